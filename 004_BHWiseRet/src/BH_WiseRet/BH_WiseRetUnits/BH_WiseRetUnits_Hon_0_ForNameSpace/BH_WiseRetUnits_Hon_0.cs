/*
 * Three static helpers. The first picks a date from two candidate dates and a flag, and only when
 * the till-2005 total is positive; it writes the reason into a ref string. The second appends one
 * entry to a program list and gives it a single usage entry. The third checks one present employer
 * record for a non-Baal-Shlita employer with either a reduced active position or an active Halat.
 * On true, it also writes a Hebrew explanation string.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_0_ForNameSpace
    {
    internal static class BH_WiseRetUnits_Hon_0
        {
        /// <summary>
        /// The reason string is written only on the branches that return a real date. When the
        /// total is not positive, the caller's existing reason text is left as it was.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_HonTill2005
            (
            bool bH_WiseRetUnits_Hon_0_IsPresentMaavid,
            string bH_WiseRetUnits_Hon_0_PresentMaavidExplainString,
            DateTime bH_WiseRetUnits_Hon_0_ZakautDate,
            DateTime bH_WiseRetUnits_Hon_0_DateWhenReachMinAge,
            T_BH_TagmulimHon2005_NotAdif_Kelet bH_WiseRetUnits_Hon_0_Tagmulim_TagHonSahirTill2005,
            ref string ref_bH_WiseRetUnits_Hon_0_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
            )
            {
            // This default is what the method returns when the till-2005 total is zero or
            // negative.
            DateTime bH_WiseRetUnits_Hon_0_DateOfZakautLeptorOnMeshihaHadpeamit = BH_CommonConst_0.L_BH_DefaultDate;
            Boolean Bl_Paimei_100b_HonPassedSuficientlyMinProMonth;
            // Only the sign of MakeTotal(1) matters here. A total of 0 gives the same result as a
            // negative total: neither branch runs.
            Bl_Paimei_100b_HonPassedSuficientlyMinProMonth = (bH_WiseRetUnits_Hon_0_Tagmulim_TagHonSahirTill2005.MakeTotal(1) > 0);
            if (Bl_Paimei_100b_HonPassedSuficientlyMinProMonth)
                {
                if (!bH_WiseRetUnits_Hon_0_IsPresentMaavid)
                    {
                    bH_WiseRetUnits_Hon_0_DateOfZakautLeptorOnMeshihaHadpeamit = bH_WiseRetUnits_Hon_0_DateWhenReachMinAge;
                    // The age shown in the text is the literal 60. It is not derived from
                    // DateWhenReachMinAge.
                    ref_bH_WiseRetUnits_Hon_0_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = "גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Hon_0_DateWhenReachMinAge.ToShortDateString();
                    }
                else
                    {
                    // For a present employee, the returned date is ZakautDate rather than the
                    // min-age date. The reason text still cites the min-age date and then appends
                    // the caller's explanation.
                    bH_WiseRetUnits_Hon_0_DateOfZakautLeptorOnMeshihaHadpeamit = bH_WiseRetUnits_Hon_0_ZakautDate;
                    ref_bH_WiseRetUnits_Hon_0_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = "גיל " + 60.ToString() + " נחצה בתאריך " + bH_WiseRetUnits_Hon_0_DateWhenReachMinAge.ToShortDateString() + ". " + bH_WiseRetUnits_Hon_0_PresentMaavidExplainString;
                    }
                }
            return (bH_WiseRetUnits_Hon_0_DateOfZakautLeptorOnMeshihaHadpeamit);
            }
        public static void P_BH_WiseRet_Add_OneAmountMeshihatTagmulimHonInProgram(
            Double bH_WiseRetUnits_Hon_0_NumDb_AvailableAmountToMeshiha_ReadOnly,
            DateTime bH_WiseRetUnits_Hon_0_NumDt_MimushDateWithPtor_ReadOnly
            , string bH_WiseRetUnits_Hon_0_S_Explaination,
            T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram ref_bH_WiseRetUnits_Hon_0_ListOfOneAmountMeshihatTagmulimHonInProgram)
            {
            // AddOne is expected to append at the end, so Count - 1 indexes the entry just added.
            // For example, a list of 3 becomes 4 and index 3 is filled.
            ref_bH_WiseRetUnits_Hon_0_ListOfOneAmountMeshihatTagmulimHonInProgram.AddOne();
            int Num_Index = ref_bH_WiseRetUnits_Hon_0_ListOfOneAmountMeshihatTagmulimHonInProgram.Count - 1;
            ref_bH_WiseRetUnits_Hon_0_ListOfOneAmountMeshihatTagmulimHonInProgram[Num_Index].NumDb_AvailableAmountToMeshiha_ReadOnly = bH_WiseRetUnits_Hon_0_NumDb_AvailableAmountToMeshiha_ReadOnly;
            ref_bH_WiseRetUnits_Hon_0_ListOfOneAmountMeshihatTagmulimHonInProgram[Num_Index].NumDt_MimushDateWithPtor_ReadOnly = bH_WiseRetUnits_Hon_0_NumDt_MimushDateWithPtor_ReadOnly;
            ref_bH_WiseRetUnits_Hon_0_ListOfOneAmountMeshihatTagmulimHonInProgram[Num_Index].S_Explaination_ReadOnly = bH_WiseRetUnits_Hon_0_S_Explaination;
            ref_bH_WiseRetUnits_Hon_0_ListOfOneAmountMeshihatTagmulimHonInProgram[Num_Index]
                .Sorted_Usage.AddOne();
            // Index 0 is the usage entry just added only while the new item's Sorted_Usage starts
            // empty. That entry is set to the rest-of-the-money case.
            ref_bH_WiseRetUnits_Hon_0_ListOfOneAmountMeshihatTagmulimHonInProgram[Num_Index].Sorted_Usage[0].Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            }

        public static Boolean F_BH_WiseRet_IsZakautLeptorOnMeshihaHadpeamit_Sahir_TagmulimTill2000_2005_FromSpecicifActivePresentMaasik
            (T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Hon_0_OnePresentMaasik, ref string ref_bH_WiseRetUnits_Hon_0_PresentMaavidExplainString)
            {
            Boolean Bl_return = false;
            // Any value other than Tlt_False skips every check and returns false.
            if (bH_WiseRetUnits_Hon_0_OnePresentMaasik.KirvaShlitaBaalut.Lt_IsBaalShlita == Tlt_BH_Bool.Tlt_False)
                {
                if (bH_WiseRetUnits_Hon_0_OnePresentMaasik.SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.Tlt_True)
                    {
                    // The boundary is inclusive. A position of 50 percent qualifies, while 50.5
                    // does not. When an active partial position exists but is above 50, the Halat
                    // branch below is never consulted.
                    if (bH_WiseRetUnits_Hon_0_OnePresentMaasik.SortedMisraHelkit.CurrentMisraHelkit.NumDb_MisraPercent <= 50)
                        {
                        Bl_return = true;
                        ref_bH_WiseRetUnits_Hon_0_PresentMaavidExplainString = "מעסיק נוכחי פעיל שאיננו בע'ש בהפחתת שיעור משרה ל- " + bH_WiseRetUnits_Hon_0_OnePresentMaasik.SortedMisraHelkit.CurrentMisraHelkit.NumDb_MisraPercent.ToString() + " אחוז";
                        }
                    }
                else
                    {
                    // This branch runs only when there is no active current partial position.
                    if (bH_WiseRetUnits_Hon_0_OnePresentMaasik.SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.Tlt_True)
                        {
                        Bl_return = true;
                        ref_bH_WiseRetUnits_Hon_0_PresentMaavidExplainString = "מעסיק נוכחי פעיל שאיננו בע'ש בחל'ת";
                        }
                    }
                }

            // The explanation string is written only when true is returned. On false, the caller's
            // value is unchanged.
            return Bl_return;
            }
        }
    }
