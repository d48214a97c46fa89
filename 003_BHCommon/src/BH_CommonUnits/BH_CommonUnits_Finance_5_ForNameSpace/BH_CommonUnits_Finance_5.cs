/*
 * Computes savings values moved between two dates together with a tolerance band and display
 * strings, and also totals and revalues series of monthly payments. Every calculation here
 * delegates the actual present-value, future-value, annuity and Hazmada-factor arithmetic to
 * BH_CommonUnits_Finance_4, and date distances to BH_CommonUnits_Time_3. The two presentation
 * procedures follow the same path: measure the distance in years, move the amount across the
 * dates, widen it by a percent that grows per year and is capped, then format every input and
 * result as text through ref outputs. The remaining functions combine Finance_4 factors to total
 * payments, shift values between dates, derive new premiums or measure interest earned. The class
 * keeps no state, so its methods can be called in any order.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace
{
    /// <summary>
    /// Static and fieldless; each method's result depends only on its arguments and on what the
    /// called helpers return.
    /// </summary>
    public static class BH_CommonUnits_Finance_5
    {
        #region Presentation Functions

        /// <summary>
        /// Discounts CurrentSave back to BeginSaveDate and returns it, a plus/minus tolerance band
        /// around it, the tolerance percent, and strings for the inputs and results, all through
        /// ref parameters. Every ref output is overwritten, so callers may pass any initial value.
        /// The percent grows 1 per year of distance when IsSaveTsuaMuvtahat is true and 5 per year
        /// otherwise, is capped at 50, and a further 10 percent of the discounted amount is always
        /// added on top.
        /// </summary>
        public static void P_BH_CalculatePv_Plus_Hazmada_Plus_Tolerans_And_AuxilairyResult(
            bool bH_CommonUnits_Finance_5_IsSaveTsuaMuvtahat
            , double bH_CommonUnits_Finance_5_CurrentSave
            , double bH_CommonUnits_Finance_5_NetInterest
            , DateTime bH_CommonUnits_Finance_5_BeginSaveDate
            , DateTime bH_CommonUnits_Finance_5_CurrentDate
            , ref double ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave
            , ref double ref_bH_CommonUnits_Finance_5_BeginSave_PlusTolerance
            , ref double ref_bH_CommonUnits_Finance_5_BeginSave_MinusTolerance
            , ref string ref_bH_CommonUnits_Finance_5_CurrentSave_String
            , ref string ref_bH_CommonUnits_Finance_5_DistanceFromCurrentDate_To_BeginSaveDate_String
            , ref string ref_bH_CommonUnits_Finance_5_NetInterest_String
            , ref string ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave_String
            , ref string ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercentForEachYearInDistance_String
            , ref string ref_bH_CommonUnits_Finance_5_Save_AdditinalToleranceInPercent_String
            , ref double ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercent
            , ref string ref_bH_CommonUnits_Finance_5_Save_Tolerance_String
        )
        {
            // Despite its name this holds a money amount, the absolute half-width of the band, not
            // a percent; it is the value formatted into the Save_Tolerance string.
            double Or_Done_BeginSave_Save_ToleranceInPercent
            ;

            // Per-year percent, 1.0 or 5.0 as chosen below; it is also reported back as text so a
            // display can show how the tolerance was built.
            double lcl_Save_ToleranceInPercentForEachYearInDistance
            ;

            // Distance in years from BeginSaveDate to CurrentDate, as returned by the Time_3
            // helper; it drives both the tolerance percent and the distance string, so changing
            // the date order here changes both.
            double lcl_DistanceFromCurrentDate_To_BeginSaveDate
                = BH_CommonUnits_Time_3_ForNameSpace
                    .BH_CommonUnits_Time_3
                    .F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                        false //bool bH_CommonUnits_Time_3_DateStringFormat_IsDDMMYYYY
                        , false //bool bH_CommonUnits_Time_3_IsTime
                        , bH_CommonUnits_Finance_5_BeginSaveDate //DateTime bH_CommonUnits_Time_3_Date1
                        , bH_CommonUnits_Finance_5_CurrentDate //DateTime bH_CommonUnits_Time_3_Date2
                    )
            ;

            // The discounted amount is written straight into its ref output because the band and
            // the formatted string below read it from there; it must be assigned before those
            // steps.
            ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculatePv_Plus_Hazmada(
                        bH_CommonUnits_Finance_5_CurrentSave //double bH_CommonUnits_Finance_5_Value_Fv
                        , bH_CommonUnits_Finance_5_NetInterest //double bH_CommonUnits_Finance_4_NetInterest
                        , bH_CommonUnits_Finance_5_BeginSaveDate //DateTime bH_CommonUnits_Finance_4_1st_Date
                        , bH_CommonUnits_Finance_5_CurrentDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                    )
            ;

            // True selects the narrower 1 percent per year, false the wider 5 percent per year.
            if (bH_CommonUnits_Finance_5_IsSaveTsuaMuvtahat)
            {
                lcl_Save_ToleranceInPercentForEachYearInDistance = 1.0 ;
            }
            else
            {
                lcl_Save_ToleranceInPercentForEachYearInDistance = 5.0;
            }

            // Percent grows linearly with distance; for example 5.0 per year over 4 years gives
            // 20.0, and 1.0 per year over 4 years gives 4.0.
            ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercent =
                lcl_Save_ToleranceInPercentForEachYearInDistance
                * lcl_DistanceFromCurrentDate_To_BeginSaveDate;


            // Upper cap only; at 5.0 per year any distance above 10 years ends at 50.0, for
            // example 12 years gives 60.0, which is cut to 50.0.
            if (ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercent > 50.0)
            {
                ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercent = 50.0 ;
            }
            // Turns the percent into an amount of the discounted value; with a discounted value of
            // 1000 and 20 percent this gives 200.
            Or_Done_BeginSave_Save_ToleranceInPercent 
                = ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave 
                * ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercent * .01 ;

            // The fixed 10 percent is added after the cap, so the band can reach 60 percent of the
            // discounted value; in the example above 200 becomes 300.
            Or_Done_BeginSave_Save_ToleranceInPercent
                += ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave * .1 ;

            // Upper edge of the band; with 1000 and a tolerance amount of 300 this is 1300.
            ref_bH_CommonUnits_Finance_5_BeginSave_PlusTolerance
                = ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave 
                    + Or_Done_BeginSave_Save_ToleranceInPercent 
            ;
            
            // Lower edge, symmetric with the upper one; with 1000 and 300 this is 700, and when
            // the band exceeds 100 percent it would go negative, which the cap at 50 plus the
            // fixed 10 prevents.
            ref_bH_CommonUnits_Finance_5_BeginSave_MinusTolerance
                = ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave 
                    - Or_Done_BeginSave_Save_ToleranceInPercent
            ;
            
            // Money amounts are formatted with 2 decimals; the Lt_Zero_Word value is passed to
            // every formatting call in this class to choose how a zero is shown.
            ref_bH_CommonUnits_Finance_5_CurrentSave_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            bH_CommonUnits_Finance_5_CurrentSave
                            , 2
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
            
            ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_CommonUnits_Finance_5_BeginSaveWhichIs_Pv_Of_CurrentSave
                            , 2
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
            
            // Distance, interest and percents are formatted with 3 decimals, unlike money amounts,
            // so fractional years stay visible.
            ref_bH_CommonUnits_Finance_5_DistanceFromCurrentDate_To_BeginSaveDate_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            lcl_DistanceFromCurrentDate_To_BeginSaveDate
                            , 3
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;

            ref_bH_CommonUnits_Finance_5_NetInterest_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            bH_CommonUnits_Finance_5_NetInterest
                            , 3
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
            
            ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercentForEachYearInDistance_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            lcl_Save_ToleranceInPercentForEachYearInDistance
                            , 3
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
            
            // The literal 10.0 is the text form of the fixed .1 factor added to the tolerance
            // above; if that factor changes, this value must change with it or the displayed
            // breakdown will disagree with the band.
            ref_bH_CommonUnits_Finance_5_Save_AdditinalToleranceInPercent_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            10.0
                            , 3
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
            
            // Reports the band half-width amount, not the percent, since
            // Or_Done_BeginSave_Save_ToleranceInPercent holds the money amount at this point.
            ref_bH_CommonUnits_Finance_5_Save_Tolerance_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            Or_Done_BeginSave_Save_ToleranceInPercent
                            , 2
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
        }

        /// <summary>
        /// Mirror of the present-value procedure: grows BeginSave forward to CurrentDate and builds
        /// the same band around the grown value. One difference is that the final tolerance percent
        /// is kept local here and not returned, so a caller only sees it indirectly through the
        /// per-year string, the fixed 10 percent string and the band amount. The same 1 or 5 per
        /// year rule, 50 cap and extra 10 percent apply.
        /// </summary>
        public static void P_BH_CalculateFv_Plus_Hazmada_Plus_Tolerans_And_AuxilairyResult(
            bool bH_CommonUnits_Finance_5_IsSaveTsuaMuvtahat
            , double bH_CommonUnits_Finance_5_BeginSave
            , double bH_CommonUnits_Finance_5_NetInterest
            , DateTime bH_CommonUnits_Finance_5_BeginSaveDate
            , DateTime bH_CommonUnits_Finance_5_CurrentDate
            , ref double ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave
            , ref double ref_bH_CommonUnits_Finance_5_CurrentSave_PlusTolerance
            , ref double ref_bH_CommonUnits_Finance_5_CurrentSave_MinusTolerance
            , ref string ref_bH_CommonUnits_Finance_5_BeginSave_String
            , ref string ref_bH_CommonUnits_Finance_5_DistanceFromCurrentDate_To_BeginSaveDate_String
            , ref string ref_bH_CommonUnits_Finance_5_NetInterest_String
            , ref string ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave_String
            , ref string ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercentForEachYearInDistance_String
            , ref string ref_bH_CommonUnits_Finance_5_Save_AdditinalToleranceInPercent_String
            , ref string ref_bH_CommonUnits_Finance_5_Save_Tolerance_String
        )
        {
            // lcl_Save_ToleranceInPercent plays the role that the ref percent output plays in the
            // present-value procedure.
            double lcl_Save_ToleranceInPercent
                , lcl_Save_ToleranceInPercentForEachYearInDistance
                , Or_Done_BeginSave_Save_ToleranceInPercent
            ;

            // Same year distance as in the present-value procedure, with BeginSaveDate as the
            // first date and CurrentDate as the second.
            double lcl_DistanceFromCurrentDate_To_BeginSaveDate
              = BH_CommonUnits_Time_3_ForNameSpace
                  .BH_CommonUnits_Time_3
                  .F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                    false //bool bH_CommonUnits_Time_3_DateStringFormat_IsDDMMYYYY
                    , false//bool bH_CommonUnits_Time_3_IsTime
                    , bH_CommonUnits_Finance_5_BeginSaveDate //DateTime bH_CommonUnits_Time_3_Date1
                    , bH_CommonUnits_Finance_5_CurrentDate //DateTime bH_CommonUnits_Time_3_Date2
                  )
            ;

            // Assigned first because the band and the formatted string below are computed from
            // this ref output.
            ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateFv_Plus_Hazmada(
                        bH_CommonUnits_Finance_5_BeginSave //double bH_CommonUnits_Finance_5_Value_Pv
                        , bH_CommonUnits_Finance_5_NetInterest //double bH_CommonUnits_Finance_4_NetInterest
                        , bH_CommonUnits_Finance_5_BeginSaveDate //DateTime bH_CommonUnits_Finance_4_1st_Date
                        , bH_CommonUnits_Finance_5_CurrentDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                    )
            ;

            // True gives 1 percent per year, false gives 5 percent per year.
            if (bH_CommonUnits_Finance_5_IsSaveTsuaMuvtahat)
            {
                lcl_Save_ToleranceInPercentForEachYearInDistance = 1.0;
            }
            else
            {
                lcl_Save_ToleranceInPercentForEachYearInDistance = 5.0;
            }
            // For example 1.0 per year over 3.5 years gives 3.5 percent.
            lcl_Save_ToleranceInPercent
                = lcl_Save_ToleranceInPercentForEachYearInDistance
                * lcl_DistanceFromCurrentDate_To_BeginSaveDate;


            // Caps only from above; 5.0 per year over 11 years gives 55.0, which becomes 50.0.
            if (lcl_Save_ToleranceInPercent > 50.0)
            {
                lcl_Save_ToleranceInPercent = 50.0;
            }

            // Percent of the grown value; with a grown value of 2000 and 50 percent this is 1000.
            Or_Done_BeginSave_Save_ToleranceInPercent
                = ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave
                * lcl_Save_ToleranceInPercent * .01;

            // The fixed 10 percent is added after the cap; continuing the example, 1000 plus 200
            // gives a band half-width of 1200.
            Or_Done_BeginSave_Save_ToleranceInPercent
                += ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave * .1;

            // Continuing the example, 2000 plus 1200 gives 3200.
            ref_bH_CommonUnits_Finance_5_CurrentSave_PlusTolerance
                = ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave
                    + Or_Done_BeginSave_Save_ToleranceInPercent
            ;
            
            // Continuing the example, 2000 minus 1200 gives 800.
            ref_bH_CommonUnits_Finance_5_CurrentSave_MinusTolerance
                = ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave
                    - Or_Done_BeginSave_Save_ToleranceInPercent
            ;
            
            // The starting amount is shown with 2 decimals, like the other money amounts.
            ref_bH_CommonUnits_Finance_5_BeginSave_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            bH_CommonUnits_Finance_5_BeginSave
                            , 2
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
            
            // The grown amount is formatted from its ref output, which was set before this step.
            ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave_String

                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_CommonUnits_Finance_5_CurrentSaveWhichIs_Fv_Of_BeginSave
                            , 2
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
            
            ref_bH_CommonUnits_Finance_5_DistanceFromCurrentDate_To_BeginSaveDate_String
                = BH_CommonUnits_BasicGeneral_ForNameSpace
                    .BH_CommonUnits_BasicGeneral
                    .F_BH_ConvertDoubleToStringWithPrecision(
                        lcl_DistanceFromCurrentDate_To_BeginSaveDate
                        , 3
                        , BH_CommonKeletPeletClassesAndTypes
                            .BH_CommonKeletPeletClassesAndTypes_Lt
                            .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                            .Lt_Zero_Word
                    )
            ;

            ref_bH_CommonUnits_Finance_5_NetInterest_String
                = BH_CommonUnits_BasicGeneral_ForNameSpace
                    .BH_CommonUnits_BasicGeneral
                    .F_BH_ConvertDoubleToStringWithPrecision(
                        bH_CommonUnits_Finance_5_NetInterest
                        , 3
                        , BH_CommonKeletPeletClassesAndTypes
                            .BH_CommonKeletPeletClassesAndTypes_Lt
                            .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                            .Lt_Zero_Word
                    )
            ;
            
            ref_bH_CommonUnits_Finance_5_Save_ToleranceInPercentForEachYearInDistance_String
                = BH_CommonUnits_BasicGeneral_ForNameSpace
                    .BH_CommonUnits_BasicGeneral
                    .F_BH_ConvertDoubleToStringWithPrecision(
                        lcl_Save_ToleranceInPercentForEachYearInDistance
                        , 3
                        , BH_CommonKeletPeletClassesAndTypes
                            .BH_CommonKeletPeletClassesAndTypes_Lt
                            .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                            .Lt_Zero_Word
                    )
            ;
            
            // Text form of the fixed .1 factor added to the band; keep the two values in step.
            ref_bH_CommonUnits_Finance_5_Save_AdditinalToleranceInPercent_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            10.0
                            , 3
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
            
            // Formats the band half-width amount, which already includes the extra 10 percent.
            ref_bH_CommonUnits_Finance_5_Save_Tolerance_String
                    = BH_CommonUnits_BasicGeneral_ForNameSpace
                        .BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            Or_Done_BeginSave_Save_ToleranceInPercent
                            , 2
                            , BH_CommonKeletPeletClassesAndTypes
                                .BH_CommonKeletPeletClassesAndTypes_Lt
                                .Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .Lt_Zero_Word
                        )
            ;
        }
        #endregion

        #region Finance

        /// <summary>
        /// Returns the sum of a series of monthly payments built by Finance_4 from a base payment,
        /// a start and stop date, the NetunimHishuviim data and the Hazmada details. When the flag
        /// equals Lt_True, Finance_3 first applies its Hefreshei Hazmada step up to
        /// CalculationDate; any other flag value skips it. CalculationDate is used only by that
        /// optional step.
        /// </summary>
        public static double F_BH_TotalOfMonthlyPaymentAccordingToDatesHazmadaDetailsAndHistoricalInflationData(

            DateTime bH_CommonUnits_Finance_5_CalculationDate
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_LT
                .Tlt_BH_Bool bH_CommonUnits_Finance_5_WithHefresheiHazmadaToCalculationDate
            , double bH_CommonUnits_Finance_5_MonthlyPayment
            , DateTime bH_CommonUnits_Finance_5_StartDateOfFirstPayment
            , DateTime bH_CommonUnits_Finance_5_StopDateOfFirstPayment
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_1
                .T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_5_NetunimHishuviim
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_0
                .T_BH_HazmadaDetails bH_CommonUnits_Finance_5_HazmadaDetails
      )
        {
            // Holds the total of the list after the optional adjustment.
            double lcl_Done;


            // The list returned here is the one later totalled, so any change Finance_3 makes to
            // its entries is reflected in the sum.
            BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_Basic_1
                .T_BH_ListOfOneDouble lcl_ListOfMonthlyPayments =
                BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateNominalMonthlyPaymentAccordingToDatesHazmadaDetailsAndHistoricalInflationData(
                        bH_CommonUnits_Finance_5_MonthlyPayment,
                        bH_CommonUnits_Finance_5_StartDateOfFirstPayment,
                        bH_CommonUnits_Finance_5_StopDateOfFirstPayment,
                        bH_CommonUnits_Finance_5_NetunimHishuviim,
                        bH_CommonUnits_Finance_5_HazmadaDetails
                    )
            ;

            // Compared against Lt_True only, so every other value of Tlt_BH_Bool means no
            // Hefreshei Hazmada step.
            if (bH_CommonUnits_Finance_5_WithHefresheiHazmadaToCalculationDate
                      == BH_CommonClassesAndTypes
                          .BH_CommonClassesAndTypes_LT
                          .Tlt_BH_Bool.Lt_True
            )
            {
                // Receives the calculation date, the first payment's start date and the payment
                // list; it returns nothing, so its effect reaches the result only through the list
                // it is given.
                BH_CommonUnits_Finance_3_ForNameSpace
                    .BH_CommonUnits_Finance_3
                    .P_BH_AddHefresheiHazmadaToMonthlyPayments(
                        bH_CommonUnits_Finance_5_CalculationDate,
                        bH_CommonUnits_Finance_5_StartDateOfFirstPayment,
                        lcl_ListOfMonthlyPayments
                    )
                ;
            }
            
            // MakeTotal is called after the optional step so that the total includes whatever that
            // step did to the list.
            lcl_Done 
                = lcl_ListOfMonthlyPayments.MakeTotal()
            ;

            return lcl_Done;
        }
        public static double F_BH_CalculateTotalValueAtCalculationDateOfNominalMonthlyPaymentAccordingToDatesHazmadaDetailsAndHistoricalInflationData(
            
            DateTime bH_CommonUnits_Finance_5_CalculationDate
            , DateTime bH_CommonUnits_Finance_5_StartDateOfFirstPayment
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_Basic_1
                .T_BH_ListOfOneDouble bH_CommonUnits_Finance_5_MonthlyPayments
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_1
                .T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_5_NetunimHishuviim
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_0
                .T_BH_HazmadaDetails bH_CommonUnits_Finance_5_HazmadaDetails
        )
        {
            // Starts at zero so that a list with no payments yields 0.0 instead of an unassigned
            // value.
            double Done =  0.0;

            double lcl_ValueAtCalculationDate_Normal, lcl_Temp;

            // Equivalent to I < Count; with Count 0 the bound is -1 and the loop body never runs.
            for(int I=0; I<= bH_CommonUnits_Finance_5_MonthlyPayments.Count - 1 ; I++)
            {
                // CalculationDate is passed both as the first date and as the date from which the
                // Hazmada amount is counted, while the second date moves one month per payment;
                // DateTime.AddMonths keeps the day when possible and otherwise uses the month's
                // last day, so a January 31 start gives February 28 or 29 for I = 1.
                lcl_Temp
                    = BH_CommonUnits_Finance_4_ForNameSpace
                        .BH_CommonUnits_Finance_4
                        .F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(
                                bH_CommonUnits_Finance_5_CalculationDate, //DateTime bH_CommonUnits_BasicGeneral_Date1_ToCalculate_HazmadaFactor,
                                bH_CommonUnits_Finance_5_StartDateOfFirstPayment.AddMonths(I), //DateTime bH_CommonUnits_BasicGeneral_Date2_ToCalculate_HazmadaFactor,
                                bH_CommonUnits_Finance_5_CalculationDate, //DateTime bH_CommonUnits_Finance_4_DateOfBeginCalculationOfHazmadaAmount, 
                                bH_CommonUnits_Finance_5_NetunimHishuviim, //class_NetunimHishuviim bH_CommonUnits_Finance_4_NetunimHishuviim,
                                bH_CommonUnits_Finance_5_HazmadaDetails //class_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetails
                            );
                // Dividing by the factor converts the nominal payment to its CalculationDate
                // value; for example a payment of 1050 with a factor of 1.05 contributes 1000, and
                // a factor of 0 would give an infinite or NaN result in double arithmetic instead
                // of an exception.
                lcl_ValueAtCalculationDate_Normal
                    = bH_CommonUnits_Finance_5_MonthlyPayments[I].NumDb_Value / lcl_Temp;

                Done += lcl_ValueAtCalculationDate_Normal;
            }
            
            return Done;
        }
        /// <summary>
        /// Grows the three parts of a HafrashaOvedMaavid object from HafrashaDate to
        /// FutureRequiredDate, each with its own net interest. A factor is computed for one unit of
        /// money per part, and the object's MultiplyByFactor_Selectively applies the three factors.
        /// The procedure returns nothing; its outcome is only what that call does to the passed
        /// object.
        /// </summary>
        public static void P_BH_CalculateFvOf_HafrashaOvedMaavid(

            double bH_CommonUnits_Finance_5_NetInterest_Pizuiim
            , double bH_CommonUnits_Finance_5_NetInterest_Tagmulim
            , double bH_CommonUnits_Finance_5_NetInterest_Kahal
            , DateTime bH_CommonUnits_Finance_5_FutureRequiredDate
            , DateTime bH_CommonUnits_Finance_5_HafrashaDate
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_0
                .T_BH_HafrashaOvedMaavid_Kelet 
		          ref_bH_CommonUnits_Finance_5_HafrashaOvedMaavid
        )
        {
            // One multiplier per part: Pizuiim, Tagmulim and Kahal.
            double lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Pizuiim, 
                            lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Tagmulim,
                            lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Kahal;

            // Passing 1 as the amount makes the returned future value usable as a multiplier; for
            // example a result of 1.2 means each unit at HafrashaDate is worth 1.2 at
            // FutureRequiredDate.
            lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Pizuiim = 
                BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateFvGivenPin_ByDates(
                            1, //double bH_CommonUnits_Finance_4_Value_Pv, 
                            bH_CommonUnits_Finance_5_NetInterest_Pizuiim, //double bH_CommonUnits_Finance_4_NetInterest,
                            bH_CommonUnits_Finance_5_HafrashaDate, //DateTime bH_CommonUnits_Finance_4_1st_Date, 
                            bH_CommonUnits_Finance_5_FutureRequiredDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                )
            ;
            // Same unit-amount factor, using the Tagmulim interest.
            lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Tagmulim = 
                BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateFvGivenPin_ByDates(
                            1, //double bH_CommonUnits_Finance_4_Value_Pv, 
                            bH_CommonUnits_Finance_5_NetInterest_Tagmulim, //double bH_CommonUnits_Finance_4_NetInterest,
                            bH_CommonUnits_Finance_5_HafrashaDate, //DateTime bH_CommonUnits_Finance_4_1st_Date, 
                            bH_CommonUnits_Finance_5_FutureRequiredDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                )
            ;
            // Same unit-amount factor, using the Kahal interest.
            lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Kahal = 
                BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateFvGivenPin_ByDates(
                            1, //double bH_CommonUnits_Finance_4_Value_Pv, 
                            bH_CommonUnits_Finance_5_NetInterest_Kahal, //double bH_CommonUnits_Finance_4_NetInterest,
                            bH_CommonUnits_Finance_5_HafrashaDate, //DateTime bH_CommonUnits_Finance_4_1st_Date, 
                            bH_CommonUnits_Finance_5_FutureRequiredDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                )
            ;

            // The factors are passed in the order Pizuiim, Tagmulim, Kahal, which must match the
            // parameter order of MultiplyByFactor_Selectively.
            ref_bH_CommonUnits_Finance_5_HafrashaOvedMaavid
                .MultiplyByFactor_Selectively(
                    lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Pizuiim
                    , lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Tagmulim
                    , lcl_MultiplyBy_FvOf_HafrashaOvedMaavid_Kahal
                )
            ;
        }
        /// <summary>
        /// Builds one Hazmada factor for two separate periods by computing a Finance_4 factor for
        /// each period from CalculationDate and multiplying them. Time between the first stop date
        /// and the second start date appears in neither call, so that gap adds nothing to the
        /// result.
        /// </summary>
        public static double F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle(
            
            DateTime bH_CommonUnits_Finance_5_CalculationDate
            , DateTime bH_CommonUnits_Finance_5_1st_StartDate
            , DateTime bH_CommonUnits_Finance_5_1st_StopDate
            , DateTime bH_CommonUnits_Finance_5_2nd_StartDate
            , DateTime bH_CommonUnits_Finance_5_2nd_StopDate
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_1
                .T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_5_NetunimHishuviim
            , BH_CommonClassesAndTypes
                .BH_CommonClassesAndTypes_0
                .T_BH_HazmadaDetails bH_CommonUnits_Finance_5_HazmadaDetails
        )
        {
            // lcl_Temp_1 and lcl_Temp_2 are the factors for the first and second period.
            double Done
                , lcl_Temp_1
                , lcl_Temp_2
            ;
            
            // First period: its start and stop dates are passed as the second and third arguments
            // alongside CalculationDate.
            lcl_Temp_1
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(
                        bH_CommonUnits_Finance_5_CalculationDate //DateTime bH_CommonUnits_BasicGeneral_Date1_ToCalculate_HazmadaFactor,
                        , bH_CommonUnits_Finance_5_1st_StartDate //DateTime bH_CommonUnits_BasicGeneral_Date2_ToCalculate_HazmadaFactor,
                        , bH_CommonUnits_Finance_5_1st_StopDate //DateTime bH_CommonUnits_Finance_4_DateOfBeginCalculationOfHazmadaAmount,
                        , bH_CommonUnits_Finance_5_NetunimHishuviim //class_NetunimHishuviim bH_CommonUnits_Finance_4_NetunimHishuviim,
                        , bH_CommonUnits_Finance_5_HazmadaDetails //class_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetails
                    )
            ;
            // Second period, built the same way with its own start and stop dates.
            lcl_Temp_2
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(
                        bH_CommonUnits_Finance_5_CalculationDate //DateTime bH_CommonUnits_BasicGeneral_Date1_ToCalculate_HazmadaFactor,
                        , bH_CommonUnits_Finance_5_2nd_StartDate 
                        , bH_CommonUnits_Finance_5_2nd_StopDate 
                        , bH_CommonUnits_Finance_5_NetunimHishuviim //class_NetunimHishuviim bH_CommonUnits_Finance_4_NetunimHishuviim,
                        , bH_CommonUnits_Finance_5_HazmadaDetails //class_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetails
                    )
            ;

            // Combined by product, as compounding factors are; for example 1.02 and 1.03 give
            // 1.0506.
            Done = lcl_Temp_1 * lcl_Temp_2
            ;
            return Done;
        }

        /// <summary>
        /// Finds the nominal new premium amount needed to reach Zvira_AtFuture by
        /// FutureRequiredDate, given Zvira_AtPresent already saved. Present savings are grown with
        /// a unit future-value factor, the shortfall is taken, and the shortfall is scaled by the
        /// ratio of a zero-rate to a real-rate begin-period annuity factor.
        /// </summary>
        public static double F_BH_Calculate_NominalNewPremiot_AccordingTo_PresntSaveValue_And_FutureSaveValue(
            
            DateTime bH_CommonUnits_Finance_5_PresentDate
            , DateTime bH_CommonUnits_Finance_5_FutureRequiredDate
            , double bH_CommonUnits_Finance_5_NetInterest
            , double bH_CommonUnits_Finance_5_Zvira_AtPresent
            , double bH_CommonUnits_Finance_5_Zvira_AtFuture
        )
        {
            double Done
                 , lcl_FvOfPin_FromPresentDate_ToRequiredFutureDate
                 , lcl_FvOfAin_FromPresentDate_ToRequiredFutureDate
                 , lcl_FvOfAin_FromPresentDate_ToRequiredFutureDate_WhereNetInterestRateIsZero
                 , lcl_TotalZviraInNewPremiot_AtFuture
                 , lcl_FvOfCurrentZvira 
            ;

            // Future value of one unit from the present date to the required date at the given
            // rate; it is the multiplier applied to present savings.
            lcl_FvOfPin_FromPresentDate_ToRequiredFutureDate
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateFvGivenPin_ByDates(
                        1.0 //double bH_CommonUnits_Finance_4_Value_Pv
                        , bH_CommonUnits_Finance_5_NetInterest //double bH_CommonUnits_Finance_4_NetInterest
                        , bH_CommonUnits_Finance_5_PresentDate //DateTime bH_CommonUnits_Finance_4_1st_Date
                        , bH_CommonUnits_Finance_5_FutureRequiredDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                    )
            ;

            // Future value of one unit paid each period at the beginning of the period, using the
            // real rate.
            lcl_FvOfAin_FromPresentDate_ToRequiredFutureDate
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateFvGivenAin_ByDates(
                        1.0 //double bH_CommonUnits_Finance_4_Value_per, 
                        , BH_CommonClassesAndTypes
                            .BH_CommonClassesAndTypes_LT
                            .Tlt_TimeStampTiming.Lt_BeginPeriod
                        //Tlt_TimeStampTiming bH_CommonUnits_Finance_4_TimeStampTiming, 
                        , bH_CommonUnits_Finance_5_NetInterest //double bH_CommonUnits_Finance_4_NetInterest
                        , bH_CommonUnits_Finance_5_PresentDate //DateTime bH_CommonUnits_Finance_4_1st_Date
                        , bH_CommonUnits_Finance_5_FutureRequiredDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                    )
            ;

            // The same annuity factor with a zero rate, so it reflects the unit payments without
            // any interest earned.
            lcl_FvOfAin_FromPresentDate_ToRequiredFutureDate_WhereNetInterestRateIsZero
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateFvGivenAin_ByDates(
                        1.0 //double bH_CommonUnits_Finance_4_Value_per, 
                        , BH_CommonClassesAndTypes
                            .BH_CommonClassesAndTypes_LT
                            .Tlt_TimeStampTiming.Lt_BeginPeriod
                        //Tlt_TimeStampTiming bH_CommonUnits_Finance_4_TimeStampTiming, 
                        , 0.0 //double bH_CommonUnits_Finance_4_NetInterest
                        , bH_CommonUnits_Finance_5_PresentDate //DateTime bH_CommonUnits_Finance_4_1st_Date
                        , bH_CommonUnits_Finance_5_FutureRequiredDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                    )
            ;

            // For example present savings of 100000 with a factor of 1.5 grow to 150000.
            lcl_FvOfCurrentZvira 
                = bH_CommonUnits_Finance_5_Zvira_AtPresent 
                    * lcl_FvOfPin_FromPresentDate_ToRequiredFutureDate
            ;

            // Shortfall that new premiums must cover; continuing the example, a target of 250000
            // leaves 100000, and a target below the grown savings gives a negative value that
            // flows into the result.
            lcl_TotalZviraInNewPremiot_AtFuture 
                = bH_CommonUnits_Finance_5_Zvira_AtFuture - lcl_FvOfCurrentZvira ;

            // Scales the shortfall by zero-rate over real-rate annuity factors; continuing the
            // example, factors of 120 and 180 give 100000 * 120 / 180, about 66666.67. If both
            // factors came back 0 the double division would give NaN rather than throw.
            Done 
                = lcl_TotalZviraInNewPremiot_AtFuture 
                        * (lcl_FvOfAin_FromPresentDate_ToRequiredFutureDate_WhereNetInterestRateIsZero 
                            / lcl_FvOfAin_FromPresentDate_ToRequiredFutureDate
                        )
            ;
            return Done;
        }
        /// <summary>
        /// Moves a value known at 1st_FvDate to the 2nd_FvDate by discounting it to BaseDate and
        /// then growing it from BaseDate to the 2nd date, both at the same net interest. The second
        /// date comes before the first in the parameter list, so callers must pass them in that
        /// order. For example, if 1100 at the first date discounts to 1000 at BaseDate and 1000
        /// grows to 1210 by the second date, 1210 is returned.
        /// </summary>
        public static double F_BH_Shift_Fv_From_1stDate_To_2ndDate(
            
            DateTime bH_CommonUnits_Finance_5_BaseDate
            , DateTime bH_CommonUnits_Finance_5_2nd_FvDate
            , DateTime bH_CommonUnits_Finance_5_1st_FvDate
            , double bH_CommonUnits_Finance_5_FvSave_At_1st_FvDate
            , double bH_CommonUnits_Finance_5_NetInterest
        )
            {

            // lcl_SaveAt_BaseDate is the only link between the two Finance_4 calls.
            double lcl_SaveAt_BaseDate, Done;

            // BaseDate is the first date and 1st_FvDate the second, so the value is brought back
            // from the first date to BaseDate.
            lcl_SaveAt_BaseDate 
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculatePvGivenFin_ByDates(
                        bH_CommonUnits_Finance_5_FvSave_At_1st_FvDate //double bH_CommonUnits_Finance_4_Value_Fv
                        , bH_CommonUnits_Finance_5_NetInterest //double bH_CommonUnits_Finance_4_NetInterest
                        , bH_CommonUnits_Finance_5_BaseDate //DateTime bH_CommonUnits_Finance_4_1st_Date
                        , bH_CommonUnits_Finance_5_1st_FvDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                    )
            ;

            // Grows the BaseDate value forward to the second date; when the second date equals the
            // first, the result should match the input value up to rounding.
            Done
                = BH_CommonUnits_Finance_4_ForNameSpace
                .BH_CommonUnits_Finance_4
                .F_BH_CalculateFvGivenPin_ByDates(
                    lcl_SaveAt_BaseDate //double bH_CommonUnits_Finance_4_Value_Pv
                    , bH_CommonUnits_Finance_5_NetInterest //double bH_CommonUnits_Finance_4_NetInterest
                    , bH_CommonUnits_Finance_5_BaseDate //DateTime bH_CommonUnits_Finance_4_1st_Date
                    , bH_CommonUnits_Finance_5_2nd_FvDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                )
            ;

            return Done;
        }
        /// <summary>
        /// Grows PvAmount from PvDate to FvDate, returns the interest earned as FvAmount minus
        /// PvAmount, and writes that interest as a percent of both the starting and the grown
        /// amounts into the two ref outputs. For example 1000 growing to 1100 returns 100, with 10
        /// percent of the present amount and about 9.09 percent of the future amount.
        /// </summary>
        public static double F_BH_CalculateInterestAmountIn_Fv_Amount_ByDates(
          double bH_CommonUnits_Finance_5_PvAmount,
          DateTime bH_CommonUnits_Finance_5_PvDate,
          DateTime bH_CommonUnits_Finance_5_FvDate,
          double bH_CommonUnits_Finance_5_NetInterest,
          ref double ref_bH_CommonUnits_Finance_5_InterestAmountInPercentFrom_PvAmount,
          ref double ref_bH_CommonUnits_Finance_5_InterestAmountInPercentFrom_FvAmount
        )
        {
            // lcl_Done is the grown amount, Done the interest part of it.
            double Done, lcl_Done;

            // Future value of the starting amount from PvDate to FvDate at the given net interest.
            lcl_Done 
                = BH_CommonUnits_Finance_4_ForNameSpace
                    .BH_CommonUnits_Finance_4
                    .F_BH_CalculateFvGivenPin_ByDates(
                        bH_CommonUnits_Finance_5_PvAmount //double bH_CommonUnits_Finance_4_Value_Pv
                        , bH_CommonUnits_Finance_5_NetInterest //double bH_CommonUnits_Finance_4_NetInterest
                        , bH_CommonUnits_Finance_5_PvDate //DateTime bH_CommonUnits_Finance_4_1st_Date
                        , bH_CommonUnits_Finance_5_FvDate //DateTime bH_CommonUnits_Finance_4_2nd_Date
                    )
            ;

            // Interest only; negative when the grown amount is below the starting amount, for
            // example with a negative rate.
            Done = lcl_Done - bH_CommonUnits_Finance_5_PvAmount;

            // Percent of the starting amount; a PvAmount of 0 gives division by zero in double
            // arithmetic, which yields NaN or infinity instead of an exception.
            ref_bH_CommonUnits_Finance_5_InterestAmountInPercentFrom_PvAmount 
                = 100.0 * Done / bH_CommonUnits_Finance_5_PvAmount;

            // Percent of the grown amount, always smaller in size than the percent of the starting
            // amount when interest is positive, since the denominator is larger.
            ref_bH_CommonUnits_Finance_5_InterestAmountInPercentFrom_FvAmount 
                = 100.0 * Done / lcl_Done;

            // The ref percents are assigned on every call, so the caller's initial values are
            // never used.
            return Done;
        }
        #endregion
    }
}
