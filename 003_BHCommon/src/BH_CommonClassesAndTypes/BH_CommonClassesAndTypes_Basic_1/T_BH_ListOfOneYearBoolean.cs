/*
 * Keeps a list of items, each pairing a year with a boolean. It can build such a list over
 * consecutive years, turn a year into an offset from the first item's year, test whether any flag
 * is true, and copy another list.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOneYearBoolean : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneYearBoolean>
    {
        public bool IsAny_True_Value()
        {
            bool ret = false;
           
            // The scan stops at the first true value, and an empty list returns false.
            for (int index =0; (index <= this.Count -1)  && !ret; index++)
            {
                ret = this[index].B_Value;
             }

            return ret;

        }

        public int GetYearIndexAccordingToYear(int year)
        {
            // The result is the difference from item 0's year, so it matches a list position only
            // when years run consecutively from item 0, as CreateList builds them. Example: first
            // year 10 and year 13 give 3. The list must not be empty.
            int ret = year - this[0].NumInt_Year;
            return ret;
        }


        public void CreateList(int numberOfItems, int startYear,  bool value)
        {
            // Example: numberOfItems 3 and startYear 10 give years 10, 11 and 12, each holding
            // value.
            for (int index = 0; index <= numberOfItems - 1; index++)
            {
                this.AddOne().B_Value = value;
                this[index].NumInt_Year = startYear + index;
            }
        }

        public void CopyFrom(T_BH_ListOfOneYearBoolean source)
        {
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
