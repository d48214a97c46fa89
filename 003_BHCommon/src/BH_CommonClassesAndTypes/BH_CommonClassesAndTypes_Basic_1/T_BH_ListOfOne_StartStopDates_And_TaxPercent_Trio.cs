/*
 * Keeps a list of T_BH_One_StartStopDates_And_TaxPercent_Trio items. Its CopyFrom replaces the
 * contents with one copied item per source item.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_StartStopDates_And_TaxPercent_Trio>
    {

        public void CopyFrom(T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio source)
        {
            // Clearing first makes the new item appended at each step sit at the same index as its
            // source, which this[index] below relies on.
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne();
                    this[index].CopyFrom(source[index]);
                }
            }
        }
    }
}
