/*
 * Financial helpers that take rates in percent and scale them by Milui before they enter a
 * formula. Annual rates are turned into monthly ones through BH_CommonUnits_Finance_0, and the
 * annuity functions compound that monthly rate over years × 12 months, with a begin-of-period
 * option that shifts every payment by one month. The last two functions convert between gross and
 * net interest, applying management fees and a profit-share percent in opposite orders.
 */
#region USINGS
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;


using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
#endregion USINGS

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace
{
    public static class BH_CommonUnits_Finance_1
    {
        /// <summary>
        /// Multiplier that turns a percent into a fraction, so 5 becomes 0.05.
        /// </summary>
        private static readonly double Milui = 0.01;
        /// <summary>
        /// Threshold below which the payment functions treat the annual rate as zero and switch to
        /// plain division, keeping a near-zero divisor out of the annuity formula.
        /// </summary>
        private static readonly double EfesConst = 0.00099999;
      

        #region BH_CalculatePeriodicalyInterest
        /// <summary>
        /// Returns the rate for one payment period, in percent. An annual frequency returns the
        /// input as is, and any other frequency compounds the monthly rate over the months in a
        /// period. If the monthly rate comes back as 1 and a period has 3 months, 1.01³ − 1 =
        /// 0.030301, and times 100 that gives 3.0301.
        /// </summary>
        public static double F_BH_CalculatePeriodicalyInterest(double bH_CommonUnits_Finance_1_AnualInterest, Tlt_BH_TadirutTashlumim bH_CommonUnits_Finance_1_TadirutTashlumim)
        {
            double retVal = 0;

            if (bH_CommonUnits_Finance_1_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Shnati) retVal = bH_CommonUnits_Finance_1_AnualInterest;
            else
            {
                double MonthlyInterest;
                int numberOfMonthInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Finance_1_TadirutTashlumim);
                MonthlyInterest = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(bH_CommonUnits_Finance_1_AnualInterest);

                retVal = Math.Pow(1 + MonthlyInterest * Milui, numberOfMonthInEachPeriod) - 1;
                retVal *= 100;
            }

            return retVal;
        }
        #endregion BH_CalculatePeriodicalyInterest


        #region BH_CalculateAGivenPin & Fin
        /// <summary>
        /// Payment that repays a present value over n = years × 12 months: Pv × r(1+r)^n / ((1+r)^n
        /// − 1), with r the monthly fraction. Zero years returns 0 before any division. Below
        /// EfesConst, negative rates included, the rate is ignored and Pv is split evenly, so 1200
        /// over 1 year gives 100. The threshold is tested on the annual rate, while the formula
        /// uses the monthly one.
        /// </summary>
        public static double F_BH_CalculateAGivenPin(double bH_CommonUnits_Finance_1_Pv, double bH_CommonUnits_Finance_1_Years, double bH_CommonUnits_Finance_1_AnualInterest, Tlt_TimeStampTiming bH_CommonUnits_Finance_1_PaymentType)
        {
            double retVal;
            if (bH_CommonUnits_Finance_1_Years == 0) retVal = 0;
            else if (bH_CommonUnits_Finance_1_AnualInterest < EfesConst) retVal = bH_CommonUnits_Finance_1_Pv / (bH_CommonUnits_Finance_1_Years * 12);
            else
            {
                double MonthlyInterest;
                MonthlyInterest = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(bH_CommonUnits_Finance_1_AnualInterest);
                retVal = bH_CommonUnits_Finance_1_Pv * (Math.Pow(1 + MonthlyInterest * Milui, bH_CommonUnits_Finance_1_Years * 12) * MonthlyInterest * Milui) / (Math.Pow(1 + MonthlyInterest * Milui, bH_CommonUnits_Finance_1_Years * 12) - 1);

                switch (bH_CommonUnits_Finance_1_PaymentType)
                {
                    case Tlt_TimeStampTiming.Lt_EndPeriod:
                        break;

                    case Tlt_TimeStampTiming.Lt_BeginPeriod:
                        // A payment at the start of each month earns one extra month, so the
                        // end-of-period payment is discounted by 1 + r; here MonthlyInterest / 100
                        // equals MonthlyInterest × Milui.
                        retVal /= 1 + MonthlyInterest / 100;
                        break;
                }
            }

            return retVal;

        }

        /// <summary>
        /// Payment needed to build up a future value: Fv × r / ((1+r)^n − 1). The zero-years and
        /// near-zero-rate branches match the present-value function above, so with no rate 1200
        /// over 1 year again gives 100 per month.
        /// </summary>
        public static double F_BH_CalculateAGivenFin(double bH_CommonUnits_Finance_1_Fv, double bH_CommonUnits_Finance_1_Years, double bH_CommonUnits_Finance_1_AnualInterest, Tlt_TimeStampTiming bH_CommonUnits_Finance_1_PaymentType)
        {
            double retVal;
            if (bH_CommonUnits_Finance_1_Years == 0) retVal = 0;
            else if (bH_CommonUnits_Finance_1_AnualInterest < EfesConst) retVal = bH_CommonUnits_Finance_1_Fv / (bH_CommonUnits_Finance_1_Years * 12);
            else
            {
                double MonthlyInterest;
                MonthlyInterest = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(bH_CommonUnits_Finance_1_AnualInterest);
                retVal = bH_CommonUnits_Finance_1_Fv * (MonthlyInterest * Milui) / (Math.Pow(1 + MonthlyInterest * Milui, bH_CommonUnits_Finance_1_Years * 12) - 1);

                switch (bH_CommonUnits_Finance_1_PaymentType)
                {
                    case Tlt_TimeStampTiming.Lt_EndPeriod:
                        break;

                    case Tlt_TimeStampTiming.Lt_BeginPeriod:
                        // The same one-month discount as in the present-value case.
                        retVal /= 1 + MonthlyInterest / 100;
                        break;
                }
            }

            return retVal;

        }
        #endregion BH_CalculateAGivenPin & Fin

        #region BH_CalculatePvGivenAin
        /// <summary>
        /// Returns the present value of a monthly payment stream lasting the given years at the
        /// annual rate in percent. A zero rate gives months times payment. Unlike the functions
        /// above, this one has no zero-period branch.
        /// </summary>
        public static double F_BH_CalculatePvGivenAin(double bH_CommonUnits_Finance_1_MonthlyPayment, Tlt_TimeStampTiming bH_CommonUnits_Finance_1_PaymentType, double bH_CommonUnits_Finance_1_AnualInterest, double bH_CommonUnits_Finance_1_TashlumPeriofInYears)
        {
            double retVal;
            double MonthlyInterest;
            double TashlumPeriodToOpFunctions;
            double NumeratorDenominator;
            MonthlyInterest = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(bH_CommonUnits_Finance_1_AnualInterest);
            TashlumPeriodToOpFunctions = bH_CommonUnits_Finance_1_TashlumPeriofInYears * 12;
            // The factor is ((1+r)^n − 1) / ((1+r)^n × r). Only an exact zero monthly rate takes
            // the n branch; there is no EfesConst threshold here, so a tiny positive rate goes
            // through the formula. Zero years gives a factor of 0 on both branches.
            NumeratorDenominator = MonthlyInterest == 0 ? TashlumPeriodToOpFunctions : (Math.Pow(1 + MonthlyInterest * Milui, TashlumPeriodToOpFunctions) - 1) / (Math.Pow(1 + MonthlyInterest * Milui, TashlumPeriodToOpFunctions) * MonthlyInterest * Milui);


            if (bH_CommonUnits_Finance_1_PaymentType == Tlt_TimeStampTiming.Lt_BeginPeriod)
            {
                // Each begin-of-period payment earns one more month, so the whole factor grows by
                // 1 + r.
                NumeratorDenominator *= 1 + MonthlyInterest * Milui; //  * EXCEL BEGIN 
            }

            retVal = NumeratorDenominator * bH_CommonUnits_Finance_1_MonthlyPayment;

            return retVal;
        }
        #endregion BH_CalculatePvGivenAin

        #region BH_CalculateFvGivenAin
        /// <summary>
        /// Future value of equal monthly payments. The test !(rate &gt; 0) sends zero, negative and
        /// NaN rates to the plain sum months × payment, so only a positive rate reaches the
        /// compounding formula.
        /// </summary>
        public static double F_BH_CalculateFvGivenAin(double bH_CommonUnits_Finance_1_MonthlyPayment, Tlt_TimeStampTiming bH_CommonUnits_Finance_1_PaymentType, double bH_CommonUnits_Finance_1_AnualInterest, double bH_CommonUnits_Finance_1_TashlumPeriofInYears)
        {
            double retVal;
            if (!(bH_CommonUnits_Finance_1_AnualInterest > 0))
            {
                double TashlumPeriodToOpFunctions = bH_CommonUnits_Finance_1_TashlumPeriofInYears * 12;
                retVal = TashlumPeriodToOpFunctions * bH_CommonUnits_Finance_1_MonthlyPayment;
            }
            else
            {
                /* get monthly interest */
                double MonthlyInterest;
                double TashlumPeriodToOpFunctions;
                double NumeratorDenominator;
                MonthlyInterest = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(bH_CommonUnits_Finance_1_AnualInterest);
                TashlumPeriodToOpFunctions = bH_CommonUnits_Finance_1_TashlumPeriofInYears * 12;
                // The factor is ((1+r)^n − 1) / r. If the monthly rate comes back as 1, a payment
                // of 100 for 1 year gives 1.01^12 − 1 = 0.126825, divided by 0.01 that is 12.6825,
                // so 1268.25; with begin-of-period timing, × 1.01 gives about 1280.93.
                NumeratorDenominator = (Math.Pow(1 + MonthlyInterest * Milui, TashlumPeriodToOpFunctions) - 1) / (MonthlyInterest * Milui);
                if (bH_CommonUnits_Finance_1_PaymentType == Tlt_TimeStampTiming.Lt_BeginPeriod)
                {
                    NumeratorDenominator *= 1 + MonthlyInterest * Milui; //  * EXCEL BEGIN 
                }
                retVal = NumeratorDenominator * bH_CommonUnits_Finance_1_MonthlyPayment;
            }
            return retVal;
        }
        #endregion BH_CalculateFvGivenAin

        #region BH_CalculateMonthlyIncreaseSalMemuza
        /// <summary>
        /// Salary growth uses the same annual-to-monthly conversion as interest, so both compound
        /// the same way.
        /// </summary>
        public static double F_BH_CalculateMonthlyIncreaseSalMemuza(double bH_CommonUnits_Finance_1_AnualIncreaseSalMemuza)
        {
            double retVal;
            retVal = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(bH_CommonUnits_Finance_1_AnualIncreaseSalMemuza);
            return retVal;
        }
        #endregion BH_CalculateMonthlyIncreaseSalMemuza

        #region BH_CalculateMonthlyInflation
        /// <summary>
        /// Inflation likewise reuses the interest conversion.
        /// </summary>
        public static double F_BH_CalculateMonthlyInflation(double bH_CommonUnits_Finance_1_AnualInflation)
        {
            double retVal;
            retVal = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(bH_CommonUnits_Finance_1_AnualInflation);
            return retVal;
        }
        #endregion BH_CalculateMonthlyInflation

        #region BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm
        /// <summary>
        /// Only a gross input is converted: fees are removed through Finance_0, then the program
        /// keeps its profit-share percent of what remains, so a net of 5 with a share of 80 gives
        /// 4. A net input is returned unchanged, and the fee and share arguments have no effect in
        /// that case.
        /// </summary>
        public static double F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(Tlt_BH_BrutoNeto bH_CommonUnits_Finance_1_BrutoNeto,
                                                                                                          double bH_CommonUnits_Finance_1_Interest,
                                                                                                          double bH_CommonUnits_Finance_1_DmeiNihul,
                                                                                                          double bH_CommonUnits_Finance_1_ProfitSharePercentageToProgarm)
        {
            double retVal;
            if (bH_CommonUnits_Finance_1_BrutoNeto == Tlt_BH_BrutoNeto.Lt_Bruto)
            {
                double NetInterestFromBruto = BH_CommonUnits_Finance_0.F_BH_CalculateNetInterestFromBrutoInterest(bH_CommonUnits_Finance_1_Interest, bH_CommonUnits_Finance_1_DmeiNihul);
                retVal = NetInterestFromBruto * (bH_CommonUnits_Finance_1_ProfitSharePercentageToProgarm * Milui);
            }
            else
            {
                retVal = bH_CommonUnits_Finance_1_Interest;
            }
            return retVal;
        }
        #endregion BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm

        #region BH_CalculateBrutoInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm
        /// <summary>
        /// Works in the reverse order of the function above. A gross input is returned as is, while
        /// a net input is first divided by the share fraction and only then grossed up for fees.
        /// Continuing the example, 4 / 0.8 = 5 before the fee step. The share must not be 0, since
        /// that makes the divisor zero.
        /// </summary>
        public static double F_BH_CalculateBrutoInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(Tlt_BH_BrutoNeto bH_CommonUnits_Finance_1_BrutoNeto,
                                                                                                          double bH_CommonUnits_Finance_1_Interest,
                                                                                                          double bH_CommonUnits_Finance_1_DmeiNihul,
                                                                                                          double bH_CommonUnits_Finance_1_ProfitSharePercentageToProgarm)
        {
            double retVal;
            if (bH_CommonUnits_Finance_1_BrutoNeto == Tlt_BH_BrutoNeto.Lt_Bruto) retVal = bH_CommonUnits_Finance_1_Interest;
            else
            {
                var BrutoInterestBeforeProfitShare = bH_CommonUnits_Finance_1_Interest / (bH_CommonUnits_Finance_1_ProfitSharePercentageToProgarm * Milui);
                retVal = BH_CommonUnits_Finance_0.F_BH_CalculateBrutoInterestFromNetoInterest(BrutoInterestBeforeProfitShare, bH_CommonUnits_Finance_1_DmeiNihul);
            }
            return retVal;
        }
        #endregion BH_CalculateBrutoInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm
    }
}
