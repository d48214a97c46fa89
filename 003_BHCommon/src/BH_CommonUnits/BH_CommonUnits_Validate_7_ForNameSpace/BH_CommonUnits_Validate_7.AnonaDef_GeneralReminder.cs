/*
 * Validates an AnonaDef record and a list of GeneralReminder items, adding every problem found to
 * the T_BH_ErrorData passed in by the caller. P_BH_Validate_AnonaDef first gathers hierarchy and
 * control details from the AnonaDef itself. It then reports an undefined Lt_MasterFamily or, only
 * when that is set, an undefined Lt_Company, and always hands Interest on to
 * BH_CommonUnits_Validate_6. P_BH_Validate_GeneralReminder does nothing for an empty list.
 * Otherwise it computes a date bound, checks each item through BH_CommonUnits_Validate_4, and, for
 * two or more items, reports all pairs sharing a date in one combined error, but only when the
 * item pass added no errors of the counted kind.
 */
#region 0.0 OriginVersion Before C# Upgrage Required For BH ( 29/11/2017 ) :

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// Reads Lt_MasterFamily, Lt_Company and Interest from the AnonaDef, so the AnonaDef must
        /// not be null. The company test sits inside the else branch, so a single call reports at
        /// most one undefined-property error. Interest validation runs whether or not an error was
        /// reported.
        /// </summary>
        public static void P_BH_Validate_AnonaDef(string bH_CommonUnits_Validate_7_Suffix,
                                                  T_BH_AnonaDef bH_CommonUnits_Validate_7_AnonaDef,
                                                  T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_AnonaDef,
                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                                                  T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                  T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            #region 0. Definitions :

            // These start empty and are passed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails together with the
            // caller's hierarchy and user identification. Only the Interest list is handed on
            // afterwards, to P_BH_Validate_Interest.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_FamilyCode = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Company = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Also passed into the same Get call. The MasterFamily and Company objects are the
            // ones attached to the matching undefined-property error below, so each error is tied
            // to its own property rather than to the AnonaDef as a whole.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_MasterFamily = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Company = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();
            // These empty lists fill the related-property and extra-text slots of the error
            // helpers. L_BH_EmptyListOfStrings is never filled in this method, so the
            // undefined-property errors carry no extra text lines.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Temp_BH_One_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails relevantListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString L_BH_EmptyListOfStrings = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails relevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fresh objects handed to P_BH_Validate_Interest, along with the two lookup objects
            // below and L_Temp_BH_One_PropertyFullErrorWizardDetails.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_Temp_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Interest_Lookup = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Interest_Lookup = new T_BH_One_KeletControlBasicDetails();

            // Built once from S_PropertyNameInErrorMessages of the AnonaDef control details and
            // the caller's suffix. The same text goes to both undefined-property reports and to
            // Interest validation, so all their messages share one context line.
            String FinalErrorText_Header;

            #endregion

            #region 1. Basic Inits :

            // Get the details of the Kelet :
            bH_CommonUnits_Validate_7_AnonaDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_FamilyCode, HierarchyOfProprtiesNamesUntillNow_Company, HierarchyOfProprtiesNamesUntillNow_Interest,
                KeletControlBasicDetails_Lt_MasterFamily, KeletControlBasicDetails_Lt_Company, KeletControlBasicDetails_Interest);

            // Create the final error text header, that will be used there after :
            FinalErrorText_Header = "כחלק מנתוני " + bH_CommonUnits_Validate_7_KeletControlBasicDetails_AnonaDef.S_PropertyNameInErrorMessages + " במסגרת נתוני " + bH_CommonUnits_Validate_7_Suffix;

            // If the master family is not defined, then General Message :
            if (bH_CommonUnits_Validate_7_AnonaDef.Lt_MasterFamily == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null)
            {
                // Reports Lt_UnDefined with the values 3 and 20102 and the Interest group header
                // constant. It passes the caller's hierarchy unchanged and the MasterFamily
                // control details from the Get call.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                    false, 0,
                                                                                                    3, 20102,
                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,
                                                                                                    FinalErrorText_Header,
                                                                                                    L_BH_EmptyListOfStrings,
                                                                                                    KeletControlBasicDetails_Lt_MasterFamily,
                                                                                                    bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    relevantListOfKeletControlBasicDetails,
                                                                                                    relevantListOfPropertyFullErrorWizardDetails,
                                                                                                    bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            else
            {
                // Reached only when the master family is set, so a record with both values Null
                // yields the master family error alone. The call is the same as above except that
                // it carries the Company control details.
                if (bH_CommonUnits_Validate_7_AnonaDef.Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company.Null)
                {
                    // If the master family is defined, but Company is not defined then General Message :
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                        false, 0,
                                                                                                        3, 20102,
                                                                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,
                                                                                                        FinalErrorText_Header,
                                                                                                        L_BH_EmptyListOfStrings,
                                                                                                        KeletControlBasicDetails_Lt_Company,
                                                                                                        bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                                                                                                        relevantListOfKeletControlBasicDetails,
                                                                                                        relevantListOfPropertyFullErrorWizardDetails,
                                                                                                        bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }

            #endregion

            #region 2. Interest :

            // Runs unconditionally, even after an undefined-property error above. It receives the
            // shared header, the AnonaDef's Interest and the Interest hierarchy from the Get call,
            // and adds its findings to the same error data.
            BH_CommonUnits_Validate_6.P_BH_Validate_Interest(false, 0,
                                   FinalErrorText_Header,
                                   false, bH_CommonUnits_Validate_7_AnonaDef.Interest,
                                   HierarchyOfProprtiesNamesUntillNow_Interest,
                                   bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                   L_HierarchyOfProprtiesNamesUntillNow_Interest_Lookup,
                                   L_KeletControlBasicDetails_Interest_Lookup,
                                   ref_bH_CommonUnits_Validate_7_ErrorData,
                                   L_Temp_BH_One_PropertyFullErrorWizardDetails,
                                   L_Temp_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure);

            #endregion
        }



        /// <summary>
        /// Dereferences the reminder list and the BirthDate property's PropertyValueToBeUsed, so
        /// neither may be null when the list has items. Per-item errors go through
        /// BH_CommonUnits_Validate_4. The cross-item date check here runs only after a clean item
        /// pass.
        /// </summary>
        public static void P_BH_Validate_GeneralReminder(string bH_CommonUnits_Validate_7_Suffix,
                                                         Tlt_BH_Sex bH_CommonUnits_Validate_7_GeneralData_Lt_Sex,
                                                         T_BH_ToheletDef bH_CommonUnits_Validate_7_GeneralData_ToheletDef,
                                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_BirthDate,
                                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_Sex,
                                                         T_BH_ListOfOne_GeneralReminder bH_CommonUnits_Validate_7_GeneralReminder,
                                                         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_GeneralReminder,
                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_GeneralReminder,
                                                         T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                         T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            #region 0. Defintitions :

            // Collects the BirthDate, Sex and ToheletDef additional properties. Every single-item
            // check receives this list, so each reminder error records the properties that fixed
            // the date bound.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails defaultListOfPropertyFullErrorWizardDetails_GeneralReminder = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Despite the name, this gets five lines before the loop: today's date, the computed
            // maximal date, the allowed range, a blank separator and a closing note. Every
            // single-item check receives the same list.
            T_BH_ListOfOneString L_BH_EmptyListOfStrings = new T_BH_ListOfOneString();
            // Reused on every iteration. Each pass rebuilds it from the caller's hierarchy plus
            // the current index, so errors for item i point at position i of the list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Despite the name, this is cleared and then filled with two header lines plus one
            // line for each pair of reminders that share a date.
            T_BH_ListOfOneString L_ExtadditionalFinalErrorHeaderText_Empty = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails L_Temp_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Temp_BH_One_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Holds the category-3 error count taken before any item is checked. Comparing it with
            // a later count shows whether the item pass added errors, whatever errors the error
            // data already held.
            Int32 S_NumberOfGeneralReminderErrorsOcurredBeforeCheckingThisKele;
            Int32 L_LocalCounter_0__1;
            Int32 L_LocalCounter_0__2;
            Boolean L_TextHasBeenAddedAtLeastOnce;
            Boolean L_IsSameDate;
            DateTime S_MaximalDateToConsider;
            String FinalErrorText_Suffix;
            #endregion

            #region 1. If There Are No General Remainders, Then Shonot Check Will Be Declared To Be Valid :

            // An empty list skips every check, so nothing is added to the error data and the
            // reminders count as valid.
            if (bH_CommonUnits_Validate_7_GeneralReminder.Count > 0)
            {
                #region 1.0 Some Basic Inits :

                // This kelet will not concern itself in erros occurring in the sibling sub keletim :
                S_NumberOfGeneralReminderErrorsOcurredBeforeCheckingThisKele =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                        ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // List of properties that might influence the calculation of the final 'error assessment' of this kelet, for later quries that the main office might have with the system :
                // General Remainder :                                           
                defaultListOfPropertyFullErrorWizardDetails_GeneralReminder.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_BirthDate);
                // The order BirthDate, Sex, ToheletDef is the order in which these properties
                // appear in the default list.
                defaultListOfPropertyFullErrorWizardDetails_GeneralReminder.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_Sex);
                defaultListOfPropertyFullErrorWizardDetails_GeneralReminder.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef);

                // Calculate Tohelet Hahayim :
                S_MaximalDateToConsider = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(
                                            System.DateTime.Today, System.DateTime.Today,
                                            bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                                            bH_CommonUnits_Validate_7_GeneralData_Lt_Sex, bH_CommonUnits_Validate_7_GeneralData_ToheletDef
                                          );

                // Create the final error text suffix, that will be used there after :
                FinalErrorText_Suffix = bH_CommonUnits_Validate_7_Suffix;

                // Create the final error text header, that will be used there after :
                L_BH_EmptyListOfStrings.AddOne().S_Value = "תאריך המחשב הוא " + System.DateTime.Today.ToShortDateString() + ".";
                // The third line states the range from today up to
                // S_MaximalDateToConsider.AddMonths(-1). AddMonths clamps the day to the shorter
                // month, so day 31 of a month that follows a 30-day month becomes day 30.
                L_BH_EmptyListOfStrings.AddOne().S_Value = "תום תוחלת החיים של המועמד צפויה להיות בתאריך " + S_MaximalDateToConsider.ToShortDateString() + ".";
                L_BH_EmptyListOfStrings.AddOne().S_Value = "לכן, טווח התאריכים האפשרי לתזכורת היא בין " + System.DateTime.Today.ToShortDateString() +
                                                           " לבין חודש לפני תום תוחלת החיים, כלומר לא יאוחר מתאריך " + S_MaximalDateToConsider.AddMonths(-1).ToShortDateString() + ".";
                // AddOne without setting S_Value adds a separator line between the range text and
                // the closing note.
                L_BH_EmptyListOfStrings.AddOne();
                L_BH_EmptyListOfStrings.AddOne().S_Value = "שים לב ! במידה ומדובר בתזכורת שיש להשאירה, שנה את התאריך לתאריך עתידי כלשהו.";
                #endregion

                #region 2. Validate Each General Reminders :

                // Items are checked independently, in index order from 0 to Count - 1. Their
                // errors pile up in the shared error data, and nothing stops the loop early.
                for (int L_LocalCounter_0 = 0; L_LocalCounter_0 <= (bH_CommonUnits_Validate_7_GeneralReminder.Count - 1); L_LocalCounter_0++)
                {
                    // Build the ' reminder-date ' preceding hierarchy of pointers, for the final error representation later on :
                    L_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                                                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_GeneralReminder,
                                                              L_LocalCounter_0);

                    // Receives the index, suffix, today, the maximal date, the shared text lines,
                    // the default property list, the item itself and its indexed hierarchy. The
                    // date bound is computed once, before the loop, and reused for every item.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Shonot_GeneralReminder_SingleItem(L_LocalCounter_0,
                                                                    FinalErrorText_Suffix,
                                                                    System.DateTime.Today,
                                                                    S_MaximalDateToConsider,
                                                                    L_BH_EmptyListOfStrings,
                                                                    defaultListOfPropertyFullErrorWizardDetails_GeneralReminder,
                                                                    bH_CommonUnits_Validate_7_GeneralReminder[L_LocalCounter_0],
                                                                    L_HierarchyOfProprtiesNamesUntillNow,
                                                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                    ref_bH_CommonUnits_Validate_7_ErrorData);
                }
                #endregion

                #region 3. If There are more than 1 remainders, then certain logical validations can be placed :
                // With a single item there is no pair to compare, so the duplicate-date check is
                // skipped entirely.
                if (bH_CommonUnits_Validate_7_GeneralReminder.Count > 1)
                {
                    // Assert the current/later number of errors there where in this kelet :
                    L_LocalCounter_0__1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                              ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
                    // Equal counts mean no item added a category-3 error. For example, 2 before
                    // and 2 after runs the pair check, while 2 before and 3 after skips it. Errors
                    // already present before this method appear in both counts and do not block
                    // it.
                    if (L_LocalCounter_0__1 == S_NumberOfGeneralReminderErrorsOcurredBeforeCheckingThisKele)
                    {
                        // If the following is true all the member of the list were validated as siccessfully ( individual member kele types )
                        // Therefore it is acceptible to now run the following logical checks on the general list/kelet type :


                        // 3.0 Some basic inits :
                        L_TextHasBeenAddedAtLeastOnce = false;
                        L_ExtadditionalFinalErrorHeaderText_Empty.Clear();
                        // These two header lines always come first. The per-pair lines are
                        // appended after them.
                        L_ExtadditionalFinalErrorHeaderText_Empty.AddOne().S_Value = "המערכת איננה מאפשרת להגדיר שתי תזכורות בתאריך זהה. במקרה זה יש לצרף את תוכן אחת התזכורות לתזכורת שניה ולבטל את המיותרת.";
                        L_ExtadditionalFinalErrorHeaderText_Empty.AddOne().S_Value = "להלן רשימת התזכורות לתאריך זהה - ";


                        // 3.1 Make sure that no two dates are the same :
                        for (L_LocalCounter_0__2 = 0; L_LocalCounter_0__2 <= (bH_CommonUnits_Validate_7_GeneralReminder.Count - 2); L_LocalCounter_0__2++)
                        {
                            // j starts at i + 1, so each unordered pair is compared once, giving
                            // n(n-1)/2 comparisons: 4 items need 6. Three items on one date yield
                            // three lines, for pairs 0-1, 0-2 and 1-2.
                            for (int L_LocalCounter_0__3 = (L_LocalCounter_0__2 + 1); L_LocalCounter_0__3 <= (bH_CommonUnits_Validate_7_GeneralReminder.Count - 1); L_LocalCounter_0__3++)
                            {
                                // Equality is decided by F_BH_IsSameDate on each item's
                                // NumDt_Date, not by the == operator.
                                L_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Validate_7_GeneralReminder[L_LocalCounter_0__2].NumDt_Date,
                                                                                         bH_CommonUnits_Validate_7_GeneralReminder[L_LocalCounter_0__3].NumDt_Date);

                                if (L_IsSameDate == true)
                                {
                                    // The flag lets every duplicate pair be gathered first, so
                                    // that a single combined error is raised after both loops
                                    // rather than one error per pair.
                                    L_TextHasBeenAddedAtLeastOnce = true;
                                    // Prints the first item's date. Both list indices are passed
                                    // zero-based to F_BH_GetL_BH_NumbersInWords with false, and
                                    // its output is used as it stands.
                                    L_ExtadditionalFinalErrorHeaderText_Empty.AddOne().S_Value = " - תאריך " + bH_CommonUnits_Validate_7_GeneralReminder[L_LocalCounter_0__2].NumDt_Date.ToShortDateString() +
                                                                                                 " נקבע לתזכורות אלה : ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, L_LocalCounter_0__2) +
                                                                                                 " וה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, L_LocalCounter_0__3) + ".";
                                }
                            }
                        }


                        // 3.2 Add any failuers of this test :
                        if (L_TextHasBeenAddedAtLeastOnce == true)
                        {
                            // Adds one error with the values 3 and 20001 and the GeneralReminder
                            // group header. It is tied to the list-level control details and
                            // hierarchy rather than to any single item, and it carries all the
                            // collected header and pair lines.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0,
                                                                                                                                                                                 FinalErrorText_Suffix,
                                                                                                                                                                                 3, 20001,
                                                                                                                                                                                 BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_GeneralReminder_GroupHeaderString,
                                                                                                                                                                                 0, bH_CommonUnits_Validate_7_KeletControlBasicDetails_GeneralReminder,
                                                                                                                                                                                 L_Temp_BH_ListOfOne_KeletControlBasicDetails, L_Temp_BH_One_PropertyFullErrorWizardDetails,
                                                                                                                                                                                 bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_GeneralReminder,
                                                                                                                                                                                 L_ExtadditionalFinalErrorHeaderText_Empty,
                                                                                                                                                                                 bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                                                                                 ref_bH_CommonUnits_Validate_7_ErrorData);
                        }
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
#endregion
