/*
 * Orders several lists of program entries in place, rebuilds stored list positions, and supplies
 * Hebrew labels, table headers and small value lookups for the WiseRet units. The three list sorts
 * share one bubble-sort pattern on a packed integer key built from master family, company and
 * destination flag. The fourth sort uses the same pattern on a monthly amount but puts the largest
 * first.
 * P_BH_WiseRet_PutCorrect_ProgramIndexInList_In_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram
 * depends on list order: it turns stored original indexes into positions in the list as it stands
 * when called. The remaining methods are stateless switches that map an enum value to a string, a
 * number or another enum.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;



namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
    static partial class BH_WiseRetUnits_0
    {
        /// <summary>
        /// Sorts the list in place in ascending order of the packed family, company and flag key by
        /// repeated passes over adjacent pairs.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva(T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet)
        {
            // A list with zero or one entries is already in order, so the loop is skipped
            // entirely.
            if (ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet.Count > 1)
            {
                bool liSorted = false;
                // Each pass carries the largest remaining key to the end, and passes repeat until
                // one finishes without a swap, so a list of n entries takes at most n passes.
                while (!liSorted)
                {

                    // Assume this pass will find nothing out of order; any swap below clears the
                    // flag and forces another pass.
                    liSorted = true;

                    // The bound Count - 2 keeps i + 1 on the last valid index.
                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet.Count - 2; i++)
                    {
                        // The sort key packs three fields into one integer: master family weighted
                        // by 100000, company by 100, then the destination flag. For example, family
                        // 3, company 12 and flag 1 give 300000 + 1200 + 1 = 301201. Company codes
                        // stay below 1000, so a company never outranks a higher family.
                        int liBaArichSort1 = ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet[i].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 100000 + ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet[i].ProgramGeneralDetails.Lt_Company * 100 + ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet[i].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
                        int liBaArichSort2 = ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet[i + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 100000 + ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet[i + 1].ProgramGeneralDetails.Lt_Company * 100 + ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet[i + 1].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
                        // Strict greater-than leaves entries with equal keys in their current
                        // relative order, and it lets the loop end once every neighbour pair is in
                        // order.
                        if (liBaArichSort1 > liBaArichSort2)
                        {

                            ref_bH_WiseRetUnits_0_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet.Swap(i + 1, i);

                            // One swap is enough to require a further pass, because a moved entry
                            // may still be out of order with its new neighbour.
                            liSorted = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same in-place bubble sort and packed key as the first sort, applied to the one-time
        /// Tagmulim list type.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_SimpleGuiLevel_TagmulimAndKizvaEvent_TagmulimHon(T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet)
        {
            // Empty or single-entry lists are returned untouched.
            if (ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Count > 1)
            {
                bool liSorted = false;
                while (!liSorted)
                {

                    liSorted = true;

                    // Compares each entry with its right neighbour, stopping at the next-to-last
                    // index.
                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Count - 2; i++)
                    {

                       

                        // Weights 100000 and 100 match the other two sorts.
                        int liBaArichSort1 = ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet[i].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 100000 + ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet[i].ProgramGeneralDetails.Lt_Company * 100 + ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet[i].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
                        int liBaArichSort2 = ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet[i + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 100000 + ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet[i + 1].ProgramGeneralDetails.Lt_Company * 100 + ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet[i + 1].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;

                        // Example: family 2, company 5, flag 0 gives 200500, and family 1, company
                        // 40, flag 1 gives 104001, so the pair is swapped and family 1 comes first
                        // even though its company is larger.
                        if (liBaArichSort1 > liBaArichSort2)
                        {

                            ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Swap(i + 1, i);

                            liSorted = false;

                        }

                    }

                }
            }
        }

        /// <summary>
        /// Same in-place bubble sort and packed key again, for the Kizva-and-Hivun list type; only
        /// the element type differs from the two sorts above.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_SimpleGuiLevel_TagmulimAndKizvaEvent_TagmulimKizva_Or_RezefKizvaUsageOfmimushAsKizva(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet)
        {
            // Nothing is done for zero or one entries.
            if (ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet.Count > 1)
            {
                bool liSorted = false;
                while (!liSorted)
                {

                    liSorted = true;

                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet.Count - 2; i++)
                    {

                        

                        // Because of the weights, the product stays inside int range only while
                        // the master family value is below 21475.
                        int liBaArichSort1 = ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet[i].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 100000 + ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet[i].ProgramGeneralDetails.Lt_Company * 100 + ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet[i].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
                        int liBaArichSort2 = ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet[i + 1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia * 100000 + ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet[i + 1].ProgramGeneralDetails.Lt_Company * 100 + ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet[i + 1].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;

                        // When family and company match, only the flag differs: 300500 against
                        // 300501 leaves the flag-0 entry ahead of the flag-1 entry.
                        if (liBaArichSort1 > liBaArichSort2)
                        {

                            ref_bH_WiseRetUnits_0_ListOfOne_SimpleGuiLevelKizvaAndHivun_Tagmulim_Kelet.Swap(i + 1, i);

                            liSorted = false;

                        }

                    }

                }
            }
        }

        /// <summary>
        /// Sorts the list in place from the largest to the smallest Aux_NumDb_MonthlyKizvaAmount,
        /// so the first entry holds the greatest amount.
        /// </summary>
        public static void P_BH_SortListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet_FirstIsGreatestKizva(T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet ref_bH_WiseRetUnits_0_RequestPtorOnKizvaBy9_A_Data)
        {
            // Nothing to order when the list has fewer than two entries.
            if (ref_bH_WiseRetUnits_0_RequestPtorOnKizvaBy9_A_Data.Count > 1)
            {
                bool liSorted = false;
                // Passes repeat until one completes with no swap, in the same way as the key sorts
                // above.
                while (!liSorted)
                {

                    liSorted = true;

                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_RequestPtorOnKizvaBy9_A_Data.Count - 2; i++)
                    {


                        // Less-than reverses the usual order. Example: amounts 100, 300, 200; pass
                        // one swaps 100 with 300, then 100 with 200, giving 300, 200, 100; pass
                        // two makes no swap and ends the loop.
                        if (ref_bH_WiseRetUnits_0_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_MonthlyKizvaAmount < ref_bH_WiseRetUnits_0_RequestPtorOnKizvaBy9_A_Data[i + 1].Aux_NumDb_MonthlyKizvaAmount)
                        {

                            ref_bH_WiseRetUnits_0_RequestPtorOnKizvaBy9_A_Data.Swap(i + 1, i);

                            // Another pass is needed, because the entry just moved may still be
                            // out of order.
                            liSorted = false;

                        }

                    }

                }
            }
        }

        /// <summary>
        /// For each entry of the second list, replaces ProgramIndexInList, read as an original
        /// index, with the position j in the first list whose Aux_OriginalProgramIndexInList equals
        /// it. Example: original indexes 5, 2, 7 in the first list turn a stored 2 into 1.
        /// </summary>
        public static void P_BH_WiseRet_PutCorrect_ProgramIndexInList_In_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet, T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Kelet ref_bH_WiseRetUnits_0_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram)
        {
            // Entries are handled one at a time, and each search starts again from position 0 of
            // the first list.
            for (int i = 0; i <= ref_bH_WiseRetUnits_0_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count - 1; i++)
            {
                bool liProgramFound = false;
                // The search has no upper bound and stops only on a match, so every stored index
                // must appear in the first list. If several entries share the value, the lowest
                // position wins.
                for (int j = 0; !liProgramFound; j++)
                {
                    if ((bH_WiseRetUnits_0_ListOfOneUsingTagmulimKizvaEvent_Kelet[j].Aux_OriginalProgramIndexInList == ref_bH_WiseRetUnits_0_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[i].ProgramIndexInList))
                    {
                        liProgramFound = true;
                        // The stored value changes meaning here from original index to current
                        // position in the first list.
                        ref_bH_WiseRetUnits_0_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[i].ProgramIndexInList = j;
                    }

                }
            }
        }

        /// <summary>
        /// Maps a display option to its fixed Hebrew label.
        /// </summary>
        public static string F_BH_WiseRet_GetTazrim_S_LeshonitName(Tlt_BH_OneYearIncomeDisplayOption bH_WiseRetUnits_0_Total_Rikuz_Details)
        {
            // Any option value not listed in the switch returns this initial empty string.
            string liRV_leshonit_shel_Tazrim = "";
            switch (bH_WiseRetUnits_0_Total_Rikuz_Details)
            {
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_Total_Minimum:
                    liRV_leshonit_shel_Tazrim = "סך הכל";
                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_Total_Minimum_HadPeamiSachaKul_Minimum:
                    liRV_leshonit_shel_Tazrim = "סך הכל חד פעמי";
                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_Total_Minimum_Not_HadPeamiSachaKul_Minimum:
                    liRV_leshonit_shel_Tazrim = "סך הכל חודשי";
                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_By_MasterFamily_Minimum:
                    liRV_leshonit_shel_Tazrim = "ריכוז לפי משפחת הכנסה";
                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_By_MasterFamily_All_Maximum:
                    liRV_leshonit_shel_Tazrim = "פירוט כולל לפי משפחת הכנסה";
                    break;
            }
            return liRV_leshonit_shel_Tazrim;
        }

        /// <summary>
        /// Builds a table header from a fixed Hebrew prefix chosen by the display option and one of
        /// the three suffix arguments.
        /// </summary>
        public static string F_BH_WiseRet_GetTazrim_S_TavlaHeader(Tlt_BH_OneYearIncomeDisplayOption bH_WiseRetUnits_0_Total_Rikuz_Details, string bH_WiseRetKelet_2_HeaderSuffix, string bH_WiseRetKelet_2_HadPeamiPart_Suffix, string bH_WiseRetKelet_2_Not_HadPeamiPart_Suffix)
        {
            // Any option outside the five cases returns this initial empty string, and the
            // suffixes are not used.
            string liRV_HeaderShelTavla = "";
            switch (bH_WiseRetUnits_0_Total_Rikuz_Details)
            {
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_Total_Minimum:
                    // The Total, By_MasterFamily_Minimum and By_MasterFamily_All_Maximum options
                    // append the general header suffix.
                    liRV_HeaderShelTavla = "תיאור תזרים המזומנים העתידי ברמת פירוט מינימלית של הסך הכל בכל נושא - " + bH_WiseRetKelet_2_HeaderSuffix;

                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_Total_Minimum_HadPeamiSachaKul_Minimum:

                    // The HadPeami option appends its own suffix argument instead of the general
                    // one.
                    liRV_HeaderShelTavla = "תיאור תזרים המזומנים העתידי ברמת פירוט מינימלית של סך הכל חד פעמי בכל נושא - " + bH_WiseRetKelet_2_HadPeamiPart_Suffix;

                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_Total_Minimum_Not_HadPeamiSachaKul_Minimum:

                    // The Not_HadPeami option likewise uses its own suffix argument.
                    liRV_HeaderShelTavla = "תיאור תזרים המזומנים העתידי ברמת פירוט מינימלית של סך הכל חודשיות בכל נושא - " + bH_WiseRetKelet_2_Not_HadPeamiPart_Suffix;

                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_By_MasterFamily_Minimum:

                    liRV_HeaderShelTavla = "תיאור תזרים המזומנים העתידי ברמת פירוט בינונית והצגת ריכוז הערכים בכל נושא - " + bH_WiseRetKelet_2_HeaderSuffix;

                    break;
                case Tlt_BH_OneYearIncomeDisplayOption.Lt_Blank_By_MasterFamily_All_Maximum:

                    liRV_HeaderShelTavla = "תיאור תזרים המזומנים העתידי ברמת פירוט מרבית - " + bH_WiseRetKelet_2_HeaderSuffix;

                    break;
            }
            return liRV_HeaderShelTavla;
        }

        /// <summary>
        /// Picks the net interest figure for one Pizuiim event according to its source: either the
        /// value the caller passes in or the figure held in the event's program details.
        /// </summary>
        public static double F_BH_WiseRet_Get_NumDb_NetInterest_Pizuiim_OfOneSourceMimushCurrentPizuiimEvent(double bH_WiseRetUnits_Units_0_MezumanIntereset, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Units_0_OneSourceMimushCurrentPizuiimEvent)
        {
            // A source not named in the switch leaves the result at 0.
            double liRV = 0;

            switch (bH_WiseRetUnits_Units_0_OneSourceMimushCurrentPizuiimEvent.Aux_Lt_PizuiimSource)
            {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_TahazitPremiosExcellIncome:
                    // For this source the program's own figure is ignored, and the first argument
                    // is returned as given.
                    liRV = bH_WiseRetUnits_Units_0_MezumanIntereset;
                    break;
                // These three sources fall through to the same branch, which reads
                // NumDb_NetInterest_Pizuiim from ProgramGeneralDetails.
                case Tlt_BH_WiseRest_PizuiimSource.Lt_Mezumaniot:
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ProgramKayamBemuadOMetuzmanim:
                case Tlt_BH_WiseRest_PizuiimSource.Lt_Rechoshat_Bemuad:
                    liRV = bH_WiseRetUnits_Units_0_OneSourceMimushCurrentPizuiimEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                    break;

            }

            return liRV;
        }

        /// <summary>
        /// Converts each of the four decision values one-to-one into the matching major option:
        /// DoNot to DoNotTake, CentralDesicion to the all-programs central decision,
        /// SpecificDesicion to the per-program decision, and Automatic to Automatic.
        /// </summary>
        public static Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption F_BH_WiseRet_Convert_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_To_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Units_0_DoNot_CentralDesicion_SpecificDesicion_Automatic)
        {
            // An input outside the four handled cases returns Null.
            Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption liRV = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Null;
            switch (bH_WiseRetUnits_Units_0_DoNot_CentralDesicion_SpecificDesicion_Automatic)
            {
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot:
                    liRV = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake;
                    break;
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion:
                    liRV = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam;
                    break;
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion:
                    liRV = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram;
                    break;
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic:
                    liRV = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic;
                    break;

            }
            return liRV;
        }

    }
}
