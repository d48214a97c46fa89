/*
 * Checks validation rules on period lists and number pairs, and reports at most one error per call
 * by passing everything it built to BH_CommonUnits_Validate_2's error procedure together with the
 * shared T_BH_ErrorData. If the rule holds, nothing is built and the error data is never handed
 * on. One routine compares neighbouring entries of a single T_BH_ListOfOneMisraHelkit list, using
 * a date check and the percent and salary values. Another tests two numbers for zero/non-zero
 * agreement, and the last cross-checks two period lists for date overlap. Each routine builds a
 * header through BH_CommonUnits_Validate_1 and a list of Hebrew explanation lines, where offending
 * periods are named by their OriginalIndexInListPriorToSorting through BH_CommonConst_1's feminine
 * number-words table.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;



namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_3
    {

        /// <summary>
        /// Reports one error when consecutive entries of the list pass the date check and carry the
        /// same percent and salary, and only reads the list. The subject string becomes the header
        /// suffix, and the data control details supply the property name for the header and the
        /// single detailed-error entry. The IsActive details, the hierarchy and the upper-level
        /// list go unchanged to the final call, and the condition string is inserted verbatim as
        /// the second explanation line.
        /// </summary>
        public static void P_BH_Validate_HashakaInListOfOneTkufa_InFormatOfMisraHelkit(string bH_CommonUnits_Validate_3_ListOfOneTkufaInWhatSubject, //= "חלקים"
                                                                                        bool bH_CommonUnits_Validate_3_IsThisValidatedSubjectIsItemInList, int bH_CommonUnits_Validate_3_ItemIndex, 
                                                                                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Lt_IsActive, 
                                                                                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Data,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                                                                                        string bH_CommonUnits_Validate_3_WhenHashakaIsPossible, //= "חלק יכול להשיק לחלק אחר רק בגיל 65."
                                                                                        T_BH_ListOfOneMisraHelkit bH_CommonUnits_Validate_3_ListOfOneMisraHelkit,
                                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                        T_BH_ErrorData ref_BH_CommonUnits_Validate_3_ErrorData)
        {

            // A list with zero or one entry has no neighbour to compare with, so nothing is
            // checked and no error is produced.
            if (bH_CommonUnits_Validate_3_ListOfOneMisraHelkit.Count > 1)
            {

                // Every qualifying neighbour pair is collected here, so that all of them end up as
                // lines of one error instead of one error per pair.
                T_BH_ListOfOnePairOfIntegers __ListOfPairsWithOverlaps = new T_BH_ListOfOnePairOfIntegers();
                bool IsThoseTkufotHasOverlapping;
                Tlt_BH_NumberCompareType MisraCompareRes, SalCompareRes;

                // TkufaCounter stops at Count - 2 so that TkufaCounter + 1 is always a valid
                // index. Only positions i and i+1 are compared, so the result depends on the order
                // the caller gave the list, and two entries with another entry between them are
                // never paired. Example: with 4 entries the pairs examined are (0,1), (1,2) and
                // (2,3).
                for (int TkufaCounter = 0; TkufaCounter <= bH_CommonUnits_Validate_3_ListOfOneMisraHelkit.Count - 2; TkufaCounter++)
                {

                    // The later entry's start date and the earlier entry's stop date go to the
                    // time helper, and its result alone decides whether the value comparison below
                    // runs for this pair.
                    IsThoseTkufotHasOverlapping =  BH_CommonUnits_Time_0_0_0.F_BH_Does2ndDate_IsExactelyAfter_1stDate(bH_CommonUnits_Validate_3_ListOfOneMisraHelkit[TkufaCounter + 1].Period.NumDt_StartDate,
                                                                                           bH_CommonUnits_Validate_3_ListOfOneMisraHelkit[TkufaCounter].Period.NumDt_StopDate);

                    if (IsThoseTkufotHasOverlapping == true)
                    {
                        // Both comparisons pass the later entry's value first and use the same
                        // tolerance argument, 0.001, which F_BH_CompareNumbers applies when
                        // deciding equality.
                        MisraCompareRes = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_Validate_3_ListOfOneMisraHelkit[TkufaCounter + 1].NumDb_MisraPercent, 
                                                              bH_CommonUnits_Validate_3_ListOfOneMisraHelkit[TkufaCounter].NumDb_MisraPercent, 0.001);

                        SalCompareRes = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_Validate_3_ListOfOneMisraHelkit[TkufaCounter + 1].NumDb_LastNominalSal, 
                                                            bH_CommonUnits_Validate_3_ListOfOneMisraHelkit[TkufaCounter].NumDb_LastNominalSal, 0.001);

                        // A pair is recorded only when both the percent and the salary compare as
                        // Lt_BothAreEqual. Entries that pass the date check but differ in either
                        // value are accepted without an error.
                        if ((MisraCompareRes == Tlt_BH_NumberCompareType.Lt_BothAreEqual) && (SalCompareRes == Tlt_BH_NumberCompareType.Lt_BothAreEqual))
                        {
                            // Original indices are stored rather than TkufaCounter, so that the
                            // message names the periods by the position the user entered them in,
                            // not by their place in this list.
                            __ListOfPairsWithOverlaps.AddPair(bH_CommonUnits_Validate_3_ListOfOneMisraHelkit[TkufaCounter].Period.OriginalIndexInListPriorToSorting,
                                                              bH_CommonUnits_Validate_3_ListOfOneMisraHelkit[TkufaCounter + 1].Period.OriginalIndexInListPriorToSorting);
                        }

                    }
                } // for (int TkufaCounter = 0; TkufaCounter <= bH_CommonUnits_Validate_3_ListOfOneMisraHelkit.Count - 2; TkufaCounter++)


                // When no pair qualified, no header, explanation or detailed-error list is created
                // and the error data is left untouched.
                if (__ListOfPairsWithOverlaps.Count > 0)
                {
                    // Activate SP_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
                    
                    //Create DetailedErrorMessage Start:

                    T_BH_ListOfOne_KeletControlBasicDetails __ListOfOneDetailedError = new T_BH_ListOfOne_KeletControlBasicDetails();

                    // Create error header text.

                    string __ErrorHeaderString = BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.
                        F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false,
                        bH_CommonUnits_Validate_3_IsThisValidatedSubjectIsItemInList, bH_CommonUnits_Validate_3_ItemIndex,
                        "", bH_CommonUnits_Validate_3_ListOfOneTkufaInWhatSubject,
                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Data.S_PropertyNameInErrorMessages);


                    // Create DetailedErrorMessage

                    T_BH_ListOfOneString __ListOfOneElaborationForErrorResolutionString = new T_BH_ListOfOneString();

                    // The explanation lines are appended in a fixed order: the general statement,
                    // the caller's condition text, the remedy, the heading of the pair listing,
                    // and then one line per recorded pair.
                    __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value =
                    "במסגרת רשימת התקופות קיימת השקה בין מספר תקופות. כלומר, תקופה מתחילה מיד ביום שלאחר סיום תקופה אחרת.";


                    // The caller's text is appended as it is, with no emptiness test, unlike the
                    // optional extra text in the zero/non-zero check.
                    __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = bH_CommonUnits_Validate_3_WhenHashakaIsPossible;

                    __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = 
                        "יש לתקן את התאריכים או לאחד את התקופות המשיקות.";


                    __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = "להלן רשימת התקופות בהן יש חפיפה:";

                    int __TkufatNumberInOutersList, __TkufatNumberInInnersList;

                    // Pairs are listed in the order they were found, which follows the order of
                    // the list walked above.
                    for (int PartCounter = 0; PartCounter <= __ListOfPairsWithOverlaps.Count - 1; PartCounter++)
                    {

                        __TkufatNumberInOutersList = __ListOfPairsWithOverlaps[PartCounter].Integer_1;

                        __TkufatNumberInInnersList = __ListOfPairsWithOverlaps[PartCounter].Integer_2;


                        // Both stored original indices are used directly as indices into
                        // L_BH_NumbersInWords_FeMale, so every OriginalIndexInListPriorToSorting
                        // must be a valid index of that table. Example: the pair (2,3) takes
                        // entries 2 and 3 of the table into one line.
                        __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = " - התקופה ה" +
                          BH_CommonConst_1.L_BH_NumbersInWords_FeMale[__TkufatNumberInOutersList] + " והתקופה ה" +
                          BH_CommonConst_1.L_BH_NumbersInWords_FeMale[__TkufatNumberInInnersList] + ".";

                    } // for (int PartCounter = 0; PartCounter <= __ListOfPairsWithOverlaps.Count - 1; PartCounter++)


                    // The detailed-error list gets a single copy of the data control details. It
                    // is then passed to the Validate_2 procedure with the leading arguments true,
                    // 3 and 20010 and the HashakaIn group header. That call is the only point
                    // where the error data is handed on.
                    __ListOfOneDetailedError.AddOne().CopyFrom(bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Data);

                    //Create DetailedErrorMessage End:

                    //Activate SP_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.
                        P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (true, 3, 20010, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HashakaInInListOfOneTkufa_GroupHeaderString,
                         0, "", __ErrorHeaderString, __ListOfOneElaborationForErrorResolutionString,
                         bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Lt_IsActive,
                         bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, __ListOfOneDetailedError,
                         bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                         ref_BH_CommonUnits_Validate_3_ErrorData);

                } // if (__ListOfPairsWithOverlaps.Count > 0)

            }  // if (bH_CommonUnits_Validate_3_ListOfOneMisraHelkit.Count > 1)

        } // P_BH_Validate_HashakaInListOfOneTkufa_InFormatOfMisraHelkit


        /// <summary>
        /// Reports one error when two numbers fail BH_CommonUnits_General_2's zero/non-zero
        /// agreement test, with each number judged under its own epsilon. Unlike the list checks,
        /// it passes freshly created empty control details and an empty hierarchy. The faulty
        /// fields are identified through a property path: the caller's upper-level entries followed
        /// by the two property details. The leading arguments are false, 3 and 20010, with the
        /// ZeroOrNonZer group header.
        /// </summary>
        public static void P_BH_Validate_2Numbers_DoubleOrInteger_For_BothNumberAreToBeConsiderAs_Zero_Or_NonZero
                                               (bool bH_CommonUnits_Validate_3_IsItemInList,int bH_CommonUnits_Validate_3_ItemIndex, 
                                                string bH_CommonUnits_Validate_3_Prefix, string bH_CommonUnits_Validate_3_Sufffix, 
                                                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                string bH_CommonUnits_Validate_3_PropertyName_Number_1, double bH_CommonUnits_Validate_3_PropertyValue_Number_1,
                                                double bH_CommonUnits_Validate_3_NumDb_RequiredEpsilonForChkingZeroValues_Number_1, 
                                                T_BH_One_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_Number_1,
                                                string bH_CommonUnits_Validate_3_PropertyName_Number_2, double bH_CommonUnits_Validate_3_PropertyValue_Number_2, 
                                                double bH_CommonUnits_Validate_3_NumDb_RequiredEpsilonForChkingZeroValues_Number_2,
                                                T_BH_One_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_Number_2,
                                                string bH_CommonUnits_Validate_3_AdditionalErrorString, 
                                                T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData)
        {
            bool AreBothEitherZeroOrBothNonZero;


            // The pass/fail decision rests entirely on this helper. The two values are used
            // afterwards only as text in the message.
            AreBothEitherZeroOrBothNonZero =
                  BH_CommonUnits_General_2.F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero(bH_CommonUnits_Validate_3_PropertyValue_Number_1,
                 bH_CommonUnits_Validate_3_NumDb_RequiredEpsilonForChkingZeroValues_Number_1,
                 bH_CommonUnits_Validate_3_PropertyValue_Number_2, bH_CommonUnits_Validate_3_NumDb_RequiredEpsilonForChkingZeroValues_Number_2);

            // When the helper returns true, nothing is built and the error data is not passed on.
            if (AreBothEitherZeroOrBothNonZero == false)
            {

                //Create DetailedErrorMessage Start:


                T_BH_One_KeletControlBasicDetails __KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


                // These empty objects are passed where the list checks pass caller-supplied
                // control details and hierarchy, so this error carries no control-specific details
                // of its own.
                T_BH_ListOfOne_PropertyLevelInErrorWizard __HierarchyOfProprtiesNamesUntillNow =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();



                // This list stays empty and is passed as the detailed-error list. The header below
                // is built from the prefix and suffix with an empty property name.
                T_BH_ListOfOne_KeletControlBasicDetails __ListOfOneDetailedError = new T_BH_ListOfOne_KeletControlBasicDetails();

                // Create DetailedErrorMessage

                // Create error header text.

                string __ErrorHeaderString = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.
                    F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false,
                    bH_CommonUnits_Validate_3_IsItemInList, bH_CommonUnits_Validate_3_ItemIndex,
                    bH_CommonUnits_Validate_3_Prefix, bH_CommonUnits_Validate_3_Sufffix, "");


                // Create DetailedErrorMessage

                T_BH_ListOfOneString __ListOfOneElaborationForErrorResolutionString = new T_BH_ListOfOneString();


                // Create DetailedErrorMessage:

                __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = "לשדה " + bH_CommonUnits_Validate_3_PropertyName_Number_1 +
                    " נקלט ערך " + bH_CommonUnits_Validate_3_PropertyValue_Number_1.ToString() + ". לשדה " + bH_CommonUnits_Validate_3_PropertyName_Number_2 +
                    " נקלט ערך " + bH_CommonUnits_Validate_3_PropertyValue_Number_2.ToString() + ".";

                // The line above writes each value with double.ToString(), so its format,
                // including the decimal separator, follows the current culture. This line adds the
                // fixed rule text.
                __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = "עבור שני השדות הנדונים, אם אחד מהם אפס השני חייב להיות אפס ולהיפך. אם האחד איננו אפס גם השני חייב להיות שונה מאפס.";



                // The caller's extra text becomes a third explanation line only when it differs
                // from string.Empty.
                if (bH_CommonUnits_Validate_3_AdditionalErrorString != string.Empty)
                {
                    __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = bH_CommonUnits_Validate_3_AdditionalErrorString;
                } // if (bH_CommonUnits_Validate_3_AdditionalErrorString != string.Empty)


                // The property path is built in a new list. It holds the caller's upper-level
                // entries first, then the first and second property details.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails L_PropertiesPathWithNames = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                L_PropertiesPathWithNames.CopyFrom(bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);

                // The order of these two appends sets the order in which the two properties appear
                // in the path.
                L_PropertiesPathWithNames.AddOne().CopyFrom(bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_Number_1);
                L_PropertiesPathWithNames.AddOne().CopyFrom(bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_Number_2);

                //Activate SP_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.
                    P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (false, 3, 20010, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ZeroOrNonZerValues_GroupHeaderString,
                     0, "", __ErrorHeaderString, __ListOfOneElaborationForErrorResolutionString,
                     __KeletControlBasicDetails, __HierarchyOfProprtiesNamesUntillNow,
                     __ListOfOneDetailedError, L_PropertiesPathWithNames, ref_bH_CommonUnits_Validate_3_ErrorData);

            }  // if (AreBothEitherZeroOrBothNonZero == false)


        }

        /// <summary>
        /// Reports one error when any period of the first list overlaps any period of the second
        /// list by dates. The work-period flag and index, with the suffix, shape the header. List
        /// 1's data control details and hierarchy go to the final call. List 2's control details
        /// contribute only their property name to the text. Three additional validation properties
        /// are appended to a copy of the upper-level path.
        /// </summary>
        public static void P_BH_Validate_OverlappingIn_2_ListOfOneTkufa(bool bH_CommonUnits_Validate_3_IsThisValidatedSubjectIsItemInList_TkufatAvoda,
                                                                            int bH_CommonUnits_Validate_3_ItemIndex_TkufatAvoda,
                                                                            string bH_CommonUnits_Validate_3_TkufotHalatInWhatSuffix,
                                                                            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_List_1,
                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_For_Data_List_1,
                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Lt_IsActive_List_1,
                                                                            T_BH_ListOfOneTkufa bH_CommonUnits_Validate_3_ListOfOneTkufa_List_1,
                                                                            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_List_2,
                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Lt_IsActive_List_2,
                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Data_List_2,
                                                                            T_BH_ListOfOneTkufa bH_CommonUnits_Validate_3_ListOfOneTkufa_List_2,
                                                                            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,
                                                                            T_BH_ErrorData ref_BH_CommonUnits_Validate_3_ErrorData)
        {

            // If either list is empty, no cross pair exists, so nothing is examined or reported.
            if ((bH_CommonUnits_Validate_3_ListOfOneTkufa_List_1.Count > 0) && (bH_CommonUnits_Validate_3_ListOfOneTkufa_List_2.Count > 0))
            {

                T_BH_ListOfOnePairOfIntegers __ListOfPairsWithOverlaps = new T_BH_ListOfOnePairOfIntegers();

                bool IsAnyKindOfOverLappingBetween2Tkufot;

                // Every entry of list 1 is compared with every entry of list 2, which means Count1
                // × Count2 helper calls; for example, 3 and 4 entries give 12 checks. Overlaps
                // inside a single list are not examined here. An entry that overlaps several
                // entries of the other list appears in several pairs.
                for (int InnersTkufaArrayCounter = 0; InnersTkufaArrayCounter <= bH_CommonUnits_Validate_3_ListOfOneTkufa_List_1.Count - 1; InnersTkufaArrayCounter++)
                {
                    for (int OutersTkufaArrayCounter = 0; OutersTkufaArrayCounter <= bH_CommonUnits_Validate_3_ListOfOneTkufa_List_2.Count - 1; OutersTkufaArrayCounter++)
                    {
                        // The dates are passed as list 1's start and stop followed by list 2's
                        // start and stop, and the helper alone decides what counts as an overlap.
                        IsAnyKindOfOverLappingBetween2Tkufot =
                              BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(bH_CommonUnits_Validate_3_ListOfOneTkufa_List_1[InnersTkufaArrayCounter].NumDt_StartDate, bH_CommonUnits_Validate_3_ListOfOneTkufa_List_1[InnersTkufaArrayCounter].NumDt_StopDate,
                                                                                        bH_CommonUnits_Validate_3_ListOfOneTkufa_List_2[OutersTkufaArrayCounter].NumDt_StartDate, bH_CommonUnits_Validate_3_ListOfOneTkufa_List_2[OutersTkufaArrayCounter].NumDt_StopDate);

                        if (IsAnyKindOfOverLappingBetween2Tkufot == true)
                        {

                            // Each pair holds list 1's original index first and list 2's second.
                            // The message loop below relies on this order when it attaches each
                            // property name.
                            __ListOfPairsWithOverlaps.AddPair(bH_CommonUnits_Validate_3_ListOfOneTkufa_List_1[InnersTkufaArrayCounter].OriginalIndexInListPriorToSorting,
                                                              bH_CommonUnits_Validate_3_ListOfOneTkufa_List_2[OutersTkufaArrayCounter].OriginalIndexInListPriorToSorting);

                        }


                    }  // for (int OutersTkufaArrayCounter = 0; OutersTkufaArrayCounter <= bH_CommonUnits_Validate_3_ListOfOneTkufa_List_2.Count - 1; OutersTkufaArrayCounter++)

                } // for (int InnersTkufaArrayCounter = 0; InnersTkufaArrayCounter <= bH_CommonUnits_Validate_3_ListOfOneTkufa_List_1.Count - 1; InnersTkufaArrayCounter++)


                if (__ListOfPairsWithOverlaps.Count > 0)
                {

                    //Create DetailedErrorMessage Start:

                    T_BH_ListOfOne_KeletControlBasicDetails __ListOfOneDetailedError = new T_BH_ListOfOne_KeletControlBasicDetails();

                    // This working list receives the three appended properties below, so the list
                    // object the caller passed is not appended to.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails __Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel =
                        new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    __Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.CopyFrom(bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);

                    // Create DetailedErrorMessage

                    // Create error header text.

                    string __CommbinationOfPropertiesNames = bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_List_1.S_PropertyNameInErrorMessages + " ו" +
                                                             bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_List_2.S_PropertyNameInErrorMessages;


                    // The header is built from the work-period flag, index and suffix, together
                    // with both property names joined by the Hebrew conjunction prefix. The same
                    // joined name also opens the first explanation line.
                    string __ErrorHeaderString = BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.
                        F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false,
                        bH_CommonUnits_Validate_3_IsThisValidatedSubjectIsItemInList_TkufatAvoda, bH_CommonUnits_Validate_3_ItemIndex_TkufatAvoda,
                        "", bH_CommonUnits_Validate_3_TkufotHalatInWhatSuffix,
                        __CommbinationOfPropertiesNames);


                    // The explanation lines are the general statement, the heading of the listing,
                    // and then one line per overlapping pair in the order found.
                    T_BH_ListOfOneString __ListOfOneElaborationForErrorResolutionString = new T_BH_ListOfOneString();

                    __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value= "במסגרת " + __CommbinationOfPropertiesNames + " " + bH_CommonUnits_Validate_3_TkufotHalatInWhatSuffix + 
                        " קיימת חפיפה בין מספר תקופות בשתי המשפחות. הדבר איננו תקין.";


                    __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = "להלן רשימת התקופות בהן יש חפיפה:";

                    int __TkufatNumberInOutersList, __TkufatNumberInInnersList;

                    for (int PartCounter = 0; PartCounter <= __ListOfPairsWithOverlaps.Count - 1; PartCounter++)
                    {

                        __TkufatNumberInOutersList = __ListOfPairsWithOverlaps[PartCounter].Integer_1;

                        __TkufatNumberInInnersList = __ListOfPairsWithOverlaps[PartCounter].Integer_2;


                        // Each line names list 1's period with its property, then list 2's period
                        // with its property. As in the single-list check, both original indices
                        // must be valid indices of the number-words table.
                        __ListOfOneElaborationForErrorResolutionString.AddOne().S_Value = " - התקופה ה" +
                          BH_CommonConst_1.L_BH_NumbersInWords_FeMale[__TkufatNumberInOutersList] + " של " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_List_1.S_PropertyNameInErrorMessages +
                          " והתקופה ה" +
                          BH_CommonConst_1.L_BH_NumbersInWords_FeMale[__TkufatNumberInInnersList] + " של " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_List_2.S_PropertyNameInErrorMessages + ".";

                    } // for (int PartCounter = 0; PartCounter <= __ListOfPairsWithOverlaps.Count - 1; PartCounter++)


                    // Three additional properties are appended in this order: list 1's IsActive,
                    // list 2's IsActive, then list 2's data. List 1's data is represented instead
                    // by the control details and hierarchy passed in the final call, which uses
                    // the leading arguments true, 3 and 20008 and the OverlappingIn group header.
                    __Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Lt_IsActive_List_1);
                    __Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Lt_IsActive_List_2);
                    __Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Data_List_2);

                    // Create DetailedErrorMessage End.

                    //Activate SP_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.
                        P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, 3, 20008, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_OverlappingInListOfOneTkufa_GroupHeaderString,
                           0, "", __ErrorHeaderString, __ListOfOneElaborationForErrorResolutionString,
                           bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_List_1, bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_For_Data_List_1,
                           __ListOfOneDetailedError, __Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                           ref_BH_CommonUnits_Validate_3_ErrorData);


                } // if (__ListOfPairsWithOverlaps.Count > 0)


            } // if ((bH_CommonUnits_Validate_3_ListOfOneTkufa_List_1.Count > 0) && (bH_CommonUnits_Validate_3_ListOfOneTkufa_List_2.Count > 0))

        } // P_BH_Validate_OverlappingIn_2_ListOfOneTkufa

    } // BH_CommonUnits_Validate_3
} // BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace
