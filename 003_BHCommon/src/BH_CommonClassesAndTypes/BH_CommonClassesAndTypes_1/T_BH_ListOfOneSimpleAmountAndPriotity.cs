/*
 * Holds amount-and-priority items, reports the lowest or highest of their numeric priority values,
 * and can replace its contents with copies of another list's items. Both priority scans start from
 * the first item, so the list must not be empty when either is called.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneSimpleAmountAndPriotity : T_BH_List<T_BH_OneSimpleAmountAndPriotity>
    {


        /// <summary>
        /// Starts from item 0 and compares each later item with Math.Min, so the list needs at
        /// least one item; priorities 3, 1, 2 give 1.
        /// </summary>
        public int GetMinPriority()
        {
            int minPrioriotyFound = this[0].Aux_Lt_Priority_NumericValue;

            for (int i = 1; i <= this.Count - 1; i++)
            {
                minPrioriotyFound = Math.Min(minPrioriotyFound, this[i].Aux_Lt_Priority_NumericValue);
            }


            return minPrioriotyFound;
        }


        /// <summary>
        /// Works like the minimum scan but uses Math.Max; priorities 3, 1, 2 give 3.
        /// </summary>
        public int GetMaxPriority()
        {
            int maxPrioriotyFound = this[0].Aux_Lt_Priority_NumericValue;

            for (int i = 1; i <= this.Count - 1; i++)
            {
                maxPrioriotyFound = Math.Max(maxPrioriotyFound, this[i].Aux_Lt_Priority_NumericValue);
            }


            return maxPrioriotyFound;
        }

        public void CopyFrom(T_BH_ListOfOneSimpleAmountAndPriotity source)
        {
            //this -> Destination.  source -> Source



            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each source item fills a freshly added item through that item's own
                    // CopyFrom.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}
