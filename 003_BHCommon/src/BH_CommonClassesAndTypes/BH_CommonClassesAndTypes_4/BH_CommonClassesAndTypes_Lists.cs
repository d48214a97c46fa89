/*
 * Typed lists built on T_BH_List<T>, mostly in pairs of a _Kelet list and a plain list, that add
 * whole-list copying, key lookups, a bulk reset and, for the first list, merging of amounts into
 * grouped rows. Every CopyFrom empties the target with Clear and then rebuilds it item by item.
 * Each entry comes from AddOne and is filled by the element's own CopyFrom, so the element types
 * decide what a copy carries. Most CopyFrom variants can skip source items whose value field is
 * not above zero. The lookups scan from index 0, stop at the first match and return 99999999 when
 * nothing matches. The merge method keeps one row per status and location pair, adding amounts to
 * a matching row or appending a new one.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    #region soucre ovoth
    // blbl376A

    public class T_BH_ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution : T_BH_List<T_BH_One_NehesFinancy_Nadlan_SourceFor_NadlanDisribution>
    {
        /// <summary>
        /// Replaces this list's contents with one entry per source item, in source order; an empty
        /// source leaves this list empty because Clear runs before the count check.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution source)
        {
            // Clear must come first because the loop below only appends; without it, earlier
            // entries would stay ahead of the copied ones.
            Clear();
            if (source.Count > 0)
            {
                // The bound Count - 1 with <= visits indexes 0 through Count - 1; for a three-item
                // source, i takes 0, 1 and 2.
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    // AddOne supplies the target entry and the element's own CopyFrom fills it
                    // from the matching source item.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

      

        /// <summary>
        /// Accumulates Total and TotalRent into the row keyed by status and location. The first row
        /// whose IsIdentical accepts the pair receives both amounts through AddByRef; when no row
        /// matches, a new row is appended holding the given values. Example: two calls with the
        /// same pair and totals 100 then 50 leave one row, set to 100 by CopyFromProperties and
        /// then given 50 through AddByRef.
        /// </summary>
        public void AddTotalOfIdentical_AndIfNot_OpenNewItem(
     Tlt_BH_StatusShimush source_Lt_Nadlan_StatusShimush, 
     Tlt_BH_General_Israel_Or_Hul source_Lt_Nadlan_Location, 
     double source_NumDb_Total,
     double source_NumDb_TotalRent)
        {
            // Decides whether a row is appended at the end; every path below assigns it before it
            // is read.
            bool shouldAddNewItem;
            // An empty list has nothing to match, so a call on an empty list always opens a row.
            if (Count == 0)
                shouldAddNewItem = true;
            else
            {
                // Starts false and turns true only when the scan below finds no matching row.
                shouldAddNewItem = false;
                bool isIdentical = false;
                int n = 0;
                int index = 0;
                // Linear scan that stops at the first row IsIdentical accepts; if several rows
                // matched the pair, only the earliest would ever be updated.
                while ((isIdentical == false) && (n <= Count - 1))
                {
                    isIdentical = this[n].IsIdentical(source_Lt_Nadlan_StatusShimush, source_Lt_Nadlan_Location);
                    // index is recorded before n advances, so when the loop ends on a match it
                    // holds the matching row; when it ends by running out of rows it holds the
                    // last index and is not used.
                    index = n;
                    n = n + 1;
                }

                // Example: with rows keyed A and B and a call keyed B, the scan stops after n = 1
                // with index 1 and that row gets the amounts; a call keyed C ends with isIdentical
                // false and goes to the append branch.
                if (isIdentical)
                    this[index].AddByRef(source_NumDb_Total, source_NumDb_TotalRent);
                else
                    shouldAddNewItem = true;
            }

            // Reached both for an empty list and for a non-empty list that had no match.
            if (shouldAddNewItem)
            {
                // The new row takes both keys and both amounts in one call, so later calls with
                // the same pair find it and add to it instead of opening another row.
                AddOne().CopyFromProperties(
                    source_Lt_Nadlan_StatusShimush, 
                    source_Lt_Nadlan_Location, 
                    source_NumDb_Total, 
                    source_NumDb_TotalRent);
            }
        }

    
                

    }

    #endregion soucre ovoth


    #region manaiot - pikadon mezuman
    // blbl034A


    public class T_BH_ListOfOnePikadonMezuman_Kelet : T_BH_List<T_BH_OnePikadonMezuman_Kelet>
    {
        /// <summary>
        /// Calls the element-level Reset_Aux_DoNotMakeValidationOf on every entry in index order;
        /// an empty list is left untouched.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            if (Count > 0)
            {
                for (int n = 0; n <= Count - 1; n++)
                {
                    this[n].Reset_Aux_DoNotMakeValidationOf();
                }
            }
        }

        /// <summary>
        /// Returns the index of the first entry whose S_Name equals the argument, or 99999999 when
        /// none does, so callers must test for that value rather than for a negative result. Names
        /// are compared with ==, so for string names the match is exact and case-sensitive.
        /// </summary>
        public int GetIndexInLIstAccordingTo_S_NehesName(string data_S_NehesName)
        {
            // Returned unchanged when the scan finds nothing, including when the list is empty.
            const int UndefinedIndexNum = 99999999;
            int theFoundIndex = UndefinedIndexNum;
            bool isFound = false;

            int n = 0;
            // isFound ends the loop at the first match, so duplicate names always resolve to the
            // lowest index.
            while ((n <= Count - 1) && (isFound == false))
            {
                if (data_S_NehesName == this[n].S_Name)
                {
                    isFound = true;
                    theFoundIndex = n;
                }
                n = n + 1;
            }
            return theFoundIndex;
        }

        /// <summary>
        /// Rebuilds this list from source. With copyOnlyItemsWithValue true, only items whose
        /// NumDb_CurrentAmount is above zero are copied, so the copy can be shorter than the
        /// source. Example: source amounts 500, 0 and -20 give one entry when filtering and three
        /// entries when not.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOnePikadonMezuman_Kelet source
            )
        {
            // Clearing first means a filtered copy never keeps entries that were in this list
            // before the call.
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        // The test is strictly greater than zero, so an amount of exactly 0 is
                        // skipped as well as negative ones.
                        if (source[i].NumDb_CurrentAmount > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    // The unfiltered branch copies every item whatever its amount, keeping source
                    // order and count.
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    public class T_BH_ListOfOnePikadonMezuman : T_BH_List<T_BH_OnePikadonMezuman>
    {
        /// <summary>
        /// Same rebuild as the _Kelet list above, with the filter reading NumDb_CurrentAmount; this
        /// list adds only copying to the base list, with no lookup or reset.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOnePikadonMezuman source
            )
        {
            // Clear runs even for an empty source, so copying an empty list empties this one.
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        // The filter reads the source item's amount, before any new entry is
                        // created for it.
                        if (source[i].NumDb_CurrentAmount > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    #endregion manaiot - pikadon mezuman


    #region manaiot - hisachon
    // blbl035A


    public class T_BH_ListOfOneSaveProgram_Kelet : T_BH_List<T_BH_OneSaveProgram_Kelet>
    {
        /// <summary>
        /// Passes the reset to each entry in turn through its own Reset_Aux_DoNotMakeValidationOf;
        /// with no entries the loop body never runs.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            if (Count > 0)
            {
                for (int n = 0; n <= Count - 1; n++)
                {
                    this[n].Reset_Aux_DoNotMakeValidationOf();
                }
            }
        }

        /// <summary>
        /// Same first-match scan by S_Name as the lists above; 99999999 means no entry carries that
        /// name.
        /// </summary>
        public int GetIndexInLIstAccordingTo_S_NehesName(string data_S_NehesName)
        {
            const int UndefinedIndexNum = 99999999;
            int theFoundIndex = UndefinedIndexNum;
            bool isFound = false;

            int n = 0;
            while ((n <= Count - 1) && (isFound == false))
            {
                if (data_S_NehesName == this[n].S_Name)
                {
                    isFound = true;
                    theFoundIndex = n;
                }
                n = n + 1;
            }
            return theFoundIndex;
        }

        /// <summary>
        /// The filter here tests NumDb_CurrentSave rather than an amount field; otherwise the copy
        /// works like the lists above, clearing first and keeping source order.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneSaveProgram_Kelet source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        // When filtering, only entries whose NumDb_CurrentSave is above zero pass;
                        // a saving of 0 is dropped.
                        if (source[i].NumDb_CurrentSave > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    public class T_BH_ListOfOneSaveProgram : T_BH_List<T_BH_OneSaveProgram>
    {
        /// <summary>
        /// Pairs with the _Kelet list above and filters on the same NumDb_CurrentSave field when
        /// copyOnlyItemsWithValue is true.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneSaveProgram source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentSave > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    #endregion manaiot - hisachon                                               hisachon


    #region finanzim - nadlan
    // blbl036A


    public class T_BH_ListOfOneNehesNadlan_Kelet : T_BH_List<T_BH_OneNehesNadlan_Kelet>
    {
        /// <summary>
        /// First-match lookup by S_Name, returning 99999999 when no entry matches; unlike several
        /// sibling _Kelet lists, this one has no reset helper.
        /// </summary>
        public int GetIndexInLIstAccordingTo_S_NehesName(string data_S_NehesName)
        {
            const int UndefinedIndexNum = 99999999;
            int theFoundIndex = UndefinedIndexNum;
            bool isFound = false;

            int n = 0;
            while ((n <= Count - 1) && (isFound == false))
            {
                if (data_S_NehesName == this[n].S_Name)
                {
                    isFound = true;
                    theFoundIndex = n;
                }
                n = n + 1;
            }
            return theFoundIndex;
        }

        /// <summary>
        /// The filter field is NumDb_CurrentValue; with filtering on, a source whose values are 0
        /// and 0 yields an empty list.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneNehesNadlan_Kelet source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        // Strict comparison: only values above zero are copied.
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    public class T_BH_ListOfOneNehesNadlan : T_BH_List<T_BH_OneNehesNadlan>
    {
        /// <summary>
        /// Same rebuild as the _Kelet list above, filtering on NumDb_CurrentValue when asked.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneNehesNadlan source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    #endregion finanzim - nadlan


    #region finanzim - inheritance
    // blbl037C


    public class T_BH_ListOfOneInheritance_Kelet : T_BH_List<T_BH_OneInheritance_Kelet>
    {
        /// <summary>
        /// First-match lookup by S_Name; a name appearing twice resolves to the earlier index, and
        /// a missing name gives 99999999.
        /// </summary>
        public int GetIndexInLIstAccordingTo_S_NehesName(string data_S_NehesName)
        {
            const int UndefinedIndexNum = 99999999;
            int theFoundIndex = UndefinedIndexNum;
            bool isFound = false;

            int n = 0;
            while ((n <= Count - 1) && (isFound == false))
            {
                if (data_S_NehesName == this[n].S_Name)
                {
                    isFound = true;
                    theFoundIndex = n;
                }
                n = n + 1;
            }
            return theFoundIndex;
        }

        /// <summary>
        /// Clears, then copies every item or only those with NumDb_CurrentValue above zero,
        /// depending on copyOnlyItemsWithValue.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneInheritance_Kelet source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        // Items with a value of zero or below are left out of a filtered copy.
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    public class T_BH_ListOfOneInheritance : T_BH_List<T_BH_OneInheritance>
    {
        /// <summary>
        /// Mirrors the _Kelet copy above with the same NumDb_CurrentValue filter.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneInheritance source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    #endregion  finanzim - inheritance


    #region finanzim - menaiot
    // blbl038A


    public class T_BH_ListOfOneNehesMenaiot_Kelet : T_BH_List<T_BH_OneNehesMenaiot_Kelet>
    {
        /// <summary>
        /// Resets every entry through its own method, in index order; the list's entries stay in
        /// place.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            if (Count > 0)
            {
                for (int n = 0; n <= Count - 1; n++)
                {
                    this[n].Reset_Aux_DoNotMakeValidationOf();
                }
            }
        }

        /// <summary>
        /// Returns the first index whose S_Name equals the argument, or 99999999 when the scan
        /// reaches the end without a match.
        /// </summary>
        public int GetIndexInLIstAccordingTo_S_NehesName(string data_S_NehesName)
        {
            const int UndefinedIndexNum = 99999999;
            int theFoundIndex = UndefinedIndexNum;
            bool isFound = false;

            int n = 0;
            while ((n <= Count - 1) && (isFound == false))
            {
                if (data_S_NehesName == this[n].S_Name)
                {
                    isFound = true;
                    theFoundIndex = n;
                }
                n = n + 1;
            }
            return theFoundIndex;
        }

        /// <summary>
        /// Filtered copy keeps only items with NumDb_CurrentValue above zero; the unfiltered copy
        /// keeps all of them in source order.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneNehesMenaiot_Kelet source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    public class T_BH_ListOfOneNehesMenaiot : T_BH_List<T_BH_OneNehesMenaiot>
    {
        /// <summary>
        /// Same rebuild as the _Kelet list above, filtering on NumDb_CurrentValue.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneNehesMenaiot source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    #endregion finanzim - menaiot

    #region finanzim - polisa finansit
    // blbl039A


    public class T_BH_ListOfOnePolisaFinansit_Kelet : T_BH_List<T_BH_OnePolisaFinansit_Kelet>
    {
        /// <summary>
        /// Applies Reset_Aux_DoNotMakeValidationOf to each entry; with Count 0 nothing is called.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            if (Count > 0)
            {
                for (int n = 0; n <= Count - 1; n++)
                {
                    this[n].Reset_Aux_DoNotMakeValidationOf();
                }
            }
        }

        /// <summary>
        /// Matches on two keys: an entry must have Lt_Company equal to data_Lt_Company and
        /// S_MisparPolisaOrHeshbon equal to the given string. Returns the first such index, or
        /// 99999999 when no entry has both; an entry with the right company but a different number
        /// does not count.
        /// </summary>
        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            const int UndefinedIndexNum = 99999999;
            int theFoundIndex = UndefinedIndexNum;
            bool isFound = false;

            int n = 0;
            while ((n <= Count - 1) && (isFound == false))
            {
                // The company check runs first, so the string comparison happens only for entries
                // of that company.
                if (data_Lt_Company == this[n].Lt_Company)
                {
                    // Both keys must agree before isFound is set, which ends the scan at this
                    // entry.
                    if (data_S_MisparPolisaOrHeshbon == this[n].S_MisparPolisaOrHeshbon)
                    {
                        isFound = true;
                        theFoundIndex = n;
                    }
                }
                n = n + 1;
            }
            return theFoundIndex;
        }

        /// <summary>
        /// Clears, then copies all items, or only those with NumDb_CurrentValue above zero when
        /// copyOnlyItemsWithValue is true.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOnePolisaFinansit_Kelet source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    public class T_BH_ListOfOnePolisaFinansit : T_BH_List<T_BH_OnePolisaFinansit>
    {
        /// <summary>
        /// Same rebuild as the _Kelet list above with the NumDb_CurrentValue filter.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOnePolisaFinansit source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    #endregion finanzim - polisa finansit


    #region finanzim - keren pensia  + keren pensia + kupot gemel lehashkaah
    // blbl040A


    public class T_BH_ListOfOneKupatKemelLehashkaah_Kelet : T_BH_List<T_BH_OneKupatKemelLehashkaah_Kelet>
    {
        /// <summary>
        /// Resets each entry in index order through its own Reset_Aux_DoNotMakeValidationOf.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            if (Count > 0)
            {
                for (int n = 0; n <= Count - 1; n++)
                {
                    this[n].Reset_Aux_DoNotMakeValidationOf();
                }
            }
        }

        /// <summary>
        /// Two-key lookup on Lt_Company and S_MisparPolisaOrHeshbon, working like the one above:
        /// first entry matching both wins, otherwise 99999999.
        /// </summary>
        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            const int UndefinedIndexNum = 99999999;
            int theFoundIndex = UndefinedIndexNum;
            bool isFound = false;

            int n = 0;
            while ((n <= Count - 1) && (isFound == false))
            {
                if (data_Lt_Company == this[n].Lt_Company)
                {
                    if (data_S_MisparPolisaOrHeshbon == this[n].S_MisparPolisaOrHeshbon)
                    {
                        isFound = true;
                        theFoundIndex = n;
                    }
                }
                n = n + 1;
            }
            return theFoundIndex;
        }

        /// <summary>
        /// Filtered copy keeps items with NumDb_CurrentValue above zero; example: values 1000 and 0
        /// give one entry when filtering, two when not.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneKupatKemelLehashkaah_Kelet source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    public class T_BH_ListOfOneKupatKemelLehashkaah : T_BH_List<T_BH_OneKupatKemelLehashkaah>
    {
        /// <summary>
        /// Same rebuild as the _Kelet list above, filtering on NumDb_CurrentValue when asked.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOneKupatKemelLehashkaah source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }
    #endregion finanzim - kupot gemel lehashkaah


    #region finanzim - pizuiim pturim
    // blbl041A


    public class T_BH_ListOfOnePizuiimPturimOverTikra_Kelet : T_BH_List<T_BH_OnePizuiimPturimOverTikra_Kelet>
    {
        /// <summary>
        /// This list adds only CopyFrom; when filtering, it keeps items whose NumDb_CurrentValue is
        /// above zero.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOnePizuiimPturimOverTikra_Kelet source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    public class T_BH_ListOfOnePizuiimPturimOverTikra : T_BH_List<T_BH_OnePizuiimPturimOverTikra>
    {
        /// <summary>
        /// Mirrors the _Kelet copy above, clearing first and applying the same value filter.
        /// </summary>
        public void CopyFrom(
            bool copyOnlyItemsWithValue,
            T_BH_ListOfOnePizuiimPturimOverTikra source
            )
        {
            Clear();
            if (source.Count > 0)
            {
                if (copyOnlyItemsWithValue == true)
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        if (source[i].NumDb_CurrentValue > 0)
                        {
                            AddOne().CopyFrom(source[i]);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i <= (source.Count - 1); i++)
                    {
                        AddOne().CopyFrom(source[i]);
                    }
                }
            }
        }
    }

    #endregion finanzim - pizuiim pturim

    #region keren hishtalmut - handling
    // blbl042A



    public class T_BH_ListOfOne_GeneralProgramKayam_Kelet : T_BH_List<T_BH_GeneralProgramKayam_Kelet>
    {
        /// <summary>
        /// Unconditional copy with no filter flag: every source item gets a matching entry, in
        /// order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_GeneralProgramKayam_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    // The next line reads this[i] right after AddOne, which lines up with
                    // source[i] only because Clear left this list empty; moving or dropping Clear
                    // would pair entries with the wrong source items.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_ListOfOneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet : T_BH_List<T_BH_OneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet>
    {
        /// <summary>
        /// Copies every source item with no filter, clearing this list first so its count ends
        /// equal to the source's.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    // this[i] is the entry just added only because the list started empty at index
                    // 0.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }


    public class T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva : T_BH_List<T_BH_OneProgramPossibilityForTagmulimAndKizva>
    {
        /// <summary>
        /// Unfiltered copy: each source item gets its own entry, filled through the element's
        /// CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    // Relies on Clear having emptied the list so that index i and the newest entry
                    // coincide.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_ListOfOneTkufa_SalAndHafrashot : T_BH_List<T_BH_OneTkufa_SalAndHafrashot>
    {
        /// <summary>
        /// Copies all source items in order after clearing; an empty source leaves this list empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneTkufa_SalAndHafrashot source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    // Same index alignment as the loops above: the i-th AddOne entry is read back
                    // as this[i].
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }


    public class T_BH_ListOfOne_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard : T_BH_List<T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard>
    {
        /// <summary>
        /// Unfiltered copy that clears this list and rebuilds one entry per source item.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    // Reads the new entry back by index, which holds only while the list started
                    // empty.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }


    #endregion keren hishtalmut - handling



}
