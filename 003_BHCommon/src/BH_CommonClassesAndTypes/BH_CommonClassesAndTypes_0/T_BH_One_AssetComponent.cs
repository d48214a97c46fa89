/*
 * Represents one asset component as a type and its percentage of a total. MulByFactor scales the
 * percentage in place, and AddByRef adds one component's percentage onto a result object. Reset
 * and CopyFrom clear and copy both fields. The error-wizard methods describe both fields for
 * validation. GetControlBasicDetails sets labels and numeric limits,
 * GetHierarchyOfProprtiesNamesUntillNow builds fresh details and hands them to caller-supplied
 * hierarchy lists, and the combined method does both.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// T_BH_One_AssetComponent.
    /// </summary>
    [Serializable]
    public class T_BH_One_AssetComponent : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

        /// <summary>
        /// Typed here, while T_BH_One_AssetComponent_Kelet holds the same-named field as a plain
        /// int.
        /// </summary>
        public Tlt_BH_AssetComponentType Lt_AssetType;
        public Double NumDb_PercentFromTotal;

        #endregion

		/// <summary>
		/// Scales the percentage in place and leaves Lt_AssetType unchanged; for example, 40 with
		/// factor 0.5 becomes 20. No bound is applied, so factor 3 turns 40 into 120, above the 100
		/// declared in GetControlBasicDetails.
		/// </summary>
		public void MulByFactor(Double factor)
		{
			NumDb_PercentFromTotal *= factor;
		}

        #region "--------------------------    Copy   --------------------------"
        /// <summary>
        /// Reads only source and ref_Result, never this, and changes only the percentage, so
        /// ref_Result keeps its own Lt_AssetType. For example, a result of 30 plus a source of 25
        /// gives 55, and the sum is not capped.
        /// </summary>
        public void AddByRef(T_BH_One_AssetComponent source, T_BH_One_AssetComponent ref_Result)
        {
            ref_Result.NumDb_PercentFromTotal = ref_Result.NumDb_PercentFromTotal + source.NumDb_PercentFromTotal;
        }

        #endregion

        #region "--------------------------    Resets   --------------------------"

        public override void Reset()
        {
            // Initialize properties. 
            this.Lt_AssetType = Tlt_BH_AssetComponentType.Null;
            this.NumDb_PercentFromTotal = 0;
        }

        public void CopyFrom(T_BH_One_AssetComponent source)
        {
            // Reset runs first, then both fields come from source; a null source throws
            // NullReferenceException after this instance has been cleared.
            this.Reset();

            this.Lt_AssetType = source.Lt_AssetType;
            this.NumDb_PercentFromTotal = source.NumDb_PercentFromTotal;
        }

        #endregion

        #region "--------------------------    Error Wizards   --------------------------"

        public void GetControlBasicDetails(
			T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssetType, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PercentFromTotal)
        {
            // Lt_AssetType
            ref_KeletControlBasicDetails_Lt_AssetType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AssetType";
            ref_KeletControlBasicDetails_Lt_AssetType.S_PropertyNameInErrorMessages = "סוג השקעה";

            // NumDb_PercentFromTotal
            ref_KeletControlBasicDetails_NumDb_PercentFromTotal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PercentFromTotal";
            ref_KeletControlBasicDetails_NumDb_PercentFromTotal.S_PropertyNameInErrorMessages = "שיעור יחסי באחוזים";
            // Sets two decimals and a zero-check epsilon of 0.0099, just under 0.01, the smallest
            // step at that precision. The max is 100, and unlike the duplication count no absolute
            // minimum is set here.
            ref_KeletControlBasicDetails_NumDb_PercentFromTotal.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PercentFromTotal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_PercentFromTotal.NumDb_AbsoluteMaxValue = 100;
        }

        /// <summary>
        /// Both lists are built from the same incoming hierarchy, each passed with freshly made
        /// local details for its own field, Lt_AssetType first.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssetType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PercentFromTotal
			)
        {
            // ---- Details

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AssetType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PercentFromTotal = new T_BH_One_KeletControlBasicDetails();

            // Get Details
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_AssetType, keletControlBasicDetails_NumDb_PercentFromTotal);

            // ------ Lt_AssetType
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssetType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_AssetType);

            // ------ NumDb_PercentFromTotal 
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PercentFromTotal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PercentFromTotal);

        }

        /// <summary>
        /// Fills the caller's two details objects and then builds the lists, so
        /// GetControlBasicDetails runs twice. The lists receive the separate objects made in
        /// GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssetType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PercentFromTotal,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssetType, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PercentFromTotal
            )
        {
            // ---- Details
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_AssetType, ref_keletControlBasicDetails_NumDb_PercentFromTotal);

            // ---- To hierarchy
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssetType, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PercentFromTotal);

        }

        #endregion
    } // class T_BH_One_AssetComponent
} // BH_CommonClassesAndTypes_0
