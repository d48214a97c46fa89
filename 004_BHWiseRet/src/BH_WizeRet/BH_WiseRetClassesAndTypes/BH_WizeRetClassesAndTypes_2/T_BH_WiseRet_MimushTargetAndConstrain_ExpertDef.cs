/*
 * Holds one definition of a target-and-constraint item: a Tlt_BH_Bool show flag, a tab name and
 * two helper definition objects that are created with the instance and reachable only through
 * read-only properties. Reset and CopyFrom go through the same four members in the same order,
 * handing each helper to its own Reset or CopyFrom. The error-wizard methods describe the single
 * helper property
 * MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.
 * GetControlBasicDetails fills its labels, and the hierarchy methods add those labels as a new
 * level on a copy of the caller's hierarchy.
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
    /// Derives from T_OneBaseGenericClass and overrides its Reset, while CopyFrom accepts only this
    /// exact type.
    /// </summary>
    public class T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef: T_OneBaseGenericClass
    {
        #region fields
        #region helpers

        /// <summary>
        /// Each helper is built once when the object is constructed and has no setter, so callers
        /// change it in place through the property. Reset and CopyFrom also work on that same
        /// instance instead of replacing it.
        /// </summary>
        private T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva m_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva =
            new T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva();

        private T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur m_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur =
            new T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur();
        public T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva { get { return m_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva; } }
        public T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur { get { return m_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur; } }

        #endregion helpers

        #region basic data that comes from kelet
        /// <summary>
        /// this lt decide if the constrain should be shown in the Rezeaf after the calculation
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// name of the lesonit of the constrain - under osem the constrain will be shown
        /// </summary>
        public string S_LeshonitName;

        #endregion basic data that comes from kelet
        #endregion fields

        #region method - public override void Reset()

        public override void Reset()
        {
            // After Reset the constraint is hidden and the tab name is empty until values are
            // assigned or copied in.
            Lt_Show = Tlt_BH_Bool.BH_Bool_False;
            S_LeshonitName = string.Empty;
            // Passes the reset down into both helpers, so one call clears everything held here.
            MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Reset();
            MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Reset();
        }


        #endregion method - public override void Reset()

        #region method - public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef source)

        public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef source)
        {
            // Reset runs before anything is read from source. Passing this object as its own
            // source therefore leaves Lt_Show and S_LeshonitName at their reset values, and source
            // must be non-null because its members are read directly.
            Reset();
            Lt_Show = source.Lt_Show;
            S_LeshonitName = source.S_LeshonitName;
            // Helpers are copied member-wise into this object's own instances, so after the copy
            // the two objects still hold separate helper objects.
            MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.CopyFrom(source.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);
            MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.CopyFrom(source.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur);
        }


        #endregion method - public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef source)
        #region method - public void GetControlBasicDetails(T_BH_UserIdentification..

        /// <summary>
        /// Fills the caller's object in place and returns nothing; userIdentification is not read.
        /// The error-message name gets a fixed Hebrew label, and the wizard name is the same text
        /// as the helper property's name.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva)
        {
            ref_KeletControlBasicDetails_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.S_PropertyNameInErrorMessages = "פטור על הקצבה עם פריסה";
            ref_KeletControlBasicDetails_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva";
        }

        /// <summary>
        /// Builds a fresh details object and fills it through GetControlBasicDetails. It then has
        /// the ref list copy hierarchyOfProprtiesNamesUntillNow and add those details, so the
        /// incoming hierarchy is only read and the result lands in the ref list.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);
        }


        /// <summary>
        /// Fills both outputs: the caller's details object directly, and the hierarchy list through
        /// GetHierarchyOfProprtiesNamesUntillNow, which fills a second, private details object with
        /// the same values. Neither call reads what the other writes, so their order does not
        /// change the result.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva )
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);
        }


        #endregion method - public void GetControlBasicDetails(T_BH_UserIdentification..
    }
}
