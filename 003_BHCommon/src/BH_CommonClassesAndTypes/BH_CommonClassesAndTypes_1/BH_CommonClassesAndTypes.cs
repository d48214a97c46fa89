/*
 * Two salary-tier row types follow one pattern: each holds plain public fields, can be cleared
 * with Reset and overwritten with CopyFrom, and describes its fields to the error-reporting types.
 * GetControlBasicDetails writes a Hebrew display name and a wizard key into one caller-supplied
 * details object per field. For the salary amount of Option_1 it also writes bounds and a
 * precision. GetHierarchyOfProprtiesNamesUntillNow creates fresh details objects, fills them
 * through GetControlBasicDetails, and passes each to its field's output list together with the
 * parent hierarchy. The combined method runs both steps in one call.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// One salary-tier row in which the severance deposit is held as free text in S_Pizuiim.
    /// Aux_Lt_RovedTelnofenType is copied and reset with the row, but it gets no validation details or
    /// error-wizard path here.
    /// </summary>
    public class T_BH_One_TableLine_Option_1 : T_OneBaseGenericClass
    {
        #region Members
        public string S_Header;
        /// <summary>
        /// This is the only numeric field in the file and the only one that GetControlBasicDetails
        /// gives bounds and a precision.
        /// </summary>
        public double NumDb_SalValue;
        public string S_Pizuiim;
        public string S_Tagmulim;
        public Tlt_BH_SpecialZone_1_RovedTelnofenType Aux_Lt_RovedTelnofenType;
        #endregion

        #region Methods

        /// <summary>
        /// Returns each field to its empty state: strings to empty text, the salary to zero and the
        /// list-type value to its Null member. CopyFrom starts from this state.
        /// </summary>
        public override void Reset()
        {
            S_Header = "";
            NumDb_SalValue = 0;
            S_Pizuiim = string.Empty;
            S_Tagmulim = string.Empty;
            Aux_Lt_RovedTelnofenType = Tlt_BH_SpecialZone_1_RovedTelnofenType.Null;
        }

        /// <summary>
        /// Clears this row first and then overwrites every field that Reset clears. If source is
        /// null, this row has already been emptied when the first read of source throws a
        /// NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_One_TableLine_Option_1 source)
        {
            Reset();

            S_Header = source.S_Header;
            NumDb_SalValue = source.NumDb_SalValue;
            S_Pizuiim = source.S_Pizuiim;
            S_Tagmulim = source.S_Tagmulim;
            Aux_Lt_RovedTelnofenType = source.Aux_Lt_RovedTelnofenType;
        }

        /// <summary>
        /// Returns nothing and fills the four objects the caller passes, one for each of the first
        /// four fields and in their declaration order. Each object gets the Hebrew name used in
        /// error messages and the field's own name as its wizard key. The key is a literal string,
        /// so it does not follow if the field is renamed.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Header,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SalValue,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Pizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Tagmulim)
        {
            ref_KeletControlBasicDetails_S_Header.S_PropertyNameInErrorMessages = "כותרת רובד שכר";
            ref_KeletControlBasicDetails_S_Header.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Header";

            ref_KeletControlBasicDetails_NumDb_SalValue.S_PropertyNameInErrorMessages = "שכר ברובד";
            ref_KeletControlBasicDetails_NumDb_SalValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_SalValue";
            // These values only set a lower bound of 100, an upper bound of 500000 and a precision
            // of 2 on the details object. No check against NumDb_SalValue runs in this class.
            ref_KeletControlBasicDetails_NumDb_SalValue.NumDb_AbsoluteMinValue = 100;
            ref_KeletControlBasicDetails_NumDb_SalValue.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_SalValue.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_S_Pizuiim.S_PropertyNameInErrorMessages = "הפקדה לפיצויים";
            ref_KeletControlBasicDetails_S_Pizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Pizuiim";

            ref_KeletControlBasicDetails_S_Tagmulim.S_PropertyNameInErrorMessages = "הפקדה לתגמולים";
            ref_KeletControlBasicDetails_S_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Tagmulim";
        }

        /// <summary>
        /// Builds four output lists, one for each described field, from a shared parent hierarchy.
        /// Each list is given the field details that this method builds itself.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Header,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Pizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim)
        {
            // New local objects are used, so this method neither reads nor changes any details
            // object the caller holds. Their values come only from GetControlBasicDetails.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_S_Header = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_SalValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_S_Pizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_S_Tagmulim = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                userIdentification,
                KeletControlBasicDetails_S_Header,
                KeletControlBasicDetails_NumDb_SalValue,
                KeletControlBasicDetails_S_Pizuiim,
                KeletControlBasicDetails_S_Tagmulim);

            // Each output list gets the same parent hierarchy but a different field's details. The
            // four lists are filled independently and in field order.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Header.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_S_Header);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_SalValue);

            ref_HierarchyOfProprtiesNamesUntillNow_S_Pizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_S_Pizuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_S_Tagmulim);
        }

        /// <summary>
        /// Fills the caller's four details objects and the four hierarchy lists in one call,
        /// passing the same userIdentification to both steps.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Header,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Pizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Header,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SalValue,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Pizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Tagmulim)
        {
            // The caller's objects are filled here. The hierarchy call below creates and fills its
            // own objects, so the lists are never given these caller objects, although both sets
            // get their values from GetControlBasicDetails.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_S_Header,
                ref_KeletControlBasicDetails_NumDb_SalValue,
                ref_KeletControlBasicDetails_S_Pizuiim,
                ref_KeletControlBasicDetails_S_Tagmulim);

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_S_Header,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalValue,
                ref_HierarchyOfProprtiesNamesUntillNow_S_Pizuiim,
                ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim);
        }
        #endregion
    }
    
    /// <summary>
    /// A salary-tier row with no salary amount. The field whose error display name matches
    /// Option_1's S_Pizuiim is a list-type value here, and an extra string S_ComboStringSource is
    /// described to the wizard like the other fields.
    /// </summary>
    public class T_BH_One_TableLine_Option_2 : T_OneBaseGenericClass
    {
        #region Members
        public string S_Header;
        /// <summary>
        /// Reset and CopyFrom move this value as a whole. Its cleared state is the Null member of
        /// its type.
        /// </summary>
        public Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim Lt_PizuiimPercentType;
        /// <summary>
        /// This is the only string besides S_Header and S_Tagmulim. Reset sets it to empty text,
        /// and it gets its own wizard key and output list.
        /// </summary>
        public string S_ComboStringSource;
        public string S_Tagmulim;
        /// <summary>
        /// This value is only cleared by Reset and copied by CopyFrom. None of the wizard methods
        /// takes a parameter for it, so no details object or hierarchy list is ever built for it.
        /// </summary>
        public Tlt_BH_SpecialZone_1_RovedTelnofenType Aux_Lt_RovedTelnofenType;
        #endregion

        #region Methods
        /// <summary>
        /// Clears the strings to empty text and both list-type fields to their Null members. Unlike
        /// Option_1, this row has no number to zero.
        /// </summary>
        public override void Reset()
        {
            S_Header = "";
            Lt_PizuiimPercentType = Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Null;
            S_ComboStringSource = string.Empty;
            S_Tagmulim = string.Empty;
            Aux_Lt_RovedTelnofenType = Tlt_BH_SpecialZone_1_RovedTelnofenType.Null;
        }

        /// <summary>
        /// Clears this row and then copies all five fields from source. As in Option_1, a null
        /// source throws only after this row has already been emptied.
        /// </summary>
        public void CopyFrom(T_BH_One_TableLine_Option_2 source)
        {
            Reset();

            S_Header = source.S_Header;
            Lt_PizuiimPercentType = source.Lt_PizuiimPercentType;
            S_ComboStringSource = source.S_ComboStringSource;
            S_Tagmulim = source.S_Tagmulim;
            Aux_Lt_RovedTelnofenType = source.Aux_Lt_RovedTelnofenType;
        }

        /// <summary>
        /// Works the same way as Option_1's GetControlBasicDetails, but the second and third
        /// objects describe Lt_PizuiimPercentType and S_ComboStringSource. None of the four objects
        /// gets bounds or a precision.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Header,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PizuiimPercentType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ComboStringSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Tagmulim)
        {
            ref_KeletControlBasicDetails_S_Header.S_PropertyNameInErrorMessages = "כותרת רובד שכר";
            ref_KeletControlBasicDetails_S_Header.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Header";

            // The display name is the same text Option_1 gives S_Pizuiim, but the wizard key names
            // this list-type field. Error messages from either row type therefore read alike while
            // pointing to different fields.
            ref_KeletControlBasicDetails_Lt_PizuiimPercentType.S_PropertyNameInErrorMessages = "הפקדה לפיצויים";
            ref_KeletControlBasicDetails_Lt_PizuiimPercentType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PizuiimPercentType";

            // This field gets its own fixed display name. Apart from that text, it is handled like
            // the other three fields.
            ref_KeletControlBasicDetails_S_ComboStringSource.S_PropertyNameInErrorMessages = "לא רלוונטי - זו מחרוזת הגדירה את כניסות הקומבו עבור יואב";
            ref_KeletControlBasicDetails_S_ComboStringSource.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_ComboStringSource";

            ref_KeletControlBasicDetails_S_Tagmulim.S_PropertyNameInErrorMessages = "הפקדה לתגמולים";
            ref_KeletControlBasicDetails_S_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Tagmulim";
        }

        /// <summary>
        /// Mirrors Option_1's method, with four fresh details objects and four output lists in
        /// field order.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Header,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PizuiimPercentType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ComboStringSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim)
        {
            // These local objects are filled only by GetControlBasicDetails below and are then
            // handed to the lists. The caller never sees them.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_S_Header = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_PizuiimPercentType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_S_ComboStringSource = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_S_Tagmulim = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                userIdentification,
                KeletControlBasicDetails_S_Header,
                KeletControlBasicDetails_Lt_PizuiimPercentType,
                KeletControlBasicDetails_S_ComboStringSource,
                KeletControlBasicDetails_S_Tagmulim);

            // All four lists are given the same incoming hierarchy, each with its own field's
            // details.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Header.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_S_Header);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PizuiimPercentType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_PizuiimPercentType);

            ref_HierarchyOfProprtiesNamesUntillNow_S_ComboStringSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_S_ComboStringSource);

            ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_S_Tagmulim);
        }

        /// <summary>
        /// Fills the caller's details objects and then builds the hierarchy lists. The lists again
        /// get separate objects built inside GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Header,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PizuiimPercentType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ComboStringSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Header,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PizuiimPercentType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ComboStringSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Tagmulim)
        {
            // GetControlBasicDetails writes only these four objects and the hierarchy call writes
            // only the four lists, so swapping the two calls does not change the result.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_S_Header,
                ref_KeletControlBasicDetails_Lt_PizuiimPercentType,
                ref_KeletControlBasicDetails_S_ComboStringSource,
                ref_KeletControlBasicDetails_S_Tagmulim);

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_S_Header,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_PizuiimPercentType,
                ref_HierarchyOfProprtiesNamesUntillNow_S_ComboStringSource,
                ref_HierarchyOfProprtiesNamesUntillNow_S_Tagmulim);
        }
        #endregion
    }
}
