/*
 * Integer helpers over a list of T_BH_OneInteger items, all working on NumInt_Value. Builders
 * clear and refill the list, set-like methods test membership through IsNumberInTheList before
 * adding or dropping values, and lookups scan linearly. Several methods read or fill the lists
 * passed in rather than this one.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneInteger : T_BH_List<T_BH_OneInteger>
    {
        /// <summary>
        /// Starts from 0, so an empty list, or one holding only negative values, returns 0.
        /// </summary>
        public int GetMaxValue()
        {
            int Max = 0;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                Max = System.Math.Max(Max, this[i].NumInt_Value);
            }

            return Max;
        }
        public void CreateNewListWithRunningIndex(int numberOfItems)
        {
            this.Clear();
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                this.AddOne().NumInt_Value = i;
            }
        }
        /// <summary>
        /// Consecutive values from data_1stvalue: 5 with 3 items gives 5, 6, 7.
        /// </summary>
        public void CreateNewListWithIncreasingValue(int data_1stvalue, int numberOfItems)
        {
            this.Clear();
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                this.AddOne().NumInt_Value = data_1stvalue + i;
            }
        }
        public void CreateNewList(int data_value, int numberOfItems)
        {
            this.Clear();
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                this.AddOne().NumInt_Value = data_value;
            }
        }
        public void CopyFrom(T_BH_ListOfOneInteger source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        /// <summary>
        /// Keeps first's values that occur in second, in first's order and with duplicates: [2, 2,
        /// 3] with [2] gives [2, 2]. This list is cleared before the inputs are read, so it must
        /// not be one of them.
        /// </summary>
        public void CreateNewListWithCommonValuesInBothList(T_BH_ListOfOneInteger first, T_BH_ListOfOneInteger second)
        {
            this.Clear();
            for (int i = 0; i <= first.Count - 1; i++)
            {
                Boolean IsNumberInTheList = second.IsNumberInTheList(first[i].NumInt_Value);

                if (IsNumberInTheList == true)
                {
                    this.AddOne().NumInt_Value = first[i].NumInt_Value;
                }
            }
        }
        public void AddItemIfNotOnTheList(int data_Number)
        {
            Boolean IsNumberInTheList = this.IsNumberInTheList(data_Number);

            if (IsNumberInTheList == false)
            {
                this.AddOne().NumInt_Value = data_Number;
            }
        }
        /// <summary>
        /// Keeps the first occurrence of each value. Every removal ends both loops and restarts the
        /// scan from the front, because RemoveAt shifts later indexes; [4, 1, 4, 4] becomes [4, 1].
        /// </summary>
        public void DeleteEqualItems()
        {
            if (this.Count > 1)
            {
                Boolean IsLoopActive = true;

                while (IsLoopActive == true)
                {
                    IsLoopActive = false;

                    for (int i = 0; IsLoopActive == false && i <= this.Count - 2; i++)
                    {
                        for (int n = i + 1; IsLoopActive == false && n <= this.Count - 1; n++)
                        {
                            if (this[i].NumInt_Value == this[n].NumInt_Value)
                            {
                                this.RemoveAt(n);
                                IsLoopActive = true;
                            }
                        }
                    }
                }
            }
        }
        public void AddListIfThereAreItems(T_BH_ListOfOneInteger source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().NumInt_Value = source[i].NumInt_Value;
                }
            }
        }
        /// <summary>
        /// Checks the source argument, not this list; zero or one item counts as all equal.
        /// </summary>
        public Boolean AreAllIntegerEqual(T_BH_ListOfOneInteger source)
        {
            Boolean IsAllIntEqual = true;

            if (source.Count > 1)
            {
                for (int i = 1; IsAllIntEqual && i <= source.Count - 1; i++)
                {
                    if (source[i].NumInt_Value != source[i - 1].NumInt_Value)
                    {
                        IsAllIntEqual = false;
                    }
                }
            }

            return IsAllIntEqual;
        }
        /// <summary>
        /// An empty ref_Result gets a plain copy of source, duplicates included. Otherwise each
        /// value is appended only if it is missing, and appended values count in later checks. So
        /// result [1] with source [2, 2] gives [1, 2], while an empty result gives [2, 2].
        /// </summary>
        public void AddToResultItemsWithValueThatAreNotInTheResult(T_BH_ListOfOneInteger source, T_BH_ListOfOneInteger ref_Result)
        {
            if (ref_Result.Count == 0)
            {
                ref_Result.CopyFrom(source);
            }
            else
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    Boolean IsNumberInTheList = ref_Result.IsNumberInTheList(source[i].NumInt_Value);

                    if (IsNumberInTheList == false)
                    {
                        ref_Result.AddOne().NumInt_Value = source[i].NumInt_Value;
                    }
                }
            }
        }
        public Boolean IsNumberInTheList(int number)
        {
            Boolean IsNumberInTheListBool = false;

            int i = 0;
            while (i <= this.Count - 1 && IsNumberInTheListBool == false)
            {
                if (this[i].NumInt_Value == number)
                {
                    IsNumberInTheListBool = true;
                }
                i++;
            }

            return IsNumberInTheListBool;
        }
        /// <summary>
        /// Returns the index of the first match, or 99999999 when the value is absent.
        /// </summary>
        public int GetIndexOfThisNumberInTheList(int number)
        {
            int indexOfTheNumber_When_Number_IsNotInList = 99999999;

            Boolean IsNumberInTheListBool = false;

            int i = 0;
            while (i <= this.Count - 1 && IsNumberInTheListBool == false)
            {
                if (this[i].NumInt_Value == number)
                {
                    IsNumberInTheListBool = true;
                    indexOfTheNumber_When_Number_IsNotInList = i;
                }
                i++;
            }

            return indexOfTheNumber_When_Number_IsNotInList;
        }
    }
}
