/*
 * Runs the target-interest search for one pair of options: the shaluv option and the
 * ptor-on-kizva-or-manak option. If the current GUI level permits it, the code first saves copies
 * of two instruction blocks from the work-leaving event. It reads the prior sub-option results,
 * resets the stop flag and marks the major option as 0. It then dispatches to the manual or
 * automatic calculator according to the stored search option. Afterwards it writes both results
 * back under the same option pair and restores the saved instruction blocks.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_16_ForNameSpace
{
    using System;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_12_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
    internal static class BH_WiseRetUnits_SearchTargetInterest_16
    {
        /// <summary>
        /// Both WiseRet objects and the error data are passed by reference and are changed in
        /// place. Nothing is returned, and when the GUI level check fails, none of the arguments is
        /// touched.
        /// </summary>
        public static void P_BH_WiseRet_Actual_SearchTargetInterest(bool bH_WiseRetUnits_SearchTargetInterest_16_Validate_IsAllowToUse, T_BH_WiseRet_UserDef bH_WiseRetUnits_SearchTargetInterest_16_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SearchTargetInterest_16_UserDef_Kelet, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_SearchTargetInterest_16_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_SearchTargetInterest_16_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_SearchTargetInterest_16_ErrorData)
        {
            Tlt_BH_Bool _l_t_IsGuiAllowed_1;
            // The search result is read from the non-Kelet event, handed to a calculator,
            // converted into _t_SearchTargetInterest_Kelet and then stored on the Kelet event.
            T_BH_WiseRet_SearchTargetInterest _t_SearchTargetInterest = new T_BH_WiseRet_SearchTargetInterest();
            T_BH_WiseRet_SearchTargetInterest_Kelet _t_SearchTargetInterest_Kelet = new T_BH_WiseRet_SearchTargetInterest_Kelet();
            T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet _t_ProgramKayam_And_NehasimFinansiim_Interest_Kelet = new T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet();
            // The permission depends only on Def.Lt_GuiLevel of the non-Kelet object.
            _l_t_IsGuiAllowed_1 = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsTHisGuiLevelCanDo_SearchTargetInterest(ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet.Def.Lt_GuiLevel);
            // Only the exact value True enables the work, and any other Tlt_BH_Bool value skips
            // everything up to the return.
            if (((_l_t_IsGuiAllowed_1) == (Tlt_BH_Bool.True)))
            {
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MeshihatKsafimMapping_Kelet _t_MeshihatKsafimMapping_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MeshihatKsafimMapping_Kelet();
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet _t_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet();
                _t_MeshihatKsafimMapping_Kelet.CopyFrom(ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping);
                _t_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet.CopyFrom(ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions);
                // The results for this option pair are read from the Kelet side.
                ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(bH_WiseRetUnits_SearchTargetInterest_16_NushatShiluvOption, bH_WiseRetUnits_SearchTargetInterest_16_PtorOnKizva_Or_PtorOnManak, _t_ProgramKayam_And_NehasimFinansiim_Interest_Kelet);
                // The stop flag is cleared before the calculation starts, so a flag left set by an
                // earlier run does not carry into this one.
                ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ReSet_False_In_Lt_StopFlag();
                // The major option is stored as its integer value.
                ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = (int)Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_0_AsettTargetInterest /* 0 */;
                // Unlike the surrounding calls, this one reads from the non-Kelet WiseRet object.
                // It passes that object's own AzivatAvoda as an argument and fills
                // _t_SearchTargetInterest, including Lt_SearchOption and AssetInterest.
                ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOptionResultsSearchTargetInterest(bH_WiseRetUnits_SearchTargetInterest_16_NushatShiluvOption, bH_WiseRetUnits_SearchTargetInterest_16_PtorOnKizva_Or_PtorOnManak, ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, _t_SearchTargetInterest);
                switch (_t_SearchTargetInterest.Lt_SearchOption)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Lt_Manual /* 1 */:
                        // The progress string is set before the calculator runs, so it is already
                        // in place while the work is in progress.
                        ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Def.Progress.S_ProgressString = "מבצע חישוב לפי תשואת מטרה ידנית.";
                        // The manual calculator receives the stored AssetInterest as the target
                        // interest, but not the two option values.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_12_ForNameSpace.BH_WiseRetUnits_SearchTargetInterest_12.P_BH_WiseRet_Actual_SearchTargetInterest_Manual(bH_WiseRetUnits_SearchTargetInterest_16_Validate_IsAllowToUse, _t_SearchTargetInterest.AssetInterest, bH_WiseRetUnits_SearchTargetInterest_16_UserDef, bH_WiseRetUnits_SearchTargetInterest_16_UserDef_Kelet, ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet, ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet, ref_bH_WiseRetUnits_SearchTargetInterest_16_ErrorData);
                        ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Def.Progress.S_ProgressString;
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Lt_Automatic /* 2 */:
                        ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Def.Progress.S_ProgressString = "נערך לחישוב תשואת מטרה אוטומטי.";
                        // The automatic calculator receives the option pair and takes
                        // AssetInterest as its last argument, in a different position from the
                        // manual call.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_15_ForNameSpace.BH_WiseRetUnits_SearchTargetInterest_15.P_BH_WiseRet_Actual_SearchTargetInterest_Automatic(bH_WiseRetUnits_SearchTargetInterest_16_Validate_IsAllowToUse, bH_WiseRetUnits_SearchTargetInterest_16_NushatShiluvOption, bH_WiseRetUnits_SearchTargetInterest_16_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_SearchTargetInterest_16_UserDef, bH_WiseRetUnits_SearchTargetInterest_16_UserDef_Kelet, ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet, ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet, ref_bH_WiseRetUnits_SearchTargetInterest_16_ErrorData, _t_SearchTargetInterest.AssetInterest);
                        // As in the manual branch, the progress text is logged only after the
                        // calculation returns.
                        ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Def.Progress.S_ProgressString;
                        break;

                    default:
                        break;
                }
                // The result is converted into its Kelet form so it can be stored on the Kelet
                // event.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_SearchTargetInterest_Into_T_BH_WiseRet_SearchTargetInterest_Kelet(_t_SearchTargetInterest, _t_SearchTargetInterest_Kelet);
                // Both results are stored under the same option pair that was used to read them.
                ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyAzivatAvodaEvent_Result_SearchTargetInterest_Into_SetOfSubOption(bH_WiseRetUnits_SearchTargetInterest_16_NushatShiluvOption, bH_WiseRetUnits_SearchTargetInterest_16_PtorOnKizva_Or_PtorOnManak, _t_SearchTargetInterest_Kelet);
                ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyAzivatAvodaEvent_Result_InterestOfProgramKayam_And_NehasimFinansiim_Into_SetOfSubOption(bH_WiseRetUnits_SearchTargetInterest_16_NushatShiluvOption, bH_WiseRetUnits_SearchTargetInterest_16_PtorOnKizva_Or_PtorOnManak, _t_ProgramKayam_And_NehasimFinansiim_Interest_Kelet);
                // The mapping and the instructions are restored last, after both result copies
                // have been made.
                ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.CopyFrom(_t_MeshihatKsafimMapping_Kelet);
                ref_bH_WiseRetUnits_SearchTargetInterest_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.CopyFrom(_t_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet);
            }
            return;
        }
    }
}
