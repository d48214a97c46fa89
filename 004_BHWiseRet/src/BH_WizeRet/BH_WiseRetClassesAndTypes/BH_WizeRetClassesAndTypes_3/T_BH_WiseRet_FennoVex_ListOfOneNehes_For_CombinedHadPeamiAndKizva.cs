/*
 * A list of combined-program items, with helpers that count, rank, sum, search and bulk-set fields
 * across its items. AddItemAndUpdate_NumInt_Rank_AccordingTo_BaseRank_And_ItemIndex gives each
 * appended item a rank from a base rank plus that item's position in this list.
 * IsAnyItemsWithRankValueEquqlOrGreaterThenMinValue later reads those ranks back.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva : T_BH_List<T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva>
    {
        /// <summary>
        /// Counts the items whose Kizva details have B_Aux_IsKizvaIsFromRezefKizva set to true. An
        /// empty list gives 0.
        /// </summary>
        public int Get_NumberOfRezefKizvaPrograms () 
        {
            int NumInt_NumberOfRezefKizvaPrograms = 0;

            for (int i = 0; i <= this.Count - 1; i++)
            {
                if (this[i].AdditionalDetailsFor_Kizva.B_Aux_IsKizvaIsFromRezefKizva == Tlt_BH_Bool.B_Enum_BH_True)
                    NumInt_NumberOfRezefKizvaPrograms = NumInt_NumberOfRezefKizvaPrograms + 1;
            }
            return NumInt_NumberOfRezefKizvaPrograms;
        }

        /// <summary>
        /// Appends copies of every source item without clearing, and sets each new item's rank to
        /// baseRank plus its index in this list. For example, with 2 items already here, baseRank
        /// 10 and 3 source items, the new items land at indexes 2, 3 and 4 and get ranks 12, 13 and
        /// 14. Items already in the list therefore push up the ranks of the new ones.
        /// </summary>
        public void AddItemAndUpdate_NumInt_Rank_AccordingTo_BaseRank_And_ItemIndex
            (T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva source,
            int baseRank)
        {
            int indx_Aux;

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                    indx_Aux = this.Count - 1;
                    this[indx_Aux].NumInt_Rank = baseRank + indx_Aux;
                }
            }
        }

        /// <summary>
        /// Sums NumDb_KizvaMegulemetAmount from minIndexToStart through the last item. If
        /// minIndexToStart is at or past Count, the loop does not run and 0 is returned.
        /// </summary>
        public double CalculateTotalKizvaMegulemet(int minIndexToStart)
        {
            double dblTotalKizvaMegulemet = 0;

            for (int i = minIndexToStart; i <= this.Count - 1; i++)
            {
                dblTotalKizvaMegulemet = dblTotalKizvaMegulemet + this[i].AdditionalDetailsFor_Kizva.NumDb_KizvaMegulemetAmount;
            }
            return dblTotalKizvaMegulemet;
        }

        /// <summary>
        /// Stops at the first item whose NumInt_Rank is at least rankMinValue and writes that
        /// item's index to the ref argument. When nothing matches it returns false and leaves the
        /// ref argument unchanged, so read the index only after a true result.
        /// </summary>
        public bool IsAnyItemsWithRankValueEquqlOrGreaterThenMinValue(int rankMinValue, 
            ref int ref_ItemsIndexWithRankValueEquqlOrGreaterThenMinValue)
        {
            bool bln_IsAnyItemsWithRankValueEquqlOrGreaterThenMinValue = false;

            for (int i = 0; i <= this.Count - 1 && !bln_IsAnyItemsWithRankValueEquqlOrGreaterThenMinValue; i++)
            {
                if (this[i].NumInt_Rank >= rankMinValue)
                {
                    bln_IsAnyItemsWithRankValueEquqlOrGreaterThenMinValue = true;
                    ref_ItemsIndexWithRankValueEquqlOrGreaterThenMinValue = i;
                }
            }
            return bln_IsAnyItemsWithRankValueEquqlOrGreaterThenMinValue;
        }

        public void Set_Lt_TransformToHadPeami_To_Lt_Nothing()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].Lt_TransformToHadPeami = Tlt_BH_General_Nothing_Or_Full_Or_Partial.B_Enum_BH_General_Nothing;
            }
        }

        public void Set_B_CanUsePartOfTotalAmount_To_Value(Tlt_BH_Bool value)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].B_CanUsePartOfTotalAmount = value;
            }
        }

        

        /// <summary>
        /// Replaces this list's contents. AddToList below copies the same way but keeps existing
        /// items and leaves ranks alone.
        /// </summary>
        public void CopyFrom
            (T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

        public void AddToList
            (T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
