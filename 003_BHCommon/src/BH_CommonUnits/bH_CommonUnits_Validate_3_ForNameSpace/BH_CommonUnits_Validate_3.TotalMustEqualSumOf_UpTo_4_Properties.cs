/*
 * Checks that a positive total equals the sum of up to four component values plus one extra value
 * from outside their hierarchy, within the zero tolerance taken from the total's control details.
 * When the difference is not treated as zero, it builds the message lines in order: the caller's
 * first line, an explanation, one line per listed component with its value rounded to the total's
 * precision, an optional line for the extra value, and a line comparing the sum with the total. It
 * then builds a header line and passes everything to the Validate_2 routine, which creates the
 * single error and updates the error data object passed in. A total of zero or less produces no
 * message, and in that case this method does not touch the error data.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_3
    {
        /// <summary>
        /// This method checks, when "bH_CommonUnits_Validate_3_Total" is greater than zero, whether it is equal to the sum of the first "bH_CommonUnits_Validate_3_NumberOfProperties" properties plus "bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy".
        ///   If it is not, the error texts listing those properties, their sum and the total are added to the error data.
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_3_NumberOfProperties"></param>
        /// <param name="bH_CommonUnits_Validate_3_IsProgramInList"></param>
        /// <param name="bH_CommonUnits_Validate_3_ProgramIndexInList"></param>
        /// <param name="bH_CommonUnits_Validate_3_ErrorCategory"></param>
        /// <param name="bH_CommonUnits_Validate_3_ErrorValue"></param>
        /// <param name="bH_CommonUnits_Validate_3_GroupHeaderString"></param>
        /// <param name="bH_CommonUnits_Validate_4_FirstLineStringString"></param>
        /// <param name="bH_CommonUnits_Validate_3_Total"></param>
        /// <param name="bH_CommonUnits_Validate_3_Property_1"></param>
        /// <param name="bH_CommonUnits_Validate_3_Property_2"></param>
        /// <param name="bH_CommonUnits_Validate_3_Property_3"></param>
        /// <param name="bH_CommonUnits_Validate_3_Property_4"></param>
        /// <param name="bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy"></param>
        /// <param name="bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total"></param>
        /// <param name="bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1"></param>
        /// <param name="bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_2"></param>
        /// <param name="bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_3"></param>
        /// <param name="bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_4"></param>
        /// <param name="bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy_String"></param>
        /// <param name="bH_CommonUnits_Validate_3_Suffix"></param>
        /// <param name="bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails"></param>
        /// <param name="bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow"></param>
        /// <param name="bH_CommonUnits_Validate_3_ValidationControlPropertis"></param>
        /// <param name="ref_bH_CommonUnits_Validate_3_ErrorData"></param>
        public static void P_BH_Validate_TotalMustEqualSumOf_UpTo_4_Properties_InTheSameHerarchy_Plus_AnotherNotInTheSameHerarchy
            (
            int bH_CommonUnits_Validate_3_NumberOfProperties
            , bool bH_CommonUnits_Validate_3_IsProgramInList
            , int bH_CommonUnits_Validate_3_ProgramIndexInList
            , int bH_CommonUnits_Validate_3_ErrorCategory
            , int bH_CommonUnits_Validate_3_ErrorValue
            , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_GroupHeaderString
            , string bH_CommonUnits_Validate_4_FirstLineStringString
            , double bH_CommonUnits_Validate_3_Total
            , double bH_CommonUnits_Validate_3_Property_1
            , double bH_CommonUnits_Validate_3_Property_2
            , double bH_CommonUnits_Validate_3_Property_3
            , double bH_CommonUnits_Validate_3_Property_4
            , double bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_2
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_3
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_4
            , string bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy_String
            , string bH_CommonUnits_Validate_3_Suffix
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData
            )
        {

            // Total minus the sum. It is assigned only inside the total > 0 branch and is used
            // only there.
            Double ltad_Total_Less_Sum;

            // Sum of all four component values plus the extra value. It is also reused, rounded,
            // in the closing message line.
            Double lad_SumOfAllProperty;


            // Control details of the listed components only, handed to the error builder in place
            // of the sum. The extra value has no details object here, so it is never added to this
            // list.
            T_BH_ListOfOne_KeletControlBasicDetails lh_KeletControlBasicDetailsList_InsteadSumOfPropertis = new T_BH_ListOfOne_KeletControlBasicDetails();

            // בהודעות שגיאה
            String ls_Property_1_S_IndentKeletControlBasicDetailsString;

            // Each of these string locals holds one value already rounded for display. The first
            // two are reused later for the extra value, the sum and the total, after their earlier
            // lines have been appended.
            String ls_Property_2_S_IndentKeletControlBasicDetailsString;

            // Assigned only in the cases for three or four components.
            String ls_Property_3_S_IndentKeletControlBasicDetailsString;

            // Assigned only in the case for four components.
            String ls_Property_4_S_IndentKeletControlBasicDetailsString;


            // Local wizard-details list that is filled from the caller's additional list only when
            // an error is found. The error builder receives this local object, not the caller's
            // list object.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lh_PropertyFullErrorWizardDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message lines in display order. Each AddOne appends a new item, and its S_Value is
            // set on the same line.
            T_BH_ListOfOneString lh_ErrorTexts_List = new T_BH_ListOfOneString();


            // Only if "ld_Total" is not zero, we need to make a check because otherwhie "ld_Total" was not set by user and in this case we don't care whether "ld_AddtionalProperyNotFromTheSameHirarchy" is or not equal to zero
            if (bH_CommonUnits_Validate_3_Total > 0)
            {

                // Summ of all the propeties (knowing that theose that were not enterd were given the value of "0" and therefore they have no impact on the sum)
                lad_SumOfAllProperty = 0 +
                    bH_CommonUnits_Validate_3_Property_1
                    + bH_CommonUnits_Validate_3_Property_2
                    + bH_CommonUnits_Validate_3_Property_3
                    + bH_CommonUnits_Validate_3_Property_4
                     + bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy;

                // Example: a total of 100 with values 40, 35, 20 and an extra 5 gives a sum of 100
                // and a difference of 0, so there is no error. With only 40 and 35 the difference
                // is 25. When the sum is above the total the difference is negative, and the zero
                // test receives it unchanged.
                ltad_Total_Less_Sum = bH_CommonUnits_Validate_3_Total - lad_SumOfAllProperty;



                // Only if "ad_TotalLess_Sum" is not zero there is an error
                if (!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ltad_Total_Less_Sum, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumDb_RequiredEpsilonForChkingZeroValues))
                {


                    // lh_ErrorTexts_List is expected to hold the texts that will declare the error
                    lh_ErrorTexts_List.Clear();

                    // This represents the first line in the error massage which should be delivered with all the other paricular lines of an error with the same ErrCategory and ErrValue
                    lh_ErrorTexts_List.AddOne().S_Value = bH_CommonUnits_Validate_4_FirstLineStringString;



                    // Explanation line, in Hebrew: entering a value in the total field is
                    // optional, but a value that is entered must equal the sum of the inner
                    // components. The total's display name is inserted into the sentence.
                    lh_ErrorTexts_List.AddOne().S_Value = "במצב זה אין חובה להזין ערך בשדה " +
                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.S_PropertyNameInErrorMessages +
                       " אולם, אם מוזן ערך חובה שיהיה שווה לסכום המרכיבים הפנימיים.";




                    // Introduces the list of inner component fields that follows, one line each.
                    lh_ErrorTexts_List.AddOne().S_Value = "המרכיבים הפנימיים במקרה זה הם השדות שלהלן : ";




                    // The count decides how many components are listed and loaded into the details
                    // list. The sum above always includes all four values, so components past the
                    // count still affect it without being shown. A count other than 1 to 4 matches
                    // no case: no component lines are written and the details list is not loaded.
                    switch (bH_CommonUnits_Validate_3_NumberOfProperties)
                    {

                        // With one component, the one-item loader is used, and it takes a leading
                        // false flag that the two-, three- and four-item loaders do not take.
                        case 1:
                        {
                            // Creating a loaca string holdint the value of the propert, rounded for the display
                            ls_Property_1_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_1, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // Each component line has the form " - name with value X.", using the
                            // component's display name and its value rounded to the total's
                            // precision. A zero value is shown according to Lt_Zero_Word.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_1_S_IndentKeletControlBasicDetailsString + ".";

                            // Prepares the inputs for the call later on to "P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData"
                            lh_KeletControlBasicDetailsList_InsteadSumOfPropertis.LoadIntoList_1_Item
                               (
                               false
                               , bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1
                               );

                            // Leaves the switch after a single line, so the extra-value check and
                            // the closing lines still run.
                            break;
                        }


                        // With two components, the details list is loaded first and then one line
                        // is written per component in order 1, 2. The two lists are filled
                        // separately, so the order between loading and writing does not matter.
                        case 2:
                        {
                            // Creating a loaca string holdint the value of the propert, rounded for the display


                            lh_KeletControlBasicDetailsList_InsteadSumOfPropertis.LoadIntoList_2_Item
                               (
                               bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1
                               , bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_2
                               );


                            // Every component is rounded with the total's precision rather than
                            // its own, so all numbers in the message share one precision.
                            ls_Property_1_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_1, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // First component line, the same form as in the single-component case.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_1_S_IndentKeletControlBasicDetailsString + ".";


                            // Second component value, rounded the same way as the first.
                            ls_Property_2_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_2, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // Second component line, placed directly after the first.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_2.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_2_S_IndentKeletControlBasicDetailsString + ".";


                            // Ends the two-component case. Property_3 and Property_4 are not
                            // listed here, although they are in the sum.
                            break;

                        }

                        // With three components, three details are loaded and then three lines are
                        // written in order 1, 2, 3.
                        case 3:
                        {
                            // Creating a loaca string holdint the value of the propert, rounded for the display


                            lh_KeletControlBasicDetailsList_InsteadSumOfPropertis.LoadIntoList_3_Item
                               (
                               bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1
                               , bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_2
                               , bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_3
                               );


                            // First of three component values, rounded to the total's precision.
                            ls_Property_1_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_1, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // First component line for this case.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_1_S_IndentKeletControlBasicDetailsString + ".";


                            // Second component value, same precision and zero display.
                            ls_Property_2_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_2, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // Second component line.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_2.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_2_S_IndentKeletControlBasicDetailsString + ".";



                            // Third component value, rounded like the others.
                            ls_Property_3_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_3, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // Third component line. It is the last one written for this case.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_3.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_3_S_IndentKeletControlBasicDetailsString + ".";

                            // Ends the three-component case. Only Property_4 stays unlisted,
                            // though it is still part of the sum.
                            break;
                        }

                        // We need only to go to here for "4" - the highest number of properties a single object class can hold in our generic structure

                        case 4:
                        {
                            // Creating a loaca string holdint the value of the propert, rounded for the display



                            lh_KeletControlBasicDetailsList_InsteadSumOfPropertis.LoadIntoList_4_Item
                               (
                               bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1
                               , bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_2
                               , bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_3
                               , bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_4
                               );



                            // With four components, the largest count handled, each of the four
                            // values gets its own line after the details list is loaded.
                            ls_Property_1_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_1, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // First component line of four.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_1.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_1_S_IndentKeletControlBasicDetailsString + ".";


                            // Second component value, same precision as the total.
                            ls_Property_2_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_2, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // Second component line.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_2.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_2_S_IndentKeletControlBasicDetailsString + ".";



                            // Third component value.
                            ls_Property_3_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_3, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // Third component line.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_3.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_3_S_IndentKeletControlBasicDetailsString + ".";


                            // Property_4 is listed only in this case, but it is summed in every
                            // case.
                            ls_Property_4_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Property_4, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // Fourth component line, which completes the listing.
                            lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Property_4.S_PropertyNameInErrorMessages + " עם ערך " + ls_Property_4_S_IndentKeletControlBasicDetailsString + ".";

                            // After any case, control continues to the extra value and the closing
                            // lines.
                            break;

                        }

                    }


                    // Only if "ld_AddtionalProperyNotFromTheSameHirarchy" is greater than zero it is listed as well
                    if (bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy > 0)
                    {
                        // Creating a loaca string holdint the value of the propert, rounded for the display
                        ls_Property_1_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                        // The extra value is named by the plain string parameter because it has no
                        // control details of its own. An extra value of zero or less still counts
                        // in the sum but gets no line.
                        lh_ErrorTexts_List.AddOne().S_Value = " - " + bH_CommonUnits_Validate_3_AddtionalProperyNotFromTheSameHirarchy_String + " עם ערך " + ls_Property_1_S_IndentKeletControlBasicDetailsString + ".";
                    }

                    // Reuses the first string local for the sum. Its earlier text is already
                    // stored in the list, so overwriting it changes no line that was already
                    // written.
                    ls_Property_1_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(lad_SumOfAllProperty, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                    // Reuses the second string local for the total, rounded with the same
                    // precision as every other number shown.
                    ls_Property_2_S_IndentKeletControlBasicDetailsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Total, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                    // Closing line, in Hebrew: their sum is X, while the value entered in the
                    // total field is Y. In the two-value example above it would show a sum of 75
                    // against 100.
                    lh_ErrorTexts_List.AddOne().S_Value = "סכומם הוא  " + ls_Property_1_S_IndentKeletControlBasicDetailsString + " בעוד שהערך שנקלט בשדה " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.S_PropertyNameInErrorMessages + " הוא " + ls_Property_2_S_IndentKeletControlBasicDetailsString + ".";



                    // Header line naming the total field. It is built from the program-in-list
                    // flag, the index and the suffix. The literal true and the empty string are
                    // passed as they stand.
                    String ls_ErrorFirstLineWithParamtersString = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName
                        (
                        true
                        , bH_CommonUnits_Validate_3_IsProgramInList
                        , bH_CommonUnits_Validate_3_ProgramIndexInList
                        , ""
                        , bH_CommonUnits_Validate_3_Suffix
                        , bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total.S_PropertyNameInErrorMessages
                        );


                    // Filled only once an error is found, so a matching total never touches this
                    // list or the caller's list.
                    lh_PropertyFullErrorWizardDetailsList.CopyFrom(bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails);

                    // Passes the error category and value, the group header, the header line, the
                    // message lines, the total's details, the hierarchy so far, the component
                    // details and the wizard details list. The error data object is handed on here
                    // to be updated, and this is the only place this method reaches it. The
                    // literal true, 0 and "" are the same on every call from this method.
                    BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                         true,
                        bH_CommonUnits_Validate_3_ErrorCategory,
                        bH_CommonUnits_Validate_3_ErrorValue,
                        bH_CommonUnits_Validate_3_GroupHeaderString,
                        0,
                        "",
                        ls_ErrorFirstLineWithParamtersString,
                        lh_ErrorTexts_List,
                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_Total,
                        bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                        lh_KeletControlBasicDetailsList_InsteadSumOfPropertis,

                        lh_PropertyFullErrorWizardDetailsList,
                        ref_bH_CommonUnits_Validate_3_ErrorData
                        );


                }
            }
        }
    }
}
