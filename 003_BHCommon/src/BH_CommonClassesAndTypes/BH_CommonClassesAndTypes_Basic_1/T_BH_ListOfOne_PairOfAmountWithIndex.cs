/*
 * Keeps a list of items, each pairing an amount with an integer NumInt_Index. It sums all amounts,
 * or sums all but those with a given index while zeroing those items and taking their amounts off
 * a running total the caller supplies. CopyFrom rebuilds the list from another one.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_PairOfAmountWithIndex : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_PairOfAmountWithIndex>
    {

        /// <summary>
        /// Every item whose NumInt_Index matches is handled, not only the first. Example: items (1,
        /// 5), (2, 7), (1, 3) with data_NumInt_Index 1 and ref_OverhallTotal 20 return 7, bring the
        /// total down to 12, and set both index-1 amounts to 0.
        /// </summary>
        public double CalculateTotalAmount_All_ButThatIndex_PutZeroInThatIndex_And_DeductItsValueFromTotal(int data_NumInt_Index, ref double ref_OverhallTotal)
        {
            double ret = 0;

            for (int index = 0; index <= this.Count - 1; index++)
            {
                if (this[index].NumInt_Index != data_NumInt_Index)
                {
                    ret += this[index].NumDb_Amount;
                }
                else
                {
                    // The subtraction has to happen before the amount is zeroed on the next line,
                    // otherwise it would take off 0.
                    ref_OverhallTotal = ref_OverhallTotal - this[index].NumDb_Amount;
                    this[index].NumDb_Amount = 0;
                }
            }

            return ret;
        }

        public double CalculateTotalAmount()
        {
            double ret = 0;

            // An empty list returns 0.
            if (this.Count > 0)
            {
                for (int index = 0; index <= this.Count - 1; index++)
                {
                    ret += this[index].NumDb_Amount;
                }
            }

            return ret;
        }

        public void CopyFrom(T_BH_ListOfOne_PairOfAmountWithIndex source)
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
