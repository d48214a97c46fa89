/*
 * These methods either fill in objects handed to them or append Hebrew report lines, and they pass
 * most of the detailed work on to methods of BH_WiseRet_Event_AutoWorking_1 and
 * BH_WiseRet_Event_AutoWorking_2. The parameters prefixed ref_ are not C# ref parameters; they are
 * objects that the methods change in place through their members, and callers read the results
 * back from those same objects. The finalization method updates a request result and then a
 * forward T106 income list. The program-list method fills the fields shared by all request types
 * on one tax-payment record and then hands the record to a type-specific helper. The report
 * methods compare achieved totals with requested amounts and add one or two lines through
 * AddOne().EnterLine_SimpleBlack.
 */
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        //P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_3_Lt_CalculationPhase, int bH_WiseRet_Event_AutoWorking_3_NumInt_RequestIndexThatHonPaturWasAppliedFor, double bH_WiseRet_Event_AutoWorking_3_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly, double bH_WiseRet_Event_AutoWorking_3_KizvaNeto9a_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly_KizvaKukeretPart, double bH_WiseRet_Event_AutoWorking_3_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_MonthlyKizva9bPart, DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_HonPaturUsageDate, DateTime bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate, double bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, double bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated, double bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture, DateTime bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue, DateTime bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYear_Tazrim bH_WiseRet_Event_AutoWorking_3_Tazrim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106)
        {
            // Updates the request result object. The arguments are passed in a different order
            // from this method's own parameters: the requested net amount goes after the two
            // actual-used values and their two dates, not before them. NumDt_HonPaturUsageDate,
            // Tazrim and ForwardIncomeT106 are not passed here; they go only to the next call.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_Update_ResultForTozarRequest(bH_WiseRet_Event_AutoWorking_3_Lt_CalculationPhase, bH_WiseRet_Event_AutoWorking_3_NumInt_RequestIndexThatHonPaturWasAppliedFor, bH_WiseRet_Event_AutoWorking_3_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly, bH_WiseRet_Event_AutoWorking_3_KizvaNeto9a_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly_KizvaKukeretPart, bH_WiseRet_Event_AutoWorking_3_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_MonthlyKizva9bPart, bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated, bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture, bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue, bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue, bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest);

            // Updates the forward T106 income list from the usage date and the Tazrim data. Its
            // three arguments do not appear in the previous call, so neither call receives the
            // other's inputs through its parameters.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_UpdateForwardIncomeT106(bH_WiseRet_Event_AutoWorking_3_NumDt_HonPaturUsageDate, bH_WiseRet_Event_AutoWorking_3_Tazrim, ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106);

        }

        //P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_SingleProgram
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_SingleProgram(Int32 bH_WiseRet_Event_AutoWorking_3_ProgIndexInSourcesTaxPayment_Sources, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest, double bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingKizvaMukeretMethod, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_3_Lt_Tadirut_Anona, double bH_WiseRet_Event_AutoWorking_3_NumDb_AnualNetInterest_KizvaMukeretProgram_Or_ExtarnalAnonaProgram, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_3_OneTaxSource, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit ref_bH_WiseRet_Event_AutoWorking_3_OneQuad)
        {
            // The fields common to both request types are set on the record before the switch.
            // Because of this, the type-specific helper below receives a record that already holds
            // the interest, source kind, index and tax amount.
            ref_bH_WiseRet_Event_AutoWorking_3_OneQuad.NumDb_NetunimHishuviim_NumDb_AnualInterestOnPikadon = bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon;

            // Converts the source's auxiliary source value into the Tlt_BH_WiseRest_PizuiimSource
            // form through the general Lt helper, instead of copying it directly.
            ref_bH_WiseRet_Event_AutoWorking_3_OneQuad.Lt_PizuiimSource = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(bH_WiseRet_Event_AutoWorking_3_OneTaxSource.Aux_Lt_PizuiimSource);


            // This converted value must be stored first, because the check on the next line reads
            // it from the record and not from the source.
            ref_bH_WiseRet_Event_AutoWorking_3_OneQuad.Lt_PizuiimFromWhichTkuatAvoda = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRet_Event_AutoWorking_3_OneTaxSource.Aux_Lt_PizuiimFromWhichTkuatAvoda);


            // The two continuity blocks are copied only when the converted value is R. For any
            // other value, the record's MezahehMaasikInCaseOfRezefPizuiim and
            // TkufatAvodInCaseOfRezefPizuiim are left as they were before this call.
            if (ref_bH_WiseRet_Event_AutoWorking_3_OneQuad.Lt_PizuiimFromWhichTkuatAvoda == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.R)
            {
                ref_bH_WiseRet_Event_AutoWorking_3_OneQuad.MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(bH_WiseRet_Event_AutoWorking_3_OneTaxSource.MezahehMaasikInCaseOfRezefPizuiim);

                // Unlike the copy above, this CopyFrom takes a leading false argument before the
                // source object.
                ref_bH_WiseRet_Event_AutoWorking_3_OneQuad.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, bH_WiseRet_Event_AutoWorking_3_OneTaxSource.TkufatAvodInCaseOfRezefPizuiim);

            }

            // Stores the caller's index of this program among the tax-payment sources, so the
            // record can be traced back to the source it was built from.
            ref_bH_WiseRet_Event_AutoWorking_3_OneQuad.NumInt_Index = bH_WiseRet_Event_AutoWorking_3_ProgIndexInSourcesTaxPayment_Sources;


            // The record's paid tax is taken from the source's tax-to-pay amount, which is a field
            // with a different name.
            ref_bH_WiseRet_Event_AutoWorking_3_OneQuad.NumDb_PaidTaxAmount = bH_WiseRet_Event_AutoWorking_3_OneTaxSource.NumDb_TaxToPayAmount;


            // The request type decides which helper completes the record, and each helper receives
            // only its own subset of the parameters. The Kizva helper uses the deposit interest,
            // the Kizva type and the KizvaMukeret method. The Anona helper uses the payment
            // frequency, the Anona method and the two Anona source types. Both receive the annual
            // net interest, the source and the record.
            switch (bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Kizva:

                    // Completes the record for a Kizva request, passing the deposit interest again
                    // even though it was already stored on the record above.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_WhenTozarIs_Lt_Kizva(bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon, bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingKizvaMukeretMethod, bH_WiseRet_Event_AutoWorking_3_NumDb_AnualNetInterest_KizvaMukeretProgram_Or_ExtarnalAnonaProgram, bH_WiseRet_Event_AutoWorking_3_OneTaxSource, ref_bH_WiseRet_Event_AutoWorking_3_OneQuad);

                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Anona:

                    // Completes the record for an Anona request. None of the Kizva-specific
                    // parameters are used on this path.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_WhenTozarIs_Lt_Anona(bH_WiseRet_Event_AutoWorking_3_Lt_Tadirut_Anona, bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceType, bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim, bH_WiseRet_Event_AutoWorking_3_NumDb_AnualNetInterest_KizvaMukeretProgram_Or_ExtarnalAnonaProgram, bH_WiseRet_Event_AutoWorking_3_OneTaxSource, ref_bH_WiseRet_Event_AutoWorking_3_OneQuad);

                    break;

                default:
                    // Any request type other than Kizva or Anona builds a new, empty string list
                    // and passes it to the stop helper. The break that follows is reached only if
                    // that helper returns.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ListOfError = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfError);
                    break;

            }

        }

        //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails(DateTime bH_WiseRet_Event_AutoWorking_3_1stDateThatKizvaMezakaExist, DateTime bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_3_FutureItratHonPturaAndRelated, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_3_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_UsedHonPatur bH_WiseRet_Event_AutoWorking_3_UsedHonPaturDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details)
        {
            // Goes through every used HonPatur entry in order, using an index that runs up to
            // Count - 1. With an empty list, Count - 1 is -1, so the body never runs and no lines
            // are added.
            for (Int32 NumInt_IndexHonPatur = 0; NumInt_IndexHonPatur <= bH_WiseRet_Event_AutoWorking_3_UsedHonPaturDetails.Count - 1; ++NumInt_IndexHonPatur)
            {
                // Each entry is routed by comparing its two Lt fields. When they differ, the
                // helper with the _Is_False suffix handles it; when they are equal, the helper
                // with the _Is_True suffix does. The equality of these fields therefore stands in
                // for the flag named in those suffixes.
                if (bH_WiseRet_Event_AutoWorking_3_UsedHonPaturDetails[NumInt_IndexHonPatur].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn != bH_WiseRet_Event_AutoWorking_3_UsedHonPaturDetails[NumInt_IndexHonPatur].Lt_ManakType_ThatHaveExtraNeto)
                {
                    // Every entry gets the same first date, start date, future ItratHonPtura data,
                    // constraint object and report list; only the entry itself changes from one
                    // call to the next.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_When_B_IsExtraNetoTozarWithoutApplyingHonPatur_Is_False(bH_WiseRet_Event_AutoWorking_3_1stDateThatKizvaMezakaExist, bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_3_FutureItratHonPturaAndRelated, bH_WiseRet_Event_AutoWorking_3_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, bH_WiseRet_Event_AutoWorking_3_UsedHonPaturDetails[NumInt_IndexHonPatur], ref_bH_WiseRet_Event_AutoWorking_3_Details);
                    
                }
                else
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_When_B_IsExtraNetoTozarWithoutApplyingHonPatur_Is_True(bH_WiseRet_Event_AutoWorking_3_1stDateThatKizvaMezakaExist, bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_3_FutureItratHonPturaAndRelated, bH_WiseRet_Event_AutoWorking_3_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, bH_WiseRet_Event_AutoWorking_3_UsedHonPaturDetails[NumInt_IndexHonPatur], ref_bH_WiseRet_Event_AutoWorking_3_Details);
                }
            }
        }

        //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_When_Aux_B_ProduceRequestedIsSuccess_Is_True
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_When_Aux_B_ProduceRequestedIsSuccess_Is_True(double bH_WiseRet_Event_AutoWorking_3_TotalKizvaNeto, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_3_KizvaRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details)
        {
            // Compares the achieved net Kizva total with the requested net amount through the
            // shared helper, passing 0.00999999 as the third argument. Only when the helper
            // reports the total as greater does the report show the actual amount.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_WiseRet_Event_AutoWorking_3_TotalKizvaNeto, bH_WiseRet_Event_AutoWorking_3_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto,0.00999999))
            {
                // The actual amount is formatted with 0 decimal places, and zero is still written
                // out. For example, a total of 5230.6 would appear as 5231 if the helper rounds,
                // or 5230 if it truncates; the choice lies in the helper. A shekel abbreviation
                // follows the number.
                ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack("המענה לדרישה גבוה מהדרישה עצמה. הקצבה בפועל היא בסך "+BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_TotalKizvaNeto,0 ,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AlwaysShowZero) +" ש'ח.");
            }
            else
            {
                // When the total is not reported as greater, only a short line saying the
                // requirement was fully met is added, with no amount.
                ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack("הדרישה הושגה במלואה.");
            }
        }

        //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_When_Aux_B_ProduceRequestedIsSuccess_Is_False
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_When_Aux_B_ProduceRequestedIsSuccess_Is_False(double bH_WiseRet_Event_AutoWorking_3_TotalKizvaNeto, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_3_KizvaRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details)
        {
            // The cut-off is strictly greater than 1. A total of 1.0 or below goes to the
            // less-than-minimum helper, while 1.01 goes to the above-minimum helper, which also
            // receives the request.
            if (bH_WiseRet_Event_AutoWorking_3_TotalKizvaNeto > 1)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_KizvaResultAmountIs_AboveMinimum(bH_WiseRet_Event_AutoWorking_3_TotalKizvaNeto, bH_WiseRet_Event_AutoWorking_3_KizvaRequest, ref_bH_WiseRet_Event_AutoWorking_3_Details);
            }
            else
            {
                // The less-than-minimum helper receives only the total and the report list, not
                // the request.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_Add_LinesRelatedTo_KizvaResultAmountIs_LessThenMinimum(bH_WiseRet_Event_AutoWorking_3_TotalKizvaNeto, ref_bH_WiseRet_Event_AutoWorking_3_Details);
            }
        }

        //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_When_Aux_B_ProduceRequestedIsSuccess_Is_True
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_When_Aux_B_ProduceRequestedIsSuccess_Is_True(double bH_WiseRet_Event_AutoWorking_3_TotalHadPeamiNeto, bool bH_WiseRet_Event_AutoWorking_3_Aux_B_IsSourcesUsedToProduceTozar, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details)
        {
            // Uses the same comparison helper and the same third argument as the Kizva success
            // report, this time on the one-time net total against the requested net amount.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_WiseRet_Event_AutoWorking_3_TotalHadPeamiNeto, bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto, 0.00999999))
            {
                // The line is built in a local string because one of two parenthetical
                // explanations is appended to it before it is added to the report.
                string TxtStr_Line = "הדרישה הושגה במלואה. בפועל הושג סכום בסך "+ BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_TotalHadPeamiNeto, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AlwaysShowZero) +" ש'ח הגבוה מהדרישה.";
                // Which explanation is used depends on IsRezefKizvaForHaratah, read from the
                // sources that the request's own result object recorded as used to produce the
                // Tozar.
                if (bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.IsRezefKizvaForHaratah())
                {
                    TxtStr_Line = TxtStr_Line + " (ככל הנראה מאחר וחלק או כל המקורות התקבלו בחרטה מרצף קצבה אותו יש לבצע ברמת מעסיק. כמו כן, הדבר אפשרי כאשר נעשה שימוש בהון פטור).";
                }
                else
                {
                    TxtStr_Line = TxtStr_Line + " (הדבר אפשרי כאשר נעשה שימוש בהון פטור והמענה לדרישה מושג באמצעות מספר מקורות ו/או כאשר מופעל הון פטור על מקורות של דרישות אחרות וקיימת חפיפה בשנות חישוב המס של מקורות בדרישות השונות).";
                }
                    // Either way, this branch adds exactly one report line, made of the base
                    // sentence followed by the chosen explanation.
                    ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack( TxtStr_Line);

            }
            else
            {
                ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack("הדרישה הושגה במלואה.");
            }
            // This check does not depend on the comparison above, so it can add a second line
            // after either branch. For example, a request met with no sources used gets the
            // fully-met line and then this line.
            if (bH_WiseRet_Event_AutoWorking_3_Aux_B_IsSourcesUsedToProduceTozar == false)
            {
                ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack("למילוי הדרישה לא נדרשו מקורות כלשהם. היא מולאה כתוצאה מערך גבוה יותר מדרישה שמולאה לפניה ו/או מסכום חד פעמי פטור משולם אחר.");
            }
        }

    }
}
