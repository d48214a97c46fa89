/*
 * Keeps a list of year/amount items whose amounts can all be scaled by a factor or summed. It also
 * has two copy routines: one copies items of its own type, the other builds items from a
 * year/amount-or-percent list.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    /// <summary>
    /// Year_Amount_MasShuli
    /// </summary>
    [Serializable]
    public class T_BH_ListOfOne_Year_Amount_MasShuli : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Year_Amount_MasShuli>
    {
        /// <summary>
        /// Scaling is delegated to each item's own Divide_NumDb_Amount_ByFactor and
        /// Multiply_NumDb_Amount_ByFactor, so the rule for each item sits in the item type.
        /// </summary>
        public void Divide_NumDb_Amount_ByFactor(double factor)
        {
            for (int index = 0; index <= this.Count - 1; index++)
            {
                this[index].Divide_NumDb_Amount_ByFactor(factor);
            }
        }
 
        public void Multiply_NumDb_Amount_ByFactor(double factor)
        {
            for (int index = 0; index <= this.Count - 1; index++)
            {
                this[index].Multiply_NumDb_Amount_ByFactor(factor);
            }
        }


        /// <summary>
        /// An empty list returns 0.
        /// </summary>
        public double MakeTotalAmount()
        {
            double total = 0;

            for (int index = 0; index <= this.Count - 1; index++)
            {
                total += this[index].NumDb_Amount;
            }

            return total;
        }


        public void CopyFrom( T_BH_ListOfOne_Year_Amount_MasShuli source)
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


        public void CopyFrom_T_BH_ListOfOneYearAmount_Or_PercentPair(T_BH_ListOfOneYearAmount_Or_PercentPair source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    // Each new item takes the source's year and NumDb_Amount_Or_Percent value, and
                    // 0 is passed as the third argument of SetValues.
                    this.AddOne().SetValues(source[index].NumInt_Year, source[index].NumDb_Amount_Or_Percent, 0);
                }
            }
        }
    }
}
