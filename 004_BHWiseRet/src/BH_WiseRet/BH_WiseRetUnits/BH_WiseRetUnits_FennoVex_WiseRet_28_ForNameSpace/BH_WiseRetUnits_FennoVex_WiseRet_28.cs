/*
 * Runs up to four automatic pre-calculation steps in a fixed order and merges their report lines
 * into one result list. It first writes header lines into the result list from the annual
 * interest, the requested date, the birth and death dates and the availability data. Each step is
 * then gated by the shared error data, its own availability flag and the progress stop flag; three
 * of the steps also require IsFuturePrisha to be false. A step works on freshly refreshed working
 * copies of the caller's parameter objects and fills its own report list. Afterwards its process
 * name is appended to its header line and its list is added to the result. Every gate rereads the
 * error and stop state, so a change to either during one step keeps the later steps from running.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_28_ForNameSpace
{
    /// <summary>
    /// A stateless static holder with a single entry point; all data travels through its parameters
    /// and the objects they reference.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_28
    {
        /// <summary>
        /// Returns nothing; its results are what it writes into the result list, the error data and
        /// progress objects it hands to the steps, and the two ref flags. Three of the steps
        /// receive those flags by ref, so on return they hold whatever the last of those steps that
        /// ran left in them, not a combination of all steps.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation_Actual_AccordingTo_AutoCalculationSearchItem(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_WiseRetUnits_FennoVex_WiseRet_28_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool
                bH_WiseRetUnits_FennoVex_WiseRet_28_IsFuturePrisha,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                bH_WiseRetUnits_FennoVex_WiseRet_28_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails
                bH_WiseRetUnits_FennoVex_WiseRet_28_ExecuteAutoCalculationsInstructionsAndDetails,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                bH_WiseRetUnits_FennoVex_WiseRet_28_CallingScreenPhase,
            System.DateTime
                bH_WiseRetUnits_FennoVex_WiseRet_28_NumDt_RequestedDateOfCalculationDate,
            bool
                bH_WiseRetUnits_FennoVex_WiseRet_28_IsOriginScreenIsHonAndFinance,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef
                bH_WiseRetUnits_FennoVex_WiseRet_28_UserDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet
                bH_WiseRetUnits_FennoVex_WiseRet_28_UserDef_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
                bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet
                bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result,
            ref bool
                ref_bH_WiseRetUnits_FennoVex_WiseRet_28_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
            ref bool
                ref_bH_WiseRetUnits_FennoVex_WiseRet_28_Is_MeholelExecutionError,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Progress_Kelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet_Def_Progress)
        {
            // Declared without a value and set to an empty string only inside its block, just
            // before being passed by ref, because C# requires a ref argument to be definitely
            // assigned; the step then returns the name that is appended to its header line.
            string
                S_ProcessName_Lt_FindBestStartKizvaTiming;
            string
                S_ProcessName_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka;
            // The steps receive these working copies instead of the caller's FennoVex and Kelet
            // objects; the caller's objects are still read directly for the header call, the gates
            // and the line indexes.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet
                Val_T_BH_WiseRet_FennoVex_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
                Val_T_BH_WiseRet_Kelet_Paremtres = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet();
            // One private report list per step; a list reaches the result only if its step
            // finishes with calculation still available, so a failing step contributes none of its
            // lines.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                PreliminaryInformation_Lt_FindBestStartKizvaTiming = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                PreliminaryInformation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                PreliminaryInformation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                PreliminaryInformation_Lt_MaximumHadPeami_Or_MaximumKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();

            // The copies are taken once before the first step, and later blocks refresh them again
            // so that each step starts from the caller's values rather than from whatever the
            // previous step left in the copies.
            Val_T_BH_WiseRet_Kelet_Paremtres.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet);
            Val_T_BH_WiseRet_FennoVex_WiseRet.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet);

            // Writes the header part of the result list, passing the annual interest from
            // Def.NetunimHishuviim, the requested date, the birth date and the calculated death
            // date. It also passes the availability object whose line-index fields the blocks
            // below use to locate the lines they extend.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2
                .P_BH_WiseRet_FennoVex_PutResultInto_FennoVex_PriorToCalculation_Actual_SecondaryLeshoniot_PreliminaryInformation_Header_Lt_FennoVex_PrishaMeavodaAndHithashbenut(
                bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet.Def.NetunimHishuviim.NumDb_AnualInterest,
                bH_WiseRetUnits_FennoVex_WiseRet_28_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
                bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result);

            {
                // All four conditions must hold: calculation still available, this step's
                // availability flag set, no stop requested on the progress object, and not
                // IsFuturePrisha. For example, a set IsFuturePrisha skips this step even when its
                // flag is true.
                if (
                    ((ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData.IsCalculationAvailable && bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty.B_Lt_FindBestStartKizvaTiming && (!ref_bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet_Def_Progress.B_StopCalculation))
                    && (!bH_WiseRetUnits_FennoVex_WiseRet_28_IsFuturePrisha))
                    )
                {
                    // Reset right before the ref call, so the name comes only from this step's
                    // call.
                    S_ProcessName_Lt_FindBestStartKizvaTiming = "";
                    // The same fixed caption string is passed to all three unit-27 steps; this
                    // step writes its lines into its own report list and may update the error
                    // data, the progress object and both ref flags.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_27_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_27
                        .P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming(
                        bH_WiseRetUnits_FennoVex_WiseRet_28_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        "עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה",
                        bH_WiseRetUnits_FennoVex_WiseRet_28_ExecuteAutoCalculationsInstructionsAndDetails,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_IsOriginScreenIsHonAndFinance,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_UserDef,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_UserDef_Kelet,
                        Val_T_BH_WiseRet_Kelet_Paremtres,
                        Val_T_BH_WiseRet_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData,
                        PreliminaryInformation_Lt_FindBestStartKizvaTiming,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_28_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_28_Is_MeholelExecutionError,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet_Def_Progress,
                        ref
                        S_ProcessName_Lt_FindBestStartKizvaTiming);

                    // Rechecked after the call, so that a step that ends with calculation
                    // unavailable adds nothing to the result, neither the name suffix nor its
                    // report lines.
                    if (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData.IsCalculationAvailable)
                    {
                        // The index is read from the caller's original availability data, not from
                        // the working copy the step received, so changes the step made to its copy
                        // do not move the target line.
                        var Lt_FennoVex_LineIndexOf_Lt_FindBestStartKizvaTiming = bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty.NumInt_LineIndexOf_Lt_FindBestStartKizvaTiming;
                        // The existing line text is extended in place. For example, text "A" with
                        // process name "B" becomes "A - B."; if the step left the name empty, it
                        // becomes "A - .".
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result[Lt_FennoVex_LineIndexOf_Lt_FindBestStartKizvaTiming].S_Text = ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result[Lt_FennoVex_LineIndexOf_Lt_FindBestStartKizvaTiming].S_Text + " - " + S_ProcessName_Lt_FindBestStartKizvaTiming + ".";
                        // The step's lines go after everything already in the result, so the
                        // result follows the header lines and then the steps in the order they
                        // ran.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result.AddListToList(PreliminaryInformation_Lt_FindBestStartKizvaTiming);
                    }
                }
            }

            {
                // Same kind of gate as the first block; this step still runs if the first was
                // skipped for its own flag, but not if the first left calculation unavailable or a
                // stop requested.
                if (
                    ((ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData.IsCalculationAvailable && bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty.B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka && (!ref_bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet_Def_Progress.B_StopCalculation))
                    && (!bH_WiseRetUnits_FennoVex_WiseRet_28_IsFuturePrisha)))
                {
                    // Refreshes both working copies from the caller's objects before this step, so
                    // it does not see what the previous step did to them.
                    Val_T_BH_WiseRet_Kelet_Paremtres.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet);
                    Val_T_BH_WiseRet_FennoVex_WiseRet.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet);

                    // Reset to empty before the ref call, as in the first block.
                    S_ProcessName_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = "";
                    // Receives the same arguments as the first step, except that it gets its own
                    // report list and its own name variable.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_27_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_27
                        .P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka(
                        bH_WiseRetUnits_FennoVex_WiseRet_28_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        "עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה",
                        bH_WiseRetUnits_FennoVex_WiseRet_28_ExecuteAutoCalculationsInstructionsAndDetails,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_IsOriginScreenIsHonAndFinance,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_UserDef,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_UserDef_Kelet,
                        Val_T_BH_WiseRet_Kelet_Paremtres,
                        Val_T_BH_WiseRet_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData,
                        PreliminaryInformation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_28_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_28_Is_MeholelExecutionError,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet_Def_Progress,
                        ref
                        S_ProcessName_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka);

                    // As after the first step, the name and the lines are added only while
                    // calculation is still available.
                    if (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData.IsCalculationAvailable)
                    {
                        var Lt_FennoVex_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty.NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka;
                        // Appends " - ", this step's process name and a period to the header line
                        // found at this step's index.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result[Lt_FennoVex_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka].S_Text = ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result[Lt_FennoVex_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka].S_Text + " - " + S_ProcessName_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka + ".";
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result.AddListToList(PreliminaryInformation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka);
                    }
                }
            }

            // Unlike the other three gates, this one has no IsFuturePrisha condition, so this step
            // can run when IsFuturePrisha is true.
            if (
                (ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData.IsCalculationAvailable && bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty.B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin && (!ref_bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet_Def_Progress.B_StopCalculation))
                )
            {
                Val_T_BH_WiseRet_Kelet_Paremtres.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet);
                Val_T_BH_WiseRet_FennoVex_WiseRet.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet);

                // Declared and emptied inside the block, because this name is used only here.
                string S_ProcessName_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = "";
                // Calls a unit-1 routine that receives only its report list and the name, so it
                // cannot change the error data, the progress object or the ref flags through its
                // arguments.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                    .P_BH_WiseRet_FennoVex_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin(
                    PreliminaryInformation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin,
                    ref
                    S_ProcessName_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin);

                // Checked again as in the other blocks before the name and the lines are merged
                // into the result.
                if (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData.IsCalculationAvailable)
                {
                    var Lt_FennoVex_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty.NumInt_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin;
                    // Appends the returned name to the header line at this step's index, in the
                    // same "text - name." form.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result[Lt_FennoVex_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin].S_Text = ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result[Lt_FennoVex_LineIndexOf_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin].S_Text + " - " + S_ProcessName_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin + ".";
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result.AddListToList(PreliminaryInformation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin);
                }
            }

            {
                // Gate for the final step, with the same four conditions as the first two blocks.
                if (
                    ((ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData.IsCalculationAvailable && bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty.B_Lt_MaximumHadPeami_Or_MaximumKizva && (!ref_bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet_Def_Progress.B_StopCalculation))
                    && (!bH_WiseRetUnits_FennoVex_WiseRet_28_IsFuturePrisha)))
                {
                    // Refreshes the working copies again, so this step starts from the caller's
                    // values.
                    Val_T_BH_WiseRet_Kelet_Paremtres.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet);
                    Val_T_BH_WiseRet_FennoVex_WiseRet.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet);

                    string S_ProcessName_Lt_MaximumHadPeami_Or_MaximumKizva = "";
                    // The only step that also receives the SimpleGui parameters object, the
                    // method's first argument; otherwise its arguments match the other unit-27
                    // steps.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_27_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_27
                        .P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_MaximumHadPeami_Or_MaximumKizva(
                        bH_WiseRetUnits_FennoVex_WiseRet_28_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        "עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה",
                        bH_WiseRetUnits_FennoVex_WiseRet_28_ExecuteAutoCalculationsInstructionsAndDetails,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_IsOriginScreenIsHonAndFinance,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_UserDef,
                        bH_WiseRetUnits_FennoVex_WiseRet_28_UserDef_Kelet,
                        Val_T_BH_WiseRet_Kelet_Paremtres,
                        Val_T_BH_WiseRet_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData,
                        PreliminaryInformation_Lt_MaximumHadPeami_Or_MaximumKizva,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_28_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_28_Is_MeholelExecutionError,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_WiseRet_Kelet_Def_Progress,
                        ref
                        S_ProcessName_Lt_MaximumHadPeami_Or_MaximumKizva);

                    // The last merge point: if this step left calculation unavailable, the result
                    // keeps only the earlier header lines and the output of the earlier steps.
                    if (
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_ErrorData.IsCalculationAvailable)
                    {
                        var Lt_FennoVex_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva = bH_WiseRetUnits_FennoVex_WiseRet_28_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus.CalculationAvailabilty.NumInt_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva;
                        // Appends this step's name to its header line in the same "text - name."
                        // form.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result[Lt_FennoVex_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva].S_Text = ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result[Lt_FennoVex_LineIndexOf_Lt_MaximumHadPeami_Or_MaximumKizva].S_Text + " - " + S_ProcessName_Lt_MaximumHadPeami_Or_MaximumKizva + ".";
                        // Adds this step's lines at the end of the result list.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_28_PreliminaryInformation_AutoCalculations_Result.AddListToList(PreliminaryInformation_Lt_MaximumHadPeami_Or_MaximumKizva);
                    }
                }
            }
        }

    }
}
