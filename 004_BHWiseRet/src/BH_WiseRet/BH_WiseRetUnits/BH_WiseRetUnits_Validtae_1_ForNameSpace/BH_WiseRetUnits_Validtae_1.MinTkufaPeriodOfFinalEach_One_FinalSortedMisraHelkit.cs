/*
 * Tests each period in the sorted part-time list against a minimum-period definition and, if any
 * period fails, builds one combined validation error that describes every failing period. A loop
 * calls a shared time routine for each period and stores two technical text lines for each failing
 * one in a flat list, always in the same order. After the loop, a code built from whether the
 * leave input and the part-time input are active chooses the explanation sentences. The same code
 * chooses which input's control details and property hierarchy the error points to, and which
 * extra properties join the error wizard details. The stored lines are then listed period by
 * period and passed, with a header, to a common routine that records the error in the supplied
 * error data.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// When the sorted list is empty or every period passes, nothing is reported and the error
        /// data is not touched; otherwise exactly one error is added through the common routine at
        /// the end. The dates to test come from the sorted list, while the copies that came from
        /// the input are read only for their active flags.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MinTkufaPeriodOfFinalEach_One_FinalSortedMisraHelkit(string bH_WiseRetUnits_Validtae_1_TkufotMisraHelkitInWhatSuffix,
                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate,
                                               T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet bH_WiseRetUnits_Validtae_1_TkufatAvoda,
                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef,
                                               T_BH_MinimumPeriodDef bH_WiseRetUnits_Validtae_1_MinimumPeriodDef,
                                                bool bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                Int32 bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_1_SortedMisraHelkit,
                                                T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_1_SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation,
                                                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data,
                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive,
                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MisraHelkit_Data,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Include_MisraHelkit,
                                                T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validtae_1_SortedHalatAsCameFromTheKelet_ToBeUsedForValidation,
                                                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Halat_Data,
                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Halat_Lt_IsActive,
                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Halat_Data,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Include_Halat,
                                               T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                               T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                               T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {





            // Reused later as the inner loop index when the stored technical lines are written
            // out.
            int bH_WiseRetUnits_Validtae_1_Counter = 0;
            // Counts the failing periods and sets how many numbered entries the output loop
            // writes.
            int bH_WiseRetUnits_Validtae_1_MaryNumOfPeriodsWereFound = 0;
            // Number of lines stored for each failing period. It is reset to 0 and raised to 2 on
            // each failure, so after any failure it equals 2 and works as the step size through
            // the flat list.
            int bH_WiseRetUnits_Validtae_1_NumOfMaryTechnicalDetails = 0;
            // Each failure overwrites this, so it holds the per-period header of the last failing
            // period only, and it is added once at the very end of the details.
            String bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails = "";
            // Filled through ref by the time routine on each call, together with the next two
            // strings.
            String bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails_Header;
            String bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails_Propers;
            String bH_WiseRetUnits_Validtae_1_MaryTechnicalDetailsOfEachPeriodWithProblem_Header;
            bool bH_WiseRetUnits_Validtae_1_ProblemWasFound = false;
            // Read position in the flat list of technical lines while the output is built.
            Int32 bH_WiseRetUnits_Validtae_1_Counter_2 = 0;


            // Given to the time routine on every call and cleared before each call.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_OneTkufaPeriodsList = new T_BH_ListOfOneString();

            // Flat list holding, for each failing period in loop order, its header line followed
            // by its propers line.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_MaryTechnicalDetailsOfEachPeriodWithProblem_List = new T_BH_ListOfOneString();



            // This and the objects below are created only inside the error branch, so a run where
            // every period passes sets up nothing for reporting.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ToBeUsesInErrorArrorMessage;

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow;

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails;

            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ValidationErrorDetails;

            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfKeletControlBasicDetails;


            // Goes through the periods by index from 0 to Count - 1. An empty list skips the loop,
            // leaves the problem flag false and so produces no error.
            for (Int32 MisraHelkit_Index = 0; MisraHelkit_Index <= bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data.Count - 1; MisraHelkit_Index++)
            {

                //Init all technical details that are calculated by the function F_BH_IsTkufa_IsLongEnough_AccordingTo_MinimumPeriodDef
                //so that the calculation itself (as below) will not cause mistakes.
                bH_WiseRetUnits_Validtae_1_OneTkufaPeriodsList.Clear();
                bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails_Header = "";
                bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails_Propers = "";
                bH_WiseRetUnits_Validtae_1_MaryTechnicalDetailsOfEachPeriodWithProblem_Header = "";


                // The first argument is always true. Start and stop are the current period's own
                // dates, and the three strings and the list come back filled by the routine. A
                // false result marks the period as too short under the minimum-period definition.
                bool TkufaIsLongEnoughAccordingToAnyName = BH_CommonUnits_Time_3.F_BH_IsTkufa_IsLongEnough_AccordingTo_MinimumPeriodDef
                                                                                             (true,
                                                                                               bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data[MisraHelkit_Index].Period.NumDt_StartDate,
                                                                                                bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data[MisraHelkit_Index].Period.NumDt_StopDate,
                                                                                                bH_WiseRetUnits_Validtae_1_MinimumPeriodDef,
                                                                                                ref  bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails_Header,
                                                                                                ref bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails_Propers,
                                                                                                ref bH_WiseRetUnits_Validtae_1_MaryTechnicalDetailsOfEachPeriodWithProblem_Header,
                                                                                                bH_WiseRetUnits_Validtae_1_OneTkufaPeriodsList);



                if (!TkufaIsLongEnoughAccordingToAnyName)
                {
                    bH_WiseRetUnits_Validtae_1_ProblemWasFound = true;
                    // Each failure adds one to the count of numbered periods that the output loop
                    // later writes.
                    bH_WiseRetUnits_Validtae_1_MaryNumOfPeriodsWereFound++;
                    // Counting from 0 up to 2 again on every failure keeps the step size at 2
                    // however many periods fail.
                    bH_WiseRetUnits_Validtae_1_NumOfMaryTechnicalDetails = 0;

                    //only header row wil be the same for each time that a period is found.
                    // so it is here 
                    bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails = bH_WiseRetUnits_Validtae_1_MaryTechnicalDetailsOfEachPeriodWithProblem_Header;

                    // The header line is stored before the propers line. The output loop depends
                    // on this order and on exactly two entries per failure.
                    bH_WiseRetUnits_Validtae_1_MaryTechnicalDetailsOfEachPeriodWithProblem_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails_Header;

                    bH_WiseRetUnits_Validtae_1_NumOfMaryTechnicalDetails++;

                    bH_WiseRetUnits_Validtae_1_MaryTechnicalDetailsOfEachPeriodWithProblem_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails_Propers;

                    bH_WiseRetUnits_Validtae_1_NumOfMaryTechnicalDetails++;

                }
            }







            //the next thing to note is in case there was a problem 
            //located if  bH_WiseRetUnits_Validtae_1_ProblemWasFound and
            if (bH_WiseRetUnits_Validtae_1_ProblemWasFound)
            {


                // Details list that collects every text line of the final error message in order.
                bH_WiseRetUnits_Validtae_1_ValidationErrorDetails = new T_BH_ListOfOneString();



                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ToBeUsesInErrorArrorMessage = new T_BH_One_KeletControlBasicDetails();

                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                bH_WiseRetUnits_Validtae_1_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

                bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // First I will define the own full details of the given Halart
                // as a start point for the calculation in all used functions 
                bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);




                //now we need to bring as much raw data as posisble in order yo reach a better describton 
                //for the coresspodning error message.

                //we define a description based on the following identifies :
                // 1: is the Halat active ( adds 1 ) or not
                // 2: is the Misra active ( adds 10 ) or not

                Int32 QuestionableIschulError = 0;

                //CASE FIRST OFF
                if (bH_WiseRetUnits_Validtae_1_SortedHalatAsCameFromTheKelet_ToBeUsedForValidation.Lt_IsActive == Tlt_BH_Bool.True)
                {
                    // The possible codes are 0 when neither input is active, 1 when only leave is
                    // active, 10 when only part-time is active, and 11 when both are active.
                    QuestionableIschulError += 1;
                }


                //CASE SECND OFF
                if (bH_WiseRetUnits_Validtae_1_SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation.Lt_IsActive == Tlt_BH_Bool.True)
                {
                    QuestionableIschulError += 10;
                }



                // Builds the error header from a fixed label and the caller's suffix, and passes
                // on the item index and the in-list flag unchanged.
                String ErrorHeader = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false,
                                                                                                                         bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                                                                         bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                                                                         "תקופות משרה מלאה ",
                                                                                                                         bH_WiseRetUnits_Validtae_1_TkufotMisraHelkitInWhatSuffix,
                                                                                                                         "");



                // These two fixed explanation lines always come first in the details, whatever the
                // code is.
                bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "בחישובים עצמם, המערכת עושה שימוש בתקופות בהן לא היו תקופות חל'ת. כלומר, תקופות במשרה מלאה או חלקית.";
                bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "מבחינת הקלט, שם מזינים רק תקופות משרה חלקית ו/או תקופות חל'ת.";







                // With code 0 no case matches, so the control details and hierarchy stay as newly
                // created, and only the minimum-period and start-date properties below are added.
                switch (QuestionableIschulError)
                {

                    case 1:

                        // Leave only: the message names the leave input through its error-message
                        // property name, and the error is tied to the leave control details, the
                        // leave hierarchy and the leave active flag.
                        bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "במקרה הנדון נקלטו תקופות רק במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Halat_Data.S_PropertyNameInErrorMessages + " אשר הביאו לתקופות משרה מלאה קצרות מידי.";

                        bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "תקופות משרה מלאה מחושבות כתקופות משלימות לתקופות חל'ת כפי שהוזנו לעיל.";

                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ToBeUsesInErrorArrorMessage.CopyFrom(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Halat_Data);

                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Include_Halat);

                        bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Halat_Lt_IsActive);




                        break;
                    case 10:

                        // Part-time only: the same pattern as the leave case, using the part-time
                        // input's name, control details, hierarchy and active flag.
                        bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "במקרה הנדון נקלטו תקופות רק במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data.S_PropertyNameInErrorMessages + " אשר הביאו לתקופות משרה מלאה קצרות מידי.";

                        bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "תקופות משרה מלאה מחושבות כתקופות משלימות לתקופות משרה חלקית כפי שהוזנו לעיל.";

                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ToBeUsesInErrorArrorMessage.CopyFrom(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data);

                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Include_MisraHelkit);

                        bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive);



                        break;
                    case 11:
                        // Both active: the message names both inputs. The error is tied to the
                        // part-time control details and hierarchy, while the wizard details get
                        // the part-time active flag, the leave active flag and the leave data
                        // property.
                        bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "במקרה הנדון נקלטו תקופות גם במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Halat_Data.S_PropertyNameInErrorMessages +
                             " וגם במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data.S_PropertyNameInErrorMessages + " אשר הביאו לתקופות משרה מלאה קצרות מידי.";

                        bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "תקופות משרה מלאה מחושבות כתקופות משלימות לתקופות משרה חלקית ותקופות חל'ת כפי שהוזנו לעיל.";

                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ToBeUsesInErrorArrorMessage.CopyFrom(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data);

                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Include_MisraHelkit);

                        bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive);
                        bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Halat_Lt_IsActive);
                        bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Halat_Data);


                        break;
                }


                // Added for every code after any case-specific properties, so in the wizard
                // details list they always come after those.
                bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef);
                bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate);




                // Uses the start date of the work period being checked, formatted with
                // ToShortDateString, which follows the current culture.
                bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "תחילתה של תקופת העבודה הנבדקת היא בתאריך " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "להלן רשימת התקופות בהן התעוררה בעיה :";


                // Writes one numbered entry per failing period, numbered from 1 upward, and then
                // that period's stored lines.
                for (Int32 MaryIschul_Index = 0; MaryIschul_Index <= bH_WiseRetUnits_Validtae_1_MaryNumOfPeriodsWereFound - 1; MaryIschul_Index++)
                {

                    bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "- תקופה מספר " + (MaryIschul_Index + 1).ToString();

                    // Start of this period's lines in the flat list. For example, with three
                    // failing periods the list holds six entries, and for the second period (index
                    // 1) the start is 1 * 2 = 2, so entries 2 and 3 are written.
                    bH_WiseRetUnits_Validtae_1_Counter_2 = MaryIschul_Index * bH_WiseRetUnits_Validtae_1_NumOfMaryTechnicalDetails;


                    for (bH_WiseRetUnits_Validtae_1_Counter = 0; bH_WiseRetUnits_Validtae_1_Counter <= bH_WiseRetUnits_Validtae_1_NumOfMaryTechnicalDetails - 1; bH_WiseRetUnits_Validtae_1_Counter++)
                    {
                        // Each stored line is indented by ten spaces so that it sits under its
                        // numbered entry.
                        bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = "          " + bH_WiseRetUnits_Validtae_1_MaryTechnicalDetailsOfEachPeriodWithProblem_List[bH_WiseRetUnits_Validtae_1_Counter_2].S_Value;

                        bH_WiseRetUnits_Validtae_1_Counter_2++;
                    }

                }




                // The per-period header from the last failing period is added once, after all
                // periods have been listed.
                bH_WiseRetUnits_Validtae_1_ValidationErrorDetails.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaryTechnicalDetails;


                // Passes the fixed values true, 3, 20033, the group header constant, 0 and an
                // empty string unchanged, together with the header, the details, the chosen
                // control details, the hierarchy, the still empty list of control details and the
                // wizard details. That routine builds the final text and updates the error data
                // object.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                true,
                                                   3,
                                            20033,
                                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Full100Percent_Misra_GroupHeaderString,
                                          0,
                                       "",
                                       ErrorHeader,
                                   bH_WiseRetUnits_Validtae_1_ValidationErrorDetails,
                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ToBeUsesInErrorArrorMessage,
                                                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                            bH_WiseRetUnits_Validtae_1_ListOfKeletControlBasicDetails,
                                                bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails,
                                                ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            }


        }

    }
}
