/*
 * Drives work on a KupatGemel program by delegating to BH_CommonUnits_KupatGemel_15, with one call
 * per sub-program or one per list element. The update method runs the Regila, TsuaMuvtahat and
 * Lehishtalmut parts in that order, giving each the same date and Maavidim list. The get method
 * collects only the Regila and TsuaMuvtahat parts into one details list. The three prepare methods
 * act only on an active sub-program and give every element the same calculation inputs. The three
 * SimpleGui methods walk the _Kelet element lists without checking any active flag.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_16_ForNameSpace {

    public static class BH_CommonUnits_KupatGemel_16 {

        /// <summary>
        /// This function has two parameters that may be changed. The *ref_bH_CommonUnits_KupatGemel_16_KupatGemelProgram* and *bH_CommonUnits_KupatGemel_16_ListOfMaavidimAfterHithashbenut*.
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate">Just a date, usually now</param>
        /// <param name="bH_CommonUnits_KupatGemel_16_ListOfMaavidimAfterHithashbenut">All needed information about Maavidim where each Maavid is the sum of all Heshbonotim when applicable</param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_16_KupatGemelProgram">A structured program of this KupatGemel, containing the above param.</param>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram
        (
            System.DateTime bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_16_ListOfMaavidimAfterHithashbenut,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_KupatGemelProgram ref_bH_CommonUnits_KupatGemel_16_KupatGemelProgram
        ) {
            // No Lt_IsActive check is made at this level, unlike the prepare methods below. Each
            // sub-program is passed on as it is, together with the same requested date and the
            // same Maavidim list.
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_Regila
            (
                bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_KupatGemel_16_ListOfMaavidimAfterHithashbenut,
                ref_bH_CommonUnits_KupatGemel_16_KupatGemelProgram.Regila
            );
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_TsuaMuvtahat
            (
                bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_KupatGemel_16_ListOfMaavidimAfterHithashbenut,
                ref_bH_CommonUnits_KupatGemel_16_KupatGemelProgram.TsuaMuvtahat
            );
            // Lehishtalmut is updated here but is not read by the get method below, which collects
            // only Regila and TsuaMuvtahat.
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_Lehishtalmut
            (
                bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_KupatGemel_16_ListOfMaavidimAfterHithashbenut,
                ref_bH_CommonUnits_KupatGemel_16_KupatGemelProgram.Lehishtalmut
            );
        }

        /// <summary>
        /// Fills *ref_bH_CommonUnits_KupatGemel_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails* from the Regila and TsuaMuvtahat parts of the program.
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate">Usually the current date, to be checked in this function.</param>
        /// <param name="bH_CommonUnits_KupatGemel_16_KupatGemelProgram">The structured program</param>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram
        (
            System.DateTime bH_CommonUnits_KupatGemel_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
            System.DateTime bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_16_KupatGemelProgram,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_KupatGemel_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
        ) {
            // Both calls take the save-information date and the requested date as separate
            // DateTime arguments, in that order, so swapping them would still compile. The details
            // list is passed by ref, so the callee may replace it. A replacement made here reaches
            // the TsuaMuvtahat call below but not this method's caller, because this method's own
            // parameter is not ref.
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_Regila
            (
                bH_CommonUnits_KupatGemel_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_KupatGemel_16_KupatGemelProgram.Regila,
                ref ref_bH_CommonUnits_KupatGemel_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
            );
            // Runs second, so the details list it receives is the one the Regila call left behind.
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_TsuaMuvtahat
            (
                bH_CommonUnits_KupatGemel_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_KupatGemel_16_KupatGemelProgram.TsuaMuvtahat,
                ref ref_bH_CommonUnits_KupatGemel_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
            );
        }

        /// <summary>    
        /// This basically change or put into each Kupa of *ref_bH_CommonUnits_KupatGemel_16_KupatGemelRegila* some elements relveant info for the future, when it is active.
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate">Basically now, nothing different</param>
        /// <param name="bH_CommonUnits_KupatGemel_16_GuiLevels">Information needed for DebugMode</param>
        /// <param name="bH_CommonUnits_KupatGemel_16_NetunimHishuviim">Information needed for DebugMode and for updating the two calculations of Pidion and Tagmulim.</param>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelRegila
        (
            System.DateTime bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_KupatGemel_16_GuiLevels,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData bH_CommonUnits_KupatGemel_16_NishomData,
            System.DateTime bH_CommonUnits_KupatGemel_16_FutureRequiredDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_16_NetunimHishuviim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila ref_bH_CommonUnits_KupatGemel_16_KupatGemelRegila
        ) {

            // Only an active Regila sub-program is prepared. Otherwise none of its elements is
            // touched and the method returns with nothing changed.
            if (ref_bH_CommonUnits_KupatGemel_16_KupatGemelRegila.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) {
                // The loop runs from 0 to Count - 1, so an empty Data list makes no call at all.
                for (int ti = 0; ti <= ref_bH_CommonUnits_KupatGemel_16_KupatGemelRegila.Data.Count - 1; ti++) {
                    // No index is passed, so the callee cannot tell elements apart by position.
                    // Every element gets the same requested date, GuiLevels, NishomData, future
                    // required date and NetunimHishuviim. The requested date and the future
                    // required date are both DateTime and come in that order, so swapping them
                    // would compile unnoticed.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelRegila_OneKupat
                    (
                        bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_KupatGemel_16_GuiLevels,
                        bH_CommonUnits_KupatGemel_16_NishomData,
                        bH_CommonUnits_KupatGemel_16_FutureRequiredDate,
                        bH_CommonUnits_KupatGemel_16_NetunimHishuviim,
                        ref_bH_CommonUnits_KupatGemel_16_KupatGemelRegila.Data[ti]
                    );
                }
            }

        }

        /// <summary>
        /// Same pattern as the Regila version above, applied to TsuaMuvtahat elements through the
        /// _OneKupa per-element routine.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelTsuaMuvtahat
        (
            System.DateTime bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_KupatGemel_16_GuiLevels,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData bH_CommonUnits_KupatGemel_16_NishomData,
            System.DateTime bH_CommonUnits_KupatGemel_16_FutureRequiredDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_16_NetunimHishuviim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_16_KupatGemelTsuaMuvtahat
        ) {

            // An inactive TsuaMuvtahat sub-program is skipped, leaving all its elements as they
            // were.
            if (ref_bH_CommonUnits_KupatGemel_16_KupatGemelTsuaMuvtahat.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) {
                for (int ti = 0; ti <= ref_bH_CommonUnits_KupatGemel_16_KupatGemelTsuaMuvtahat.Data.Count - 1; ti++) {
                    // Each element receives identical inputs and no position. With an empty Data
                    // list no call is made.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelTsuaMuvtahat_OneKupa
                    (
                        bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_KupatGemel_16_GuiLevels,
                        bH_CommonUnits_KupatGemel_16_NishomData,
                        bH_CommonUnits_KupatGemel_16_FutureRequiredDate,
                        bH_CommonUnits_KupatGemel_16_NetunimHishuviim,
                        ref_bH_CommonUnits_KupatGemel_16_KupatGemelTsuaMuvtahat.Data[ti]
                    );
                }
            }

        }

        /// <summary>
        /// Same pattern again, for Lehishtalmut elements, through the _OneKupa per-element routine.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelLehishtalmut
        (
            System.DateTime bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_KupatGemel_16_GuiLevels,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData bH_CommonUnits_KupatGemel_16_NishomData,
            System.DateTime bH_CommonUnits_KupatGemel_16_FutureRequiredDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_16_NetunimHishuviim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_16_KupatGemelLehishtalmut
        ) {

            // An inactive Lehishtalmut sub-program is skipped entirely.
            if (ref_bH_CommonUnits_KupatGemel_16_KupatGemelLehishtalmut.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) {
                for (int ti = 0; ti <= ref_bH_CommonUnits_KupatGemel_16_KupatGemelLehishtalmut.Data.Count - 1; ti++) {
                    // The five shared inputs go unchanged to every element, in the same order as
                    // in the Regila and TsuaMuvtahat versions.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelLehishtalmut_OneKupa
                    (
                        bH_CommonUnits_KupatGemel_16_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_KupatGemel_16_GuiLevels,
                        bH_CommonUnits_KupatGemel_16_NishomData,
                        bH_CommonUnits_KupatGemel_16_FutureRequiredDate,
                        bH_CommonUnits_KupatGemel_16_NetunimHishuviim,
                        ref_bH_CommonUnits_KupatGemel_16_KupatGemelLehishtalmut.Data[ti]
                    );
                }
            }

        }

        /// <summary>
        /// Applies the SimpleGui preparation to every element of a Regila _Kelet list. Unlike the
        /// prepare methods above, there is no Lt_IsActive check, so every element is processed
        /// whenever the list has any.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelRegila
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_KupatGemel_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_16_KupatGemelRegila_Kelet
        ) {

            // All elements share one parameter object, so each is prepared with the same settings.
            // An empty Data list means no call.
            for (int tia = 0; tia <= ref_bH_CommonUnits_KupatGemel_16_KupatGemelRegila_Kelet.Data.Count - 1; tia++) {
                // Only the parameter object and the element are passed; no date, GuiLevels or
                // NishomData is given at this level.
                BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelRegila_OneKupa
                (
                    bH_CommonUnits_KupatGemel_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_KupatGemel_16_KupatGemelRegila_Kelet.Data[tia]
                );
            }

        }

        /// <summary>
        /// TsuaMuvtahat counterpart of the SimpleGui method above. It also has no active check and
        /// processes every element of the _Kelet list.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelTsuaMuvtahat
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_KupatGemel_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_16_KupatGemelTsuaMuvtahat_Kelet
        ) {

            // The same parameter object is reused for each element. With zero elements nothing
            // happens.
            for (int tia = 0; tia <= ref_bH_CommonUnits_KupatGemel_16_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1; tia++) {
                BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelTsuaMuvtahat_OneKupa
                (
                    bH_CommonUnits_KupatGemel_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_KupatGemel_16_KupatGemelTsuaMuvtahat_Kelet.Data[tia]
                );
            }

        }

        /// <summary>
        /// Lehishtalmut counterpart of the SimpleGui methods above, again without any active check.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelLehishtalmut
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_KupatGemel_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_KupatGemel_16_KupatGemelLehishtalmut_Kelet
        ) {

            // Every element of the _Kelet list is handed the same parameter object in list order.
            for (int tia = 0; tia <= ref_bH_CommonUnits_KupatGemel_16_KupatGemelLehishtalmut_Kelet.Data.Count - 1; tia++) {
                BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_15_ForNameSpace.BH_CommonUnits_KupatGemel_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelLehishtalmut_OneKupa
                (
                    bH_CommonUnits_KupatGemel_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_CommonUnits_KupatGemel_16_KupatGemelLehishtalmut_Kelet.Data[tia]
                );
            }

        }

    }
}
