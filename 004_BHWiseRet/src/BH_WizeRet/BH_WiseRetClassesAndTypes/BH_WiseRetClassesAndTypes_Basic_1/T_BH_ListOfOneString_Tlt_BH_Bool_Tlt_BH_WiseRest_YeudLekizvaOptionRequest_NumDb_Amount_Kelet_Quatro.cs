/*
 * Keeps a list of items that each hold an Lt_ChkBox mark and a NumDb_Amount, where 1 means the
 * item is checked and 0 means it is not. The methods clear every mark and can also zero the
 * amounts, check only the first item, deep-copy another list item by item, and find the first
 * checked index. UpdateList_From_Source uses that lookup to carry a source list's checked item and
 * its amount onto this list by position.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro>
    {



        public void Set_False(bool includePutZero)
        {
            for (int c = 0; c <= this.Count - 1; c++)
            {
                this[c].Lt_ChkBox = 0;
                if (includePutZero)
                {
                    this[c].NumDb_Amount = 0F;
                }
            }
        }
        /// <summary>
        /// An empty list is left as it is; otherwise item 0 ends up as the only checked item.
        /// </summary>
        public void Set_False_AllItems_And_Set_True_1stItem(bool includePutZero)
        {
            if (this.Count > 0)
            {
                Set_False(includePutZero);
                this[0].Lt_ChkBox = 1;
            }
        }
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro source)
        {
            // The list is cleared first, so it ends as an item-by-item copy of source, and an
            // empty source leaves it empty.
            this.Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    this.AddOne().CopyFrom(source[c]);
                }
            }
        }
        public bool IsFoundItemWith_Lt_ChkBox_True(ref int ref_FoundIndex)
        {
            bool bool_IsFoundChkedItem = false;
            // If no item has Lt_ChkBox equal to 1, the ref argument keeps 99999999 as the
            // not-found value; the loop stops at the first match.
            ref_FoundIndex = 99999999;
            if (this.Count > 0)
            {
                for (int c = 0; c <= this.Count - 1 && !bool_IsFoundChkedItem; c++)
                {
                    if (this[c].Lt_ChkBox == 1)
                    {
                        bool_IsFoundChkedItem = true;
                        ref_FoundIndex = c;
                    }
                }
            }


            return bool_IsFoundChkedItem;

        }
        public void UpdateList_From_Source(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro source, ref bool isFoundItemWith_Lt_ChkBox_True)
        {
            int i_foundIndex = 99999999;
            isFoundItemWith_Lt_ChkBox_True = source.IsFoundItemWith_Lt_ChkBox_True(ref i_foundIndex);
            if (!(isFoundItemWith_Lt_ChkBox_True)) return;
            // The index found in source is applied to this list by position. For example, if
            // source has item 2 checked and this list has 3 items, this list ends with only item 2
            // checked, the other amounts zeroed, and item 2's amount taken from source. If this
            // list is too short, nothing changes.
            if (i_foundIndex < this.Count)
            {
                Set_False(true);
                this[i_foundIndex].Lt_ChkBox = 1;
                this[i_foundIndex].NumDb_Amount = source[i_foundIndex].NumDb_Amount;
            }

        }

    }
}
