/*
 * A typed list of T_BH_One_KeletControlBasicDetails entries, built on T_BH_List, that fills itself
 * by calling AddOne and then filling the returned entry from a given item through that entry's
 * CopyFrom. CopyFrom replaces the whole contents with entries filled from another list, in the
 * same order. The LoadIntoList methods append fixed numbers of given items in argument order. Only
 * the one-item form can clear the list first, and one variant appends its item only when a value
 * exceeds a threshold.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2
{
    //===================
    public class T_BH_ListOfOne_KeletControlBasicDetails : T_BH_List<T_BH_One_KeletControlBasicDetails>
    {
        //======================================================================
        public void CopyFrom(T_BH_ListOfOne_KeletControlBasicDetails source)
        {
            //---------------------
            Clear();
            //-----
            if (source.Count > 0)
            {
                // Runs i from 0 to Count - 1 inclusive, so a source of 3 entries gives i = 0, 1, 2
                // and this list ends with 3 entries in source order; a null source fails on
                // source.Count before any copying but after Clear has already emptied this list.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each pass appends a new entry and fills it from source[i] instead of adding
                    // source[i] itself to this list.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        /// <summary>
        /// With ClearListBeforeLoad true the list ends holding exactly one entry filled from
        /// Item_1; with false the entry is appended, so a list of 2 becomes 3.
        /// </summary>
        public void LoadIntoList_1_Item(bool ClearListBeforeLoad, T_BH_One_KeletControlBasicDetails Item_1)
        {
            //---------------------
            if (ClearListBeforeLoad)
            {
                // Clearing happens before the append, so the new entry is the only one left.
                Clear();
            }
            //-----
            AddOne().CopyFrom(Item_1);
        }
        /// <summary>
        /// The comparison is strict: value 5 with threshold 5 adds nothing, while 5.1 adds one
        /// entry; this method never clears the list.
        /// </summary>
        public void LoadIntoList_1_Item_IfValueOverThreshold(double value, double threshold, T_BH_One_KeletControlBasicDetails Item_1)
        {
            //---------------------
            if (value > threshold)
            {
                // Only this branch changes the list, so a value at or below the threshold leaves
                // it exactly as it was.
                AddOne().CopyFrom(Item_1);
            }
        }
        //---
        public void LoadIntoList_2_Item(T_BH_One_KeletControlBasicDetails Item_1, T_BH_One_KeletControlBasicDetails Item_2)
        {
            //---------------------
            AddOne().CopyFrom(Item_1);
            // No clearing happens here, so calling this on a list of 1 leaves it with 3 entries,
            // Item_1 then Item_2.
            AddOne().CopyFrom(Item_2);
        }
        //---
        public void LoadIntoList_3_Item(T_BH_One_KeletControlBasicDetails Item_1, T_BH_One_KeletControlBasicDetails Item_2, T_BH_One_KeletControlBasicDetails Item_3)
        {
            //---------------------
            AddOne().CopyFrom(Item_1);
            AddOne().CopyFrom(Item_2);
            // Append order follows argument order, so Item_3 becomes the last entry.
            AddOne().CopyFrom(Item_3);
        }
        //---
        public void LoadIntoList_4_Item(T_BH_One_KeletControlBasicDetails Item_1, T_BH_One_KeletControlBasicDetails Item_2, T_BH_One_KeletControlBasicDetails Item_3, T_BH_One_KeletControlBasicDetails Item_4)
        {
            //---------------------
            AddOne().CopyFrom(Item_1);
            AddOne().CopyFrom(Item_2);
            AddOne().CopyFrom(Item_3);
            // Existing entries stay in front; the four new entries follow them in argument order.
            AddOne().CopyFrom(Item_4);
        }
        //---
        public void LoadIntoList_5_Item(T_BH_One_KeletControlBasicDetails Item_1, T_BH_One_KeletControlBasicDetails Item_2, T_BH_One_KeletControlBasicDetails Item_3, T_BH_One_KeletControlBasicDetails Item_4, T_BH_One_KeletControlBasicDetails Item_5)
        {
            //---------------------
            AddOne().CopyFrom(Item_1);
            AddOne().CopyFrom(Item_2);
            AddOne().CopyFrom(Item_3);
            AddOne().CopyFrom(Item_4);
            // A list of 2 entries grows to 7 after this call.
            AddOne().CopyFrom(Item_5);
        }
        //---
        public void LoadIntoList_6_Item(T_BH_One_KeletControlBasicDetails Item_1, T_BH_One_KeletControlBasicDetails Item_2, T_BH_One_KeletControlBasicDetails Item_3, T_BH_One_KeletControlBasicDetails Item_4, T_BH_One_KeletControlBasicDetails Item_5, T_BH_One_KeletControlBasicDetails Item_6)
        {
            //---------------------
            AddOne().CopyFrom(Item_1);
            AddOne().CopyFrom(Item_2);
            AddOne().CopyFrom(Item_3);
            AddOne().CopyFrom(Item_4);
            AddOne().CopyFrom(Item_5);
            // Item_6 ends up as the last entry, after any entries already present.
            AddOne().CopyFrom(Item_6);
        }
        //---
        public void LoadIntoList_7_Item(T_BH_One_KeletControlBasicDetails Item_1, T_BH_One_KeletControlBasicDetails Item_2, T_BH_One_KeletControlBasicDetails Item_3, T_BH_One_KeletControlBasicDetails Item_4, T_BH_One_KeletControlBasicDetails Item_5, T_BH_One_KeletControlBasicDetails Item_6, T_BH_One_KeletControlBasicDetails Item_7)
        {
            //---------------------
            AddOne().CopyFrom(Item_1);
            AddOne().CopyFrom(Item_2);
            AddOne().CopyFrom(Item_3);
            AddOne().CopyFrom(Item_4);
            AddOne().CopyFrom(Item_5);
            AddOne().CopyFrom(Item_6);
            // Seven entries are appended, so a list of n entries grows to n + 7.
            AddOne().CopyFrom(Item_7);
        }
        //---
        public void LoadIntoList_9_Item(T_BH_One_KeletControlBasicDetails Item_1, T_BH_One_KeletControlBasicDetails Item_2, T_BH_One_KeletControlBasicDetails Item_3, T_BH_One_KeletControlBasicDetails Item_4, T_BH_One_KeletControlBasicDetails Item_5, T_BH_One_KeletControlBasicDetails Item_6, T_BH_One_KeletControlBasicDetails Item_7, T_BH_One_KeletControlBasicDetails Item_8, T_BH_One_KeletControlBasicDetails Item_9)
        {
            //---------------------
            AddOne().CopyFrom(Item_1);
            AddOne().CopyFrom(Item_2);
            AddOne().CopyFrom(Item_3);
            AddOne().CopyFrom(Item_4);
            AddOne().CopyFrom(Item_5);
            AddOne().CopyFrom(Item_6);
            AddOne().CopyFrom(Item_7);
            AddOne().CopyFrom(Item_8);
            // Item_9 is appended last, so a previously empty list ends with 9 entries in argument
            // order.
            AddOne().CopyFrom(Item_9);
        }
        //======================================================================

    }
    //===================
}
