/*
 * Three report builders that each run one auto-calculation twice and merge the two passes into one
 * result report. Each method first stamps the shared instructions object with its search item and
 * calls SetStartOperation, then runs a first pass in the matching FennoVex_WiseRet_26 routine.
 * Only if that pass leaves the calculation available and unstopped does it add a section header,
 * run a second pass that may reuse a value from the first, and append the second pass's lines. The
 * error data, progress object and instructions object are shared across both passes and are read
 * between them. In every case the combined list, which may be empty, is finally copied into the
 * caller's Pelet result.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_27_ForNameSpace
{
    /// <summary>
    /// Static and without fields: all state these methods touch lives in the objects passed in,
    /// chiefly the instructions object, the error data and the progress object.
    /// </summary>
    static class BH_WiseRetUnits_FennoVex_WiseRet_27
    {

	/// <summary>
	/// Builds the report section that weighs deferring the start of the Kizva, and leaves the
	/// conclusion text in the last ref string. The first pass is called with false and a starting
	/// value of 0. The value it returns through Num_EachPtorOptionHefreshPeroneKizva is passed back
	/// into the second pass, which is called with true. If the first pass fails or is stopped, the
	/// result Pelet receives an empty list.
	/// </summary>
	public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming(T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, string bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Lt_FindBestStartKizvaTiming_Result_Pelet, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError, T_BH_Progress_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress, ref string ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_FindBestStartKizvaTiming)
	    {
            // Carries a number from the first pass to the second: it starts at 0 and the first
            // call writes it by ref. The second call gets it both by value and by ref, so the
            // second pass can overwrite it.
            double Num_EachPtorOptionHefreshPeroneKizva;
            // Filled by the dates step below and then handed unchanged to both passes, so both see
            // the same choice.
            bool Is_B_WantOleLefnimMiGilPrisha;

            // Date/amount/string entries filled by the dates step, then read by both passes. It is
            // created here so each call of this method starts from an empty list.
            T_BH_ListOfOneDateAmountStringTrio BH_ListOflstUntilEffectiveDtOfStatus = new T_BH_ListOfOneDateAmountStringTrio();
            // Three line lists are kept apart so each pass writes into its own list. The final
            // list is assembled only from parts that succeeded, with spacing and a header added
            // here.
            T_BH_ListOfOneReportLine Lt_FindBestStartKizvaTiming_Lines_1 = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine Lt_FindBestStartKizvaTiming_Lines = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine Lt_FindBestStartKizvaTiming_Lines_Final = new T_BH_ListOfOneReportLine();


            // The search item must be set before SetStartOperation and before the passes, because
            // the instructions object is shared and its previous value would otherwise carry over
            // from another calculation.
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.Lt_SearchItem = Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem.Lt_FindBestStartKizvaTiming;
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.General.SetStartOperation();

            // Given a definite value because it is passed by ref below; the dates step decides its
            // real value.
            Is_B_WantOleLefnimMiGilPrisha = false;

            // Called with true and the requested calculation date. It fills the status list and
            // the flag that both passes depend on, so it must run before the first pass.
            BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates(true, bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus, BH_ListOflstUntilEffectiveDtOfStatus, ref Is_B_WantOleLefnimMiGilPrisha);

            // The first pass runs after SetPtorOnManakim. The second pass runs after
            // ReSetPtorOnManakim, so the shared instructions object differs between the two runs.
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.General.SetPtorOnManakim();
            // Zero is the seed value for the first pass; the second pass instead receives whatever
            // the first pass wrote here.
            Num_EachPtorOptionHefreshPeroneKizva = 0;

            // Cleared so that a conclusion left over from an earlier run cannot survive if the
            // pass does not set one. The string is cleared again before the second pass, so the
            // caller sees the last pass that ran.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_FindBestStartKizvaTiming = ""; 

            // First pass: the literal false and 0 select the base option. Its report lines go into
            // Lines_1, and it may update the validation flag, the execution-error flag, the
            // carried number and the conclusion.
            BH_WiseRetUnits_FennoVex_WiseRet_26_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_26.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_SinglePtorOption(
                    bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix,
                    false,
                    0,
                    Is_B_WantOleLefnimMiGilPrisha,
                    BH_ListOflstUntilEffectiveDtOfStatus,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData,
                    Lt_FindBestStartKizvaTiming_Lines_1,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError,
                    ref Num_EachPtorOptionHefreshPeroneKizva,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_FindBestStartKizvaTiming,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress
                );

            // The second pass and the header only happen when the first pass left the calculation
            // available and the progress object does not ask to stop. Otherwise Final stays empty
            // and an empty list is published at the end.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData.IsCalculationAvailable && !(ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress.B_StopCalculation))
                {
                    // Three blank lines, then a centered, bold, underlined blue section header,
                    // then the first pass's lines.
                    Lt_FindBestStartKizvaTiming_Lines_Final.EnterLine_Empty(3);
                    Lt_FindBestStartKizvaTiming_Lines_Final.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Lt_Blue, "כדאיות דחיית מועד קבלת הקצבה בהתייחס לערך הנוכחי הנקי");
                    Lt_FindBestStartKizvaTiming_Lines_Final.AddListToList(Lt_FindBestStartKizvaTiming_Lines_1);

                    // Switches the shared instructions object to the second-pass mode before the
                    // second call.
                    bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.General.ReSetPtorOnManakim();
                    // Cleared so the conclusion comes from the second pass alone.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_FindBestStartKizvaTiming = "";

                    // Second pass: true selects the alternative option, and the carried number
                    // from the first pass is its input. Its lines go into a separate list, so a
                    // failure here leaves the first pass's section intact.
                    BH_WiseRetUnits_FennoVex_WiseRet_26_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_26.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_SinglePtorOption(
                        bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix,
                        true,
                        Num_EachPtorOptionHefreshPeroneKizva,
                        Is_B_WantOleLefnimMiGilPrisha,
                        BH_ListOflstUntilEffectiveDtOfStatus,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData,
                        Lt_FindBestStartKizvaTiming_Lines,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError,
                        ref Num_EachPtorOptionHefreshPeroneKizva,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_FindBestStartKizvaTiming,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress
                    );


                    // Only calculation availability is checked here, not B_StopCalculation. The
                    // second pass's lines are appended after two blank lines only when the error
                    // data still allows the calculation.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData.IsCalculationAvailable)
                    {
                        Lt_FindBestStartKizvaTiming_Lines_Final.EnterLine_Empty(2);
                        Lt_FindBestStartKizvaTiming_Lines_Final.AddListToList(Lt_FindBestStartKizvaTiming_Lines);
                    }
                }


                // Runs on every path. Final may hold nothing, only the first section, or both
                // sections, depending on how the two checks above resolved.
                BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(Lt_FindBestStartKizvaTiming_Lines_Final, ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Lt_FindBestStartKizvaTiming_Result_Pelet);
	}

	/// <summary>
	/// Builds the report section for the Pidion-versus-Kizva-Mezaka comparison. Its conclusion
	/// comes from three compare results gathered over two passes. Unlike the Kizva-timing method,
	/// the passes here never write the conclusion string. It is set only after both passes succeed,
	/// and it is left untouched if the first pass fails or is stopped.
	/// </summary>
	public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka(T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, string bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result_Pelet, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError, T_BH_Progress_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress, ref string ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka)
	{
            // Three compare results feed the conclusion. Given_1497_ToGelTakana comes from the
            // first pass; 1497_ToKizva and Given_1497_ToOleSaf come from the second. The first
            // pass also writes 1497_ToKizva, but that value is discarded.
            Tlt_BH_NumberCompareType NumCompareType_Given_1497_ToGelTakana;
            Tlt_BH_NumberCompareType NumCompareType_1497_ToKizva;
            Tlt_BH_NumberCompareType NumCompareType_Given_1497_ToOleSaf;
            // The date computed from birth date and sex, used to bound the first date stored in
            // the auxiliary details.
            DateTime NumDt_MoedYetzira_1497;

            double Num_GivenValue_1497_ToGelTakana;
            double Num_1497_ToKizvaNetoMichsefMechuyavanKadmi;
            T_BH_ListOfOneReportLine Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_1 = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_Final = new T_BH_ListOfOneReportLine();


            // Stamps the shared instructions object with this calculation's search item before
            // starting the operation, as the other two methods do with their own items.
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.Lt_SearchItem = Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem.Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka;
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.General.SetStartOperation();

            // Computed from MainDetails.NumDt_Birth and Lt_Sex through the Time_3 helper, so it
            // depends only on personal details and not on the requested date.
            NumDt_MoedYetzira_1497 = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet.MainDetails.NumDt_Birth, bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet.MainDetails.Lt_Sex);
            // Stores whichever of the requested calculation date and the computed date
            // F_BH_GetYoungestDate returns. The value is written into the auxiliary block of the
            // shared instructions object, where the passes can read it.
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.NumDt_1stDateWithZakautLeptor = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate, NumDt_MoedYetzira_1497);


            // The first pass runs after SetPtorOnManakim; the second runs after
            // ReSetPtorOnManakim, as in the Kizva-timing method.
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.General.SetPtorOnManakim();
            // Zero seeds the first pass. The first pass writes its result back here by ref, and
            // the second pass receives that result by value.
            Num_GivenValue_1497_ToGelTakana = 0;
            // Set to default because C# requires a ref argument to be definitely assigned. The
            // first pass fills in the real compare results.
            NumCompareType_Given_1497_ToGelTakana = default(Tlt_BH_NumberCompareType);
            NumCompareType_1497_ToKizva = default(Tlt_BH_NumberCompareType);

            // First pass with false. It writes its lines into Lines_1 and returns the given value
            // and two compare types by ref.
            BH_WiseRetUnits_FennoVex_WiseRet_26_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_26.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_SinglePtorOption(
            bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix,
                    false,
                    Num_GivenValue_1497_ToGelTakana,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData,
                    Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_1,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError,
                    ref Num_GivenValue_1497_ToGelTakana,
                    ref NumCompareType_Given_1497_ToGelTakana,
                    ref NumCompareType_1497_ToKizva,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress
                );

            // As in the other methods, the header and the second pass depend on the first pass
            // leaving the calculation available and not stopped.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData.IsCalculationAvailable && !(ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress.B_StopCalculation))
                {
                    Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_Final.EnterLine_Empty(3);
                    // Centered, bold, underlined blue header for this comparison, placed above the
                    // first pass's lines.
                    Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_Final.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Lt_Blue, "כדאיות משיכת תגמולים בקצבה עד 1997/2000 כקצבה מזכה או כפדיון חד פעמי בהתייחס לערך הנוכחי הנקי");
                    Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_Final.AddListToList(Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_1);

                    // Switches the shared instructions object to second-pass mode. The conclusion
                    // and the compare types that the second pass fills are then cleared or
                    // defaulted.
                    bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.General.ReSetPtorOnManakim();
                    Num_1497_ToKizvaNetoMichsefMechuyavanKadmi = 0;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = "";
                    // Discards the first pass's value so the conclusion uses the second pass's
                    // 1497_ToKizva.
                    NumCompareType_1497_ToKizva = default(Tlt_BH_NumberCompareType);
                    // Needs a definite value only because it is passed by ref; the second pass
                    // supplies the result.
                    NumCompareType_Given_1497_ToOleSaf = default(Tlt_BH_NumberCompareType);

                    // Second pass with true. It takes the first pass's given value as input and
                    // writes its lines into a separate list. NumCompareType_Given_1497_ToGelTakana
                    // is not passed here, so the first pass's result survives for the conclusion.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_26_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_26.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_SinglePtorOption(
                        bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix,
                        true,
                        Num_GivenValue_1497_ToGelTakana,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData,
                        Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError,
                        ref Num_1497_ToKizvaNetoMichsefMechuyavanKadmi,
                        ref NumCompareType_1497_ToKizva,
                        ref NumCompareType_Given_1497_ToOleSaf,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress
                    );

                    // The conclusion and the second section are produced only when the second pass
                    // leaves the calculation available.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData.IsCalculationAvailable)
                    {
                        // Combines the compare result from the first pass with the two from the
                        // second pass into the conclusion text, through the FennoVex_WiseRet_1
                        // function.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_ConclusionTamzit(NumCompareType_Given_1497_ToGelTakana, NumCompareType_1497_ToKizva, NumCompareType_Given_1497_ToOleSaf);

                        // Two blank lines separate the second pass's lines from the first section.
                        Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_Final.EnterLine_Empty(2);
                        Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_Final.AddListToList(Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines);


                    }
                }

            // Runs on every path. An empty Final is published when the first pass fails or is
            // stopped.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Lines_Final, ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result_Pelet);
	}


	/// <summary>
	/// Builds the section that shows the range between a maximum one-time amount and a maximum
	/// Kizva. Each pass sets a different main calculation target on the shared instructions object
	/// and rebuilds its auxiliary block first. The second pass does not take the first pass's
	/// number as input. Both numbers are used only in the conclusion text, which is written only
	/// when both passes succeed.
	/// </summary>
	public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_MaximumHadPeami_Or_MaximumKizva(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_27_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, string bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Lt_MaximumHadPeami_Or_MaximumKizva_Result_Pelet, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError, T_BH_Progress_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress, ref string ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_MaximumHadPeami_Or_MaximumKizva)
	{
            // The two numbers are filled by ref, one per pass, and then formatted into the
            // conclusion.
            double Num_GlilChang_1_Had_Peami;
            double Num_GlilChang_2_Kizva;
            

            // Each pass has its own line list, so a failed second pass does not change the first
            // section.
            T_BH_ListOfOneReportLine Lt_MaximumHadPeami_Or_MaximumKizva_Lines_1 = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine Lt_MaximumHadPeami_Or_MaximumKizva_Lines_2 = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine Lt_MaximumHadPeami_Or_MaximumKizva_Lines_Final = new T_BH_ListOfOneReportLine();


            // Stamps the search item and starts the operation on the shared instructions object
            // before any pass.
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.Lt_SearchItem = Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem.Lt_MaximumHadPeami_Or_MaximumKizva;
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.General.SetStartOperation();
            // The target must be set before the Prepare call, because that call reads it to fill
            // AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva for this pass.
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami;
            BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Prepare_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva(bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva);
            // Initialized because it is passed by ref; the first pass writes the one-time figure
            // here.
            Num_GlilChang_1_Had_Peami = 0;
            // First pass toward Lt_MaxHadPeami. Unlike the other methods, this routine also
            // receives the SimpleGui parameters, and it takes no true/false pass flag. The current
            // target tells the two passes apart.
            BH_WiseRetUnits_FennoVex_WiseRet_26_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_26.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_MaximumHadPeami_Or_MaximumKizva_SingleOption(
                bH_WiseRetUnits_FennoVex_WiseRet_27_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix,
                bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails,
                bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase,
                bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance,
                bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef,
                bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData,
                Lt_MaximumHadPeami_Or_MaximumKizva_Lines_1,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress,
                ref Num_GlilChang_1_Had_Peami
                );

            // Only a successful, unstopped first pass leads to the header and the Lt_MaxKizva
            // pass.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData.IsCalculationAvailable && !(ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress.B_StopCalculation))
                {
                    Lt_MaximumHadPeami_Or_MaximumKizva_Lines_Final.EnterLine_Empty(3);
                    Lt_MaximumHadPeami_Or_MaximumKizva_Lines_Final.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Lt_Blue, "טווח האפשרויות לקבלת מכסימום נטו חד פעמי מול מכסימום קצבה נטו שוטפת");
                    Lt_MaximumHadPeami_Or_MaximumKizva_Lines_Final.AddListToList(Lt_MaximumHadPeami_Or_MaximumKizva_Lines_1);

                    // Retargets the shared instructions object and rebuilds the auxiliary block in
                    // the same order as before the first pass, so the second pass does not run
                    // with Lt_MaxHadPeami settings.
                    bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva;
                    BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Prepare_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva(bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva);
                    // Initialized because it is passed by ref; the second pass writes the Kizva
                    // figure here.
                    Num_GlilChang_2_Kizva = 0;
                    // Second pass, identical to the first except that it uses the Lt_MaxKizva
                    // target and writes into Lines_2 and Num_GlilChang_2_Kizva.
                    BH_WiseRetUnits_FennoVex_WiseRet_26_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_26.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_MaximumHadPeami_Or_MaximumKizva_SingleOption(
                        bH_WiseRetUnits_FennoVex_WiseRet_27_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_ProcessPrefix,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_IsOriginScreenIsHonAndFinance,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_27_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData,
                        Lt_MaximumHadPeami_Or_MaximumKizva_Lines_2,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Is_MeholelExecutionError,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_27_WiseRet_Kelet_Def_Progress,
                        ref Num_GlilChang_2_Kizva
                    );

                    // The second section and the conclusion are produced only when the second pass
                    // leaves the calculation available. Otherwise the ref conclusion string keeps
                    // whatever value the caller passed in.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_27_ErrorData.IsCalculationAvailable)
                    {
                        Lt_MaximumHadPeami_Or_MaximumKizva_Lines_Final.EnterLine_Empty(2);
                        Lt_MaximumHadPeami_Or_MaximumKizva_Lines_Final.AddListToList(Lt_MaximumHadPeami_Or_MaximumKizva_Lines_2);
                        // Formats both figures with zero decimal places through
                        // F_BH_ConvertDoubleToStringWithPrecision. Because of Lt_DisplayAsZero, a
                        // zero result is printed as a zero rather than some other form. The
                        // one-time figure comes first and the Kizva figure second.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_27_TamzitConclusion_Lt_MaximumHadPeami_Or_MaximumKizva = "ניתן להגיע עד לחד פעמי מיידי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Num_GlilChang_1_Had_Peami, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " ש'ח ועד לקצבה שוטפת נטו ממוצעת בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Num_GlilChang_2_Kizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " ש'ח";

                    }

                }

            // Resets the target on every path, including after an early failure. Without this, the
            // shared instructions object would keep Lt_MaxHadPeami or Lt_MaxKizva for whatever
            // runs next.
            bH_WiseRetUnits_FennoVex_WiseRet_27_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Aux_InternalAutoCalculations;
            // Publishes the combined list, which is empty when the first pass fails or is stopped.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(Lt_MaximumHadPeami_Or_MaximumKizva_Lines_Final, ref_bH_WiseRetUnits_FennoVex_WiseRet_27_Lt_MaximumHadPeami_Or_MaximumKizva_Result_Pelet);
	}


    }
}
