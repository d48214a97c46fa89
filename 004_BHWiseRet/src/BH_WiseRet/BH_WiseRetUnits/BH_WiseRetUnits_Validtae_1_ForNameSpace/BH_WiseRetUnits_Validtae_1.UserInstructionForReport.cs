/*
 * Validates two parts of the input record and adds any problems found to a shared error
 * collection, counted under category 3. The first method checks that the add-user-page selector is
 * defined and, if the caller asks, that a graph position is set. It then checks the selector
 * against the user-page rows in stages. Each stage runs only if the category 3 error count has not
 * grown since the previous stage, so one root problem does not set off a chain of follow-up
 * messages. Both methods first ask the object being validated to fill per-property name paths and
 * control details, which go with each reported error so the message can point at the right field
 * and row. Neither method returns a value; all results are written into the error data passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The following validation method produces error messages according to the validation rules.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Validtae_1_Suffix">
        /// a string with relevante suffix message for the given description below:
        /// In case an error message is construced we add suffix to message.
        /// In case we wish to provide explanation on the error message we construct that explanation message aided by suffix.
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_Validtae_1_ErrorData">
        /// This parameter is used as input/ouput parameter. If we arrive into the method with error message we register that message into
        /// existing data. If we arrive to method with no error we just complete check to sign we arrange possible error messages for full
        /// description for the validation errors.
        /// </param>
        public static void P_BH_WiseRet_Validate_UserInstructionForReport(bool bH_WiseRetUnits_Validtae_1_IsChkingResult, 
                                                                          string bH_WiseRetUnits_Validtae_1_Suffix, 
                                                                          T_BH_WiseRet_UserInstructuonForReport bH_WiseRetUnits_Validtae_1_UserInstructionForReport,
                                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_UserInstructionForReport,
                                                                          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
                                                                          T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                          )
        {
            // Holds the prefix added to every message this method reports. It is set once, before
            // any check runs.
            string Local_SuffixPlaceHolder;
            
            // Scratch path reused for every user-page row. Before each per-row call it is filled
            // from the row-level path plus that row's index, so the row's errors point at that
            // row.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_BH_ListOfOne_PropertyLevelInErrorWizard_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Output buffers that start empty and are filled by the call below with the name path
            // of each sub-property. The error reports use these paths to locate the field.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_AllAzmoineiYedaInstruction = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_UserPage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_OneUserReportLine = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_GraphInReportInstruction = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_GraphInReportInstruction_StartLineForGraph = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Output buffers filled by the same call with each sub-control's details. Their
            // S_PropertyNameInErrorMessages values are inserted into the message text further
            // down.
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_AddUserPage = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_GraphInReportInstruction = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_UserPage = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_GraphInReportInstruction_StartLineForGraph = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_GraphInReportInstruction_LegendInGraphToShow = new T_BH_One_KeletControlBasicDetails();

            // Extra explanation lines for a single error. The user-page checks share one instance,
            // so it is cleared and refilled before each report.
            T_BH_ListOfOneString Local_ListOfOneString_TextInAdditionalReportTextMode = new T_BH_ListOfOneString();

            // List of related controls attached to a user-page error. One control is loaded into
            // it just before each report.
            T_BH_ListOfOne_KeletControlBasicDetails Local_ListOfOne_KeletControlBasicDetails_UserPage = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Empty placeholder passed where a report call takes extra text lines, but the check
            // making the call has none to add.
            T_BH_ListOfOneString Local_ListOfOneString_Empty = new T_BH_ListOfOneString();
            // Empty placeholder for the related-controls argument of the definedness reports,
            // which point at a single control only.
            T_BH_ListOfOne_KeletControlBasicDetails Local_ListOfOne_KeletControlBasicDetails_Empty = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Empty placeholder for the full wizard-details argument, which every report in this
            // method passes without content.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_ListOfOne_PropertyFullErrorWizardDetails_Empty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Must run before any check, because every report below reads the control details and
            // paths it fills in. The incoming path is the base, and the user identification is
            // taken from the validation control properties.
            bH_WiseRetUnits_Validtae_1_UserInstructionForReport.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,

                                Local_HierarchyOfProprtiesNamesUntillNow_AllAzmoineiYedaInstruction,
                                Local_HierarchyOfProprtiesNamesUntillNow_UserPage,
                                Local_HierarchyOfProprtiesNamesUntillNow_OneUserReportLine,
                                Local_HierarchyOfProprtiesNamesUntillNow_GraphInReportInstruction,
                                Local_HierarchyOfProprtiesNamesUntillNow_GraphInReportInstruction_StartLineForGraph,

                                Local_keletControlBasicDetails_AddUserPage,
                                Local_keletControlBasicDetails_GraphInReportInstruction,
                                Local_keletControlBasicDetails_UserPage,
                                Local_keletControlBasicDetails_GraphInReportInstruction_StartLineForGraph,
                                Local_keletControlBasicDetails_GraphInReportInstruction_LegendInGraphToShow);


            // Builds the message prefix from the report-instruction property's display name
            // followed by the caller's suffix, joined with Hebrew connecting words. Each message
            // therefore names both this property and the wider context it came from.
            Local_SuffixPlaceHolder = "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_UserInstructionForReport.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_1_Suffix;




            // Baseline count of category 3 errors before this method adds any. Later counts are
            // compared with it, so only errors raised here decide whether the next stage runs. For
            // example, if the caller's data already holds 4 such errors, the row checks run only
            // while the count is still 4.
            int Local_InitialNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // An undefined selector is reported as missing under code 60044, the same code every
            // user-page check below uses.
            if(bH_WiseRetUnits_Validtae_1_UserInstructionForReport.Lt_AddUserPage == Tlt_BH_Bool.Undefined)
            {
                // The selector's own control details are passed, so the missing-value message
                // points at the selector and not at the user-page frame.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UndeFined_Missing_Or_ToBe_Defined_Force,
                     false,
                     0,
                     3,
                     60044,
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_UserPage_GroupHeaderString,
                     Local_SuffixPlaceHolder,
                     Local_ListOfOneString_Empty,
                     Local_keletControlBasicDetails_AddUserPage,
                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                     Local_ListOfOne_KeletControlBasicDetails_Empty,
                     Local_ListOfOne_PropertyFullErrorWizardDetails_Empty,
                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // The graph-position check is optional and runs only when the caller sets this flag.
            // Otherwise a Null position is accepted without a report.
            if(bH_WiseRetUnits_Validtae_1_IsChkingResult == true)
            {
                // A Null position is reported as missing under code 60045 and the
                // graph-instruction group header.
                if(bH_WiseRetUnits_Validtae_1_UserInstructionForReport.Lt_GraphPositionInReport == Tlt_BH_WiseRet_GraphPositionInReport.Null)
                {
                    // Reported against the graph-instruction control, with no extra text and no
                    // related controls.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UndeFined_Missing_Or_ToBe_Defined_Force,
                         false,
                         0,
                         3,
                         60045,
                         BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_GraphInReportInstruction_GroupHeaderString,
                         Local_SuffixPlaceHolder,
                         Local_ListOfOneString_Empty,
                         Local_keletControlBasicDetails_GraphInReportInstruction,
                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                         Local_ListOfOne_KeletControlBasicDetails_Empty,
                         Local_ListOfOne_PropertyFullErrorWizardDetails_Empty,
                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                         ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }

            // Count after the two definedness checks. Any growth over the baseline means the
            // selector or the graph position is missing, and then every later stage is skipped.
            int Local_NumberOfErrorsFound_DueTo_MissingExplanation_Or_MissingGrahpOrTable = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            //We must be sure that the royel error is free from errors.
            if (Local_NumberOfErrorsFound_DueTo_MissingExplanation_Or_MissingGrahpOrTable == Local_InitialNumberOfErrors)
            {
                // The selector is written as Lt_No when off (Events_2). Any other value reaches the
                // else branch, including Undefined, but Undefined was reported above and the count
                // gate keeps this stage from running then, so in practice the else branch handles Yes.
                if (bH_WiseRetUnits_Validtae_1_UserInstructionForReport.Lt_AddUserPage == Tlt_BH_Bool.Lt_No)
                {
                    // With the selector off, any user-page row at all is an error, even one
                    // holding only blanks. Zero rows passes.
                    if (bH_WiseRetUnits_Validtae_1_UserInstructionForReport.UserPage.Count > 0)
                    {
                        // Clearing keeps the shared list holding only the lines of the error about
                        // to be reported.
                        Local_ListOfOneString_TextInAdditionalReportTextMode.Clear();
                        // Three lines follow. They state that the selector was received unmarked,
                        // require the user-page frame to have no rows in that state, and tell the
                        // user to mark the selector when personal text is wanted. The control
                        // names come from the details filled at the start.
                        Local_ListOfOneString_TextInAdditionalReportTextMode.AddOne().S_Value = "נקלט שבורר [" + Local_keletControlBasicDetails_AddUserPage.S_PropertyNameInErrorMessages + "] נמצא במצב <לא מסומן>.";
                        Local_ListOfOneString_TextInAdditionalReportTextMode.AddOne().S_Value = "במצב זה חובה שבמסגרת [" + Local_keletControlBasicDetails_UserPage.S_PropertyNameInErrorMessages + "] לא תהיה אף שורה.";
                        Local_ListOfOneString_TextInAdditionalReportTextMode.AddOne().S_Value = "במידה וברצונך להוסיף מלל אישי לדוח ללקוח, בנוסף להזנת המלל, סמן את בורר [" + Local_keletControlBasicDetails_AddUserPage.S_PropertyNameInErrorMessages + "].";
                        // Attaches the user-page control as the related control, so the error
                        // links the selector with the frame it conflicts with.
                        Local_ListOfOne_KeletControlBasicDetails_UserPage.LoadIntoList_1_Item(true, Local_keletControlBasicDetails_UserPage);

                        // Reports one error with a header and the prepared text. The selector is
                        // the main control and the user-page frame is the related one. Category,
                        // code and header match the undefined-selector report, so all selector
                        // messages group together.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                    true,

                                    true,
                                    false,
                                    0,
                                    Local_SuffixPlaceHolder,
                                    3,
                                    60044,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_UserPage_GroupHeaderString,


                                    0,
                                    Local_keletControlBasicDetails_AddUserPage,
                                    Local_ListOfOne_KeletControlBasicDetails_UserPage,
                                    Local_ListOfOne_PropertyFullErrorWizardDetails_Empty,

                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                                    Local_ListOfOneString_TextInAdditionalReportTextMode,
                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                    }
                }
                else
                {
                    // The opposite rule: with the selector on, the frame needs at least one row.
                    // Whether those rows have content is checked only in the last stage.
                    if (bH_WiseRetUnits_Validtae_1_UserInstructionForReport.UserPage.Count == 0)
                    {
                        Local_ListOfOneString_TextInAdditionalReportTextMode.Clear();
                        // Two lines here: the selector was received marked, and the frame must
                        // then hold at least one row with content.
                        Local_ListOfOneString_TextInAdditionalReportTextMode.AddOne().S_Value = "נקלט שבורר [" + Local_keletControlBasicDetails_AddUserPage.S_PropertyNameInErrorMessages + "] נמצא במצב <מסומן>.";
                        Local_ListOfOneString_TextInAdditionalReportTextMode.AddOne().S_Value = "במצב זה חובה שבמסגרת [" + Local_keletControlBasicDetails_UserPage.S_PropertyNameInErrorMessages + "] תהיה לפחות שורה אחת עם תוכן.";
                        // Same linking as in the selector-off case: the selector is the main
                        // control and the user page the related one.
                        Local_ListOfOne_KeletControlBasicDetails_UserPage.LoadIntoList_1_Item(true, Local_keletControlBasicDetails_UserPage);


                        // Same report call and arguments as the selector-off case; only the
                        // explanation lines differ.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                    true,

                                    true,
                                    false,
                                    0,
                                    Local_SuffixPlaceHolder,
                                    3,
                                    60044,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_UserPage_GroupHeaderString,


                                    0,
                                    Local_keletControlBasicDetails_AddUserPage,
                                    Local_ListOfOne_KeletControlBasicDetails_UserPage,
                                    Local_ListOfOne_PropertyFullErrorWizardDetails_Empty,

                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                                    Local_ListOfOneString_TextInAdditionalReportTextMode,
                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                    }
                }

                // Count after the selector-versus-rows rule. If it grew, the rows already
                // contradict the selector, and the per-row checks are skipped.
                int Local_NumberOfErrorsFound_DueTo_UserPageRequired = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                //We must be sure that the royel two errors are free from errors.
                if (Local_NumberOfErrorsFound_DueTo_UserPageRequired == Local_NumberOfErrorsFound_DueTo_MissingExplanation_Or_MissingGrahpOrTable)
                {
                    // Runs once per user-page row. With zero rows, which is allowed when the
                    // selector is off, the body never runs.
                    for (int Local_Index = 0; Local_Index <= bH_WiseRetUnits_Validtae_1_UserInstructionForReport.UserPage.Count - 1; Local_Index++)
                    {
                        // Refills the scratch path from the one-row path with the current index
                        // appended, so an error in the third row carries index 2.
                        Local_BH_ListOfOne_PropertyLevelInErrorWizard_Temp.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(Local_HierarchyOfProprtiesNamesUntillNow_OneUserReportLine, Local_Index);

                        // Validates a single row through a common validator with the same prefix,
                        // category, code and header as the other user-page errors. The validator
                        // writes its own errors into the shared data.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_OneUserReportLine_Pelet(
                                    Local_SuffixPlaceHolder,
                                    Local_Index,
                                    bH_WiseRetUnits_Validtae_1_UserInstructionForReport.UserPage[Local_Index],
                                    3,
                                    60044,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_UserPage_GroupHeaderString,
                                    Local_BH_ListOfOne_PropertyLevelInErrorWizard_Temp,
                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                    }

                    // Count after the per-row checks. The blank-content check below runs only if
                    // no row produced an error.
                    int Local_NumberOfErrorsFound_DueTo_UserPageRequired_Peleet = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                    //We must be sure that the royel check according to the property AddUserPage is free from errors.
                    if (Local_NumberOfErrorsFound_DueTo_UserPageRequired_Peleet == Local_NumberOfErrorsFound_DueTo_UserPageRequired)
                    {
                        // Only the selector-on case needs content. When the selector is off and
                        // this point is reached, the page has no rows.
                        if (bH_WiseRetUnits_Validtae_1_UserInstructionForReport.Lt_AddUserPage == Tlt_BH_Bool.Yes)
                        {
                            // Set to true at the first row whose text is not blank; the loop
                            // condition then ends the search.
                            bool Local_Found = false;

                            // Stops early once a row with content is found. For rows "  ", "" and
                            // "abc", the search ends after index 2.
                            for (int Local_Index = 0; Local_Index <= bH_WiseRetUnits_Validtae_1_UserInstructionForReport.UserPage.Count - 1 && Local_Found == false; Local_Index++)
                            {
                                // Trim removes surrounding whitespace, so a row made only of
                                // spaces counts as empty.
                                string Local_Peleet_Trim = bH_WiseRetUnits_Validtae_1_UserInstructionForReport.UserPage[Local_Index].S_Text.Trim();

                                // Any character left after trimming is enough for the row to count
                                // as content.
                                if (Local_Peleet_Trim.Length > 0)
                                {
                                    Local_Found = true;
                                }
                            }

                            // Still false only when every row is empty or blank. At least one row
                            // exists here, because the earlier stage already rejected an empty
                            // page with the selector on.
                            if (Local_Found == false)
                            {
                                Local_ListOfOneString_TextInAdditionalReportTextMode.Clear();
                                // A single explanation line: when personal text is entered, the
                                // user-page frame must hold at least one row whose content is not
                                // only spaces.
                                Local_ListOfOneString_TextInAdditionalReportTextMode.AddOne().S_Value = "כאשר מוזן מלל אישי, חובה שבמסגרת [" + Local_keletControlBasicDetails_UserPage.S_PropertyNameInErrorMessages + "] תהיה לפחות שורה אחת עם תוכן שאיננו רווחים.";
                                // Here the selector goes into the related list, while the call
                                // below passes the user-page frame as the main control.
                                Local_ListOfOne_KeletControlBasicDetails_UserPage.LoadIntoList_1_Item(true, Local_keletControlBasicDetails_AddUserPage);

                                // Reports the blank-content error against the user-page frame,
                                // under the same category, code and header as the other user-page
                                // errors.
                                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                        true,

                                        true,
                                        false,
                                        0,
                                        Local_SuffixPlaceHolder,
                                        3,
                                        60044,
                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_UserPage_GroupHeaderString,


                                        0,
                                        Local_keletControlBasicDetails_UserPage,
                                        Local_ListOfOne_KeletControlBasicDetails_UserPage,
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_Empty,

                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                                        Local_ListOfOneString_TextInAdditionalReportTextMode,

                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                            }
                        }
                    }
                }
            }
        }




        /// <summary>
        /// The following validation method produces error messages according to the validation rules.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Validtae_1_Suffix">
        /// a string with relevante suffix message for the given description below:
        /// In case an error message is construced we add suffix to message.
        /// In case we wish to provide explanation on the error message we construct that explanation message aided by suffix.
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_Validtae_1_ErrorData">
        /// This parameter is used as input/ouput parameter. If we arrive into the method with error message we register that message into
        /// existing data. If we arrive to method with no error we just complete check to sign we arrange possible error messages for full
        /// description for the validation errors.
        /// </param>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(
                                                                  string bH_WiseRetUnits_Validtae_1_Suffix,
                                                                  Tlt_BH_Sex bH_WiseRetUnits_Validtae_1_GeneralData_Lt_Sex,
                                                                  T_BH_ToheletDef bH_WiseRetUnits_Validtae_1_GeneralData_ToheletDef,

                                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_BirthDate,
                                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Sex,

                                                                  T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details bH_WiseRetUnits_Validtae_1_DetailsToBeDisplayed,

                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_DetailsToBeDisplayed,

                                                                  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                                                  T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Prefix for messages from the reminder validator. Unlike the first method, it is the
            // caller's suffix without any added wording.
            string Local_SuffixPlaceHolder;

            // Output buffers filled by the call below with the name path of the reminder and of
            // each of its sub-properties.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_NameAndGeneralReminderMalaOuOdpenuy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_NameAndGeneralReminderAzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminderText = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminderFormat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminderBackGroundColorHTMLOrNetGraphic = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminderTextColorHTMLOrNetGraphic = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Matching control details for the same sub-properties, also filled by the call below.
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_GeneralReminder = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_NameAndGeneralReminderMalaOuOdpenuy = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_NameAndGeneralReminderAzivatAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_GeneralReminderText = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_GeneralReminderFormat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_GeneralReminderBackGroundColorHTMLOrNetGraphic = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_keletControlBasicDetails_GeneralReminderTextColorHTMLOrNetGraphic = new T_BH_One_KeletControlBasicDetails();



            Local_SuffixPlaceHolder = bH_WiseRetUnits_Validtae_1_Suffix;



            // Must come before the validator call, which reads the reminder's control details and
            // path. The base path and the user identification come from the caller.
            bH_WiseRetUnits_Validtae_1_DetailsToBeDisplayed.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_DetailsToBeDisplayed,

                           bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,

                           Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminder,
                           Local_HierarchyOfProprtiesNamesUntillNow_NameAndGeneralReminderMalaOuOdpenuy,
                           Local_HierarchyOfProprtiesNamesUntillNow_NameAndGeneralReminderAzivatAvoda,
                           Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminderText,
                           Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminderFormat,
                           Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminderBackGroundColorHTMLOrNetGraphic,
                           Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminderTextColorHTMLOrNetGraphic,

                           Local_keletControlBasicDetails_GeneralReminder,
                           Local_keletControlBasicDetails_NameAndGeneralReminderMalaOuOdpenuy,
                           Local_keletControlBasicDetails_NameAndGeneralReminderAzivatAvoda,
                           Local_keletControlBasicDetails_GeneralReminderText,
                           Local_keletControlBasicDetails_GeneralReminderFormat,
                           Local_keletControlBasicDetails_GeneralReminderBackGroundColorHTMLOrNetGraphic,
                           Local_keletControlBasicDetails_GeneralReminderTextColorHTMLOrNetGraphic);


            // Hands the sorted general reminder to a common validator, along with the sex, the
            // ToheletDef data and the extra cross-check properties for ToheletDef, birth date and
            // sex. This method adds no checks of its own, so every error reported here comes from
            // that validator and lands in the same error data.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_GeneralReminder(
                                                        Local_SuffixPlaceHolder, 

                                                        bH_WiseRetUnits_Validtae_1_GeneralData_Lt_Sex, 
                                                        bH_WiseRetUnits_Validtae_1_GeneralData_ToheletDef, 

                                                        bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef, 
                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_BirthDate, 
                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Sex, 

                                                        bH_WiseRetUnits_Validtae_1_DetailsToBeDisplayed.Sorted_GeneralReminder, 
                                                        Local_keletControlBasicDetails_GeneralReminder, 
                                                        Local_HierarchyOfProprtiesNamesUntillNow_GeneralReminder, 

                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
        }
    }
}
