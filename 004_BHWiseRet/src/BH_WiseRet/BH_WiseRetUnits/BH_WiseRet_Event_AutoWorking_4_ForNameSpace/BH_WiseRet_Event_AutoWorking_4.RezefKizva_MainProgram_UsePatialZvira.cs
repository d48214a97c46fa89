/*
 * Carves a share out of one existing program in the kelet's RezefKizva data and stores that share
 * as a new program appended to the same list. The IsRezefKizva flag picks the list used
 * throughout: ProgramKayamRezefKizva when true, ProgramKayamUnderRezefPizuiimWithoutRezefKizva
 * when false. The main program first has its YeudLeKizva setting cleared, and the preliminary
 * read-only data is refilled. The split runs only if the error data then reports the calculation
 * as available. It copies the main program into a working object and divides it by percent into a
 * second object, which an AutoWorking_0 routine then shapes. Finally the main program is written
 * back in place and the split-off one goes into a newly added slot.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
    using System;

    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// mainProgIndex_InKelet must be a valid index into the chosen list.
        /// Relativ_ActualProduce_From_Request is a fraction that becomes a percent, so 0.3 gives
        /// 30. The two ref amounts and ref_MishniProgramIndexInList are written only when the
        /// calculation is available; otherwise they keep the caller's values. On success
        /// ref_MishniProgramIndexInList is the index of the appended program, for example 3 when
        /// the list held 3 entries before the split.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira(Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_4_UsingRezefKizvaMethod_ToProduce_HadPeami, bool bH_WiseRet_Event_AutoWorking_4_Is_ProduceRequestedKizva, int mainProgIndex_InKelet, double bH_WiseRet_Event_AutoWorking_4_Relativ_ActualProduce_From_Request, double bH_WiseRet_Event_AutoWorking_4_ActualProduce_Mezaka_Or_HadPeami_Bruto_AtTashlumDate_KizvaPart, double bH_WiseRet_Event_AutoWorking_4_ActualProduce_Mezaka_Or_HadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet, bool bH_WiseRet_Event_AutoWorking_4_IsRezefKizva, DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami, string bH_WiseRet_Event_AutoWorking_4_Request_S_Description, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_4_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_4_ErrorData, ref double ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart, ref double ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart, ref int ref_MishniProgramIndexInList)
        {
            // Working copy of the main program; it is divided, then written back over the main
            // entry in the kelet.
            T_BH_WiseRet_OneRezefKizvaEvent thisProg = new T_BH_WiseRet_OneRezefKizvaEvent();
            // Receives the split-off share from the division routine and becomes the content of
            // the new list entry.
            T_BH_WiseRet_OneRezefKizvaEvent thisProgOut = new T_BH_WiseRet_OneRezefKizvaEvent();
            // Fresh identification passed only to the preliminary-data fill call.
            T_BH_FormIdentification errorIdentification = new T_BH_FormIdentification();
            // Empty details list, used only if the switch below meets an unhandled method value.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_4_ErrorDetails = new T_BH_ListOfOneString();
            // This and the parameters object below are fresh inputs to the preliminary-data fill;
            // their contents are not read again in this method.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda tempFormDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation lclT_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //
            if (bH_WiseRet_Event_AutoWorking_4_IsRezefKizva)
            {
                // Clears the main program's YeudLeKizva setting before the recalculation, so the
                // list check below does not count it.
                ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_DoNot();
                // Runs after the clearing above, so the main program cannot count. If no other
                // program in the list still has YeudLeKizva, the event's major option drops to 0.
                bool isAnyProgramThatHaveYeudLekizva = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data.IsAnyProgramThatHaveYeudLekizva();
                if (!isAnyProgramThatHaveYeudLekizva)
                {
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.Lt_RezefKizvaEventMajorOption = 0;
                }
            }
            else
            {
                // Same clearing for the main program in the list without RezefKizva.
                ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_DoNot();
                // Here the reset depends only on the list size. When the main program is the
                // single entry, the major option drops to 0; with more entries it stays as it was,
                // and their settings are not checked.
                if (ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count == 1)
                {
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = 0;
                }
            }
            // Refills the kelet's preliminary read-only data with fixed options (automatic
            // initiation, the 2012 version, PtorOnManak without Prisa). Its outcome is read
            // through IsCalculationAvailable on the same error data, which gates everything that
            // follows.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(lclT_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.NotAllowed, false, tempFormDetails, Tlt_BH_Bool.False, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag, 0, true, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_4_Kelet, ref_bH_WiseRet_Event_AutoWorking_4_ErrorData, errorIdentification);
            //
            if (ref_bH_WiseRet_Event_AutoWorking_4_ErrorData.IsCalculationAvailable)
            {
                // Raises the major option to 2 for the list in use, overriding any 0 set above,
                // before the main program is copied out.
                if (bH_WiseRet_Event_AutoWorking_4_IsRezefKizva)
                {
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.Lt_RezefKizvaEventMajorOption = 2;
                }
                else
                {
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = 2;
                }
                // min is a fixed number per list. max is the list's entry count, taken before the
                // new entry is added. Both go only to the division routine.
                int min;
                int max;
                if (bH_WiseRet_Event_AutoWorking_4_IsRezefKizva)
                {
                    min = 1000;
                    max = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data.Count;
                    // Copies the main entry of the chosen list into thisProg as a single program.
                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent(bH_WiseRet_Event_AutoWorking_4_IsRezefKizva, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet], thisProg);
                }
                else
                {
                    min = 2000;
                    max = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count;
                    // Same copy from the list without RezefKizva.
                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent(bH_WiseRet_Event_AutoWorking_4_IsRezefKizva, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet], thisProg);
                }
                // Switches the division to percent mode. The same percent goes to both the Kizva
                // part and the KupaLoMeshalemetLeKizva part; a fraction of 0.4 gives 40 for each.
                thisProg.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag = Tlt_BH_MainProgramDivision.Lt_ByPercent_FromZviratPizuim;
                thisProg.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_Kizva = bH_WiseRet_Event_AutoWorking_4_Relativ_ActualProduce_From_Request * 100;
                thisProg.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = bH_WiseRet_Event_AutoWorking_4_Relativ_ActualProduce_From_Request * 100;
                // Divides thisProg by these instructions and fills thisProgOut, passing min and
                // max unchanged.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_RezefKizvaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest(min, max, thisProg, thisProgOut);
                // Restores the Full flag on thisProg after the division, so the main program
                // stored back in the kelet does not keep percent mode. thisProgOut's flag is left
                // as the division routine set it.
                thisProg.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag = Tlt_BH_MainProgramDivision.Lt_Full_FromZviratPizuim;
                // The two amounts the division assigned to the split-off program are handed back
                // to the caller through the ref parameters.
                ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart = thisProgOut.NumDb_PizuiimKizvaAmount_ReadOnly;
                //
                ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart = thisProgOut.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                // Tags the split-off program with the request text before the AutoWorking_0
                // routines receive it.
                thisProgOut.Aux_S_TargetAndConstrain_S_Description = bH_WiseRet_Event_AutoWorking_4_Request_S_Description;
                // When a requested Kizva is produced, the method parameter is ignored. The two
                // TashlumDate amounts and the precalculated date shape thisProgOut instead.
                if (bH_WiseRet_Event_AutoWorking_4_Is_ProduceRequestedKizva)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira_ProduceRequestedKizva(bH_WiseRet_Event_AutoWorking_4_ActualProduce_Mezaka_Or_HadPeami_Bruto_AtTashlumDate_KizvaPart, bH_WiseRet_Event_AutoWorking_4_ActualProduce_Mezaka_Or_HadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart, bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami, thisProgOut);
                }
                else
                {
                    // Otherwise the method decides. Immediate needs only the program, while
                    // FutureHaratah and GetKizvaAndHivun share one routine that also takes the
                    // precalculated date.
                    switch (bH_WiseRet_Event_AutoWorking_4_UsingRezefKizvaMethod_ToProduce_HadPeami)
                    {
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira_ProduceRequestedHadPeami_Lt_Immediate(thisProgOut);
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira_ProduceRequestedHadPeami_Lt_FutureHaratah(bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami, thisProgOut);
                            break;
                        // Any other enum value halts through the common overflow routine, which
                        // gets the empty details list.
                        default:
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_4_ErrorDetails);
                            break;
                    }
                }
                //
                thisProg.Set_MaximumFutureKizva_BeforeDeath();
                // thisProg was updated just above by Set_MaximumFutureKizva_BeforeDeath. The
                // write-back goes to the main entry first and then to a newly added slot, so the
                // main index still points at the original program.
                if (bH_WiseRet_Event_AutoWorking_4_IsRezefKizva)
                {
                    // Overwrites the main entry with the divided thisProg.
                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Into_OneRezefKizvaEvent_Kelet(bH_WiseRet_Event_AutoWorking_4_IsRezefKizva, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, thisProg, ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet]);
                    // AddOne appends an entry, whose index is Count - 1 after the add: a list of 3
                    // becomes Count 4, and the new entry sits at index 3.
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data.AddOne();
                    ref_MishniProgramIndexInList = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data.Count - 1;
                    // Fills the new slot from thisProgOut.
                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Into_OneRezefKizvaEvent_Kelet(bH_WiseRet_Event_AutoWorking_4_IsRezefKizva, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, thisProgOut, ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[ref_MishniProgramIndexInList]);
                    //
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[ref_MishniProgramIndexInList].Aux_S_TargetAndConstrain_S_Description = bH_WiseRet_Event_AutoWorking_4_Request_S_Description;
                }
                else
                {
                    // Same write-back sequence for the list of programs without RezefKizva.
                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Into_OneRezefKizvaEvent_Kelet(bH_WiseRet_Event_AutoWorking_4_IsRezefKizva, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, thisProg, ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet]);
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.AddOne();
                    ref_MishniProgramIndexInList = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count - 1;
                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Into_OneRezefKizvaEvent_Kelet(bH_WiseRet_Event_AutoWorking_4_IsRezefKizva, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, thisProgOut, ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[ref_MishniProgramIndexInList]);
                    // Sets the description directly on the stored entry, so it does not depend on
                    // what the copy routine carries over.
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[ref_MishniProgramIndexInList].Aux_S_TargetAndConstrain_S_Description = bH_WiseRet_Event_AutoWorking_4_Request_S_Description;
                }
            }
        }
    }
}
