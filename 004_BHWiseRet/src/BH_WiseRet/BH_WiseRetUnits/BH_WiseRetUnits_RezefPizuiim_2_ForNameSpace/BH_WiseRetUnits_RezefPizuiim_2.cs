/*
 * Searches sorted employer tables for a row that matches a given new employer in a rezef pizuiim,
 * and computes one remaining-amount value. Each search hands the actual match test to
 * F_BH_WiseRet_IsValidNewMaavidInRezefPizuiim_Or_TransitionToHevraShluva and stops at the first
 * row that matches. On a match it writes that row's position in the sorted table to a ref index.
 * When nothing matches the index is left as the caller set it, so callers should read it only
 * after a true result. The two searches that take a string list add one message line for each row
 * they examine, so the list covers the rows checked up to and including the match. The last method
 * subtracts the severance amounts already counted from a ceiling and clamps the remainder at zero.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_1_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace
{
    static class BH_WiseRetUnits_RezefPizuiim_2
    {
        //////////////////////////////////////////////////
        public static bool F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikim(string bH_WiseRetUnits_RezefPizuiim_2_TavlatHistoriatMaasikim_S_PropertyNameInErrorMessages,
                                                                                                                               int bH_WiseRetUnits_RezefPizuiim_2_SingleMaasikIndexInTavla,
                                                                                                                               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik,
                                                                                                                               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim,
                                                                                                                               T_BH_ListOfOneString ref_bH_WiseRetUnits_RezefPizuiim_2_MaasikimStringList,
                                                                                                                               ref int ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable,
                                                                                                                               ref bool ref_bH_WiseRetUnits_RezefPizuiim_2_Problem_ByMistakeNewMaasikIsSingleMaasik)
        {
            // This flag also ends the loop: once set, the for condition fails on the next check,
            // so only the first matching row is reported.
            bool bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInMaasakimTavla = false;

            // Rows are walked in sorted order. With an empty table the loop never runs, false is
            // returned, and every ref argument stays as the caller passed it.
            for (int i_Tavla = 0; i_Tavla <= (bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data.Count - 1) && !bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInMaasakimTavla; ++i_Tavla)
            {
                // Every row except the single employer's own row is a candidate new employer. The
                // own row is handled in the else branch.
                if (i_Tavla != bH_WiseRetUnits_RezefPizuiim_2_SingleMaasikIndexInTavla)
                {
                    // Each examined candidate gets a message line, whether it matches or not. The
                    // line holds its position in words, S_Name, TikNikuiim number and start date.
                    // The position uses OriginalIndexInListPriorToSorting, so it names the row as
                    // it stood before sorting, not i_Tavla.
                    ref_bH_WiseRetUnits_RezefPizuiim_2_MaasikimStringList.AddOne().S_Value = "- מעסיק במסגרת " + bH_WiseRetUnits_RezefPizuiim_2_TavlatHistoriatMaasikim_S_PropertyNameInErrorMessages + " ( ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].OriginalIndexInListPriorToSorting) + " ברשימה ) בשם " +
                        bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].MezahehMaavid.S_Name + " שמספר תיק הניכויים שלו הוא " + bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + " ותחילת תקופת העבודה אצלו חלה בתאריך " +
                        bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].Tkufa.NumDt_StartDate.ToShortDateString() + ".";

                    // The candidate row's start date and identifier go first. The single
                    // employer's NumDt_FoundNewMaavidDate and NewMezahehMaavid go second. The
                    // present-employment search and the plain history search use the same order.
                    bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInMaasakimTavla = F_BH_WiseRet_IsValidNewMaavidInRezefPizuiim_Or_TransitionToHevraShluva(bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].Tkufa.NumDt_StartDate,
                                                                                                                                                               bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].MezahehMaavid,
                                                                                                                                                               bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik.NumDt_FoundNewMaavidDate,
                                                                                                                                                               bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik.NewMezahehMaavid);

                    if (bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInMaasakimTavla)
                    {
                        // This is the position in the sorted table, not
                        // OriginalIndexInListPriorToSorting.
                        ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable = i_Tavla;
                    }
                }
                else
                {
                    // This catches a new employer recorded on the single employer that is
                    // identical to the single employer itself. The ref flag is written, true or
                    // false, whenever the loop reaches this row. It stays untouched if an earlier
                    // row already matched and ended the loop.
                    ref_bH_WiseRetUnits_RezefPizuiim_2_Problem_ByMistakeNewMaasikIsSingleMaasik = bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik.NewMezahehMaavid.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_RezefPizuiim_2_SingleMaasikIndexInTavla].MezahehMaavid,
                                                                                                                                                                                           bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik.NewMezahehMaavid);
                    if (ref_bH_WiseRetUnits_RezefPizuiim_2_Problem_ByMistakeNewMaasikIsSingleMaasik)
                    {
                        // The self-reference is counted as a match so the search stops. The caller
                        // then sees true, the problem flag set, and an index that points at the
                        // single employer's own row.
                        bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInMaasakimTavla = true;
                        ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable = i_Tavla;
                    }
                }
            }
            // A true result alone does not mean a real new employer was found; the problem flag
            // tells that case apart from the self-reference case.
            return bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInMaasakimTavla;
        }
        //////////////////////////////////////////////////
        public static bool F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInPresentTaasukaAndMaasik(string bH_WiseRetUnits_RezefPizuiim_2_PresentTaasukaAndMaasik_S_PropertyNameInErrorMessages,
                                                                                                                                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik,
                                                                                                                                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik,
                                                                                                                                     T_BH_ListOfOneString ref_bH_WiseRetUnits_RezefPizuiim_2_MaasikimStringList,
                                                                                                                                     ref bool ref_bH_WiseRetUnits_RezefPizuiim_2_IsFoundIn_PresentTaasukaAndMaasik,
                                                                                                                                     ref int ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable)
        {
            // As in the history search, this flag ends the loop at the first match.
            bool bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInTable1 = false;

            // The loop stops at the first match. An empty list returns false and changes neither
            // ref argument.
            for (int i_Tavla1 = 0; i_Tavla1 <= (bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik.Count - 1) && !bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInTable1; ++i_Tavla1)
            {
                // Only rows whose Lt_NishomStatusMas equals Lt_NishomStatusMas_D are described and
                // tested. Any other row is skipped and adds no message line.
                if (bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik[i_Tavla1].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_NishomStatusMas_D)
                {
                    // The position text comes from OriginalIndexInListPriorToSorting through
                    // F_BH_GetEvarNumberInListString_InsideParenthesis, so it points at the row's
                    // place in the unsorted list.
                    ref_bH_WiseRetUnits_RezefPizuiim_2_MaasikimStringList.AddOne().S_Value = "- מעסיק במסגרת " + bH_WiseRetUnits_RezefPizuiim_2_PresentTaasukaAndMaasik_S_PropertyNameInErrorMessages + " " +
                        BH_CommonUnits_General_1.F_BH_GetEvarNumberInListString_InsideParenthesis(true, bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik[i_Tavla1].OriginalIndexInListPriorToSorting) + " בשם " + bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik[i_Tavla1].PirteiMaavid.MezahehMaavid.S_Name +
                        " שמספר תיק הניכויים שלו הוא " + bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik[i_Tavla1].PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + " ותחילת תקופת העבודה אצלו חלה בתאריך " +
                        bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik[i_Tavla1].NumDt_StartDate.ToShortDateString() + ".";

                    // The order matches the history search: candidate row start date and
                    // identifier first, then the single employer's found date and new identifier.
                    bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInTable1 = F_BH_WiseRet_IsValidNewMaavidInRezefPizuiim_Or_TransitionToHevraShluva(bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik[i_Tavla1].NumDt_StartDate,
                                                                                                                                                     bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik[i_Tavla1].PirteiMaavid.MezahehMaavid,
                                                                                                                                                     bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik.NumDt_FoundNewMaavidDate,
                                                                                                                                                     bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik.NewMezahehMaavid);
                }

                // The flag can change only inside the status branch above, so this records the
                // index in the same pass, and the loop exits right after.
                if (bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInTable1)
                {
                    ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable = i_Tavla1;
                }
            }

            // The ref flag is only ever raised here, never cleared. A caller that reuses one
            // variable across several searches must reset it first.
            if (bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInTable1)
            {
                ref_bH_WiseRetUnits_RezefPizuiim_2_IsFoundIn_PresentTaasukaAndMaasik = true;
            }

            return bH_WiseRetUnits_RezefPizuiim_2_IsFoundNewMaasikInTable1;
        }
        //////////////////////////////////////////////////
        public static Tlt_BH_Bool F_BH_WiseRet_IsThisMaasikIsNewMaasikInRezefPizuiimInHistoriatMaasikim(DateTime bH_WiseRetUnits_RezefPizuiim_2_NewMaavidTkufatAvodaStartDate,
                                                                                                        T_BH_OneMezahehMaavid bH_WiseRetUnits_RezefPizuiim_2_NewMaavidMezahehMaavid,
                                                                                                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim,
                                                                                                        ref int ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable)
        {
            // Only Lt_True or Lt_False is produced. The value also serves as the loop stop
            // condition.
            Tlt_BH_Bool rezefPizuiimSearchResult = Tlt_BH_Bool.Lt_False;
            bool bH_WiseRetUnits_RezefPizuiim_2_IsValidSearchConditionsInTavla, bH_WiseRetUnits_RezefPizuiim_2_IsNewMaavidFoundInRezefPizuitTavla;

            // The loop stops at the first row that matches the given employer. An empty table
            // returns Lt_False and leaves the index as passed.
            for (int i_Tavla = 0; i_Tavla <= (bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data.Count - 1) && rezefPizuiimSearchResult == Tlt_BH_Bool.Lt_False; ++i_Tavla)
            {
                // Only rows that already record a new employer of their own, with
                // Lt_IsFoundNewMaavidInCaseOfRezefPizuiim equal to Lt_True, are considered.
                if (bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].Lt_IsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_True)
                {
                    // A row whose Lt_IsEnd is anything other than Lt_False counts only when its
                    // end method is Lt_SiumAvodaNextMaavid. A row whose Lt_IsEnd is Lt_False
                    // counts whatever its end method.
                    if (bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].EndRezefPizuiim.Lt_IsEnd != Tlt_BH_Bool.Lt_False)
                    {
                        if (bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].EndRezefPizuiim.Lt_EndMethod == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid)
                            bH_WiseRetUnits_RezefPizuiim_2_IsValidSearchConditionsInTavla = true;
                        else
                            bH_WiseRetUnits_RezefPizuiim_2_IsValidSearchConditionsInTavla = false;
                    }
                    else
                        bH_WiseRetUnits_RezefPizuiim_2_IsValidSearchConditionsInTavla = true;

                    if (bH_WiseRetUnits_RezefPizuiim_2_IsValidSearchConditionsInTavla)
                    {
                        // The argument order is reversed from the other searches. The given
                        // employer's start date and identifier come first, and the row's
                        // NumDt_FoundNewMaavidDate and NewMezahehMaavid second. So this asks
                        // whether the given employer fits as the successor that the row recorded.
                        bH_WiseRetUnits_RezefPizuiim_2_IsNewMaavidFoundInRezefPizuitTavla = F_BH_WiseRet_IsValidNewMaavidInRezefPizuiim_Or_TransitionToHevraShluva(bH_WiseRetUnits_RezefPizuiim_2_NewMaavidTkufatAvodaStartDate,
                                                                                                                                                                  bH_WiseRetUnits_RezefPizuiim_2_NewMaavidMezahehMaavid,
                                                                                                                                                                  bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].NumDt_FoundNewMaavidDate,
                                                                                                                                                                  bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].NewMezahehMaavid);

                        if (bH_WiseRetUnits_RezefPizuiim_2_IsNewMaavidFoundInRezefPizuitTavla)
                        {
                            rezefPizuiimSearchResult = Tlt_BH_Bool.Lt_True;
                            // This is the position in the sorted table of the row whose recorded
                            // new employer matched.
                            ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable = i_Tavla;
                        }
                    }
                }
            }

            return rezefPizuiimSearchResult;

        }
        //////////////////////////////////////////////////
        public static Tlt_BH_Bool F_BH_WiseRet_IsNewMaasikInRezefPizuiimInHistoriatMaasikim(DateTime bH_WiseRetUnits_RezefPizuiim_2_NewMaavidTkufatAvodaStartDate,
                                                                                            T_BH_OneMezahehMaavid bH_WiseRetUnits_RezefPizuiim_2_NewMaavidMezahehMaavid,
                                                                                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim,
                                                                                            ref int ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable)
        {
            Tlt_BH_Bool rezefPizuiimSearchResult = Tlt_BH_Bool.Lt_False;
            bool bH_WiseRetUnits_RezefPizuiim_2_IsNewMaavidFoundInRezefPizuitTavla;

            // Unlike the search above, every row is a candidate, with no filter on
            // found-new-employer status or end method.
            for (int i_Tavla = 0; i_Tavla <= (bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data.Count - 1) && rezefPizuiimSearchResult == Tlt_BH_Bool.Lt_False; ++i_Tavla)
            {
                // Each row's own Tkufa start date and MezahehMaavid are tested against the given
                // employer as the new one. This is the same order as the first two searches, with
                // the row first.
                bH_WiseRetUnits_RezefPizuiim_2_IsNewMaavidFoundInRezefPizuitTavla = F_BH_WiseRet_IsValidNewMaavidInRezefPizuiim_Or_TransitionToHevraShluva(bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].Tkufa.NumDt_StartDate,
                                                                                                                                                          bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim.Data[i_Tavla].MezahehMaavid,
                                                                                                                                                          bH_WiseRetUnits_RezefPizuiim_2_NewMaavidTkufatAvodaStartDate,
                                                                                                                                                          bH_WiseRetUnits_RezefPizuiim_2_NewMaavidMezahehMaavid);

                if (bH_WiseRetUnits_RezefPizuiim_2_IsNewMaavidFoundInRezefPizuitTavla)
                {
                    rezefPizuiimSearchResult = Tlt_BH_Bool.Lt_True;
                    // Set only on a match. Otherwise the caller's value is kept.
                    ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable = i_Tavla;
                }
            }

            return rezefPizuiimSearchResult;

        }
        //////////////////////////////////////////////////
        public static double F_BH_WiseRet_CalculateItratHashlamatHovVetekPizuiimWithoutTax(DateTime bH_WiseRetUnits_RezefPizuiim_2_TkufatAvoda_StopDate, double bH_WiseRetUnits_RezefPizuiim_2_TkufatAvoda_Net,
                                                                                           double bH_WiseRetUnits_RezefPizuiim_2_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
                                                                                           double bH_WiseRetUnits_RezefPizuiim_2_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik,
                                                                                           ref double ref_bH_WiseRetUnits_RezefPizuiim_2_TikraForMaxHashlamatHovVetekPizuiimWithoutTax, ref bool ref_bH_WiseRetUnits_RezefPizuiim_2_IsItratHashlamah)
        {
            double bH_WiseRetUnits_RezefPizuiim_2_ItratHashlamah;
            double bH_WiseRetUnits_RezefPizuiim_2_KnissotOfT161_Including_ZviratPizuiim;

            // These are the amounts already counted against the ceiling: the ZviratPizuiim amount
            // that created a kizva at start, plus the pizuiim in a continuing fund from the
            // current employer only.
            bH_WiseRetUnits_RezefPizuiim_2_KnissotOfT161_Including_ZviratPizuiim = bH_WiseRetUnits_RezefPizuiim_2_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart +
                                                                                   bH_WiseRetUnits_RezefPizuiim_2_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik;
            // The ceiling comes from the period's net amount and stop date. It is returned to the
            // caller through the ref even when the remainder below clamps to zero.
            ref_bH_WiseRetUnits_RezefPizuiim_2_TikraForMaxHashlamatHovVetekPizuiimWithoutTax = F_BH_WiseRet_TikraForMaxHashlamatHovVetekPizuiimWithoutTax(bH_WiseRetUnits_RezefPizuiim_2_TkufatAvoda_Net,
                                                                                                                                                        bH_WiseRetUnits_RezefPizuiim_2_TkufatAvoda_StopDate);
            // For example, a ceiling of 100000 with 30000 plus 50000 already counted leaves 20000.
            // With 30000 plus 80000 the result would be -10000.
            bH_WiseRetUnits_RezefPizuiim_2_ItratHashlamah = ref_bH_WiseRetUnits_RezefPizuiim_2_TikraForMaxHashlamatHovVetekPizuiimWithoutTax - bH_WiseRetUnits_RezefPizuiim_2_KnissotOfT161_Including_ZviratPizuiim;

            // A negative remainder means the counted amounts already exceed the ceiling, so no
            // balance is left. The -10000 case above returns 0.
            if (bH_WiseRetUnits_RezefPizuiim_2_ItratHashlamah < 0)
                bH_WiseRetUnits_RezefPizuiim_2_ItratHashlamah = 0;

            // The flag comes from a common helper given the clamped remainder and a threshold of
            // 0.00999999, not from a plain greater-than-zero test. The returned amount and the
            // flag are therefore worked out separately.
            ref_bH_WiseRetUnits_RezefPizuiim_2_IsItratHashlamah = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_RezefPizuiim_2_ItratHashlamah, 0.00999999);


            return bH_WiseRetUnits_RezefPizuiim_2_ItratHashlamah;

        }

    }
}
