/*
 * Three validation checks on the allowance periods of one program, each driven by the program's
 * payment status. Each check collects message lines in a fresh local string list. If it finds a
 * problem, it passes that list, together with the properties involved, to one shared helper in
 * BH_CommonUnits_Validate_3. That helper receives the caller's error-data object, and the result
 * reaches the caller through that object; the methods return nothing. All three report with the
 * same category (3), the same fatal period error value, the same group header and sort index 0.
 * The three methods share no state and do not depend on being called in any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Applies only when the status is Lt_Meshulemet, and then requires at least one period in
        /// TkufotData whose Lt_IsHafrashaShotefetAtPresent is Lt_True. For any other status the
        /// method returns without touching the error data. An empty period list under Lt_Meshulemet
        /// has no matching period, so it is reported as an error.
        /// </summary>
        public static void P_BH_Validate_Program_TkufotData_RelationInTheList_WhenMeshulemetMustBeTrueIn_Lt_IsHafrashaShotefetAtPresent(
            //input --------------------------------------------------------
            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,//internal pointer needed in results;-1 in case IsProgramInList==false
            string bH_CommonUnits_Validate_4_Suffix,//internal string appended to the callers "name" so that it can be identified during debug/testing
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_4_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_TkufotData,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            //output------------------------------------------------------------
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Set to true by the first matching period; the loop condition reads it, so the scan
            // stops at that period instead of walking the rest of the list.
            bool HasFoundHafrasha;

            // These three containers are created for each call and handed to the helper only when
            // an error is raised, so nothing carries over between calls. The details list stays
            // empty here; it is passed only because the helper's signature requires it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString BH_ListOfOneString_ErrorMessagesSingleErrorBlock;
            BH_ListOfOneString_ErrorMessagesSingleErrorBlock = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails ListOfPropertiesInErrorDetails;
            ListOfPropertiesInErrorDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Any status other than Lt_Meshulemet skips the whole check.
            if (bH_CommonUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet)
            {
                HasFoundHafrasha = false;
                // The loop runs from index 0 to Count - 1 and ends as soon as a flagged period is
                // found. With Count of 0 the body never runs, and HasFoundHafrasha stays false.
                for (int TkufaIndex = 0; HasFoundHafrasha == false && TkufaIndex <= bH_CommonUnits_Validate_4_TkufotData.Count - 1; TkufaIndex++)
                {
                    if (bH_CommonUnits_Validate_4_TkufotData[TkufaIndex].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                    {
                        HasFoundHafrasha = true;
                    }
                }
                // Reached only when no period carries the ongoing flag. The message block is built
                // and reported only in this case.
                if (HasFoundHafrasha == false)
                {
                    // The second message line uses the display names of the period table and of
                    // the ongoing flag field, taken from their control details, so the user can
                    // see which fields to correct.
                    BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "התוכנית הנדונה משולמת בשוטף.";
                    BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "במצב זה, חובה שבטבלת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages + " תהיה לפחות תקופת הפרשה אחת שבה שדה " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent.S_PropertyNameInErrorMessages + " במצב מסומן.";
                    // Attaches the status property to the error so that it appears alongside the
                    // period table as a field involved in the problem.
                    OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
                    // The period table's control details are given as the current property, and
                    // both booleans ask the helper to add it to the error details and to the
                    // header text. The item flag and index come from the caller unchanged; per the
                    // parameter comment, the index is -1 when the program is not part of a list.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true,
                        bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true,
                        bH_CommonUnits_Validate_3_IsItemInList: bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_3_ItemIndex: bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_3_Suffix: bH_CommonUnits_Validate_4_Suffix,
                        bH_CommonUnits_Validate_3_ErrorCategory: 3,
                        bH_CommonUnits_Validate_3_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_Program_TkufutHafrasha_ErrorValue,
                        bH_CommonUnits_Validate_3_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                        bH_CommonUnits_Validate_3_ErrorSortIndex: 0,
                        bH_CommonUnits_Validate_3_KeletControlBasicDetails: bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,
                        bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty: ListOfPropertiesInErrorDetails,
                        bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails: OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_3_FinalErrorStringList: BH_ListOfOneString_ErrorMessagesSingleErrorBlock,
                        bH_CommonUnits_Validate_3_ValidationControlPropertis: bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        //Output
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }

            // Falls through to here both when the status does not match and after an error has
            // been reported.
            return;
        }

        /// <summary>
        /// Applies only when the status is Lt_Mesuleket. It lists every period whose end falls
        /// after the termination date, and it reports all such periods together in one error block
        /// rather than stopping at the first.
        /// </summary>
        public static void P_BH_Validate_Program_TkufotData_RelationInTheList_IfMesuleket_NoTkufotBeyondSilukDate(
            //input --------------------------------------------------------
            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,//internal pointer needed in results;-1 in case IsProgramInList==false
            string bH_CommonUnits_Validate_4_Suffix,//internal string appended to the callers "name" so that it can be identified during debug/testing
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_4_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_TkufotData,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            //output------------------------------------------------------------
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            bool FoundProblem;
            // Holds the effective end of the current period, which is chosen differently for
            // ongoing and for closed periods.
            DateTime TkufaEndDate;
            Tlt_BH_DateCompareType Lt_DateCompareResult;

            T_BH_ListOfOne_PropertyFullErrorWizardDetails OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString BH_ListOfOneString_ErrorMessagesSingleErrorBlock;
            BH_ListOfOneString_ErrorMessagesSingleErrorBlock = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails ListOfPropertiesInErrorDetails;
            ListOfPropertiesInErrorDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            int TkufaIndex;
            string NumberTkufaInWords;

            // Other statuses skip the check entirely, including the reads of the termination date
            // and the calculation date.
            if (bH_CommonUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket)
            {
                // The two opening lines are written before the loop even though a problem may not
                // be found. If none is found the local list is simply dropped, so nothing is
                // reported. ToShortDateString formats the termination date in the current culture.
                BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "התוכנית הנדונה מסולקת החל מתאריך " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "למרות זאת, נקלטו תקופות הפרשה מאוחרות ממועד הסילוק. " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages + " להלן תקופות ההפרשה הבעייתיות :";
                // Set by any offending period, and the loop keeps running afterwards so that every
                // offending period gets its own line.
                FoundProblem = false;
                // Visits each period in list order; an empty list adds no lines and reports
                // nothing.
                for (TkufaIndex = 0; TkufaIndex <= bH_CommonUnits_Validate_4_TkufotData.Count - 1; TkufaIndex++)
                {
                    if (bH_CommonUnits_Validate_4_TkufotData[TkufaIndex].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                    {
                        // An ongoing period has no real stop date of its own, so the requested
                        // calculation date is used as its end. As a result, an ongoing period is
                        // flagged whenever that date falls after the termination date.
                        TkufaEndDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                    }
                    else
                    {
                        // A closed period ends at its own stop date.
                        TkufaEndDate = bH_CommonUnits_Validate_4_TkufotData[TkufaIndex].TkufatHafrasha.NumDt_StopDate;
                    }

                    // Compares the period end (first argument) with the termination date (second
                    // argument). The argument order matters for reading the result below.
                    Lt_DateCompareResult = BH_CommonUnits_Time_0.F_BH_DateCompare(TkufaEndDate, bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value);

                    // Only the Lt_SecondIsPrior outcome counts, meaning the termination date is
                    // reported as earlier than the period end. A period ending on the termination
                    // date itself is not listed by this test unless F_BH_DateCompare returns
                    // Lt_SecondIsPrior for equal dates.
                    if (Lt_DateCompareResult == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                    {
                        FoundProblem = true;
                        // Numbers the period by its position before sorting, so the message
                        // matches the order in which the user entered the periods. That index has
                        // to lie within the bounds of L_BH_NumbersInWords_FeMale.
                        NumberTkufaInWords = BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_Validate_4_TkufotData[TkufaIndex].OriginalIndexInListPriorToSorting];
                        // Ongoing periods get a longer line that also names the ongoing flag
                        // field, because their end date came from the calculation date rather than
                        // from the period itself.
                        if (bH_CommonUnits_Validate_4_TkufotData[TkufaIndex].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                        {
                            BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = " - התקופה ה" + NumberTkufaInWords + " בה שדה " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent.S_PropertyNameInErrorMessages + " במצב מסומן.";
                        }
                        else
                        {
                            BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = " - התקופה ה" + NumberTkufaInWords + ".";
                        }
                    }
                }
                // The helper runs at most once per call, covering all the offending periods
                // collected above.
                if (FoundProblem == true)
                {
                    // Both the termination date and the status are attached, since either one may
                    // be the field that is actually wrong.
                    OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate);

                    OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true,
                        bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true,
                        bH_CommonUnits_Validate_3_IsItemInList: bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_3_ItemIndex: bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_3_Suffix: bH_CommonUnits_Validate_4_Suffix,
                        bH_CommonUnits_Validate_3_ErrorCategory: 3,
                        bH_CommonUnits_Validate_3_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_Program_TkufutHafrasha_ErrorValue,
                        bH_CommonUnits_Validate_3_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                        bH_CommonUnits_Validate_3_ErrorSortIndex: 0,
                        bH_CommonUnits_Validate_3_KeletControlBasicDetails: bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,
                        bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty: ListOfPropertiesInErrorDetails,
                        bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails: OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_3_FinalErrorStringList: BH_ListOfOneString_ErrorMessagesSingleErrorBlock,
                        bH_CommonUnits_Validate_3_ValidationControlPropertis: bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        //Output
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }

            return;

        }

        /// <summary>
        /// Flags gaps of more than 24 months: from program start to the first period, between each
        /// pair of neighbouring periods, and, for a terminated program, from the latest period stop
        /// to the termination date. Every gap found is listed in one error block. Element 0 is
        /// taken as the first period, and neighbours are compared in the order the list holds them.
        /// </summary>
        public static void P_BH_Validate_Program_TkufotData_RelationInTheList_MaximumGapBetweenTkufot(
            //input --------------------------------------------------------
            bool bH_CommonUnits_Validate_4_IsItemInList,
            int bH_CommonUnits_Validate_4_ItemIndex,//internal pointer needed in results;-1 in case IsItemInList==false
            string bH_CommonUnits_Validate_4_Suffix,//internal string appended to the callers "name" so that it can be identified during debug/testing
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_4_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramStartDate,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufutData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            //output------------------------------------------------------------
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Reused for each of the gaps measured below; it holds only the most recent result.
            double MaximumMonthsBetweenTkufotGrouped;

            T_BH_ListOfOne_PropertyFullErrorWizardDetails OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString BH_ListOfOneString_ErrorMessagesSingleErrorBlock;
            BH_ListOfOneString_ErrorMessagesSingleErrorBlock = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails ListOfPropertiesInErrorDetails;
            ListOfPropertiesInErrorDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            int TkufaIndex;
            string NumberTkufaInWordsA;
            string NumberTkufaInWordsB;
            int LastTkufaIndex;

            // With no periods there is nothing to measure, so even the start-to-first-period check
            // is skipped and nothing is reported.
            if (bH_CommonUnits_Validate_4_Sorted_TkufotData.Count > 0)
            {
                bool FoundProblem;
                FoundProblem = false;
                // The 24 in this opening line is written separately from the 24d thresholds below.
                // Changing the limit means editing all of them together.
                BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "לא סביר שקיים מרווח של למעלה מ -  " + 24 + " חודשים בין תקופות הפרשה (תקופות ללא תשלום כלשהו) במהלך תקופת חייה של תוכנית.";
                // Measures from the program start date to the start of element 0. Example: a start
                // date of 1 Jan with a first period beginning 26 months later gives about 26.0 and
                // is flagged.
                MaximumMonthsBetweenTkufotGrouped = BH_CommonUnits_Time_1.F_BH_CalculateExactNumberOfMonthBetween_OldestDate_And_YoungestDate(
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_4_Sorted_TkufotData[0].TkufatHafrasha.NumDt_StartDate);
                // The comparison is strict, so a computed gap of exactly 24.0 passes while 24.5 is
                // flagged. The same rule holds for all three gap checks.
                if (MaximumMonthsBetweenTkufotGrouped > 24d)
                {
                    FoundProblem = true;
                    // The program start date is attached only for this gap, since the period list
                    // alone cannot explain it.
                    OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramStartDate);
                    BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "התוכנית נפתחה בתאריך " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ואילו תאריך תחילת ההפרשה לתקופה הראשונה הוא " + bH_CommonUnits_Validate_4_Sorted_TkufotData[0].TkufatHafrasha.NumDt_StartDate.ToShortDateString() + " וביניהם " + MaximumMonthsBetweenTkufotGrouped.ToString("0.000") + " חודשים.";
                }

                // The neighbour check needs at least two periods; with one period, only the start
                // gap and the termination gap can apply.
                if (bH_CommonUnits_Validate_4_Sorted_TkufotData.Count > 1)
                {
                    // Pairs element i with element i + 1 for i from 0 to Count - 2. With three
                    // periods this gives the pairs (0,1) and (1,2).
                    for (TkufaIndex = 0; TkufaIndex <= bH_CommonUnits_Validate_4_Sorted_TkufotData.Count - 2; TkufaIndex++)
                    {
                        MaximumMonthsBetweenTkufotGrouped = BH_CommonUnits_Time_1.F_BH_CalculateExactNumberOfMonthBetween_OldestDate_And_YoungestDate(
                            bH_CommonUnits_Validate_4_Sorted_TkufotData[TkufaIndex].TkufatHafrasha.NumDt_StopDate,
                            bH_CommonUnits_Validate_4_Sorted_TkufotData[TkufaIndex + 1].TkufatHafrasha.NumDt_StartDate);
                        // Gaps between periods attach no extra property; the message names both
                        // periods by number and date instead.
                        if (MaximumMonthsBetweenTkufotGrouped > 24d)
                        {
                            FoundProblem = true;
                            // Both periods are numbered by their pre-sorting positions, so the
                            // message follows the user's own numbering even though neighbours are
                            // taken from the list order.
                            NumberTkufaInWordsA = BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_Validate_4_Sorted_TkufotData[TkufaIndex].OriginalIndexInListPriorToSorting];
                            NumberTkufaInWordsB = BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_Validate_4_Sorted_TkufotData[TkufaIndex + 1].OriginalIndexInListPriorToSorting];
                            BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "בין סיום תקופת ההפרשה ה" + NumberTkufaInWordsA + " ברשימת התקופות שנקלטה (" + bH_CommonUnits_Validate_4_Sorted_TkufotData[TkufaIndex].TkufatHafrasha.NumDt_StopDate.ToShortDateString() + " ) לבין תחילת תקופת ההפרשה ה" + NumberTkufaInWordsB + " ברשימת התקופות שנקלטה (" + bH_CommonUnits_Validate_4_Sorted_TkufotData[TkufaIndex + 1].TkufatHafrasha.NumDt_StartDate.ToShortDateString() + " ) קיים מרווח זמן בן " + MaximumMonthsBetweenTkufotGrouped.ToString("0.000") + " חודשים.";
                        }
                    }
                }
                // The tail gap is measured only for a terminated program, because only then is
                // there a termination date to measure against.
                if (bH_CommonUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket)
                {
                    // The latest stop date is looked up by a separate function rather than taken
                    // from the last element, so the last element may not be the period that ends
                    // last.
                    LastTkufaIndex = BH_CommonUnits_ProgramKayam_2.F_BH_GetIndexOf_TkufotData_ForNonHadPeamiProgram_InWhich_StopDateIsLatest(bH_CommonUnits_Validate_4_Sorted_TkufotData);
                    MaximumMonthsBetweenTkufotGrouped = BH_CommonUnits_Time_1.F_BH_CalculateExactNumberOfMonthBetween_OldestDate_And_YoungestDate(
                        bH_CommonUnits_Validate_4_Sorted_TkufotData[LastTkufaIndex].TkufatHafrasha.NumDt_StopDate,
                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value);
                    // Both the status and the termination date are attached, since either one may
                    // be the field that is wrong.
                    if (MaximumMonthsBetweenTkufotGrouped > 24d)
                    {
                        FoundProblem = true;
                        OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
                        OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate);
                        NumberTkufaInWordsA = BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_Validate_4_Sorted_TkufotData[LastTkufaIndex].OriginalIndexInListPriorToSorting];
                        BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "התוכנית מסולקת. בין סיום תקופת ההפרשה האחרונה, שהיא ה" + NumberTkufaInWordsA + " ברשימת התקופות שנקלטה (" + bH_CommonUnits_Validate_4_Sorted_TkufotData[LastTkufaIndex].TkufatHafrasha.NumDt_StopDate.ToShortDateString() + " ) לבין תאריך הסילוק (" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ) קיים מרווח זמן בן " + MaximumMonthsBetweenTkufotGrouped.ToString("0.000") + " חודשים.";
                    }
                }

                // Any of the three gap checks can set FoundProblem, and all of their lines share
                // one block and one call to the helper.
                if (FoundProblem == true)
                {
                    // A closing advisory line is added only when a gap was found, after all the
                    // gap lines.
                    BH_ListOfOneString_ErrorMessagesSingleErrorBlock.AddOne().S_Value = "במידה ולא נעשה שימוש בו,שים לב שניתן להגדיר שבתקופת ההפרשה התוכנית הייתה במצב של ריסק זמני.";

                    // The period table's control details are reported as the current property,
                    // while the start date, status and termination date appear only when their own
                    // checks added them above.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true,
                        bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true,
                        bH_CommonUnits_Validate_3_IsItemInList: bH_CommonUnits_Validate_4_IsItemInList,
                        bH_CommonUnits_Validate_3_ItemIndex: bH_CommonUnits_Validate_4_ItemIndex,
                        bH_CommonUnits_Validate_3_Suffix: bH_CommonUnits_Validate_4_Suffix,
                        bH_CommonUnits_Validate_3_ErrorCategory: 3,
                        bH_CommonUnits_Validate_3_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_Program_TkufutHafrasha_ErrorValue,
                        bH_CommonUnits_Validate_3_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                        bH_CommonUnits_Validate_3_ErrorSortIndex: 0,
                        bH_CommonUnits_Validate_3_KeletControlBasicDetails: bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufutData,
                        bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty: ListOfPropertiesInErrorDetails,
                        bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails: OneErrorInTheList_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_3_FinalErrorStringList: BH_ListOfOneString_ErrorMessagesSingleErrorBlock,
                        bH_CommonUnits_Validate_3_ValidationControlPropertis: bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        //Output
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }
            // Reached both when the list is empty and when no gap exceeded 24 months; in these
            // cases the error data is left as it was.
            return;
        }
    }
}
