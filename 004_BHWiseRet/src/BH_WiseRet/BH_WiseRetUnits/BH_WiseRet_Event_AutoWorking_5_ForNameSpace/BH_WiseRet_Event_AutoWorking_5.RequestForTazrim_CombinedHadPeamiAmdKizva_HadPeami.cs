/*
 * Writes a Hebrew section describing the HadPeami outcome into a report line list. It starts with
 * a blank line and a green heading, then branches on the size of the final request list. With two
 * or more entries, it reports the net HadPeami amount from entry 1 and the start date from entry
 * 0's KizvaRequest, and may add full detail. Otherwise it explains why no amount was produced,
 * checking the bruto kizva against a pension minimum first and the slider position second. Output
 * only goes to the list passed in, appended in the order written.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    /// <summary>
    /// This class is within the DLL!
    /// </summary>
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
        #region B Produce Request For Tazrim

        #region B8 MimushTargetAndConstrair

        #region B8.5 Mimush Produce Request For Tazrim Details - Report for Leshonit Single Type

        /// <summary>
        /// The list parameter is used only through AddOne followed by an EnterLine call, so each
        /// message becomes one new line after any lines the caller already added. The report
        /// definition only decides whether the detailed breakdown is appended. The final request
        /// list is read by position: entry 0 carries the KizvaRequest and entry 1, when present,
        /// the HadPeamiRequest.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CombinedHadPeamiAmdKizva_HadPeami(
             Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType            BH_WiseRet_Event_AutoWorking_5_Lt_ReportDef
            ,T_BH_WiseRet_FennoVex_SliderDetails_Kelet                                 BH_WiseRet_Event_AutoWorking_5_SliderDetails
            ,T_BH_WiseRet_ListOfOne_RequestForTazrim                                     BH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final
            ,T_BH_ListOfOneReportLine                                                    ref_bH_WiseRet_Event_AutoWorking_5_Details) // Out
        {

            //
            // Add heading
            //
            ref_bH_WiseRet_Event_AutoWorking_5_Details
                .AddOne()
                .EnterLine_Empty();
            // The blank line comes first, so the heading stays separated from whatever section the
            // caller wrote before this one.
            ref_bH_WiseRet_Event_AutoWorking_5_Details
                .AddOne()
                .EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Green, "יצירת סכום חד פעמי");




            //
            // here check if a had peami request was produced
            //
            if (BH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final.Count > 1)
            {
                // The amount is the net figure from entry 1's HadPeamiRequest, formatted with zero
                // precision. A zero is shown in the ZeroAsEmptyString_LeaveSingleSpace style. The
                // date comes from entry 0's KizvaRequest start date, not from the HadPeami entry.
                ref_bH_WiseRet_Event_AutoWorking_5_Details
                    .AddOne()
                    .EnterLine_SimpleBlack("הושג סכום חד פעמי נטו בסך " 
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[1].HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroAsEmptyString_LeaveSingleSpace)
                        + " ש'ח בתאריך " + BH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.BasicDetails.NumDt_StartDate.ToShortDateString() + ".");


                // Only Lt_TargetAndConstrain_Full adds the breakdown. Any other report type stops
                // after the one summary sentence.
                if(BH_WiseRet_Event_AutoWorking_5_Lt_ReportDef
                    == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full)
                {
                    // The detailed lines are written by a method in
                    // BH_WiseRet_Event_AutoWorking_5_0 into the same list, so they follow directly
                    // after the summary sentence.
                    BH_WiseRet_Event_AutoWorking_5_0
                        .P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest(
                             BH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[1].HadPeamiRequest.ResultForTozarRequest
                            ,ref_bH_WiseRet_Event_AutoWorking_5_Details);
                }


            }
            else
            {
                //
                // Here check if minimal kisva was reached in the calculation, 
                // if not of has to be user moving slide even further left towards peami,
                // or there is impossible configuration
                //
                double dblKizvaBrutoRequestActuallyRequestedAllInclusive_2b =
                     BH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest
                        .ResultForTozarRequest.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum
                    +
                     BH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest
                        .ResultForTozarRequest.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate;

                // The minimum is computed for today's date rather than for the kizva start date.
                // The comparison therefore depends on the day the report is produced. This branch
                // also reads entry 0, so it relies on the list holding at least one entry.
                double dblMinimumKizvaRequested =
                    BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateAnd_PensiatMinimum(DateTime.Today);

                // The total tested is the bruto kizva created by the sources plus the kizva
                // already being paid, both counting toward the pension minimum. For example, 4000
                // + 500 = 4500 against a minimum of 4600 is smaller, so the shortfall message is
                // chosen. The 0.0099 argument is passed as the comparison tolerance.
                bool blnDoesKizvaBrutoRequestActuallyRequestedAllInclusive_1aSmallerThenMinimumRequest_2a =
                    BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(
                         dblKizvaBrutoRequestActuallyRequestedAllInclusive_2b,
                         dblMinimumKizvaRequested,
                         0.0099)
                    ;

                if (blnDoesKizvaBrutoRequestActuallyRequestedAllInclusive_1aSmallerThenMinimumRequest_2a)
                {
                    // Both figures are shown rounded to whole amounts, letting the reader compare
                    // the achieved bruto kizva with the required minimum.
                    ref_bH_WiseRet_Event_AutoWorking_5_Details
                        .AddOne()
                        .EnterLine_SimpleBlack("במקרה הנדון, סכום הקצבה ברוטו הוא בסך " 
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dblKizvaBrutoRequestActuallyRequestedAllInclusive_2b, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroAsEmptyString_LeaveSingleSpace)
                            + " ש'ח. לקבלת סכום חד פעמי, המערכת מחייבת שסכום הקצבה ברוטו יהיה לפחות "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dblMinimumKizvaRequested, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroAsEmptyString_LeaveSingleSpace)
                            + " ש'ח.")
                        ;

                    // This second line states that the accumulations cannot fund the required
                    // kizva, so no HadPeami amount can be produced in this case.
                    ref_bH_WiseRet_Event_AutoWorking_5_Details
                        .AddOne()
                        .EnterLine_SimpleBlack("סך הצבירות במקרה הנוכחי איננו מאפשר יצירת הקצבה הנדרשת, ולכן במקרה זה, לא ניתן לייצר סכום חד פעמי.")
                        ;
                }
                else
                {
                    //
                    // No had peami was produced: either the slider is at the maximum kizva position,
                    // or the current accumulations require moving the slider further towards had peami.
                    //

                    bool blnIsSliderAtMaximumKizva_1c =
                        BH_WiseRet_Event_AutoWorking_5_SliderDetails.IsMaximumKizvaPosition();

                    // This branch is reached only when the kizva meets the minimum. The missing
                    // HadPeami is then explained either by the slider's setting or by the
                    // accumulations.
                    if (blnIsSliderAtMaximumKizva_1c)
                    {
                        // With the slider at the maximum kizva position, the one explanatory line
                        // is enough and no recalculation is suggested.
                        ref_bH_WiseRet_Event_AutoWorking_5_Details
                            .AddOne()
                            .EnterLine_SimpleBlack("לא נוצר סכום חד פעמי כלשהו מאחר ופס הגלילה לחלוקה בין קצבה לחד פעמי נקבע למצב מקסימום קצבה.")
                            ;
                    }
                    else
                    {
                        // The slider is away from maximum kizva, so a HadPeami amount was
                        // requested but none resulted. Three separate lines follow.
                        ref_bH_WiseRet_Event_AutoWorking_5_Details
                            .AddOne()
                            .EnterLine_SimpleBlack("למרות שהתבקש, לא נוצר סכום חד פעמי כלשהו. ");

                        // This line tells the user to move the slider further toward HadPeami and
                        // run the calculation again.
                        ref_bH_WiseRet_Event_AutoWorking_5_Details
                            .AddOne()
                            .EnterLine_SimpleBlack("נתוני הצבירות הנוכחיים מחייבים הזזה נוספת של פס הגלילה לכיוון חד פעמי וביצוע חישוב נוסף.")
                            ;

                        // The last line warns that some accumulation structures cannot yield both
                        // a kizva and a HadPeami amount.
                        ref_bH_WiseRet_Event_AutoWorking_5_Details
                            .AddOne()
                            .EnterLine_SimpleBlack("ייתכנו מקרים בהם מבנה הצבירות לא מאפשר יצירה של קצבה וחד פעמי.")
                            ;
                    }
                }
            }

        }

        #endregion
        #endregion

        #endregion
    }
}
