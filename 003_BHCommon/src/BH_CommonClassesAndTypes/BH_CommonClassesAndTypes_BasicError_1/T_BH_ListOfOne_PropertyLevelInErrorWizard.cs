/*
 * Builds and compares lists of property levels used in error reporting. AddListToThis appends
 * copies of another list's elements, and CopyFrom clears this list before calling it, which yields
 * a copy. Two builder methods copy an existing hierarchy and then append one more level, either an
 * index in a list or the level held in a control's basic details.
 * AreIdentical_PropertyLevelInErrorWizard compares two lists element by element.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1
{
    public class T_BH_ListOfOne_PropertyLevelInErrorWizard : T_BH_List<T_BH_One_PropertyLevelInErrorWizard>
    {
        /// <summary>
        /// Appends after the current elements rather than replacing them; an empty source leaves
        /// this list unchanged.
        /// </summary>
        public void AddListToThis(T_BH_ListOfOne_PropertyLevelInErrorWizard source)
        {
            int CurrInt_UpTo;

            if (source.Count > 0)
            {
                for (CurrInt_UpTo = 0; CurrInt_UpTo <= source.Count - 1; CurrInt_UpTo++)
                {
                    // The new element is always last, so Count - 1 addresses it whatever this list
                    // held before the call.
                    AddOne();
                    (this)[this.Count - 1].CopyFrom(source[CurrInt_UpTo]);
                }
            }
        }
        public void CopyFrom(T_BH_ListOfOne_PropertyLevelInErrorWizard source)
        {
            Clear();
            AddListToThis(source);
        }

        public void AddKeletControlBasicDetails(T_BH_One_KeletControlBasicDetails keletControlBasicDetails)
        {
            AddOne();
            Int32 CurrInt_LastIndex = this.Count - 1;
            (this)[CurrInt_LastIndex].CopyFrom(keletControlBasicDetails.PropertiesForErrorWizard);
        }
        /// <summary>
        /// Replaces this list with a copy of the given hierarchy and appends one level holding
        /// indexInList, so levels [A, B] with index 3 give [A, B, 3].
        /// </summary>
        public void CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, Int32 indexInList)
        {
            CopyFrom(hierarchyOfProprtiesNamesUntillNow);
            AddOne().PutIndexInList(indexInList);
        }
        public void CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails keletControlBasicDetails)
        {
            CopyFrom(hierarchyOfProprtiesNamesUntillNow);
            AddOne();
            Int32 CurrInt_LastIndex = this.Count - 1;
            (this)[CurrInt_LastIndex].CopyFrom(keletControlBasicDetails.PropertiesForErrorWizard);
        }
        /// <summary>
        /// Returns true only when both lists have the same count and every pair at the same index
        /// matches under the element-level comparison; two empty lists count as identical.
        /// </summary>
        public static Boolean AreIdentical_PropertyLevelInErrorWizard(T_BH_ListOfOne_PropertyLevelInErrorWizard first_PropertyLevelInErrorWizard, T_BH_ListOfOne_PropertyLevelInErrorWizard second_PropertyLevelInErrorWizard)
        {
            Boolean AreIdentical_PropertyLevelInErrorWizard_ = false;
            Int32 CurrInt_UpTo;
            if (first_PropertyLevelInErrorWizard.Count == second_PropertyLevelInErrorWizard.Count)
            {
                AreIdentical_PropertyLevelInErrorWizard_ = true;
                // The loop stops at the first mismatching pair, leaving false as the result.
                for (CurrInt_UpTo = 0; CurrInt_UpTo <= first_PropertyLevelInErrorWizard.Count - 1 && AreIdentical_PropertyLevelInErrorWizard_; CurrInt_UpTo++)
                {
                    AreIdentical_PropertyLevelInErrorWizard_ = T_BH_One_PropertyLevelInErrorWizard.AreIdentical_PropertyLevelInErrorWizard(first_PropertyLevelInErrorWizard[CurrInt_UpTo], second_PropertyLevelInErrorWizard[CurrInt_UpTo]);
                }
            }
            return AreIdentical_PropertyLevelInErrorWizard_;
        }
    }
}
