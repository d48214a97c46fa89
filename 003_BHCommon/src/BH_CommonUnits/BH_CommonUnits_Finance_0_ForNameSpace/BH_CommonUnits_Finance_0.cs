/*
 * Static percent-based interest arithmetic: rates go in and come out as percentages, become a
 * growth factor of 1 + rate * 0.01 for the math, and are turned back by subtracting 1 and
 * multiplying by 100. The methods share no state and need no call order. The Hazmada routines
 * write and read a T_BH_HazmadaDetails. The conversion routines move a rate between monthly,
 * annual, multi-month, Bruto and Neto forms. The PV/FV routines discount or grow a single amount,
 * or a T_BH_ListOfOneDouble of per-period amounts.
 */
using System;
using System.Xml.Serialization;
using System.Reflection.Emit;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace
{
    public static class BH_CommonUnits_Finance_0
    {
        /// <summary>
        /// Overwrites the type with Lt_ZamudPlusAnualRate and stores the given rate, dropping any
        /// earlier type or rate. F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails then
        /// returns that same rate for these details.
        /// </summary>
        public static void P_BH_CreateHazmadaDetails_AccordingTo_InteresetToBeUse(double bH_CommonUnits_Finance_0_InteresetToBeUse, T_BH_HazmadaDetails ref_bH_CommonUnits_Finance_0_HazmadaDetails)
        {
            ref_bH_CommonUnits_Finance_0_HazmadaDetails.Lt_HazmadaType = BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;
            ref_bH_CommonUnits_Finance_0_HazmadaDetails.NumDb_AnualInterest_Or_Rate = bH_CommonUnits_Finance_0_InteresetToBeUse;
        }
        public static double F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_0_NetunimHishuviim, T_BH_HazmadaDetails bH_CommonUnits_Finance_0_HazmadaDetails)
        {
            // Starts at 0, which is the result for every case below that assigns nothing.
            double bH_CommonUnits_Finance_0_InteresetToBeUse = 0;
            switch (bH_CommonUnits_Finance_0_HazmadaDetails.Lt_HazmadaType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudMadad:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_NotZamud:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToDollar:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToEuro:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:
                // These seven listed types, any unlisted value, and both Lt_ZamudToInterest cases
                // further down all leave the result at 0.
                default:
                    {
                        break;
                    }

                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:
                    {
                        // Takes the rate only from the calculation data and ignores
                        // NumDb_AnualInterest_Or_Rate.
                        bH_CommonUnits_Finance_0_InteresetToBeUse = bH_CommonUnits_Finance_0_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza;
                        break;
                    }

                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:
                    {
                        // Compounds the two percentages instead of adding them: a rate of 2 with
                        // NumDb_AnualIncreaseSalMemuza of 3 gives 1.02 * 1.03 = 1.0506, which the
                        // next line turns into 5.06, not 5.
                        bH_CommonUnits_Finance_0_InteresetToBeUse = (1 + bH_CommonUnits_Finance_0_HazmadaDetails.NumDb_AnualInterest_Or_Rate * 0.01) * (1 + bH_CommonUnits_Finance_0_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza * 0.01);
                        bH_CommonUnits_Finance_0_InteresetToBeUse = (bH_CommonUnits_Finance_0_InteresetToBeUse - 1) * 100;
                        break;
                    }

                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:
                    {
                        bH_CommonUnits_Finance_0_InteresetToBeUse = bH_CommonUnits_Finance_0_HazmadaDetails.NumDb_AnualInterest_Or_Rate;
                        break;
                    }

                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram:
                    {
                        break;
                    }

                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet:
                    {
                        break;
                    }
            }
            return bH_CommonUnits_Finance_0_InteresetToBeUse;
        }
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_IsHazmadaTypeConsiderToBeZamudMadad(BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType bH_CommonUnits_Finance_0_Lt_HazmadaType)
        {
            // Defaults to Lt_False, so any type outside the four cases below, including unlisted
            // values, reports false.
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Finance_0_IsHazmadaTypeConsiderToBeZamudMadad_bH_Return = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            switch (bH_CommonUnits_Finance_0_Lt_HazmadaType)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudMadad:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:
                    {
                        bH_CommonUnits_Finance_0_IsHazmadaTypeConsiderToBeZamudMadad_bH_Return = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                        break;
                    }
            }
            return bH_CommonUnits_Finance_0_IsHazmadaTypeConsiderToBeZamudMadad_bH_Return;
        }
        public static T_BH_ListOfOneDouble F_BH_Create_ZamudMadad_ListOfMonthlyMekadmim(int bH_CommonUnits_Finance_0_NumberOfMonth)
        {
            T_BH_ListOfOneDouble bH_CommonUnits_Finance_0_List = new T_BH_ListOfOneDouble();
            // Adds NumberOfMonth entries and sets each one to 1. A month count of zero or less
            // skips the loop and returns an empty list.
            for (int i = 0; i <= bH_CommonUnits_Finance_0_NumberOfMonth - 1; i++)
            {
                bH_CommonUnits_Finance_0_List.AddOne();
                bH_CommonUnits_Finance_0_List[i].NumDb_Value = 1;
            }
            return bH_CommonUnits_Finance_0_List;
        }
        public static double F_BH_CalculateAnualInterestFromMonthlyInterest(double bH_CommonUnits_Finance_0_MonthlyInterest)
        {
            // Compounds the monthly rate over twelve months: 1 per month gives 1.01^12 = 1.126825,
            // returned as about 12.68.
            double bH_CommonUnits_Finance_0_AnualInterest_bH_Return = Math.Pow((1 + bH_CommonUnits_Finance_0_MonthlyInterest * 0.01), 12) - 1;
            bH_CommonUnits_Finance_0_AnualInterest_bH_Return *= 100;
            return bH_CommonUnits_Finance_0_AnualInterest_bH_Return;
        }
        public static double F_BH_CalculateMonthlyInterest(double bH_CommonUnits_Finance_0_AnualInterest)
        {
            // Inverse of the method above, taking the twelfth root of the annual factor: 12 annual
            // gives 1.12^(1/12) ≈ 1.009489, returned as about 0.949.
            double bH_CommonUnits_Finance_0_MonthlyInterest_bH_Return = Math.Pow((1 + bH_CommonUnits_Finance_0_AnualInterest * 0.01), 1.0 / 12) - 1;
            bH_CommonUnits_Finance_0_MonthlyInterest_bH_Return *= 100;
            return bH_CommonUnits_Finance_0_MonthlyInterest_bH_Return;
        }
        public static double F_BH_CalculateMonthlyInterestFromInterestForSpecificAmountOfMonth(int bH_CommonUnits_Finance_0_NumberOfMonth, double bH_CommonUnits_Finance_0_AccInterestDuringNumberOfMonth)
        {
            // The exponent is the reciprocal of the month count, so the accumulated factor is
            // spread evenly across the months: 6 over 6 months gives 1.06^(1/6) ≈ 1.009759, about
            // 0.976 per month.
            double bH_CommonUnits_Finance_0_OneMonthInterest = 1.0 / bH_CommonUnits_Finance_0_NumberOfMonth;
            double bH_bH_CommonUnits_Finance_0_MonthlyInterest_bH_Return = Math.Pow((1 + bH_CommonUnits_Finance_0_AccInterestDuringNumberOfMonth * 0.01), bH_CommonUnits_Finance_0_OneMonthInterest) - 1;
            bH_bH_CommonUnits_Finance_0_MonthlyInterest_bH_Return *= 100;
            return bH_bH_CommonUnits_Finance_0_MonthlyInterest_bH_Return;
        }
        public static double F_BH_CalculateNetInterestFromBrutoInterest(double Finance_0_BrutoInterest, double Finance_0_DmeiNihul)
        {
            // Applies DmeiNihul as a multiplying cut on the grown factor, not as a subtraction of
            // rates: Bruto 5 with DmeiNihul 1 gives 1.05 * 0.99 = 1.0395, returned as 3.95.
            double bh_CommonUnits_Finance_0_NetInterest = 100 * ((1 + Finance_0_BrutoInterest * 0.01) * (1 - Finance_0_DmeiNihul * 0.01) - 1);
            return bh_CommonUnits_Finance_0_NetInterest;
        }
        public static double F_BH_CalculateBrutoInterestFromNetoInterest(double Finance_0_NetoInterest, double Finance_0_DmeiNihul)
        {
            // Exact inverse of the method above, dividing by the same cut: Neto 3.95 with
            // DmeiNihul 1 gives 1.0395 / 0.99 = 1.05, returned as 5.
            double bh_CommonUnits_Finance_0_BrutoInterest = 100 * ((1 + Finance_0_NetoInterest * 0.01) / (1 - Finance_0_DmeiNihul * 0.01) - 1);
            return bh_CommonUnits_Finance_0_BrutoInterest;
        }
        public static double F_BH_CalculatePvOfListOfOneDouble(double Finance_0_Interest, BH_CommonClassesAndTypes_LT.Tlt_BH_TimeTagType bH_CommonUnits_Finance_0_AmountTiming, T_BH_ListOfOneDouble bH_CommonUnits_Finance_0_ListOfOneDouble)
        {
            double F_BH_CalculatePvOfListOfOneDouble_bH_Return;
            double bH_CommonUnits_Finance_0_Intaraion = 1 + Finance_0_Interest * 0.01;
            double bH_CommonUnits_Finance_0_Intaraion_In_t;
            // Lt_Begin leaves the first amount undiscounted, and any other timing discounts it by
            // one full period. With interest 10 and amounts 100, 100, Begin gives 100 + 100/1.1 ≈
            // 190.91, and any other timing gives 100/1.1 + 100/1.21 ≈ 173.55.
            if (bH_CommonUnits_Finance_0_AmountTiming == BH_CommonClassesAndTypes_LT.Tlt_BH_TimeTagType.Lt_Begin)
            {
                bH_CommonUnits_Finance_0_Intaraion_In_t = 1;
            }
            else
            {
                bH_CommonUnits_Finance_0_Intaraion_In_t = bH_CommonUnits_Finance_0_Intaraion;
            }
            F_BH_CalculatePvOfListOfOneDouble_bH_Return = 0;
            for (int i = 0; i <= bH_CommonUnits_Finance_0_ListOfOneDouble.Count - 1; i++)
            {
                F_BH_CalculatePvOfListOfOneDouble_bH_Return += bH_CommonUnits_Finance_0_ListOfOneDouble[i].NumDb_Value / bH_CommonUnits_Finance_0_Intaraion_In_t;
                // Grows the divisor by one factor after each entry, so entry i is discounted over
                // i periods for Begin and i+1 periods otherwise. An empty list returns 0.
                bH_CommonUnits_Finance_0_Intaraion_In_t *= bH_CommonUnits_Finance_0_Intaraion;
            }
            return F_BH_CalculatePvOfListOfOneDouble_bH_Return;
        }
        /// <summary>
        /// Same discounting as F_BH_CalculatePvOfListOfOneDouble, but only over entries 0 through
        /// LastIndexToCalculate inclusive. The list must therefore hold at least
        /// LastIndexToCalculate + 1 entries, and a negative index returns 0.
        /// </summary>
        public static double F_BH_CalculatePvOfListOfOneDouble_ForSpecificNUmberOfYears(int bH_CommonUnits_Finance_0_LastIndexToCalculate, double bH_CommonUnits_Finance_0_Interest, BH_CommonClassesAndTypes_LT.Tlt_BH_TimeTagType bH_CommonUnits_Finance_0_AmountTiming, T_BH_ListOfOneDouble bH_CommonUnits_Finance_0_ListOfOneDouble)
        {
            double F_BH_CalculatePvOfListOfOneDouble_bH_Return;
            double bH_CommonUnits_Finance_0_Intaraion = 1 + bH_CommonUnits_Finance_0_Interest * 0.01;
            double bH_CommonUnits_Finance_0_Intaraion_In_t;
            if (bH_CommonUnits_Finance_0_AmountTiming == BH_CommonClassesAndTypes_LT.Tlt_BH_TimeTagType.Lt_Begin)
            {
                bH_CommonUnits_Finance_0_Intaraion_In_t = 1;
            }
            else
            {
                bH_CommonUnits_Finance_0_Intaraion_In_t = bH_CommonUnits_Finance_0_Intaraion;
            }
            F_BH_CalculatePvOfListOfOneDouble_bH_Return = 0;
            for (int i = 0; i <= bH_CommonUnits_Finance_0_LastIndexToCalculate; i++)
            {
                F_BH_CalculatePvOfListOfOneDouble_bH_Return += bH_CommonUnits_Finance_0_ListOfOneDouble[i].NumDb_Value / bH_CommonUnits_Finance_0_Intaraion_In_t;
                bH_CommonUnits_Finance_0_Intaraion_In_t *= bH_CommonUnits_Finance_0_Intaraion;
            }
            return F_BH_CalculatePvOfListOfOneDouble_bH_Return;
        }

        public static double F_BH_CalculateFvGivenPin(double bH_CommonUnits_Finance_0_Pv, double bH_CommonUnits_Finance_0_Years, double bH_CommonUnits_Finance_0_AnualInterest, BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming bH_CommonUnits_Finance_0_PaymentTiming)
        {
            double bH_CommonUnits_Finance_0_Fv;
            double bH_CommonUnits_Finance_0_Intaraion;
            // A Pv of zero or less returns 0 without any growth.
            if (bH_CommonUnits_Finance_0_Pv > 0)
            {
                switch (bH_CommonUnits_Finance_0_PaymentTiming)
                {
                    case BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Lt_EndPeriod:
                        {
                            // Lt_EndPeriod grows over one year fewer, clamped at zero. Pv 100 at
                            // 10 for 3 years gives 100 * 1.1^2 = 121 here, against 133.1 for
                            // Lt_BeginPeriod. With 0.5 years the exponent becomes 0, so Fv equals
                            // Pv. Any other timing value is handled like Lt_BeginPeriod.
                            bH_CommonUnits_Finance_0_Years -= 1;
                            if (bH_CommonUnits_Finance_0_Years < 0)
                            {
                                bH_CommonUnits_Finance_0_Years = 0;
                            }
                            break;
                        }

                    case BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Lt_BeginPeriod:
                        {
                            break;
                        }
                }
                // Rates at or below 5e-09, including zero and negative rates, give a factor of 1,
                // so the amount comes back unchanged. Years may be fractional because Math.Pow
                // takes a double exponent.
                if (bH_CommonUnits_Finance_0_AnualInterest <= 5e-09)
                {
                    bH_CommonUnits_Finance_0_Intaraion = 1;
                }
                else
                {
                    bH_CommonUnits_Finance_0_Intaraion = Math.Pow(1 + bH_CommonUnits_Finance_0_AnualInterest * 0.01, bH_CommonUnits_Finance_0_Years);
                }
                bH_CommonUnits_Finance_0_Fv = bH_CommonUnits_Finance_0_Intaraion * bH_CommonUnits_Finance_0_Pv;
            }
            else
            {
                bH_CommonUnits_Finance_0_Fv = 0;
            }
            return bH_CommonUnits_Finance_0_Fv;
        }
        /// <summary>
        /// Mirror of F_BH_CalculateFvGivenPin that divides by the same factor. Fv 121 at 10 over 2
        /// years gives 100 with Lt_BeginPeriod, and 110 with Lt_EndPeriod because only one year is
        /// discounted. An Fv of zero or less returns 0.
        /// </summary>
        public static double F_BH_CalculatePvGivenFin(double bH_CommonUnits_Finance_0_Fv, double bH_CommonUnits_Finance_0_Years, double bH_CommonUnits_Finance_0_AnualInterest, BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming bH_CommonUnits_Finance_0_PaymentTiming)
        {
            double bH_CommonUnits_Finance_0_Pv;
            double bH_CommonUnits_Finance_0_Intaraion;
            if (bH_CommonUnits_Finance_0_Fv > 0)
            {
                switch (bH_CommonUnits_Finance_0_PaymentTiming)
                {
                    case BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Lt_EndPeriod:
                        {
                            bH_CommonUnits_Finance_0_Years -= 1;
                            if (bH_CommonUnits_Finance_0_Years < 0)
                            {
                                bH_CommonUnits_Finance_0_Years = 0;
                            }
                            break;
                        }

                    case BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Lt_BeginPeriod:
                        {
                            break;
                        }
                }
                if (bH_CommonUnits_Finance_0_AnualInterest <= 5e-09)
                {
                    bH_CommonUnits_Finance_0_Intaraion = 1;
                }
                else
                {
                    bH_CommonUnits_Finance_0_Intaraion = Math.Pow(1 + bH_CommonUnits_Finance_0_AnualInterest * 0.01, bH_CommonUnits_Finance_0_Years);
                }
                bH_CommonUnits_Finance_0_Pv = bH_CommonUnits_Finance_0_Fv / bH_CommonUnits_Finance_0_Intaraion;
            }
            else
            {
                bH_CommonUnits_Finance_0_Pv = 0;
            }
            return bH_CommonUnits_Finance_0_Pv;
        }
        /// <summary>
        /// Behaves like F_BH_CalculatePvGivenFin with Lt_BeginPeriod: the full Years are
        /// discounted, rates at or below 5e-09 give no discount, and an Fv of zero or less returns
        /// 0.
        /// </summary>
        public static double F_BH_CalculatePvGivenFin_Without_PaymentTiming(double bH_CommonUnits_Finance_0_Fv, double bH_CommonUnits_Finance_0_Years, double bH_CommonUnits_Finance_0_AnualInterest)
        {
            double bH_CommonUnits_Finance_0_Pv;
            double bH_CommonUnits_Finance_0_Intaraion;
            if (bH_CommonUnits_Finance_0_Fv > 0)
            {
                if (bH_CommonUnits_Finance_0_AnualInterest <= 5e-09)
                {
                    bH_CommonUnits_Finance_0_Intaraion = 1;
                }
                else
                {
                    bH_CommonUnits_Finance_0_Intaraion = Math.Pow(1 + bH_CommonUnits_Finance_0_AnualInterest * 0.01, bH_CommonUnits_Finance_0_Years);
                }
                bH_CommonUnits_Finance_0_Pv = bH_CommonUnits_Finance_0_Fv / bH_CommonUnits_Finance_0_Intaraion;
            }
            else
            {
                bH_CommonUnits_Finance_0_Pv = 0;
            }
            return bH_CommonUnits_Finance_0_Pv;
        }
    }
}
