/*
 * Checks one T_BH_OneNehesNadlan record and appends any problems it finds to a shared
 * T_BH_ErrorData under error category 3 and code 20107, all labelled with the same group header
 * string. It first asks the record itself to fill fourteen hierarchy lists and fourteen
 * control-detail objects, which later calls use to locate and name each field in messages. It then
 * tests three enum fields for Null. The detailed date, name, amount, MimushDate and HazmadaDetails
 * checks run only if those three tests added no category-3 errors, so a missing basic choice stops
 * the rest.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

    public static partial class BH_CommonUnits_Validate_9
    {
        /// <summary>
        /// Returns nothing; every finding goes into ref_bH_CommonUnits_Validate_9_ErrorData, which
        /// is read, counted and appended to but never replaced. The bool parameter decides whether
        /// the original nominal value, current value and monthly rent are checked. The three
        /// T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure arguments carry the
        /// calculation date, birth date and death date that bound the date checks. The birth-date
        /// argument must hold at least one entry in RelevantPropertiesFullErrorWizardDetails once
        /// the detailed checks are reached, because element 0 is read without a guard.
        /// </summary>
        public static void P_BH_Validate_OneNehesNadlan(
            bool bH_CommonUnits_Validate_9_Chk_NumDb_CurrentValue_NumDb_OriginalNominalValue_NumDb_MonthlyRent,           
            string bH_CommonUnits_Validate_9_Suffix,
            int bH_CommonUnits_Validate_9_ItemIndex,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_OneNehesNadlan bH_CommonUnits_Validate_9_OneNehesNadlan,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_9_NetunimHishuviim,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
            )
        {
            // Counts of category-3 errors taken before and after the enum checks; comparing them
            // is what gates the detailed checks.
            int L_BH_CommonUnits_Validate_9_ErrorDataBefore;
            int L_BH_CommonUnits_Validate_9_ErrorDataAfter;

            // Working copy of the caller's suffix, so it can be extended for the HazmadaDetails
            // check without touching the parameter.
            string L_BH_CommonUnits_Validate_9_Suffix;

            // Empty holders that GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // fills in. In the code shown, only SM_12 (MimushDate check) and SM_14 (HazmadaDetails
            // check) are read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One control-detail object per field of the record, each filled by the same Get call.
            // The validators take the matching object to name the field and, for the purchase
            // date, to carry its allowed date bounds.
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_CurrentValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_OriginalNominalValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_MonthlyRent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_PurchaseDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_OfenKabalatHanehes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_StatusShimush = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Location = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_FutureAnualInvesment = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Nezilut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();

            // Passed to P_BH_Validate_String as a new, empty list and left unchanged here.
            T_BH_ListOfOneChar_Constant L_BH_CommonUnits_Validate_9_AllowedChars = new T_BH_ListOfOneChar_Constant();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the note shown with a specific check. It is cleared and refilled before the
            // purchase-date check and again before the rent check, then replaced by a new list
            // before the HazmadaDetails check.
            T_BH_ListOfOneString L_BH_CommonUnits_Validate_9_MessageToUser = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Shared accumulators handed to every validator in this method. Nothing here clears
            // them between checks, so entries added by one validator are still there when the next
            // one runs.
            T_BH_ListOfOne_KeletControlBasicDetails L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString L_BH_CommonUnits_Validate_9_MessageToUser_2 = new T_BH_ListOfOneString();
            // Output or context object for the HazmadaDetails validator, created empty and not
            // read again in this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_CommonUnits_Validate_9_Additional_AdditionalPropertyForValidation_HazmadaDetails = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Created empty and passed both as a relevant list and as the trailing extra argument
            // of P_BH_Validate_MimushDate.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_CommonUnits_Validate_9_Additional_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Starts as Null and is passed unchanged into the MimushDate check.
            Tlt_BH_IsDedicatedToSomthingInTheFuture L_Lt_BH_CommonUnits_Validate_9_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;

            #region // Prepare For Validation.

            // Has to run first. Every hierarchy list and control-detail object declared above is
            // empty until this call fills it from the record and the caller's hierarchy, and later
            // messages and bounds are read from those objects.
            bH_CommonUnits_Validate_9_OneNehesNadlan.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                      bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,

                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_1,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_2,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_3,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_4,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_5,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_6,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_7,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_8,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_9,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_10,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_11,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_12,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_13,
                      L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_14,

                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Name,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_CurrentValue,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_OriginalNominalValue,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_MonthlyRent,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_PurchaseDate,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_OfenKabalatHanehes,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_7,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_8,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_StatusShimush,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Location,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_FutureAnualInvesment,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Nezilut,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_13,
                      L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_HazmadaDetails
                      );

            // Copy taken after preparation; it stays as the caller's suffix until it is prefixed
            // for the HazmadaDetails check.
            L_BH_CommonUnits_Validate_9_Suffix = bH_CommonUnits_Validate_9_Suffix;                        

            // Baseline number of category-3 errors already in the shared error data, including any
            // added by earlier validations of other items. Only the difference from this baseline
            // matters.
            L_BH_CommonUnits_Validate_9_ErrorDataBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3,
                    ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData
                    );

            #endregion

            #region // Additional Checks.

            // A StatusShimush of Null means the value was never chosen. It is reported as
            // Lt_UnDefined against the StatusShimush control, so the message points at that field.
            if (bH_CommonUnits_Validate_9_OneNehesNadlan.Lt_StatusShimush == Tlt_BH_StatusShimush.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0,

                        3, 20107,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
                        L_BH_CommonUnits_Validate_9_Suffix,

                        L_BH_CommonUnits_Validate_9_MessageToUser_2,
                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_StatusShimush,
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                        L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_9_ErrorData);
            }

            // The same undefined-value report for Lt_Location, tied to the Location control.
            if (bH_CommonUnits_Validate_9_OneNehesNadlan.Lt_Location == Tlt_BH_General_Israel_Or_Hul.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0,

                        3, 20107,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
                        L_BH_CommonUnits_Validate_9_Suffix,

                        L_BH_CommonUnits_Validate_9_MessageToUser_2,
                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Location,
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                        L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_9_ErrorData);
            }

            // The same undefined-value report for Lt_OfenKabalatHanehes, tied to its own control.
            // All three checks run whatever the others find, so a record can collect up to three
            // such reports.
            if (bH_CommonUnits_Validate_9_OneNehesNadlan.Lt_OfenKabalatHanehes == Tlt_BH_OfenKabalatHanehes.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                       (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0,

                        3, 20107,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
                        L_BH_CommonUnits_Validate_9_Suffix,

                        L_BH_CommonUnits_Validate_9_MessageToUser_2,
                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_OfenKabalatHanehes,
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                        L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_9_ErrorData);
            }

            #endregion

            #region // Error Handling.

            // Recount after the three enum checks, using the same category 3 as the baseline so
            // that the two numbers can be compared.
            L_BH_CommonUnits_Validate_9_ErrorDataAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3,
                    ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData
                    );

            // Equal counts mean none of the three enum checks added a category-3 error. For
            // example, a baseline of 2 and a recount of 2 let the detailed checks run, while a
            // recount of 3 skips them all. The checks below depend on those choices being made.
            if (L_BH_CommonUnits_Validate_9_ErrorDataAfter == L_BH_CommonUnits_Validate_9_ErrorDataBefore)
            {
                // Cleared before filling, so only this note goes with the purchase-date check.
                L_BH_CommonUnits_Validate_9_MessageToUser.Clear();
                // User note, in Hebrew, saying that the allowed range for the purchase or receipt
                // date is set by the birth date and the calculation date.
                L_BH_CommonUnits_Validate_9_MessageToUser.AddOne().S_Value = "הטווח האפשרי לתאריך רכישת/קבלת הנכס נקבע לפי תאריך הלידה ויום החישוב.";

                // Builds the list of related fields the date error will point to: the first
                // birth-date entry, then the calculation-date property. Clearing first keeps
                // entries from another call out of it.
                L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_1.Clear();
                L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_1.
                  AddOne_PropertyFullErrorWizardDetails_IntoItSelf(
                      bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.RelevantPropertiesFullErrorWizardDetails[0]
                      );
                // Adds the calculation date so the error display can show both bounds next to the
                // purchase date.
                L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_1.
                  AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                      bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                  );

                // Flags passed to the date validator; in this call the bounds set below are
                // absolute values and Gregorian dates.
                var L_NumDt_Are_Absolute = true;
                var L_NumDt_Are_Gregorian = true;

                // Lower bound for the purchase date, taken from the birth date's value. It must be
                // set before P_BH_Validate_Date runs, because the validator reads the bounds from
                // this control object.
                L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_PurchaseDate.NumDt_Absolute1stDate =
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.PropertyValueToBeUsed.NumDt_Value;

                // Upper bound, taken from the requested calculation date. With a birth date and a
                // calculation date a few decades apart, the purchase date has to fall between
                // those two dates.
                L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_PurchaseDate.NumDt_AbsoluteLastDate =
                    bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;


                // Checks NumDt_PurchaseDate against the bounds stored on the PurchaseDate control.
                // It passes list _1 as the related fields and the note set above as the message.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                        L_NumDt_Are_Absolute, L_NumDt_Are_Gregorian, bH_CommonUnits_Validate_9_ItemIndex, "", L_BH_CommonUnits_Validate_9_Suffix,

                        3, 20107,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,

                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                        L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_1,
                        L_BH_CommonUnits_Validate_9_MessageToUser,
                        "",

                        bH_CommonUnits_Validate_9_OneNehesNadlan.NumDt_PurchaseDate, L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_PurchaseDate,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        ref_bH_CommonUnits_Validate_9_ErrorData);


                // Validates S_Name through the shared string validator. The empty
                // allowed-characters list and the fixed flags define what counts as acceptable.
                // Errors are tied to the Name control.
                BH_CommonUnits_Validate_3.P_BH_Validate_String(
                        true, true, true,
                        bH_CommonUnits_Validate_9_ItemIndex,
                        true, true, true, false, false, false, true,
                        L_BH_CommonUnits_Validate_9_AllowedChars, bH_CommonUnits_Validate_9_OneNehesNadlan.S_Name,
                        L_BH_CommonUnits_Validate_9_Suffix,

                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Name,
                        L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                        L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        L_BH_CommonUnits_Validate_9_MessageToUser_2,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_9_ErrorData);

                // The caller decides whether these three amounts are checked at all. If the flag
                // is false, original value, current value and rent are skipped and the future
                // annual investment check still runs.
                if (bH_CommonUnits_Validate_9_Chk_NumDb_CurrentValue_NumDb_OriginalNominalValue_NumDb_MonthlyRent)
                {
                    // Checks NumDb_OriginalNominalValue with the shared numeric validator, passing
                    // 0 together with the value and the OriginalNominalValue control, so errors
                    // name that field.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                            true, true, bH_CommonUnits_Validate_9_ItemIndex, "", L_BH_CommonUnits_Validate_9_Suffix,
                                            false, false, "", false, false, "", "", true,

                                            3, 20107,
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,

                                            0, bH_CommonUnits_Validate_9_OneNehesNadlan.NumDb_OriginalNominalValue,
                                            L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_OriginalNominalValue,

                                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                            L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                                            L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                                            L_BH_CommonUnits_Validate_9_MessageToUser_2,
                                            ref_bH_CommonUnits_Validate_9_ErrorData
                                            );

                    // The same numeric check for NumDb_CurrentValue, tied to the CurrentValue
                    // control.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true, true, bH_CommonUnits_Validate_9_ItemIndex, "", L_BH_CommonUnits_Validate_9_Suffix,

                                            false, false, "", false, false, "", "", true,

                                            3, 20107,
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,

                                            0, bH_CommonUnits_Validate_9_OneNehesNadlan.NumDb_CurrentValue,
                                            L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_CurrentValue,

                                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                            L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                                            L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                                            L_BH_CommonUnits_Validate_9_MessageToUser_2,
                                            ref_bH_CommonUnits_Validate_9_ErrorData
                                            );

                    // Replaces the purchase-date note, so the rent check carries only its own
                    // advice.
                    L_BH_CommonUnits_Validate_9_MessageToUser.Clear();
                    L_BH_CommonUnits_Validate_9_MessageToUser.AddOne().S_Value = "שים לב, גם אם הנכס איננו מושכר, יש להזי שכ'ד ריאלי למקרה ויוחלט להשכירו.";

                    // Rent check. It differs from the two before only in passing MessageToUser,
                    // which holds the note set just above, instead of the shared MessageToUser_2.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                                                    true, true, bH_CommonUnits_Validate_9_ItemIndex, "", L_BH_CommonUnits_Validate_9_Suffix,
                                                                                    false, false, "", false, false, "", "", true,

                                                                                    3, 20107,
                                                                                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,

                                                                                    0, bH_CommonUnits_Validate_9_OneNehesNadlan.NumDb_MonthlyRent,
                                                                                    L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_MonthlyRent,
                                                                                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                    L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                                                                                    L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                                                                                    L_BH_CommonUnits_Validate_9_MessageToUser,
                                                                                    ref_bH_CommonUnits_Validate_9_ErrorData
                                                                                    );
                }

                // Runs whenever the enum checks passed, whatever the bool flag: checks
                // NumDb_FutureAnualInvesmentUntilPrishaAge against its own control.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                      true, true, bH_CommonUnits_Validate_9_ItemIndex, "", L_BH_CommonUnits_Validate_9_Suffix,

                    false, false, "", false, false, "", "", true,

                    3, 20107,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,

                    0, bH_CommonUnits_Validate_9_OneNehesNadlan.NumDb_FutureAnualInvesmentUntilPrishaAge,
                    L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_FutureAnualInvesment,

                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    L_BH_CommonUnits_Validate_9_NetunimBasicKeletControls,
                    L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                    L_BH_CommonUnits_Validate_9_MessageToUser_2,
                    ref_bH_CommonUnits_Validate_9_ErrorData
                    );

                // Separate message list for the MimushDate check, with a Hebrew note that this
                // option cannot be used for the subject now being checked. Keeping it in its own
                // list stops it from mixing with the rent note.
                T_BH_ListOfOneString L_BH_CommonUnits_Validate_9_MessageToUser_MimushDate = new T_BH_ListOfOneString();
                L_BH_CommonUnits_Validate_9_MessageToUser_MimushDate.AddOne().S_Value = "בנושא הנבדק עתה לא ניתן לעשות שימוש בחלופה זו.";

                // Validates the Nezilut member. The calculation, death and birth dates are passed
                // as context, hierarchy list SM_12 places the errors, and the Nezilut control
                // names the field. Tlt_BH_Bool.Lt_False and the note above go with the check.
                BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate(
                    false, true, true, true,
                    Tlt_BH_Bool.Lt_False, L_BH_CommonUnits_Validate_9_MessageToUser_MimushDate, true, bH_CommonUnits_Validate_9_ItemIndex,
                    "", bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                    L_BH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    false, L_BH_CommonUnits_Validate_9_Suffix,
                    false, false, false, L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                    L_BH_CommonUnits_Validate_9_MessageToUser_2, bH_CommonUnits_Validate_9_OneNehesNadlan.Nezilut,
                    L_Lt_BH_CommonUnits_Validate_9_IsDedicatedToSomthingInTheFuture,
                    L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_12,
                    L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_Nezilut,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_9_ErrorData,
                    L_BH_CommonUnits_Validate_9_Additional_AdditionalPropertyForValidation
                    );

                // Prefixes the suffix with "של" and the HazmadaDetails control's display name. For
                // example, a control name N and a caller suffix S give "של N S". This suffix is
                // used only by the HazmadaDetails check below.
                L_BH_CommonUnits_Validate_9_Suffix = "של " + L_BH_CommonUnits_Validate_9_NetunimBasicKeletControl_HazmadaDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;

                if (1==1)
                {
                    // A new list rather than Clear(), so the list object already handed to the
                    // date and rent validators is left as it was, and HazmadaDetails starts with
                    // no notes.
                    L_BH_CommonUnits_Validate_9_MessageToUser = new T_BH_ListOfOneString();

                    // Validates the nested HazmadaDetails with the Lt_Disable mode and the fixed
                    // hazmada type. It uses the extended suffix, hierarchy list SM_14 and the
                    // shared error data, so any errors are added in the same place as every check
                    // above.
                    BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(
                        L_BH_CommonUnits_Validate_9_Suffix,
                        true,
                        bH_CommonUnits_Validate_9_ItemIndex,

                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                        Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram, L_BH_CommonUnits_Validate_9_MessageToUser,

                        L_BH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SM_14,
                        bH_CommonUnits_Validate_9_OneNehesNadlan.HazmadaDetails,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        L_BH_CommonUnits_Validate_9_PropertyFullErrorWizardDetails_2,
                        ref_bH_CommonUnits_Validate_9_ErrorData,
                        L_BH_CommonUnits_Validate_9_Additional_AdditionalPropertyForValidation_HazmadaDetails
                        );
                };
            }

            #endregion
        }
    }
}
