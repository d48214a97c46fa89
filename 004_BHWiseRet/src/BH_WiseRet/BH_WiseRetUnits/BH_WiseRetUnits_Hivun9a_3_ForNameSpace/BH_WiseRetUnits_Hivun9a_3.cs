/*
 * Prepares and runs a per-date calculation over the entries of a ProgramKayamUsingTagmulimKizva
 * event. The preparation method fills the working list through BH_WiseRetUnits_Hivun9a_2, builds a
 * separate already-paid record with the event's kizva added, clears earlier Hivun amounts, sorts
 * the list and records where each run of equal Hivun dates starts. The single-date method takes
 * one run of entries, reads its date from element 0, and picks one of two Hivun9a_2 routines by
 * comparing an already-paid Shotefet_Alone total with the minimum pension. A third method adds
 * each entry of a detailed request into Mukeret and Mezaka totals.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_3_ForNameSpace
{
    internal static class BH_WiseRetUnits_Hivun9a_3
    {
        public static void P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva_Preparation(DateTime bH_WiseRetUnits_Hivun9a_3_NumDt_BirthDate, DateTime bH_WiseRetUnits_Hivun9a_3_PtorOnKizvaMezaka_ZakautDate, DateTime bH_WiseRetUnits_Hivun9a_3_PtorOnKizvaMukeret_ZakautDate, T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Hivun9a_3_KizvaAllreadyPayed, T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Hivun9a_3_ProgramKayamUsingTagmulimKizva, T_BH_WiseRet_KizvaAllreadyPayed ref_bH_WiseRetUnits_Hivun9a_3_KizvaAllreadyPayed_ToBeUsed, BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin, 
            T_BH_ListOfOneDateIndexPair ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex)
        {
            BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_2_ForNameSpace.BH_WiseRetUnits_Hivun9a_2.P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva(bH_WiseRetUnits_Hivun9a_3_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Hivun9a_3_PtorOnKizvaMukeret_ZakautDate, ref_bH_WiseRetUnits_Hivun9a_3_ProgramKayamUsingTagmulimKizva, ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin);

            // When the list comes back empty, nothing else runs: the already-paid copy, the reset
            // of Hivun amounts and the grouping are all skipped.
            if (ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin.Count > 0)
            {
                // The input already-paid record is only read here; CopyFrom fills the ToBeUsed
                // object from it first, and the addition below goes to ToBeUsed, not to the input.
                ref_bH_WiseRetUnits_Hivun9a_3_KizvaAllreadyPayed_ToBeUsed.CopyFrom(bH_WiseRetUnits_Hivun9a_3_KizvaAllreadyPayed);

                BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace.BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_AddProgramKayamUsingTagmulimKizva_To_KizavAllreadyPayed(bH_WiseRetUnits_Hivun9a_3_NumDt_BirthDate, ref_bH_WiseRetUnits_Hivun9a_3_ProgramKayamUsingTagmulimKizva, ref_bH_WiseRetUnits_Hivun9a_3_KizvaAllreadyPayed_ToBeUsed);

                // Resets the Hivun amounts on each entry's PostEventCalculatedData, so no amount
                // from an earlier pass stays on any entry of the event.
                for (var i = 0; i <= ref_bH_WiseRetUnits_Hivun9a_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_Hivun9a_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.ResetHivunAmounts();
                }

                // Sorts by Hivun date, then by MekademHivun, both called with true. The grouping
                // below needs entries with the same Hivun date to sit next to each other after
                // both sorts.
                BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_AccordingTo_HivunDate(true, ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin);
                BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_AccordingTo_MekademHivun(true, ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin);

                // The first group always starts at index 0 with the first entry's date, so
                // SameDateStartGroupIndex is expected to be empty on entry.
                ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex.AddOne();
                ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex[0].NumInt_Index = 0;
                ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex[0].NumDt_Date = ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin[0].NumDt_HivunDate;
                // numInt_HelpI points at the newest group, so each entry is compared only with
                // that group's date. Equal dates that are not adjacent would start separate
                // groups.
                var numInt_HelpI = 0;
                if (ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin.Count > 1)
                {
                    for (var i = 1; i <= ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin.Count - 1; i++)
                    {
                        // Example: Hivun dates D1, D1, D2, D2, D2, D3 give groups (0, D1), (2,
                        // D2), (5, D3). Each group ends just before the next recorded index, and
                        // the last one ends at the end of the list.
                        var flag = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex[numInt_HelpI].NumDt_Date, ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin[i].NumDt_HivunDate);
                        if (!flag)
                        {
                            ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex.AddOne();
                            numInt_HelpI = ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex.Count - 1;
                            ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex[numInt_HelpI].NumInt_Index = i;
                            ref_bH_WiseRetUnits_Hivun9a_3_SameDateStartGroupIndex[numInt_HelpI].NumDt_Date = ref_bH_WiseRetUnits_Hivun9a_3_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin[i].NumDt_HivunDate;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Expects a non-empty list whose entries share one Hivun date, because element 0's date
        /// alone sets the cut-off for both already-paid totals. The list is the only ref-named
        /// argument.
        /// </summary>
        public static void P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva_Execute_SingleDate(double bH_WiseRetUnits_Hivun9a_3_PensiatMinimum, T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Hivun9a_3_KizvaAllreadyPayed, BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva ref_bH_WiseRetUnits_Hivun9a_3_KizvaotMehuvanotInTheSameDate)
        {
            // Both totals use the same kizva type selector and the false flag. They differ only in
            // the Shotefet selector: BH_KizvaShotefetOrMegulemet_Shotefet here, Shotefet_Alone on
            // the next line.
            var num_Shotefet_PlusMegulmet_AllreadyPayedTo_09_2007_0_TakHof = BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace.BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(Tlt_BH_KizvaMeshulemetType.BH_KizvaMeshulemetType_MearbaiShotefetOrMegulemetNakiPlusMisNehut, Tlt_BH_KizvaShotefetOrMegulemet.BH_KizvaShotefetOrMegulemet_Shotefet, false, ref_bH_WiseRetUnits_Hivun9a_3_KizvaotMehuvanotInTheSameDate[0].NumDt_HivunDate, bH_WiseRetUnits_Hivun9a_3_KizvaAllreadyPayed);
            var num_Shotefet_Alone_AllreadyPayedTo_09_2007_0_TakHof = BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace.BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(Tlt_BH_KizvaMeshulemetType.BH_KizvaMeshulemetType_MearbaiShotefetOrMegulemetNakiPlusMisNehut, Tlt_BH_KizvaShotefetOrMegulemet.BH_KizvaShotefetOrMegulemet_Shotefet_Alone, false, ref_bH_WiseRetUnits_Hivun9a_3_KizvaotMehuvanotInTheSameDate[0].NumDt_HivunDate, bH_WiseRetUnits_Hivun9a_3_KizvaAllreadyPayed);
            // Example: a Shotefet_Alone total of 5,000 with a minimum of 4,000 gives 1,000 and
            // takes the first branch. A total of exactly 4,000 gives 0 and takes the second
            // branch, because the test is strictly greater than zero.
            var num_ItraShotefetKaMahirBeyHashvaa = num_Shotefet_Alone_AllreadyPayedTo_09_2007_0_TakHof - bH_WiseRetUnits_Hivun9a_3_PensiatMinimum;

            if (num_ItraShotefetKaMahirBeyHashvaa > 0)
            {
                BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_2_ForNameSpace.BH_WiseRetUnits_Hivun9a_2.P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_Yes_ItraKizvaShotefetToGetHivunForHivunKadin(bH_WiseRetUnits_Hivun9a_3_PensiatMinimum, num_ItraShotefetKaMahirBeyHashvaa, ref_bH_WiseRetUnits_Hivun9a_3_KizvaotMehuvanotInTheSameDate);
            }
            else
            {
                // This branch receives both already-paid totals instead of the difference, which
                // is zero or negative here.
                BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_2_ForNameSpace.BH_WiseRetUnits_Hivun9a_2.P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_No_ItraKizvaShotefetToGetHivunForHivunKadin(bH_WiseRetUnits_Hivun9a_3_PensiatMinimum, num_Shotefet_PlusMegulmet_AllreadyPayedTo_09_2007_0_TakHof, num_Shotefet_Alone_AllreadyPayedTo_09_2007_0_TakHof, ref_bH_WiseRetUnits_Hivun9a_3_KizvaotMehuvanotInTheSameDate);
            }
        }

        /// <summary>
        /// Adds into the four ref totals and flags without resetting them, so the caller's starting
        /// values carry through. When Lt_IsActive is not BH_Bool_Ken, none of them change.
        /// </summary>
        public static void P_BH_WiseRet_CalculateTotalHivunKadinWithZakautLeptor_Mukeret_And_Mezaka(DateTime bH_WiseRetUnits_Hivun9a_3_PtorOnKizvaMezaka_ZakautDate, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Hivun9a_3_DetailedPtorRequest, ref bool ref_bH_WiseRetUnits_Hivun9a_3_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret, ref bool ref_bH_WiseRetUnits_Hivun9a_3_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka, ref double ref_bH_WiseRetUnits_Hivun9a_3_Global_TotalHivunKadinWithZakautLeptor_Mukeret, ref double ref_bH_WiseRetUnits_Hivun9a_3_Global_TotalHivunKadinWithZakautLeptor_Mezaka)
        {
            if (bH_WiseRetUnits_Hivun9a_3_DetailedPtorRequest.Lt_IsActive == Tlt_BH_Bool.BH_Bool_Ken)
            {
                for (var i = 0; i <= bH_WiseRetUnits_Hivun9a_3_DetailedPtorRequest.Data.Count - 1; i++)
                {
                    // Each entry passes its PreEventCalculatedData_ReadOnly Mukeret and Mezaka
                    // amounts, and its NumDt_StartEventDate fills both date arguments that follow
                    // the Mezaka zakaut date.
                    BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_2_ForNameSpace.BH_WiseRetUnits_Hivun9a_2.P_BH_WiseRet_AddToTotalHivunKadinWithZakautLeptor_Mukeret_And_Mezaka_SingleEvent(bH_WiseRetUnits_Hivun9a_3_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Hivun9a_3_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret, bH_WiseRetUnits_Hivun9a_3_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka, bH_WiseRetUnits_Hivun9a_3_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, bH_WiseRetUnits_Hivun9a_3_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, ref ref_bH_WiseRetUnits_Hivun9a_3_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret, ref ref_bH_WiseRetUnits_Hivun9a_3_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka, ref ref_bH_WiseRetUnits_Hivun9a_3_Global_TotalHivunKadinWithZakautLeptor_Mukeret, ref ref_bH_WiseRetUnits_Hivun9a_3_Global_TotalHivunKadinWithZakautLeptor_Mezaka);
                }
            }
        }
    }
}
