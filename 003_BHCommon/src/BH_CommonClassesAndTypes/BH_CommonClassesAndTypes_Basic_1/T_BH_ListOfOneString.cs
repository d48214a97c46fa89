/*
 * String-list helpers over T_BH_OneString items and their S_Value. They measure the longest entry,
 * remove matching strings, copy whole lists or ranges, and append text, blank items or a local
 * date-time line.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneString : T_BH_List<T_BH_OneString>
    {
        public enum TlE
        {
            E_ReturnedError_GetMimushTozarStringFrom_Tlt_BH_TazrimRequest
        }

        /// <summary>
        /// Length counts UTF-16 chars; an empty list gives 0.
        /// </summary>
        public int ReturnNumberOfCharactersInLongestString()
        {
            int MaxNumber = 0;

            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    MaxNumber = Math.Max(MaxNumber, this[i].S_Value.Length);
                }
            }

            return MaxNumber;
        }
        /// <summary>
        /// Removes from this list every string that appears in the argument list.
        /// </summary>
        public void RemoveEqualListOfEqualString(T_BH_ListOfOneString listOfStringToBeChked)
        {
            for (int i = 0; i <= listOfStringToBeChked.Count - 1; i++)
            {
                this.RemoveEqualString(listOfStringToBeChked[i].S_Value);
            }
        }
        /// <summary>
        /// Removes all occurrences, using ordinal, case-sensitive == comparison. Each pass stops at
        /// its first RemoveAt and the next pass restarts at index 0, so shifted items are not
        /// skipped. The loop ends after a pass with no removal.
        /// </summary>
        public void RemoveEqualString(string stringToBeRemoved)
        {
            Boolean IsAnyItemDeleted = true;

            while (IsAnyItemDeleted == true && this.Count > 0)
            {
                IsAnyItemDeleted = false;

                int i = 0;
                while (IsAnyItemDeleted == false && i <= this.Count - 1)
                {
                    if (this[i].S_Value == stringToBeRemoved)
                    {
                        IsAnyItemDeleted = true;
                        this.RemoveAt(i);
                    }
                    i++;
                }
            }
        }
        public void CopyFrom(T_BH_ListOfOneString source)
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
        /// Both indexes are inclusive: 2 and 4 copy three items from data_Source.
        /// </summary>
        public void CopyRange(int data_Aux_1stLineIndexOfErrorTextToCopy, int data_Aux_LastLineIndexOfErrorTextToCopy, T_BH_ListOfOneString data_Source)
        {
            this.Clear();
            for (int i = data_Aux_1stLineIndexOfErrorTextToCopy; i <= data_Aux_LastLineIndexOfErrorTextToCopy; i++)
            {
                this.AddOne().CopyFrom(data_Source[i]);
            }
        }
        public void AddString(string stringToBeAdded)
        {
            this.AddOne().S_Value = stringToBeAdded;
        }
        public void AddStringListIfThereAreItems(T_BH_ListOfOneString source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().S_Value = source[i].S_Value;
                }
            }
        }
        public void AddEmptyLines(int number)
        {
            for (int i = 0; i <= number - 1; i++)
            {
                this.AddOne();
            }
        }
        /// <summary>
        /// Appends the current local date and time in the current culture's short-date and
        /// long-time formats; DateTime.Now is read twice.
        /// </summary>
        public void Clear_And_AddEmptyLines_Plus_TimeDateHeader(int number)
        {
            this.Clear();
            this.AddEmptyLines(number);
            this.AddOne().S_Value = DateTime.Now.ToShortDateString() + " - " + DateTime.Now.ToLongTimeString();
        }
    }
}
