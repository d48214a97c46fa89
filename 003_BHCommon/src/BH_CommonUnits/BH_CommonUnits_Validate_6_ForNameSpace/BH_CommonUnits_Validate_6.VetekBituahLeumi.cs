/*
 * Validates one national-insurance seniority record and appends any problems it finds to a shared
 * error collection passed in by the caller. It first fills detail objects for each field of the
 * record, then checks that the two selectors on the record, the pension calculation method and the
 * seniority type, have acceptable values. It counts category-3 errors before and after those
 * selector checks and goes on to the dependent field checks only when the count has not changed.
 * The dependent checks then compare the current seniority, pension amount and pension start date
 * against limits. Some limits come from the birth date and the requested calculation date supplied
 * as additional properties. Every error raised here uses the same category 3, code 20029 and group
 * header constant, so the results stay grouped together in the caller's error data.
 */
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Checks the selectors and numeric and date fields of one seniority record. Results are
        /// added through the helper procedures to the error data passed last, which is the only
        /// output. The suffix is appended to the opening words of every message. The three
        /// additional properties carry the birth date, the requested calculation date and the sex,
        /// together with their error-wizard details, so errors can point back to those inputs. The
        /// hierarchy list is passed through unchanged so each error records where this record sits
        /// within the caller's structure.
        /// </summary>
        public static void P_BH_Validate_VetekBituahLeumi(string bH_CommonUnits_Validate_6_Suffix,
                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_VetekBituahLeumi bH_CommonUnits_Validate_6_VetekBituahLeumi,
                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                                          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_Birth,
                                                          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_Lt_Sex,
                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_VetekBituahLeumi,
                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Category-3 error counts taken before and after the selector checks; comparing them
            // decides whether the dependent field checks run.
            int Int_NumberOfErrors_Local_1 = 0;
            int Int_NumberOfErrors_Local_2 = 0;

            // Opening words shared by every message raised here; set once after the control
            // details are filled.
            string Str_MessageSingleBegining_Local = "";
            // Upper limit for current seniority derived from the birth date and the calculation
            // date; it is used only when the seniority type is the non-normal option.
            double Dbl_MaxVetekAccordingTo_DateOfBirth = 0;

            // Results of the range check on current seniority: whether the value failed, whether a
            // defined range was applied, and two message fragments returned through ref
            // parameters.
            bool bln_IsNumberOutOfDefinedRange_Local = false;
            bool bln_UsedDefinedRange_Local = false;
            string Str_RangeErrorForMessage_Local_1 = "";
            string Str_RangeErrorForMessage_Local_2 = "";

            // Detail lines for the message of the error being raised; each branch clears it and
            // refills it before passing it on.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ListOfOneString_ForErrorMessage_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Error-wizard details of other inputs that an error should also point to, such as the
            // birth date or the calculation date.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Details for the seniority-type control; later branches use it as the control that
            // owns the error.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_1D_T_BH_KeletControlBasicDetails_This_1_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Details for the current-seniority field; the maximum-value limit is placed on this
            // object before the range check.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_1D_T_BH_KeletControlBasicDetails_NumDb_CurrentVetek_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Details for the pension calculation method selector; it is used both for the
            // selector's own errors and as the owning control for the pension amount and start
            // date checks.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Details for the pension amount field; its minimum and maximum limits are set only in
            // the branch where an amount must be entered.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_1D_T_BH_KeletControlBasicDetails_NumDb_KizvatZiknaAmount_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Details for the pension start date field; its first and last allowed dates are set
            // from the birth date before the date check.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_1D_T_BH_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Control-details list passed to the undefined or undesired selector checks; nothing
            // in this method adds to it.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails BH_1L_T_BH_KeletControlBasicDetails_ListOfOne_KeletControlBasicDetails_ForErrorMessage_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // One-item list naming the control that owns the current error; it is reloaded before
            // each error-producing call with the control that call relates to.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Related-properties list passed wherever an error has no other inputs to point to;
            // nothing in this method adds to it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_1L_T_BH_PropertyFullErrorWizardDetails_EmptyList_This_1_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message list passed to the selector checks; nothing in this method fills it.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ListOfOneString_ForErrorMessage_This_1_Local = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Fills the five detail objects for the current user identification. This must run
            // before anything reads S_PropertyNameInErrorMessages or sets limits on these objects,
            // because every later message and check depends on what it fills in.
            bH_CommonUnits_Validate_6_VetekBituahLeumi.GetControlBasicDetails(bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                                                              BH_1D_T_BH_KeletControlBasicDetails_This_1_Local,
                                                                              BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local,
                                                                              BH_1D_T_BH_KeletControlBasicDetails_NumDb_CurrentVetek_Local,
                                                                              BH_1D_T_BH_KeletControlBasicDetails_NumDb_KizvatZiknaAmount_Local,
                                                                              BH_1D_T_BH_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate_Local
                                                                              );

            // Builds the opening phrase, which is "within" followed by this record's display name
            // and the caller's suffix. For example, with a property name P and suffix S it reads
            // "במסגרת P S".
            Str_MessageSingleBegining_Local = "במסגרת " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_VetekBituahLeumi.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_6_Suffix;

            // Baseline count of category-3 errors already in the error data. It may include errors
            // from earlier records, so only the difference matters.
            Int_NumberOfErrors_Local_1 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // A calculation method still at its Null value means the user never chose one, so the
            // selector is reported as undefined against the method selector's own details.
            if (bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BitLeumi_CalculatedKizvaMethod.Null)
            {
                // Passes category 3, code 20029 and the group header, and passes false and 0 for
                // the leading flag and number. The other error-producing calls in this method pass
                // different leading values.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                                       false,
                                                                                                                       0,
                                                                                                                       3,
                                                                                                                       20029,
                                                                                                                       BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                                                                                                                       Str_MessageSingleBegining_Local,
                                                                                                                       BH_ListOfOneString_ForErrorMessage_This_1_Local,
                                                                                                                       BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local,
                                                                                                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                       BH_1L_T_BH_KeletControlBasicDetails_ListOfOne_KeletControlBasicDetails_ForErrorMessage_Local,
                                                                                                                       BH_1L_T_BH_PropertyFullErrorWizardDetails_EmptyList_This_1_Local,
                                                                                                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                       ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
                if (bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_CalculatedByTheSystem)
                {
                    BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                                                                                                       false,
                                                                                                                       0,
                                                                                                                       3,
                                                                                                                       20029,
                                                                                                                       BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                                                                                                                       Str_MessageSingleBegining_Local,
                                                                                                                       BH_ListOfOneString_ForErrorMessage_This_1_Local,
                                                                                                                       BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local,
                                                                                                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                       BH_1L_T_BH_KeletControlBasicDetails_ListOfOne_KeletControlBasicDetails_ForErrorMessage_Local,
                                                                                                                       BH_1L_T_BH_PropertyFullErrorWizardDetails_EmptyList_This_1_Local,
                                                                                                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                       ref_bH_CommonUnits_Validate_6_ErrorData);
                }

            // The seniority type is checked even after a method-selector error, so both selector
            // problems can be reported in one pass. This error is attached to the seniority-type
            // control's details, not to the method selector.
            if (bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_VetekType == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Normal_NotNormal.Null)
            {
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                                       false,
                                                                                                                       0,
                                                                                                                       3,
                                                                                                                       20029,
                                                                                                                       BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                                                                                                                       Str_MessageSingleBegining_Local,
                                                                                                                       BH_ListOfOneString_ForErrorMessage_This_1_Local,
                                                                                                                       BH_1D_T_BH_KeletControlBasicDetails_This_1_Local,
                                                                                                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                       BH_1L_T_BH_KeletControlBasicDetails_ListOfOne_KeletControlBasicDetails_ForErrorMessage_Local,
                                                                                                                       BH_1L_T_BH_PropertyFullErrorWizardDetails_EmptyList_This_1_Local,
                                                                                                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                       ref_bH_CommonUnits_Validate_6_ErrorData);
            }

            // Count again after the selector checks. If any of the calls above added a category-3
            // error, the counts differ and every dependent check below is skipped, because their
            // branches rely on valid selector values.
            Int_NumberOfErrors_Local_2 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // The dependent checks run only when the selectors added no new category-3 errors.
            // Errors from other categories do not affect this comparison.
            if (Int_NumberOfErrors_Local_2 == Int_NumberOfErrors_Local_1)
            {
                // With the non-normal seniority type, the entered current seniority is used and
                // must lie within a maximum taken from the birth date. Any other seniority type
                // falls to the else branch, where the value must be zero.
                if (bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_VetekType == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Normal_NotNormal.Lt_OtherThatNormal)
                {
                    // Reads the birth date and the requested calculation date from the additional
                    // properties. The birth date comes first and the calculation date second.
                    Dbl_MaxVetekAccordingTo_DateOfBirth = BH_CommonUnits_BituahLeumi_4.F_BH_CalculateMaxVetekBituahLeumi_AccordingTo_BirthDate(bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value,
                                                                                                                                                 bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value);

                    // The computed maximum becomes the absolute upper bound on the
                    // current-seniority details, so the range check below compares the entered
                    // value against it.
                    BH_1D_T_BH_KeletControlBasicDetails_NumDb_CurrentVetek_Local.NumDb_AbsoluteMaxValue = Dbl_MaxVetekAccordingTo_DateOfBirth;

                    // Resets the ref outputs before the range check so no text from an earlier
                    // check can reach this error's message.
                    Str_RangeErrorForMessage_Local_1 = "";
                    Str_RangeErrorForMessage_Local_2 = "";
                    bln_UsedDefinedRange_Local = false;

                    // Compares NumDb_CurrentVetek against the limits held in the current-seniority
                    // details, with every optional flag false and every optional text empty. It
                    // returns true when the value is outside the range. It also fills the two
                    // message strings and the used-range flag through its ref parameters.
                    bln_IsNumberOutOfDefinedRange_Local = BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision(false,
                                                                                                             0,
                                                                                                             bH_CommonUnits_Validate_6_VetekBituahLeumi.NumDb_CurrentVetek,
                                                                                                             "",
                                                                                                             Str_MessageSingleBegining_Local,
                                                                                                             false,
                                                                                                             false,
                                                                                                             "",
                                                                                                             false,
                                                                                                             false,
                                                                                                             "",
                                                                                                             "",
                                                                                                             false,
                                                                                                             BH_1D_T_BH_KeletControlBasicDetails_NumDb_CurrentVetek_Local,
                                                                                                             ref Str_RangeErrorForMessage_Local_1,
                                                                                                             ref Str_RangeErrorForMessage_Local_2,
                                                                                                             ref bln_UsedDefinedRange_Local);
                    // A value outside the range becomes one error. The range text is used as the
                    // main message, and the birth and calculation dates appear as detail lines so
                    // the user can see what the maximum was based on.
                    if (bln_IsNumberOutOfDefinedRange_Local == true)
                    {
                        // Detail lines: first the second range fragment, then a line saying the
                        // maximum seniority was calculated from the birth date and the calculation
                        // date as entered. Both dates are shown in short date format.
                        BH_ListOfOneString_ForErrorMessage_Local.Clear();
                        BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = Str_RangeErrorForMessage_Local_2;
                        BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "חישוב וותק מכסימלי נעשה לפי תאריך הלידה " + bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                    " ותאריך החישוב " + bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " כפי שנקלטו.";

                        // The error is owned by the seniority-type control, because that
                        // selector's choice is what made the entered seniority count.
                        BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local.LoadIntoList_1_Item(true,
                                                                                                              BH_1D_T_BH_KeletControlBasicDetails_This_1_Local);

                        // Clears the related inputs, then adds the wizard details of both dates so
                        // the error also links to the birth date and calculation date fields.
                        BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local.Clear();

                        BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local.AddListToThisList(bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_Birth.RelevantPropertiesFullErrorWizardDetails);
                        BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local.AddListToThisList(bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);

                        // Raises the error directly, with the first range fragment as the main
                        // text and the current-seniority details as the field in error. It passes
                        // true as the leading flag, unlike the selector calls above.
                        BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                3,
                                                                                                                                                20029,
                                                                                                                                                BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                                                                                                                                                0,
                                                                                                                                                "",
                                                                                                                                                Str_RangeErrorForMessage_Local_1,
                                                                                                                                                BH_ListOfOneString_ForErrorMessage_Local,
                                                                                                                                                BH_1D_T_BH_KeletControlBasicDetails_NumDb_CurrentVetek_Local,
                                                                                                                                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local,
                                                                                                                                                BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local,
                                                                                                                                                ref_bH_CommonUnits_Validate_6_ErrorData);
                    }
                }
                else
                {
                    // For any seniority type other than non-normal, the current seniority is not
                    // used, so it must be zero. The error is owned by the seniority-type control.
                    BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local.LoadIntoList_1_Item(true,
                                                                                                          BH_1D_T_BH_KeletControlBasicDetails_This_1_Local);

                    // Detail lines: first, which option was chosen on the seniority-type selector,
                    // shown by its display text; second, that the current-seniority value is not
                    // used with this option and should be set to zero.
                    BH_ListOfOneString_ForErrorMessage_Local.Clear();
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "לבורר [" + BH_1D_T_BH_KeletControlBasicDetails_This_1_Local.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Normal_OtherThatNormalNormal(bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_VetekType) + ">.";
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "בחלופה זו, לא נעשה שימוש בערך המוזן בשדה [" + BH_1D_T_BH_KeletControlBasicDetails_NumDb_CurrentVetek_Local.S_PropertyNameInErrorMessages + "]. למען הסדר הטוב, קבע את ערכו לאפס.";

                    // Raises an error when NumDb_CurrentVetek is not zero, using the
                    // current-seniority details as the field in error. No related properties are
                    // passed.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                            false,
                                                                            0,
                                                                            "",
                                                                            Str_MessageSingleBegining_Local,
                                                                            3,
                                                                            20029,
                                                                            BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                                                                            bH_CommonUnits_Validate_6_VetekBituahLeumi.NumDb_CurrentVetek,
                                                                            BH_1D_T_BH_KeletControlBasicDetails_NumDb_CurrentVetek_Local,
                                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                            BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local,
                                                                            BH_1L_T_BH_PropertyFullErrorWizardDetails_EmptyList_This_1_Local,
                                                                            BH_ListOfOneString_ForErrorMessage_Local,
                                                                    ref_bH_CommonUnits_Validate_6_ErrorData);
                }

                // Checks the pension amount and start date next, independently of the seniority
                // branch above. When pension data is not used, or is calculated by the system, the
                // entered amount must be zero. Any other method requires an amount within a range
                // and a start date.
                if (bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_DoNotUseKizvaBitLeumi ||
                    bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_CalculatedByTheSystem)
                {
                    // The zero-amount error is owned by the calculation method selector, because
                    // that choice makes the amount field unused.
                    BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local.LoadIntoList_1_Item(true,
                                                                                                          BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local);

                    // Detail lines: first, which calculation method was chosen, shown by its
                    // display text; second, that the pension amount field is not used with this
                    // option and should be set to zero.
                    BH_ListOfOneString_ForErrorMessage_Local.Clear();
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "לבורר [" + BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod(bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod) + ">.";
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "בחלופה זו, לא נעשה שימוש בערך המוזן בשדה [" + BH_1D_T_BH_KeletControlBasicDetails_NumDb_KizvatZiknaAmount_Local.S_PropertyNameInErrorMessages + "]. למען הסדר הטוב, קבע את ערכו לאפס.";

                    // Raises an error when NumDb_KizvatZiknaAmount is not zero. No start date
                    // check is made in this branch.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                            false,
                                                                            0,
                                                                            "",
                                                                            Str_MessageSingleBegining_Local,
                                                                            3,
                                                                            20029,
                                                                            BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                                                                            bH_CommonUnits_Validate_6_VetekBituahLeumi.NumDb_KizvatZiknaAmount,
                                                                            BH_1D_T_BH_KeletControlBasicDetails_NumDb_KizvatZiknaAmount_Local,
                                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                            BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local,
                                                                            BH_1L_T_BH_PropertyFullErrorWizardDetails_EmptyList_This_1_Local,
                                                                            BH_ListOfOneString_ForErrorMessage_Local,
                                                                    ref_bH_CommonUnits_Validate_6_ErrorData);
                }
                else
                {
                    // Allowed amount range is 1500 to 4500. The detail message describes this as
                    // loose: from a basic single-person pension up to a couple's pension with the
                    // maximum supplement. These limits are set on the shared details object before
                    // the range call reads them.
                    BH_1D_T_BH_KeletControlBasicDetails_NumDb_KizvatZiknaAmount_Local.NumDb_AbsoluteMaxValue = 4500;
                    BH_1D_T_BH_KeletControlBasicDetails_NumDb_KizvatZiknaAmount_Local.NumDb_AbsoluteMinValue = 1500;

                    // Both the amount and start date errors below are owned by the calculation
                    // method selector.
                    BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local.LoadIntoList_1_Item(true,
                                                                                                          BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local);

                    // Detail lines: the chosen method; a request to enter the expected pension
                    // amount; a note that checks on this field are not strict; a note that a
                    // spouse's pension can be entered in the spouse fields; and a closing line
                    // saying the value's correctness is the user's responsibility.
                    BH_ListOfOneString_ForErrorMessage_Local.Clear();
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "לבורר [" + BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod(bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod) + ">.";
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "בחלופה זו, יש להזין את ערך הקצבה הצפויה למועד קבלתה בשדה [" + BH_1D_T_BH_KeletControlBasicDetails_NumDb_KizvatZiknaAmount_Local.S_PropertyNameInErrorMessages + "].";
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "שים לב ! בשלב זה המערכת לא מבצעת בדיקות קפדניות על שדה זה ומאפשרת הזנת ערכים משוערים החל מקצבה בסיסית ליחיד וכלה בקצבה לזוג עם תוספת מירבית.";
                    // An empty entry adds a blank line between the notes in the message.
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne();
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "שים לב ! ובמידה ויש בן/בת זוג, ניתן להזין את קצבת הזקנה לה זכאי, במידה וזכאי, בשדות הרלוונטיים לבן/בת זוג.";
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne();
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "תקינות הערך באחריותך !";

                    // Checks NumDb_KizvatZiknaAmount against the 1500 to 4500 bounds set above.
                    // Unlike the current-seniority check, it passes true for the flag after the
                    // optional texts and raises the error itself.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                           false,
                                                                                           0,
                                                                                           "",
                                                                                           Str_MessageSingleBegining_Local,
                                                                                           false,
                                                                                           false,
                                                                                           "",
                                                                                           false,
                                                                                           false,
                                                                                           "",
                                                                                           "",
                                                                                           true,
                                                                                           3,
                                                                                           20029,
                                                                                           BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                                                                                           0,
                                                                                           bH_CommonUnits_Validate_6_VetekBituahLeumi.NumDb_KizvatZiknaAmount,
                                                                                           BH_1D_T_BH_KeletControlBasicDetails_NumDb_KizvatZiknaAmount_Local,
                                                                                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                           BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local,
                                                                                           BH_1L_T_BH_PropertyFullErrorWizardDetails_EmptyList_This_1_Local,
                                                                                           BH_ListOfOneString_ForErrorMessage_Local,
                                                                                   ref_bH_CommonUnits_Validate_6_ErrorData);

                    // Allowed start window runs from the 60th to the 70th anniversary of the birth
                    // date. For example, a birth date of 15 March 1960 gives 15 March 2020 through
                    // 15 March 2030. AddYears keeps the same month and day, moving 29 February to
                    // 28 February in a non-leap year.
                    BH_1D_T_BH_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate_Local.NumDt_Absolute1stDate = bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value.AddYears(60);
                    BH_1D_T_BH_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate_Local.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value.AddYears(70);

                    // The start date error links to the birth date and sex inputs, so the list is
                    // rebuilt from those two additional properties after clearing what the amount
                    // check left.
                    BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local.Clear();
                    BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_NumDt_Birth);
                    BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_AdditionalPropertyForValidation_Lt_Sex);

                    // Detail lines: the chosen method; a request to enter the pension start date;
                    // a note that only ages 60 to 70 are accepted and checking is not strict; then
                    // a blank line and the responsibility line.
                    BH_ListOfOneString_ForErrorMessage_Local.Clear();
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "לבורר [" + BH_1D_T_BH_KeletControlBasicDetails_This_1_Lt_CalculatedKizvatZiknaMethod_Local.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod(bH_CommonUnits_Validate_6_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod) + ">.";
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "בחלופה זו, יש להזין את מועד תחילת קבלת הקצבה בשדה [" + BH_1D_T_BH_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate_Local.S_PropertyNameInErrorMessages + "].";
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "שים לב ! בשלב זה המערכת לא מבצעת בדיקות קפדניות על שדה זה ומאפשרת הזנת ערכים החל מגיל 60 ועד לגיל 70.";
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne();
                    BH_ListOfOneString_ForErrorMessage_Local.AddOne().S_Value = "תקינות הערך באחריותך !";

                    // Validates NumDt_KizvatZiknaStartDate against the window set on its details,
                    // passing the validation control properties as well. The message opening is
                    // passed here as a named argument rather than in the fifth position used by
                    // the other calls.
                    BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(true,
                                    false,
                                    0,
                                    "",
                                    "",
                                    3,
                                    20029,
                                    BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                                    BH_1L_T_BH_KeletControlBasicDetails_This_Control_Itself_Local,
                                    BH_List_1L_T_BH_PropertyFullErrorWizardDetails_RelatedProperties_Local,
                                    BH_ListOfOneString_ForErrorMessage_Local,
                                    Str_MessageSingleBegining_Local,
                                    bH_CommonUnits_Validate_6_VetekBituahLeumi.NumDt_KizvatZiknaStartDate,
                                    BH_1D_T_BH_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate_Local,
                                    bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                    ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        }
    }
}
