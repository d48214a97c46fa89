/*
 * Builds a list of per-period entries from an employment history. Only history entries whose
 * Lt_NishomStatusMas is 0 become entries. Their values come either from a detail list that runs
 * parallel to the history or, when details are unknown, from one salary figure scaled per entry.
 * SetManufacturerDefault then marks which years from 2000 onward are covered, in three
 * caller-owned flag lists: status 0 uses the built entries, while statuses 1 and 2 use the raw
 * history. Reset, CopyFrom and the compact projection keep Lt_IsActive and Data in step.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_HistoriatMaasikim_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the object and never replaced, so Data always returns this same list. Reset
        /// and CopyFrom change its contents in place.
        /// </summary>
        private BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim_Kelet m_Data = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim_Kelet();
        public int Lt_IsActive;
        public BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim_Kelet Data { get => m_Data; }

        public void Create_T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet_From_T_BH_WiseRet_HistoriatMaasikim_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet ref_CompactHistoriatMaasikim)
        {
            if (Data.Count > 0)
            {
                for (int i = 0; i <= Data.Count - 1; i++)
                {
                    // Items are reached by i, so they line up with the newly added ones only when
                    // the target list starts empty. If it already holds items, these copies
                    // overwrite its earlier entries.
                    ref_CompactHistoriatMaasikim.AddOne();
                    ref_CompactHistoriatMaasikim[i].MezahehMaavid.CopyFrom(Data[i].MezahehMaavid);
                    ref_CompactHistoriatMaasikim[i].TkufatAvoda.CopyFrom(false , Data[i].Tkufa);
                }
            }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
        /// <summary>
        /// Data.CopyFrom gets false as its first argument, the same flag passed when copying Tkufa
        /// above.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_HistoriatMaasikim_Kelet source)
        {
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(false, source.Data);
        }

        public void SetManufacturerDefault(
            bool isOpratorTemplate, DateTime baseDate, bool aisProgramKizvaInProgramKayam,
            int salAccordingToAsiron_Meion_Alpion,
            int historiatMaasikim_NumberOfHalat,
            int NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
            int historiaTaasukatit_NumberOfMaasikim, int lt_IsKnownDetailsHistoriaTaasukatit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet historiaTaasukatit_DetailedHistoriaTaasukatit, bool isPresentMaasik, BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet oldestPresentMaasik,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_HistoriaTaasukatit_Kelet historiaTaasukatit,
            T_BH_ListOfOnebool_Constant ref_isWorkingYearsFrom2000_HistoriatMaasikim,
            T_BH_ListOfOnebool_Constant ref_isWorkingYearsFrom2000_HistoriatAzmai,
            T_BH_ListOfOnebool_Constant ref_isWorkingYearsFrom2000_HistoriatMuvtal)
        {
            // Clears Lt_IsActive and Data first, so a repeated call rebuilds the list rather than
            // appending to it.
            Reset();
            // With known details, the detail list is read at the same index j as
            // historiaTaasukatit.Data. It must therefore be at least as long and in the same
            // order.
            if (lt_IsKnownDetailsHistoriaTaasukatit == 1)
            {
                int totalNumOfMaasikim = 0;
                for (int j = 0; j <= historiaTaasukatit.Data.Count - 1; j++)
                {
                    if (historiaTaasukatit.Data[j].Lt_NishomStatusMas == 0)
                    {
                        // In this branch Lt_IsActive stays 0 when no history entry has status 0.
                        // The else branch sets it to 1 regardless.
                        Lt_IsActive = 1;
                        Data.AddOne().SetManufacturerDefault(isOpratorTemplate,baseDate, historiaTaasukatit_DetailedHistoriaTaasukatit[j].NumDb_LastSal, historiaTaasukatit.Data[j].MezahehMaavid.TikNikuiim.NumInt_Number, historiaTaasukatit.Data[j].Tkufa.NumDt_StartDate , historiaTaasukatit.Data[j].Tkufa.NumDt_StopDate , historiaTaasukatit_DetailedHistoriaTaasukatit[j].NumInt_NumberOfHalat, historiaTaasukatit_DetailedHistoriaTaasukatit[j].Lt_IsRezefPizuim,historiaTaasukatit_DetailedHistoriaTaasukatit[j].Lt_IsRezefKizva, historiaTaasukatit_DetailedHistoriaTaasukatit[j].Lt_Update_NumDb_NominalAmountInRezefKizva, historiaTaasukatit_DetailedHistoriaTaasukatit[j].NumDb_NominalAmountInRezefKizva, historiaTaasukatit_DetailedHistoriaTaasukatit[j].MezahehMaavid.Lt_IsKohotHabitahon, historiaTaasukatit_DetailedHistoriaTaasukatit[j].NumInt_NumberOfMaankimPturim_When_NoRezafim, historiaTaasukatit_DetailedHistoriaTaasukatit[j].NumDb_NominalAmountOfManakrashi);
                        // totalNumOfMaasikim counts only the entries added so far. It is therefore
                        // the index of the entry just added, even when skipped history entries
                        // make j run ahead.
                        Data[totalNumOfMaasikim].MezahehMaavid.CopyFrom(historiaTaasukatit.Data[j].MezahehMaavid);
                        totalNumOfMaasikim++;
                    }
                }
            }
            else
            {
                Lt_IsActive = 1;
                for (int j = 0; j <= historiaTaasukatit.Data.Count - 1; j++)
                {
                    if (historiaTaasukatit.Data[j].Lt_NishomStatusMas == 0)
                    {
                        // The cast makes the product and the division floating-point, so fractions
                        // are kept. For example, 7 * 333 / 1000d gives 2.331, where integer
                        // arithmetic would give 2.
                        double intForTkufaMaasik = (double)salAccordingToAsiron_Meion_Alpion * historiaTaasukatit.Data[j].MezahehMaavid.TikNikuiim.NumInt_Number / 1000d;
                        // Entries built without details get zeros for every detail value, and all
                        // share historiatMaasikim_NumberOfHalat as their count.
                        Data.AddOne().SetManufacturerDefault(isOpratorTemplate,baseDate, intForTkufaMaasik, historiaTaasukatit.Data[j].MezahehMaavid.TikNikuiim.NumInt_Number, historiaTaasukatit.Data[j].Tkufa.NumDt_StartDate , historiaTaasukatit.Data[j].Tkufa.NumDt_StopDate , historiatMaasikim_NumberOfHalat, 0, 0, 0, 0d, historiaTaasukatit.Data[j].MezahehMaavid.Lt_IsKohotHabitahon, 0 , 0d);
                    }
                }
            }

            int indLastStartedTkufa = 0;
            int indLastEndTkufa = 0;
            if (Data.Count > 1)
            {
                for (int j = 1; j <= Data.Count - 1; j++)
                {
                    if (Data[j].Tkufa.NumDt_StopDate > Data[indLastStartedTkufa].Tkufa.NumDt_StopDate)
                    {
                        indLastEndTkufa = indLastStartedTkufa;
                        indLastStartedTkufa = j;
                    }
                }
            }
            // Index yearDif stands for year 2000 + yearDif. A flag is set when some entry's start
            // year is at or before that year and its stop year is at or after it. For example, a
            // period from 2003 to 2005 sets indexes 3, 4 and 5. Flags are only ever set to true,
            // so any true values the caller passed in are kept.
            for (int yearDif = 0; yearDif <= ref_isWorkingYearsFrom2000_HistoriatMaasikim.Count - 1; yearDif++)
            {
                int year = 2000 + yearDif;
                for (int j = 0; j <= Data.Count - 1; j++)
                {
                    if (Data[j].Tkufa.NumDt_StopDate.Year >= year && Data[j].Tkufa.NumDt_StartDate.Year <= year)
                    {
                        ref_isWorkingYearsFrom2000_HistoriatMaasikim[yearDif] = true;
                    }
                }
            }
            // Same year marking, but read from the raw history entries with status 1, which never
            // enter Data.
            for (int yearDif = 0; yearDif <= ref_isWorkingYearsFrom2000_HistoriatAzmai.Count - 1; yearDif++)
            {
                int year = 2000 + yearDif;
                for (int j = 0; j <= historiaTaasukatit.Data.Count - 1; j++)
                {
                    if (historiaTaasukatit.Data[j].Lt_NishomStatusMas == 1)
                    {
                        if (historiaTaasukatit.Data[j].Tkufa.NumDt_StopDate.Year >= year && historiaTaasukatit.Data[j].Tkufa.NumDt_StartDate.Year <= year)
                        {
                            ref_isWorkingYearsFrom2000_HistoriatAzmai[yearDif] = true;
                        }
                    }
                }
            }
            // Same again for history entries with status 2. The three flag lists can differ in
            // length, and each loop runs over its own list's Count.
            for (int yearDif = 0; yearDif <= ref_isWorkingYearsFrom2000_HistoriatMuvtal.Count - 1; yearDif++)
            {
                int year = 2000 + yearDif;
                for (int j = 0; j <= historiaTaasukatit.Data.Count - 1; j++)
                {
                    if (historiaTaasukatit.Data[j].Lt_NishomStatusMas == 2)
                    {
                        if (historiaTaasukatit.Data[j].Tkufa.NumDt_StopDate.Year >= year && historiaTaasukatit.Data[j].Tkufa.NumDt_StartDate.Year <= year)
                        {
                            ref_isWorkingYearsFrom2000_HistoriatMuvtal[yearDif] = true;
                        }
                    }
                }
            }



        }
    }
}
