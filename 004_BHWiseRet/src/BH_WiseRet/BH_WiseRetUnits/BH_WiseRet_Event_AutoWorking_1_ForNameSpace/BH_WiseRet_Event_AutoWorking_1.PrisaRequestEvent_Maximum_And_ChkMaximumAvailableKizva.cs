/*
 * Bounds and prepares calculations on AzivatAvoda event data. It marks which prisa request details
 * need a backward prisa and picks the event's major option. It checks SubOption results against
 * the instruction's inheritance and rezerva demands, and caps a requested monthly mezaka using a
 * hivun percent. It also runs the preparation, fill, validation and finalization steps that yield
 * maximum available amounts for a single rezef kizva program. The static methods keep no state of
 * their own: every result moves through the passed objects or ref parameters. In the rezef
 * methods, a bool picks between the ProgramKayamRezefKizva and
 * ProgramKayamUnderRezefPizuiimWithoutRezefKizva lists, and progIndex picks the program within
 * that list.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Scans every ManakimPrusimDetails entry of every DetaildPrisaRequestDef.Data item and
        /// tests each entry's Aux_Lt_IncomePrusaSource with the common income-type check. Each
        /// entry that passes gets a backward prisa request of Shilum_Lepayment_BeYoter and
        /// Lt_ManakHayavToHavePrisaBackward set to Ken. Entries that fail are left as they were and
        /// are not reset. The event's major option is then set according to whether any entry
        /// passed.
        /// </summary>
        static public void P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare_MaximumKizvaShotefet_Or_MaximumHadPeami_PreliminaryCalculationPriorToTargetAndConstarin_PrisaBackward(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRet_Event_AutoWorking_1_Prisot)
        {
            {
                // Becomes true at the first passing entry in any Data item and is never set back
                // to false, so one match anywhere is enough.
                bool bV_BackwardPrisaRequest = false;

                {
                    var ListWithIndex = ref_bH_WiseRet_Event_AutoWorking_1_Prisot.DetaildPrisaRequestDef.Data;

                    // The <= Count - 1 bound covers indexes 0..Count-1. An empty Data list runs no
                    // passes and leads to the DoNot branch.
                    for (int i = 0; i <= ListWithIndex.Count - 1; i++)
                    {
                        {
                            var ListWithIndex2 = ref_bH_WiseRet_Event_AutoWorking_1_Prisot.DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails;

                            for (int j = 0; j <= ListWithIndex2.Count - 1; j++)
                            {
                                bool bV_IsPrisaNeedContribution = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit_PrusaFrom_HadPeami_OtherThenPizuiim_Harata_And_Hivunim(ref_bH_WiseRet_Event_AutoWorking_1_Prisot.DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].Aux_Lt_IncomePrusaSource);



                                // Both fields are written together, so a marked entry always has
                                // the request kind and the Ken flag set at once.
                                if (bV_IsPrisaNeedContribution)
                                {

                                    ref_bH_WiseRet_Event_AutoWorking_1_Prisot.DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].Lt_BackwardPrisaRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PrisaRequest.Shilum_Lepayment_BeYoter;

                                    ref_bH_WiseRet_Event_AutoWorking_1_Prisot.DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].Lt_ManakHayavToHavePrisaBackward = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ManakHayavToHavePrisaBackward.Ken;

                                    bV_BackwardPrisaRequest = true;
                                }

                            }
                        }
                    }
                }

                // Example: with two Data items holding three and zero details, where only the
                // second detail of the first item passes, the option becomes SpecificDesicion.
                // With no passing detail, or no details at all, it becomes DoNot. Both branches
                // overwrite the option, so any earlier value is replaced.
                if (bV_BackwardPrisaRequest)
                {
                    ref_bH_WiseRet_Event_AutoWorking_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion;

                }
                else
                {
                    ref_bH_WiseRet_Event_AutoWorking_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot;
                }
            }

        }


        /// <summary>
        /// Passes Hoser and TradeOf to the common optimizer, together with the results' calculation
        /// and death dates, the instruction's inheritance and rezerva demand amounts, the results'
        /// inheritance and rezerva totals, and the final one-year list. It returns the callee's
        /// bool as is.
        /// </summary>
        static public bool F_BH_WiseRet_MimushTargetAndConstrain_ChkHosarim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_1_SubOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent_Kelet bH_WiseRet_Event_AutoWorking_1_Instruction)
        {
            // Three fresh lists fill the callee's kizva, anona and future HadPeami arguments. They
            // are local and dropped on return, so nothing placed in them reaches the caller.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneSimpleKizva BP_DummyListOfOneSimpleKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneSimpleKizva();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneSimpleAnona BP_DummyListOfOneSimpleAnona = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneSimpleAnona();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneFutureHadPeami BP_DummyListOfOneFutureHadPeami = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneFutureHadPeami();
            bool bV_ChkIsNeedManualCalculationDueToMinimumHivunNotAchieved = BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_5_ForNameSpace.BH_CommonUnits_Optimize_5.F_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hoser_Or_Odef.Hoser, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeami_Anona_TradeOf.TradeOf, bH_WiseRet_Event_AutoWorking_1_SubOption.Results.Tazrim.Aux_CalculationDate, bH_WiseRet_Event_AutoWorking_1_SubOption.Results.Tazrim.NumDt_DeathDate, bH_WiseRet_Event_AutoWorking_1_Instruction.TargetAndConstrain.InheritanceDemmand.NumDb_Amount, bH_WiseRet_Event_AutoWorking_1_Instruction.TargetAndConstrain.RezervaDemmand.NumDb_Amount, bH_WiseRet_Event_AutoWorking_1_SubOption.Results.Inheritance.NumDb_Total, bH_WiseRet_Event_AutoWorking_1_SubOption.Results.Rezerva.NumDb_Total, bH_WiseRet_Event_AutoWorking_1_SubOption.Results.Aux_ListOfOneYear_FinalResult, BP_DummyListOfOneSimpleKizva, BP_DummyListOfOneSimpleAnona, BP_DummyListOfOneFutureHadPeami);
            return bV_ChkIsNeedManualCalculationDueToMinimumHivunNotAchieved;
        }


        /// <summary>
        /// Writes, through the last ref parameter, the larger of the request and what is left of
        /// the total after taking off the maximum hivun percent, which is on a 0-100 scale.
        /// Example: a total of 10000 with a max percent of 25 gives 10000 * 0.75 = 7500. A request
        /// of 8000 then yields 8000, and a request of 6000 yields 7500, so the result never falls
        /// below that remainder.
        /// </summary>
        static public void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_For_PensiaTakzivit(double bH_WiseRet_Event_AutoWorking_1_HivunDef_NumDb_MaxHivunPercentInProgram_ReadOnly, double ref_bH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, double bH_WiseRet_Event_AutoWorking_1_RequestMonthlyKizva_Mezaka_Bruto, ref double ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka)
        {
            double bV_TemporaryExlcludingHivunAmount = ref_bH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate * (1 - bH_WiseRet_Event_AutoWorking_1_HivunDef_NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01);
            // A percent above 100 makes the first term negative, and Max then returns the request.
            ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka = Math.Max(bV_TemporaryExlcludingHivunAmount, bH_WiseRet_Event_AutoWorking_1_RequestMonthlyKizva_Mezaka_Bruto);
        }

        /// <summary>
        /// Works like the previous method, but the hivun percent comes from the common Hivun
        /// helper. That helper is given the total, the program's maximum and minimum percent and
        /// the kizva start date, and it sets a ref flag. The flag decides whether the request is
        /// weighed at all.
        /// </summary>
        static public void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_For_PensiaVatikaBahesder(double bH_WiseRet_Event_AutoWorking_1_NumDb_MinHivunPercentInProgram_WhenHivunIsMade, double bH_WiseRet_Event_AutoWorking_1_HivunDef_NumDb_MaxHivunPercentInProgram, DateTime bH_WiseRet_Event_AutoWorking_1_Kizva_NumDt_StartDate, double bH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, double bH_WiseRet_Event_AutoWorking_1_RequestMonthlyKizva_Mezaka_Bruto, ref double ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka)
        {
            double bV_MaximmumHivunPercentPossible;
            // Starts false, so if the helper does not set it, the full-total branch is taken.
            bool bV_IsNeedManaulHivun = false;
            // The first argument is a fixed constant and the family is fixed to Pensia. The
            // returned percent is used only when the flag comes back true.
            bV_MaximmumHivunPercentPossible = BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_3_ForNameSpace.BH_CommonUnits_Hivun_3.F_BH_CalculateMaximumHivunPercentToBeMade_WhenThereIsMininumHivunPercent(99999999, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Pensia, bH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_1_HivunDef_NumDb_MaxHivunPercentInProgram, bH_WiseRet_Event_AutoWorking_1_NumDb_MinHivunPercentInProgram_WhenHivunIsMade, bH_WiseRet_Event_AutoWorking_1_Kizva_NumDt_StartDate, ref bV_IsNeedManaulHivun);

            if (bV_IsNeedManaulHivun)
            {
                // Example: a total of 10000 with a returned percent of 40 gives 6000. A request of
                // 5000 then yields 6000, and a request of 7000 yields 7000.
                double bV_TemporaryExlcludingHivunAmount = bH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate * (1 - bV_MaximmumHivunPercentPossible * 0.01);
                ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka = Math.Max(bV_TemporaryExlcludingHivunAmount, bH_WiseRet_Event_AutoWorking_1_RequestMonthlyKizva_Mezaka_Bruto);

            }
            else
            {
                // With the flag false, the whole total is produced and the requested amount is not
                // consulted.
                ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka = bH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate;

            }
        }

        /// <summary>
        /// Gets maximum available mezaka values for one existing program in four ordered steps.
        /// First it prepares the chosen program at the request start date, then it fills read-only
        /// preliminary data over the whole Kelet, then it runs final validation into the error
        /// data. Only if calculation is still available does it read the four results from the same
        /// program. If IsCalculationAvailable is false, the four ref outputs keep the values the
        /// caller passed in.
        /// </summary>
        static public void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva(int progIndex, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet, bool bH_WiseRet_Event_AutoWorking_1_IsRezefKizva, DateTime bH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_1_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_1_ErrorData, ref double ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableMezaka_KizvaPart, ref double ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableMezaka_KupaLoMeshalemetLekizvaPart, ref double ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KizvaPart, ref double ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart)
        {
            // These objects are local and serve only as arguments to the fill step. Anything
            // written to them there is not read again in this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification BP_DummyFormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BP_DummyDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // A fresh parameters object passed as the fill step's first argument and not read
            // afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bV_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_ReferenceReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // The flag picks the list, and progIndex must be a valid index in it. The same flag
            // choice is repeated at finalization, so preparation and finalization work on one
            // program.
            if (bH_WiseRet_Event_AutoWorking_1_IsRezefKizva)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva_Preparation(bH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate, ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[progIndex]);

            }
            else
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva_Preparation(bH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate, ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[progIndex]);

            }

            // Runs after preparation, so it receives the Kelet that holds the prepared program.
            // Most arguments are fixed here (Null event type and target, NotAllowed, No,
            // Lt_From2012, Lt_PtorOnManak_NoPrisa). Only UserDef, Kelet and the error data come
            // from the caller.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(bV_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_ReferenceReadOnly, false, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.NotAllowed, false, BP_DummyDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No, false, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag, 0, true, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData, BP_DummyFormIdentification);

            // Validation runs at debug level 0 and takes the property-name hierarchy setting from
            // UserDef maintenance. Its outcome is read just below from the error data's
            // IsCalculationAvailable.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures((int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DebugLevel.Level_0_No_FullDebug, BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages), ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);

            // Finalization is skipped when calculation is not available, so the four outputs are
            // written only after a run that validation allows.
            if (ref_bH_WiseRet_Event_AutoWorking_1_ErrorData.IsCalculationAvailable)
            {
                if (bH_WiseRet_Event_AutoWorking_1_IsRezefKizva)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva_Finalization(ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[progIndex], ref ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableMezaka_KizvaPart, ref ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableMezaka_KupaLoMeshalemetLekizvaPart, ref ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KizvaPart, ref ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart);
                }
                else
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva_Finalization(ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[progIndex], ref ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableMezaka_KizvaPart, ref ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableMezaka_KupaLoMeshalemetLekizvaPart, ref ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KizvaPart, ref ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart);

                }


            }





        }

        /// <summary>
        /// Prepares the program at progIndex in the rezef kizva event list at the precalculated
        /// HadPeami date. It then fills the local list from the shared list. Last, it calls
        /// Set_MaximumTo_Kizva_Or_Haratah_At_MimushDate_AllButSpecificProgram on the shared list
        /// with progIndex, 0 and the chosen program's MimushYeudLeKizva date.
        /// </summary>
        static public void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Preparation_SingleType(int progIndex, DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent_Local)
        {
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Preparation(bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami, ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent[progIndex]);

            // CopyFrom runs before the call with 0 on the shared list, so whatever it takes from
            // that list reflects the state after preparation only. Moving it below that call would
            // change what the local list receives.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent_Local.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent);

            // The mimush date is read from the chosen program at this point, after its
            // preparation.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent.Set_MaximumTo_Kizva_Or_Haratah_At_MimushDate_AllButSpecificProgram(progIndex, 0, ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent[progIndex].MimushYeudLeKizva.MimushDate);

        }

        /// <summary>
        /// Reads the maximum available amounts for the kizva part and the kupa lo meshalemet
        /// lekizva part from one program, through the Immediate finalization helper. The list is
        /// chosen by the flag and the program by progIndex, as in the kizva method above. Unlike
        /// that method, no preparation, fill or validation runs here, so the program is used as it
        /// already stands in the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_ChkMaximumAvailableAmount(int progIndex, bool bH_WiseRet_Event_AutoWorking_1_IsRezefKizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_Event_AutoWorking_1_Kelet, ref double ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableAmount_KizvaPart, ref double ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableAmount_KupaLoMeshalemetLekizvaPart)
        {
            // progIndex must be a valid index in whichever list the flag picks. Both ref outputs
            // are passed straight through to the helper.
            if (bH_WiseRet_Event_AutoWorking_1_IsRezefKizva)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_ChkMaximumAvailableAmount_Finalization(bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[progIndex], ref ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableAmount_KizvaPart, ref ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableAmount_KupaLoMeshalemetLekizvaPart);

            }
            else
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_ChkMaximumAvailableAmount_Finalization(bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[progIndex], ref ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableAmount_KizvaPart, ref ref_bH_WiseRet_Event_AutoWorking_1_MaximumAvailableAmount_KupaLoMeshalemetLekizvaPart);

            }


        }



    }
}
