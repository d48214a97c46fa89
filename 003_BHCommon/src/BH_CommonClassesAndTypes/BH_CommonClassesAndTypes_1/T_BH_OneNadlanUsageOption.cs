/*
 * Holds one usage-option entry for a Nadlan item and supplies the error-message and error-wizard
 * metadata for its related input properties. Reset and CopyFrom manage the three public fields.
 * GetControlBasicDetails writes fixed labels, error-wizard names and limits into six
 * caller-supplied details objects, one per property. GetHierarchyOfProprtiesNamesUntillNow builds
 * its own six details objects through that method and hands each one, with the parent hierarchy,
 * to the matching output list. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails does
 * both for callers that also need the filled details objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset; its only state is the three
    /// public fields below.
    /// </summary>
    public class T_BH_OneNadlanUsageOption : T_OneBaseGenericClass
    {
        public string S_StatusShimush_ReadOnly; //Only in screen
        /// <summary>
        /// Set to the Null member by Reset and copied as is by CopyFrom.
        /// </summary>
        public Tlt_BH_NadlanUsageOption Lt_UsageOption;
        //Aux
        public Tlt_BH_StatusShimush Aux_Lt_StatusShimush;
        #region "Standard Functions"
        /// <summary>
        /// Returns every field to its empty state: the string becomes empty rather than null, and
        /// both enum fields take their Null member.
        /// </summary>
        public override void Reset()
        {
            S_StatusShimush_ReadOnly = string.Empty;
            Lt_UsageOption = Tlt_BH_NadlanUsageOption.Null;
            Aux_Lt_StatusShimush = Tlt_BH_StatusShimush.Null;
        }
        /// <summary>
        /// Copies each field from source one by one, so source must not be null. A field added to
        /// the class must be added here and in Reset as well, or copies and resets will keep its
        /// old value.
        /// </summary>
        public void CopyFrom(T_BH_OneNadlanUsageOption source)
        {
            S_StatusShimush_ReadOnly = source.S_StatusShimush_ReadOnly;
            Lt_UsageOption = source.Lt_UsageOption;
            //Aux
            Aux_Lt_StatusShimush = source.Aux_Lt_StatusShimush;
        }
        #endregion "Standard Functions"
        #region "Property Details"
        /// <summary>
        /// Fills six caller-supplied details objects, one per input property, with the Hebrew label
        /// used in error messages, the property name used by the error wizard and, where relevant,
        /// length or value limits. The objects are changed in place and nothing is returned. Any
        /// field not set here keeps whatever the caller's object already held.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyRent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Intetrest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_StatusShimush,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
        {
            // The name text gets a minimum of 5 non-space characters and a maximum of 30
            // characters.
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "תיאור";
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 30;

            ref_KeletControlBasicDetails_NumDb_MonthlyRent.S_PropertyNameInErrorMessages = "שכר דירה חודשי נוכחי/אפשרי";
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MonthlyRent";
            // Monthly rent limits: minimum 1000, maximum 500000, precision 0 and a zero-check
            // epsilon of 0.0099.
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_AbsoluteMinValue = 1000;
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumInt_RequiredPrecision = 0;
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "ערך כיום";
            ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";
            // Current value limits: 100000 to 20000000, with the same precision 0 and epsilon
            // 0.0099 as the rent.
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMinValue = 100000;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumInt_RequiredPrecision = 0;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_Intetrest.S_PropertyNameInErrorMessages = "שיעור גידול שנתי בערך";
            ref_KeletControlBasicDetails_NumDb_Intetrest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Intetrest";
            // Only a maximum of 15 is assigned here, so the minimum stays whatever the details
            // object already had. The precision is 2 rather than the 0 used above.
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumDb_AbsoluteMaxValue = 15;
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The last two properties get only a label and a wizard name, with no length or value
            // limits.
            ref_KeletControlBasicDetails_Lt_StatusShimush.S_PropertyNameInErrorMessages = "סטאטוס שימוש";
            ref_KeletControlBasicDetails_Lt_StatusShimush.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_StatusShimush";

            ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "הנחיות למימוש";
            ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";

        }
        /// <summary>
        /// Gives each of the six output lists the parent hierarchy and that property's details
        /// through CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails. All six
        /// receive the same parent list. The output lists must be existing objects, since methods
        /// are called on them.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusShimush,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage)
        {
            // These details objects are created fresh, so this method neither reads nor changes
            // any details objects the caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MonthlyRent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Intetrest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_StatusShimush = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Usage = new T_BH_One_KeletControlBasicDetails();
            // Must run before the calls below, which pass these objects on; without it they would
            // carry only their constructor state.
            GetControlBasicDetails(userIdentification,
                keletControlBasicDetails_S_Name, keletControlBasicDetails_NumDb_MonthlyRent,
                keletControlBasicDetails_NumDb_CurrentValue, keletControlBasicDetails_NumDb_Intetrest,
                keletControlBasicDetails_Lt_StatusShimush, keletControlBasicDetails_Usage);

            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MonthlyRent);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_CurrentValue);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Intetrest);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusShimush.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_StatusShimush);
            ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Usage);
        }
        /// <summary>
        /// Fills the caller's six details objects and then builds the six hierarchy lists.
        /// GetControlBasicDetails therefore runs twice: once on the caller's objects and once
        /// inside GetHierarchyOfProprtiesNamesUntillNow on its own objects. The hierarchy lists
        /// receive those internal objects, not the caller's, although both sets carry the same
        /// values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusShimush,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MonthlyRent,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Intetrest,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_StatusShimush,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Usage)
        {
            GetControlBasicDetails(userIdentification,
                ref_keletControlBasicDetails_S_Name, ref_keletControlBasicDetails_NumDb_MonthlyRent,
                ref_keletControlBasicDetails_NumDb_CurrentValue, ref_keletControlBasicDetails_NumDb_Intetrest,
                ref_keletControlBasicDetails_Lt_StatusShimush, ref_keletControlBasicDetails_Usage);

            // Only the caller's hierarchy outputs are passed here, not the caller's details
            // objects, which is why the details are built again inside.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusShimush,
            ref_HierarchyOfProprtiesNamesUntillNow_Usage);
        }
        #endregion "Property Details"
        #region "Get Default Values"
        #endregion "Get Default Values"
    }
}
