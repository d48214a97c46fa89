/*
 * Two data classes, each deriving from T_OneBaseGenericClass, hold a few public fields that Reset
 * sets back to a blank state and CopyFrom overwrites field by field from another instance. The
 * first class also describes its five fields to an error-reporting layer. GetControlBasicDetails
 * writes a display label, a wizard property name and, for the two Double amounts, numeric limits
 * into one T_BH_One_KeletControlBasicDetails per field. GetHierarchyOfProprtiesNamesUntillNow
 * extends a parent property-path list into one list per field using those details, and the
 * combined method runs both steps in order. The second class adds SetManufacturerDefault, which
 * resets the instance and then fills only the fixed-track amount.
 */
using System;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{



    /// <summary>
    /// Five public fields form the whole state, and every method below handles them in the same
    /// order. The per-field parameters of the error-description methods follow that order too, so
    /// adding a field means extending Reset, CopyFrom and all three parameter lists together.
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_Klasi : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Basic Memebers
        /// <summary>
        /// In Reset, the three Lt fields take their blank value from each type's static Null
        /// member, not from the language default.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name Lt_ProgramName;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_GilSium Lt_GiluSium;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_GilSiumTashlum Lt_GiluSiumTashlum;
        /// <summary>
        /// Both Double amounts are 0.0 after Reset, and GetControlBasicDetails gives each of them a
        /// precision of 2 and an absolute maximum of 20,000,000.
        /// </summary>
        public Double NumDb_SehumBituahMemudadToStartDate;
        public Double NumDb_SehumMesulakMemudadToStartDate;
        #endregion

        /// <summary>
        /// Gives each of the five fields its blank value: the Null member for the three Lt fields
        /// and 0.0 for the two amounts. CopyFrom calls this before copying.
        /// </summary>
        public override void Reset()
        {
            this.Lt_ProgramName = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Null;
            this.Lt_GiluSium = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_GilSium.Null;
            this.Lt_GiluSiumTashlum = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_GilSiumTashlum.Null;
            this.NumDb_SehumBituahMemudadToStartDate = 0.0;
            this.NumDb_SehumMesulakMemudadToStartDate = 0.0;
        }


        #region CopyFrom

        /// <summary>
        /// Clears this instance with Reset and then assigns each field from source, so both
        /// instances end with equal field values. A null source throws NullReferenceException at
        /// the first read of source, which comes after Reset has run, so this instance is left
        /// blank rather than unchanged.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_Klasi source)
        {
            this.Reset();

            this.Lt_ProgramName = source.Lt_ProgramName;
            this.Lt_GiluSium = source.Lt_GiluSium;
            this.Lt_GiluSiumTashlum = source.Lt_GiluSiumTashlum;
            this.NumDb_SehumBituahMemudadToStartDate = source.NumDb_SehumBituahMemudadToStartDate;
            this.NumDb_SehumMesulakMemudadToStartDate = source.NumDb_SehumMesulakMemudadToStartDate;
        }

        #endregion


        #region Function
        #region Basic: GetControlBasicDetails, GetHierarchyOfProprtiesNamesUntillNow, GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails


        /// <summary>
        /// Fills the five caller-supplied details objects in place, one per field, matched only by
        /// argument position. Swapping two arguments would silently give a field another field's
        /// label and limits. Each argument's PropertiesForErrorWizard must be non-null, or setting
        /// its wizard name throws NullReferenceException.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ProgramName
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_GiluSium
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_GiluSiumTashlum
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate)
        {
            // Each field gets two names: a Hebrew label for error messages, and a wizard name that
            // repeats the field's identifier as a string literal. Renaming a field therefore means
            // updating its literal by hand.
            ref_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages = "שם התוכנית";
            ref_KeletControlBasicDetails_Lt_ProgramName.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ProgramName";

            ref_KeletControlBasicDetails_Lt_GiluSium.S_PropertyNameInErrorMessages = "גיל תום תקופת ביטוח";
            ref_KeletControlBasicDetails_Lt_GiluSium.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_GiluSium";

            ref_KeletControlBasicDetails_Lt_GiluSiumTashlum.S_PropertyNameInErrorMessages = "גיל סיום תשלום פרמיות";
            ref_KeletControlBasicDetails_Lt_GiluSiumTashlum.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_GiluSiumTashlum";


            ref_KeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate.S_PropertyNameInErrorMessages = "סכום ביטוח למדד תחילת ביטוח";
            ref_KeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_SehumBituahMemudadToStartDate";
            // Precision, maximum and zero epsilon are set only for the two Double amounts. The
            // details objects for the three Lt fields keep whatever numeric settings they already
            // carried.
            ref_KeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate.NumDb_AbsoluteMaxValue = 20000000.0;
            // The zero-check epsilon 0.0099 lies just below 0.01, which is one step at the
            // two-decimal precision set above.
            ref_KeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            
            // The second amount repeats the same precision, maximum and epsilon as the first. They
            // are separate literals, so a limit changed for one amount must be changed in both
            // places for the two to stay equal.
            ref_KeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate.S_PropertyNameInErrorMessages = "סכום ביטוח מסולק למדד תחילת ביטוח";
            ref_KeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_SehumMesulakMemudadToStartDate";
            ref_KeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        }


        /// <summary>
        /// Builds each field's property path by having that field's output list copy the parent
        /// path hierarchyOfProprtiesNamesUntillNow and add the field's control details. The same
        /// parent list is passed to all five calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramName
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_GiluSium
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_GiluSiumTashlum
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SehumBituahMemudadToStartDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SehumMesulakMemudadToStartDate)
        {
            // Fresh details objects are created here rather than taken from the caller, so this
            // method can be called on its own. They are not returned, and passing them to the
            // lists below is their only further use.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_ThisClassKeletControlBasicDetails_Lt_ProgramName = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_ThisClassKeletControlBasicDetails_Lt_GiluSium = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_ThisClassKeletControlBasicDetails_Lt_GiluSiumTashlum = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_ThisClassKeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_ThisClassKeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This must run before the copy calls below, or the lists would be given details
            // objects not yet filled in by this class.
            GetControlBasicDetails(userIdentification, ref_ThisClassKeletControlBasicDetails_Lt_ProgramName, ref_ThisClassKeletControlBasicDetails_Lt_GiluSium, ref_ThisClassKeletControlBasicDetails_Lt_GiluSiumTashlum,
                ref_ThisClassKeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate, ref_ThisClassKeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate);





            // Each output list is paired with the details object of the same field, by parameter
            // name.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramName.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_ThisClassKeletControlBasicDetails_Lt_ProgramName);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_GiluSium.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_ThisClassKeletControlBasicDetails_Lt_GiluSium);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_GiluSiumTashlum.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_ThisClassKeletControlBasicDetails_Lt_GiluSiumTashlum);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SehumBituahMemudadToStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_ThisClassKeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SehumMesulakMemudadToStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_ThisClassKeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate);
        }








        /// <summary>
        /// Runs GetControlBasicDetails into the caller's details objects and then
        /// GetHierarchyOfProprtiesNamesUntillNow into the caller's lists, so one call gives the
        /// caller both. The hierarchy step builds its own details objects, so the caller's details
        /// and the ones handed to the lists are separate instances filled by the same code.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramName
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_GiluSium
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_GiluSiumTashlum
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SehumBituahMemudadToStartDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SehumMesulakMemudadToStartDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ProgramName
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_GiluSium
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_GiluSiumTashlum
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate
            )
        {
            // The first pass fills the caller's details objects in place.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_ProgramName, ref_KeletControlBasicDetails_Lt_GiluSium, ref_KeletControlBasicDetails_Lt_GiluSiumTashlum,
                ref_KeletControlBasicDetails_NumDb_SehumBituahMemudadToStartDate, ref_KeletControlBasicDetails_NumDb_SehumMesulakMemudadToStartDate);


            // The second pass calls GetControlBasicDetails again, on new objects inside
            // GetHierarchyOfProprtiesNamesUntillNow, so labels and limits are written twice per
            // call. Both passes give the same values because GetControlBasicDetails assigns only
            // constants.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramName, ref_HierarchyOfProprtiesNamesUntillNow_Lt_GiluSium, ref_HierarchyOfProprtiesNamesUntillNow_Lt_GiluSiumTashlum,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SehumBituahMemudadToStartDate, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SehumMesulakMemudadToStartDate);
        }
        #endregion

        #endregion

    }






}








namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Follows the same Reset and CopyFrom pattern as the class above for five fields: an int
    /// option, three Double amounts and an int count of years.
    /// </summary>
    public class T_BH_DmeiNihulPremiaSingleItem_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Basic Memebers
        /// <summary>
        /// Lt_Option is a plain int here, so its blank value is 0 rather than a Null member as in
        /// the class above.
        /// </summary>
        public int Lt_Option;
        public Double NumDb_MaslulKavua_DmeiNihul;
        /// <summary>
        /// The MaslulYored fields form a group of start value, end value and period in years, and
        /// SetManufacturerDefault leaves all three at zero.
        /// </summary>
        public Double NumDb_MaslulYored_DmeiNihulAtStart;
        public Double NumDb_MaslulYored_DmeiNihulAtEnd;
        public int Numint_MaslulYoredTkufatYeridaInYears;
        #endregion


        /// <summary>
        /// Every field goes back to zero; default(System.Int32) is also 0.
        /// </summary>
        public override void Reset()
        {
            this.Lt_Option = default(System.Int32);
            this.NumDb_MaslulKavua_DmeiNihul = 0.0;
            this.NumDb_MaslulYored_DmeiNihulAtStart = 0.0;
            this.NumDb_MaslulYored_DmeiNihulAtEnd = 0.0;
            this.Numint_MaslulYoredTkufatYeridaInYears = 0;
        }

        #region CopyFrom
        /// <summary>
        /// Calls Reset first and then copies all five fields from source. A null source throws
        /// after this instance has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_DmeiNihulPremiaSingleItem_Kelet source)
        {
            this.Reset();

            this.Lt_Option = source.Lt_Option;
            this.NumDb_MaslulKavua_DmeiNihul = source.NumDb_MaslulKavua_DmeiNihul;
            this.NumDb_MaslulYored_DmeiNihulAtStart = source.NumDb_MaslulYored_DmeiNihulAtStart;
            this.NumDb_MaslulYored_DmeiNihulAtEnd = source.NumDb_MaslulYored_DmeiNihulAtEnd;
            this.Numint_MaslulYoredTkufatYeridaInYears = source.Numint_MaslulYoredTkufatYeridaInYears;
        }
        #endregion

        #region SetManufacturerDefault
        /// <summary>
        /// Returns the instance to its Reset state and then sets only the option and the
        /// fixed-track amount. For example, SetManufacturerDefault(0.5) leaves Lt_Option at 0,
        /// NumDb_MaslulKavua_DmeiNihul at 0.5, and all three MaslulYored fields at 0.
        /// </summary>
        public void SetManufacturerDefault(Double maslulKavua_DmeiNihul)
        {
            this.Reset();

            // Option 0 is the same value Reset already leaves, so a defaulted instance and a reset
            // instance agree on the option.
            this.Lt_Option = 0;
            this.NumDb_MaslulKavua_DmeiNihul = maslulKavua_DmeiNihul;
        }
        #endregion
    }
}
