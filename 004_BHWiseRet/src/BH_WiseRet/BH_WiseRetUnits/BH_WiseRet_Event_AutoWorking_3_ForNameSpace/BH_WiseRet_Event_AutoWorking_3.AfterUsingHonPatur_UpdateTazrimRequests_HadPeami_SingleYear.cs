/*
 * Builds report lines for one tazrim request and adjusts a request's stored result after hon patur
 * is used. The HadPeami and Anona report methods pick their wording by comparing a net amount
 * against an epsilon of 1 or 0.0099. The update methods all follow one order:
 * Get_ResultForTozarRequest fills a fresh T_BH_WiseRet_ResultForTozarRequest, the code edits it,
 * and Put_ResultForTozarRequest stores it back on the request. State also flows out through ref
 * parameters: a found flag, and an Itrat delta amount that is handed out across calls. Itrat here
 * means the remaining request amount that takes a share of that delta.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_When_Aux_B_ProduceRequestedIsSuccess_Is_False
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_When_Aux_B_ProduceRequestedIsSuccess_Is_False

        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_When_Aux_B_ProduceRequestedIsSuccess_Is_False(
            double bH_WiseRet_Event_AutoWorking_3_TotalHadPeamiNeto
            , T_BH_WiseRet_One_HadPeamiRequest bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details

            )
       {
            // Holds one of three opening phrases; the branches below choose it by the kind of the
            // original request.
            string aux_MessageToReport;
            double aux_PercentOfMimushAchives;

            // MIMUSH - SUCCEDDED PARTIALLY, OR FAILD ALTOGETHER (I.E. NOT FULLY REACHED).
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_3_TotalHadPeamiNeto, 1)) // THE EPSILON USED IS 1 NIS !!!!!!!!!!!!!!!!!!!!!!!!!!!!
            {

                #region BUILD REPORT

                // Only reached when the net total is above the 1 NIS epsilon, so an amount that
                // rounds to zero shekels never gets a percentage line. Example: a net total of
                // 7500 against a requested net of 10000 gives 100 * 7500 / 10000 = 75.
                aux_PercentOfMimushAchives = 100 * bH_WiseRet_Event_AutoWorking_3_TotalHadPeamiNeto / bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto;

                // BUILD REPORT 
                if (bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.HadPeami_AllAndOnlyZviraWithMozlim_Request_MimushHovaPartially)
                {
                    // MimushHovaPartially and MiutimHovaPartially requests each get their own
                    // opening phrase. Any other kind of request falls through to the general
                    // phrase in the last branch.
                    aux_MessageToReport = "הסכום החד פעמי נטו המשוריין הוא בסך";
                }
                else if (bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.HadPeami_AllAndOnlyZviraWithMozlim_Request_MiutimHovaPartially)
                {
                    aux_MessageToReport = "הסכום החד פעמי נטו הזמין הוא בסך";
                }
                else
                {
                    aux_MessageToReport = "הסכום החד פעמי נטו שנוצר הוא בסך";
                }

                // The report line joins the chosen phrase, the net total shown with 0 decimals,
                // and the percent shown with a precision that depends on its size. Both values use
                // the DisplayNull_AsEmptyString option.
                ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack(

                    aux_MessageToReport
                    + " "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_TotalHadPeamiNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString)
                    + " ש'ח המהווה כ - "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision_AccordingToAmount(aux_PercentOfMimushAchives, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString)
                    + "% מהדרישה."
                    );

                // This test uses a strict > 0 with no epsilon. Any positive amount from fixed
                // sources that existed before the calculation adds a second line giving its size.
                if (bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation > 0
                    )
                {
                    ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack(

                    "מתוך הסכום הכולל, מקורו של סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString) + " ש'ח ממקורות חיצוניים אחרים."
                    );
                }

                #endregion BUILD REPORT
            }
            else if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_3_TotalHadPeamiNeto, 0.0099))
            {
                // Reached when the total is above 0.0099 but not above 1. The amount is too small
                // to show, so the line says the request counts as not filled at all.
                ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack(
                        "הסכום שנוצר נמוך מ- 1 ש'ח ולכן לא יוצג. יילקח בחשבון שדרישה זו לא מולאה כלל."
                );
            }
            else
            {
                // Reached when the total is at or below 0.0099, which includes zero and negative
                // totals. Only the "not filled at all" line is written.
                ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack(
                        "דרישה זו לא מולאה כלל."
                );
            }
       }



        //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_When_Aux_B_ProduceRequestedIsSuccess_Is_True
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_When_Aux_B_ProduceRequestedIsSuccess_Is_True(
            bool bH_WiseRet_Event_AutoWorking_3_Aux_B_IsSourcesUsedToProduceTozar
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details
            )
        {
            // A successful Anona request always gets the "fully achieved" line first. At most one
            // explanatory line follows it.
            ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack(
                        "הדרישה הושגה במלואה."
                );

            // When no sources were used to produce the tozar, a second line explains why. The
            // request was met by a higher value from an earlier request, or by another exempt
            // one-time amount that was paid.
            if (!bH_WiseRet_Event_AutoWorking_3_Aux_B_IsSourcesUsedToProduceTozar)
            {
                ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlack(
                "למילוי הדרישה לא נדרשו מקורות כלשהם. היא מולאה כתוצאה מערך גבוה יותר מדרישה שמולאה לפניה ו/או מסכום חד פעמי פטור משולם אחר."
                );
            }
        }


        /// <summary>
        /// Reports an Anona request that did not fully succeed. The 1 NIS epsilon sends the net
        /// total to one of two AutoWorking_2 report builders.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_When_Aux_B_ProduceRequestedIsSuccess_Is_False(
            double bH_WiseRet_Event_AutoWorking_3_TotalAnonaNeto
            , T_BH_WiseRet_One_AnonaRequest bH_WiseRet_Event_AutoWorking_3_AnonaRequest
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details
            )
        {
            // Uses the same 1 NIS boundary as the HadPeami report. A total of exactly 1 or less
            // takes the below-minimum branch.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_3_TotalAnonaNeto, 1))
            {

                // Above-minimum report; the request itself is passed along so the helper can
                // relate the total to it.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultAmountIs_AboveMinimum(
                    bH_WiseRet_Event_AutoWorking_3_TotalAnonaNeto
                    , bH_WiseRet_Event_AutoWorking_3_AnonaRequest
                    , ref_bH_WiseRet_Event_AutoWorking_3_Details
                    );
            }
            else
            {

                // Below-minimum report; only the total and the detail list are passed, so the
                // request is not consulted.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_Add_LinesRelatedTo_AnonaResultAmountIs_LessThenMinimum(
                    bH_WiseRet_Event_AutoWorking_3_TotalAnonaNeto
                    , ref_bH_WiseRet_Event_AutoWorking_3_Details
                    );
            }
        }


        //P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim_PizuiimSourcesTaxPayment_SingleSource_ListOfOneRequestForTazrim_SingleRequest
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim_PizuiimSourcesTaxPayment_SingleSource_ListOfOneRequestForTazrim_SingleRequest(
            double bH_WiseRet_Event_AutoWorking_3_ZviraAmountToBeReduced
            , T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_3_OnePizuiimSourceForTaxPayment_Kelet
            , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim
            , ref Boolean ref_bH_WiseRet_Event_AutoWorking_3_IsFound
            )
        {
            // Looks for the used-zvira entry in the request's result that matches the given
            // pizuiim tax-payment source, reduces it by the given amount, and drops it if little
            // or nothing is left.
            Boolean aux_B_IsFound;

            // A fresh result object is filled from the request and edited locally. The edits take
            // effect on the request only through Put_ResultForTozarRequest at the end.
            T_BH_WiseRet_ResultForTozarRequest aux_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();
            ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim.Get_ResultForTozarRequest(aux_ResultForTozarRequest);
            // i walks the list, and aux_ListPosition records where the match was found. The
            // position stays 0 unless a match is found, and it is read only when one was.
            int i = 0;
            int aux_ListPosition = 0;
            aux_B_IsFound = false;
            // This is a linear search that stops at the first matching entry. Later entries that
            // would also match are left untouched.
            while (i <= aux_ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1
                && !aux_B_IsFound
                )
            {
                // The match test also receives the request's Lt_TazrimRequest, so whether an entry
                // counts as the same source can depend on the request kind.
                aux_B_IsFound = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_ReduceUsedZvirotToMakeTozarAfterUsingHonPaturOnKizvaMezaka_Or_Manak_Is_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Equal_T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar(
                ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim.Lt_TazrimRequest
                , bH_WiseRet_Event_AutoWorking_3_OnePizuiimSourceForTaxPayment_Kelet
                , aux_ResultForTozarRequest.UsedZvirotToMakeTozar[i]
                );
                if (aux_B_IsFound)
                {
                    aux_ListPosition = i;
                    // The ref flag is only ever set to true here, never cleared. A caller that
                    // passes the same flag across several requests gets "found in any of them".
                    ref_bH_WiseRet_Event_AutoWorking_3_IsFound = true;
                }
                i++;
            }

            if (aux_B_IsFound)
            {

                // The request is classed as Manak, Kizva or Anona, and that class is passed into
                // the reduction helper.
                Tlt_BH_Kizva_Or_Manak aux_ManakType_Or_KizvaMezaka = ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim.Is_Manak_Or_Kizva_Or_Anona();

                // Subtracts the amount from the matched entry's bruto and, through the ref
                // argument, from the result-wide bruto total. The two totals therefore drop
                // together.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_ReduceZviraAmount_From_T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_AndFrom_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources(
                    bH_WiseRet_Event_AutoWorking_3_ZviraAmountToBeReduced
                    , aux_ManakType_Or_KizvaMezaka
                    , aux_ResultForTozarRequest.UsedZvirotToMakeTozar[aux_ListPosition]
                    , ref aux_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources
                    );

                // This flag is true while the entry still holds more than 0.00999999 of bruto. It
                // tells the code to keep the entry, not remove it.
                Boolean aux_B_IsToRemove = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    aux_ResultForTozarRequest.UsedZvirotToMakeTozar[aux_ListPosition].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar
                    , 0.00999999
                    );

                // Example: an entry of 100 reduced by 99.995 leaves 0.005, which is not above the
                // epsilon, so the entry is removed. A remainder of 0.02 keeps it.
                if (!aux_B_IsToRemove)
                {
                   
                    // RemoveAt shifts the later entries down. This is safe because
                    // aux_ListPosition is not used again after this point.
                    aux_ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveAt(aux_ListPosition);
                }




                // Stores the edited result back on the request. If nothing was found, nothing is
                // written.
                ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim.Put_ResultForTozarRequest(aux_ResultForTozarRequest);
            }
        }



        //F_BH_WiseRet_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear_AllUsedZvirot
        public static Boolean F_BH_WiseRet_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear_AllUsedZvirot(
        int bH_WiseRet_Event_AutoWorking_3_Year
        , Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ThatHaveExtraNeto
        , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar
        )
        {
            // Returns true when any used zvira in the list matches the given year and income exact
            // type, as judged by the per-zvira test in AutoWorking_2.
            Boolean aux_B_DeteminCondition = false;

            int i = 0;
            // The loop stops at the first true result. An empty list never enters the loop, so the
            // method returns false.
            while (i <= bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count - 1
                && !aux_B_DeteminCondition
                )
            {
                aux_B_DeteminCondition = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear_AllUsedZvirot_OneZvira(
                    bH_WiseRet_Event_AutoWorking_3_Year
                    , bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ThatHaveExtraNeto
                    , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[i]
                    );
                i++;
            }
            return aux_B_DeteminCondition;
        }



        //P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate_SingleStage_SingleRequest

        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate_SingleStage_SingleRequest(
            int bH_WiseRet_Event_AutoWorking_3_NumInt_RequestIndexThatHonPaturWasAppliedFor
            , Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_3_IsHonPaturWasAppliedForThatRequest
            , Boolean bH_WiseRet_Event_AutoWorking_3_Add_Itrat_DeltaAmount_AccordingTo_Itrat_RequestNeto

            , DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_HonPaturUsageDate
            , int bH_WiseRet_Event_AutoWorking_3_ManakThatHaveExtraNeto_Year
            , Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_3_Lt_CalculationPhase
            , Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ThatHaveExtraNeto
            , Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
            , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim
            , ref double bH_WiseRet_Event_AutoWorking_3_Itrat_DeltaAmount
            , ref Boolean bH_WiseRet_Event_AutoWorking_3_Is_Itrat_DeltaAmount

            )
        {
            // The share of the Itrat delta given to this request. It stays 0 when the request is
            // already successful and the delta is being spread by ItratRequest.
            double aux_ItratRequestForHonPaturPart;

            // Becomes true only on the paths that assign a share of the delta. Only then is the
            // request's result updated below.
            Boolean aux_B_NoAdditionalUseOfHonPatur;

            T_BH_WiseRet_ResultForTozarRequest aux_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();


            Boolean aux_B_IsSuccess;
            double aux_TotalTozarNeto;
            double aux_Aux_NumDb_RequestedAmountNeto_ToBeUsed;


            // The ref delta and its flag are consumed here across calls, so callers must pass the
            // same variables for each request in turn.
            aux_B_NoAdditionalUseOfHonPatur = false;
            aux_ItratRequestForHonPaturPart = 0;

            // The true branch spreads the delta by each request's ItratRequest. The false branch
            // gives the whole delta to this request at once.
            if (bH_WiseRet_Event_AutoWorking_3_Add_Itrat_DeltaAmount_AccordingTo_Itrat_RequestNeto)
            {
                // A request that already succeeds gets no share, and the delta is passed on
                // untouched to the next request.
                aux_B_IsSuccess = ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim.IsSuccess();

                if (!aux_B_IsSuccess)
                {
                    //ItratRequest
                    aux_B_NoAdditionalUseOfHonPatur = true;
                    // Which full original requested net is used when computing ItratRequest
                    // depends on the calculation phase.
                    Boolean aux_B_ShouldUse_Aux_OriginalFull = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_ShouldUse_Aux_OriginalFull_NumDb_RequestedAmountNeto_WhenCalculating_RequestedAmountNeto_ToBeUsed_AccordingTo_CalculationPhase(bH_WiseRet_Event_AutoWorking_3_Lt_CalculationPhase);

                    // The ItratRequest of this request is the cap on how much of the delta it can
                    // absorb.
                    aux_Aux_NumDb_RequestedAmountNeto_ToBeUsed = ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim.Get_ItratRequest(
                        false
                        , aux_B_ShouldUse_Aux_OriginalFull
                        );

                    // Checks whether this request's ItratRequest can absorb the whole remaining
                    // delta, within a tolerance of 0.00999999.
                    Boolean aux_IfantToBeReducedFromAux_AllGranted_NumDb_SumRequestedAmountNeto_ToBeUsed = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(
                        aux_Aux_NumDb_RequestedAmountNeto_ToBeUsed
                        ,
                        bH_WiseRet_Event_AutoWorking_3_Itrat_DeltaAmount
                        , 0.00999999
                        );

                    if (aux_IfantToBeReducedFromAux_AllGranted_NumDb_SumRequestedAmountNeto_ToBeUsed)
                    {
                        // Example: with a delta of 500 and an ItratRequest of 800, this request
                        // takes all 500. The delta becomes 0, and its flag is cleared so later
                        // calls know nothing is left.
                        aux_ItratRequestForHonPaturPart = bH_WiseRet_Event_AutoWorking_3_Itrat_DeltaAmount;

                        bH_WiseRet_Event_AutoWorking_3_Itrat_DeltaAmount = 0;
                        bH_WiseRet_Event_AutoWorking_3_Is_Itrat_DeltaAmount = false;
                    }
                    else
                    {

                        // Example: with a delta of 500 and an ItratRequest of 300, this request
                        // takes 300 and 200 remains for the next request. The Is_Itrat_DeltaAmount
                        // flag is left as it was.
                        aux_ItratRequestForHonPaturPart = aux_Aux_NumDb_RequestedAmountNeto_ToBeUsed;
                        bH_WiseRet_Event_AutoWorking_3_Itrat_DeltaAmount = bH_WiseRet_Event_AutoWorking_3_Itrat_DeltaAmount - aux_Aux_NumDb_RequestedAmountNeto_ToBeUsed;
                    }
                }
            }
            else
            {
                // Without spreading, the whole delta goes to this request whether or not it
                // already succeeds. The delta is then zeroed.
                aux_B_NoAdditionalUseOfHonPatur= true;
                aux_ItratRequestForHonPaturPart = bH_WiseRet_Event_AutoWorking_3_Itrat_DeltaAmount;
                bH_WiseRet_Event_AutoWorking_3_Itrat_DeltaAmount = 0;
                bH_WiseRet_Event_AutoWorking_3_Is_Itrat_DeltaAmount = false;
            }


            if (aux_B_NoAdditionalUseOfHonPatur)
            {
                // Fills the local result from the request before any change, so the hon patur
                // update builds on the current used-hon-patur data.
                ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim.Get_ResultForTozarRequest(aux_ResultForTozarRequest);


                // Records the assigned share in the result's UsedHonPatur. It passes the request
                // index, the usage date, the year and both income types; the share may be 0.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UsingToReachFullDemmand_HadPeamiOtherThenCurrentPizuiim_UpdateResult_HonPaturPart
                    (
                      bH_WiseRet_Event_AutoWorking_3_Lt_CalculationPhase
                    , bH_WiseRet_Event_AutoWorking_3_NumInt_RequestIndexThatHonPaturWasAppliedFor
                    , bH_WiseRet_Event_AutoWorking_3_IsHonPaturWasAppliedForThatRequest
                    , bH_WiseRet_Event_AutoWorking_3_NumDt_HonPaturUsageDate
                    , bH_WiseRet_Event_AutoWorking_3_ManakThatHaveExtraNeto_Year
                    , aux_ItratRequestForHonPaturPart
                    , bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
                    , bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ThatHaveExtraNeto
                    , true

                    , aux_ResultForTozarRequest.UsedHonPatur
                    );

                // The share is added to the extra net from hon patur only when hon patur was
                // applied for this very request. Otherwise only UsedHonPatur is updated.
                if (bH_WiseRet_Event_AutoWorking_3_IsHonPaturWasAppliedForThatRequest == Tlt_BH_Bool.TRUE)
                {
                    aux_ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur += aux_ItratRequestForHonPaturPart;
                }

                // The total net is recomputed after the addition so that the success flag below
                // reflects the new share.
                aux_TotalTozarNeto = aux_ResultForTozarRequest.CalculateTotalTozarNeto();
                // The requested net used for the comparison is the one that applies to the current
                // calculation phase.
                aux_Aux_NumDb_RequestedAmountNeto_ToBeUsed = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_RequestedAmountNeto_ToBeUsed_AccordingTo_CalculationPhase(
                       bH_WiseRet_Event_AutoWorking_3_Lt_CalculationPhase
                       , ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim
                       );

                // The result is marked as reaching the requested tozar when the total net compares
                // as greater or equal within 0.00999999. Example: a total of 9999.995 against a
                // request of 10000.
                aux_ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(
                    aux_TotalTozarNeto
                    , aux_Aux_NumDb_RequestedAmountNeto_ToBeUsed
                    , 0.00999999
                    );

                // Writes the updated result back. This is the step that makes the new share and
                // success flag visible on the request.
                ref_bH_WiseRet_Event_AutoWorking_3_OneRequestForTazrim.Put_ResultForTozarRequest(aux_ResultForTozarRequest);
            }
        }






        //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_DirectPart
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_DirectPart(
            T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur bH_WiseRet_Event_AutoWorking_3_UsedHonPatur
            , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details

            )
        {
            // Sums the extra net from hon patur over only those details marked as direct use.
            double aux_Total_NumDb_ExtraNetoTozar_ByUsingHonPatur_ForHonPaturDirectUse
                = bH_WiseRet_Event_AutoWorking_3_UsedHonPatur.CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_True();

            // Direct use counts only when that sum is above 0.0099. Smaller sums are reported as
            // adding no net.
            Boolean aux_B_IsDirectUseOfHonPatur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_Total_NumDb_ExtraNetoTozar_ByUsingHonPatur_ForHonPaturDirectUse, 0.0099);

            // The opening sentence always states the total hon patur used and the amount shifted
            // from hayav to patur, each shown with 0 decimals.
            String aux_HonPaturAddedExtaraProduce_Part1 =
                "להלן פירוט הגדלת הנטו ישירה שמקורה בהפעלת הון פטור לטובת מענה לדרישה זו. נעשה שימוש בהון פטור בסכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_UsedHonPatur.NumDb_Total_UsedHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString)
                + " ש'ח אשר הפך מחייב לפטור סכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_UsedHonPatur.NumDb_Total_ManakAmountShiftetFromHayavToPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString)
                + " ש'ח.";

            String aux_HonPaturAddedExtaraProduce_Part;

            // The ending of the header depends on whether there was direct use. It either states
            // the extra net added, or says there was no addition to the net amount.
            if (aux_B_IsDirectUseOfHonPatur)
            {
                aux_HonPaturAddedExtaraProduce_Part =
                    aux_HonPaturAddedExtaraProduce_Part1
                    + " כתוצאה מכך, התקבלה תוספת נטו בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(aux_Total_NumDb_ExtraNetoTozar_ByUsingHonPatur_ForHonPaturDirectUse, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString)
                    + " ש'ח.";
            }
            else
            {
                aux_HonPaturAddedExtaraProduce_Part =
                    aux_HonPaturAddedExtaraProduce_Part1
                    + " למרות זאת, אין תוספת לסכום הנטו.";
            }



            // The header line is added even when there was no direct use. The loop below may then
            // add no detail lines under it.
            ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_Header_UnderLIne_WithColor(Tlt_BH_PositionInLine.OnRight, Tlt_BH_Colour.Black, aux_HonPaturAddedExtaraProduce_Part);

            // Each detail marked B_IsDirectUseOfHonPatur gets its own lines from the AutoWorking_2
            // builder, in list order. The full used-zvirot list is passed with every detail.
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_3_UsedHonPatur.UsedHonPaturDetails.Count - 1; i++)
            {
                if (bH_WiseRet_Event_AutoWorking_3_UsedHonPatur.UsedHonPaturDetails[i].B_IsDirectUseOfHonPatur)
                {

                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_WhenAplliedHonPatur_And_Direct_IncreaseOfNeto_Single_UsedHonPaturDetails(

                bH_WiseRet_Event_AutoWorking_3_UsedHonPatur.UsedHonPaturDetails[i]
                , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_3_Details
                );
                }
            }
        }
    }
}
