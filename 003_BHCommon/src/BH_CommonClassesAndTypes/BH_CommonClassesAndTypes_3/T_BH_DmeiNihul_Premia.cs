/*
 * Holds five values (an Lt_Method selector, a start value, an end value and two year counts) and
 * supplies, for each of them, a Hebrew display label, the field name used by the error wizard and
 * the numeric bounds used when validating it. Reset and CopyFrom manage the values themselves.
 * GetControlBasicDetails writes the validation metadata into detail objects that the caller owns.
 * GetHierarchyOfProprtiesNamesUntillNow extends a parent property path by one level per field, and
 * the combined method runs both against the caller's objects. None of the metadata methods reads
 * instance fields, so their output is the same whatever values the object holds.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so a call to Reset through a
    /// base reference clears these five fields.
    /// </summary>
    public class T_BH_DmeiNihul_Premia : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Selector whose cleared state is Tlt_BH_BrutoNeto.Null, the value Reset assigns.
        /// </summary>
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BrutoNeto Lt_Method;
        /// <summary>
        /// Validated by GetControlBasicDetails against bounds of 0.0 to 20.0.
        /// </summary>
        public double NumDb_StartValue;
        /// <summary>
        /// Integer count checked against double bounds of 0.0 to 30.0.
        /// </summary>
        public Int32 NumInt_NumberOfFixYears;
        /// <summary>
        /// Same 0.0 to 30.0 bounds as the count of fixed years.
        /// </summary>
        public Int32 NumInt_DecenedNumberOfYears;
        /// <summary>
        /// Only a lower bound of 0.0 is assigned for this value, and no upper bound.
        /// </summary>
        public double NumDb_EndValue;
        /// <summary>
        /// Puts every field into its empty state, which is the Null selector and zeros. Each zero
        /// falls on the lower bound that GetControlBasicDetails sets for its field.
        /// </summary>
        public override void Reset()
        {
            Lt_Method = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BrutoNeto.Null;
            NumDb_StartValue = 0.0;
            NumInt_NumberOfFixYears = 0;
            NumInt_DecenedNumberOfYears = 0;
            NumDb_EndValue = 0.0;
            Lt_Method = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BrutoNeto.Null;
        }
        /// <summary>
        /// Field-by-field value copy after a reset, so this object ends up equal to source in all
        /// five fields. A null source throws a NullReferenceException only after this object has
        /// already been reset.
        /// </summary>
        public void CopyFrom(T_BH_DmeiNihul_Premia source)
        {
            this.Reset();
            this.Lt_Method = source.Lt_Method;
            this.NumDb_StartValue = source.NumDb_StartValue;
            this.NumInt_NumberOfFixYears = source.NumInt_NumberOfFixYears;
            this.NumInt_DecenedNumberOfYears = source.NumInt_DecenedNumberOfYears;
            this.NumDb_EndValue = source.NumDb_EndValue;
        }
        /// <summary>
        /// Fills each caller-supplied details object with the Hebrew label for messages and the
        /// matching field name for the error wizard, and sets numeric bounds where a field has
        /// them. The objects are changed in place, so they must not be null. The Lt_Method details
        /// receive names only and no bounds.
        /// </summary>
        public void GetControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Method, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_StartValue, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfFixYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_DecenedNumberOfYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_EndValue)
        {
            ref_KeletControlBasicDetails_Lt_Method.S_PropertyNameInErrorMessages = "שיטת השתנות ד'נ";
            ref_KeletControlBasicDetails_Lt_Method.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Method";

            ref_KeletControlBasicDetails_NumDb_StartValue.S_PropertyNameInErrorMessages = "ד'נ התחלתיים";
            ref_KeletControlBasicDetails_NumDb_StartValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_StartValue";
            // Bounds are stored as doubles. For example, a start value of 25.0 lies above the 20.0
            // maximum set here.
            ref_KeletControlBasicDetails_NumDb_StartValue.NumDb_AbsoluteMaxValue = 20.0;
            ref_KeletControlBasicDetails_NumDb_StartValue.NumDb_AbsoluteMinValue = 0.0;
            

            ref_KeletControlBasicDetails_NumInt_NumberOfFixYears.S_PropertyNameInErrorMessages = "מספר שנות ד'נ קבועים בתחילת התקופה";
            ref_KeletControlBasicDetails_NumInt_NumberOfFixYears.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfFixYears";
            // The field is an Int32 but its bounds are set as doubles, so 30 years is stored as
            // 30.0.
            ref_KeletControlBasicDetails_NumInt_NumberOfFixYears.NumDb_AbsoluteMaxValue = 30.0;
            ref_KeletControlBasicDetails_NumInt_NumberOfFixYears.NumDb_AbsoluteMinValue = 0.0;
            

            ref_KeletControlBasicDetails_NumInt_DecenedNumberOfYears.S_PropertyNameInErrorMessages = "מספר שנות ירידת ד'נ";
            ref_KeletControlBasicDetails_NumInt_DecenedNumberOfYears.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_DecenedNumberOfYears";
            ref_KeletControlBasicDetails_NumInt_DecenedNumberOfYears.NumDb_AbsoluteMaxValue = 30.0;
            ref_KeletControlBasicDetails_NumInt_DecenedNumberOfYears.NumDb_AbsoluteMinValue = 0.0;
            

            ref_KeletControlBasicDetails_NumDb_EndValue.S_PropertyNameInErrorMessages = "ד'נ סופיים";
            ref_KeletControlBasicDetails_NumDb_EndValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_EndValue";
            // Only a minimum is set here, so the maximum stays whatever the details object held
            // before this call.
            ref_KeletControlBasicDetails_NumDb_EndValue.NumDb_AbsoluteMinValue = 0.0;
            

        }
        /// <summary>
        /// Produces one property path per field by combining the parent path in
        /// hierarchyOfProprtiesNamesUntillNow with that field's metadata, writing each result into
        /// the matching ref list. The caller's own details objects are not involved.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Method, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_StartValue, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFixYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DecenedNumberOfYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_EndValue)
        {
            // Fresh local details objects keep this method from needing, or changing, any details
            // objects held by the caller.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Method = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_StartValue = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumInt_NumberOfFixYears = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumInt_DecenedNumberOfYears = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_EndValue = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Must run before the five appends below, otherwise each path level would be built
            // from details that hold no labels or bounds yet.
            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_Lt_Method, KeletControlBasicDetails_NumDb_StartValue, KeletControlBasicDetails_NumInt_NumberOfFixYears, KeletControlBasicDetails_NumInt_DecenedNumberOfYears, KeletControlBasicDetails_NumDb_EndValue);

            // Each output list receives the same parent path, followed by the details of a single
            // field.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Method.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Method);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_StartValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_StartValue);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFixYears.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumInt_NumberOfFixYears);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DecenedNumberOfYears.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumInt_DecenedNumberOfYears);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_EndValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_EndValue);
        }
        /// <summary>
        /// Returns both products in one call: the caller's details objects are filled, and the five
        /// property paths are built.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Method, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_StartValue, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFixYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DecenedNumberOfYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_EndValue, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Method, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_StartValue, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfFixYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_DecenedNumberOfYears, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_EndValue)
        {
            // The two calls share no objects, because the hierarchy step builds its own details,
            // so their order does not affect either output.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_Method, ref_KeletControlBasicDetails_NumDb_StartValue, ref_KeletControlBasicDetails_NumInt_NumberOfFixYears, ref_KeletControlBasicDetails_NumInt_DecenedNumberOfYears, ref_KeletControlBasicDetails_NumDb_EndValue);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Method, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_StartValue, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFixYears, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DecenedNumberOfYears, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_EndValue);
        }



    }
}
