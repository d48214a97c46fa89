/*
 * Holds the display settings for one result view: two Tlt_BH_Bool flags and an owned monthly table
 * definition. GetControlBasicDetails writes labels and property names into detail objects that the
 * caller supplies. The hierarchy method first calls GetControlBasicDetails. It then extends three
 * caller-supplied hierarchy lists, starting each from the same parent hierarchy and adding the
 * matching detail object. Reset and CopyFrom act on the flags and the sub-object together.
 */
using BH_Common;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a : T_OneBaseGenericClass
    {
        /// <summary>
        /// Both flags are false after Reset, and CopyFrom copies them by value.
        /// </summary>
        public Tlt_BH_Bool Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical;
        public Tlt_BH_Bool Lt_DisplayKizvaotDataAfterUnifying;

        //--------------------
        private T_BH_MonthlyResultDisplayDef m_HowToDisplayTableOfMonthlyItems = new T_BH_MonthlyResultDisplayDef();
        public T_BH_MonthlyResultDisplayDef HowToDisplayTableOfMonthlyItems
        {
            get => m_HowToDisplayTableOfMonthlyItems;
        }

        //---------
        public override void Reset()
        {
            Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical = Tlt_BH_Bool.f_or_false;
            Lt_DisplayKizvaotDataAfterUnifying = Tlt_BH_Bool.f_or_false;

            HowToDisplayTableOfMonthlyItems.Reset();
        }

        /// <summary>
        /// Results go out by changing the three passed objects, so none of them may be null.
        /// userIdentification is not read here.
        /// </summary>
        public void GetControlBasicDetails(
                                    T_BH_UserIdentification userIdentification,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayKizvaotDataAfterUnifying,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HowToDisplayTableOfMonthlyItems
                                    )
        {
            // The error-message labels are fixed strings and do not change with the user. The
            // wizard names come from nameof, so renaming a property keeps them in step.
            ref_KeletControlBasicDetails_Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical.S_PropertyNameInErrorMessages = "הצג את סך כל הקצבאות";
            ref_KeletControlBasicDetails_Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical);

            ref_KeletControlBasicDetails_Lt_DisplayKizvaotDataAfterUnifying.S_PropertyNameInErrorMessages = "הצג את פירוט קצבאות המאוחדות";
            ref_KeletControlBasicDetails_Lt_DisplayKizvaotDataAfterUnifying.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_DisplayKizvaotDataAfterUnifying);


            // For the monthly table only the wizard name is set. Its error-message name keeps
            // whatever value the passed object already held.
            ref_KeletControlBasicDetails_HowToDisplayTableOfMonthlyItems.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(HowToDisplayTableOfMonthlyItems);
        }

        /// <summary>
        /// The two flag detail objects come from the caller and are filled here. The monthly
        /// table's detail object is created locally, so the caller never receives it.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                    T_BH_UserIdentification userIdentification,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HowToDisplayTableOfMonthlyItems,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayKizvaotDataAfterUnifying,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayKizvaotDataAfterUnifying
                                )
        {
            var c = new T_BH_One_KeletControlBasicDetails();
            // This must run before the CopyHierarchy calls below. Otherwise each list would
            // receive a detail object with its names still unset.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical, ref_KeletControlBasicDetails_Lt_DisplayKizvaotDataAfterUnifying, c);

            // All three lists are built from the same parent hierarchy, so each ends with its own
            // entry on top of an identical prefix.
            ref_HierarchyOfProprtiesNamesUntillNow_HowToDisplayTableOfMonthlyItems.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayKizvaotDataAfterUnifying.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_DisplayKizvaotDataAfterUnifying);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical);
        }


        //-------
        public void CopyFrom(T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a source)
        {
            Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical = source.Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical;
            Lt_DisplayKizvaotDataAfterUnifying = source.Lt_DisplayKizvaotDataAfterUnifying;
            HowToDisplayTableOfMonthlyItems.CopyFrom(source.HowToDisplayTableOfMonthlyItems);
        }
    }
}
