using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //for Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Holds the choice of how to build the deposit schedule and the date of the last deposit.
    /// Every field needs lines in Reset, CopyFrom and GetControlBasicDetails.
    /// </summary>
    public class T_BH_ProgramKayamInstruction_BuildTavlatHafrashot : T_OneBaseGenericClass
    {
        public Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption  Lt_BuildOPtion;
        /// <summary>
        /// Nothing here links this date to Lt_BuildOPtion. A value set for one option remains after
        /// the option changes.
        /// </summary>
        public DateTime NumDt_LastHafrashaDate;

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            // The Null member marks "no build option chosen".
            Lt_BuildOPtion= Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption. Null;
            // The shared default date marks "not set". Readers should compare against that
            // constant.
            NumDt_LastHafrashaDate = BH_CommonConst_0.L_BH_DefaultDate;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_ProgramKayamInstruction_BuildTavlatHafrashot into this instance.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamInstruction_BuildTavlatHafrashot source)
        {
            // Reset before copying. A null source throws with this instance already reset.
            Reset();
            Lt_BuildOPtion = source.Lt_BuildOPtion;
            NumDt_LastHafrashaDate= source.NumDt_LastHafrashaDate;

        } //end function CopyFrom
        #endregion

        #region GetControlBasicDetails Function.
        /// <summary>
        /// For Each property of the type T_BH_ProgramKayamInstruction_BuildTavlatHafrashot
        /// Fill in T_BH_One_KeletControlBasicDetails : 
        /// (1) PropertyNameForErrorWizard which is used by the error wizard
        /// to determine whether to present the property to the user and
        /// what is its order.
        /// (2) PropertyNameInErrorMessages which is the text displayed (localized)
        /// to the user if this property is involved in an error showed to
        /// the user.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BuildOPtion, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_LastHafrashaDate)
        {
            // This must equal the field name exactly. The error wizard keys visibility and order
            // on it.
            ref_KeletControlBasicDetails_Lt_BuildOPtion.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Lt_BuildOPtion";
            ref_KeletControlBasicDetails_Lt_BuildOPtion.S_PropertyNameInErrorMessages="חלופת בניה";

            // This must match the field name NumDt_LastHafrashaDate exactly.
            ref_KeletControlBasicDetails_NumDt_LastHafrashaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDt_LastHafrashaDate";
            ref_KeletControlBasicDetails_NumDt_LastHafrashaDate.S_PropertyNameInErrorMessages="תאריך הפרשה אחרונה";
        }  //end function GetControlBasicDetails    
        #endregion

        #region GetHierarchyOfProprtiesNamesUntillNow Function.
        /// <summary>
        /// For each property of the type T_BH_ProgramKayamInstruction_BuildTavlatHafrashot
        /// fill in :  
        /// T_BH_ProgramKayamInstruction_BuildTavlatHafrashot
        /// copying T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow 
        /// adding T_BH_One_KeletControlBasicDetails {T_BH_One_PropertyLevelInErrorWizard PropertiesForErrorWizard, string S_PropertyNameInErrorMessages}
        /// from a call to a function T_BH_ProgramKayamInstruction_BuildTavlatHafrashot.GetControlBasicDetails which provide this data.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BuildOPtion, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_LastHafrashaDate)
        {
            // These are fresh objects, so the caller's detail objects are left untouched here.
            var keletControlBasicDetails_Lt_BuildOPtion = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Calculate_NumDt_LastHafrashaDate = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_BuildOPtion, keletControlBasicDetails_Calculate_NumDt_LastHafrashaDate);

            // Each output list receives its own copy of the parent hierarchy plus its own property
            // entry.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BuildOPtion.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_BuildOPtion);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_LastHafrashaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Calculate_NumDt_LastHafrashaDate);
        } //end function GetHierarchyOfProprtiesNamesUntillNow
        #endregion


        #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails Function.
        /// <summary>
        /// Call first T_BH_ProgramKayamInstruction_BuildTavlatHafrashot.GetControlBasicDetails
        /// and then call T_BH_ProgramKayamInstruction_BuildTavlatHafrashot.GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BuildOPtion , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_LastHafrashaDate,                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BuildOPtion, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_LastHafrashaDate)
        {
            // This fills the caller's detail objects. The hierarchy call uses separate ones, so
            // the order of the two calls is not significant.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_BuildOPtion, ref_KeletControlBasicDetails_NumDt_LastHafrashaDate);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_BuildOPtion, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_LastHafrashaDate);
        } //end function GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        #endregion
    } //end class T_BH_ProgramKayamInstruction_BuildTavlatHafrashot
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
