/*
 * Applies extra limits on top of the hivun calculations in BH_CommonUnits_Hivun_2 and
 * BH_CommonUnits_Hivun_0, and maps a set of flags, dates and a percent onto a single
 * Tlt_BH_HivunStatus value. The percent method takes the maximum from Hivun_2 and cuts it to zero
 * when the family has a minimum-percent limit that the maximum cannot reach. The possibility check
 * compares a date-dependent Lt_TelnofenMinimum ceiling with the KizvaMegulemet amount, but only
 * for families that have that limit. The status method is a decision tree over IsHivun, kizva
 * source, period option, end date and a 100-percent test. The methods share no state and can be
 * called in any order.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_3_ForNameSpace
{
    public static  class BH_CommonUnits_Hivun_3
    {
        public static double F_BH_CalculateMaximumHivunPercentToBeMade_WhenThereIsMininumHivunPercent(double BH_CommonUnits_Hivun_3_AbsoluteMaxiKizvaToBeMehuvenet, TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Hivun_3_Family, double BH_CommonUnits_Hivun_3_NumDb_KizvaMegulemetAmount, double BH_CommonUnits_Hivun_3_NumDb_MaxHivunPercentInProgram, double BH_CommonUnits_Hivun_3_NumDb_MinHivunPercentInProgram, System.DateTime BH_CommonUnits_Hivun_3_HivunDate, ref bool ref_BH_CommonUnits_Hivun_3_IsAnyPossibleHivun)
        {
            // Hivun_2 computes the maximum and also sets the ref flag, which is passed straight
            // through, so the caller sees Hivun_2's answer unless the minimum rule below overrides
            // it.
            double Result = BH_CommonUnits_Hivun_2.F_BH_CalculateMaximumHivunPercentToBeMade(BH_CommonUnits_Hivun_3_AbsoluteMaxiKizvaToBeMehuvenet, BH_CommonUnits_Hivun_3_Family, BH_CommonUnits_Hivun_3_NumDb_KizvaMegulemetAmount, BH_CommonUnits_Hivun_3_NumDb_MaxHivunPercentInProgram, BH_CommonUnits_Hivun_3_HivunDate, ref ref_BH_CommonUnits_Hivun_3_IsAnyPossibleHivun);

            // Receives the ref output of the limit check; its value is not read here.
            double Dummy = 0;
            if (BH_CommonUnits_Hivun_0.F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade(BH_CommonUnits_Hivun_3_Family, ref Dummy) == true)
            {
                // The comparison uses a tolerance of 0.00099999. For example, a maximum of 5
                // against a program minimum of 10 is below it, so no hivun can reach the minimum.
                if (BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(Result, BH_CommonUnits_Hivun_3_NumDb_MinHivunPercentInProgram, 0.00099999) == true)
                {
                    // A result of zero together with a false flag tells the caller that no hivun
                    // is possible, rather than offering a percent the program would not accept.
                    Result = 0;
                    ref_BH_CommonUnits_Hivun_3_IsAnyPossibleHivun = false;
                }

            }

            // Families without the minimum limit, and maxima at or above the minimum, return
            // Hivun_2's value and flag unchanged.
            return Result;
        }


        public static bool F_BH_IsPossibleToMakeHivun_In_PensiaTakzivit_Or_VatikaBahesder_BasicAnsware(TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Hivun_3_Family, double BH_CommonUnits_Hivun_3_NumDb_KizvaMegulemetAmount, System.DateTime BH_CommonUnits_Hivun_3_HivunDate)
        {
            // Starts as true, so any family without the Lt_TelnofenMinimum limit always gets true.
            bool Result = true;

            if (BH_CommonUnits_Hivun_0.F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun(BH_CommonUnits_Hivun_3_Family) == true)
            {
                // The ceiling is looked up for the hivun date, so the same amount can give
                // different answers on different dates.
                double Tikra_Telnofen_Minimum = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(BH_CommonUnits_Hivun_3_HivunDate, Tlt_BH_Tikra.Lt_TelnofenMinimum);
                // The answer is true only when the ceiling is below the amount, with a tolerance
                // of 0.0099. For example, a ceiling of 1000 with an amount of 1500 gives true, and
                // an amount of 900 gives false.
                Result = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(Tikra_Telnofen_Minimum, BH_CommonUnits_Hivun_3_NumDb_KizvaMegulemetAmount, 0.0099);
            }
            return Result;
        }

        public static Tlt_BH_HivunStatus F_BH_CalculateHivunStatus(System.DateTime BH_WiseRetUnits_Events_3_NumDt_BirthDate, Tlt_BH_KizvaSource BH_WiseRetUnits_Events_3_Lt_KizvaSource, System.DateTime BH_WiseRetUnits_Events_3_HivunDate, Tlt_BH_Bool BH_WiseRetUnits_Events_3_Lt_IsHivun, System.DateTime BH_WiseRetUnits_Events_3_StatusDate, System.DateTime BH_WiseRetUnits_Events_3_NumDt_HivunEndDate, Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet BH_WiseRetUnits_Events_3_Lt_TkufatHivunOption, double BH_WiseRetUnits_Events_3_NumDb_HivunPercent)
        {
            // criteria 1 - how to asnwer 'BH_WiseRetUnits_Events_3_Lt_TkufatHivunOption'
            Tlt_BH_HivunStatus Result = Tlt_BH_HivunStatus.Null;

            //// I is hivun
            if (BH_WiseRetUnits_Events_3_Lt_IsHivun == Tlt_BH_Bool.Lt_True)
            {
                //// 1 is kohot 
                if (BH_WiseRetUnits_Events_3_Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_KohotHabitahon)
                {
                    //// 1.1 is lezmitut ( we make it be 'somtchtiuut')
                    if (BH_WiseRetUnits_Events_3_Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut)
                    {
                        //// 1.1.1  is somtchut limited
                        if (BH_CommonUnits_Hivun_2.F_BH_Is_HivunLezmitutForKohotHabitahon_Is_Limited(BH_WiseRetUnits_Events_3_HivunDate))
                        {
                            // Only the local copy of this enum parameter changes. A kohot
                            // habitahon lezmitut hivun whose lezmitut is limited on the hivun date
                            // is then classed by the LetkufaMugbelet branches below, with the end
                            // date deciding over or not over.
                            BH_WiseRetUnits_Events_3_Lt_TkufatHivunOption = Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet;
                        }
                    }
                }


                // Only Lt_FirstIsPrior, meaning the status date is before the end date, counts as
                // not over. Every other comparison result is treated as over.
                Tlt_BH_DateCompareType Lt_TkufatHivunOverOrNotOver = BH_CommonUnits_Time_0.F_BH_DateCompare(BH_WiseRetUnits_Events_3_StatusDate, BH_WiseRetUnits_Events_3_NumDt_HivunEndDate);
                // The percent counts as 100 when that helper finds it equal to 100 within
                // 0.00999999. Anything else takes the less-than-100 branch, including values above
                // 100.
                bool IsHivun_100Percent = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(BH_WiseRetUnits_Events_3_NumDb_HivunPercent, 100, 0.00999999);
                //// 1.3 is 100%
                if (IsHivun_100Percent == true)
                {
                    //// tk
                    if (BH_WiseRetUnits_Events_3_Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet)
                    {
                        if (Lt_TkufatHivunOverOrNotOver == Tlt_BH_DateCompareType.Lt_FirstIsPrior) //// still valid
                        {
                            Result = Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over;
                        }
                        else
                        {
                            Result = Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Over;
                        }
                    }
                    else
                    {
                        // Any option other than Lt_LetkufaMugbelet lands here, so the end date is
                        // ignored for lezmitut.
                        Result = Tlt_BH_HivunStatus.Lt_Hivun_100Percent_Lezmitut;
                    }

                }
                else
                {
                    //// tk
                    if (BH_WiseRetUnits_Events_3_Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet)
                    {
                        if (Lt_TkufatHivunOverOrNotOver == Tlt_BH_DateCompareType.Lt_FirstIsPrior) //// still valid
                        {
                            Result = Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over;
                        }
                        else
                        {
                            Result = Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Over;
                        }
                    }
                    else
                    {
                        Result = Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_Lezmitut;
                    }
                }

            }
            else
            {
                // Any IsHivun value other than Lt_True gives Lt_NoHivun. Because every branch
                // assigns Result, the initial Null is never returned.
                Result = Tlt_BH_HivunStatus.Lt_NoHivun;
            }
            return Result;

        }


    }
}
