/*
 * Holds the same four members as T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef, but keeps the
 * show flag as a plain int and both helpers as their _Kelet types. Reset sets defaults for the
 * flag, the tab name and both helpers, and CopyFrom resets and then copies each member, handing
 * the helpers to their own CopyFrom. The error-wizard methods cover four properties at once: A_No,
 * A_Yes, B_No and B_Yes. GetControlBasicDetails labels four caller-supplied details objects, and
 * the hierarchy methods add each label as a new level on a copy of the same incoming hierarchy,
 * with one output list per property.
 */
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// Shares only the base class T_OneBaseGenericClass with
    /// T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef, and its CopyFrom accepts only this type.
    /// </summary>
    public class T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet : T_OneBaseGenericClass
    {
        #region fields
        #region helpers

        /// <summary>
        /// Built once with the object and reachable only through a getter, so Reset and CopyFrom
        /// change this instance rather than swapping it.
        /// </summary>
        private T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet m_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva =
            new T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet();

        private T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet m_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur =
            new T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet();
        public T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva { get { return m_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva; } }
        public T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur { get { return m_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur; } }

        #endregion helpers

        #region basic data that comes from kelet
        /// <summary>
        /// this lt decide if the constrain should be shown in the Rezeaf after the calculation - an lt of 0, 1 ,2
        /// </summary>
        public int Lt_Show;
        /// <summary>
        /// name of the lesonit of the constrain - under osem the constrain will be shown
        /// </summary>
        public string S_LeshonitName;

        #endregion basic data that comes from kelet
        #endregion fields

        #region method - public override void Reset()

        public override void Reset()
        {
            // Zero is the default show code. Any int is accepted later, because neither Reset nor
            // CopyFrom checks the 0 to 2 range.
            Lt_Show = 0;
            // The default tab name is a fixed non-empty Hebrew text, unlike the empty default of
            // T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef, so a tab name that was never
            // assigned still reads as non-empty.
            S_LeshonitName = "שכחנו להגדיר את שם הלשונית";
            MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Reset();
            MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Reset();
        }


        #endregion method - public override void Reset()

        #region method - public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet source)

        public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet source)
        {
            // Reset runs first and plain assignment follows. Passing this object as its own source
            // therefore copies back the reset values of Lt_Show and S_LeshonitName, and source
            // must be non-null.
            Reset();
            Lt_Show = source.Lt_Show;
            S_LeshonitName = source.S_LeshonitName;
            // Helpers copy through their own CopyFrom into this object's instances, so no helper
            // object ends up shared with source.
            MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.CopyFrom(source.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);
            MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.CopyFrom(source.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur);
        }


        #endregion method - public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet source)
        #region method - public void GetControlBasicDetails(T_BH_UserIdentification..

        /// <summary>
        /// Writes into four caller-supplied objects and reads none of them back; userIdentification
        /// is not used. The parameters run PtorOnManak_NoPrisa, PtorOnManak_YesPrisa,
        /// PtorOnKizva_NoPrisa, PtorOnKizva_YesPrisa, and callers passing objects by position must
        /// keep that order.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnManak_NoPrisa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnManak_YesPrisa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa
            )
        {
            // Each pair sets a Hebrew label for error messages and a short wizard name. The A_
            // prefix goes with PtorOnManak and B_ with PtorOnKizva, and the _No and _Yes suffixes
            // go with NoPrisa and YesPrisa.
            ref_KeletControlBasicDetails_PtorOnManak_NoPrisa.S_PropertyNameInErrorMessages = "פטור על המענק ללא פריסה";
            ref_KeletControlBasicDetails_PtorOnManak_NoPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "A_No";

            ref_KeletControlBasicDetails_PtorOnManak_YesPrisa.S_PropertyNameInErrorMessages = "פטור על המענק עם פריסה";
            ref_KeletControlBasicDetails_PtorOnManak_YesPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "A_Yes";

            ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa.S_PropertyNameInErrorMessages = "פטור על הקצבה ללא פריסה";
            ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "B_No";

            ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa.S_PropertyNameInErrorMessages = "פטור על הקצבה עם פריסה";
            ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "B_Yes";
        }

        /// <summary>
        /// Makes four fresh details objects and labels them through GetControlBasicDetails. Each
        /// output list then gets its own copy of the one incoming hierarchy plus the matching
        /// details, so the four lists start from the same levels and end with different details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_No, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_Yes, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_No, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Yes)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_A_No = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_A_Yes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_B_No = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_B_Yes = new T_BH_One_KeletControlBasicDetails();

            // Argument order must match the parameter order of GetControlBasicDetails, or a list
            // would receive another property's label. For example, swapping the first two would
            // put the A_Yes details into the A_No list.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_A_No, keletControlBasicDetails_A_Yes, keletControlBasicDetails_B_No, keletControlBasicDetails_B_Yes);
            ref_HierarchyOfProprtiesNamesUntillNow_A_No.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_A_No);
            ref_HierarchyOfProprtiesNamesUntillNow_A_Yes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_A_Yes);
            ref_HierarchyOfProprtiesNamesUntillNow_B_No.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_B_No);
            ref_HierarchyOfProprtiesNamesUntillNow_B_Yes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_B_Yes);
        }

        /// <summary>
        /// Fills the caller's four details objects and the four hierarchy lists in one call. The
        /// hierarchy step labels its own private details objects, so the caller's details and the
        /// lists carry equal labels without sharing objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_No, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_Yes, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_No, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Yes,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_A_No, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_A_Yes,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_B_No,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_B_Yes
            )
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_A_No, ref_keletControlBasicDetails_A_Yes, ref_keletControlBasicDetails_B_No, ref_keletControlBasicDetails_B_Yes);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_A_No, ref_HierarchyOfProprtiesNamesUntillNow_A_Yes, ref_HierarchyOfProprtiesNamesUntillNow_B_No, ref_HierarchyOfProprtiesNamesUntillNow_B_Yes);
        }


        #endregion method - public void GetControlBasicDetails(T_BH_UserIdentification..
    }
}
