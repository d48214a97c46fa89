/*
 * Computes profit percentages, present and future values of single sums and monthly payment
 * streams, and factors over date ranges, with several variants adjusting by Lt_Madad values. The
 * date-based methods turn two dates into a year count with
 * F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates. They then pass it to the single-sum
 * functions of BH_CommonUnits_Finance_0 or the payment-stream functions of
 * BH_CommonUnits_Finance_1. The Hazmada methods instead ask BH_CommonUnits_Finance_4_0 for a list
 * of monthly factors built from a T_BH_HazmadaDetails and a T_BH_NetunimHishuviim_Kelet. They then
 * take its last factor, scale payments by each factor and sum them, or divide by the last factor.
 * No state is shared between methods, so they can be called in any order.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Finance_4_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace
{
    /// <summary>
    /// Has no fields and every method is static, so nothing carries over between calls; each result
    /// depends only on the parameters and on the values returned by the helper classes imported
    /// above.
    /// </summary>
    public static class BH_CommonUnits_Finance_4
    {
        //-----------------------------------------------------------------------------------------------------------------
        public static double F_BH_CalculateProfitInPercentFromOriginalAmount_SingleAmount(
                      Tlt_BH_Bool bH_CommonUnits_Finance_4_CalculateRealProfit, double bH_CommonUnits_Finance_4_OriginalAmount,
                                              double bH_CommonUnits_Finance_4_CurrentAmount, DateTime bH_CommonUnits_Finance_4_OriginalDate, 
                                                                                            DateTime bH_CommonUnits_Finance_4_CurrentDate)
        {
        //ניהול מקדמים
          double Madad, Tosefet, RealProfit;
          //
         double ProfitInPercent=0;
         //
         if (bH_CommonUnits_Finance_4_CalculateRealProfit == Tlt_BH_Bool.Lt_False)
             { 
             // Nominal branch: the gain is measured against the original amount with no Madad
             // adjustment. When the current amount is equal or lower, ProfitInPercent stays at its
             // initial 0, so losses are never reported as negative percentages.
             if (bH_CommonUnits_Finance_4_CurrentAmount > bH_CommonUnits_Finance_4_OriginalAmount)
                          {
                          // Example: original 1000 and current 1150 give 100 × 150 / 1000 = 15. An
                          // original amount of 0 with a positive current amount gives positive
                          // infinity under double division rather than an exception.
                          ProfitInPercent = 100 * (bH_CommonUnits_Finance_4_CurrentAmount - bH_CommonUnits_Finance_4_OriginalAmount) / bH_CommonUnits_Finance_4_OriginalAmount;
                               }
             }
         else
         {
                     
             // Real branch: Madad is what F_BH_Get_2ndTikra_DividedBy_1stTikra returns for the
             // original and current dates with Lt_Madad. The next line uses it as a growth factor,
             // so a value of 1.05 adds 5% of the original amount.
             Madad = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_CommonUnits_Finance_4_OriginalDate, bH_CommonUnits_Finance_4_CurrentDate, Tlt_BH_Tikra.Lt_Madad);
             // Tosefet is the part of the original amount that only keeps pace with Madad:
             // original 1000 with Madad 1.05 gives 50. A Madad below 1 makes Tosefet negative,
             // which raises RealProfit.
             Tosefet = bH_CommonUnits_Finance_4_OriginalAmount * (Madad - 1);
             // RealProfit is what remains above the Madad-adjusted original: a current amount of
             // 1100 minus (1000 + 50) leaves 50.
             RealProfit = bH_CommonUnits_Finance_4_CurrentAmount -(bH_CommonUnits_Finance_4_OriginalAmount + Tosefet); 
             // As in the nominal branch, a real result of zero or less leaves the returned
             // percentage at 0.
             if (RealProfit > 0)
                 {
                     // The percentage is still taken against the unadjusted original amount, so
                     // the example gives 100 × 50 / 1000 = 5, against 10 in the nominal branch for
                     // the same amounts.
                     ProfitInPercent = 100 * RealProfit / bH_CommonUnits_Finance_4_OriginalAmount;
                 }
          }
         //
          return ProfitInPercent;
            }
        //-----------------------------------------------------------------------------------------------------------------
        public static double F_BH_CalculatePv_Plus_Hazmada(
                                                    double bH_CommonUnits_Finance_4_CurrentSave,
                                                    double bH_CommonUnits_Finance_4_NetInterest, 
                                                    DateTime bH_CommonUnits_Finance_4_BeginSaveDate,
                                                     DateTime bH_CommonUnits_Finance_4_CurrentDate
                                                    
                                                    )

    {
            //ניהול משתנים
                   double 
                   YearsPeriodFromSaveToCalculation, PvWithoutMaddad, BeginSaveMadad, CurrentMadad;
                   

            // Both flags are passed as false, as in every call to this helper in the class. The
            // returned double year count drives the discounting on the next line.
            YearsPeriodFromSaveToCalculation = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false,
                                                                    bH_CommonUnits_Finance_4_BeginSaveDate, bH_CommonUnits_Finance_4_CurrentDate);
            // Discounts the current saving back over that many years at the net interest, with
            // Lt_BeginPeriod timing, before any Madad adjustment. The variable keeps this name
            // even after the adjustment below.
            PvWithoutMaddad = BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin(bH_CommonUnits_Finance_4_CurrentSave,YearsPeriodFromSaveToCalculation,
                                                              bH_CommonUnits_Finance_4_NetInterest, Tlt_TimeStampTiming.Lt_BeginPeriod);
            // Madad is read separately for the begin date and the current date, and only their
            // ratio is used, so the scale of the Lt_Madad series cancels out.
            BeginSaveMadad = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_4_BeginSaveDate, Tlt_BH_Tikra.Lt_Madad);
            CurrentMadad= BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_4_CurrentDate, Tlt_BH_Tikra.Lt_Madad);
           // Scales by begin over current Madad: a discounted 1000 with Madad 100 at the start and
           // 110 now becomes 1000 × 100 / 110 ≈ 909.09. After this line PvWithoutMaddad holds the
           // adjusted value despite its name.
           PvWithoutMaddad = PvWithoutMaddad * (BeginSaveMadad/CurrentMadad);
           //
            return PvWithoutMaddad;
    }
        //-----------------------------------------------------------------------------------------------------------------
        public static double F_BH_CalculateFv_Plus_Hazmada( double bH_CommonUnits_Finance_4_BeginSave, double bH_CommonUnits_Finance_4_NetInterest, DateTime bH_CommonUnits_Finance_4_PvDate, 
                                                                                 DateTime bH_CommonUnits_Finance_4_FvDate)

    {
            //ניהול משתנים

            double YearsPeriodFromBeginSaveToFvDate, FvWithoutMaddad, SaveHazmadaFactor;
            //
            YearsPeriodFromBeginSaveToFvDate= BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_CommonUnits_Finance_4_PvDate, bH_CommonUnits_Finance_4_FvDate);
            // Grows the starting saving forward over the years between the PV and FV dates at the
            // net interest. It uses the same Lt_BeginPeriod timing as the PV methods here.
            FvWithoutMaddad = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(bH_CommonUnits_Finance_4_BeginSave, YearsPeriodFromBeginSaveToFvDate, bH_CommonUnits_Finance_4_NetInterest, Tlt_TimeStampTiming.Lt_BeginPeriod);
            // Unlike the PV method, which divides two F_BH_Get_Tikra values itself, this takes its
            // factor from F_BH_Get_2ndTikra_DividedBy_1stTikra for the PV and FV dates and applies
            // it as a multiplier.
            SaveHazmadaFactor = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_CommonUnits_Finance_4_PvDate, bH_CommonUnits_Finance_4_FvDate, Tlt_BH_Tikra.Lt_Madad);
            // Example: a grown value of 1200 with a factor of 1.1 returns 1320. The variable keeps
            // its name although the value now includes the Madad factor.
            FvWithoutMaddad = SaveHazmadaFactor * FvWithoutMaddad;
            //
            return FvWithoutMaddad;
 }
        //----------------------------------------------------------------------------------------------------------
        public static double F_BH_CalculateFvGivenPin_ByDates(double bH_CommonUnits_Finance_4_BeginSave, double bH_CommonUnits_Finance_4_NetInterest, DateTime bH_CommonUnits_Finance_4_PvDate, 
                                     
                                           DateTime bH_CommonUnits_Finance_4_FvDate )

        {
            //ניהול משתנים

            double YearsPeriodFromBeginSaveToFvDate, FvWithoutMaddad;
            //
            YearsPeriodFromBeginSaveToFvDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, 
                                                                                                 bH_CommonUnits_Finance_4_PvDate, bH_CommonUnits_Finance_4_FvDate);
            // Same growth step as F_BH_CalculateFv_Plus_Hazmada, but returned as is. The result
            // equals that method's value before its Madad factor is applied.
            FvWithoutMaddad = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(bH_CommonUnits_Finance_4_BeginSave, YearsPeriodFromBeginSaveToFvDate,
                                                                    bH_CommonUnits_Finance_4_NetInterest, Tlt_TimeStampTiming.Lt_BeginPeriod);
          
            //
            return FvWithoutMaddad;
        }
        //----------------------------------------------------------------------------------------------------------
        public static double F_BH_CalculatePvGivenFin_ByDates(double bH_CommonUnits_Finance_4_FvtSave, double bH_CommonUnits_Finance_4_NetInterest, DateTime bH_CommonUnits_Finance_4_PresentDate,

                                                                            DateTime bH_CommonUnits_Finance_4_FutureDate)

        {
            //ניהול משתנים

            double YearsPeriodFromSPresentDateToFutureDate, PvWithoutMaddad;
            //
            YearsPeriodFromSPresentDateToFutureDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false,
                                                                                                 bH_CommonUnits_Finance_4_PresentDate, bH_CommonUnits_Finance_4_FutureDate);
            // Mirror of the FV-by-dates method: the future amount is discounted back over the
            // years between the two dates, at Lt_BeginPeriod timing and with no Madad factor.
            PvWithoutMaddad = BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin(bH_CommonUnits_Finance_4_FvtSave, YearsPeriodFromSPresentDateToFutureDate,
                                                                    bH_CommonUnits_Finance_4_NetInterest, Tlt_TimeStampTiming.Lt_BeginPeriod);

            //
            return PvWithoutMaddad;
        }




        //----------------------------------------------------------------------------------------------------------
        //----------------------------------------------------------------------------------------------------------
        //----------------------------------------------------------------------------------------------------------
        
        public static double F_BH_CalculatePvGivenAin_ByDates( double bH_CommonUnits_Finance_4_MonthlyPayment, Tlt_TimeStampTiming bH_CommonUnits_Finance_4_PaymentType,
                                                           double bH_CommonUnits_Finance_4_AnualInterest, DateTime bH_CommonUnits_Finance_4_StartTkufatHafrashaDate,
                                                                                      DateTime bH_CommonUnits_Finance_4_StopTkufatHafrashaDate)
        {
            //ניהול משתנים
            double YearsPeriodFromTkufatHafrasha, PvWithoutMaddad;
            //
            YearsPeriodFromTkufatHafrasha= BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_CommonUnits_Finance_4_StartTkufatHafrashaDate,
                                                                         bH_CommonUnits_Finance_4_StopTkufatHafrashaDate);

            // For payment streams the caller chooses the timing through PaymentType, instead of
            // the fixed Lt_BeginPeriod used by the single-sum methods. F_BH_CalculatePvGivenAin
            // takes the year count as its last argument.
            PvWithoutMaddad = BH_CommonUnits_Finance_1.F_BH_CalculatePvGivenAin(bH_CommonUnits_Finance_4_MonthlyPayment, bH_CommonUnits_Finance_4_PaymentType, 
                                                                    bH_CommonUnits_Finance_4_AnualInterest, YearsPeriodFromTkufatHafrasha);
            return PvWithoutMaddad;

        }
        //----------------------------------------------------------------------------------------------------------
        public static double F_BH_CalculateFvGivenAin_ByDates( double bH_CommonUnits_Finance_4_MonthlyPayment, Tlt_TimeStampTiming bH_CommonUnits_Finance_4_PaymentType,
                                                           double bH_CommonUnits_Finance_4_AnualInterest, DateTime bH_CommonUnits_Finance_4_StartTkufatHafrashaDate,
                                                                                      DateTime bH_CommonUnits_Finance_4_StopTkufatHafrashaDate)
        {
            //ניהול משתנים
            double YearsPeriodFromTkufatHafrasha, FvWithoutMaddad;
            //
            YearsPeriodFromTkufatHafrasha = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_CommonUnits_Finance_4_StartTkufatHafrashaDate,
                                                                         bH_CommonUnits_Finance_4_StopTkufatHafrashaDate);

            // Same inputs and argument order as the PV version above; only the
            // BH_CommonUnits_Finance_1 function called differs, so both can be computed for one
            // date range with identical arguments.
            FvWithoutMaddad = BH_CommonUnits_Finance_1.F_BH_CalculateFvGivenAin(bH_CommonUnits_Finance_4_MonthlyPayment, bH_CommonUnits_Finance_4_PaymentType,
                                                                    bH_CommonUnits_Finance_4_AnualInterest, YearsPeriodFromTkufatHafrasha);
            return FvWithoutMaddad;

        }
        //----------------------------------------------------------------------------------------------------------
        public static double F_BH_CalculateAGivenFin_ByDates( double bH_CommonUnits_Finance_4_Fv, Tlt_TimeStampTiming bH_CommonUnits_Finance_4_PaymentType,
                                                           double bH_CommonUnits_Finance_4_AnualInterest, DateTime bH_CommonUnits_Finance_4_StartTkufatHafrashaDate,
                                                                                      DateTime bH_CommonUnits_Finance_4_StopTkufatHafrashaDate)
        {
            //ניהול משתנים
            double YearsPeriodFromTkufatHafrasha, AGivenFinWithoutMaddad;
          
            YearsPeriodFromTkufatHafrasha = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_CommonUnits_Finance_4_StartTkufatHafrashaDate,
                                                                         bH_CommonUnits_Finance_4_StopTkufatHafrashaDate);

            // F_BH_CalculateAGivenFin takes its arguments in a different order from the two Ain
            // functions: target amount, years, interest, then timing. Years and interest are both
            // double, so swapping them would still compile, and this order must be kept when
            // editing.
            AGivenFinWithoutMaddad = BH_CommonUnits_Finance_1.F_BH_CalculateAGivenFin(bH_CommonUnits_Finance_4_Fv, YearsPeriodFromTkufatHafrasha, 
                                                                    bH_CommonUnits_Finance_4_AnualInterest, bH_CommonUnits_Finance_4_PaymentType);
            return AGivenFinWithoutMaddad;

        }
        //----------------------------------------------------------------------------------------------------------
        public static double F_BH_CalculateAGivenFin_ByNumberOfMonth( double bH_CommonUnits_Finance_4_Fv, Tlt_TimeStampTiming bH_CommonUnits_Finance_4_PaymentType,
                                                           double bH_CommonUnits_Finance_4_AnualInterest, Int32 bH_CommonUnits_Finance_4_NumberOfMonth)
        {
            //ניהול משתנים
            double YearsPeriodFromTkufatHafrasha, AGivenFinWithoutMaddad;
            //
            YearsPeriodFromTkufatHafrasha = bH_CommonUnits_Finance_4_NumberOfMonth;
            // The month count was first stored in a double, so this division keeps fractions: 18
            // months give 1.5 years, where Int32 division would give 1. A count of 0 gives 0
            // years, which is passed on unchanged.
            YearsPeriodFromTkufatHafrasha /= 12;
            // From here on the method matches F_BH_CalculateAGivenFin_ByDates, except that the
            // period comes from a month count rather than from two dates.
            AGivenFinWithoutMaddad = BH_CommonUnits_Finance_1.F_BH_CalculateAGivenFin(bH_CommonUnits_Finance_4_Fv, YearsPeriodFromTkufatHafrasha, 
                                                                    bH_CommonUnits_Finance_4_AnualInterest, bH_CommonUnits_Finance_4_PaymentType);
            return AGivenFinWithoutMaddad;

        }
        //----------------------------------------------------------------------------------------------------------
        //----------------------------------------------------------------------------------------------------------

        public static double F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(DateTime bH_CommonUnits_Finance_4_CalculationDate,
                                                                                             DateTime bH_CommonUnits_Finance_4_StartDate, DateTime bH_CommonUnits_Finance_4_StopDate,
                                                                                             T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_4_NetunimHishuviim,
                                                                                                     T_BH_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetails)

       {
            // PnprFactor ends as the last entry of whichever factor list the switch builds, or 1
            // when that list is empty.
            double PnprFactor;
            int NumberOfMonthForPnprPeriod;
            // ListOfMekadamim is assigned in every branch of the switch, default included, which
            // definite assignment requires before its Count is read after the switch.
            T_BH_ListOfOneDouble ListOfMekadamim;
          
            // The branch depends on how the start date compares with the calculation date, as
            // F_BH_DateCompare reports it with the start date passed first.
            switch (BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Finance_4_StartDate, bH_CommonUnits_Finance_4_CalculationDate))
            {
                // Any comparison result not matched by a case below gets an empty list, which
                // later yields a factor of 1.
                default:
                    ListOfMekadamim = new T_BH_ListOfOneDouble();
                break;
                //
                case Tlt_BH_DateCompareType.Lt_SecondIsPrior:
                    // Lt_SecondIsPrior branch: the month count runs from start to stop with both
                    // edge months included. The forward list is then built over that whole range,
                    // with every Hazmada and NetunimHishuviim value passed through.
                    NumberOfMonthForPnprPeriod = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_Finance_4_StartDate, bH_CommonUnits_Finance_4_StopDate);
                    ListOfMekadamim = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward(bH_CommonUnits_Finance_4_StartDate, bH_CommonUnits_Finance_4_StopDate, 
                                                                                                                                NumberOfMonthForPnprPeriod, bH_CommonUnits_Finance_4_HazmadaDetails.Lt_HazmadaType,
                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualRefrenceInterest,
                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualInterest_Or_Rate,
                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                                                                                                                                    bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualInflation,
                                                                                                                                    bH_CommonUnits_Finance_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
                                                                                                                                    bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza);
                    break;
                //
                case Tlt_BH_DateCompareType.Lt_FirstIsPrior:
                    // Lt_FirstIsPrior branch uses the backward builder over start to stop. It
                    // takes no month count and neither NumDb_AnualInflation nor
                    // NumDb_AnualIncreaseSalMemuza; of the NetunimHishuviim it receives only
                    // NumInt_TosefetYokerUpdatePerYear.
                    ListOfMekadamim = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward(bH_CommonUnits_Finance_4_StartDate,
                                                                                                                                        bH_CommonUnits_Finance_4_StopDate,
                                                                                                                                        bH_CommonUnits_Finance_4_HazmadaDetails.Lt_HazmadaType,
                                                                                                                                        bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
                                                                                                                                        bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualRefrenceInterest,
                                                                                                                                        bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualInterest_Or_Rate,
                                                                                                                                        bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                                                                                                                                        bH_CommonUnits_Finance_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear);
                    break;
                //
                case Tlt_BH_DateCompareType.Lt_SameDate:
                    // When start and calculation dates compare as the same, the stop date decides
                    // the case. This local is declared inside the switch and is used only in this
                    // branch.
                    Tlt_BH_DateCompareType DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Finance_4_StopDate, bH_CommonUnits_Finance_4_CalculationDate);
                    //
                    if (DateCompareType == Tlt_BH_DateCompareType.Lt_SameDate)
                    {
                        // Start, stop and calculation dates all compare as equal: a one-entry list
                        // holding 1 makes the returned factor exactly 1.
                        ListOfMekadamim = new T_BH_ListOfOneDouble();
                        ListOfMekadamim.AddOne().NumDb_Value= 1;
                    }
                    else
                    {
                        // Otherwise the range starts at the calculation date, which compared equal
                        // to the start date, and runs to the stop date. The month count is taken
                        // over that same range, so the forward list is built as in the
                        // Lt_SecondIsPrior case.
                        NumberOfMonthForPnprPeriod = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_Finance_4_CalculationDate, bH_CommonUnits_Finance_4_StopDate);
                        ListOfMekadamim = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward(
                                                                                                                                                    bH_CommonUnits_Finance_4_CalculationDate,
                                                                                                                                                    bH_CommonUnits_Finance_4_StopDate,
                                                                                                                                                    NumberOfMonthForPnprPeriod,
                                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.Lt_HazmadaType,
                                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
                                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualRefrenceInterest,
                                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualInterest_Or_Rate,
                                                                                                                                                    bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                                                                                                                                                    bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualInflation,
                                                                                                                                                    bH_CommonUnits_Finance_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
                                                                                                                                                    bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza);
                    }
                    break;
            }
            //
            if (ListOfMekadamim.Count == 0)
            {
                // An empty list, reached through default or through a builder that returns no
                // entries, yields a neutral factor of 1 instead of indexing at -1.
                PnprFactor = 1;
            }
            else
            {
                // Only the last entry is used, so the builder's order matters: for a returned list
                // of 1.0, 1.002, 1.004 the factor is 1.004.
                PnprFactor = ListOfMekadamim[ListOfMekadamim.Count - 1].NumDb_Value;
            }
            //
            return PnprFactor;
        }



        //----------------------------------------------------------------------------------------------------------

        public static double F_BH_CalculateFvOfGeneralHafkadaHodshit_In_GeneralProgram
                                                  (
                                                    double bH_CommonUnits_Finance_4_HafkadaHodshitAtCalculationDate,
                                                                   DateTime bH_CommonUnits_Finance_4_CalculationDate,
                                                        DateTime bH_CommonUnits_Finance_4_StopDate,
                                                        T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_4_NetunimHishuviim,
                                                        T_BH_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetailsOfHafkadaHodshit,
                                                                     T_BH_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetailsOfProfitInProgram
                                                                                                                    )
        {
            //מנהול משתנים
            double
                      HafkadaHodshitAtPnprDate, PnprFactorOfHafkadaHodshit, PnprFactorOfProfitInProgram, FvHafkadaHodshit;
            //
           int NumberOfMonthForPnprPeriod = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges
                                                                                                        (bH_CommonUnits_Finance_4_CalculationDate, bH_CommonUnits_Finance_4_StopDate);

            // Two forward lists are built over the same dates and month count: this one from the
            // deposit's Hazmada details, the next from the program-profit details. The loop below
            // reads both at the same index.
            T_BH_ListOfOneDouble ListOfMonthlyPnprFactorsOfHafkadaHodshitForward =
                     BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward
                              (
                    bH_CommonUnits_Finance_4_CalculationDate,
                                                            bH_CommonUnits_Finance_4_StopDate,
                                                               NumberOfMonthForPnprPeriod,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfHafkadaHodshit.Lt_HazmadaType,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfHafkadaHodshit.NumDb_HadbakatInflationWhenUpdate,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfHafkadaHodshit.NumDb_AnualRefrenceInterest,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfHafkadaHodshit.NumDb_AnualInterest_Or_Rate,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfHafkadaHodshit.
                                                        NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualInflation,
                bH_CommonUnits_Finance_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
                bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza
                 );
            //
           
           T_BH_ListOfOneDouble ListOfMonthlyPnprFactorsOfProfitInProgramForward =
                     BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward
                              (
                    bH_CommonUnits_Finance_4_CalculationDate,
                                                            bH_CommonUnits_Finance_4_StopDate,
                                                               NumberOfMonthForPnprPeriod,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfProfitInProgram.Lt_HazmadaType,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfProfitInProgram.NumDb_HadbakatInflationWhenUpdate,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfProfitInProgram.NumDb_AnualRefrenceInterest,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfProfitInProgram.NumDb_AnualInterest_Or_Rate,
                       bH_CommonUnits_Finance_4_HazmadaDetailsOfProfitInProgram.
                                                        NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualInflation,
                bH_CommonUnits_Finance_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
                bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza
                 );
            //
          int HafkadaIndexInList= ListOfMonthlyPnprFactorsOfProfitInProgramForward.Count - 1;
          // The profit factor at the final month is the reference to which every month's deposit
          // is grown. The index is Count - 1, so the profit list must hold at least one entry.
          PnprFactorOfProfitInProgram = ListOfMonthlyPnprFactorsOfProfitInProgramForward[HafkadaIndexInList].NumDb_Value;
            
            // The sum starts at 0, so an empty deposit list returns 0.
            FvHafkadaHodshit = 0;
            // Iterates over the deposit list. Each index i is also read from the profit list, so
            // that list must be at least as long.
            for (int i = 0; i <= ListOfMonthlyPnprFactorsOfHafkadaHodshitForward.Count - 1; i++)
            {
                // The deposit at month i is the calculation-date deposit scaled by the deposit
                // list's factor for that month.
                HafkadaHodshitAtPnprDate = bH_CommonUnits_Finance_4_HafkadaHodshitAtCalculationDate * ListOfMonthlyPnprFactorsOfHafkadaHodshitForward[i].NumDb_Value; 

                // Growth from month i to the end is the last profit factor divided by month i's
                // profit factor. The first deposit grows over the whole range and the last by
                // exactly 1. Example: deposit 100, deposit factors 1, 1, 1.01 and profit factors
                // 1, 1.005, 1.01 give 101 + about 100.50 + 101 ≈ 302.50.
                PnprFactorOfHafkadaHodshit = PnprFactorOfProfitInProgram/ ListOfMonthlyPnprFactorsOfProfitInProgramForward[i].NumDb_Value;
                //
                FvHafkadaHodshit = FvHafkadaHodshit + (HafkadaHodshitAtPnprDate * PnprFactorOfHafkadaHodshit);
                           
            }

            
            //        
            return FvHafkadaHodshit;
        }

        //
        public static double F_BH_CalculateFvOfMonthlyPaymentAccordingToDatesAndHazmadaDetailsForTheFuture(double bH_CommonUnits_Finance_4_MonthlyPayment, DateTime bH_CommonUnits_Finance_4_SrartDate, DateTime bH_CommonUnits_Finance_4_StopDate, 
                                                                                                   T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_4_NetunimHishuviim, T_BH_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetails)
        {
            //ניהול משתנים
            double PnprFv;

            //
            int NumberOfMonthPnpr = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_Finance_4_SrartDate, bH_CommonUnits_Finance_4_StopDate);


            //
            T_BH_ListOfOneDouble ListOfPnprFactors = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward(
                                                                                                                         bH_CommonUnits_Finance_4_SrartDate, bH_CommonUnits_Finance_4_StopDate, NumberOfMonthPnpr,
                                                                                                                                             bH_CommonUnits_Finance_4_HazmadaDetails.Lt_HazmadaType,
                                                                                                                                             bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
                                                                                                                                             bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualRefrenceInterest,
                                                                                                                                             bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualInterest_Or_Rate,
                                                                                                                                             bH_CommonUnits_Finance_4_HazmadaDetails.
                                                                                                                                                NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                                                                     bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualInflation,
                            bH_CommonUnits_Finance_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
                            bH_CommonUnits_Finance_4_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza
                       );
            //
            PnprFv = 0;
            // Unlike the program method above, nothing is grown to the stop date: each month's
            // payment is scaled by its factor and the results are added. An empty factor list
            // returns 0.
            for (int i = 0; i <= ListOfPnprFactors.Count - 1; i++)
            {
                // Example: a payment of 100 with factors 1, 1.01, 1.02 gives 100 + 101 + 102 =
                // 303.
                PnprFv = PnprFv + ListOfPnprFactors[i].NumDb_Value * bH_CommonUnits_Finance_4_MonthlyPayment;
            }
           //
            return PnprFv;
        }
        //
        public static T_BH_ListOfOneDouble F_BH_CalculateNominalMonthlyPaymentAccordingToDatesHazmadaDetailsAndHistoricalInflationData(double bH_CommonUnits_Finance_4_MonthlyPayment,
                                                                                                        DateTime bH_CommonUnits_Finance_4_StartDateOfFirstPayment, DateTime bH_CommonUnits_Finance_4_StopDateOfFirstPayment,
                                                                                                            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_4_NetunimHishuviim,
                                                                                                                    T_BH_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetails)
        {
            // A new list receives the results, so ListPnprFactor is only read and the output has
            // one entry per factor, in the same order.
            T_BH_ListOfOneDouble ListFromPpyPmt_ToNominalPayment = new T_BH_ListOfOneDouble();
            // Uses the _FromDateInThPast builder, which, like the backward one, takes
            // NumInt_TosefetYokerUpdatePerYear but no month count, NumDb_AnualInflation or
            // NumDb_AnualIncreaseSalMemuza.
            T_BH_ListOfOneDouble ListPnprFactor =
                                BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast
                                                                 (
                                                        bH_CommonUnits_Finance_4_StartDateOfFirstPayment, bH_CommonUnits_Finance_4_StopDateOfFirstPayment,
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.Lt_HazmadaType,
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate, 
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualRefrenceInterest, 
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualInterest_Or_Rate, 
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                                                          bH_CommonUnits_Finance_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear
                                                                  );
            //
            for (int i = 0; i <= ListPnprFactor.Count - 1; i++)
            {
                // Example: a payment of 200 with factors 1 and 1.03 yields entries 200 and 206.
                ListFromPpyPmt_ToNominalPayment.AddOne().NumDb_Value = bH_CommonUnits_Finance_4_MonthlyPayment * ListPnprFactor[i].NumDb_Value;
            }
            //
            return ListFromPpyPmt_ToNominalPayment;
        }
        //
        public static double F_BH_CalculateNominal1stPaymentValueAccordingToDatesHazmadaDetailsAndHistoricalInflationData(double bH_CommonUnits_Finance_4_CurrentMonthlyPayment,
                                                                                                        DateTime bH_CommonUnits_Finance_4_StartDateOfFirstPayment, DateTime bH_CommonUnits_Finance_4_CurrentDateOfPayment,
                                                                                                            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_4_NetunimHishuviim,
                                                                                                                    T_BH_HazmadaDetails bH_CommonUnits_Finance_4_HazmadaDetails)
        {
            //מנהול משתנים
            double Nominal1stPaymentValue;

            // Uses the same past-date builder as the method above, over the range from the first
            // payment's start date to the current payment date.
            T_BH_ListOfOneDouble ListNominalFromCurrentPayment_To1stPayment =
                                BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast
                                                                 (
                                                        bH_CommonUnits_Finance_4_StartDateOfFirstPayment, bH_CommonUnits_Finance_4_CurrentDateOfPayment,
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.Lt_HazmadaType,
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate, 
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualRefrenceInterest, 
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualInterest_Or_Rate, 
                                                          bH_CommonUnits_Finance_4_HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                                                          bH_CommonUnits_Finance_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear
                                                                  );

            //
           int IndexOfLastValueInList = ListNominalFromCurrentPayment_To1stPayment.Count - 1;
           // Divides out the last factor: a current payment of 206 with a last factor of 1.03
           // gives 200. This reverses the last entry the previous method produces for the same
           // dates. The list must be non-empty and its last value non-zero.
           Nominal1stPaymentValue = bH_CommonUnits_Finance_4_CurrentMonthlyPayment / ListNominalFromCurrentPayment_To1stPayment[IndexOfLastValueInList].NumDb_Value;
            //
            return Nominal1stPaymentValue;
           }
    }
}
