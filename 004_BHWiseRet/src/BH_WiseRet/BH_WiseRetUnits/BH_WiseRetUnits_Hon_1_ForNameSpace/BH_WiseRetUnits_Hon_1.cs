/*
 * Static helpers compute entitlement dates for MeshihaHadpeamit and MinMimush of Tagmulim Hon, and
 * sum withdrawal amounts around those dates. Most date methods build candidates by adding fixed
 * offsets to a given date: 60 years to birth, 5 years to a start date, or 6 months to a final
 * prisha date. They then choose between the candidates with F_BH_DateCompare or
 * F_BH_GetYoungestDate. Several methods also return a Hebrew reason text through a ref string, and
 * the two present-employer methods hand the employer-specific test to BH_WiseRetUnits_Hon_0 and
 * reuse its explanation. The accumulating methods add into ref totals rather than resetting them,
 * so callers set the starting totals and can call them repeatedly to sum over many items. The
 * class has no fields, and each method works only on its arguments.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace
{
    internal static class BH_WiseRetUnits_Hon_1
    {
        /// <summary>
        /// Adds the amount to Total on every call, then to exactly one of SheloKadin or Kadin,
        /// depending on how SpecificDate compares with the zakaut date. The three ref values are
        /// added to, not set, so a caller summing several amounts starts them at zero. For example,
        /// Total 500 plus an amount of 1000 becomes 1500, and the same 1000 goes into one bucket
        /// only, so Kadin plus SheloKadin grows by the same step as Total.
        /// </summary>
        public static void P_BH_WiseRet_UpdateMeshihaHadPeamit_Kadin_SheloKadin_AtSpecificDate_AccordingToDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim
            (DateTime bH_WiseRetUnits_Hon_1_SpecificDate
             , DateTime bH_WiseRetUnits_Hon_1_DateOfZakautLeptorOnMeshihaHadpeamit
             , Double bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount
             , ref Double ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_Kadin
             , ref Double ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_SheloKadin
             , ref Double ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_Total)
        {
            ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_Total = ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_Total + bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount;

            BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType x_ForCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Hon_1_SpecificDate
                                                                                                                      , bH_WiseRetUnits_Hon_1_DateOfZakautLeptorOnMeshihaHadpeamit);

            // Only the Lt_Date1_YoungerThan_Date2 result sends the amount to SheloKadin; every
            // other result from F_BH_DateCompare falls to the else branch and counts as Kadin.
            if (x_ForCompare == BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_Date1_YoungerThan_Date2)
            {
                ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_SheloKadin = ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_SheloKadin + bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount;

            }
            else
            {
                ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_Kadin = ref_bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount_Kadin + bH_WiseRetUnits_Hon_1_MeshihaHadPeamitAmount;
            }
           
           

        }
        /// <summary>
        /// Picks between birth plus 60 years and StartVetek plus 5 years: Date5 is returned when
        /// Date60 compares as Lt_Date1_YoungerThan_Date2 against it, otherwise Date60. Born 1 Mar
        /// 1965 with StartVetek 1 Jan 2000 gives candidates of 1 Mar 2025 and 1 Jan 2005. The
        /// reason string is overwritten in both branches and always lists both candidate dates, not
        /// only the chosen one.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Hon_S47From2006
           (DateTime bH_WiseRetUnits_Hon_1_Birth
           , DateTime bH_WiseRetUnits_Hon_1_StartVetek
           , ref String bH_WiseRetUnits_Hon_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit)
        {
            // AddYears keeps the month and day, except that 29 Feb becomes 28 Feb when the target
            // year is not a leap year.
            DateTime x_Date60 = bH_WiseRetUnits_Hon_1_Birth.AddYears(60);
            DateTime x_Date5 = bH_WiseRetUnits_Hon_1_StartVetek.AddYears(5);

            BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType x_ForComapre = BH_CommonUnits_Time_0.F_BH_DateCompare(x_Date60
                                                                                                                      , x_Date5);
            DateTime x_Res;
            if (x_ForComapre == BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_Date1_YoungerThan_Date2)
            {
                x_Res = x_Date5;
            }
            else
            {
                x_Res = x_Date60;
            }


            bH_WiseRetUnits_Hon_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = ("וותק מינימלי (" + 5.ToString() + " שנים) מושג בתאריך " + x_Date5.ToShortDateString() + " וגיל מינימאלי (" + 60.ToString() + ") נחצה בתאריך " + x_Date60.ToShortDateString());
            return x_Res;
        }


        /// <summary>
        /// Returns L_BH_DefaultDate unless MakeTotal(1) on the given Tagmulim is above zero; a
        /// total of exactly zero counts as nothing. Otherwise the result is F_BH_GetYoungestDate of
        /// the caller's min-age date and the earliest program date plus 5 years. For example, an
        /// earliest date of 1 Jul 2010 gives a second candidate of 1 Jul 2015.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_HonFrom2005
           (DateTime bH_WiseRetUnits_Hon_1_DateWhenReachMinAge
           , DateTime bH_WiseRetUnits_Hon_1_EarliestDateInProgramOfHafrashatTagmulimAsSahir
           , T_BH_TagmulimHon2005_NotAdif_Kelet bH_WiseRetUnits_Hon_1_Tagmulim_TagHonSahirFrom2005
           , ref String ref_bH_WiseRetUnits_Hon_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit)
        {
            DateTime x_Date;

            // Only the sign of this total is used; its value goes nowhere else.
            Double x_Total = bH_WiseRetUnits_Hon_1_Tagmulim_TagHonSahirFrom2005.MakeTotal(1);

            if (x_Total > 0)
            {
                DateTime x_Date5 = bH_WiseRetUnits_Hon_1_EarliestDateInProgramOfHafrashatTagmulimAsSahir.AddYears(5);
                x_Date = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Hon_1_DateWhenReachMinAge
                                                                    , x_Date5);

                // The figures 60 and 5 are literals in the text; the date shown beside 60 is
                // DateWhenReachMinAge exactly as the caller passed it.
                ref_bH_WiseRetUnits_Hon_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = ("גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Hon_1_DateWhenReachMinAge.ToShortDateString() + " ווותק מינימאלי בקופה (" + 5.ToString() + " שנים) מושג בתאריך " + x_Date5.ToShortDateString());
            }
            else
            {
                // In this branch the reason string is not assigned, so it keeps whatever value the
                // caller passed in.
                x_Date = BH_CommonConst_0.L_BH_DefaultDate;
            }
            return x_Date;
        }


        /// <summary>
        /// Works out a MinMimush date in up to three stages. If
        /// IsZakautLeptorOnMeshihaFromKupatGemel is true, it returns CalculationDate at once, with
        /// no 60/5 step. Otherwise it chooses a first date from IsWorkingAsSahir and
        /// CurrentShiurMisraIfNotAzivatAvoda, and the ActiveCurrentTkufatAvoda helper replaces that
        /// date when the flag is set. The result is finally passed through F_BH_GetYoungestDate
        /// together with birth plus 60 and StartHafrashot plus 5.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateMinMimushWithPtorDateOfTagmulim_Hon_SahirTill2005
            (DateTime bH_WiseRetUnits_Hon_1_Deathdate
            , DateTime bH_WiseRetUnits_Hon_1_CalculationDate
            , Boolean bH_WiseRetUnits_Hon_1_IsZakautLeptorOnMeshihaFromKupatGemel
            , Boolean bH_WiseRetUnits_Hon_1_IsWorkingAsSahir
            , Boolean bH_WiseRetUnits_Hon_1_IsActiveCurrentTkufatAvoda
            , Double bH_WiseRetUnits_Hon_1_CurrentShiurMisraIfNotAzivatAvoda
            , DateTime bH_WiseRetUnits_Hon_1_Birth
            , DateTime bH_WiseRetUnits_Hon_1_StartVetekAtStartHafrashot
            , DateTime bH_WiseRetUnits_Hon_1_StartHafrashot)
        {
            DateTime x_Res = bH_WiseRetUnits_Hon_1_CalculationDate;

            if (bH_WiseRetUnits_Hon_1_IsZakautLeptorOnMeshihaFromKupatGemel == true)
            {
                x_Res = bH_WiseRetUnits_Hon_1_CalculationDate;
            }
            else
            {
                double x_KibutzFinalAge = 60;

                if (x_KibutzFinalAge >= 60)
                {
                    if (bH_WiseRetUnits_Hon_1_IsWorkingAsSahir == true)
                    {
                        // The 50 threshold is strict: a ShiurMisra of 49.9 gives CalculationDate,
                        // while exactly 50 or more gives Deathdate.
                        if (bH_WiseRetUnits_Hon_1_CurrentShiurMisraIfNotAzivatAvoda < 50)
                        {
                            x_Res = bH_WiseRetUnits_Hon_1_CalculationDate;
                        }
                        else
                        {
                            x_Res = bH_WiseRetUnits_Hon_1_Deathdate;
                        }

                    }
                    else
                    {
                        x_Res = bH_WiseRetUnits_Hon_1_CalculationDate;
                    }
                }


                // When set, this overwrites the date chosen above, so the sahir branch only
                // decides the first-stage date for inactive periods. The helper applies the same
                // below-50 test but also brings birth plus 60 into play.
                if (bH_WiseRetUnits_Hon_1_IsActiveCurrentTkufatAvoda == true)
                {
                    x_Res = F_BH_WiseRet_CalculateMinMimushDateOfTagmulimHonWithPtor_SahirTill2005_ActiveCurrentTkufatAvoda(bH_WiseRetUnits_Hon_1_Birth
                                                                                                                            , bH_WiseRetUnits_Hon_1_Deathdate
                                                                                                                            , bH_WiseRetUnits_Hon_1_CalculationDate
                                                                                                                            , bH_WiseRetUnits_Hon_1_CurrentShiurMisraIfNotAzivatAvoda);

                }

                DateTime x_Date60 = bH_WiseRetUnits_Hon_1_Birth.AddYears(60);
                // The 5-year candidate is counted from StartHafrashot; the
                // StartVetekAtStartHafrashot argument plays no part in it.
                DateTime x_Date5 = bH_WiseRetUnits_Hon_1_StartHafrashot.AddYears(5);

                // The date returned here combines the date set above with birth plus 60 years and
                // the start of contributions plus 5 years, all through F_BH_GetYoungestDate. Born 1 Mar
                // 1965 with contributions from 1 Jan 2000 gives candidates of 1 Mar 2025 and 1 Jan
                // 2005.
                x_Res = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(x_Res
                                                                    , BH_CommonUnits_Time_1.F_BH_GetYoungestDate(x_Date60
                                                                    , x_Date5));

            }

            return x_Res;
        }

        /// <summary>
        /// Below 50, returns F_BH_GetYoungestDate of birth plus 60 and CalculationDate; at 50 or
        /// above, returns Deathdate unchanged. For ShiurMisra 40, birth 1 Mar 1965 and
        /// CalculationDate 1 Jun 2024, the candidates are 1 Mar 2025 and 1 Jun 2024.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateMinMimushDateOfTagmulimHonWithPtor_SahirTill2005_ActiveCurrentTkufatAvoda(DateTime bH_WiseRetUnits_Hon_1_Birth
                                                                                                                                , DateTime bH_WiseRetUnits_Hon_1_Deathdate
                                                                                                                                , DateTime bH_WiseRetUnits_Hon_1_CalculationDate
                                                                                                                                , Double bH_WiseRetUnits_Hon_1_CurrentShiurMisraIfNotAzivatAvoda)
        {
            DateTime x_Res;

            if (bH_WiseRetUnits_Hon_1_CurrentShiurMisraIfNotAzivatAvoda < 50)
            {
                DateTime x_MinMaxDate = bH_WiseRetUnits_Hon_1_Birth.AddYears(60);

                x_Res = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(x_MinMaxDate
                                                                    , bH_WiseRetUnits_Hon_1_CalculationDate);
            }
            else
            {
                x_Res = bH_WiseRetUnits_Hon_1_Deathdate;
            }

            return x_Res;
        }

        /// <summary>
        /// Sets the zakaut date and explanation for one present employer in three cases. If the
        /// person left that employer (Lt_BH_True), the date is the leaving date. If they are still
        /// there and the Hon_0 test passes, the date is CalculationDate and the explanation is
        /// whatever Hon_0 wrote through the shared ref string. Otherwise, the date is the final
        /// prisha date, with wording chosen by Lt_IsBaalShlita.
        /// </summary>
        public static void P_BH_WiseRet_CalculateZakautLeptorOnMeshihaHadpeamit_Sahir_PresentMaavid_WhenAgeIs_Over_MinAge_TagmulimTill2000_2005_FromSpecicifPresentMaasik
            (DateTime bH_WiseRetUnits_Hon_1_CalculationDate
            , DateTime bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate
            , DateTime bH_WiseRetUnits_Hon_1_PresentMaasikAzivatAvodaDate
            , Tlt_BH_Bool bH_WiseRetUnits_Hon_1_IsAzivatAvodaFromThatMaasik
            , T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Hon_1_OnePresentMaasik
            , ref DateTime ref_bH_WiseRetUnits_Hon_1_ZakautDate
            , ref String ref_bH_WiseRetUnits_Hon_1_PresentMaavidExplainString)
        {
            Boolean x_Bool;
            // Any value other than Lt_BH_True, not just an explicit false, goes to the
            // still-employed branch.
            if (bH_WiseRetUnits_Hon_1_IsAzivatAvodaFromThatMaasik == Tlt_BH_Bool.Lt_BH_True)
            {
                ref_bH_WiseRetUnits_Hon_1_ZakautDate = bH_WiseRetUnits_Hon_1_PresentMaasikAzivatAvodaDate;

                ref_bH_WiseRetUnits_Hon_1_PresentMaavidExplainString = "פרישה ממעסיק נוכחי בתאריך " + bH_WiseRetUnits_Hon_1_PresentMaasikAzivatAvodaDate.ToShortDateString();
            }
            else
            {
                // The caller's ref string goes straight to Hon_0, so on a true result its
                // explanation is the one returned; on a false result any text it wrote is
                // overwritten below.
                x_Bool = BH_WiseRetUnits_Hon_0.F_BH_WiseRet_IsZakautLeptorOnMeshihaHadpeamit_Sahir_TagmulimTill2000_2005_FromSpecicifActivePresentMaasik(bH_WiseRetUnits_Hon_1_OnePresentMaasik
                                                                                                    , ref ref_bH_WiseRetUnits_Hon_1_PresentMaavidExplainString);

                if (x_Bool)
                {
                    ref_bH_WiseRetUnits_Hon_1_ZakautDate = bH_WiseRetUnits_Hon_1_CalculationDate;
                }
                else
                {
                    ref_bH_WiseRetUnits_Hon_1_ZakautDate = bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate;
                    // The two branches differ only in wording; the zakaut date is already set
                    // above.
                    if (bH_WiseRetUnits_Hon_1_OnePresentMaasik.KirvaShlitaBaalut.Lt_IsBaalShlita == Tlt_BH_Bool.Lt_BH_True)
                    {
                        ref_bH_WiseRetUnits_Hon_1_PresentMaavidExplainString = "עבודה כבע'ש אצל מעסיק נוכחי ופרישה סופית בתאריך " + bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate.ToShortDateString();
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Hon_1_PresentMaavidExplainString = "עבודה אצל מעסיק נוכחי ופרישה סופית בתאריך " + bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate.ToShortDateString();
                    }
                }


            }
        }

        /// <summary>
        /// Handles an active present employee below the min age. The zakaut date becomes the
        /// min-age date, the final prisha date, or the final prisha date plus 6 months.
        /// x_Otherword, chosen by Lt_IsBaalShlita, only changes the reason text.
        /// </summary>
        public static void P_BH_WiseRet_CalculateZakautLeptorOnMeshihaHadpeamit_Sahir_PresentMaavidPail_WhenAgeIs_Under_MinAge_TagmulimTill2000_2005
            (DateTime bH_WiseRetUnits_Hon_1_DateWhenReachMinAge
            , DateTime bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate
            , T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Hon_1_OnePresentMaasik
            , ref DateTime ref_bH_WiseRetUnits_Hon_1_ZakautDate
            , ref String ref_bH_WiseRetUnits_Hon_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MaavidPail)
        {
            string x_Otherword;
            if (bH_WiseRetUnits_Hon_1_OnePresentMaasik.KirvaShlitaBaalut.Lt_IsBaalShlita == Tlt_BH_Bool.Lt_BH_True)
            {
                x_Otherword = "מעבודה כבע'ש אצל מעסיק נוכחי";
            }
            else
            {
                x_Otherword = "מעבודה אצל מעסיק נוכחי";
            }



            // This outer comparison decides whether the 6-month extension is considered. Only the
            // Lt_Date2_YoungerOrEqualToThan_Date1 result takes the first branch; every other
            // result falls to the Hon_0 test.
            BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType x_ForComapre = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Hon_1_DateWhenReachMinAge, bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate);
            if (x_ForComapre == BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_Date2_YoungerOrEqualToThan_Date1)
            {
                // The reason text is written before the date is chosen and always cites final
                // prisha plus 6 months, even when the min-age date wins the next comparison.
                // AddMonths clamps the day, so 31 Aug plus 6 months gives 28 or 29 Feb, while 15
                // Jan 2024 gives 15 Jul 2024.
                ref_bH_WiseRetUnits_Hon_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MaavidPail = ("גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Hon_1_DateWhenReachMinAge.ToShortDateString() + ". פרישה " + x_Otherword + " בתוספת " + 6.ToString() + " חודשים מתרחשת בתאריך " + bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate.AddMonths(6).ToShortDateString());

                BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType x_ForComapre2 = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Hon_1_DateWhenReachMinAge, bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate.AddMonths(6));
                // The min-age date is kept when it compares as Lt_Date1_YoungerThan_Date2 against
                // the extended date; otherwise the extended date is used.
                if (x_ForComapre2 == BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_Date1_YoungerThan_Date2)
                {
                    ref_bH_WiseRetUnits_Hon_1_ZakautDate = bH_WiseRetUnits_Hon_1_DateWhenReachMinAge;
                }
                else
                {
                    ref_bH_WiseRetUnits_Hon_1_ZakautDate = bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate.AddMonths(6);
                }


            }
            else
            {
                // This string is local, unlike in the present-employer method above, so Hon_0's
                // explanation is appended after the min-age text instead of going straight to the
                // caller.
                string x_Str = "";
                Boolean x_Bool = BH_WiseRetUnits_Hon_0.F_BH_WiseRet_IsZakautLeptorOnMeshihaHadpeamit_Sahir_TagmulimTill2000_2005_FromSpecicifActivePresentMaasik(bH_WiseRetUnits_Hon_1_OnePresentMaasik
                                                                                                    , ref x_Str);
                if (x_Bool)
                {
                    ref_bH_WiseRetUnits_Hon_1_ZakautDate = bH_WiseRetUnits_Hon_1_DateWhenReachMinAge;

                    ref_bH_WiseRetUnits_Hon_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MaavidPail = ("גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Hon_1_DateWhenReachMinAge.ToShortDateString() + ". " + x_Str);

                }
                else
                {

                    // When the Hon_0 test fails, x_Str is dropped, and the reason text names the
                    // min-age date and the unextended final prisha date.
                    ref_bH_WiseRetUnits_Hon_1_ZakautDate = bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate;

                    ref_bH_WiseRetUnits_Hon_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MaavidPail = ("גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Hon_1_DateWhenReachMinAge.ToShortDateString() + ". פרישה " + x_Otherword + " מתרחשת בתאריך " + bH_WiseRetUnits_Hon_1_NumDt_MuamadFinalPrishaDate.ToShortDateString());

                }
            }

        }

        /// <summary>
        /// Adds the future value of every MeshihatTagmulimHonInProgram entry in every program into
        /// the two ref totals, which are added to and never reset. Each amount is grown by
        /// F_BH_CalculateFvGivenPin_ByDates from the program's NumDt_SaveInformationDate at its
        /// NumDb_NetInterest_Tagmulim. An empty Data list or an empty inner list adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_CalculateProgramKayamagmulimHon_MaxAvailableZvira_With_And_Without_PtorAtActualMeshihaDate
          (DateTime bH_WiseRetUnits_Hon_1_RequestedMimushDate
          , Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_Hon_1_Lt_HonMimushDate_PtorExistanceLimitation
          , T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon
          , ref Double ref_bH_WiseRetUnits_Hon_1_AllPrograms_MaxAvailableZvira_With_PtorAtActualMeshihaDate
          , ref Double ref_bH_WiseRetUnits_Hon_1_AllPrograms_MaxAvailableZvira_Without_PtorAtActualMeshihaDate)
        {
            // In the wait-until-zakaut mode, every amount goes to the With_Ptor total, and the
            // Without_Ptor total is left as passed in.
            if (bH_WiseRetUnits_Hon_1_Lt_HonMimushDate_PtorExistanceLimitation == Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data.Count - 1; i++)
                {
                    for (int j = 0; j <= bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram.Count - 1; j++)
                    {
                        // The valuation date is chosen per entry, so entries in the same program
                        // can be valued at different dates.
                        DateTime x_Date = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Hon_1_RequestedMimushDate
                                                                                     , bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram[j].NumDt_MimushDateWithPtor_ReadOnly);

                        // The interest rate and start date come from the program, so all entries
                        // under one Data[i] share them.
                        Double x_Money = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram[j].NumDb_AvailableAmountToMeshiha_ReadOnly
                                                                                                        , bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                                                                                                        , bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].ProgramGeneralDetails.NumDt_SaveInformationDate
                                                                                                        , x_Date);


                        ref_bH_WiseRetUnits_Hon_1_AllPrograms_MaxAvailableZvira_With_PtorAtActualMeshihaDate = ref_bH_WiseRetUnits_Hon_1_AllPrograms_MaxAvailableZvira_With_PtorAtActualMeshihaDate + x_Money;
                    }
                }
            }
            else
            {
                // In every other mode, each amount is valued at the requested date and then placed
                // in one total by comparing that date with the entry's ptor date.
                for (int i = 0; i <= bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data.Count - 1; i++)
                {
                    for (int j = 0; j <= bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram.Count - 1; j++)
                    {

                        Double x_Money = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram[j].NumDb_AvailableAmountToMeshiha_ReadOnly
                                                                                                        , bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                                                                                                        , bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].ProgramGeneralDetails.NumDt_SaveInformationDate
                                                                                                        , bH_WiseRetUnits_Hon_1_RequestedMimushDate);


                        BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType x_ForCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Hon_1_RequestedMimushDate
                                                                                                                                    , bH_WiseRetUnits_Hon_1_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram[j].NumDt_MimushDateWithPtor_ReadOnly);

                        // Lt_Date1_YoungerThan_Date2 sends the amount to Without_Ptor; any other
                        // result counts as With_Ptor. For example, entries of 1000 and 2000 valued
                        // at 1100 and 2200, with only the first comparing as
                        // Lt_Date1_YoungerThan_Date2, add 1100 to Without_Ptor and 2200 to
                        // With_Ptor.
                        if (x_ForCompare == BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_Date1_YoungerThan_Date2)
                        {
                            ref_bH_WiseRetUnits_Hon_1_AllPrograms_MaxAvailableZvira_Without_PtorAtActualMeshihaDate = ref_bH_WiseRetUnits_Hon_1_AllPrograms_MaxAvailableZvira_Without_PtorAtActualMeshihaDate + x_Money;

                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Hon_1_AllPrograms_MaxAvailableZvira_With_PtorAtActualMeshihaDate = ref_bH_WiseRetUnits_Hon_1_AllPrograms_MaxAvailableZvira_With_PtorAtActualMeshihaDate + x_Money;

                        }
                    }
                }
            }
        }
    }
}
