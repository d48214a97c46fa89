/*
 * Stores items keyed by Lt_IncomeExactType and supports three operations on them: copying out
 * their types, finding the first item of a type, and copying the whole list. CreteListOf and
 * IsItemOnList only read this list. CreteListOf appends to the caller's list, and CopyFrom
 * replaces this list's own contents.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOne_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion : T_BH_List<T_BH_One_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion>
    {
        /// <summary>
        /// Appends the Lt_IncomeExactType of items 0 through maxItemIndex, inclusive, to ref_List
        /// in index order. For example, maxItemIndex 2 adds three values. A value of -1 adds
        /// nothing. maxItemIndex must not be higher than Count - 1. ref_List is not cleared first.
        /// </summary>
        public void CreteListOf(int maxItemIndex, T_BH_ListOfOne_IncomeExactType ref_List)
        {
            int loopIndex;

            for (loopIndex = 0; loopIndex <= maxItemIndex; loopIndex++)
            {
                ref_List.AddOne().Lt_Value = this[loopIndex].Lt_IncomeExactType;
            }
        }

        /// <summary>
        /// Returns true at the first item whose Lt_IncomeExactType matches and writes that item's
        /// index to ref_IitemIndexInList. When nothing matches, it returns false and leaves the ref
        /// value as the caller passed it.
        /// </summary>
        public Boolean IsItemOnList(Tlt_BH_IncomeExactType data_Lt_IncomeExactType, ref int ref_IitemIndexInList)
        {
            Boolean result;
            int loopIndex;

            result = false;
            loopIndex = 0;
            while ((loopIndex <= Count - 1) && (result == false))
            {
                if (this[loopIndex].Lt_IncomeExactType == data_Lt_IncomeExactType)
                {
                    result = true;
                    ref_IitemIndexInList = loopIndex;
                }

                loopIndex += 1;
            }

            return result;
        }


        /// <summary>
        /// Clears the list, then adds one item per source item and fills it through that item's
        /// CopyFrom, so the result has the same order and count as the source.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion source)
        {
            int loopIndex;
            Clear();
            if (source.Count > 0)
            {
                for (loopIndex = 0; loopIndex <= source.Count - 1; loopIndex++)
                {
                    AddOne().CopyFrom(source[loopIndex]);
                }
            }
        }

    }
}
