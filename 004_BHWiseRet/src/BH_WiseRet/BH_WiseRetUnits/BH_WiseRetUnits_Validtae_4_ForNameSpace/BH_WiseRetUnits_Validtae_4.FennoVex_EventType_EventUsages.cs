/*
 * Builds message context for checking an event type's event usages, using a before-and-after count
 * of general-input errors in the shared error data. It first has the event usages resolve
 * property-level lists and control details from the incoming property hierarchy and the user
 * identification. It then counts errors in the general inputs category, builds a message prefix
 * and copies the preliminary string list, and counts again. When the count has not moved, it
 * repeats the prefix and copy using the hierarchy-level property name. The error data is passed by
 * reference and only read here.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// Of the parameters, only the suffix, event usages, preliminary string list, hierarchy,
        /// control properties and error data are read in the body.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_EventType_EventUsages(
System.DateTime BH_WiseRetUnits_Validtae_4_DeathDate
, string BH_WiseRetUnits_Validtae_4_Suffix
, T_BH_WiseRet_EventUsages
BH_WiseRetUnits_Validtae_4_EventUsages
, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
BH_CommonUnits_Validate_8_PreliminaryStringList
, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
BH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_EventType_Lt_EventType
, T_BH_ListOfOne_PropertyLevelInErrorWizard
BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
BH_WiseRetUnits_Validtae_4_ValidationControlPropertis
, ref BH_CommonClassesAndTypes_4.T_BH_ErrorData
ref_BH_WiseRetUnits_Validtae_4_ErrorData
)
        {

            {
                // Before and after counts of general-input errors; equal values are what let the
                // hierarchy-level branch run.
                int Wh_2074345_BeforeError_Lt_CountNumberOfErrors;
                int Wh_2074346_AfterError_Lt_CountNumberOfErrors;
                // Message prefix, rebuilt when the counts match, so its final text depends on
                // which branch ran.
                string Wh_2074347_StringToAdd;
                // Four property-level lists, each created empty and handed to the event usages
                // call below.
                T_BH_ListOfOne_PropertyLevelInErrorWizard Wh_2074348_PropertyLevel_Lt_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Wh_2074349_NumberOfBH_EventStandardQuantityOfItems_Lt_ListOfOne_PropertyLevelInErrorWizard =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Wh_2074350_NumberOfWHFrequencyInMonths_Lt_ListOfOne_PropertyLevelInErrorWizard =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Wh_2074351_NumberOfWHFrequencyInMonths_Lt_ListOfOne_PropertyLevelInErrorWizard =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Four control-detail objects; the first two are read later for their property
                // name in error messages.
                T_BH_One_KeletControlBasicDetails Wh_2074352_HierarchyPropertyLevel_Lt_One_KeletControlBasicDetails_WithPropertyNameInErrorMessagesPopulated =
                    new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails Wh_2074353_NumberOfBH_EventStandardQuantityOfItems_Lt_One_KeletControlBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails Wh_2074354_NumberOfWHFrequencyInMonths_Lt_One_KeletControlBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails Wh_2074355_NumberOfWHFrequencyInMonths_Lt_One_KeletControlBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
                // Working copy of the caller's preliminary list.
                T_BH_ListOfOneString Wh_2074356_PreliminaryStringList = new T_BH_ListOfOneString();
                T_BH_ListOfOne_PropertyLevelInErrorWizard
                Wh_2074357_HierarchyOfProprtiesNamesUntillNow_Lt_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                // Must come before the string building, because both prefix assignments read
                // S_PropertyNameInErrorMessages from control-detail objects passed here.
                BH_WiseRetUnits_Validtae_4_EventUsages.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification, Wh_2074348_PropertyLevel_Lt_ListOfOne_PropertyLevelInErrorWizard, Wh_2074349_NumberOfBH_EventStandardQuantityOfItems_Lt_ListOfOne_PropertyLevelInErrorWizard, Wh_2074350_NumberOfWHFrequencyInMonths_Lt_ListOfOne_PropertyLevelInErrorWizard, Wh_2074351_NumberOfWHFrequencyInMonths_Lt_ListOfOne_PropertyLevelInErrorWizard, Wh_2074352_HierarchyPropertyLevel_Lt_One_KeletControlBasicDetails_WithPropertyNameInErrorMessagesPopulated, Wh_2074353_NumberOfBH_EventStandardQuantityOfItems_Lt_One_KeletControlBasicDetails, Wh_2074354_NumberOfWHFrequencyInMonths_Lt_One_KeletControlBasicDetails, Wh_2074355_NumberOfWHFrequencyInMonths_Lt_One_KeletControlBasicDetails);



                // Baseline error count for the general inputs category, taken before the first
                // prefix and copy step.
                Wh_2074345_BeforeError_Lt_CountNumberOfErrors =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                // First prefix uses the event-quantity-level property name followed by the
                // caller's suffix, separated by one space.
                Wh_2074347_StringToAdd =
                "במסגרת " + Wh_2074353_NumberOfBH_EventStandardQuantityOfItems_Lt_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " " + BH_WiseRetUnits_Validtae_4_Suffix;

                // Copies the caller's list into the working list instead of using the parameter
                // directly.
                Wh_2074356_PreliminaryStringList.CopyFrom(BH_CommonUnits_Validate_8_PreliminaryStringList);

                // Second count over the same category; comparing it with the baseline shows
                // whether the steps in between added errors of that category.
                Wh_2074346_AfterError_Lt_CountNumberOfErrors =
                               T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                   (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                // Example: a baseline of 3 and an after count of 3 enter this branch, while an
                // after count of 4 skips it and keeps the event-quantity-level prefix.
                if (Wh_2074346_AfterError_Lt_CountNumberOfErrors == Wh_2074345_BeforeError_Lt_CountNumberOfErrors)
                {
                    // Replaces the prefix with the hierarchy-level property name, keeping the same
                    // fixed leading text and suffix.
                    Wh_2074347_StringToAdd =
                        "במסגרת " + Wh_2074352_HierarchyPropertyLevel_Lt_One_KeletControlBasicDetails_WithPropertyNameInErrorMessagesPopulated.S_PropertyNameInErrorMessages + " " + BH_WiseRetUnits_Validtae_4_Suffix;

                    // Copies the caller's list into the working list again, so the working list is
                    // refreshed before the next count.
                    Wh_2074356_PreliminaryStringList.CopyFrom(BH_CommonUnits_Validate_8_PreliminaryStringList);

                    // The before variable is reused as a fresh baseline for this nested stage.
                    Wh_2074345_BeforeError_Lt_CountNumberOfErrors =
                              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                  (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                    // Entered only if no general-input errors were added since the previous count.
                    if (Wh_2074345_BeforeError_Lt_CountNumberOfErrors == Wh_2074346_AfterError_Lt_CountNumberOfErrors)
                    {
                        // Final count of the nested stage, taken after the equality check, stored
                        // in the after variable and not compared again in this method.
                        Wh_2074346_AfterError_Lt_CountNumberOfErrors =
                          T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                              (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                    }


                }



            }
        }


    }
}
