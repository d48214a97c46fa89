/*
 * Maps a program's start date to a one-letter Hebrew string by testing it against a fixed chain of
 * date ranges held in BH_CommonConst_0. The ranges are tried one at a time, and the first one that
 * contains the date decides the letter, so earlier ranges take precedence over later ones. The
 * program type at start matters for only one step: Lt_Menahalim programs are tested against the
 * VavMenahalim range, and all other types against the ZainPrat range. The method always returns a
 * non-empty letter and falls back to "י" when no range matches.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_0_ForNameSpace
{
    public static class BH_CommonUnits_Insurance_2_0
    {
        //1)
        public static string F_BH_GetKerenTypeFor_Insurance_From_KlasiMeoravTrom1991_Till_Adif1991_1992(T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails)
        {
            // l_StringKeren starts empty and also serves as the "no match yet" marker that is
            // checked after the Menahalim and ZainPrat split.
            bool l_IsInsideKeren;
            string l_StringKeren = "";
            // Every test looks only at NumDt_ProgramStartDate.
            // F_BH_IsThisDateInsideTimePeriodByDates decides whether the ends of each range count
            // as inside.
            l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_Alef_StartDate_1950_1_1,
                                                                                           BH_CommonConst_0.L_BH_Keren_Alef_StopDate_1974_12_31,
                                                                                           BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
            if (l_IsInsideKeren)
            {
                l_StringKeren = "א";
            }
            else
            {
                // Reached only when the Alef range did not contain the date. Each deeper else
                // level likewise runs only after all earlier ranges have failed.
                l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_Bet_StartDate_1975_1_1,
                                                                                                BH_CommonConst_0.L_BH_Keren_Bet_StopDate_1976_11_30,
                                                                                                BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                if (l_IsInsideKeren)
                {
                    l_StringKeren = "ב";
                }
                else
                {
                    l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_Gimel_StartDate_1976_12_1,
                                                                                                    BH_CommonConst_0.L_BH_Keren_Gimel_StopDate_1977_12_31,
                                                                                                    BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                    if (l_IsInsideKeren)
                    {
                        l_StringKeren = "ג";
                    }
                    else
                    {
                        l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_Dalet_StartDate_1978_1_1,
                                                                                                        BH_CommonConst_0.L_BH_Keren_Dalet_StopDate_1979_3_31,
                                                                                                        BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                        if (l_IsInsideKeren)
                        {
                            l_StringKeren = "ד";
                        }
                        else
                        {
                            l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_Hei_StartDate_1979_4_1,
                                                                                                            BH_CommonConst_0.L_BH_Keren_Hei_StopDate_1982_12_31,
                                                                                                            BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                            if (l_IsInsideKeren)
                            {
                                l_StringKeren = "ה";
                            }
                            else
                            {
                                // The Vav range is the last range tested for every program type.
                                // After it fails, the type decides which range comes next.
                                l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_Vav_StartDate_1983_1_1,
                                                                                                                BH_CommonConst_0.L_BH_Keren_Vav_StopDate_1988_3_31,
                                                                                                                BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                                if (l_IsInsideKeren)
                                {
                                    l_StringKeren = "ו";
                                }
                                else
                                {
                                    // Lt_Menahalim programs can still get "ו" from the
                                    // VavMenahalim range, while any other type can get "ז" from
                                    // the ZainPrat range. A program tests only one of these two
                                    // ranges.
                                    if (BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
                                    {
                                        l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_VavMenahalim_StartDate_1988_4_1,
                                                                                                                        BH_CommonConst_0.L_BH_Keren_VavMenahalim_StopDate_1989_12_31,
                                                                                                                        BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                                        if (l_IsInsideKeren)
                                        {
                                            // Gives the same letter as the Vav range, so the
                                            // result does not show which of the two ranges
                                            // matched.
                                            l_StringKeren = "ו";
                                        }
                                    }
                                    else
                                    {
                                        l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_ZainPrat_StartDate_1988_4_1,
                                                                                                                        BH_CommonConst_0.L_BH_Keren_ZainPrat_StopDate_1989_12_31,
                                                                                                                        BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                                        if (l_IsInsideKeren)
                                        {
                                            l_StringKeren = "ז";
                                        }
                                    }
                                    // Runs for both program types whenever the type-specific range
                                    // did not match. For example, a Menahalim program whose date
                                    // lies outside VavMenahalim still goes on to the Zain and Tet
                                    // tests.
                                    if (l_StringKeren == "")
                                    {
                                        l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_Zain_StartDate_1990_1_1,
                                                                                                                        BH_CommonConst_0.L_BH_Keren_Zain_StopDate_1990_12_31,
                                                                                                                        BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                                        if (l_IsInsideKeren)
                                        {
                                            // Zain and ZainPrat produce the same letter.
                                            l_StringKeren = "ז";
                                        }
                                        else
                                        {
                                            l_IsInsideKeren = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_Keren_Tet_StartDate_1991_1_1,
                                                                                                                            BH_CommonConst_0.L_BH_Keren_Tet_StopDate_1991_12_31,
                                                                                                                            BH_CommonUnits_Insurance_2_0_ProgramGeneralDetails.NumDt_ProgramStartDate);
                                            if (l_IsInsideKeren)
                                            {
                                                l_StringKeren = "ט";
                                            }
                                            else
                                            {
                                                // Catch-all: any date that no range above contains,
                                                // whether before the first range, between ranges or
                                                // after the last, returns "י".
                                                l_StringKeren = "י";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return l_StringKeren;
        }
    }
}
