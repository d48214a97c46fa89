/*
 * Holds a list of error records and applies bulk operations to all of them. It can drop records
 * whose integer error value is below a threshold, append copies of another list or be replaced by
 * them, write each record's error text into a string list, and pass two property-hierarchy steps
 * to every record's WiseRet and UserDef detail collections. Each method walks the list by index
 * and hands the per-item work to the record or its collections, so record order is kept.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_ListOfOneErrorData : T_BH_List<T_BH_OneErrorData>
    {
        public void RemoveErrorWith_ErrorValue_LowerThenMinimumValue(int minimumValue)
        {
            if (Count > 0)
            {
                // Set when an item is removed; it ends the current scan at once so that the outer
                // loop restarts from index 0.
                bool thereIsAtLeastOneRemoveSoYouTryAllArgainAfterEachRemove;

                do
                {
                    thereIsAtLeastOneRemoveSoYouTryAllArgainAfterEachRemove = false;

                    // A removal shifts later items down one position, so going on with ii++ would
                    // skip the item that moved into ii; restarting avoids that. For error values
                    // 1, 5, 2 with minimum 3: the first pass removes 1, the second keeps 5 and
                    // removes 2, and the third removes nothing, so only 5 remains.
                    for (int ii = 0; !thereIsAtLeastOneRemoveSoYouTryAllArgainAfterEachRemove && ii<= Count - 1 && Count > 0; ii++)
                    {
                        if (this[ii].NumInt_ErrorValue < minimumValue)
                        {
                            RemoveAt(ii);
                            thereIsAtLeastOneRemoveSoYouTryAllArgainAfterEachRemove = true;
                        }
                    }

                } while (thereIsAtLeastOneRemoveSoYouTryAllArgainAfterEachRemove == true);
            }
        }

        public void AddToList(T_BH_ListOfOneErrorData source)
        {
            if (source.Count>0)
            {
                // Appends without clearing, so existing records stay first; each source record is
                // copied into the new item returned by AddOne.
                for (int ii = 0; ii <= source.Count - 1; ii++)
                {
                    AddOne().CopyFrom(source[ii]);
                }
            }
        }

        public void AddToStringList(T_BH_ListOfOneString ref_StringLIst)
        {
            if (Count > 0)
            {
                for (int ii = 0; ii <= Count - 1; ii++)
                {
                    // Each error's text is followed by two empty lines, so consecutive errors show
                    // as separate blocks; the target list is appended to, not cleared.
                    ref_StringLIst.AddStringListIfThereAreItems(this[ii].ErrorText);
                    ref_StringLIst.AddEmptyLines(2);
                }
            }
        }

        public void CopyFrom(T_BH_ListOfOneErrorData source)
        {
            // Cleared first so that the result holds only copies of the source records, in source
            // order.
            Clear();
            if (source.Count > 0)
            {
                for (int ii = 0; ii <= source.Count - 1; ii++)
                {
                    AddOne().CopyFrom(source[ii]);
                }
            }
        }

        public void MakeZinzumOfIdenticalPropertiesInEachErrorMessageWizard()
        {
            if (Count > 0)
            {
                for (int ii = 0; ii <= Count - 1; ii++)
                {
                    this[ii].MakeZinzumOfIdenticalPropertiesIn_PropertiesFullErrorWizardDetails();
                }
            }
        }

        public void AddFullPathHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages()
        {
            if (Count > 0)
            {
                for (int ii = 0; ii <= Count - 1; ii++)
                {
                    // Both detail collections of each error are processed, WiseRet before UserDef,
                    // one property at a time.
                    for (int jj = 0; jj <= this[ii].PropertiesFullErrorWizardDetails_RootIs_WiseRet.Count - 1; jj++)
                    {
                        this[ii].PropertiesFullErrorWizardDetails_RootIs_WiseRet[jj].AddFullPathHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_SingleProperty();
                    }
                    for (int jj = 0; jj <= this[ii].PropertiesFullErrorWizardDetails_RootIs_UserDef.Count - 1; jj++)
                    {
                        this[ii].PropertiesFullErrorWizardDetails_RootIs_UserDef[jj].AddFullPathHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_SingleProperty();
                    }
                }
            }
        }

        public void CopyHierarchy_From_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_Into_Conditional()
        {
            if (Count > 0)
            {
                for (int ii = 0; ii <= Count - 1; ii++)
                {
                    this[ii].PropertiesFullErrorWizardDetails_RootIs_WiseRet.CopyHierarchy_From_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_Into_Conditional();
                    this[ii].PropertiesFullErrorWizardDetails_RootIs_UserDef.CopyHierarchy_From_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_Into_Conditional();
                }
            }

        }
    }
}
