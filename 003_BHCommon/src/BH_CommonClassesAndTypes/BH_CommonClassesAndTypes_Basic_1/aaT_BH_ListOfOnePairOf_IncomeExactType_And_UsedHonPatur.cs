/*
 * Keeps a list of pairs, each holding an Lt_IncomeExactType and a NumDb_UsedHonPaturAmount.
 * UnifyIdenticalItems leaves one item per type whose amount is the sum of all items of that type,
 * and CopyFrom rebuilds the list from another one.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class aaT_BH_ListOfOnePairOf_IncomeExactType_And_UsedHonPatur : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePairOf_IncomeExactType_And_UsedHonPatur>
    {

        public void UnifyIdenticalItems()
        {
            bool anyChanged = true;
            // Passes repeat until one finds no pair to merge, and each pass merges at most one
            // pair. Example: types A, B, A with amounts 1, 2, 3 end as A with 4 and B with 2, with
            // A kept at its first position. Lists of one item or none are unchanged.
            if (this.Count > 1)
            {
                while (anyChanged)
                {
                    anyChanged = false;

                    for (int index = 0; index <= this.Count - 2; index++)
                    {
                        for (int loop = index + 1; (loop <= this.Count - 1) && !anyChanged; loop++)
                        {
                            if (this[index].Lt_IncomeExactType == this[loop].Lt_IncomeExactType)
                            {
                                this[index].NumDb_UsedHonPaturAmount = this[index].NumDb_UsedHonPaturAmount + this[loop].NumDb_UsedHonPaturAmount;
                                // The amount is added before the duplicate is removed. Setting
                                // anyChanged also stops the inner loop at once, so no index
                                // shifted by RemoveAt is read again in this pass.
                                this.RemoveAt(loop);
                                anyChanged = true;
                            }
                        }
                    }
                }
            }
        }


        public void CopyFrom(aaT_BH_ListOfOnePairOf_IncomeExactType_And_UsedHonPatur source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }
        }
    }
}
