/*
 * List of year-tagged amounts, each item pairing NumInt_Year with NumDb_Amount_Or_Percent. Most
 * methods assume one item per consecutive year in ascending order, so an index equals the year
 * minus the first year. Load_T_BH_ListOfOneDouble and UnifyIntoResult build that shape. The
 * arithmetic helpers pair items by index, not by year, and several act on the lists passed in
 * rather than this one.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneYearAmount_Or_PercentPair : T_BH_List<T_BH_OneYearAmount_Or_PercentPair>
    {
        /// <summary>
        /// Clears, then gives item i the source value and year startYear + i: startYear 10 with
        /// three values yields years 10, 11 and 12.
        /// </summary>
        public void Load_T_BH_ListOfOneDouble(int startYear, T_BH_ListOfOneDouble source)
        {
            this.Clear();
            for (int i = 0; i <= source.Count - 1; i++)
            {
                this.AddOne();
                this[i].NumDb_Amount_Or_Percent = source[i].NumDb_Value;
                this[i].NumInt_Year = startYear + i;
            }
        }
        /// <summary>
        /// Returns on the first match. ref_YearIndexInList is written only when a match is found,
        /// so on false it keeps the caller's value.
        /// </summary>
        public Boolean IsYearInList(int data_Year, ref int ref_YearIndexInList)
        {
            Boolean IsYearInList = false;

            int i = 0;
            while (IsYearInList == false && i <= this.Count - 1)
            {
                if (this[i].NumInt_Year == data_Year)
                {
                    IsYearInList = true;
                    ref_YearIndexInList = i;
                }
                i++;
            }

            return IsYearInList;
        }
        /// <summary>
        /// Compares the two arguments, not this list, and stops at the first shared year.
        /// </summary>
        public Boolean IsAnyYearOverlapping(T_BH_ListOfOneYearAmount_Or_PercentPair first, T_BH_ListOfOneYearAmount_Or_PercentPair second)
        {
            Boolean IsAnyYearOverlapping = false;

            for (int w = 0; w <= first.Count - 1 && IsAnyYearOverlapping == false; w++)
            {
                int n = 0;
                while (n <= second.Count - 1 && IsAnyYearOverlapping == false)
                {
                    if (first[w].NumInt_Year == second[n].NumInt_Year)
                    {
                        IsAnyYearOverlapping = true;
                    }
                    n++;
                }
            }

            return IsAnyYearOverlapping;
        }
        /// <summary>
        /// Valid only for the consecutive ascending layout: a first year of 10 and a year of 13
        /// give index 3. It reads this[0], so the list needs at least one item.
        /// </summary>
        public int GetYearIndexAccordingToYear(int year)
        {
            int YearIndex = year - this[0].NumInt_Year;
            return YearIndex;
        }
        /// <summary>
        /// Appends without clearing, so this[i] addresses the new item only when the list starts
        /// empty.
        /// </summary>
        public void CreateList(int numberOfItems, int startYear, Double value)
        {
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                this.AddOne().NumDb_Amount_Or_Percent = value;
                this[i].NumInt_Year = startYear + i;
            }
        }
        /// <summary>
        /// Runs over this list's Count, so first and ref_Second must be at least as long.
        /// </summary>
        public void AddValueOf_2_List_intoSecond(T_BH_ListOfOneYearAmount_Or_PercentPair first, T_BH_ListOfOneYearAmount_Or_PercentPair ref_Second)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].AddValues_intoSecond(first[i], ref_Second[i]);
            }
        }
        public void AddValueInList(Double valueToBeAdded)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].NumDb_Amount_Or_Percent = this[i].NumDb_Amount_Or_Percent + valueToBeAdded;
            }
        }
        public void SubValueInList(int startIndex, int stopIndex, Double valueToBeSub)
        {
            for (int i = startIndex; i <= stopIndex; i++)
            {
                this[i].NumDb_Amount_Or_Percent = this[i].NumDb_Amount_Or_Percent - valueToBeSub;
            }
        }
        /// <summary>
        /// Inclusive bounds; an empty range returns the starting 9.9999999E+7, which also caps the
        /// result.
        /// </summary>
        public Double GetMinValueValueInList(int startIndex, int stopIndex)
        {
            Double MinValue = 9.9999999E+7;

            for (int i = startIndex; i <= stopIndex; i++)
            {
                MinValue = Math.Min(MinValue, this[i].NumDb_Amount_Or_Percent);
            }

            return MinValue;
        }
        public void PutZeroInValues()
        {
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    this[i].NumDb_Amount_Or_Percent = 0;
                }
            }
        }
        public void CopyFrom(T_BH_ListOfOneYearAmount_Or_PercentPair source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        /// <summary>
        /// Loops over ref_1st, not this list, adding source amounts by index; source must have at
        /// least as many items.
        /// </summary>
        public void AddListTo1st_Only_NumDb_Amount_Or_Percent(T_BH_ListOfOneYearAmount_Or_PercentPair source, T_BH_ListOfOneYearAmount_Or_PercentPair ref_1st)
        {
            for (int i = 0; i <= ref_1st.Count - 1; i++)
            {
                ref_1st[i].NumDb_Amount_Or_Percent = ref_1st[i].NumDb_Amount_Or_Percent + source[i].NumDb_Amount_Or_Percent;
            }
        }
        /// <summary>
        /// Adds by index and ignores years; source must be at least as long as this list.
        /// </summary>
        public void AddListOfOneDoubleToSelf(T_BH_ListOfOneDouble source)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].NumDb_Amount_Or_Percent = this[i].NumDb_Amount_Or_Percent + source[i].NumDb_Value;
            }
        }
        public void AddList_To_ListOfOneDouble(T_BH_ListOfOneDouble ref_Result)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                ref_Result[i].NumDb_Value = ref_Result[i].NumDb_Value + this[i].NumDb_Amount_Or_Percent;
            }
        }
        /// <summary>
        /// Merges two year lists into ref_result and sums the amounts of shared years. The inputs
        /// are copied first, so ref_result may be first or second. If both inputs are empty,
        /// ref_result is left untouched; if only one is empty, ref_result becomes a copy of the
        /// other.
        /// </summary>
        public void UnifyIntoResult(T_BH_ListOfOneYearAmount_Or_PercentPair first, T_BH_ListOfOneYearAmount_Or_PercentPair second, T_BH_ListOfOneYearAmount_Or_PercentPair ref_result)
        {
            /*
                 * start - start only - accordding to first
                 * then start upto end - diff
                 * then end
                 */

            int FirstYear;
            int LastYear;
            int YearIndex;

            T_BH_ListOfOneYearAmount_Or_PercentPair cashe_first = new T_BH_ListOfOneYearAmount_Or_PercentPair();
            T_BH_ListOfOneYearAmount_Or_PercentPair cashe_second = new T_BH_ListOfOneYearAmount_Or_PercentPair();
            T_BH_ListOfOneYearAmount_Or_PercentPair cashe_result = new T_BH_ListOfOneYearAmount_Or_PercentPair();

            if (first.Count > 0 || second.Count > 0)
            {
                cashe_first.CopyFrom(first);
                cashe_second.CopyFrom(second);

                if (cashe_first.Count > 0 && cashe_second.Count > 0)
                {
                    // The result spans the earliest first year to the latest last year, one item
                    // per year. For example, first years 3..5 and second years 4..7 give five
                    // items for years 3..7.
                    FirstYear = Math.Min(cashe_first[0].NumInt_Year, cashe_second[0].NumInt_Year);
                    LastYear = Math.Max(cashe_first[cashe_first.Count - 1].NumInt_Year, cashe_second[cashe_second.Count - 1].NumInt_Year);
                    YearIndex = 1 + LastYear - FirstYear;
                    for (int i = 0; i <= YearIndex - 1; i++)
                    {
                        cashe_result.AddOne().NumInt_Year = FirstYear + i;
                    }

                    // In that example first's offset is 0, so its amounts go to items 0..2.
                    YearIndex = cashe_first[0].NumInt_Year - cashe_result[0].NumInt_Year;

                    for (int i = 0; i <= cashe_first.Count - 1; i++)
                    {
                        cashe_result[YearIndex + i].NumDb_Amount_Or_Percent = cashe_result[YearIndex + i].NumDb_Amount_Or_Percent + cashe_first[i].NumDb_Amount_Or_Percent;
                    }

                    // In the example second's offset is 1, so its amounts land on items 1..4, and
                    // years 4 and 5 get both lists' amounts.
                    YearIndex = cashe_second[0].NumInt_Year - cashe_result[0].NumInt_Year;

                    for (int i = 0; i <= cashe_second.Count - 1; i++)
                    {
                        cashe_result[YearIndex + i].NumDb_Amount_Or_Percent = cashe_result[YearIndex + i].NumDb_Amount_Or_Percent + cashe_second[i].NumDb_Amount_Or_Percent;
                    }
                }
                else
                {
                    if (cashe_first.Count > 0)
                    {
                        cashe_result.CopyFrom(cashe_first);
                    }
                    else
                    {
                        cashe_result.CopyFrom(cashe_second);
                    }
                }

                // ref_result is written only at the end, after both inputs have been read from
                // their copies.
                ref_result.CopyFrom(cashe_result);
            }
        }
    }
}
