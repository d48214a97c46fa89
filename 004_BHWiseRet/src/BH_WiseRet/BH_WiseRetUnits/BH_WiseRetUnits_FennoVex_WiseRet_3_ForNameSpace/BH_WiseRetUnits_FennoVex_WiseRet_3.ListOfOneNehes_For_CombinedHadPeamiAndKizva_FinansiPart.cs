/*
 * Converts the items of five kinds of holdings into entries of a combined list of one-asset
 * records, one method per kind. Each method reads the Data list of its source container and builds
 * a fresh temporary list with one entry per item. Each entry gets that item's current amount, a
 * fixed rank, its position in the source, and a constant money source and financing type. The
 * method then appends the whole temporary list to the caller's combined list. The tagmulim kizva
 * method also pulls a value from a second list, sorts by it and adds each entry's sorted position
 * to its rank.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {

        /// <summary>
        /// Builds one entry per item of the Save container, with rank 200 and the Save financing
        /// type, and appends them to the combined list. An empty container adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Save(T_BH_WiseRet_FennoVex_HonAndFinance_Save
                                                                                                                                                BH_WiseRetUnits_FennoVex_WiseRet_3_Save,
                                                                                                                                        T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                                                                                                                                                ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
        {
            // The same money source constant is used by the Pikadon method below, so in the
            // combined list the two groups differ only by financing type.
            const Tlt_BH_MoneySpecificSource lpTemp1_BH_MoneySpecificSource = Tlt_BH_MoneySpecificSource.ForHishtalmut_And_AltraChadasha_And_Pikadon_Sherut_Kofer;
            const Tlt_BH_NehesFinancy_Type   lpTemp2_BH_NehesFinancy_Type   = Tlt_BH_NehesFinancy_Type.Save;

            // A new list is built on each call, so entries from earlier calls already in the
            // combined list are never changed here.
            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva TempListOfOneNehes = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            int i;

            // With no items the temporary list stays empty and AddToList is skipped entirely.
            if (BH_WiseRetUnits_FennoVex_WiseRet_3_Save.Data.Count > 0)
            {
                for (i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_3_Save.Data.Count - 1; i++)
                {
                    // The temporary list starts empty and gains exactly one entry per pass, so the
                    // new entry is always at position i and can be addressed as
                    // TempListOfOneNehes[i].
                    TempListOfOneNehes.AddOne();
                    TempListOfOneNehes[i].NumDb_TotalAmount   = BH_WiseRetUnits_FennoVex_WiseRet_3_Save.Data[i].NumDb_CurrentValue;
                    // Save and Pikadon entries both get rank 200, above the 0 given to keren
                    // hishtalmut and tagmulim hon entries and below the 400 base of tagmulim kizva
                    // entries.
                    TempListOfOneNehes[i].NumInt_Rank = 200;

                    // Records the item's position in its own source container, not its position in
                    // the combined list, which is already partly filled by earlier calls.
                    TempListOfOneNehes[i].NumInt_IndexInList = i;

                    TempListOfOneNehes[i].Lt_MoneySpecificSource = lpTemp1_BH_MoneySpecificSource;
                    TempListOfOneNehes[i].Lt_NehesFinancy_Type   = lpTemp2_BH_NehesFinancy_Type;
                }

                // Only this step touches the caller's list, so a call leaves it unchanged until
                // every entry of this group has been fully set.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(TempListOfOneNehes);
            }
        }



        /// <summary>
        /// Same steps as the Save method, but reads a Pikadon container and tags each entry with
        /// the Pikadon financing type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_Pikadon(T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon
                                                                                                                                                    BH_WiseRetUnits_FennoVex_WiseRet_3_Pikadon,
                                                                                                                                            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                                                                                                                                                    ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
        {
            const Tlt_BH_MoneySpecificSource lpTemp1_BH_MoneySpecificSource = Tlt_BH_MoneySpecificSource.ForHishtalmut_And_AltraChadasha_And_Pikadon_Sherut_Kofer;
            const Tlt_BH_NehesFinancy_Type   lpTemp2_BH_NehesFinancy_Type   = Tlt_BH_NehesFinancy_Type.Pikadon;

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva TempListOfOneNehes = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            int i;

            // Nothing is appended for an empty deposit container.
            if (BH_WiseRetUnits_FennoVex_WiseRet_3_Pikadon.Data.Count > 0)
            {
                for (i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_3_Pikadon.Data.Count - 1; i++)
                {
                    TempListOfOneNehes.AddOne();
                    TempListOfOneNehes[i].NumDb_TotalAmount   = BH_WiseRetUnits_FennoVex_WiseRet_3_Pikadon.Data[i].NumDb_CurrentValue;
                    TempListOfOneNehes[i].NumInt_Rank = 200;

                    TempListOfOneNehes[i].NumInt_IndexInList = i;

                    TempListOfOneNehes[i].Lt_MoneySpecificSource = lpTemp1_BH_MoneySpecificSource;
                    TempListOfOneNehes[i].Lt_NehesFinancy_Type   = lpTemp2_BH_NehesFinancy_Type;
                }

                ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(TempListOfOneNehes);
            }
        }



        /// <summary>
        /// Builds entries from a keren hishtalmut container. Unlike Save and Pikadon, its items sit
        /// under Details.Data and their amount comes from NumDb_Total_CurrentAmount.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_KerenHishtalmut(T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut
                                                                                                                                                    BH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut,
                                                                                                                                            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                                                                                                                                                    ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
        {
            const Tlt_BH_MoneySpecificSource lpTemp1_BH_MoneySpecificSource = Tlt_BH_MoneySpecificSource.KerenHishtalmut_And_AltraChadasha;
            const Tlt_BH_NehesFinancy_Type   lpTemp2_BH_NehesFinancy_Type   = Tlt_BH_NehesFinancy_Type.Hishtalmut;

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva TempListOfOneNehes = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            int i;

            // The count is taken from Details.Data, so the emptiness test and the loop use the
            // same nested list.
            if (BH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut.Details.Data.Count > 0)
            {
                for (i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut.Details.Data.Count - 1; i++)
                {
                    TempListOfOneNehes.AddOne();
                    TempListOfOneNehes[i].NumDb_TotalAmount   = BH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut.Details.Data[i].NumDb_Total_CurrentAmount;
                    // Rank 0 puts these entries in the same rank band as the tagmulim hon entries
                    // built further down.
                    TempListOfOneNehes[i].NumInt_Rank = 0;

                    TempListOfOneNehes[i].NumInt_IndexInList = i;

                    TempListOfOneNehes[i].Lt_MoneySpecificSource = lpTemp1_BH_MoneySpecificSource;
                    TempListOfOneNehes[i].Lt_NehesFinancy_Type   = lpTemp2_BH_NehesFinancy_Type;
                }

                ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(TempListOfOneNehes);
            }
        }



        /// <summary>
        /// Builds tagmulim kizva entries, then fills in each one's NumDb_MekademHamara from the
        /// separately supplied kizvaot list. The entries are sorted by that value and given ranks
        /// 400, 401, 402 and so on in sorted order. The kizvaot list is only read, and only the
        /// last parameter receives the new entries.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_TagmulimKizva_Till1997_2000(T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim
                                                                                                                                                            BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000,
                                                                                                                                                   T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                                                                                                                                                            BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva_KizvaotPart,
                                                                                                                                           T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                                                                                                                                                            ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
        {
            int i;
            int j;

            // These entries use their own money source and the Tagmulim_HonMushleam financing
            // type, so they stay apart from the hon-until-2008 group below.
            const Tlt_BH_MoneySpecificSource lpTemp1_BH_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Tagmulim_ForKizva_Till1997;
            const Tlt_BH_NehesFinancy_Type   lpTemp2_BH_NehesFinancy_Type   = Tlt_BH_NehesFinancy_Type.Tagmulim_HonMushleam;

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva TempListOfOneNehes = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            if (BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000.Details.Data.Count > 0)
            {
                for (i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000.Details.Data.Count - 1; i++)
                {
                    TempListOfOneNehes.AddOne();
                    // Program details are copied first because the second loop uses them to find
                    // the matching entry in the kizvaot list.
                    TempListOfOneNehes[i].ProgramGeneralDetails.CopyFrom(BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000.Details.Data[i].ProgramGeneralDetails);
                    TempListOfOneNehes[i].NumDb_TotalAmount   = BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000.Details.Data[i].NumDb_TagmulimKizva_CurrentAmount;
                    // 400 is a base value only. The loop after the sort adds each entry's sorted
                    // position to it.
                    TempListOfOneNehes[i].NumInt_Rank = 400;

                    TempListOfOneNehes[i].NumInt_IndexInList = i;

                    TempListOfOneNehes[i].Lt_MoneySpecificSource = lpTemp1_BH_MoneySpecificSource;
                    TempListOfOneNehes[i].Lt_NehesFinancy_Type   = lpTemp2_BH_NehesFinancy_Type;
                }

                // A second pass is needed because the lookup depends on the program details set in
                // the first loop.
                for (i = 0; i <= TempListOfOneNehes.Count - 1; i++)
                {
                    // Each entry's program details must match an entry in the kizvaot list so that
                    // j is a valid index into that list for the line below.
                    j = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_FindIndexOf_TagmulimKizva_Till1997_2000_In_ListOfOneNehes(TempListOfOneNehes[i].ProgramGeneralDetails,
                                                                                                                                                                                                                   BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva_KizvaotPart);
                    // Only NumDb_MekademHamara is copied from the matched kizvaot entry. The
                    // amount and the other fields keep their values from this method's source.
                    TempListOfOneNehes[i].AdditionalDetailsFor_Kizva.NumDb_MekademHamara = BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva_KizvaotPart[j].AdditionalDetailsFor_Kizva.NumDb_MekademHamara;
                }

                // The sort has to come after every NumDb_MekademHamara is filled in, because those
                // values are its key. The sort reorders entries, but NumInt_IndexInList keeps each
                // entry's original source position, which may then differ from its new place in
                // the list.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToMekademHamara(true,
                                                                                                                                       TempListOfOneNehes);

                for (i = 0; i <= TempListOfOneNehes.Count - 1; i++)
                {
                    // Gives each entry a rank from its sorted position. For three entries the
                    // ranks become 400, 401 and 402, ordered by NumDb_MekademHamara as the sort
                    // left them.
                    TempListOfOneNehes[i].NumInt_Rank = TempListOfOneNehes[i].NumInt_Rank + i;
                }

                // The group is appended already sorted and ranked, so the combined list gets the
                // entries in sorted order.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(TempListOfOneNehes);
            }
        }



        /// <summary>
        /// Builds tagmulim hon entries with rank 0 and the Tagmulim_MeukavListInn financing type.
        /// The amount is read from NumDb_TagmulimHon_CurrentAmount of each Details.Data item.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_TagmulimHon_Till2008(T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim
                                                                                                                                                               BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008,
                                                                                                                                                       T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                                                                                                                                                               ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
        {
            const Tlt_BH_MoneySpecificSource lpTemp1_BH_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Tagmulim_ForHon_Till2008;
            const Tlt_BH_NehesFinancy_Type   lpTemp2_BH_NehesFinancy_Type   = Tlt_BH_NehesFinancy_Type.Tagmulim_MeukavListInn;

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva TempListOfOneNehes = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            int i;

            if (BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008.Details.Data.Count > 0)
            {
                for (i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008.Details.Data.Count - 1; i++)
                {
                    TempListOfOneNehes.AddOne();
                    TempListOfOneNehes[i].NumDb_TotalAmount   = BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008.Details.Data[i].NumDb_TagmulimHon_CurrentAmount;
                    // Rank 0 stays fixed here. No sort or position offset is applied, unlike the
                    // kizva group.
                    TempListOfOneNehes[i].NumInt_Rank = 0;

                    TempListOfOneNehes[i].NumInt_IndexInList = i;

                    TempListOfOneNehes[i].Lt_MoneySpecificSource = lpTemp1_BH_MoneySpecificSource;
                    TempListOfOneNehes[i].Lt_NehesFinancy_Type   = lpTemp2_BH_NehesFinancy_Type;

                    // Program details are copied here too, but last, since nothing in this method
                    // reads them back.
                    TempListOfOneNehes[i].ProgramGeneralDetails.CopyFrom(BH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008.Details.Data[i].ProgramGeneralDetails);
                }

                ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(TempListOfOneNehes);
            }
        }



    }
}
