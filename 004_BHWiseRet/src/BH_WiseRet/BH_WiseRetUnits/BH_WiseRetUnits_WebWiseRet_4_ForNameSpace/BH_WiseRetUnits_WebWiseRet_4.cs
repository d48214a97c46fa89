/*
 * Prepares instructions, looks up Nehasim_ValuesAtPrishaDate records in a list, sets screen and
 * button state, and builds the result Pelet for the WebWiseRet flow. Instruction preparation and
 * button setup both branch on the GimlaotCalculationOption. Each option they handle goes to
 * routines in WebWiseRet_3, and values they do not handle go to the common stop routine with an
 * empty string list. The lookup is a linear scan using WebWiseRet_3's identity comparison that
 * reports the first matching index. Pelet creation runs three steps in a fixed order over one
 * local finalization object, and the last of them writes the caller's result Kelet.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_4_ForNameSpace
{
    internal static class BH_WiseRetUnits_WebWiseRet_4
    {
        /// <summary>
        /// Fills the caller's instruction Kelet according to the option chosen in GimlaotOrCash.
        /// The two demand Kelets are used only by the Lt_TargetAndConstrain branch.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet bH_WiseRetUnits_WebWiseRet_4_WebWiseRet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_RezervaDemmand_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_InheritanceDemmand_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent_Kelet ref_bH_WiseRetUnits_WebWiseRet_4_Instructions_Kelet)
        {
            switch (bH_WiseRetUnits_WebWiseRet_4_WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:
                    {
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace.BH_WiseRetUnits_WebWiseRet_3.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Lt_TargetAndConstrain(bH_WiseRetUnits_WebWiseRet_4_WebWiseRet, bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_RezervaDemmand_Kelet, bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_InheritanceDemmand_Kelet, ref_bH_WiseRetUnits_WebWiseRet_4_Instructions_Kelet);
                        break;
                    }

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:
                    {
                        // This option needs only the WebWiseRet data and the instruction Kelet.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace.BH_WiseRetUnits_WebWiseRet_3.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Lt_CombinedHadPeamiAndKizva(bH_WiseRetUnits_WebWiseRet_4_WebWiseRet, ref_bH_WiseRetUnits_WebWiseRet_4_Instructions_Kelet);
                        break;
                    }

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                    {
                        // Lt_MaxNpv touches only the major-option field of the instruction Kelet.
                        // That field is passed by ref so the helper can assign it in place.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace.BH_WiseRetUnits_WebWiseRet_3.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Lt_MaxNpv(ref ref_bH_WiseRetUnits_WebWiseRet_4_Instructions_Kelet.Lt_InstructionEventMajorOption);
                        break;
                    }
                default:
                    {
                        {
                            // Any other option value goes to the common stop routine, which gets a
                            // new, empty list.
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_WebWiseRet_4_List = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_WebWiseRet_4_List);
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Returns true when WebWiseRet_3's identity check matches the given record with an element
        /// of the list, and writes that element's index to FoundIndex. The loop condition stops at
        /// the first match, so in a list of three where elements 1 and 2 both match, FoundIndex
        /// becomes 1. When nothing matches, including on an empty list, the result is false and
        /// FoundIndex keeps the caller's value.
        /// </summary>
        public static bool F_BH_WiseRet_WebWiseRet_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet_InList(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet bH_WiseRetUnits_WebWiseRet_4_OneDetailOfNehasim_ValuesAtPrishaDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_WebWiseRet_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate_Kelet bH_WiseRetUnits_WebWiseRet_4_List, ref int ref_bH_WiseRetUnits_WebWiseRet_4_FoundIndex)
        {
            // The result variable also serves as the loop's stop condition and starts as false.
            bool F_BH_WiseRet_WebWiseRet_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet_InList = false;

            int bH_WiseRetUnits_WebWiseRet_4_Counter1;

            if (bH_WiseRetUnits_WebWiseRet_4_List.Count > 0)
            {


                for (bH_WiseRetUnits_WebWiseRet_4_Counter1 = 0; bH_WiseRetUnits_WebWiseRet_4_Counter1 <= bH_WiseRetUnits_WebWiseRet_4_List.Count - 1 && !F_BH_WiseRet_WebWiseRet_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet_InList; bH_WiseRetUnits_WebWiseRet_4_Counter1++)
                {
                    F_BH_WiseRet_WebWiseRet_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet_InList = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace.BH_WiseRetUnits_WebWiseRet_3.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet(bH_WiseRetUnits_WebWiseRet_4_OneDetailOfNehasim_ValuesAtPrishaDate, bH_WiseRetUnits_WebWiseRet_4_List[bH_WiseRetUnits_WebWiseRet_4_Counter1]);
                    if (F_BH_WiseRet_WebWiseRet_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet_InList)
                    {
                        // Assigned before the counter increments, so it holds the matching
                        // element's own position.
                        ref_bH_WiseRetUnits_WebWiseRet_4_FoundIndex = bH_WiseRetUnits_WebWiseRet_4_Counter1;
                    }

                }

            }

            return F_BH_WiseRet_WebWiseRet_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet_InList;
        }

        /// <summary>
        /// Updates screen and button state once the GimlaotOrCash choice is known. The
        /// Nehasim_ValuesAtPrishaDate screen is shown on first entry. Further changes depend on the
        /// calculation option and, for Lt_CombinedHadPeamiAndKizva, on the operating engine.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Preliminary_SetButtons(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_4_Lt_OperatingEngin, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption bH_WiseRetUnits_WebWiseRet_4_GimlaotOrCash_Lt_GimlaotCalculationOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_WebWiseRet_Nehasim ref_bH_WiseRetUnits_WebWiseRet_4_Nehasim_ValuesAtPrishaDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet)
        {
            // This empty list is handed to the stop routine on every unsupported path.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_WebWiseRet_4_List = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // The test reads the flag from the Kelet, while Set_Lt_Show and
            // Set_Aux_HasBeenInLeshonit act on the separate Nehasim_ValuesAtPrishaDate object. A
            // nonzero flag skips both calls.
            if (ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet.Nehasim_ValuesAtPrishaDate.Aux_HasBeenInLeshonit == 0)
            {
                ref_bH_WiseRetUnits_WebWiseRet_4_Nehasim_ValuesAtPrishaDate.Set_Lt_Show();

                ref_bH_WiseRetUnits_WebWiseRet_4_Nehasim_ValuesAtPrishaDate.Set_Aux_HasBeenInLeshonit();
            }
            
            switch (bH_WiseRetUnits_WebWiseRet_4_GimlaotOrCash_Lt_GimlaotCalculationOption)
            {
                // Lt_TargetAndConstrain changes nothing beyond the show step above.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:
                    {
                        break;
                    }

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:
                    {
                        switch (bH_WiseRetUnits_WebWiseRet_4_Lt_OperatingEngin)
                        {
                            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                                {
                                    ref_bH_WiseRetUnits_WebWiseRet_4_Nehasim_ValuesAtPrishaDate.Lt_ShowContinueButton = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

                                    // Lt_ShowCalculateButton is compared with the integer that
                                    // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool gives for Lt_False. The
                                    // calculate button is set to flash and show its description
                                    // only when it is currently marked false; any other value
                                    // leaves it as is.
                                    if (ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet.Common.Calculate.Lt_ShowCalculateButton == BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False))
                                    {
                                        ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet.Common.Calculate.Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
                                    }

                                    // Irrelevant screens are disabled first, then SpecialDef and
                                    // Common.Calculate get their first-entry setup. The two resets
                                    // come after that setup, so SpecialDef is neither marked as
                                    // visited nor shown when this method returns.
                                    ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet.DisableAllScreenWhichAreNotRelevantFor_Lt_CombinedHadPeamiAndKizva();
                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace.BH_WiseRetUnits_WebWiseRet_3.P_BH_WiseRet_WebWiseRet_Enter1stTimeInto_SpecialDef_And_CommonCalculate(ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet.Common.Calculate, ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet.SpecialDef);
                                    ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet.SpecialDef.ReSet_Aux_HasBeenInLeshonit();

                                    ref_bH_WiseRetUnits_WebWiseRet_4_WebWiseRet_Kelet.SpecialDef.ReSet_Lt_Show();
                                    break;
                                }

                            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                                {
                                    // Under the FennoVex engine the continue button is marked
                                    // Lt_Critical instead of Lt_True.
                                    ref_bH_WiseRetUnits_WebWiseRet_4_Nehasim_ValuesAtPrishaDate.Lt_ShowContinueButton = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Critical;
                                    break;
                                }

                            default:
                                {
                                    // Any engine other than Lt_WiseRet and Lt_FennoVex stops the
                                    // program through the common routine.
                                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_WebWiseRet_4_List);
                                    break;
                                }
                        }

                        break;
                    }

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                    {
                        // This method has no branch for Lt_MaxNpv, so it stops the program the
                        // same way as an unknown option.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_WebWiseRet_4_List);
                        break;
                    }

                default:
                    {
                        // Unknown option values stop the program through the common routine.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_WebWiseRet_4_List);
                        break;
                    }
            }

        }

        /// <summary>
        /// Builds the WebWiseRet result Kelet from the finalization details, event usages, report
        /// Pelet and the AzivatAvoda result details. The three calls share one local finalization
        /// object, so each later call sees whatever the earlier ones left in it.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventUsages_Kelet bH_WiseRetUnits_WebWiseRet_13_FennoVex_WiseRet_EventType_EventUsages, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet bH_WiseRetUnits_WebWiseRet_13_FennoVex_WiseRet_EventType_EventResult_Report_Pelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRetUnits_WebWiseRet_13_Kelet_FennoVex_WiseRet_Results_Details, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_WebWiseRet_Result_Kelet ref_bH_WiseRetUnits_WebWiseRet_13_Kelet_WebWiseRet_Results)
        {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventUsages_Kelet bH_WiseRetUnits_WebWiseRet_13_FennoVex_WiseRet_EventType_EventUsages_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventUsages_Kelet();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet_Kelet bH_WiseRetUnits_WebWiseRet_13_WebWiseRet_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet_Kelet();
            // The steps below get only this local object, which CopyFrom fills; the caller's
            // finalization argument is not passed to any of them.
            bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet_Kelet.CopyFrom(bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet);

            // The first step prepares the Aux TargetAndConstrain Takzir data from the report Pelet
            // into the local finalization object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace.BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_CreatePelet_Prepare_Aux_TargetAndConstrain_Takzir(bH_WiseRetUnits_WebWiseRet_13_FennoVex_WiseRet_EventType_EventResult_Report_Pelet, bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet_Kelet);

            // The second step completes the Aux TargetAndConstrain data from the event usages and
            // the read-only Pensioni and NehasimFinansiim tax data.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace.BH_WiseRetUnits_WebWiseRet_3.P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full(bH_WiseRetUnits_WebWiseRet_13_FennoVex_WiseRet_EventType_EventUsages, bH_WiseRetUnits_WebWiseRet_13_Kelet_FennoVex_WiseRet_Results_Details.TaxCalculationData.Pensioni_ReadOnly, bH_WiseRetUnits_WebWiseRet_13_Kelet_FennoVex_WiseRet_Results_Details.TaxCalculationData.NehasimFinansiim_ReadOnly, bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet_Kelet);
            
            // The last step writes the caller's result Kelet. It uses the result details' Tazrim
            // together with the same two read-only tax sections.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace.BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreatePelet_Actual(bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet_Kelet, bH_WiseRetUnits_WebWiseRet_13_Kelet_FennoVex_WiseRet_Results_Details.Tazrim, bH_WiseRetUnits_WebWiseRet_13_Kelet_FennoVex_WiseRet_Results_Details.TaxCalculationData.Pensioni_ReadOnly, bH_WiseRetUnits_WebWiseRet_13_Kelet_FennoVex_WiseRet_Results_Details.TaxCalculationData.NehasimFinansiim_ReadOnly, ref_bH_WiseRetUnits_WebWiseRet_13_Kelet_WebWiseRet_Results);

        }
    }
}
