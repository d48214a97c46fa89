using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Salary-table row of the third option: a salary value with the severance percent of a
    /// tzoveret pension and the row's employee type.
    /// </summary>
    public class T_BH_One_TableLine_Option_3 : T_OneBaseGenericClass
    {
        #region Members
        /// <summary>
        /// S_Header is the title of the salary level this row stands for.
        /// </summary>
        public string S_Header;
        public double NumDb_SalValue;
        /// <summary>
        /// Reset sets this and Aux_Lt_RovedTelnofenType to their Null member, not to a real choice.
        /// </summary>
        public Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret Lt_PizuiimPercentType;
        public string S_ComboStringSource;
        public string S_Tagmulim;
        public Tlt_BH_SpecialZone_1_RovedTelnofenType Aux_Lt_RovedTelnofenType;
        #endregion

        #region Methods
        public override void Reset()
        {
            // Reset sets the strings to empty, not null, so callers can read them without a null
            // check.
            S_Header = string.Empty;
            NumDb_SalValue = 0.0;
            Lt_PizuiimPercentType = Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Null;
            S_ComboStringSource = string.Empty;
            S_Tagmulim = string.Empty;
            Aux_Lt_RovedTelnofenType = Tlt_BH_SpecialZone_1_RovedTelnofenType.Null;
        }

        public void CopyFrom(T_BH_One_TableLine_Option_3 source)
        {
            // Every member is copied after Reset, so the copy does not depend on what this row
            // held before.
            Reset();

            S_Header = source.S_Header;
            NumDb_SalValue = source.NumDb_SalValue;
            Lt_PizuiimPercentType = source.Lt_PizuiimPercentType;
            S_ComboStringSource = source.S_ComboStringSource;
            S_Tagmulim = source.S_Tagmulim;
            Aux_Lt_RovedTelnofenType = source.Aux_Lt_RovedTelnofenType;
        }

        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Header,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SalValue,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PizuiimPercentType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ComboStringSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Tagmulim)
        {
            // The first string of each pair is the label shown in error messages.
            ref_KeletControlBasicDetails_S_Header.S_PropertyNameInErrorMessages = "כותרת רובד שכר";
            // The second string of each pair is the field's own name written as a literal.
            // Renaming a field does not update it, so both must change together.
            ref_KeletControlBasicDetails_S_Header.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Header";

            ref_KeletControlBasicDetails_NumDb_SalValue.S_PropertyNameInErrorMessages = "שכר";
            ref_KeletControlBasicDetails_NumDb_SalValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_SalValue";

            ref_KeletControlBasicDetails_Lt_PizuiimPercentType.S_PropertyNameInErrorMessages = "הפקדה לפיצויים";
            ref_KeletControlBasicDetails_Lt_PizuiimPercentType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PizuiimPercentType";

            ref_KeletControlBasicDetails_S_ComboStringSource.S_PropertyNameInErrorMessages = "לא רלוונטי - זו מחרוזת הגדירה את כניסות הקומבו עבור יואב";
            ref_KeletControlBasicDetails_S_ComboStringSource.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_ComboStringSource";

            ref_KeletControlBasicDetails_S_Tagmulim.S_PropertyNameInErrorMessages = "הפקדה לתגמולים";
            ref_KeletControlBasicDetails_S_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Tagmulim";
        }

        /// <summary>
        /// Fills the caller's detail objects, then builds each output list from the parent levels
        /// with its own field's level appended.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Header,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PizuiimPercentType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ComboStringSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Header,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SalValue,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PizuiimPercentType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ComboStringSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Tagmulim)
        {
            // The details are filled first, so the level appended to each list below already
            // carries the names set in GetControlBasicDetails.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_S_Header,
                ref_KeletControlBasicDetails_NumDb_SalValue,
                ref_KeletControlBasicDetails_Lt_PizuiimPercentType,
                ref_KeletControlBasicDetails_S_ComboStringSource,
                ref_KeletControlBasicDetails_S_Tagmulim);

            // The same parent hierarchy is passed to all five lists, and each gets only its own
            // field's level appended.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Header.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_Header);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_SalValue);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PizuiimPercentType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_PizuiimPercentType);
            ref_HierarchyOfProprtiesNamesUntillNow_S_ComboStringSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_ComboStringSource);
            ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_Tagmulim);
        }
        #endregion
    }
}
