/*
 * Matches single request items against a list of rows by linear search, and splits one annex's
 * rows into tables of at most fourteen rows. Each search method walks the list from index zero and
 * stops at the first row that passes its tests. On a match it writes that row's position through
 * the ref index and returns true. With no match it returns false and leaves the ref index as the
 * caller set it. Every search first requires equal Lt_KodSugMeshalem; depending on the method, it
 * then compares an identifier with the row's GoremMeshalem and compares S_MisparPolisaOrHeshbon
 * strings. The splitting method adds one target entry per chunk of rows and copies the same
 * TeudatZehut into each entry.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{

    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Returns true for the first row whose Lt_KodSugMeshalem, GoremMeshalem identifier and
        /// S_MisparPolisaOrHeshbon all match the item, and stores that row's position in the ref
        /// index. Example: if rows 0 and 2 both match, only 0 is reported, because the loop ends as
        /// soon as b_IsFound turns true.
        /// </summary>
        public static bool F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Maasik_Or_MinhalGimlaotOvdeiMedina(T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem, T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref int ref_bH_WiseRetUnits_Reports_1_IndexInList)
        {
            // This flag is both the loop exit condition and the result. A row that passes the code
            // test but fails a later test sets it back to false, so the search carries on to the
            // next row.
            bool                    b_IsFound = false;
            int                     i_SearchPossiblePartnerIndex = 0;

            // The loop runs while nothing is found and the index is within the list. For an empty
            // list, Count - 1 is -1, so 0 > -1 ends the loop at once and the method returns false.
            while (!(b_IsFound || i_SearchPossiblePartnerIndex > bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data.Count - 1))
            {
                // The identifier and string comparisons run only for rows whose Lt_KodSugMeshalem
                // equals the item's.
                if (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].Lt_KodSugMeshalem ==  bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Lt_KodSugMeshalem)
                {
                    // Are_2_MezahehMaavid_Identical is called on the item's own
                    // MezahehMaavid_GoremMeshalem and also receives it as the first argument,
                    // which it compares with the row's GoremMeshalem.
                    b_IsFound = bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.MezahehMaavid_GoremMeshalem.
                                Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.MezahehMaavid_GoremMeshalem,
                                                             bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].GoremMeshalem);

                    if (b_IsFound)
                    {
                        // The two S_MisparPolisaOrHeshbon values are compared with the flags false
                        // and true, whose effect is defined inside F_BH_IsIdenticalString. A
                        // mismatch here puts b_IsFound back to false, and the loop moves on to the
                        // next row.
                        b_IsFound = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_MisparPolisaOrHeshbon,
                                                                                          bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].S_MisparPolisaOrHeshbon,
                                                                                          false, true);

                        if (b_IsFound)
                        {
                            // The index is written only on a full match, so after a miss the
                            // caller's value survives unchanged. Callers must check the return
                            // value before trusting the index.
                            ref_bH_WiseRetUnits_Reports_1_IndexInList = i_SearchPossiblePartnerIndex;
                        }
                    }
                }

                // The index also advances after a match; this is harmless because the position was
                // already saved and b_IsFound ends the loop.
                i_SearchPossiblePartnerIndex++;
            }

            // Returns true exactly when this call wrote the ref index.
            return b_IsFound;
        }



        /// <summary>
        /// Applies the same three tests, in the same order, as the
        /// Maasik_Or_MinhalGimlaotOvdeiMedina variant above. It has the same first-match rule and
        /// leaves the ref index untouched when nothing matches.
        /// </summary>
        public static bool F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_KupaMerkazit(T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem, T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref int ref_bH_WiseRetUnits_Reports_1_IndexInList)
        {
            bool                    b_IsFound = false;
            int                     i_SearchPossiblePartnerIndex = 0;

            // The same bounds rule applies here: an empty list returns false without touching the
            // ref index.
            while (!(b_IsFound || i_SearchPossiblePartnerIndex > bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data.Count - 1))
            {
                if (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].Lt_KodSugMeshalem == bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Lt_KodSugMeshalem)
                {
                    b_IsFound = bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.MezahehMaavid_GoremMeshalem.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.MezahehMaavid_GoremMeshalem,
                                bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].GoremMeshalem);

                    if (b_IsFound)
                    {
                        b_IsFound = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_MisparPolisaOrHeshbon,
                                                                                          bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].S_MisparPolisaOrHeshbon,
                                                                                          false, true);

                        if (b_IsFound)
                        {
                            ref_bH_WiseRetUnits_Reports_1_IndexInList = i_SearchPossiblePartnerIndex;
                        }
                    }
                }

                i_SearchPossiblePartnerIndex++;
            }

            return b_IsFound;
        }



        /// <summary>
        /// Applies the same three tests as the two variants above: code, then identifier against
        /// GoremMeshalem, then S_MisparPolisaOrHeshbon. Only the first full match is reported.
        /// </summary>
        public static bool F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Program(T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem, T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref int ref_bH_WiseRetUnits_Reports_1_IndexInList)
        {
            bool                    b_IsFound = false;
            int                     i_SearchPossiblePartnerIndex = 0;

            while (!(b_IsFound || i_SearchPossiblePartnerIndex > bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data.Count - 1))
            {
                if (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].Lt_KodSugMeshalem == bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Lt_KodSugMeshalem)
                {
                    b_IsFound = bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.MezahehMaavid_GoremMeshalem.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.MezahehMaavid_GoremMeshalem,
                                bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].GoremMeshalem);

                    if (b_IsFound)
                    {
                        b_IsFound = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRetUnits_Reports_1_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_MisparPolisaOrHeshbon,
                                                                                          bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].S_MisparPolisaOrHeshbon,
                                                                                          false, true);

                        if (b_IsFound)
                        {
                            ref_bH_WiseRetUnits_Reports_1_IndexInList = i_SearchPossiblePartnerIndex;
                        }
                    }
                }

                i_SearchPossiblePartnerIndex++;
            }

            return b_IsFound;
        }



        /// <summary>
        /// Matches on Lt_KodSugMeshalem alone, so the first row with an equal code wins whatever
        /// its GoremMeshalem or S_MisparPolisaOrHeshbon hold.
        /// </summary>
        public static bool F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Maasik_Or_MinhalGimlaotOvdeiMedina(T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem, T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref int ref_bH_WiseRetUnits_Reports_1_IndexInList)
        {
            bool                    b_IsFound = false;
            int                     i_SearchPossiblePartnerIndex = 0;

            while (!(b_IsFound || i_SearchPossiblePartnerIndex > bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data.Count - 1))
            {
                if (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].Lt_KodSugMeshalem == bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.Lt_KodSugMeshalem)
                {
                    // No further test follows, so the first code match ends the search.
                    b_IsFound = true;
                    ref_bH_WiseRetUnits_Reports_1_IndexInList = i_SearchPossiblePartnerIndex;
                }

                i_SearchPossiblePartnerIndex++;
            }

            return b_IsFound;
        }



        /// <summary>
        /// Matches on the code and on the item's MezahehMaavid_Kupa against the row's
        /// GoremMeshalem. Unlike the Program variant below, it does not compare
        /// S_MisparPolisaOrHeshbon.
        /// </summary>
        public static bool F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_KupaMerkazit(T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem, T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref int ref_bH_WiseRetUnits_Reports_1_IndexInList)
        {
            bool                    b_IsFound = false;
            int                     i_SearchPossiblePartnerIndex = 0;

            while (!(b_IsFound || i_SearchPossiblePartnerIndex > bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data.Count - 1))
            {
                if (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].Lt_KodSugMeshalem == bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.Lt_KodSugMeshalem)
                {
                    // Here the value compared with the row's GoremMeshalem is the item's
                    // MezahehMaavid_Kupa.
                    b_IsFound = bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.MezahehMaavid_Kupa.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.MezahehMaavid_Kupa,
                                bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].GoremMeshalem);

                    if (b_IsFound)
                    {
                        // An identifier match alone is enough in this variant to record the
                        // position.
                        ref_bH_WiseRetUnits_Reports_1_IndexInList = i_SearchPossiblePartnerIndex;
                    }
                }

                i_SearchPossiblePartnerIndex++;
            }

            return b_IsFound;
        }



        /// <summary>
        /// Applies three tests in turn: code, then MezahehMaavid_Kupa against GoremMeshalem, then
        /// S_MisparPolisaOrHeshbon. Each later test runs only when the earlier ones pass.
        /// </summary>
        public static bool F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Program(T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem, T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref int ref_bH_WiseRetUnits_Reports_1_IndexInList)
        {
            bool                    b_IsFound = false;
            int                     i_SearchPossiblePartnerIndex = 0;

            while (!(b_IsFound || i_SearchPossiblePartnerIndex > bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data.Count - 1))
            {
                if (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].Lt_KodSugMeshalem == bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.Lt_KodSugMeshalem)
                {
                    b_IsFound = bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.MezahehMaavid_Kupa.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.MezahehMaavid_Kupa,
                                bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].GoremMeshalem);

                    if (b_IsFound)
                    {
                        // This is the extra step over the KupaMerkazit variant. It uses the same
                        // string comparison, with flags false and true, as the Section4_1
                        // searches.
                        b_IsFound = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.S_MisparPolisaOrHeshbon,
                                                                                          bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].S_MisparPolisaOrHeshbon,
                                                                                          false, true);

                        if (b_IsFound)
                        {
                            ref_bH_WiseRetUnits_Reports_1_IndexInList = i_SearchPossiblePartnerIndex;
                        }
                    }
                }

                i_SearchPossiblePartnerIndex++;
            }

            return b_IsFound;
        }



        /// <summary>
        /// Takes a RezefKizva item and applies the same three tests as the RezefPizuiim Program
        /// variant. The ref index is set only on a full match.
        /// </summary>
        public static bool F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet  bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem, T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref int ref_bH_WiseRetUnits_Reports_1_IndexInList)
        {
            bool                    b_IsFound = false;
            int                     i_SearchPossiblePartnerIndex = 0;

            while (!(b_IsFound || i_SearchPossiblePartnerIndex > bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data.Count - 1))
            {
                if (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].Lt_KodSugMeshalem == bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.Lt_KodSugMeshalem)
                {
                    b_IsFound = bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.MezahehMaavid_Kupa.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.MezahehMaavid_Kupa,
                                bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].GoremMeshalem);

                    if (b_IsFound)
                    {
                        // A row whose code and identifier match but whose S_MisparPolisaOrHeshbon
                        // differs is skipped, and the search continues.
                        b_IsFound = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRetUnits_Reports_1_161A_RequestRezefPizuiim_SingleItem.S_MisparPolisaOrHeshbon,
                                                                                          bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[i_SearchPossiblePartnerIndex].S_MisparPolisaOrHeshbon,
                                                                                          false, true);

                        if (b_IsFound)
                        {
                            ref_bH_WiseRetUnits_Reports_1_IndexInList = i_SearchPossiblePartnerIndex;
                        }
                    }
                }

                i_SearchPossiblePartnerIndex++;
            }

            return b_IsFound;
        }



        /// <summary>
        /// Splits the source's Data rows into consecutive tables of at most 14 rows each. It adds
        /// one target entry per table, holding that table's slice of rows and the source
        /// TeudatZehut. When the source has no rows, nothing is added.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreatListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_From_OneNispah_B_1_BakashotHaovedRegardingMaanakim(T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local, T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_ListOfNispah_B_1_BakashotHaovedRegardingMaanakim)
        {
            // This is the row capacity of one table. Changing it changes both the number of tables
            // and every slice boundary below.
            const int   c_NumberOfRowsPerTable                     = 14;

            // This guard is needed for the arithmetic below. With zero rows, (0 - 1) / 14 is 0
            // under C# integer division, so without the check one table with the range 0 to -1
            // would be added.
            if (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local.Data.Count > 0)
            {
                // Despite its name, this holds the index of the last table, which is one less than
                // the table count. Examples: 30 rows gives 29 / 14 = 2, so tables 0 to 2; 14 rows
                // gives 13 / 14 = 0, a single table; 15 rows gives 14 / 14 = 1, two tables.
                int     i_NumberOfTablesNeeded                     = (bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local.Data.Count - 1) / c_NumberOfRowsPerTable;
                int     i_StartIndex;
                int     i_EndIndex;

                for (int i_Counter02 = 0; i_Counter02 <= i_NumberOfTablesNeeded; i_Counter02++) // '=' is not a mistake!
                {
                    // Table k starts at row 14 * k, so the starts are 0, 14, 28 and so on.
                    i_StartIndex = c_NumberOfRowsPerTable * i_Counter02;

                    // Every table except the last is full.
                    if (i_Counter02 < i_NumberOfTablesNeeded)
                    {
                        // The end index is inclusive: a table starting at 14 ends at 27, which
                        // covers exactly 14 rows.
                        i_EndIndex = i_StartIndex + c_NumberOfRowsPerTable - 1;
                    }
                    else
                    {
                        // The last table takes whatever rows remain. With 30 rows it spans 28 to
                        // 29; with 28 rows it is a full table from 14 to 27.
                        i_EndIndex = bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local.Data.Count - 1;
                    }

                    // Each new table is reached through the loop counter right after AddOne. If
                    // AddOne appends at the end, each pass fills the entry it just added only when
                    // the target list is empty before this call.
                    ref_bH_WiseRetUnits_Reports_ListOfNispah_B_1_BakashotHaovedRegardingMaanakim.AddOne();

                    // Copies the source rows from i_StartIndex to i_EndIndex, the bounds computed
                    // above, into this table's Data.
                    ref_bH_WiseRetUnits_Reports_ListOfNispah_B_1_BakashotHaovedRegardingMaanakim[i_Counter02].Data.CopyFrom_Selectively(i_StartIndex, i_EndIndex, bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local.Data);

                    // Every table gets the same TeudatZehut from the source, so all the split
                    // tables stay tied to that one record.
                    ref_bH_WiseRetUnits_Reports_ListOfNispah_B_1_BakashotHaovedRegardingMaanakim[i_Counter02].TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_Local.TeudatZehut);
                }
            }
        }
    }
}
