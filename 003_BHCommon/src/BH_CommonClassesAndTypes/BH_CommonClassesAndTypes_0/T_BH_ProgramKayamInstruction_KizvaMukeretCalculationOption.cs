using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //for Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Holds the user's choice of calculation method. Each field needs matching lines in Reset,
    /// CopyFrom and GetControlBasicDetails.
    /// </summary>
    public class T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption : T_OneBaseGenericClass
    {
        /// <summary>
        /// Typed option. Reset sets it to the Null member, which marks "not chosen".
        /// </summary>
        public Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion  Lt_KizvaMukeretOPtion;

        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            Lt_KizvaMukeretOPtion= Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion. Null;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption into this instance.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption source)
        {
            // Reset runs before copying. A null source throws with this instance already reset.
            Reset();
            Lt_KizvaMukeretOPtion = source.Lt_KizvaMukeretOPtion;

        } //end function CopyFrom
        #endregion

        #region GetControlBasicDetails Function.
        /// <summary>
        /// For Each property of the type T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption
        /// Fill in T_BH_One_KeletControlBasicDetails : 
        /// (1) PropertyNameForErrorWizard which is used by the error wizard
        /// to determine whether to present the property to the user and
        /// what is its order.
        /// (2) PropertyNameInErrorMessages which is the text displayed (localized)
        /// to the user if this property is involved in an error showed to
        /// the user.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaMukeretOPtion)
        {
            // This must equal the field name exactly, because the error wizard uses it to decide
            // whether to show the property and in what order.
            ref_KeletControlBasicDetails_Lt_KizvaMukeretOPtion.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Lt_KizvaMukeretOPtion";
            // The localized label used when this property appears in an error message.
            ref_KeletControlBasicDetails_Lt_KizvaMukeretOPtion.S_PropertyNameInErrorMessages="שיטת חישוב";
        }  //end function GetControlBasicDetails    
        #endregion

        #region GetHierarchyOfProprtiesNamesUntillNow Function.
        /// <summary>
        /// For each property of the type T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption
        /// fill in :  
        /// T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption
        /// copying T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow 
        /// adding T_BH_One_KeletControlBasicDetails {T_BH_One_PropertyLevelInErrorWizard PropertiesForErrorWizard, string S_PropertyNameInErrorMessages}
        /// from a call to a function T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption.GetControlBasicDetails which provide this data.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMukeretOPtion)
        {
            // This is a new object, so the caller's detail object is not filled by this method.
            var keletControlBasicDetails_Lt_KizvaMukeretOPtion = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_KizvaMukeretOPtion);

            // Copies the parent hierarchy and appends this property's entry to the caller's list.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMukeretOPtion.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_KizvaMukeretOPtion);
        } //end function GetHierarchyOfProprtiesNamesUntillNow
        #endregion


        #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails Function.
        /// <summary>
        /// Call first T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption.GetControlBasicDetails
        /// and then call T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption.GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMukeretOPtion,                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaMukeretOPtion)
        {
            // This fills the caller's detail object. The hierarchy call builds its own separate
            // one, so the order of the two calls does not change the result.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_KizvaMukeretOPtion);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMukeretOPtion);
        } //end function GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        #endregion
    } //end class T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
