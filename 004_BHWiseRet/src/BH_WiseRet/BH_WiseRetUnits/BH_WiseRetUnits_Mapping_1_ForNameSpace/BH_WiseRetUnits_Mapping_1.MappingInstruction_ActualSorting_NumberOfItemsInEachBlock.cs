/*
 * Reorders mapping rows by a sorted vector of value/index pairs, counts the columns in each
 * component block of a mapping source, and builds summation lines; all members are static parts of
 * a partial class. The sorting procedure applies one permutation to a string table and to
 * whichever source list the caller ID selects, keeping the last row of each (the summation entry)
 * at the end. Two counting procedures walk a source's ComponentsOrder, turning each stored integer
 * into a component kind and appending that part's column count to a shared integer list. A boolean
 * function routes a component kind to the matching relevance test in BH_WiseRetUnits_Mapping_0.
 * The caller ID splits the work between the Kelet and the Kizvaot Kelet list types.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// The vector, the selected source list and the table rows must line up index by index,
        /// with the summation entry last in each, because NumInt_Index of every pair names the row
        /// to move. Example: 4 pairs at indices 0..3, where 3 is the summation pair; after the last
        /// pair is removed and the rest sort to indices 2,0,1, the Kelet list becomes [old 2, old
        /// 0, old 1, old 3] and the table becomes rows 2,0,1 followed by its saved last row.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_ActualSorting(Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRetUnits_Mapping_1_MappingCaller_ID, Tlt_BH_FirstElementOnSortedByAmount bH_WiseRetUnits_Mapping_1_SortingDirection, T_BH_ListOne_PairOfMekademAndIndex bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted, T_BH_WiseRet_ListOfOne_MappingSource_Kelet ref_bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet, T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet ref_bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet, T_BH_Pelet_General_Tavla ref_bH_WiseRetUnits_Mapping_1_Tavla)
        {
            T_BH_ListOfOneString bH_WiseRetUnits_Mapping_1_List_last_string = new T_BH_ListOfOneString();
            T_BH_ListOfOneListOfOneString bH_WiseRetUnits_Mapping_1_Tavla_ListOfOneListOfOneString_sorted = new T_BH_ListOfOneListOfOneString();
            // Reordered entries go into fresh lists and are copied back only at the end. The loop
            // reads the caller's lists at arbitrary original indices, so writing into them in
            // place would overwrite rows that have not been read yet.
            T_BH_WiseRet_ListOfOne_MappingSource_Kelet bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet = new T_BH_WiseRet_ListOfOne_MappingSource_Kelet();
            T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet = new T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet();
            int bH_WiseRetUnits_Mapping_1_Index;
            int bH_WiseRetUnits_Mapping_1_Last_Index;
            int bH_WiseRetUnits_Mapping_1_Aux_int;
            // The table's last row is saved before the rebuild and appended again afterwards, so
            // it stays last whatever the sort order. StringData needs at least one row; with zero
            // rows this index is -1.
            bH_WiseRetUnits_Mapping_1_Last_Index = ref_bH_WiseRetUnits_Mapping_1_Tavla.StringData.Count - 1;
            bH_WiseRetUnits_Mapping_1_List_last_string.CopyFrom(ref_bH_WiseRetUnits_Mapping_1_Tavla.StringData[bH_WiseRetUnits_Mapping_1_Last_Index].InnerList);
            // The vector must be non-empty, or this index is -1. The caller's vector is one pair
            // shorter after this procedure returns.
            bH_WiseRetUnits_Mapping_1_Index = bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted.Count - 1;
            // removing the last element (summation line)
            bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted.RemoveAt(bH_WiseRetUnits_Mapping_1_Index);
            // The direction is passed as a bool that is true only for Lt_FromBiggerToSmaller, so
            // every other direction value gets the opposite order.
            BH_CommonUnits_General_0.P_BH_Sort_ListOne_PairOfMekademAndIndex((bH_WiseRetUnits_Mapping_1_SortingDirection == Tlt_BH_FirstElementOnSortedByAmount.Lt_FromBiggerToSmaller), bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted);
            // Only the list that matches the caller ID is permuted, and the other source list
            // passed in is left as it was. The table is reordered in both branches.
            switch (bH_WiseRetUnits_Mapping_1_MappingCaller_ID)
            {
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_MeshihatKsafim:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_MeshihatKsafim:
                {
                    // The loop walks the pairs in sorted order. Count is already one less because
                    // the summation pair was removed.
                    for(bH_WiseRetUnits_Mapping_1_Index = 0; bH_WiseRetUnits_Mapping_1_Index <= bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted.Count - 1; bH_WiseRetUnits_Mapping_1_Index++)
                    {
                        // NumInt_Index is the pair's position before sorting, and it is used to
                        // fetch both the source entry and the table row from those pre-sort
                        // positions.
                        bH_WiseRetUnits_Mapping_1_Aux_int = bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted[bH_WiseRetUnits_Mapping_1_Index].NumInt_Index;
                        bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet.AddOne().CopyFrom(ref_bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet[bH_WiseRetUnits_Mapping_1_Aux_int]);
                        bH_WiseRetUnits_Mapping_1_Tavla_ListOfOneListOfOneString_sorted.AddOne().CopyFrom(ref_bH_WiseRetUnits_Mapping_1_Tavla.StringData[bH_WiseRetUnits_Mapping_1_Aux_int]);
                    }
                    // last line
                    bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet.AddOne().CopyFrom(ref_bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet[bH_WiseRetUnits_Mapping_1_Index]);
                    // The append just above uses the loop index after the loop ends, when it
                    // equals the number of sorted pairs, which is the original position of the
                    // removed summation entry. With 3 sorted pairs it copies entry 3, so that
                    // entry stays last. The rebuilt list then replaces the caller's contents.
                    ref_bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet.CopyFrom(bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet);
                }
                break;
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot:
                {
                    // This applies the same permutation as the branch above, this time to the
                    // Kizvaot Kelet list, and reads the same table rows.
                    for(bH_WiseRetUnits_Mapping_1_Index = 0; bH_WiseRetUnits_Mapping_1_Index <= bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted.Count - 1; bH_WiseRetUnits_Mapping_1_Index++)
                    {
                        bH_WiseRetUnits_Mapping_1_Aux_int = bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted[bH_WiseRetUnits_Mapping_1_Index].NumInt_Index;
                        bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet.AddOne().CopyFrom(ref_bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet[bH_WiseRetUnits_Mapping_1_Aux_int]);
                        bH_WiseRetUnits_Mapping_1_Tavla_ListOfOneListOfOneString_sorted.AddOne().CopyFrom(ref_bH_WiseRetUnits_Mapping_1_Tavla.StringData[bH_WiseRetUnits_Mapping_1_Aux_int]);
                    }
                    // After the loop the index equals the sorted pair count, so the entry at the
                    // summation position is appended last.
                    bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet.AddOne().CopyFrom(ref_bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet[bH_WiseRetUnits_Mapping_1_Index]);
                    // The caller's Kizvaot list is overwritten with the reordered copy. Only now
                    // is it safe, because every read by original index has finished.
                    ref_bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet.CopyFrom(bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet);
                }
                break;
                default:
                {
                    T_BH_ListOfOneString aux_List_one_string = new T_BH_ListOfOneString();
                    // Any other caller ID sorts nothing, and a new empty list is passed to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. If that call
                    // returns, the sorted table list is still empty, so the two lines after the
                    // switch leave StringData holding only the saved last row.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(aux_List_one_string);
                }
                break;
            }// switch
            // Table rows are replaced only after both loops have read them by original index. The
            // saved last row is then appended, so the table's final row is the one it ended with
            // before sorting.
            ref_bH_WiseRetUnits_Mapping_1_Tavla.StringData.CopyFrom(bH_WiseRetUnits_Mapping_1_Tavla_ListOfOneListOfOneString_sorted);
            ref_bH_WiseRetUnits_Mapping_1_Tavla.StringData.AddOne().InnerList.CopyFrom(bH_WiseRetUnits_Mapping_1_List_last_string);
        } // P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_ActualSorting

        /// <summary>
        /// Each case hands the Nehes type to the BH_WiseRetUnits_Mapping_0 test whose name carries
        /// that component's suffix, and returns its answer. A component value that has no case
        /// keeps the initial false.
        /// </summary>
        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components bH_WiseRetUnits_Mapping_1_MappingSource_Components, Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_NehesFinancy_Type)
        {
            // This false is the result for any component kind the switch does not list.
            bool bH_WiseRetUnits_Mapping_1_Aux_bool = false;
            switch (bH_WiseRetUnits_Mapping_1_MappingSource_Components)
            {
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_Identification(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_Interest(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_DmeiNihulPremia(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_Sikun(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_TotalZvira(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_ZviraTagmulim(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_SourcesThatPayOnlyKizva(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_SourcesBenZug(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_OtherSources(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_MekadmeiHamaratHonLekizvaAndKizvaot(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_HivunOptions(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_AnalisatNezilutForMeshihotHadPeamiot(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome:
                {
                    bH_WiseRetUnits_Mapping_1_Aux_bool = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot(bH_WiseRetUnits_Mapping_1_NehesFinancy_Type);
                }
                break;
            } // switch

            return bH_WiseRetUnits_Mapping_1_Aux_bool;
        } // F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components

        /// <summary>
        /// Appends one integer per entry of ComponentsOrder, in that order, each giving the column
        /// count that F_HowManyColoumnInSpecificPart reports for that component. The list is
        /// appended to and never cleared, so any counts already in it stay in front. Example: a
        /// ComponentsOrder of three codes adds three integers; an empty ComponentsOrder adds none.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_NumberOfItemsInEachBlock(Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRetUnits_Mapping_1_MappingCaller_ID, T_BH_WiseRet_One_MappingSource_Kelet bH_WiseRetUnits_Mapping_1_One_MappingSource_Kelet, T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet bH_WiseRetUnits_Mapping_1_One_MappingSource_Kizvaot_Kelet, T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Mapping_1_ListOfOneInteger_NumberOfItemsInEachBlock)
        {
            Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components bH_WiseRetUnits_Mapping_1_Tlt_annual_mapping_source_components;
            int bH_WiseRetUnits_Mapping_1_Index;
            T_BH_ListOfOneString bH_WiseRetUnits_Mapping_1_OneString_MappingFile;
            // The caller ID chooses which of the two source arguments is read. The other one is
            // ignored and may be any instance of its type.
            switch (bH_WiseRetUnits_Mapping_1_MappingCaller_ID)
            {
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_MeshihatKsafim:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_MeshihatKsafim:
                {
                    for (bH_WiseRetUnits_Mapping_1_Index = 0; bH_WiseRetUnits_Mapping_1_Index <= bH_WiseRetUnits_Mapping_1_One_MappingSource_Kelet.ComponentsOrder.Count - 1; bH_WiseRetUnits_Mapping_1_Index++)
                    {
                        // The order entries are stored as integers and are converted to the
                        // component enum before the column count is asked for. The Kelet branch
                        // uses the non-Kizvaot converter.
                        bH_WiseRetUnits_Mapping_1_Tlt_annual_mapping_source_components = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components(bH_WiseRetUnits_Mapping_1_One_MappingSource_Kelet.ComponentsOrder[bH_WiseRetUnits_Mapping_1_Index].NumInt_Value);
                        ref_bH_WiseRetUnits_Mapping_1_ListOfOneInteger_NumberOfItemsInEachBlock.AddOne().NumInt_Value = bH_WiseRetUnits_Mapping_1_One_MappingSource_Kelet.F_HowManyColoumnInSpecificPart(bH_WiseRetUnits_Mapping_1_Tlt_annual_mapping_source_components);
                    }
                }
                break;
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot:
                {
                    for (bH_WiseRetUnits_Mapping_1_Index = 0; bH_WiseRetUnits_Mapping_1_Index <= bH_WiseRetUnits_Mapping_1_One_MappingSource_Kizvaot_Kelet.ComponentsOrder.Count - 1; bH_WiseRetUnits_Mapping_1_Index++)
                    {
                        // The Kizvaot branch converts the same integer codes with the
                        // Kizvaot-specific converter, and reads its count from the Kizvaot source.
                        bH_WiseRetUnits_Mapping_1_Tlt_annual_mapping_source_components = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot(bH_WiseRetUnits_Mapping_1_One_MappingSource_Kizvaot_Kelet.ComponentsOrder[bH_WiseRetUnits_Mapping_1_Index].NumInt_Value);
                        ref_bH_WiseRetUnits_Mapping_1_ListOfOneInteger_NumberOfItemsInEachBlock.AddOne().NumInt_Value = bH_WiseRetUnits_Mapping_1_One_MappingSource_Kizvaot_Kelet.F_HowManyColoumnInSpecificPart(bH_WiseRetUnits_Mapping_1_Tlt_annual_mapping_source_components);
                    }
                }
                break;
                default:
                {
                    bH_WiseRetUnits_Mapping_1_OneString_MappingFile = new T_BH_ListOfOneString();
                    // Unlisted caller IDs append no counts. Instead a new empty list is passed to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_Mapping_1_OneString_MappingFile);
                }
                break;
            } // switch
        } // P_BH_WiseRet_Calculate_NumberOfItemsInEachBlock

        /// <summary>
        /// Does the same counting as the Kizvaot branch of
        /// P_BH_WiseRet_Calculate_NumberOfItemsInEachBlock, without dispatching on a caller ID, so
        /// the caller must already hold a Kizvaot source. It adds one integer per ComponentsOrder
        /// entry, keeps earlier contents, and adds nothing when ComponentsOrder is empty.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_NumberOfItemsInEachBlock_Kizvaot(T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet bH_WiseRetUnits_Mapping_1_Aux_MappingSource_OneSource_Kizvoat_Kelet, T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Mapping_1_ListOfOneInteger_NumberOfItemsInEachBlock)
        {
            Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components bH_WiseRetUnits_Mapping_1_Tlt_annual_mapping_source_components;
            int bH_WiseRetUnits_Mapping_1_Index = 0;
            for (; bH_WiseRetUnits_Mapping_1_Index <= bH_WiseRetUnits_Mapping_1_Aux_MappingSource_OneSource_Kizvoat_Kelet.ComponentsOrder.Count - 1; bH_WiseRetUnits_Mapping_1_Index++)
            {
                // Each stored integer code is converted with the Kizvaot converter, and its
                // block's column count is appended at the end of the result list.
                bH_WiseRetUnits_Mapping_1_Tlt_annual_mapping_source_components = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot(bH_WiseRetUnits_Mapping_1_Aux_MappingSource_OneSource_Kizvoat_Kelet.ComponentsOrder[bH_WiseRetUnits_Mapping_1_Index].NumInt_Value);
                ref_bH_WiseRetUnits_Mapping_1_ListOfOneInteger_NumberOfItemsInEachBlock.AddOne().NumInt_Value = bH_WiseRetUnits_Mapping_1_Aux_MappingSource_OneSource_Kizvoat_Kelet.F_HowManyColoumnInSpecificPart(bH_WiseRetUnits_Mapping_1_Tlt_annual_mapping_source_components);
            } // for(bH_WiseRetUnits_Mapping_1_Index = 0; bH_WiseRetUnits_Mapping_1_Index <= bH_WiseRetUnits_Mapping_1_Aux_MappingSource_OneSource_Kizvoat_Kelet.ComponentsOrder.Count - 1; bH_WiseRetUnits_Mapping_1_Index++)
        } // P_BH_WiseRet_Calculate_NumberOfItemsInEachBlock_Kizvaot


        /// <summary>
        /// Adds a summation entry at the end of the list. A new source marked Lt_SummationLine
        /// takes in every existing entry through AddByRef, and then Set_S_Values_ToSummationLine
        /// runs on it. Example: a list of 3 entries ends with 4, and the fourth is built from the
        /// first three. An empty list still gains one summation entry.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_CreateSummationLine(T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_1_MappingSource)
        {
            T_BH_WiseRet_One_MappingSource bH_WiseRetUnits_Mapping_1_One_MappingSource_SummationLine;

            bH_WiseRetUnits_Mapping_1_One_MappingSource_SummationLine = new T_BH_WiseRet_One_MappingSource();
            // The Nehes type marks this entry as the summation line, which sets it apart from the
            // source entries it is built from.
            bH_WiseRetUnits_Mapping_1_One_MappingSource_SummationLine.General.Lt_Nehes_Type = Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SummationLine;
            // The summation line is appended only after this loop, so the loop covers the original
            // entries alone. Calling the procedure twice would fold the first summation line into
            // the second.
            for (int blockNum = 0; blockNum <= ref_bH_WiseRetUnits_Mapping_1_MappingSource.Count - 1; blockNum++)
            {
                bH_WiseRetUnits_Mapping_1_One_MappingSource_SummationLine.AddByRef(ref_bH_WiseRetUnits_Mapping_1_MappingSource[blockNum]);
            }// for
            // This runs after every entry has been added, so it works on the combined result of
            // all of them.
            bH_WiseRetUnits_Mapping_1_One_MappingSource_SummationLine.Set_S_Values_ToSummationLine();
            // A copy of the summation source is appended, which makes it the list's last element.
            ref_bH_WiseRetUnits_Mapping_1_MappingSource.AddOne().CopyFrom(bH_WiseRetUnits_Mapping_1_One_MappingSource_SummationLine);
        } // P_BH_WiseRet_ActualMapping_CreateSummationLine
    }
}
