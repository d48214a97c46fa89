/*
 * Holds the data of one real-estate item: a name, its current value, a yearly growth rate, a
 * monthly rent, a usage status and two nested objects, one of which (Usage) records how the item
 * is to be realised. The setter methods change only the mode of that Usage object. Reset and
 * CopyFrom walk the same set of fields, and they work on the nested objects in place. The Get...
 * methods supply the error wizard with a label, a property name and numeric limits for each field,
 * and they build each field's property-name hierarchy from a hierarchy the caller passes in. The
 * caller creates every target object, and these methods only write into them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// class to hold data of one nadlan (property) in prisha module
    /// </summary>
    public class T_BH_WiseRet_FennoVex_OneNadlan : T_OneBaseGenericClass
    {
        #region Public Properties

        /// <summary>
        /// Returns the object created along with this instance. Reset and CopyFrom change it in
        /// place rather than replacing it, so a reference a caller took earlier stays current.
        /// </summary>
        public T_BH_OneMimushNehesFinancy_Usage Usage { get { return m_Usage; } }
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram MimushNehasimFinansiimFromMainProgram { get { return m_MimushNehasimFinansiimFromMainProgram; } }

        #endregion Public Properties

        #region Public Fields

        /// <summary>
        /// GetControlBasicDetails gives this field a minimum of 5 non-space characters and a
        /// maximum of 30.
        /// </summary>
        public string S_Name;

        /// <summary>
        /// GetControlBasicDetails limits this value to the range 100000 to 20000000, in whole units
        /// (precision 0).
        /// </summary>
        public double NumDb_CurrentValue;
        /// <summary>
        /// GetControlBasicDetails sets only a maximum of 15 and two decimal places for this field;
        /// it sets no minimum.
        /// </summary>
        public double NumDb_Intetrest;
        /// <summary>
        /// GetControlBasicDetails limits this value to the range 1000 to 500000, in whole units.
        /// </summary>
        public double NumDb_MonthlyRent;

        /// <summary>
        /// Reset returns this to Unidentified.
        /// </summary>
        public Tlt_BH_StatusShimush Lt_StatusShimush;
        

        /// <summary>
        /// Only SetTrue_Aux_DoNotMakeValidationOf_Usage sets this to true, and only Reset sets it
        /// back to false. CopyFrom carries it over, and no other method in this class reads it.
        /// </summary>
        public bool Aux_DoNotMakeValidationOf_Usage;

        #endregion Public Fields

        #region Private Fields

        /// <summary>
        /// Both nested objects are created with the instance and this class never reassigns them,
        /// so the public properties do not return null.
        /// </summary>
        T_BH_OneMimushNehesFinancy_Usage m_Usage = new T_BH_OneMimushNehesFinancy_Usage();
        T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();

        #endregion Private Fields

        #region Public Methods

        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            Aux_DoNotMakeValidationOf_Usage = true;
        }

        /// <summary>
        /// Changes only the Usage mode, to the inheritance option. The numeric fields and the
        /// status are left unchanged.
        /// </summary>
        public void SetToInheritance()
        {
            Usage.Set_Inheritance_Lt_RestOfTheMoneyIfLeft();
        }

        /// <summary>
        /// The option value passed is always ImmediatelySpecificDate, whatever isImmediately holds.
        /// The flag and the date are passed on to Usage unchanged.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
        {
            Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture.ImmediatelySpecificDate, isImmediately, startDate);
        }
        /// <summary>
        /// This uses the same pattern as the previous method, but the fixed option value is
        /// AfterASpesificDate.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)
        {
            Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture.AfterASpesificDate, isImmediately, startDate);
        }

        /// <summary>
        /// Returns Usage to the general reserve mode. Unlike the ReSetMeshihah method of the Kelet
        /// class, this one clears no amount.
        /// </summary>
        public void ReSetMeshihah()
        {
            Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }
        #endregion Public Methods

        #region Framework
        /// <summary>
        /// Empties the name, zeroes the three amounts, sets the status to Unidentified and clears
        /// the flag. It then resets both nested objects in place, so references to them held
        /// elsewhere stay valid.
        /// </summary>
        public override void Reset()
        {
            S_Name = string.Empty;

            NumDb_CurrentValue = 0;
            NumDb_Intetrest = 0;
            NumDb_MonthlyRent = 0;

            Lt_StatusShimush = Tlt_BH_StatusShimush.Unidentified;

            Aux_DoNotMakeValidationOf_Usage = false;

            Usage.Reset();
            MimushNehasimFinansiimFromMainProgram.Reset();
        }

        /// <summary>
        /// Copies the fields one by one. The nested objects are filled through their own CopyFrom,
        /// so this instance keeps its own nested objects and does not take the source's references.
        /// A null source throws a NullReferenceException on the first access.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_OneNadlan source)
        {
            S_Name = source.S_Name;

            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_Intetrest = source.NumDb_Intetrest;
            NumDb_MonthlyRent = source.NumDb_MonthlyRent;

            Lt_StatusShimush = source.Lt_StatusShimush;

            Aux_DoNotMakeValidationOf_Usage = source.Aux_DoNotMakeValidationOf_Usage;


            Usage.CopyFrom(source.Usage);
            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
        }

        /// <summary>
        /// Fills each descriptor the caller passes with a label for error messages, the property
        /// name the wizard uses and, where relevant, numeric limits. It reads none of this
        /// instance's fields, so every instance gives the same results.
        /// </summary>
        public void GetControlBasicDetails(
        T_BH_UserIdentification userIdentification,

        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,

        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyRent,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Intetrest,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_StatusShimush,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
        {
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "תיאור";
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";

            // With these limits, a name with four non-space characters is below the minimum, and a
            // name 31 characters long is over the maximum.
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 30;

            ref_KeletControlBasicDetails_NumDb_MonthlyRent.S_PropertyNameInErrorMessages = "שכר דירה חודשי נוכחי/אפשרי";
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MonthlyRent";

            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_AbsoluteMinValue = 1000;
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumInt_RequiredPrecision = 0;
            // The epsilon is set to 0.0099, which is just under one hundredth. The other numeric
            // descriptors use the same value.
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;



            ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "ערך כיום";
            ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";

            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMinValue = 100000;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumInt_RequiredPrecision = 0;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ref_KeletControlBasicDetails_NumDb_Intetrest.S_PropertyNameInErrorMessages = "שיעור גידול שנתי בערך";
            ref_KeletControlBasicDetails_NumDb_Intetrest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Intetrest";

            // Only an upper bound is set here. For example, 3.25 fits the two-decimal precision
            // and the maximum, while 16 is above the maximum.
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumDb_AbsoluteMaxValue = 15;
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // The status descriptor receives only its two names and no numeric limits.
            ref_KeletControlBasicDetails_Lt_StatusShimush.S_PropertyNameInErrorMessages = "סטאטוס שימוש";
            ref_KeletControlBasicDetails_Lt_StatusShimush.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_StatusShimush";





            // This descriptor gets the range 0 to 250000 in whole units. It is filled like the
            // others, even though this class has no field of that name.
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.S_PropertyNameInErrorMessages = "השקעות שנתיות נוספות ברכישות נדל'ן עד לגיל פרישה";
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_FutureAnualInvesmentUntilPrishaAge";

            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_AbsoluteMinValue = 00;
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_AbsoluteMaxValue = 250000;
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumInt_RequiredPrecision = 0;
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // The Usage descriptor gets names only, because its own rules are defined by the
            // nested object.
            ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "הנחיות למימוש";
            ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";







        }

        /// <summary>
        /// Builds fresh descriptors and fills them through GetControlBasicDetails. For each field,
        /// it then fills the matching output list with the caller's base hierarchy plus that
        /// field's descriptor as one more level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,

        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,


        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusShimush,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage)
        {



            // Local descriptors are created so that this method does not depend on descriptor
            // objects from the caller. They exist only to supply the new hierarchy level.
            var keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_NumDb_MonthlyRent = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_NumDb_Intetrest = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Lt_StatusShimush = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Usage = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                userIdentification,

                keletControlBasicDetails_S_Name,



                keletControlBasicDetails_NumDb_MonthlyRent,
                keletControlBasicDetails_NumDb_CurrentValue,
                keletControlBasicDetails_NumDb_Intetrest,
                keletControlBasicDetails_Lt_StatusShimush,
                keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                keletControlBasicDetails_Usage);


            // Every call uses the same base hierarchy, so each output list holds the base levels
            // followed by its own field's level.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_Name);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MonthlyRent);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_CurrentValue);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Intetrest);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusShimush.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_StatusShimush);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge);


            ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Usage);





        }

        /// <summary>
        /// Fills the caller's descriptors and then builds the hierarchies. The hierarchy step
        /// creates its own descriptors, so the objects the caller gets back and the entries added
        /// to the hierarchies are separate objects with equal settings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,

        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,

        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusShimush,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage,

        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name,

        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MonthlyRent,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Intetrest,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_StatusShimush,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Usage)
        {
            GetControlBasicDetails(
                userIdentification,

                ref_keletControlBasicDetails_S_Name,



                ref_keletControlBasicDetails_NumDb_MonthlyRent,
                ref_keletControlBasicDetails_NumDb_CurrentValue,
                ref_keletControlBasicDetails_NumDb_Intetrest,
                ref_keletControlBasicDetails_Lt_StatusShimush,
                ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                ref_keletControlBasicDetails_Usage);

            // The two steps do not share data, so their order does not change the result.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_S_Name,

                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusShimush,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                ref_HierarchyOfProprtiesNamesUntillNow_Usage);



        }





        #endregion Framework
    }
}
