/*
 * Holds a target-interest search setting (a show flag, a search option with its combo entries and
 * asset-interest details), plus a Kelet counterpart that keeps the flag and option as plain
 * integers. The main class also supplies error-wizard metadata for its three controls.
 * GetControlBasicDetails fills a detail object for each control with a message name and a wizard
 * property name. GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects and hands
 * each one, with the incoming hierarchy, to a separate output list. The combined method runs both,
 * filling the caller's detail objects as well as the hierarchies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_SearchTargetInterest : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_Show;
        public string S_FrameString;
        public TLt_BH_General_Manual_Or_Automatic Lt_SearchOption;
        /// <summary>
        /// The field is readonly and created with the object, so Reset and CopyFrom change this
        /// list's contents rather than replacing the list.
        /// </summary>
        public T_BH_ListOfOneString Lt_SearchOption_ComboEntries { get { return m_Lt_SearchOption_ComboEntries; } }
        readonly T_BH_ListOfOneString m_Lt_SearchOption_ComboEntries = new T_BH_ListOfOneString();
        /// <summary>
        /// This is the same type that the Kelet class holds, so both classes reset and copy it in
        /// the same way.
        /// </summary>
        public T_BH_AssetInterest_Kelet AssetInterest { get { return m_AssetInterest; } }
        readonly T_BH_AssetInterest_Kelet m_AssetInterest = new T_BH_AssetInterest_Kelet();

        public override void Reset()
        {
            // The enum fields Lt_Show and Lt_SearchOption are cleared with the constant 0, not
            // with named members.
            Lt_Show = 0;
            S_FrameString = string.Empty;
            Lt_SearchOption = 0;
            Lt_SearchOption_ComboEntries.Clear();
            AssetInterest.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_SearchTargetInterest source)
        {
            // Reset clears the combo list before CopyFrom fills it from the source, so old entries
            // cannot remain mixed with the copied ones.
            Reset();
            Lt_Show = source.Lt_Show;
            S_FrameString = source.S_FrameString;
            Lt_SearchOption = source.Lt_SearchOption;
            Lt_SearchOption_ComboEntries.CopyFrom(source.Lt_SearchOption_ComboEntries);
            AssetInterest.CopyFrom(source.AssetInterest);
        }

        /// <summary>
        /// Writes into the three objects the caller supplies, so each must already exist with its
        /// PropertiesForErrorWizard set. The wizard names of the real controls come from nameof, so
        /// they follow any renaming of those members, while the message texts are fixed strings.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NotUsed,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SearchOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetInterest)
        {
            ref_KeletControlBasicDetails_NotUsed.S_PropertyNameInErrorMessages = "לא קיים";
            ref_KeletControlBasicDetails_NotUsed.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NotUsed";
            ref_KeletControlBasicDetails_Lt_SearchOption.S_PropertyNameInErrorMessages = "חישוב תשואת מטרה";
            ref_KeletControlBasicDetails_Lt_SearchOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_SearchOption);
            ref_KeletControlBasicDetails_AssetInterest.S_PropertyNameInErrorMessages = "קביעת ריבית שנתית נטו לנכסים פיננסיים ופנסיוניים";
            ref_KeletControlBasicDetails_AssetInterest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(AssetInterest);
        }

        /// <summary>
        /// Each output list receives the same incoming hierarchy together with the detail object
        /// for its own control, so the three outputs are filled separately from one shared input.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NotUsed,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SearchOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetInterest)
        {
            // Local detail objects are used here, so this method leaves alone any detail objects
            // the caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NotUsed = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_SearchOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AssetInterest = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_NotUsed, keletControlBasicDetails_Lt_SearchOption, keletControlBasicDetails_AssetInterest);

            ref_HierarchyOfProprtiesNamesUntillNow_NotUsed.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NotUsed);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_SearchOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_SearchOption);
            ref_HierarchyOfProprtiesNamesUntillNow_AssetInterest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AssetInterest);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NotUsed,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SearchOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetInterest,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NotUsed,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_SearchOption,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AssetInterest)
        {
            // Fills the caller's detail objects first. The hierarchy call below builds identical
            // details of its own, so the two calls do not depend on each other's results.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_NotUsed, ref_keletControlBasicDetails_Lt_SearchOption, ref_keletControlBasicDetails_AssetInterest);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NotUsed, ref_HierarchyOfProprtiesNamesUntillNow_Lt_SearchOption, ref_HierarchyOfProprtiesNamesUntillNow_AssetInterest);
        }
    }

    /// <summary>
    /// Kelet counterpart of the search setting, with Lt_Show and Lt_SearchOption kept as plain
    /// integers instead of enum types.
    /// </summary>
    public class T_BH_WiseRet_SearchTargetInterest_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Show;
        public string S_FrameString;
        public int Lt_SearchOption;
        public T_BH_ListOfOneString Lt_SearchOption_ComboEntries { get { return m_Lt_SearchOption_ComboEntries; } }
        readonly T_BH_ListOfOneString m_Lt_SearchOption_ComboEntries = new T_BH_ListOfOneString();
        public T_BH_AssetInterest_Kelet AssetInterest { get { return m_AssetInterest; } }
        readonly T_BH_AssetInterest_Kelet m_AssetInterest = new T_BH_AssetInterest_Kelet();

        /// <summary>
        /// Clears the same set of members as the main class's Reset, with integers in place of the
        /// enum fields.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = 0;
            S_FrameString = string.Empty;
            Lt_SearchOption = 0;
            Lt_SearchOption_ComboEntries.Clear();
            AssetInterest.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_SearchTargetInterest_Kelet source)
        {
            // Reset empties the combo list and the asset-interest details, and their own CopyFrom
            // methods then refill them from the source.
            Reset();
            Lt_Show = source.Lt_Show;
            S_FrameString = source.S_FrameString;
            Lt_SearchOption = source.Lt_SearchOption;
            Lt_SearchOption_ComboEntries.CopyFrom(source.Lt_SearchOption_ComboEntries);
            AssetInterest.CopyFrom(source.AssetInterest);
        }
    }
}
