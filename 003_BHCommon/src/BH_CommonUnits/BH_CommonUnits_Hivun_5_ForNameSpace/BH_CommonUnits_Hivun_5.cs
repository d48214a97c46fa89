/*
 * Works out when a Hivun period ends in the HivunLezmitut case. For the Lt_KohotHabitahon source,
 * BH_CommonUnits_Hivun_2 decides from the start date whether the period is limited. If it is not
 * limited, the end date comes from the same BH_CommonUnits_Hivun_0 rule that other sources use. If
 * it is limited, the end date is the 70th birthday. Only for this source, the limited flag and the
 * rounded period length in years (from BH_CommonUnits_Time_4) are written back through the ref
 * parameters.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_5_ForNameSpace
{
    public static class BH_CommonUnits_Hivun_5
    {
        public static DateTime F_BH_GetEndHivunDate_When_HivunLezmitut(
            DateTime bH_CommonUnits_Hivun_5_BirthDate,
            Tlt_BH_KizvaSource bH_CommonUnits_Hivun_5_Lt_KizvaSource,
            DateTime bH_CommonUnits_Hivun_5_StartHivunDate,
            ref int ref_bH_CommonUnits_Hivun_5_Aux_NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon,
            ref Tlt_BH_Bool ref_bH_CommonUnits_Hivun_5_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited
            )
        {
            DateTime
            bH_CommonUnits_Hivun_5_EndHivunDate;

            if (bH_CommonUnits_Hivun_5_Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_KohotHabitahon)
            {
                if (BH_CommonUnits_Hivun_2.F_BH_Is_HivunLezmitutForKohotHabitahon_Is_Limited(
                        bH_CommonUnits_Hivun_5_StartHivunDate
                        ) == false)
                {
                    ref_bH_CommonUnits_Hivun_5_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited =
                       Tlt_BH_Bool.Lt_False;

                    bH_CommonUnits_Hivun_5_EndHivunDate =
                       BH_CommonUnits_Hivun_0.F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon(
                           bH_CommonUnits_Hivun_5_StartHivunDate
                           );
                }
                else
                {
                    ref_bH_CommonUnits_Hivun_5_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited =
                       Tlt_BH_Bool.Lt_True;

                    // DateTime.AddYears keeps the month and day of the birth date. A 29 February
                    // birth date lands on 28 February, because the year 70 years later is never a
                    // leap year when the birth year was.
                    bH_CommonUnits_Hivun_5_EndHivunDate = bH_CommonUnits_Hivun_5_BirthDate.AddYears(
                        70
                        );
                }

                // The rounded length in years, from the start date to whichever end date was
                // chosen above, is computed only in this branch.
                ref_bH_CommonUnits_Hivun_5_Aux_NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon =
                   BH_CommonUnits_Time_4.F_BH_Calculate_RoundTkufaInYears(
                       bH_CommonUnits_Hivun_5_StartHivunDate,
                       bH_CommonUnits_Hivun_5_EndHivunDate
                       );
            }
            else
            {
                // For any other source, both ref parameters are left exactly as the caller passed
                // them, so they hold no value from this call.
                bH_CommonUnits_Hivun_5_EndHivunDate =
                    BH_CommonUnits_Hivun_0.F_BH_GetEndHivunDate_When_HivunLezmitut_ForOtherThenKohotHabitahon(
                        bH_CommonUnits_Hivun_5_StartHivunDate
                        );
            }

            return bH_CommonUnits_Hivun_5_EndHivunDate;
        }
    }
}
