/*
 * Validates a sorted MisraHelkit section and writes each finding into one shared error-data
 * object. It first derives the section's property hierarchy and control details. It links those
 * details to the caller's additional-property objects, then branches on the section's tri-state
 * active flag. An undefined flag is reported directly. Otherwise the flag and item count are
 * checked, and only when that check succeeds are the following validated in turn: the current
 * entry, the entries against the work period, their overlap and minimum period, and each entry on
 * its own.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Returns nothing: results reach the caller only through ErrorData and the objects whose
        /// names start with ref_, which are ordinary reference-type parameters the method fills or
        /// extends, not C# ref parameters. The IsItemInList and ItemIndex pair, the suffix string
        /// and the validation-control properties are forwarded unchanged to every check, so all
        /// findings are tagged the same way.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SortedMisraHelkit(
        bool bH_WiseRetUnits_Validtae_2_Create_Separated_LastExplanation_Line_InValidationError
        , bool bH_WiseRetUnits_Validate_2_IsChkingOnePresentTaasukaAndMaasik
        , string bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix
        , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MisraHelkit
        , T_BH_MinimumPeriodDef bH_WiseRetUnits_Validate_2_MinimumPeriodDef
        , bool bH_WiseRetUnits_Validate_2_IsItemInList
        , int bH_WiseRetUnits_Validate_2_ItemIndex
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StartDate
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_TkufatAvoda_NumDt_StopDate_Or_NumDt_RequestedDateOfCalculationDate
        , T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validate_2_SortedMisraHelkit
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SortedMisraHelkit
      , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData // Note : data of ErrorData always Will Be Added 
        , T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MisraHelkit_Data
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MisraHelkit_Data
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_CurrentMisraHelkit
        )
        {
            // Assigned only in the defined-flag branch, where the list check writes it back by
            // ref; it then gates every later check in that branch.
            bool bH_WiseRetUnits_Validate_2_IsSucceeded;


            // These four level lists and the details objects below start empty and are passed as
            // working objects to the hierarchy call and then to particular checks, so the called
            // methods write into locals rather than into the caller's objects.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // In the code shown, this details object is only read when building the explanation
            // text for the overlap check.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_SortedMisraHelkit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();

            // Declared without a value because it is used only in the undefined-flag branch, where
            // a fresh list is created for the error entry.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_PropertyLevelInErrorWizard;
            // Holds the local copy of the upper-level list made below; the list-level checks
            // receive this object instead of the caller's.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails;
            // These two start empty and are first passed to the current-entry check, then to the
            // work-period and per-entry checks. Those later calls therefore see whatever the
            // current-entry check left in them, so the three calls must keep this order.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_MisraHelkit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_TkufatAvodah = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOneString bH_WiseRetUnits_Validate_2_T_BH_Basic_ListOfOneString_1_ForNameSpace = new T_BH_ListOfOneString();
            // These three are passed to Data[0].GetControlBasicDetails; of them, only the NumDays
            // object is passed on, to the work-period check.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SeveralMisraHelkit_SortedMisraHelkit_KeletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SeveralMisraHelkit_SortedMisraHelkit_KeletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDays_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // ******************** Start



            bH_WiseRetUnits_Validate_2_SortedMisraHelkit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow  // Data of "The Curent Element Should Be Added"
            , bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification
            , bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_0  // Local Var
            , bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_1 // Local Var
            , bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_2  // Local Var
            , bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_3   // Local Var
            , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_SortedMisraHelkit // Local Var
            , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_0   // Local Var
            , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_1  // Local Var
            , ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MisraHelkit_Data            // Response for the called Method
            );



            // Each of the three additions links one ref_ additional-property object to the control
            // details of its part, under the current hierarchy. Because this runs before the flag
            // is examined, the caller's objects carry these details even when the flag is
            // undefined and every check is skipped.
            ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_CurrentMisraHelkit.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
              bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_1, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);

            // The Lt_IsActive object gets the details of the sorted section itself, the same
            // details object that the list and overlap checks later receive.
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive.RelevantPropertiesFullErrorWizardDetails
                .AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_SortedMisraHelkit, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);


            // The Data object gets the details that the hierarchy call wrote into the caller's
            // MisraHelkit_Data parameter, so that call must come first.
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MisraHelkit_Data.RelevantPropertiesFullErrorWizardDetails
                  .AddOne_KeletControlBasicDetails_IntoItSelf(ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MisraHelkit_Data, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);

            // A new list object built with CopyFrom from the upper-level list. Whatever the checks
            // add to it lands in this local object, not in the caller's list object.
            bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);



            // Tri-state flag: TLt_BH_UnDefined is reported on its own and skips every other check,
            // while True or any other value goes to the indication check in the else branch.
            if (bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.TLt_BH_UnDefined)
            {
                // A fresh empty level list is handed to the error-reporting call for this single
                // entry.
                bH_WiseRetUnits_Validate_2_PropertyLevelInErrorWizard = new T_BH_ListOfOne_KeletControlBasicDetails();
                // Passes the same literal arguments 3 and 60010 and the same group header as the
                // else branch, together with the empty string list and the sorted section's
                // control details, so the undefined-flag finding is grouped with the other
                // findings of this section.
                BH_CommonUnits_Validate_3
                .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.TLt_BH_UnDefined
                , bH_WiseRetUnits_Validate_2_IsItemInList
                , bH_WiseRetUnits_Validate_2_ItemIndex
                , 3
                , 60010
                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString
                , bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix
                , bH_WiseRetUnits_Validate_2_T_BH_Basic_ListOfOneString_1_ForNameSpace
                , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_SortedMisraHelkit
                , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validate_2_PropertyLevelInErrorWizard
                , bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails
                , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validate_2_ErrorData
                );

            }
            else
            {
                // Reset to false right before the call, so that the value tested afterwards
                // reflects only what the list check writes back by ref.
                bH_WiseRetUnits_Validate_2_IsSucceeded = false;
                // Receives both the flag and Data.Count so that it can judge the flag and the list
                // size together. Its verdict comes back only through IsSucceeded, and any finding
                // it makes goes into the error data.
                BH_CommonUnits_Validate_3
                .P_BH_Validate_IndicationOfList_And_ValidList(

                           bH_WiseRetUnits_Validate_2_IsItemInList
                           , bH_WiseRetUnits_Validate_2_ItemIndex
                           , 3
                           , 60010
                           , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString
                           , bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Lt_IsActive
                           , bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data.Count
                           , bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix
                           , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                           , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_SortedMisraHelkit
                           , ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MisraHelkit_Data
                           , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                           , bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails
                           , bH_WiseRetUnits_Validate_2_T_BH_Basic_ListOfOneString_1_ForNameSpace
                           , ref_bH_WiseRetUnits_Validate_2_ErrorData
                           , ref bH_WiseRetUnits_Validate_2_IsSucceeded
                           );

                // When the indication check fails, its own findings remain in the error data and
                // none of the checks below run, so entry-level findings never appear alongside a
                // rejected flag or count.
                if (bH_WiseRetUnits_Validate_2_IsSucceeded)
                {
                    // Validates the CurrentMisraHelkit entry with its own flag against the
                    // work-period start date and the stop or requested-calculation date. Unlike
                    // the checks below, it receives the caller's upper-level list rather than the
                    // local copy, and it uses level list 2 and details 0 and 1.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SortedMisraHelkit_CurrentMisraHelkit(
                            bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix
                            , bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                            , bH_WiseRetUnits_Validate_2_IsItemInList
                            , bH_WiseRetUnits_Validate_2_ItemIndex
                            , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StartDate
                            , bH_WiseRetUnits_Validate_2_TkufatAvoda_NumDt_StopDate_Or_NumDt_RequestedDateOfCalculationDate
                            , bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit
                            , bH_WiseRetUnits_Validate_2_SortedMisraHelkit.CurrentMisraHelkit
                            , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                            , bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_2 // Local Var
                            , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_0 // Local Var
                            , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_1 // Local Var
                            , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_MisraHelkit
                            , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_TkufatAvodah
                            , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Validate_2_ErrorData
                      );

                    // Entry-level checks run only when the flag is exactly True. A defined flag
                    // with any other value that passed the indication check ends the validation
                    // after the current-entry step.
                    if (bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.TLt_BH_True)
                    {
                        // Reads Data[0], so it relies on Data holding at least one element
                        // whenever the flag is True. The details it fills come from the first
                        // entry and are used for the whole list.
                        bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data[0].GetControlBasicDetails(
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification
                            , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SeveralMisraHelkit_SortedMisraHelkit_KeletControlBasicDetails_Lt_IsActive
                            , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SeveralMisraHelkit_SortedMisraHelkit_KeletControlBasicDetails_Data
                            , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDays_KeletControlBasicDetails
                            );
                        // Compares the sorted entries with the work period bounded by the start
                        // date and the stop or requested-calculation date. The leading false is
                        // the starting success value, as the inline note says, and the one-present
                        // flag reaches only this check and the per-entry check. It also receives
                        // level list 3 and the caller's MisraHelkit_Data details.
                        BH_CommonUnits_Validate_10
                     .P_BH_Validate_SortedTkufotHalat_Or_MisraHelkit_WithRespectToTkufatAvoda_InFormatOfMisraHelkit(
                     false  // bH_WiseRetUnits_Validate_Local_IsSucceeded 
                     , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDays_KeletControlBasicDetails
                     , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_MisraHelkit
                     , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_TkufatAvodah
                     , bH_WiseRetUnits_Validate_2_IsChkingOnePresentTaasukaAndMaasik
                     , bH_WiseRetUnits_Validate_2_IsItemInList
                     , bH_WiseRetUnits_Validate_2_ItemIndex
                     , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StartDate
                     , bH_WiseRetUnits_Validate_2_TkufatAvoda_NumDt_StopDate_Or_NumDt_RequestedDateOfCalculationDate
                     , bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix
                     , bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data
                     , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                     , bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_3 // Local Var
                     , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_SortedMisraHelkit // Local Var
                     , ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MisraHelkit_Data // Additional Prop From Parent Become Ready Within Called Mthod
                     , bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails
                     , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                     , ref_bH_WiseRetUnits_Validate_2_ErrorData
                     );
                        // Builds, in Hebrew, the extra explanation passed to the overlap check. It
                        // says that when the matter concerns the named data property, in which
                        // both of the two other named properties are identical, this is not valid.
                        // Each part comes from an S_PropertyNameInErrorMessages value.
                        string bH_WiseRetUnits_Validtae_2_AdditionalTextToCreateMessage_01 = "כאשר מדובר ב" +ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MisraHelkit_Data.S_PropertyNameInErrorMessages
                             + " שבה גם " + bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_2.S_PropertyNameInErrorMessages
                             + " וגם " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActive.S_PropertyNameInErrorMessages
                             + " זהים, הדבר איננו תקין.";

                        // Checks the entries for overlap, for Hashaka and for the minimum period
                        // given by MinimumPeriodDef. The separated-last-line flag is used only in
                        // this call. It receives the caller's MisraHelkit additional-property
                        // object rather than the local one filled by the current-entry check, plus
                        // a literal false and the explanation text built above.
                        BH_WiseRetUnits_Validtae_1.    P_BH_WiseRet_Validate_SortedTkufotHalat_Or_MisraHelkit_Overlapping_And_Hashaka_And_MinTkufaPeriod_InFormatOfMisraHelkit_FromTkufotThatHadBeenFinished(
                           bH_WiseRetUnits_Validtae_2_Create_Separated_LastExplanation_Line_InValidationError
                         , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MisraHelkit
                         , bH_WiseRetUnits_Validate_2_MinimumPeriodDef
                         , bH_WiseRetUnits_Validate_2_IsItemInList
                         , bH_WiseRetUnits_Validate_2_ItemIndex
                         , bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix
                         , bH_WiseRetUnits_Validtae_2_AdditionalTextToCreateMessage_01
                              , bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data
                              , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                              , false
                              , bH_WiseRetUnits_Validate_2_Sectors_KeletControlBasicDetails_SortedMisraHelkit
                              , ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MisraHelkit_Data
                              , bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails
                              , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                              , ref_bH_WiseRetUnits_Validate_2_ErrorData

                              );

                        // A second copy of the upper-level list, this time extended with the
                        // section's data details. The per-entry check therefore sees one more
                        // property than the earlier checks, while the first local copy stays as
                        // those checks left it.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails_2.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel); // Additional prop
                        // Appends the MisraHelkit_Data details under the current hierarchy. These
                        // are the same details linked to the ref_ Data object at the start, so
                        // both views of the data property agree.
                        bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails_2.AddOne_KeletControlBasicDetails_IntoItSelf(
                           ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MisraHelkit_Data
                           , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                           );

                        // Validates each entry on its own, using the extended list, level list 3
                        // and the local MisraHelkit object filled by the current-entry check. It
                        // also receives the ref_ Lt_IsActive and ref_ Data additional-property
                        // objects linked at the start, and the caller's sorted-section details
                        // parameter rather than the details object built locally.
                        BH_CommonUnits_Validate_7.
                            P_BH_Validate_EachOneMisraHelkit_FromTkufotMisraHelkitThatHadBeenFinished(
                            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_MisraHelkit
                               , bH_WiseRetUnits_Validate_2_IsChkingOnePresentTaasukaAndMaasik
                               , bH_WiseRetUnits_Validate_2_IsItemInList
                               , bH_WiseRetUnits_Validate_2_ItemIndex
                               , bH_WiseRetUnits_Validate_2_Local_ListOfPropertyFullErrorWizardDetails_2
                               , bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix
                               , bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data
                               , bH_WiseRetUnits_Validate_2_Sectors_ListOfOne_PropertyLevelInErrorWizard_3
                               , ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive
                               , ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MisraHelkit_Data
                               , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SortedMisraHelkit
                               , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                               , ref_bH_WiseRetUnits_Validate_2_ErrorData
                               );
                    }

                }
            }

        }


    }

}
