/*
 * Holds the label used for one property in error messages, together with two lists of
 * property-level entries describing the chain of properties leading to that property.
 * FillOne_PropertyFullErrorWizardDetails_IntoItself sets the label to a fixed prefix plus the
 * control's own name. It then builds the unconditional list by copying a parent chain and
 * appending the control's own level last. CopyHierarchy copies that chain into the conditional
 * list, and AddFullPath appends the chain, rendered as slash-separated names with list positions
 * in brackets, to the label. The fill has to run before AddFullPath, which reads the unconditional
 * list and extends the label the fill set.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2
{
    //===================
    public class T_BH_One_PropertyFullErrorWizardDetails : T_OneBaseGenericClass
    {
        //---------------------
        public string S_PropertyNameInErrorMessages;

        //---------------------
        private T_BH_ListOfOne_PropertyLevelInErrorWizard m_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        /// <summary>
        /// Created once with the object and exposed without a setter, so callers change its
        /// contents in place; Reset and CopyFrom work on this same instance.
        /// </summary>
        public T_BH_ListOfOne_PropertyLevelInErrorWizard UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow { get { return m_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow; } }

        //---------------------
        private T_BH_ListOfOne_PropertyLevelInErrorWizard m_Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        /// <summary>
        /// Changed here only by Reset, CopyFrom and CopyHierarchy; AddFullPath does not read it.
        /// </summary>
        public T_BH_ListOfOne_PropertyLevelInErrorWizard Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage { get { return m_Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage; } }

        //===================
        public override void Reset()
        {
            //---------------------
            S_PropertyNameInErrorMessages = string.Empty;
            //---------------------
            UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.Clear();
            // Both lists are cleared in place rather than replaced, so list references taken
            // earlier from the getters still point at the live lists.
            Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage.Clear();
            //---------------------
        }
        //===================

        //===================
        public void CopyFrom(T_BH_One_PropertyFullErrorWizardDetails source)
        {
            //---------------------
            S_PropertyNameInErrorMessages = source.S_PropertyNameInErrorMessages;
            //---------------------
            UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.CopyFrom(source.UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
            // Copies into this object's own list instances, so afterwards this object and source
            // do not share a list.
            Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage.CopyFrom(source.Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage);
        }
        //-----------------------
        public void CopyHierarchy_From_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_Into_Conditional()
        {
            //---------------------
            Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage.Clear();
            // After this call the two lists are separate instances, so appending entries to the
            // unconditional list later does not change the conditional list unless this method
            // runs again.
            Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage.CopyFrom(UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
        }
        //-----------------------
        public void FillOne_PropertyFullErrorWizardDetails_IntoItself(T_BH_One_KeletControlBasicDetails keletControlBasicDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow)
        {
            //---------------------
            S_PropertyNameInErrorMessages = "שדה " + keletControlBasicDetails.S_PropertyNameInErrorMessages;
            //---------------------
            UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.CopyFrom(hierarchyOfProprtiesNamesUntillNow);
            // The parent chain is copied first and this control's level is appended last;
            // AddFullPath relies on this by treating the final entry as the field itself, so a
            // parent chain of Order, Lines plus control Price gives 3 entries ending in Price.
            UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.AddOne().CopyFrom(keletControlBasicDetails.PropertiesForErrorWizard);
        }
        /// <summary>
        /// Fills ref_One_PropertyFullErrorWizardDetails, not this instance, which is left
        /// unchanged.
        /// </summary>
        public void FillOne_PropertyFullErrorWizardDetails_ByRef(T_BH_One_KeletControlBasicDetails keletControlBasicDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_One_PropertyFullErrorWizardDetails ref_One_PropertyFullErrorWizardDetails)
        {
            //---------------------
            ref_One_PropertyFullErrorWizardDetails.FillOne_PropertyFullErrorWizardDetails_IntoItself(keletControlBasicDetails, hierarchyOfProprtiesNamesUntillNow);
        }
        //-----------------------
        public void AddFullPathHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_SingleProperty()
        {
            //---------------------
            int i_TT = UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.Count;
            // An empty chain leaves the label unchanged and avoids reading index i_TT - 1, which
            // would be -1.
            if (i_TT > 0)
            {
                // A fixed separator text is appended once, before the path.
                S_PropertyNameInErrorMessages = S_PropertyNameInErrorMessages + "  -----  להלן היררכיית הקלאסים לשדה זה : ";
                // Covers every entry except the last; with i_TT = 1 the loop does not run and only
                // that single name is appended after the separator.
                for (int i = 0; i <= i_TT - 2; i++)
                {
                    // Index entries describe a position inside a list, so they print their number
                    // instead of a name.
                    if (UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow[i].B_IsIndex)
                    {
                        // An index entry with value 2 adds "[2]/".
                        S_PropertyNameInErrorMessages = S_PropertyNameInErrorMessages + "[" + UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow[i].NumInt_IndexInCaseOfPropertyInList.ToString() + "]" + "/";
                    }
                    else
                    {
                        // Named entries add their name followed by a slash.
                        S_PropertyNameInErrorMessages = S_PropertyNameInErrorMessages + UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow[i].S_PropertyNameForErrorWizard + "/";
                    }
                }
                // The final entry always prints its name without brackets, even when it is an
                // index entry; entries Order, index 0 and Price give "Order/[0]/Price".
                S_PropertyNameInErrorMessages = S_PropertyNameInErrorMessages + UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow[i_TT - 1].S_PropertyNameForErrorWizard;

            }
        }


        //===================
    }
    //===================
}
