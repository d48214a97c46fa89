/*
 * Static helpers that prepare the state handed to a later calculation. They use no fields and work
 * only on their parameters and through static calls to sibling units. One sets an update flag from
 * a check over the per-program kizva list. One rebuilds the program-selection options together
 * with the final selection and show flag, and one turns the chosen rezef request into either a
 * per-program or a central decision on the event object. Another moves kizva start dates toward a
 * requested date, and the last runs current-year and future income through Kelet copies, writes
 * the results back to both sides and then derives backward income from the Kelet current-year
 * details.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace {
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_4 {
        /// <summary>
        /// When the per-program list is empty the flag is left as it was. Otherwise it is rewritten
        /// on every call, so a Lt_True left from an earlier call is cleared once the check's result
        /// changes.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutValueInto_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount(T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_FutureKizvaotAndHivunim_Kelet) {
            // Only used when the inner distribution of the kizva foris in several programs is required                            
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data.Count > 0) {
                Tlt_BH_Bool IsDiffrent = BH_WiseRetUnits_Events_3.F_BH_WiseRet_IsEqualValuesOf_KizvaMegulemetAndAuxiliaryCalculatedKizva_And_AmountHivunAndAuxiliaryCalculatedAmountHivun_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data);
                // The returned value is tested only against Lt_False. That result sets the flag to
                // Lt_True, and any other value, not just Lt_True, falls to the else branch and
                // writes 0.
                if (IsDiffrent == Tlt_BH_Bool.Lt_False)
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = (int)Tlt_BH_Bool.Lt_True;
                else
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 0;
            }
        }        
        /// <summary>
        /// Produces three outputs: the final selection and show flag through ref ints, and the
        /// final options list, which the caller supplies and this method clears and rebuilds. When
        /// no selection is required, only the show flag is written (0); the final selection keeps
        /// whatever the caller passed in and the options list stays empty.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection(T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizva_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro bH_WiseRetUnits_FennoVex_WiseRet_4_AbsoluteRezefKizvaOptions_Kelet, int bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Kelet_Original, T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_ProgramSelection_Options_Kelet_Original, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Kelet_Final, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Show_Kelet_Final, T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_ProgramSelection_Options_Kelet_Final) {
            // Cleared first so that the list built below starts empty, and so that a caller whose
            // selection is not required gets an empty list rather than options left from an
            // earlier run.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_ProgramSelection_Options_Kelet_Final.Clear();

            // The decision depends only on the event's ProgramKayamRezefKizva and the absolute
            // rezef options; the original selection plays no part in it.
            bool IsRequiredProgramSelection = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_IsRequiredProgramSelection(bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizva_Kelet.ProgramKayamRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_4_AbsoluteRezefKizvaOptions_Kelet);
            if (IsRequiredProgramSelection == true) {
                // Starts at Lt_NotApplicable, so when no earlier choice exists the result says no
                // single option was picked, while the show flag is set to Lt_True.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Kelet_Final = (int)Tlt_BH_WiseRest_YeudLekizvaOption.Lt_NotApplicable;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Show_Kelet_Final = (int)Tlt_BH_Bool.Lt_True;
                // The options are built from the event before any earlier choice is applied; the
                // order matters because the update below works on this freshly built list.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_CreateList(true, bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizva_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_ProgramSelection_Options_Kelet_Final);
                // An earlier choice other than Lt_NotApplicable is carried over: the final
                // selection takes that same value, and the rebuilt options are adjusted from the
                // original options list, so a previous choice survives the rebuild.
                if (bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Kelet_Original != (int)Tlt_BH_WiseRest_YeudLekizvaOption.Lt_NotApplicable) {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Kelet_Final = bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Kelet_Original;
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_UpdateAccordingToOriginal(bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_ProgramSelection_Options_Kelet_Original, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_ProgramSelection_Options_Kelet_Final);
                }
            } else {
                // Show is cleared to 0, while the final selection ref is not assigned at all in
                // this branch.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Lt_ProgramSelection_Show_Kelet_Final = 0;
            }
        }
        /// <summary>
        /// Resets the event's global rezef choice to DoNot before anything else and fills it only
        /// if a rezef was chosen. There are three outcomes: major option 0 (no rezef, or a do-not
        /// request), a per-program decision, or a central decision for all programs.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrepareRezefKizva(T_BH_WiseRet_FennoVex_RezefKizva bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_RezefKizva, T_BH_WiseRet_RezefKizvaEvent_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet)
        {
            // A new holder is passed into IsRezefChosen; its request field is read afterwards and
            // may be rewritten below.
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro Lx_Aux2 = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();

            // Setting the flag and calling the reset first means every branch starts from DoNot,
            // so a global choice from an earlier run cannot carry into this one.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet.Lt_RezefKizva_SetGlobal_To_DoNot = (int)Tlt_BH_Bool.Lt_True;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet.RezefKizva_SetGlobal_To_DoNot();
            bool Lt_IsRezef = bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_RezefKizva.IsRezefChosen(Lx_Aux2);
            if (Lt_IsRezef == true) {
                //Lx_Aux2.Aux_Lt_YeudLekizvaOptionRequest => User selection  
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet.Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva(Lx_Aux2.Aux_Lt_YeudLekizvaOptionRequest);
                // The original request is recorded above before the T_161 request is folded into
                // the plain do-not request. The event therefore keeps the distinct original value,
                // while the branching below treats both requests the same way.
                if (Lx_Aux2.Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied) {
                    Lx_Aux2.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                }
                // After the fold, either do-not request ends with major option 0 and the global
                // choice left at the DoNot set at the start.
                if (Lx_Aux2.Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva) {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet.Lt_RezefKizvaEventMajorOption = 0;
                } else {
                    // Chooses between per-program and central handling from the rezef's show flag,
                    // the number of program options, the current selection and the possibly
                    // rewritten request.
                    bool LvAux = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrepareRezefKizva_IsRequired_SpecificDesicionForEachProgram(bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_RezefKizva.Lt_ProgramSelection_Show, bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_RezefKizva.ProgramSelection_Options.Count, bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_RezefKizva.Lt_ProgramSelection, Lx_Aux2.Aux_Lt_YeudLekizvaOptionRequest);
                    if (LvAux == true) { //iff displayed => options are visible and the user has a chance to change, either from a file or ui
                        // The per-program path passes the required rezef amount, the read-only
                        // pizuiim amount, the request holder and the program options, and the
                        // event receives the result.
                        BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrepareRezefKizva_SetTo_SpecificDesicionForEachProgram(bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_RezefKizva.Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav, bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_RezefKizva.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, Lx_Aux2, bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_RezefKizva.ProgramSelection_Options, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet);
                    } else {
                        // The central path uses only the request holder, so one decision covers
                        // every ProgramKayam in the event.
                        BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrepareRezefKizva_SetTo_CentralDesicionRegardigAllProgramKayam(Lx_Aux2, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet);
                    }
                }
            } else {
                // With no rezef chosen, major option is 0 and GlobalRezefKizva is set to DoNot
                // once more, in addition to the reset done at the start.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet.Lt_RezefKizvaEventMajorOption = 0;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_RezefKizvaEvent_Kelet.GlobalRezefKizva.Set_To_DoNot();
            }
        }

        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_FutureKizvaotAndHivunim(DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_RequestedDate, T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureKizvaotAndHivunim_Kelet) {
            // Nothing is changed when the per-program list is empty, even if the common start-date
            // option is set.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data.Count > 0) {
                    // When a single start option applies to all programs, the common start date
                    // is replaced by the youngest of it and the requested date. Otherwise each
                    // program's own start date is set from the requested date.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_StartKizvaDate_Option != (int)Tlt_BH_WiseRest_YeudLekizvaOption.Lt_NotApplicable) {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureKizvaotAndHivunim_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_FennoVex_WiseRet_4_RequestedDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureKizvaotAndHivunim_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate);
                    } else {
                        // The whole per-program list is handed over with the requested date, so
                        // each program's start date is handled inside the Kizva9a_3 helper and not
                        // here.
                        BH_WiseRetUnits_Kizva9a_3.P_BH_WiseRet_FennoVex_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate(bH_WiseRetUnits_FennoVex_WiseRet_4_RequestedDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva);
                    }
            }
        }


        // Note: not only future but bckward aswell ... puting as it is based on the current program and not on the ardziv
        public static void P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual_SecondaryLeshoniot_Only_161_161A_CurrentYearIncome_And_FutureIncom_And_BackwardIncome(DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_RequestedDateOfCalculationDate, int bH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_NumDt_StopDate_FromKelet_Month, int bH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_NumDt_StartDate_Year, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_Kelet) {
            // Three Kelet work objects. Current-year and future are loaded from the working object
            // below, while the backward one is passed to the calculation step as newly created.
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet Lx_Aux1 = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet();
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet Lx_Aux2 = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet();
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet Lx_Aux3 = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet();

            
            
            
            // Current-year and future income are copied into Kelet form first, because the shared
            // step below takes only the Kelet objects.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.CurrentYearIncome, Lx_Aux2);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.FutureIncome, Lx_Aux3);


            // Aux_HasBeenInLeshonit comes from the caller's Kelet object and is passed along with
            // the requested date and the three work objects.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual_SecondaryLeshoniot_Only_161_161A_CurrentYearIncome_And_FutureIncome_Actual(bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_Kelet.Aux_HasBeenInLeshonit, Lx_Aux1, Lx_Aux2, Lx_Aux3);
           
            // Results go back to the working object here and then, below, into the caller's Kelet
            // object, so both hold the same future and current-year values after the call.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome(Lx_Aux3, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.FutureIncome);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome(Lx_Aux2, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.CurrentYearIncome);
            
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_Kelet.FutureIncome.CopyFrom(Lx_Aux3);
            // This copy must come before the backward step, which reads the Kelet current-year
            // details rather than the working object.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_Kelet.CurrentYearIncome.CopyFrom(true, Lx_Aux2);

            // Backwoard - based on the current income which is based on the program only ...
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.BackwardIncome.Details.Data.CreateIdenticalItems_From_CurrentYearIncome_LimitedInYears(bH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_NumDt_StopDate_FromKelet_Month, bH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_NumDt_StartDate_Year, 5, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_Kelet.CurrentYearIncome.Details);
                // Backward income is built from those Kelet details, the stop month, the start
                // year and 5 as the year limit. It is marked active only when at least one item
                // was produced; an empty result sets Lt_IsActive to 0.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.BackwardIncome.Details.Data.Count > 0) {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.BackwardIncome.Details.Lt_IsActive = (int)Tlt_BH_Bool.Lt_True;                    
                } else {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.BackwardIncome.Details.Lt_IsActive = 0;
                }
                // The Kelet backward details are copied after the working flag is set, so the copy
                // reflects the decision just made.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_Kelet.BackwardIncome.Details.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.BackwardIncome.Details);            
                // The flag is then assigned directly, so the Kelet value equals the working value
                // whatever CopyFrom carries over.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_Kelet.BackwardIncome.Details.Lt_IsActive = ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation.BackwardIncome.Details.Lt_IsActive;                        
        }
    }
}
