/*
 * Holds a list of periods, each with a start and stop date. It can copy another list, passing a
 * rounding flag through to each item's copy. It can also turn the periods into each one's share of
 * their combined length in days.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneTkufa : T_BH_List<T_BH_OneTkufa_Kelet>
    {
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneTkufa source)
        {
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    // The rounding flag goes to each item's CopyFrom unchanged.
                    AddOne().CopyFrom(shouldMakeRoundOfDouble, source[I]);
                }
            }
        }

        /// <summary>
        /// Appends one value per period to ref_RelativeTime: first the period's length in days,
        /// then that length divided by the total. Periods of 10 and 30 days give 0.25 and 0.75.
        /// </summary>
        public void CalculateRelativePeriodOfTime(T_BH_ListOfOneDouble ref_RelativeTime)
        {
            double allDays = 0;
            // Entries already in ref_RelativeTime stay as they are, and this list's results start
            // at firstIndex.
            int firstIndex = ref_RelativeTime.Count;
            for (int I = 0; I <= Count - 1; I++)
            {
                // TimeSpan.Days counts only whole days, so any part of a day is dropped.
                TimeSpan tempItemSpan = this[I].NumDt_StopDate - this[I].NumDt_StartDate;
                ref_RelativeTime.AddOne().NumDb_Value = tempItemSpan.Days;
                allDays = allDays + tempItemSpan.Days;
            }

            for (int I = 0; I <= Count - 1; I++)
            {
                // If the total is zero, every share becomes 0 instead of a division by zero.
                ref_RelativeTime[firstIndex + I].NumDb_Value = allDays != 0 ? ref_RelativeTime[firstIndex + I].NumDb_Value / allDays : 0;
            }
        }
    }
}
