/*
 * Keeps a list of T_BH_One_StartStopDates_And_PeriodIndex_And_Period_Quatro items. Its CopyFrom
 * clears this list and then appends a copy of each source item, keeping the source's order and
 * count.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_StartStopDates_And_PeriodIndex_And_Period_Quatro : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_StartStopDates_And_PeriodIndex_And_Period_Quatro>
    {
        public void CopyFrom(T_BH_ListOfOne_StartStopDates_And_PeriodIndex_And_Period_Quatro source)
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
