/*
 * Validation steps that write what they find into a shared T_BH_ErrorData object instead of
 * returning a result. The money-withdrawal step reports one category-3 error (code 60055) when its
 * integer flag is zero. Otherwise it hands the cash action to the cash-action check in
 * BH_WiseRetUnits_Validtae_4. The Form 161 (2023) step first passes empty hierarchy lists and
 * control-detail objects to the instruction itself. It then reports, under code 60018, a missing
 * Section B choice or a Section B choice that conflicts with Lt_ChoosingRezefPizuiim. A third step
 * counts category-3 errors before and after a delegated request-options check.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
	static partial class BH_WiseRetUnits_Validtae_5
	{

        //=====================================================================================
        public static void P_BH_WiseRet_Validate_WebWiseRet_MoneyWithdrawal_Actual_CashAction(int bH_WiseRetUnits_Validtae_5_Result_Aux_HasBeenInLeshonit, T_BH_WiseRet_CashAction bH_WiseRetUnits_Validtae_5_GimlaotOrCash_CashAction, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData)
        {

            // Only the zero-flag branch assigns this; the other branch builds no text of its own.
            string S_Aux_ErrorString;
            // A new list is made on each call, so error lines from one call never appear in the
            // next. It becomes the final error text read by the error-creation call below.
            T_BH_ListOfOneString BH_ErrorData_Status_TempList = new T_BH_ListOfOneString();

            // This object is built with the type's defaults, because this method receives no
            // control properties from its caller. The delegated cash-action check therefore runs
            // with those defaults and not with the caller's settings.
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_5_ValidationControlPropertis_Aux = new T_BH_ValidationControlPropertis();

            // An empty hierarchy makes the cash action count as a top-level item, so its errors
            // are reported with no parent property names before them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ForValidateReport_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Only an exact zero produces the error. Any other value, negative ones included, goes
            // to the delegated check. For example, 0 adds error 60055, while 1 or -1 runs the
            // Validtae_4 cash-action validation and adds no error here.
            if (bH_WiseRetUnits_Validtae_5_Result_Aux_HasBeenInLeshonit == 0)
            {
                // The list was just created, so this leaves it empty. Afterwards it holds only the
                // lines built from the sentence below.
                BH_ErrorData_Status_TempList.Clear();
                // The sentence says that the calculation-type selector was set to the
                // money-withdrawal option and that a withdrawal calculation was requested. It is
                // the opening text that the Validtae_1 routine turns into the list of error lines.
                S_Aux_ErrorString = "לבורר המגדיר את סוג החישוב נקבעה חלופה <משיכת כספים> והתבקש חישוב למשיכת כספים.";
                // The Validtae_1 routine gets the sentence and the list together. The same list is
                // then passed unchanged as the error text of the single error created next.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_IsAnyRequiredCAlculationPriorToCashActionHadBeenDone_CreateFinalErrorStringList(S_Aux_ErrorString, BH_ErrorData_Status_TempList);

                // Adds one error with a literal header, category 3, code 60055, the group header
                // from BH_WiseRetConst_ErrorCodes_1 and level 0. No error-wizard details are
                // passed, so the error is not linked to any input control.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, BH_ErrorData_Status_TempList, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);
            }
            else
            {
                // A default-constructed additional property is passed where the delegated check
                // expects one. With it the check gets no extra related property to link its errors
                // to.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_Null_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                // Level 0, an empty suffix and the empty hierarchy make any error from the
                // cash-action check a top-level entry. The check writes into the same error data
                // that the caller passed in, so its findings reach the caller with no copy step.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_Instruction_CashAction(0, BH_Null_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure, "", BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ForValidateReport_0, bH_WiseRetUnits_Validtae_5_GimlaotOrCash_CashAction, BH_WiseRetUnits_Validtae_5_ValidationControlPropertis_Aux, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);
            };


        } // End of P_BH_WiseRet_Validate_WebWiseRet_MoneyWithdrawal_Actual_CashAction
        //=====================================================================================
        //=====================================================================================
        public static void P_BH_WiseRet_Validate_Instruction_T161_2023_UserInstructiona(string bH_WiseRetUnits_Validate_5_Suffix_ToBeUsed, Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Validate_5_Lt_InstructionEventMajorOption,
                                                                                        T_BH_WiseRet_T161_2023_UserInstructiona bH_WiseRetUnits_Validate_5_T161_2023_UserInstructiona,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
                                                                                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_5_ErrorData)
        {

            //--------------------------------------------------------------------
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These six Section B hierarchy lists start empty and are handed, in this order, to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. After that call this
            // method does not read them again.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_0_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The _0_0 and _0_1 lists sit next to _0 in the argument order of the hierarchy call.
            // Keep that order if lists are added or removed.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_0_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The _1 group follows the _0 group in the hierarchy call. Swapping the groups would
            // hand each list to the wrong parameter position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_1_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the last Section B hierarchy list passed. Only the Lt_ChoosingRezefPizuiim
            // hierarchy list comes after it in the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_1_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //--------------------------------------------------------------------
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_Lt_ChoosingRezefPizuiim_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //--------------------------------------------------------------------

            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_0 = new T_BH_One_KeletControlBasicDetails();
            // Of the three Section B control details, Section_B_1 is the only one read later. Both
            // errors are linked to it, and its S_PropertyNameInErrorMessages appears in the
            // conflict message. Section_B_0 and Section_B_2 go only into the hierarchy call.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_1 = new T_BH_One_KeletControlBasicDetails();
            // Passed on the same argument line as Section_B_1. It is not read again in this
            // method.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_2 = new T_BH_One_KeletControlBasicDetails();

            // The four Lt_ChoosingRezefPizuiim control details are used here only as arguments to
            // the hierarchy call, at the end of its parameter list.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_ChoosingRezefPizuiim_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_ChoosingRezefPizuiim_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_ChoosingRezefPizuiim_2 = new T_BH_One_KeletControlBasicDetails();
            // This is the last argument of the hierarchy call, so the order of these four objects
            // must match the parameter order of that method.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_ChoosingRezefPizuiim_3 = new T_BH_One_KeletControlBasicDetails();

            // Holds the four explanation lines of the Section B / Lt_ChoosingRezefPizuiim conflict
            // error and nothing else.
            T_BH_ListOfOneString BH_ErrorData_Status_TempList = new T_BH_ListOfOneString();

            // This list carries the caller's major-option property into the conflict error. That
            // lets the error point at the major-option selector as well as the Section B control.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_AdditionalPropertyForValidationOfForRutin_ValidationProcedureWithLi = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // An auxiliary list of control details. It is passed to both error routines, the
            // undefined-value one and the conflict one.
            T_BH_ListOfOne_KeletControlBasicDetails BH_Validate_5_ListOfOne_KeletControlBasicDetails_Aux = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed only to the undefined-value report in the Null branch. It is still empty when
            // passed.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_Validate_5_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // A separate empty string list for the undefined-value report. It keeps that report
            // apart from the conflict text built in BH_ErrorData_Status_TempList.
            T_BH_ListOfOneString BH_ErrorData_Status_TempList_4 = new T_BH_ListOfOneString();
            //--------------------------------------------------------------------


            bH_WiseRetUnits_Validate_5_T161_2023_UserInstructiona.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                                                                                                                                bH_WiseRetUnits_Validate_5_ValidationControlPropertis.UserIdentification,
                                                                                                                                BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_0,
                                                                                                                                BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_0_0,
                                                                                                                                BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_0_1,
                                                                                                                                BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_1,
                                                                                                                                BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_1_0,
                                                                                                                                BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_1_1,
                                                                                                                                BH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona_Section_B_ForValidateReport_Lt_ChoosingRezefPizuiim_0,
                                                                                                                                BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_0,
                                                                                                                                BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_1, BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_2,
                                                                                                                                BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_ChoosingRezefPizuiim_0,
                                                                                                                                BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_ChoosingRezefPizuiim_1,
                                                                                                                                BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_ChoosingRezefPizuiim_2,
                                                                                                                                BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_ChoosingRezefPizuiim_3);



            // Null means no Section B option was chosen at all. This case is reported as
            // undefined, and the conflict test in the else branch is skipped, so a single call
            // never adds both errors.
            if (bH_WiseRetUnits_Validate_5_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Null)
            {

                // Reports the value as UnDefined under category 3, code 60018 and the major-option
                // group header, with the caller's suffix. The error is linked to the Section_B_1
                // control and placed under the caller's hierarchy of property names.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined, false, 0, 3, 60018,
                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_GroupHeaderString, bH_WiseRetUnits_Validate_5_Suffix_ToBeUsed,
                                                    BH_ErrorData_Status_TempList_4, BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_1, bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                                                    BH_Validate_5_ListOfOne_KeletControlBasicDetails_Aux, BH_Validate_5_ListOfOne_PropertyFullErrorWizardDetails,
                                                    bH_WiseRetUnits_Validate_5_ValidationControlPropertis,
                                                    ref_bH_WiseRetUnits_Validate_5_ErrorData);


            }
            else
            {

                // Only Section B values other than the two CalculatedByTheSystem options reach the
                // major-option test. Lt_CalculatedByTheSystem_GoToSikum or
                // Lt_CalculatedByTheSystem_Stay adds no error here, whatever the major option is.
                if (bH_WiseRetUnits_Validate_5_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B != Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum &&
                            bH_WiseRetUnits_Validate_5_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B != Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay
                    )
                {
                    // A conflict needs both conditions: an accepted Section B value outside the
                    // two system-calculated ones, and the event's major option equal to
                    // Lt_ChoosingRezefPizuiim. Any other major option accepts any non-null Section
                    // B value.
                    if (bH_WiseRetUnits_Validate_5_Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim)
                    {
                        // Empties the list so that only the four lines added below become the
                        // final error text.
                        BH_ErrorData_Status_TempList.Clear();
                        // Reads element 0 of RelevantPropertiesFullErrorWizardDetails for the
                        // selector's display name. The caller must therefore supply at least one
                        // entry there, or the indexing fails before any error is recorded. The
                        // option name comes from the enum-to-text helper in
                        // BH_WiseRetUnits_General_0_Lt.
                        BH_ErrorData_Status_TempList.AddOne().S_Value = "לבורר [" + ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(bH_WiseRetUnits_Validate_5_Lt_InstructionEventMajorOption) + ">.";
                        // This line states what was entered for Section B in the additional
                        // details of Form 161 (2023), namely that the employee did not hand
                        // Section B to the employer.
                        BH_ErrorData_Status_TempList.AddOne().S_Value = "במסגרת הפרטים הנוספים לטופס 161(2023) הוזן כי העובד לא העביר למעביד את פרק ב'.";
                        // This line gives the rule being broken: Lt_ChoosingRezefPizuiim cannot be
                        // requested while the employee hands over no details.
                        BH_ErrorData_Status_TempList.AddOne().S_Value = "לא ייתכן מצב שבו מתבקש רצף פיצויים והעובד לא מעביר פרטים.";
                        BH_ErrorData_Status_TempList.AddOne().S_Value = "כאשר לבורר [" + ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(bH_WiseRetUnits_Validate_5_Lt_InstructionEventMajorOption) + ">  לבורר [" + BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_1.S_PropertyNameInErrorMessages + "] חובה לבחור בחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum) + "> או בחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay) + ">.";
                        // Empties the list before adding, so the error carries one related
                        // property: the caller's major-option entry.
                        BH_AdditionalPropertyForValidationOfForRutin_ValidationProcedureWithLi.Clear();
                        // The property is added to this list by reference to the caller's object,
                        // the same object whose element 0 was read above.
                        BH_AdditionalPropertyForValidationOfForRutin_ValidationProcedureWithLi.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption);
                        // Records the conflict under the same category 3 and code 60018 as the
                        // Null case, with the same group header. The two faults are told apart
                        // only by the text and by which routine recorded them. The error is linked
                        // to the Section_B_1 control, with the major-option property as an extra
                        // related entry.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                    (true, true, false,
                                                    0, bH_WiseRetUnits_Validate_5_Suffix_ToBeUsed,
                                                    3, 60018, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_GroupHeaderString, 0,
                                                    BH_WiseRetUnits_Validate_5_KeletControlBasicDetails_For_Lt_OvedHeevir_Section_B_1, BH_Validate_5_ListOfOne_KeletControlBasicDetails_Aux, BH_AdditionalPropertyForValidationOfForRutin_ValidationProcedureWithLi,
                                                    bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona, BH_ErrorData_Status_TempList,
                                                    bH_WiseRetUnits_Validate_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_5_ErrorData);

                    }
                };

            };

        } // End of P_BH_WiseRet_Validate_Instruction_T161_2023_UserInstructiona
        //=====================================================================================

        //=====================================================================================
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_For_OtherThen_RezefPizuiim(T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_Validtae_5_RezefKizva_Kelet,
                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Sex,
                                                                                                                    Tlt_BH_WiseRet_T161_UserClassification bH_WiseRetUnits_Validtae_5_Lt_UserClassification,
                                                                                                                    int bH_WiseRetUnits_Validtae_5_ErrorValue,
                                                                                                                    string bH_WiseRetUnits_Validtae_5_Suffix, string bH_WiseRetUnits_Validtae_5_EventString,
                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor, string bH_WiseRetUnits_Validtae_5_Lt_UserClassification_String,
                                                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_EventType, 
                                                                                                                    T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro bH_WiseRetUnits_Validtae_5_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro bH_WiseRetUnits_Validtae_5_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                                                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                                                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                                                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                                                                                                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                                                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_EventType,
                                                                                                                    T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_5_GroupHeaderString, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                                                                                                    T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {

            //---------------------------------------------------------------------------
            //---------------------------------------------------------------------------
            //---------------------------------------------------------------------------
            int Num_Count_Category_3_ErrorInErrorLog_Initialize = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            //---------------------------------------------------------------------------
            //---------------------------------------------------------------------------
            //---------------------------------------------------------------------------

            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_DualList(bH_WiseRetUnits_Validtae_5_RezefKizva_Kelet,
                                                        bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                                                        bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Sex,
                                                        bH_WiseRetUnits_Validtae_5_Lt_UserClassification, bH_WiseRetUnits_Validtae_5_Suffix, bH_WiseRetUnits_Validtae_5_EventString,
                                                        bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                                                        bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor, bH_WiseRetUnits_Validtae_5_Lt_UserClassification_String,
                                                        bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_EventType,
                                                        bH_WiseRetUnits_Validtae_5_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim, bH_WiseRetUnits_Validtae_5_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                                                        ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                                                        ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                                                        ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                                                        ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                                                        bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_EventType,
                                                        bH_WiseRetUnits_Validtae_5_ErrorValue, bH_WiseRetUnits_Validtae_5_GroupHeaderString, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                                        ref_bH_WiseRetUnits_Validtae_5_ErrorData);


            //================
            int Num_Count_Category_3_ErrorInErrorLog_After_BH_WiseRet_Validate_5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


        } // End of P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_For_OtherThen_RezefPizuiim


    }

}
