/*
 * Validates the pension-entitlement details of a present employer's record (the KizvaFromMaasik
 * object) and one event-type rule, and adds any failures to the T_BH_ErrorData object that the
 * caller passes in and shares across calls. For the employer record, the three-state selector
 * Lt_Haoved_Zakay_LepensiaTakzivit decides the path. Void produces an "undefined" error. True
 * range-checks the salary base against a band built from the last salary, and then, if that check
 * added no category-3 error, passes the start date to the date validator in
 * BH_WiseRetUnits_Validtae_1. Any other value requires the start date and the salary base to be
 * empty. A second method runs only that start-date check for one chosen employer, building the
 * error-wizard context from the whole user input first. A third method rejects a manual
 * calculation when the event is marked as a future retirement. Each method reports only by adding
 * to the error data and returns nothing.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    
    /// <summary>
    /// This class contains procedures for validations of users' input such as values of cells in the wizard.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// This procedure validates an instance of the <c>T_BH_WiseRet_OnePresentTaasukaAndMaasik</c> class.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Validtae_2_DeathDate">For events of type '<c>Tlt_BH_WiseRet_MeholelWiseRet_EventType_WizekenNoKelet</c>', '<c>Tlt_BH_WiseRet_MeholelWiseRet_EventType_PetiraLoPeulaAHowever</c>', or '<c>Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex</c>' - 
        /// this is the date of death of the employee.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_ChkDate">This is the checkDate.</param>
        /// <param name="bH_WiseRetUnits_Validtae_2_IsItemInList">Indicates if the item being validated sits within a list, while all other items
        /// sit within the same list.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_ItemIndex">This is the index of the present item being validated within the list.</param>
        /// <param name="bH_WiseRetUnits_Validtae_2_TestedDateNameSufffix">This is the suffix to be used in naming the tested date related fields. Note that this suffix
        /// begins with an underscore.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_KizvaFromMaasik">This is the input <c>T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik</c> object.</param>
        /// <param name="bH_WiseRetUnits_Validtae_2_ErrorCategory">This is the error code.</param>
        /// <param name="bH_WiseRetUnits_Validtae_2_ErrorValue">This is an error value that adds no additional information but is seen in the message box and is 
        /// added into the error message before the parenthesis.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_GroupHeaderString">This the grouper header of the procedure.</param>
        /// <param name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow">This is the the hierarchy of properties names (viz the wizard's cells) till now.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet">This variable holds the required parameters for the optional, semi-required, additional proeprty to validate
        /// (being the <c>T_BH_WiseRet_HazmanatPensiaTakzivit</c>'s <c>TkufatAvoda_NumDt_StopDate_FromKelet</c>'s and the 
        /// <c>ActualStopDate_NumDt_Value_Original</c>'s unrestricted values).
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_LastSal">This variable holds the required parameters
        /// for the optional, semi-required, additional proeprty to validate (being the <c>T_BH_WiseRet_HazmanatPensiaTakzivit</c>'s 
        /// <c>LastSal</c> unrestricted value).
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_ValidationControlPropertis">This is the validation control property object.</param>
        /// <param name="ref_bH_WiseRetUnits_Validtae_2_ErrorData">
        /// This is the <c>T_BH_ErrorData</c> object which is being constructed recursively.
        /// </param>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_KizvaFromMaasik
        (
            DateTime bH_WiseRetUnits_Validtae_2_DeathDate,
            Boolean bH_WiseRetUnits_Validtae_2_ChkDate,
            Boolean bH_WiseRetUnits_Validtae_2_IsItemInList,
            Int32 bH_WiseRetUnits_Validtae_2_ItemIndex,
            String bH_WiseRetUnits_Validtae_2_TestedDateNameSufffix,
            T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik bH_WiseRetUnits_Validtae_2_KizvaFromMaasik,
            Int32 bH_WiseRetUnits_Validtae_2_ErrorCategory,
            Int32 bH_WiseRetUnits_Validtae_2_ErrorValue,
            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_LastSal,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
        )
        {
            // These two counters hold the number of category-3 errors in the error data before and
            // after the salary range check. Comparing them is how the method learns whether that
            // check added anything. They are used only in the entitled branch.
            Int32 l_LocalCounter_Old;
            Int32 l_LocalCounter_New;
            // These two flags are set only in the not-entitled branch. When both are true, the
            // start date still holds its default and the salary base counts as zero, which is the
            // state that branch requires.
            Boolean l_PensiaTakzivitDateIsDefault;
            Boolean l_SalForCalculatingPensiaTakzivitIsZero;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_Zakay_LepensiaTakzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_NumDt_PensiaTakzivitStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_NumDb_SalForCalculatingPensiaTakzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_ActualStopDate_NumDt_Value_Original = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_ActualStopDate_NumDt_Value_Original = new T_BH_One_KeletControlBasicDetails();
            // This list holds the related controls handed to a validator. In the entitled branch
            // it holds only the selector's control. In the not-entitled branch it holds the
            // start-date and salary controls.
            T_BH_ListOfOne_KeletControlBasicDetails l_ListOf_KeletControlBasicDetails_For_ValidationProcedure = new T_BH_ListOfOne_KeletControlBasicDetails();
            // This list collects the message lines that make up the explanatory text of the single
            // error this method may report.
            T_BH_ListOfOneString l_ListOfOneString_ErrorContent = new T_BH_ListOfOneString();
            // This list holds extra properties displayed in the error wizard. Only the entitled
            // branch adds anything to it, namely the last-salary property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_ListOf_AdditionalPropertyForValidationOf_ForValidationErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails l_ListOf_KeletControlBasicDetails_For_UnDefined = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_ListOf_AdditionalPropertyForValidationOf_Empty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString l_ListOfOneString_ErrorContent_UnDefined = new T_BH_ListOfOneString();
            
            // Passes the eight local hierarchy and control-detail objects to the record, along
            // with the caller's hierarchy and the user identification. This must run before any
            // branch, because every validation call below reads these objects.
            bH_WiseRetUnits_Validtae_2_KizvaFromMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_ActualStopDate_NumDt_Value_Original,
                l_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_Zakay_LepensiaTakzivit,
                l_HierarchyOfProprtiesNamesUntillNow_NumDt_PensiaTakzivitStartDate,
                l_HierarchyOfProprtiesNamesUntillNow_NumDb_SalForCalculatingPensiaTakzivit,
                l_KeletControlBasicDetails_ActualStopDate_NumDt_Value_Original,
                l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                l_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
                l_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit
                );

            // A void selector means the user has not chosen whether the employee is entitled. Only
            // an "undefined where true is required" error for the selector's control is added. The
            // salary base and start date are not checked at all until a value is chosen.
            if (bH_WiseRetUnits_Validtae_2_KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit == Tlt_BH_Bool.Lt_Void)
            {
                 // The error is built from the caller's category, error value, group header and
                 // suffix. The empty text, related-control and additional-property lists mean only
                 // the generic undefined-value wording applies.
                 BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                 (
                 Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined_Where_True_Is_Required,
                 bH_WiseRetUnits_Validtae_2_IsItemInList,
                 bH_WiseRetUnits_Validtae_2_ItemIndex,
                 bH_WiseRetUnits_Validtae_2_ErrorCategory,
                 bH_WiseRetUnits_Validtae_2_ErrorValue,
                 bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                 bH_WiseRetUnits_Validtae_2_TestedDateNameSufffix,
                 l_ListOfOneString_ErrorContent_UnDefined,
                 l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                 bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                 l_ListOf_KeletControlBasicDetails_For_UnDefined,
                 l_ListOf_AdditionalPropertyForValidationOf_Empty,
                 bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_2_ErrorData
                 );
            } 
            else
            {
                if (bH_WiseRetUnits_Validtae_2_KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit == Tlt_BH_Bool.Lt_True)
                {
                    l_LocalCounter_Old = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                        (
                                        3,
                                        ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData
                                        );
                    
                    // Starts the message text from empty so that only the three lines built below
                    // are shown with the range error.
                    l_ListOfOneString_ErrorContent.Clear();
                    
                    l_ListOf_KeletControlBasicDetails_For_ValidationProcedure.LoadIntoList_1_Item
                        (
                        true,
                        l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit
                        );
                    
                    // Attaches the last-salary property supplied by the caller, so the error
                    // wizard can show it next to the salary base that is being judged against it.
                    l_ListOf_AdditionalPropertyForValidationOf_ForValidationErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                        bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_LastSal
                        );

                    l_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_LastSal.PropertyValueToBeUsed.NumDb_Value * 1.5;
                    // The first message line says the employee was marked as entitled to a
                    // budgetary pension.
                    l_ListOfOneString_ErrorContent.AddOne().S_Value = "סומן כי העובד יהיה זכאי לפנסיה תקציבית.";
                    // The second message line states the last salary, formatted with two decimals
                    // and followed by a shekel abbreviation.
                    l_ListOfOneString_ErrorContent.AddOne().S_Value = "השכר האחרון היה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                        (
                                                                                        bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_LastSal.PropertyValueToBeUsed.NumDb_Value, 
                                                                                        2,
                                                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_False
                                                                                        )
                                                                                        + " ש'ח.";
                    l_ListOfOneString_ErrorContent.AddOne().S_Value = "במצב זה, לא סביר שבסיס המשכורת לפנסיה תקציבית יהיה נמוך מערך בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                                                                            (
                                                                                                                                            l_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit.NumDb_AbsoluteMinValue,
                                                                                                                                            0,
                                                                                                                                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_False
                                                                                                                                            )
                                                                                                                                            + " ש'ח" + " ולא מעבר ל- 50% מעל שכר זה.";

                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                        (
                        true,
                        bH_WiseRetUnits_Validtae_2_IsItemInList,
                        bH_WiseRetUnits_Validtae_2_ItemIndex,
                        String.Empty,                   
                        bH_WiseRetUnits_Validtae_2_TestedDateNameSufffix,
                        true,
                        false,
                        String.Empty,
                        false,
                        false,
                        String.Empty,
                        String.Empty,
                        true,
                        bH_WiseRetUnits_Validtae_2_ErrorCategory,
                        bH_WiseRetUnits_Validtae_2_ErrorValue,
                        bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validtae_2_KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit,
                        l_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit,
                        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                        l_ListOf_KeletControlBasicDetails_For_ValidationProcedure,
                        l_ListOf_AdditionalPropertyForValidationOf_ForValidationErrorWizard,
                        l_ListOfOneString_ErrorContent,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                        );

                    // The start-date check runs only when the caller requests date checking.
                    // Otherwise the entitled branch ends after the salary range check.
                    if(bH_WiseRetUnits_Validtae_2_ChkDate)
                    {
                        l_LocalCounter_New = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (
                                    3,
                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData
                                    );

                        if (l_LocalCounter_Old == l_LocalCounter_New)
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate
                                (
                                bH_WiseRetUnits_Validtae_2_DeathDate,
                                bH_WiseRetUnits_Validtae_2_IsItemInList,
                                bH_WiseRetUnits_Validtae_2_ItemIndex,
                                bH_WiseRetUnits_Validtae_2_TestedDateNameSufffix,
                                bH_WiseRetUnits_Validtae_2_KizvaFromMaasik.NumDt_PensiaTakzivitStartDate,
                                bH_WiseRetUnits_Validtae_2_ErrorCategory,
                                bH_WiseRetUnits_Validtae_2_ErrorValue,
                                bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                                l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                                l_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
                                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                                bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
                                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_2_ErrorData
                                );
                    }
                }
                else
                {
                    // This is the not-entitled branch. It first tests whether the pension start
                    // date still holds the default date.
                    l_PensiaTakzivitDateIsDefault = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_WiseRetUnits_Validtae_2_KizvaFromMaasik.NumDt_PensiaTakzivitStartDate);
                    // The salary base counts as zero within a tolerance of 0.00999999, just under
                    // one hundredth.
                    l_SalForCalculatingPensiaTakzivitIsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validtae_2_KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit, 0.00999999);
                    
                    // An error is raised only when at least one of the two fields holds a value.
                    // For example, a default date with a salary base of 1,200 fails this test, and
                    // so does a filled date with a zero salary. Only a default date together with
                    // a zero salary passes.
                    if (!(l_PensiaTakzivitDateIsDefault && l_SalForCalculatingPensiaTakzivitIsZero))
                    {
                        // Empties the related-control list so that it holds exactly the two
                        // controls loaded next.
                        l_ListOf_KeletControlBasicDetails_For_ValidationProcedure.Clear();
                        
                        // Both the start date and the salary base become related controls, so the
                        // wizard can lead the user to each field that must be emptied.
                        l_ListOf_KeletControlBasicDetails_For_ValidationProcedure.LoadIntoList_2_Item
                            (
                            l_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
                            l_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit
                            );
                        // This message line says the employee was recorded as not entitled. It
                        // adds that, in this case, the two fields (named from their control
                        // details) must contain zero or default values.
                        l_ListOfOneString_ErrorContent.AddOne().S_Value = "נקלט כי העובד איננו זכאי לפנסיה תקציבית. במצב זה, למען הסדר הטוב, השדות <" + l_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate.S_PropertyNameInErrorMessages+ "> ו-  <"
                                                                                                                                                        + l_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit.S_PropertyNameInErrorMessages + "> חייבים להכיל ערכי אפס/ברירת מחדל.";
                        // This message line tells the user that the 'reset fields' button can be
                        // used to clear the fields.
                        l_ListOfOneString_ErrorContent.AddOne().S_Value = "נתן להיעזר בכפתור 'אפס שדות' לאיפוס השדות.";

                        // Adds one error with a header. The entitlement selector is its main
                        // control, the two fields are its related controls, and it has no
                        // additional properties. It uses the caller's category, error value,
                        // suffix and list position. The two leading trues and the 0 are fixed
                        // options of BH_CommonUnits_Validate_3.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                            true,
                            true,
                            bH_WiseRetUnits_Validtae_2_IsItemInList,
                            bH_WiseRetUnits_Validtae_2_ItemIndex,
                            bH_WiseRetUnits_Validtae_2_TestedDateNameSufffix,
                            bH_WiseRetUnits_Validtae_2_ErrorCategory,
                            bH_WiseRetUnits_Validtae_2_ErrorValue,
                            bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                            0,
                            l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                            l_ListOf_KeletControlBasicDetails_For_ValidationProcedure,
                            l_ListOf_AdditionalPropertyForValidationOf_Empty,
                            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                            l_ListOfOneString_ErrorContent,
                            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_2_ErrorData
                            );
                    }
                }
            }
        }

        /// <summary>
        /// This procedure validates all <c>T_BH_WiseRet_OnePresentTaasukaAndMaasik</c> objects within the user's
        /// input, which are related to the <c>T_BH_WiseRet_T161D_WiseRet_EventType_AzivatAvoda</c>'s object in the 
        /// user's input, where only one <c>T_BH_WiseRet_OnePresentTaasukaAndMaasik</c> object sits within the list of
        /// all <c>T_BH_WiseRet_OnePresentTaasukaAndMaasik</c> objects (where the objects have reference to 
        /// the <c>T_BH_WiseRet_T161D_WiseRet_EventType_AzivatAvoda</c>'s object). This procedure is meant as a sub-procedure
        /// of another procedure which effectivelly iterates all all objects' types within the user's input.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Validtae_2_UserDef">
        /// This is the user's input.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_DeathDate">For events of type '<c>Tlt_BH_WiseRet_MeholelWiseRet_EventType_WizekenNoKelet</c>', '<c>Tlt_BH_WiseRet_MeholelWiseRet_EventType_PetiraLoPeulaAHowever</c>', or '<c>Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex</c>' - 
        /// this is the date of death of the employee.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Chosen_PresentMaasik">
        /// For event of type '<c>Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex</c>' - this this is the present <c>T_BH_WiseRet_OnePresentTaasukaAndMaasik</c> object,
        /// being the single one within the user's input which is related to the <c>T_BH_WiseRet_T161D_WiseRet_EventType_AzivatAvoda</c>'s object 
        /// type. 
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet">This variable holds the required parameters for the optional, semi-required, additional proeprty to validate
        /// (being the <c>T_BH_WiseRet_HazmanatPensiaTakzivit</c>'s <c>TkufatAvoda_NumDt_StopDate_FromKelet</c>'s and the 
        /// <c>ActualStopDate_NumDt_Value_Original</c>'s unrestricted values).
        /// </param>
        /// <param name="bH_WiseRetUnits_Validate_1_ValidationControlPropertis">This is the validation control property object.</param>
        /// <param name="ref_bH_WiseRetUnits_Validate_1_ErrorData">
        /// This is the <c>T_BH_ErrorData</c> object which is being constructed recursively.
        /// </param>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_OneMaasik_StopDate_Vs_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate
        (
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_2_UserDef,
            DateTime bH_WiseRetUnits_Validtae_2_DeathDate,
            T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_2_Chosen_PresentMaasik,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData
        )
        {
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The start date of the chosen employer is checked only when that employer is marked
            // as entitled. Void and every other value are skipped here, because the first method
            // in this document reports on them.
            if( bH_WiseRetUnits_Validtae_2_Chosen_PresentMaasik.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit == Tlt_BH_Bool.Lt_True)
            {
                 // Unlike the first method, which extends a hierarchy the caller supplies, this
                 // builds the wizard context from the whole user input and the chosen employer. It
                 // fills the hierarchy and the selector and start-date controls used next.
                 BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik_SpecificMaasik_KizvaFromMaasik
                    (
                    bH_WiseRetUnits_Validtae_2_UserDef,
                    bH_WiseRetUnits_Validtae_2_Chosen_PresentMaasik, 
                    bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                    l_HierarchyOfProprtiesNamesUntillNow,
                    l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                    l_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate
                    );
                
                // The item is always treated as being in a list. Its index is the employer's
                // original position before sorting, so the error refers to its place in the input
                // list. The call also passes an empty suffix, error category 3, error value 20098,
                // the present-employer group header, and the caller's stop-date additional
                // property.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate
                    (
                    bH_WiseRetUnits_Validtae_2_DeathDate,
                    true,
                    bH_WiseRetUnits_Validtae_2_Chosen_PresentMaasik.OriginalIndexInListPriorToSorting,
                    String.Empty,
                    bH_WiseRetUnits_Validtae_2_Chosen_PresentMaasik.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate,
                    3,
                    20098,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                    l_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                    l_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
                    l_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
                    bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_1_ErrorData
                    );
            }
        }

        /// <summary>
        /// This procedure validates an instance of the <c>T_BH_WiseRet_T161D_WiseRet_EventType</c> class.
        /// </summary>       
        /// <param name="bH_WiseRetUnits_Validtae_2_ErrorValue">This is an error value that adds no additional information but is seen in the message box and is 
        /// added into the error message before the parenthesis.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed">This is the suffix to be used in naming the tested date related fields. Note that this suffix
        /// begins with an underscore.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Calculate_Lt_MainRequiredCalculationTarget">This is the calculation method.</param>
        /// <param name="bH_WiseRetUnits_Validtae_2_EventType">This is the event type.</param>
        /// <param name="KeletControlBasicDetails_Lt_EventType">These are technical control details of the UI field '<c>Lt_EventType</c>' for the error wizard request and data.
        /// </param>
        /// <param name="bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_EventType"> This is the the hierarchy of properties names (viz the wizard's cells) till now.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_GroupHeaderString">This the grouper header of the procedure.</param>
        /// <param name="bH_WiseRetUnits_Validtae_2_ValidationControlPropertis">This is the validation control property object.</param>
        /// <param name="ref_bH_WiseRetUnits_Validtae_2_ErrorData">
        /// This is the <c>T_BH_ErrorData</c> object which is being constructed recursively.
        /// </param>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RelatedTo_PrishaMeavodaAndHithashbenut_FuturePrisha
        (
            Int32 bH_WiseRetUnits_Validtae_2_ErrorValue,
            String bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_Validtae_2_Calculate_Lt_MainRequiredCalculationTarget,
            T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_Validtae_2_EventType,
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_EventType,
            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
        )
        {
            // These are the message lines, the related-control list and the additional-property
            // list for the single error. The last two are never filled, so the error points only
            // to the event-type control.
            T_BH_ListOfOneString l_ListOfOneString_ErrorContent = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails l_ListOf_KeletControlBasicDetails_assData_EventType = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_ListOf_AdditionalPropertyForValidationOf_ForValidationErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The rule applies only when Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha is true;
            // for any other value nothing is checked.
            if (bH_WiseRetUnits_Validtae_2_EventType.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha == Tlt_BH_Bool.Lt_True)
            {
                // Within that event, only a manual calculation target fails. Any other calculation
                // target passes without an error.
                if(bH_WiseRetUnits_Validtae_2_Calculate_Lt_MainRequiredCalculationTarget == Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation)
                {
                    // Starts the message text from empty, although the list is new at this point.
                    l_ListOfOneString_ErrorContent.Clear();
                    // This message line says which option was selected in the calculation-type
                    // selector. The option's display text comes from the enum-to-string lookup.
                    l_ListOfOneString_ErrorContent.AddOne().S_Value = "לבורר המגדיר את סוג החישוב נבחרה חלופה " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation
                                                                                                                                                                                   (
                                                                                                                                                                                   bH_WiseRetUnits_Validtae_2_Calculate_Lt_MainRequiredCalculationTarget
                                                                                                                                                                                   )
                                                                                                                                                                                   + ">.";
                    // This message line names the event-type selector (taken from its control
                    // details) and shows the future-retirement option chosen in it, with text from
                    // the matching lookup.
                    l_ListOfOneString_ErrorContent.AddOne().S_Value = "לבורר [" + KeletControlBasicDetails_Lt_EventType.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex
                                                                                                                                                                                  (
                                                                                                                                                                                  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha
                                                                                                                                                                                  )
                                                                                                                                                                                  + ">.";
                    // This message line says manual calculation cannot be defined with this option
                    // and that some automatic calculation type must be chosen.
                    l_ListOfOneString_ErrorContent.AddOne().S_Value = "בחלופה זו, לא ניתן להגדיר חישוב ידני. חובה להגדיר סוג חישוב אוטומטי כלשהו.";

                    // Adds one error, with the event-type control as its main control. The item is
                    // not in a list and uses index 0. The category is fixed at 3 whatever the
                    // caller uses elsewhere, and the error value, suffix, group header and
                    // hierarchy come from the caller.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        true,
                        true,
                        false,
                        0,
                        bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                        3,
                        bH_WiseRetUnits_Validtae_2_ErrorValue,
                        bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                        0,
                        KeletControlBasicDetails_Lt_EventType,
                        l_ListOf_KeletControlBasicDetails_assData_EventType,
                        l_ListOf_AdditionalPropertyForValidationOf_ForValidationErrorWizard,
                        bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_EventType,
                        l_ListOfOneString_ErrorContent,
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                        );
                }
            }
        }
    }
}
