/*
 * Works out the rate-based result for one program, picks a one-time-withdrawal eligibility date
 * with a reason text, and folds per-program results into global totals. The first method calls
 * BH_WiseRetUnits_Events_0 to fill the program's HivunDef percentages. It then splits the kizva
 * amount at the mimush date into a remaining part and a Hivun_Kavea part, and writes both into
 * PostEventCalculatedData. The second method checks a fixed order of cases and writes one date and
 * reason into the TagKizvaTill2000 and TagHonSahirTill2005 parts. The two summation methods run
 * the same sequence: reset, add each program's numbers, fold three dates, then add tozarim into
 * the first sorted usage entry.
 */
#region USINGS

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using System;

#endregion USINGS

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    /// <summary>
    /// BH_WiseRetUnits_Events_1 - Contains methods that regard specific programs or specific family members 
    /// and Contains some methods inside a class. by using class named after it.
    /// 
    /// 1. Methods may have parameters by reference
    /// 2. Methods have return type depending on need (can be void).
    /// 3. Methods may or may not be public ("public" access modifier can be removed)
    /// 
    /// </summary>
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// The percentages used below are read from HivunDef only after the Events_0 call, so they
        /// reflect whatever that call sets on HivunDef.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_KizvaAmount_HivunKizva_OneProgram(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // This call reads two ReadOnly values from PostEventCalculatedData. It must run before
            // the CopyAllBut_Hivun_Kadin call at the end, which writes new values into that same
            // object.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_HivunPercent_OneProgram(ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef);
            // All four locals are overwritten below. NumDb_Hivun_Kavea_Or_UntilNomarlMimush ends
            // up holding the remaining amount, not a percentage.
            Double NumDb_Hivun_Kadin = 0;
            Double NumDb_Hivun_Kavea_Or_UntilNomarlMimush = 0;
            Double NumDb_Hivun_Kavea = 0;
            Double NumDb_Hivun_UntilNomarlMimush = 0;
            // Both percentages are whole-number percents, since the formulas multiply them by .01,
            // so 25 means 25%.
            NumDb_Hivun_Kadin = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_UntilNomarlMimush = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;

            // The amount left after removing both percentages. For example, an amount of 10000
            // with Kadin 20 and UntilNomarl 25 gives 10000 × (1 − 45 × .01) = 5500. If the two
            // percentages add up to more than 100, the result goes negative.
            NumDb_Hivun_Kavea_Or_UntilNomarlMimush = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly * (1 - (NumDb_Hivun_UntilNomarlMimush + NumDb_Hivun_Kadin) * .01);
            // Each percentage is weighted by its own factor from HivunDef. With the same numbers,
            // factors 1.2 and 0.8 give 10000 × (0.2 × 1.2 + 0.25 × 0.8) = 4400. With both
            // percentages at zero this is 0 and the line above returns the full amount.
            NumDb_Hivun_Kavea = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly * (NumDb_Hivun_Kadin * .01 * ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_MekademHivun_Mezaka + NumDb_Hivun_UntilNomarlMimush * .01 * ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka);

            // Writes the mimush date, the original amount, the weighted amount and the remaining
            // amount, in that argument order, together with the program kind. The Kadin percentage
            // itself is not passed here.
            ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.CopyAllBut_Hivun_Kadin_Into_PostEventCalculatedData(ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_MimushDate_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly, NumDb_Hivun_Kavea, NumDb_Hivun_Kavea_Or_UntilNomarlMimush, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_WhichKindOfProgramInTermsOfKizvaProgram);
        }

        /// <summary>
        /// Chooses one date and one reason by priority: a 6-month gap, then a 13-month gap, then
        /// MaavidPail, then the min-age date. The same pair is then passed to both tagmulim parts.
        /// </summary>
        public static void P_BH_WiseRet_PutValueOf_DateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_WhenAgeIsUnderMinAge_KizvaTill200_HonTill2005(DateTime bH_WiseRetUnits_Events_1_DateWhenReachMinAge, Boolean bH_WiseRetUnits_Events_1_IsThere_A_GapOf_6_Month_WithoutMaasik_FromStopWorkAtMaasikFromHistoriatMaasikim, String bH_WiseRetUnits_Events_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_6Month, DateTime bH_WiseRetUnits_Events_1_EarliestDateWithGapOf_6Month, Boolean bH_WiseRetUnits_Events_1_IsThere_A_GapOf_13_MonthWithoutHafrashotMaasikTagMav_FromStopWorkAtMaasikFromHistoriatMaasikim, String bH_WiseRetUnits_Events_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_13Month, DateTime bH_WiseRetUnits_Events_1_EarliestDateWithGapOf_13MonthWithoutHafrashotMaasikTagMav, Boolean bH_WiseRetUnits_Events_1_IsMaavidPail, String bH_WiseRetUnits_Events_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MaavidPail, DateTime bH_WiseRetUnits_Events_1_MaavidPail_ZakautDate, T_BH_Tagmulim_NotAdif ref_bH_WiseRetUnits_Events_1_Tagmulim)
        {
            // Every branch below assigns both this reason and the date, so these initial values
            // never reach the setters at the end.
            String S_ReasonForZakautLeptorOnMeshihaHadpeamit = "";
            DateTime NumDt_ZakautLeptorMeshihaHadpeamit = BH_CommonConst_0.L_BH_FutureMaxDate;
            // This placeholder is replaced by the comparison result in whichever gap branch runs.
            Tlt_BH_DateCompareType Lt_DateComp = new Tlt_BH_DateCompareType();

            // The 6-month flag is checked first. When it is true, the 13-month and MaavidPail
            // inputs are ignored even if they are also set.
            if (bH_WiseRetUnits_Events_1_IsThere_A_GapOf_6_Month_WithoutMaasik_FromStopWorkAtMaasikFromHistoriatMaasikim)
            {
                // The min-age date is the first argument and the gap date is the second. Only the
                // IsAfter result takes the gap-date branch; every other result falls to the else.
                Lt_DateComp = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Events_1_DateWhenReachMinAge, bH_WiseRetUnits_Events_1_EarliestDateWithGapOf_6Month);
                if (Lt_DateComp == Tlt_BH_DateCompareType.IsAfter)
                {
                    // The caller-supplied 6-month reason is used as is, together with the gap
                    // date.
                    S_ReasonForZakautLeptorOnMeshihaHadpeamit = bH_WiseRetUnits_Events_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_6Month;
                    NumDt_ZakautLeptorMeshihaHadpeamit = bH_WiseRetUnits_Events_1_EarliestDateWithGapOf_6Month;
                }
                else
                {
                    NumDt_ZakautLeptorMeshihaHadpeamit = bH_WiseRetUnits_Events_1_DateWhenReachMinAge;
                    // Builds the reason from the literal 60 and both dates. ToShortDateString
                    // follows the current culture, so the text's date format depends on where the
                    // code runs.
                    S_ReasonForZakautLeptorOnMeshihaHadpeamit = "גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Events_1_DateWhenReachMinAge.ToShortDateString() + " ותקופה ללא מעסיק המשך נחצית בתאריך " + bH_WiseRetUnits_Events_1_EarliestDateWithGapOf_6Month.ToShortDateString();
                }
            }
            else
                if (bH_WiseRetUnits_Events_1_IsThere_A_GapOf_13_MonthWithoutHafrashotMaasikTagMav_FromStopWorkAtMaasikFromHistoriatMaasikim)
                {
                    // This branch is reached only when the 6-month flag is false. It uses the same
                    // comparison rule, this time against the 13-month gap date.
                    Lt_DateComp = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Events_1_DateWhenReachMinAge, bH_WiseRetUnits_Events_1_EarliestDateWithGapOf_13MonthWithoutHafrashotMaasikTagMav);

                    if (Lt_DateComp == Tlt_BH_DateCompareType.IsAfter)
                    {
                        S_ReasonForZakautLeptorOnMeshihaHadpeamit = bH_WiseRetUnits_Events_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_13Month;
                        NumDt_ZakautLeptorMeshihaHadpeamit = bH_WiseRetUnits_Events_1_EarliestDateWithGapOf_13MonthWithoutHafrashotMaasikTagMav;
                    }
                    else
                    {
                        NumDt_ZakautLeptorMeshihaHadpeamit = bH_WiseRetUnits_Events_1_DateWhenReachMinAge;
                        // Same layout as the 6-month text, but it embeds the 13-month gap date
                        // instead.
                        S_ReasonForZakautLeptorOnMeshihaHadpeamit = "גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Events_1_DateWhenReachMinAge.ToShortDateString() + " ותקופה ללא הפרשות אצל מעסיק המשך נחצית בתאריך " + bH_WiseRetUnits_Events_1_EarliestDateWithGapOf_13MonthWithoutHafrashotMaasikTagMav.ToShortDateString();
                    }
                }
                else
                    if (bH_WiseRetUnits_Events_1_IsMaavidPail)
                    {
                        // The MaavidPail date is taken directly, with no comparison against the
                        // min-age date.
                        NumDt_ZakautLeptorMeshihaHadpeamit = bH_WiseRetUnits_Events_1_MaavidPail_ZakautDate;
                        S_ReasonForZakautLeptorOnMeshihaHadpeamit = bH_WiseRetUnits_Events_1_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MaavidPail;
                    }
                    else
                    {
                        NumDt_ZakautLeptorMeshihaHadpeamit = bH_WiseRetUnits_Events_1_DateWhenReachMinAge;
                        // The fallback text names both the 6-month and the 13-month periods, then
                        // the min-age date.
                        S_ReasonForZakautLeptorOnMeshihaHadpeamit = "אין תקופה בת " + 6.ToString() + " חודשים ללא מעסיק או " + 13.ToString() + " חודשים עם מעסיק ללא הפרשה אך גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Events_1_DateWhenReachMinAge.ToShortDateString();
                    }

            // Both parts receive the identical reason and date chosen above.
            ref_bH_WiseRetUnits_Events_1_Tagmulim.TagKizvaTill2000.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(S_ReasonForZakautLeptorOnMeshihaHadpeamit, NumDt_ZakautLeptorMeshihaHadpeamit);
            ref_bH_WiseRetUnits_Events_1_Tagmulim.TagHonSahirTill2005.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(S_ReasonForZakautLeptorOnMeshihaHadpeamit, NumDt_ZakautLeptorMeshihaHadpeamit);
        }

        /// <summary>
        /// Rebuilds the global tagmulim-hon record from all programs. The numeric totals and the
        /// three dates come from each program's PostEventCalculatedData, and tozarim come from the
        /// first sorted usage of every meshiha.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimHon_Into_Global(T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon, T_BH_WiseRet_OneUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon)
        {
            // Resetting first means calling this method twice does not add the same program twice.
            ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.PostEventCalculatedData.Reset();

            // With an empty Data list the loop does not run, and the global record stays as Reset
            // left it.
            for (Int32 n_ProgramKayam_Usage = 0; n_ProgramKayam_Usage <= bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data.Count - 1; n_ProgramKayam_Usage++)
            {
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.PostEventCalculatedData.AddIntoSelfOnlyNumericValues(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[n_ProgramKayam_Usage].PostEventCalculatedData);

                // The dates are folded separately from the numeric addition. Each program's date
                // is combined with the running global date, with L_BH_DefaultDate as the
                // lower-bound argument, so the result depends on the global value the previous
                // iteration left.
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.PostEventCalculatedData.NumDt_MimushDate_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[n_ProgramKayam_Usage].PostEventCalculatedData.NumDt_MimushDate_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.PostEventCalculatedData.NumDt_MimushDate_ReadOnly);
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[n_ProgramKayam_Usage].PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly);
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[n_ProgramKayam_Usage].PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly);
            }

            // If the global record has no sorted usage entries, the tozarim step is skipped
            // entirely, while the numeric totals above are still kept.
            if (ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.Sorted_Usage.Count > 0)
            {
                // Only entry 0 of the global Sorted_Usage is reset and filled; any later entries
                // are left untouched.
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.Sorted_Usage[0].ResetTozarimAndOtherOutomeNumbers();

                for (Int32 n_ProgramKayam_Usage = 0; n_ProgramKayam_Usage <= bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data.Count - 1; n_ProgramKayam_Usage++)
                {
                    // An empty MeshihatTagmulimHonInProgram list adds nothing for that program.
                    for (Int32 n_MeshihaTagmulimHon_Usage = 0; n_MeshihaTagmulimHon_Usage <= bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[n_ProgramKayam_Usage].MeshihatTagmulimHonInProgram.Count - 1; n_MeshihaTagmulimHon_Usage++)
                    {
                        // Each meshiha must have at least one Sorted_Usage entry here, because
                        // index 0 is read without a count check and indexing an empty list fails.
                        bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[n_ProgramKayam_Usage].MeshihatTagmulimHonInProgram[n_MeshihaTagmulimHon_Usage].Sorted_Usage[0].AddTozarimAndOtherOutomeNumbersIntoResult(ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimHon.Sorted_Usage[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as the tagmulim-hon summation. Here the per-program source and
        /// the global target both live inside the single event object passed in.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushKerenHishtalmut_Into_Global(T_BH_WiseRet_MimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut)
        {
            // Reset must come before the loop so that totals from an earlier call are not carried
            // over.
            ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PostEventCalculatedData.Reset();

            for (Int32 n_ProgramKayam_Usage = 0; n_ProgramKayam_Usage <= ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data.Count - 1; n_ProgramKayam_Usage++)
            {
                ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PostEventCalculatedData.AddIntoSelfOnlyNumericValues(ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[n_ProgramKayam_Usage].PostEventCalculatedData);

                // As in the tagmulim-hon version, the three dates are folded one program at a time
                // against the running global value.
                ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PostEventCalculatedData.NumDt_MimushDate_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[n_ProgramKayam_Usage].PostEventCalculatedData.NumDt_MimushDate_ReadOnly, ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PostEventCalculatedData.NumDt_MimushDate_ReadOnly);
                ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[n_ProgramKayam_Usage].PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly, ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly);
                ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[n_ProgramKayam_Usage].PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly, ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly);
            }

            // With no global sorted usage entry, the tozarim totals are not rebuilt.
            if (ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.Sorted_Usage.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.Sorted_Usage[0].ResetTozarimAndOtherOutomeNumbers();

                for (Int32 n_ProgramKayam_Usage = 0; n_ProgramKayam_Usage <= ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data.Count - 1; n_ProgramKayam_Usage++)
                {
                    for (Int32 n_MeshihaKerenHishtalmut_Usage = 0; n_MeshihaKerenHishtalmut_Usage <= ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[n_ProgramKayam_Usage].MeshihatKerenHishtalmutInProgram.Count - 1; n_MeshihaKerenHishtalmut_Usage++)
                    {
                        // This reads index 0 of each meshiha's Sorted_Usage without a count check,
                        // so every meshiha needs at least one entry.
                        ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[n_ProgramKayam_Usage].MeshihatKerenHishtalmutInProgram[n_MeshihaKerenHishtalmut_Usage].Sorted_Usage[0].AddTozarimAndOtherOutomeNumbersIntoResult(ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.Sorted_Usage[0]);
                    }
                }
            }
        }
    }
}
