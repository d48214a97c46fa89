/*
 * Holds T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails items and answers questions about them
 * through their B_Is_NumDt_StopDate_From_2002_12_1 flag. Two linear scans find the index of the
 * first item whose flag is Lt_False or whose flag is Lt_True, and they return the sentinel
 * 99999999 when none is found. Two matching boolean scans report whether any such item exists. For
 * the same list and flag, the boolean result is true exactly when the index result is not the
 * sentinel. CopyFrom replaces the contents with item copies.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails : T_BH_List<T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails>
    {
        /// <summary>
        /// The target is emptied before source is read, so copying a list onto itself leaves it
        /// empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails source)
        {
            //Clearing all previous list data
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        //*******************************************************************
        //*******************************************************************
        //*******************************************************************
        //*******************************************************************
        //*******************************************************************
        //*******************************************************************

        /// <summary> 
        /// Function gets 99999999 if there are no maavid till 2002_12_1
        /// </summary>
        public int GetIndexOf1stMaavidTill_2002_12_1()
        {
            // The sentinel doubles as the "not found yet" marker that keeps the loop below
            // running.
            int returned_IndexOf1stMaavid_Till_2002_12_1 = 99999999;

            {
                int j = 0;
                // Once an index is stored, the sentinel test fails and the scan stops, so the
                // lowest matching index is kept. For an empty list the loop body never runs.
                while ((returned_IndexOf1stMaavid_Till_2002_12_1 == 99999999) & (j <= this.Count - 1))
                {
                    // An item matches only when its flag equals Lt_False. For example, with flags
                    // True, False, False the method returns 1.
                    if (this[j].B_Is_NumDt_StopDate_From_2002_12_1 == Tlt_BH_Bool.Lt_False)
                    {
                        returned_IndexOf1stMaavid_Till_2002_12_1 = j;
                    }
                    j = j + 1;
                }
            }

            return returned_IndexOf1stMaavid_Till_2002_12_1;
        }
        //*******************************************************************
        //*******************************************************************

        public bool IsAnyMaavidTill_2002_12_1()
        {
            //Creating default values to returned variables
            bool returned_IsAnyMaavidTill_2002_12_1 = false;

            int i = 0;
            // Same test as GetIndexOf1stMaavidTill_2002_12_1, but it returns only whether a match
            // exists. An empty list gives false.
            while ((!returned_IsAnyMaavidTill_2002_12_1) & (i <= this.Count - 1))
            {
                // An item counts only when its flag is exactly Lt_False.
                if (this[i].B_Is_NumDt_StopDate_From_2002_12_1 == Tlt_BH_Bool.Lt_False)
                {
                    returned_IsAnyMaavidTill_2002_12_1 = true;
                }
                i = i + 1;
            }

            // Returning results:
            return returned_IsAnyMaavidTill_2002_12_1;
        }

        //*******************************************************************
        //*******************************************************************
        //*******************************************************************
        //*******************************************************************
        //*******************************************************************
        //*******************************************************************

        /// <summary> 
        /// Function gets 99999999 if there are no maavid from 2002_12_1
        /// </summary>
        public int GetIndexOf1stMaavidFrom_2002_12_1()
        {
            // Same sentinel pattern as the Till scan, with the flag test reversed.
            int returned_IndexOf1stMaavid_From_2002_12_1 = 99999999;

            {
                int j = 0;
                // The loop stops at the first Lt_True item. For flags False, True, True the result
                // is 1, and a list with no Lt_True item returns 99999999.
                while ((returned_IndexOf1stMaavid_From_2002_12_1 == 99999999) & (j <= this.Count - 1))
                {
                    if (this[j].B_Is_NumDt_StopDate_From_2002_12_1 == Tlt_BH_Bool.Lt_True)
                    {
                        returned_IndexOf1stMaavid_From_2002_12_1 = j;
                    }
                    j = j + 1;
                }
            }

            return returned_IndexOf1stMaavid_From_2002_12_1;
        }
        //*******************************************************************
        //*******************************************************************

        public bool IsAnyMaavidFrom_2002_12_1()
        {
            //Creating default values to returned variables
            bool returned_IsAnyMaavidFrom_2002_12_1 = false;

            int i = 0;
            while ((!returned_IsAnyMaavidFrom_2002_12_1) & (i <= this.Count - 1))
            {
                // An item counts only when its flag is exactly Lt_True, so the result is true
                // exactly when GetIndexOf1stMaavidFrom_2002_12_1 does not return the sentinel.
                if (this[i].B_Is_NumDt_StopDate_From_2002_12_1 == Tlt_BH_Bool.Lt_True)
                {
                    returned_IsAnyMaavidFrom_2002_12_1 = true;
                }
                i = i + 1;
            }

            // Returning results:
            return returned_IsAnyMaavidFrom_2002_12_1;
        }
    }
}
