/*
 * Keeps a list of four-field items keyed by Lt_IncomeExactType, each carrying three amounts.
 * UnifyIdenticalItems merges items that share a key by summing their three amounts into the first
 * occurrence and removing the later ones. CopyFrom replaces the contents with item-by-item copies
 * of another list.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro>
    {

        /// <summary>
        /// One merge happens per pass of the while loop, and passes repeat until a full pass finds
        /// no matching pair, leaving one item per key at the position of its first occurrence.
        /// Example: keys A, B, A with used amounts 1, 2, 3 end as A with 4 and B with 2 after the
        /// first pass, and a second pass confirms nothing is left to merge. Lists of one item or
        /// none are left as they are.
        /// </summary>
        public void UnifyIdenticalItems()
        {
            bool anyChanged = true;
            if (this.Count > 1)
            {
                while (anyChanged)
                {
                    anyChanged = false;

                    for (int index = 0; index <= this.Count - 2; index++)
                    {
                        // The !anyChanged test ends this inner loop right after a RemoveAt, so the
                        // shifted indexes are never read within the same pass.
                        for (int loop = index + 1; (loop <= this.Count - 1) && !anyChanged; loop++)
                        {
                            if (this[index].Lt_IncomeExactType == this[loop].Lt_IncomeExactType)
                            {
                                this[index].NumDb_UsedHonPaturAmount = this[index].NumDb_UsedHonPaturAmount + this[loop].NumDb_UsedHonPaturAmount;
                                this[index].NumDb_BrutoAmountShiftedFromHayavToPatur = this[index].NumDb_BrutoAmountShiftedFromHayavToPatur + this[loop].NumDb_BrutoAmountShiftedFromHayavToPatur;
                                this[index].NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak = this[index].NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak + this[loop].NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak;
                                // All three amounts are added into this[index] before the
                                // duplicate is removed, so no amount is lost.
                                this.RemoveAt(loop);
                                anyChanged = true;
                            }
                        }
                    }
                }
            }
        }


        public void CopyFrom(T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro source)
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
