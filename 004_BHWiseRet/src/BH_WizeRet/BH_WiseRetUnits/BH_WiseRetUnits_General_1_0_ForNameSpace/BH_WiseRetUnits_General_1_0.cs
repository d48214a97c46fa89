/*
 * Two list helpers. One builds a display string from previous-employment entries; the other
 * reorders a list of tax-calculation entries in place by NumDb_ProfitShareInProgram. The string
 * helper reads each entry's PirteiMaasikForRezefKizva_ReadOnly, hands its TkufatAvoda and
 * MezahehMaavid to a common formatter, and wraps each result in angle brackets. The sort is a
 * bubble sort whose direction comes from a Tlt_BH_FirstElementOnSortedByAmount argument.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_General_1_0
    {
        #region External: 1 - GetStringFrom_T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_About_MezahehMaavid_With_TkufatAvoda
        public static string F_BH_GetStringFrom_T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_About_MezahehMaavid_With_TkufatAvoda(T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_General_1_0_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva)
        {
            string            str_ForReturning;
            string            str_ForMaf_AweebaForEachOne;
            T_BH_OneMezahehMaavid   OneMezahehMaavid;
            int               int_Index;
    
            // An empty list returns a fixed Hebrew message rather than an empty string, so callers
            // get readable text for that case.
            if (!(bH_WiseRetUnits_General_1_0_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Count > 0))
                return "לא נמצאו מעסיקי עבר";
    
            OneMezahehMaavid = new T_BH_OneMezahehMaavid();
    
            str_ForReturning="";
    
            // Entries are joined in list order with no separator beyond the brackets, so two
            // entries give "<first><second>".
            for(int_Index=0; int_Index <= bH_WiseRetUnits_General_1_0_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Count -1; int_Index++)
            {
                str_ForMaf_AweebaForEachOne = 
                    "<" +
                    BH_CommonUnits_General_1.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(
                    bH_WiseRetUnits_General_1_0_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva[int_Index].PirteiMaasikForRezefKizva_ReadOnly.TkufatAvoda,
                    bH_WiseRetUnits_General_1_0_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva[int_Index].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid)
                    +
                    ">";

                str_ForReturning += str_ForMaf_AweebaForEachOne;
            }
    
            return str_ForReturning;
    
    
        }
        #endregion
        #region External: 3 - Sort_T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_AccordingTo_NumDb_ProfitShareInProgram
        /// <summary>
        /// Reorders the list in place and returns nothing; lists of zero or one entry are left as
        /// they are. Lt_FirstElementEqualsLowestAmount sorts ascending, and any other value sorts
        /// descending. Comparisons are strict, so entries with equal shares are never swapped and
        /// keep their relative order.
        /// </summary>
        public  static void P_BH_Sort_T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_AccordingTo_NumDb_ProfitShareInProgram(
            Tlt_BH_FirstElementOnSortedByAmount BH_WiseRetUnits_General_1_0_Lt_FirstElementOnSortedByAmount,
            T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_General_1_0_List)
        {
            bool bl_SortIsDone;
            int int_Index;

            if (bH_WiseRetUnits_General_1_0_List.Count > 1)
            {
                // Each pass of the while loop starts by assuming the list is sorted. Any swap
                // during the pass resets the flag, so the loop ends after the first pass that
                // makes no swap.
                bl_SortIsDone = false;

                while (bl_SortIsDone==false)
                {
                    bl_SortIsDone=true;
                    // The bound Count - 2 keeps int_Index + 1 inside the list while adjacent pairs
                    // are compared.
                    for (int_Index = 0; int_Index <= bH_WiseRetUnits_General_1_0_List.Count - 2; int_Index++)
                    {
                        // Ascending example on shares 3, 1, 2: the first pass gives 1, 3, 2 and
                        // then 1, 2, 3, clearing the flag. The second pass makes no swap and ends
                        // the loop.
                        if (BH_WiseRetUnits_General_1_0_Lt_FirstElementOnSortedByAmount==Tlt_BH_FirstElementOnSortedByAmount.Lt_FirstElementEqualsLowestAmount)
                        {
                            if (bH_WiseRetUnits_General_1_0_List[int_Index+1].NumDb_ProfitShareInProgram <
                                bH_WiseRetUnits_General_1_0_List[int_Index].NumDb_ProfitShareInProgram)
                            {
                                bH_WiseRetUnits_General_1_0_List.Swap(int_Index+1, int_Index);
                                bl_SortIsDone = false;
                            }    
                        }
                        else
                        {
                            // Descending: a larger next value is moved toward the front.
                            if (bH_WiseRetUnits_General_1_0_List[int_Index + 1].NumDb_ProfitShareInProgram >
                                bH_WiseRetUnits_General_1_0_List[int_Index].NumDb_ProfitShareInProgram)
                            {
                                bH_WiseRetUnits_General_1_0_List.Swap(int_Index + 1, int_Index);
                                bl_SortIsDone = false;
                            }
                        }
                    } //for (int_Index = 0; int_Index <= bH_WiseRetUnits_General_1_0_List .Count - 2; int_Index++)
                } // while (bl_SortIsDone==false)
            } //if (bH_WiseRetUnits_General_1_0_List.Count > 1)

        }
        #endregion
    }
}
