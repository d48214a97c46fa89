/*
 * Holds one mapping setup: a display name, two show/hide flags and six child objects, one of which
 * is a list of per-source items that SumDataInto_Total folds into Total. Reset puts the name and
 * flags back to defaults and resets or clears each child. CopyFrom runs Reset before copying, so
 * the target never keeps stale values. The child objects are created once and never replaced, so
 * Reset and CopyFrom write into the same instances callers already hold. The three error-wizard
 * methods label SourcesTavla, FlexibleLeshoniot and GeneralDetails, and extend a parent property
 * path by one level for each.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_KizvaotMapping : T_OneBaseGenericClass
    {

        #region Declarations

        /// <summary>
        /// Each child field is created at construction and exposed only through a getter, so no
        /// code in this class replaces it; Reset and CopyFrom change it in place.
        /// </summary>
        private T_BH_WiseRet_MappingTavlaInstructions m_MappingTavlaInstructions = new T_BH_WiseRet_MappingTavlaInstructions();
        private T_BH_Pelet_General_Tavla m_SourcesTavla = new T_BH_Pelet_General_Tavla();
        private T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet m_FlexibleLeshoniot = new T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet();
        private T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails m_GeneralDetails = new T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails();
        private T_BH_WiseRet_One_MappingSource_Kizvaot m_Total = new T_BH_WiseRet_One_MappingSource_Kizvaot();
        /// <summary>
        /// Per-source items that SumDataInto_Total folds into m_Total. Total does not follow
        /// changes to this list, so call SumDataInto_Total again after filling or editing it.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot m_Aux_MappingSource_Kizvaot = new T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot();

        public T_BH_WiseRet_MappingTavlaInstructions MappingTavlaInstructions { get { return m_MappingTavlaInstructions; } }
        public T_BH_Pelet_General_Tavla SourcesTavla { get { return m_SourcesTavla; ; } }
        public T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet FlexibleLeshoniot { get { return m_FlexibleLeshoniot; ; } }
        public T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails GeneralDetails { get { return m_GeneralDetails; ; } }
        public T_BH_WiseRet_One_MappingSource_Kizvaot Total { get { return m_Total; ; } }
        public T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot Aux_MappingSource_Kizvaot { get { return m_Aux_MappingSource_Kizvaot; ; } }

        /// <summary>
        /// Starts as a fixed default label after Reset and keeps it until the field is assigned;
        /// CopyFrom takes the source's value.
        /// </summary>
        public string S_LeshonitName_Kizvaot;
        /// <summary>
        /// Both flags are hidden after Reset; CopyFrom assigns them straight from the source.
        /// </summary>
        public Tlt_BH_Bool Lt_MasterShow_Kizvaot;
        public Tlt_BH_Bool Lt_ShowButtons_Kizvaot;


        #endregion Declarations

        #region Metodot

        public void SumDataInto_Total()
        {
            // Resetting first makes the result depend on the current list only; without it, each
            // call would fold the list into whatever Total held before.
            Total.Reset();
            // Total is both the receiver and the first argument, and each list item is the second.
            // With an empty list the condition 0 <= -1 fails at once, so Total stays in its reset
            // state.
            for (int i = 0; i <= Aux_MappingSource_Kizvaot.Count - 1; i++) { Total.AddBeRefInto_1st(Total, Aux_MappingSource_Kizvaot[i]); }
        }

        public override void Reset()
        {
            // Fixed default label used until a real name is assigned.
            S_LeshonitName_Kizvaot = "יש להגדיר שם לשונית";
            Lt_MasterShow_Kizvaot =           Tlt_BH_Bool.ELt_Hide; //0 = Hidden, 1 = Show
            Lt_ShowButtons_Kizvaot =          Tlt_BH_Bool.ELt_Hide; //0 = Hidden, 1 = Show

            // Children are reset in place rather than recreated, so the getter-only properties
            // keep pointing at the same objects; the list is cleared, leaving Count at 0.
            MappingTavlaInstructions.Reset();
            SourcesTavla.Reset();
            FlexibleLeshoniot.Reset();
            GeneralDetails.Reset();
            Total.Reset();
            Aux_MappingSource_Kizvaot.Clear();
        }//public override void Reset()

        /// <summary>
        /// !!!!! Be very carful to copy also every property as a new object instance, a deep copy. !!!!!
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_WiseRet_KizvaotMapping source)
        {

            // Reset runs before any read from source. A null source therefore throws after this
            // object is already reset, and passing this object as its own source leaves the name
            // and flags at their reset values.
            Reset();
            S_LeshonitName_Kizvaot = source.S_LeshonitName_Kizvaot;
            Lt_MasterShow_Kizvaot = source.Lt_MasterShow_Kizvaot;
            Lt_ShowButtons_Kizvaot = source.Lt_ShowButtons_Kizvaot;

            // Each child copies through its own CopyFrom into the existing instance, so how deep
            // the copy goes is decided by those child methods.
            MappingTavlaInstructions.CopyFrom(source.MappingTavlaInstructions);
            SourcesTavla.CopyFrom(source.SourcesTavla);
            FlexibleLeshoniot.CopyFrom(source.FlexibleLeshoniot);
            GeneralDetails.CopyFrom(source.GeneralDetails);
            Total.CopyFrom(source.Total);
            Aux_MappingSource_Kizvaot.CopyFrom(source.Aux_MappingSource_Kizvaot);
        }//public void CopyFrom(T_BH_WiseRet_KizvaotMapping source)

        #endregion Methods

        #region KeletControlBasicDetails

        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesTavla,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FlexibleLeshoniot,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralDetails)
        {

            // Each pair sets a fixed label for error messages and a wizard key equal to the
            // property's own name. Only these three children are labeled, not
            // MappingTavlaInstructions, Total or the list. PropertiesForErrorWizard must be
            // non-null on each passed object, because its field is set directly.
            ref_KeletControlBasicDetails_SourcesTavla.S_PropertyNameInErrorMessages = "טבלת מיפוי כוללת";
            ref_KeletControlBasicDetails_SourcesTavla.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SourcesTavla";

            ref_KeletControlBasicDetails_FlexibleLeshoniot.S_PropertyNameInErrorMessages = "טבלאות מיפוי מצומצמות";
            ref_KeletControlBasicDetails_FlexibleLeshoniot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FlexibleLeshoniot";

            ref_KeletControlBasicDetails_GeneralDetails.S_PropertyNameInErrorMessages = "מידע כללי";
            ref_KeletControlBasicDetails_GeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralDetails";

        }//public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesTavla,  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FlexibleLeshoniot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralDetails)

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails)
        {

            // Fresh detail objects are filled here rather than taken from the caller, so the path
            // entries are built from new instances labeled by GetControlBasicDetails.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SourcesTavla = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_FlexibleLeshoniot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GeneralDetails = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_SourcesTavla, keletControlBasicDetails_FlexibleLeshoniot, keletControlBasicDetails_GeneralDetails);
            // Each call joins the shared parent path with one child's details into that child's
            // own list. The same parent list goes to all three calls, and none of them depends on
            // another's result.
            ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SourcesTavla);
            ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_FlexibleLeshoniot);
            ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_GeneralDetails);
        }//public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails)

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SourcesTavla,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_FlexibleLeshoniot,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_GeneralDetails)
        {
            // Fills the caller's three detail objects. The path lists are then built by
            // GetHierarchyOfProprtiesNamesUntillNow from its own new detail objects with the same
            // labels, so the objects in the paths are not the ones passed here.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_SourcesTavla, ref_keletControlBasicDetails_FlexibleLeshoniot, ref_keletControlBasicDetails_GeneralDetails);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla, ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot, ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails);
        }//public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,  T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla,  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot,  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails,  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SourcesTavla,  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_FlexibleLeshoniot,  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_GeneralDetails)
        #endregion KeletControlBasicDetails
    }//public class T_BH_WiseRet_KizvaotMapping : T_OneBaseGenericClass
}
