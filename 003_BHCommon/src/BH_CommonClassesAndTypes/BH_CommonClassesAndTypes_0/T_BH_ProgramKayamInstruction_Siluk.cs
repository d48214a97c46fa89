using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //for Tlt_BH_Today_Or_SpecificDate

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Holds the settlement choice and the settlement date. Every field must be listed in Reset, in
    /// CopyFrom and in GetControlBasicDetails, or it will be left stale, left uncopied or missing
    /// from error messages.
    /// </summary>
    public class T_BH_ProgramKayamInstruction_Siluk : T_OneBaseGenericClass
    {
        public Tlt_BH_Today_Or_SpecificDate  Lt_SilukOPtion;
        /// <summary>
        /// Only meaningful with the specific-date choice of Lt_SilukOPtion. Nothing here ties the
        /// two fields together, so a date can remain after the choice changes.
        /// </summary>
        public DateTime NumDt_SilukDate;

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            // The Null member marks "no choice made". It is distinct from any real settlement
            // option.
            Lt_SilukOPtion= Tlt_BH_Today_Or_SpecificDate. Null;
            // The shared default date is the "not set" marker. Code that reads this field should
            // compare against that constant rather than DateTime.MinValue.
            NumDt_SilukDate = BH_CommonConst_0.L_BH_DefaultDate;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_ProgramKayamInstruction_Siluk into this instance.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamInstruction_Siluk source)
        {
            // Reset runs before the copy, so any field later added to Reset but not to the copy
            // lines ends up at its default instead of keeping a stale value. A null source throws
            // only after this line, leaving the instance already reset.
            Reset();
            Lt_SilukOPtion = source.Lt_SilukOPtion;
            NumDt_SilukDate= source.NumDt_SilukDate;

        } //end function CopyFrom
        #endregion

        #region GetControlBasicDetails Function.
        /// <summary>
        /// For Each property of the type T_BH_ProgramKayamInstruction_Siluk
        /// Fill in T_BH_One_KeletControlBasicDetails : 
        /// (1) PropertyNameForErrorWizard which is used by the error wizard
        /// to determine whether to present the property to the user and
        /// what is its order.
        /// (2) PropertyNameInErrorMessages which is the text displayed (localized)
        /// to the user if this property is involved in an error showed to
        /// the user.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SilukOPtion, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Calculate_NumDt_SilukDate)
        {
            // This string must equal the field name exactly. The error wizard uses it to decide
            // whether to show the property and in what order, so renaming the field without
            // updating it breaks that lookup.
            ref_KeletControlBasicDetails_Lt_SilukOPtion.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Lt_SilukOPtion";
            // The localized label shown to the user in error messages. It is independent of the
            // wizard key above.
            ref_KeletControlBasicDetails_Lt_SilukOPtion.S_PropertyNameInErrorMessages="חלופת סילוק";

            ref_KeletControlBasicDetails_Calculate_NumDt_SilukDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDt_SilukDate";
            ref_KeletControlBasicDetails_Calculate_NumDt_SilukDate.S_PropertyNameInErrorMessages="תאריך סילוק";
        }  //end function GetControlBasicDetails    
        #endregion

        #region GetHierarchyOfProprtiesNamesUntillNow Function.
        /// <summary>
        /// For each property of the type T_BH_ProgramKayamInstruction_Siluk
        /// fill in :  
        /// T_BH_ProgramKayamInstruction_Siluk
        /// copying T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow 
        /// adding T_BH_One_KeletControlBasicDetails {T_BH_One_PropertyLevelInErrorWizard PropertiesForErrorWizard, string S_PropertyNameInErrorMessages}
        /// from a call to a function T_BH_ProgramKayamInstruction_Siluk.GetControlBasicDetails which provide this data.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SilukOPtion, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SilukDate)
        {
            // These are fresh objects, so the caller's detail objects are never touched by this
            // method. Use the combined method below when the caller also needs them filled.
            var keletControlBasicDetails_Lt_SilukOPtion = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Calculate_NumDt_SilukDate = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_SilukOPtion, keletControlBasicDetails_Calculate_NumDt_SilukDate);

            // Each property gets its own copy of the parent hierarchy plus its own entry, so the
            // two outputs do not share an added level.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_SilukOPtion.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_SilukOPtion);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SilukDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Calculate_NumDt_SilukDate);
        } //end function GetHierarchyOfProprtiesNamesUntillNow
        #endregion


        #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails Function.
        /// <summary>
        /// Call first T_BH_ProgramKayamInstruction_Siluk.GetControlBasicDetails
        /// and then call T_BH_ProgramKayamInstruction_Siluk.GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SilukOPtion , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SilukDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SilukOPtion, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SilukDate)
        {
            // This fills the caller's detail objects. The hierarchy call after it builds its own
            // separate ones, so the two calls do not depend on each other's order.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_SilukOPtion, ref_KeletControlBasicDetails_NumDt_SilukDate);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_SilukOPtion, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SilukDate);
        } //end function GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        #endregion
    } //end class T_BH_ProgramKayamInstruction_Siluk
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
