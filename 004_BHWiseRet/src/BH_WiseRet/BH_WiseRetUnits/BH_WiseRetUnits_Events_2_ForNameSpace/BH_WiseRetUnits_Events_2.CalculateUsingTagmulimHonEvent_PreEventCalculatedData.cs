/*
 * Turns one pension program's tagmulim balances into a new entry of a list of "using tagmulim hon"
 * programs, then post-processes such lists and separately runs the hivun-percent step over kizva
 * programs. The first method appends one entry per program whose total is positive. It splits that
 * program's money by deposit period and by four bucket types, adding one withdrawal item per
 * positive amount. It also updates three running totals on the entry's PreEventCalculatedData. The
 * second method works on the MeshihatTagmulimHonInProgram lists that the first method fills: it
 * snapshots them and then, when asked, unifies items program by program. The third loops over
 * kizva programs and hands each eligible one to a per-program routine in BH_WiseRetUnits_Events_1.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Builds at most one list entry for the given program; the list argument is a reference
        /// type that is changed in place, although it is not declared ref. The calculation date is
        /// not used to pick items; it is only passed on to the Kadin/SheloKadin split for each
        /// amount.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimHonEvent_PreEventCalculatedData_ProgramKayamUsingTagmulimHon_OneProgram(DateTime bH_WiseRetUnits_Events_2_CalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Events_2_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
            T_BH_Tagmulim_NotAdif bH_WiseRetUnits_Events_2_ThisProgramTotalTagmulim,
            T_BH_ListOfOneTkufa_Tagmulim bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim,
            T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms)
        {
            // Gate for the whole method: when the program's total hon tagmulim is zero or
            // negative, nothing is appended and the list is left as it was.
            if (bH_WiseRetUnits_Events_2_ThisProgramTotalTagmulim.MakeTotal_TagmulimHon(0d) > 0)
            {
                // The new element is reached through Count - 1 right after AddOne, so every later
                // write goes to the last entry of the list.
                ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms.AddOne();
                int Int32__Index = ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms.Count - 1;
                // Resets the new entry's choices to their basic position before any data is copied
                // in, so the copies below are not overwritten by defaults.
                ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].SetAllBorerimInBasicPosition();

                // ProgramGeneralDetails is copied first because the next lines overwrite its
                // S_GeneralDescription; reversing the order would lose the generated description.
                ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_2_ProgramGeneralDetails);
                ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.CopyFrom(bH_WiseRetUnits_Events_2_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
                // The description text embeds the program's NumDb_NetInterest_Tagmulim, formatted
                // with precision 3 and followed by a percent sign; a zero value is shown as zero
                // and not hidden.
                ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].ProgramGeneralDetails.S_GeneralDescription = "תוכנית ממנה ניתן למשוך תגמולים הון הנהנית מתשואה נטו של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_2_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt__ShowZeroValueAsZero) + "%.";

                // Carries the program's save-information date into the read-only pre-event data,
                // so later steps can see how current the balances are.
                ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly = bH_WiseRetUnits_Events_2_ProgramGeneralDetails.NumDt_SaveInformationDate;

                // Calculation For Zvirat Tagmulim

                for (int Int32__OneTkufa_Index = 0; Int32__OneTkufa_Index <= bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim.Count - 1; Int32__OneTkufa_Index++)
                {
                    // Loops over every deposit period; an empty period list leaves the entry with
                    // no withdrawal items but still with its details and description set.
                    string S__ForZvirat = "";
                    // Chooses the period wording: a range from start to stop date when the two
                    // differ, or a single one-time-deposit date (the stop date) when both fall on
                    // the same day, as judged by F_BH_IsSameDate.
                    if (!BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].TkufatHafrasha.NumDt_StartDate, bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].TkufatHafrasha.NumDt_StopDate))
                    {
                        // Two spaces around the dash are part of the text; the dates use the
                        // current culture's short date format.
                        S__ForZvirat = "שנצברה בתאריכים " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].TkufatHafrasha.NumDt_StartDate.ToShortDateString() + "  -  " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].TkufatHafrasha.NumDt_StopDate.ToShortDateString();
                    }
                    else
                    {
                        // Only NumDt_StopDate is used here; when the dates are the same day, start
                        // and stop give the same text anyway.
                        S__ForZvirat = "שנצברה בהפקדה חד פעמית בתאריך " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].TkufatHafrasha.NumDt_StopDate.ToShortDateString();
                    }

                    // Kesef Tagmulim

                    double Tagmulim = bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonSahirTill2005.MakeTotal(0d);
                    // The four blocks below repeat one pattern for a different bucket each: total
                    // the bucket, skip it if the total is not above zero, otherwise add a
                    // withdrawal item and update the running sums. For example, a period with
                    // 1,000 in TagHonSahirTill2005 and 0 in the other three buckets yields exactly
                    // one item.
                    if (Tagmulim > 0)
                    {
                        // The item text joins the bucket label, the period wording, the employer
                        // name from MezahehMaavid and the stated reason for the eligibility date.
                        string S__Text = "צבירת שכיר עד 2005 " + S__ForZvirat + " במסגרת מעסיק [ " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].MezahehMaavid.S_Name + " ]. מקור הזכאות -  " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonSahirTill2005.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit + ".";

                        // Adds one amount, its eligibility date and its text to the new entry's
                        // MeshihatTagmulimHonInProgram, which the unifying method works on later.
                        BH_WiseRetUnits_Hon_0.P_BH_WiseRet_Add_OneAmountMeshihatTagmulimHonInProgram(Tagmulim,
                            bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonSahirTill2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit,
                            S__Text,
                            ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].MeshihatTagmulimHonInProgram);

                        // The same three PreEventCalculatedData fields are passed by ref on every
                        // call in this method, so whatever one call leaves in them is what the
                        // next bucket or period call receives.
                        BH_WiseRetUnits_Hon_1.P_BH_WiseRet_UpdateMeshihaHadPeamit_Kadin_SheloKadin_AtSpecificDate_AccordingToDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim(bH_WiseRetUnits_Events_2_CalculationDate,
                            bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonSahirTill2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit,
                            Tagmulim,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly);
                    }

                    // Tagmulim is reused; each bucket overwrites it before its own > 0 check, so
                    // no amount carries over from the block above.
                    Tagmulim = bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonSahirFrom2005.MakeTotal(0d);
                    if (Tagmulim > 0)
                    {
                        // Same text pattern as the till-2005 block, only the bucket label and the
                        // source of the reason text differ.
                        string S__Text = "צבירת שכיר משנת 2005 " + S__ForZvirat + " במסגרת מעסיק [ " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].MezahehMaavid.S_Name + " ]. מקור הזכאות -  " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonSahirFrom2005.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit + ".";

                        BH_WiseRetUnits_Hon_0.P_BH_WiseRet_Add_OneAmountMeshihatTagmulimHonInProgram(Tagmulim,
                            bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonSahirFrom2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit,
                            S__Text,
                            ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].MeshihatTagmulimHonInProgram);

                        BH_WiseRetUnits_Hon_1.P_BH_WiseRet_UpdateMeshihaHadPeamit_Kadin_SheloKadin_AtSpecificDate_AccordingToDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim(bH_WiseRetUnits_Events_2_CalculationDate,
                            bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonSahirFrom2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit,
                            Tagmulim,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly);
                    }

                    // The two section-47 buckets below name no employer; their text is fixed to
                    // the independent-member wording.
                    Tagmulim = bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonS47Till2006.MakeTotal(0d);
                    if (Tagmulim > 0)
                    {
                        // The reason text is taken from TagHonS47Till2006, keeping each item's
                        // text tied to its own bucket.
                        string S__Text = "צבירה 47 עד 2006 " + S__ForZvirat + " במסגרת עמית עצמאי. מקור הזכאות -  " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonS47Till2006.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit + ".";

                        BH_WiseRetUnits_Hon_0.P_BH_WiseRet_Add_OneAmountMeshihatTagmulimHonInProgram(Tagmulim,
                            bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonS47Till2006.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit,
                            S__Text,
                            ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].MeshihatTagmulimHonInProgram);

                        // As in the employee buckets, the eligibility date comes from the same
                        // bucket as the amount, so the Kadin/SheloKadin split follows that
                        // bucket's own date.
                        BH_WiseRetUnits_Hon_1.P_BH_WiseRet_UpdateMeshihaHadPeamit_Kadin_SheloKadin_AtSpecificDate_AccordingToDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim(bH_WiseRetUnits_Events_2_CalculationDate,
                            bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonS47Till2006.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit,
                            Tagmulim,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly);
                    }

                    // Last bucket for this period; after it the loop moves to the next deposit
                    // period and rebuilds the period wording.
                    Tagmulim = bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonS47From2006.MakeTotal(0d);
                    if (Tagmulim > 0)
                    {
                        string S__Text = "צבירה 47 משנת 2006 " + S__ForZvirat + " במסגרת עמית עצמאי. מקור הזכאות -  " + bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonS47From2006.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit + ".";

                        BH_WiseRetUnits_Hon_0.P_BH_WiseRet_Add_OneAmountMeshihatTagmulimHonInProgram(Tagmulim,
                            bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonS47From2006.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit,
                            S__Text,
                            ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].MeshihatTagmulimHonInProgram);

                        BH_WiseRetUnits_Hon_1.P_BH_WiseRet_UpdateMeshihaHadPeamit_Kadin_SheloKadin_AtSpecificDate_AccordingToDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim(bH_WiseRetUnits_Events_2_CalculationDate,
                            bH_WiseRetUnits_Events_2_TkufotHafrashaTagmulim[Int32__OneTkufa_Index].Tagmulim.TagHonS47From2006.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit,
                            Tagmulim,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Index].PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly);
                    }
                }
            }

        }//END_P_BH_WiseRet_CalculateUsingTagmulimHonEvent_PreEventCalculatedData_ProgramKayamUsingTagmulimHon_OneProgram

        /// <summary>
        /// Runs in two phases over all list entries: an unconditional snapshot, then an optional
        /// unification. An empty list does nothing in either phase.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimHonEvent_PreEventCalculatedData_ProgramKayamUsingTagmulimHon_UnifyingMeshihatTagmulimHonInProgram_WhenRequired(DateTime bH_WiseRetUnits_Events_2_CalculationDate,
            Tlt_BH_Unify_DoNotUnify bH_WiseRetUnits_Events_2_Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram,
             T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms)
        {
            // Copy data to Aux

            for (int Int32__Program_Index = 0; Int32__Program_Index <= ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms.Count - 1; Int32__Program_Index++)
            {
                // The inner loop runs once per existing withdrawal item, so a program with no
                // items adds nothing to its Aux list.
                for (int Int32__Meshihot_Index = 0; Int32__Meshihot_Index <= ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Program_Index].MeshihatTagmulimHonInProgram.Count - 1; Int32__Meshihot_Index++)
                {
                    // The snapshot is appended to whatever
                    // Aux_PriorToUnifying_MeshihatTagmulimHonInProgram already holds; this method
                    // does not clear it. It is taken before the unify step, so Aux keeps the items
                    // in their pre-unified form.
                    ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Program_Index].Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Program_Index].MeshihatTagmulimHonInProgram[Int32__Meshihot_Index]);
                }
            }

            // Only Tlt__Unify triggers the per-program step; any other value leaves every
            // MeshihatTagmulimHonInProgram exactly as the first method built it.
            if (bH_WiseRetUnits_Events_2_Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram == Tlt_BH_Unify_DoNotUnify.Tlt__Unify)
            {
                for (int Int32__Program_Index = 0; Int32__Program_Index <= ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms.Count - 1; Int32__Program_Index++)
                {
                    // Each program is handled on its own, so items are never merged across
                    // programs, only within one entry.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimHonEvent_PreEventCalculatedData_ProgramKayamUsingTagmulimHon_UnifyingMeshihatTagmulimHonInProgram_WhenRequired_OneProgram(bH_WiseRetUnits_Events_2_CalculationDate,
                        ref_bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimHonPrograms[Int32__Program_Index]);
                }
            }
        }//END_P_BH_WiseRet_CalculateUsingTagmulimHonEvent_PreEventCalculatedData_ProgramKayamUsingTagmulimHon_UnifyingMeshihatTagmulimHonInProgram_WhenRequired

        /// <summary>
        /// Walks every entry of the kizva event's Data list in index order and does nothing for an
        /// empty list.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateHivunPercent_OnlyForMainTkufatHivun_AllPrograms(
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            for (int Int32__Program_Index = 0; Int32__Program_Index <= ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count - 1; Int32__Program_Index++)
            {
                // Entries of kind Lt_KupaLoMeshalemetLeKizva are skipped, and every other kind is
                // processed, so adding a new kind means it will be processed here by default.
                if (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[Int32__Program_Index].Lt_WhichKindOfProgramInTermsOfKizvaProgram != Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                {
                    // The per-program work, limited to the main hivun period as its name states,
                    // is done in BH_WiseRetUnits_Events_1 on the entry itself, so results are
                    // written back into Data.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateHivunPercent_OneProgram_OnlyForMainTkufatHivun(ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[Int32__Program_Index]);
                }
            }
        }//END_P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateHivunPercent_OnlyForMainTkufatHivun_AllPrograms
    }
}
