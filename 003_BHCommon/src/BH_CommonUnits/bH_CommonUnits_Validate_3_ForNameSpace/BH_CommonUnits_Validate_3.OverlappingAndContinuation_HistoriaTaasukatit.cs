/*
 * Three static validation procedures check lists of dated work periods and report problems into a
 * shared T_BH_ErrorData. Each one follows the same path: it scans the periods with date helpers
 * from the Time units, collects the offending items, builds a multi-line Hebrew message, and
 * passes it to BH_CommonUnits_Validate_2's error-creation procedure at most once per call. The
 * first checks one period against a list of periods. The second checks an employment-history list
 * for overlapping pairs that the history rules do not permit. The third checks that list for gaps
 * longer than 45 days, sorting it oldest-first beforehand when needed.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace
{
	static public partial class BH_CommonUnits_Validate_3
	{
        /// <summary>
        /// Reports one error (code 20008) when the single period given by the start and stop dates
        /// overlaps any entry of the period list. Each overlapping entry is named by its
        /// OriginalIndexInListPriorToSorting, so its position in the message matches its position
        /// before any sorting. The two additional-property arguments supply the display names used
        /// in the message and are added to the error's wizard details. If nothing overlaps,
        /// ref_BH_CommonUnits_Validate_3_ErrorData is left untouched.
        /// </summary>
        static public void P_BH_Validate_OverlappingIn_OneTkufa_And_ListOfOneTkufa
           (
               bool bH_CommonUnits_Validate_3_IsThisValidatedSubjectIsItemInList_TkufatAvoda,
               int bH_CommonUnits_Validate_3_ItemIndex_TkufatAvoda,
               string bH_CommonUnits_Validate_3_TkufotInWhatSuffix,
               System.DateTime bH_CommonUnits_Validate_3_OneTkufa_NumDt_StartDate,
               System.DateTime bH_CommonUnits_Validate_3_OneTkufa_NumDt_StopDate,
               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_OneTkufa,
               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Data_List,
               T_BH_ListOfOneTkufa bH_CommonUnits_Validate_3_ListOfOneTkufa_List,
               T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
               T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,
               T_BH_ErrorData ref_BH_CommonUnits_Validate_3_ErrorData
           )
        {
            bool Temp_boolean;
            string Temp_String_1;
            string Temp_String_2;
            // Collects the message lines. It is only filled and used once at least one overlap has
            // been found.
            T_BH_ListOfOneString Temp_ErrorText = new T_BH_ListOfOneString();
            // Holds the original indexes of overlapping list entries, in list order, so the
            // message can later spell each one out in words.
            T_BH_ListOfOneInteger Temp_IndexOf_OList_PlusDatesInWords = new T_BH_ListOfOneInteger();
            // Starts empty and is filled below with the upper-level details plus both additional
            // properties, so the error carries the whole property path.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Temp_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails Temp_Used_Propertis_ValidationControlPropertis = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Temp_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Temp_tet_ListOfOnePropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            int Temp_IndexOf_OList_PlusDatesInWord;
            //===============================================================================
            // Validated object ≠ Data object
            for (int Temp_Integer = 0; Temp_Integer <= bH_CommonUnits_Validate_3_ListOfOneTkufa_List.Count - 1; Temp_Integer++)
            {
                // Tests the single period against each list entry in turn. Any kind of overlap
                // counts, as decided by the Time_1 helper, so one period can match several
                // entries.
                Temp_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates
                    (
                        bH_CommonUnits_Validate_3_OneTkufa_NumDt_StartDate,
                        bH_CommonUnits_Validate_3_OneTkufa_NumDt_StopDate,
                        bH_CommonUnits_Validate_3_ListOfOneTkufa_List[Temp_Integer].NumDt_StartDate,
                        bH_CommonUnits_Validate_3_ListOfOneTkufa_List[Temp_Integer].NumDt_StopDate
                    );
                if (Temp_boolean)
                {
                    // Stores the entry's pre-sort index, not the loop position, because the list
                    // may have been reordered and the user knows the periods by their original
                    // order.
                    Temp_IndexOf_OList_PlusDatesInWords.AddOne().NumInt_Value = bH_CommonUnits_Validate_3_ListOfOneTkufa_List[Temp_Integer].OriginalIndexInListPriorToSorting;
                }
            }
            // An error is built only when at least one overlap was found. With an empty list the
            // loop never runs and nothing is reported.
            if (Temp_IndexOf_OList_PlusDatesInWords.Count > 0)
            {
                // Copies the caller's upper-level wizard details first, so the two properties
                // added below are appended after the existing hierarchy instead of replacing it.
                Temp_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);
                // Joins the single period's display name and the list's display name with the
                // Hebrew "and" prefix. Both RelevantPropertiesFullErrorWizardDetails lists must
                // have at least one element, because element [0] is read directly.
                Temp_String_1 = bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_OneTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ו" + bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Data_List.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                // Builds the error header from the item-in-list flag and the item index that the
                // caller passed in, plus the suffix and the combined name. The result is later
                // given to the error-creation call as its header text.
                Temp_String_2 = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName
                    (
                        false,
                        bH_CommonUnits_Validate_3_IsThisValidatedSubjectIsItemInList_TkufatAvoda,
                        bH_CommonUnits_Validate_3_ItemIndex_TkufatAvoda,
                        "",
                        bH_CommonUnits_Validate_3_TkufotInWhatSuffix,
                        Temp_String_1
                    );
                Temp_ErrorText = new T_BH_ListOfOneString();
                // The first two lines state that an overlap exists between the two named
                // properties and introduce the list of offending periods.
                Temp_ErrorText.AddOne().S_Value = "במסגרת " + Temp_String_1 + " " + bH_CommonUnits_Validate_3_TkufotInWhatSuffix + " קיימת חפיפה בין " + bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_OneTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " לבין " + bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Data_List.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " הדבר איננו תקין.";
                Temp_ErrorText.AddOne().S_Value = "להלן רשימת התקופות בהן יש חפיפה עם " + bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_OneTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " :";
                // Adds one line per overlapping entry. The stored original index is used directly
                // as the position in the feminine number-words table, so an index of 0 picks the
                // table's first word.
                for (int Temp_Integer = 0; Temp_Integer <= Temp_IndexOf_OList_PlusDatesInWords.Count - 1; Temp_Integer++)
                {
                    Temp_IndexOf_OList_PlusDatesInWord = Temp_IndexOf_OList_PlusDatesInWords[Temp_Integer].NumInt_Value;
                    Temp_ErrorText.AddOne().S_Value = " - התקופה ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Temp_IndexOf_OList_PlusDatesInWord].ToString() + " של " + bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Data_List.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                }
                // Both additional properties are appended after the copied upper-level details,
                // with the single period first and then the list.
                Temp_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_OneTkufa);
                Temp_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Data_List);
                // This fixed Hebrew name labels the error as an overlap between a list of periods
                // and another single period. It is the only field set on this details object
                // before it is passed on.
                Temp_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "בעיית חפיפה בין רשימת תקופות לתקופה בודדת אחרת";
                // Submits one error with code 20008 and the overlap group header. The
                // property-level list and the used-properties list go in as newly created,
                // unfilled objects. The first flag is false here, whereas the two history
                // procedures below pass true.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        false,
                        (int)Tlt_ErrorCodeOrWarningCode.ErrorCode,
                        20008,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_OverlappingInListOfOneTkufa_GroupHeaderString,
                        0,
                        "",
                        Temp_String_2,
                        Temp_ErrorText,
                        Temp_One_KeletControlBasicDetails,
                        Temp_tet_ListOfOnePropertyName,
                        Temp_Used_Propertis_ValidationControlPropertis,
                        Temp_PropertyFullErrorWizardDetails,
                        ref_BH_CommonUnits_Validate_3_ErrorData
                    );
            }
        }
        // ***********************************************************************************************************************
        // * =================================================== BH_Validate_OverlappingInHistoriaTaasukatit ======================
        // ***********************************************************************************************************************
        static public void P_BH_Validate_OverlappingInHistoriaTaasukatit
           (
               string bH_CommonUnits_Validate_3_ListOfOneTkufaInWhatSubject,
               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_IsActive,
               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data,
               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
               T_BH_ListOfOneTkufaOfHistoriaTaasukatit bH_CommonUnits_Validate_3_HistoriaTaasukatitData,
               T_BH_ErrorData ref_BH_CommonUnits_Validate_3_ErrorData
           )
        {
            // Compares every unordered pair of employment-history periods and reports one error
            // (code 20008) listing each pair whose dates overlap and whose overlap the General_0
            // allow check rejects. Nothing happens for a list of zero or one period.
            T_BH_ListOfOne_KeletControlBasicDetails Temp_ListOfOne_KeletControlBasicDetails;
            T_BH_ListOfOneString Temp_ErrorText = new T_BH_ListOfOneString();
            bool Temp_boolean;
            bool Temp_boolean_1;
            T_BH_ListOfOnePairOfIntegers Temp_ListOfOnePairOfIntegers;
            T_BH_ListOfOnePairOfStrings Temp_ListOfOnePairOfStrings;
            string Temp_String;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Temp_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            int Temp_PairNum_1_Integer;
            int Temp_PairNum_2_Integer;
            // At least two periods are needed to form a pair. Because of this guard, the pair
            // lists are only created inside it.
            if (bH_CommonUnits_Validate_3_HistoriaTaasukatitData.Count > 1)
            {
                Temp_ListOfOnePairOfIntegers = new T_BH_ListOfOnePairOfIntegers();
                Temp_ListOfOnePairOfStrings = new T_BH_ListOfOnePairOfStrings();
                // The outer index stops at Count-2 and the inner index starts at i+1, so each pair
                // is visited once and no period is compared with itself. For example, four periods
                // give six comparisons: (0,1) (0,2) (0,3) (1,2) (1,3) (2,3).
                for (int Temp_Integer = 0; Temp_Integer <= bH_CommonUnits_Validate_3_HistoriaTaasukatitData.Count - 2; Temp_Integer++)
                {
                    for (int Temp_Integer_2 = Temp_Integer + 1; Temp_Integer_2 <= bH_CommonUnits_Validate_3_HistoriaTaasukatitData.Count - 1; Temp_Integer_2++)
                    {
                        // The allow check runs before the date test. A pair that the history rules
                        // accept is skipped without its dates being looked at.
                        Temp_boolean_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsOverlappingIsAllowdInTheseTkufutOfHistoriaTaasukatit(bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer], bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer_2]);
                        if (!Temp_boolean_1)
                        {
                            // Only pairs that are not allowed to overlap reach this date
                            // comparison. A pair is recorded only if both conditions hold.
                            Temp_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates
                            (
                                bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer].Tkufa.NumDt_StartDate,
                                bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer].Tkufa.NumDt_StopDate,
                                bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer_2].Tkufa.NumDt_StartDate,
                                bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer_2].Tkufa.NumDt_StopDate
                            );
                            if (Temp_boolean)
                            {
                                // Gives both periods' original indexes, Lt_NishomStatusMas and
                                // MezahehMaavid to the General_2 helper, which fills the
                                // integer-pair and string-pair lists. The report loop reads both
                                // lists at the same position, so they must grow in step.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.P_BH_Fill_OverlappingPairsInteger_And_String_InPresentTaasukaAndMaasik_Or_HistoriatMaasikim
                                   (
                                       bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer].OriginalIndexInListPriorToSorting,
                                       bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer].Lt_NishomStatusMas,
                                       bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer].MezahehMaavid,
                                       bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer_2].OriginalIndexInListPriorToSorting,
                                       bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer_2].Lt_NishomStatusMas,
                                       bH_CommonUnits_Validate_3_HistoriaTaasukatitData[Temp_Integer_2].MezahehMaavid,
                                       Temp_ListOfOnePairOfIntegers,
                                       Temp_ListOfOnePairOfStrings
                                   );
                            }
                        }
                    }
                }
                // The error is built only when the helper recorded at least one pair.
                if (Temp_ListOfOnePairOfIntegers.Count > 0)
                {
                    Temp_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                    Temp_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                    // Builds the header from the subject text and the data control's display name.
                    // Item-in-list is false and the index is 0, because the error concerns the
                    // list as a whole rather than one row.
                    Temp_String = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName
                        (
                            false,
                            false,
                            0,
                            "",
                            bH_CommonUnits_Validate_3_ListOfOneTkufaInWhatSubject,
                            bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages
                        );
                    Temp_ErrorText = new T_BH_ListOfOneString();
                    // These fixed lines tell the user that overlap is allowed only in defined
                    // cases. The actual decision is made by the allow check above, so if the rules
                    // change, this text and that check should stay consistent.
                    Temp_ErrorText.AddOne().S_Value = "במסגרת רשימת התקופות קיימת חפיפה בין מספר תקופות. חפיפה אפשרית רק במצבים מוגדרים.";
                    Temp_ErrorText.AddOne().S_Value = "האחד, במצב בו בתקופה אחת מדובר בשכיר ובשניה בעצמאי.";
                    Temp_ErrorText.AddOne().S_Value = "השני, במצב בו מדובר בשכיר בשתי התקופות אך בשתיהן מדובר במעסיק שונה, גם בשם וגם בתיק הניכויים.";
                    Temp_ErrorText.AddOne().S_Value = "כלומר, אם יש חפיפה בין שתי תקופות, והשם זהה ותיק הניכויים שונה או השם שונה אך תיק הניכויים זהה מדובר במצב שאיננו תקין.";
                    Temp_ErrorText.AddOne().S_Value = "להלן רשימת התקופות בהן יש חפיפה לא תקינה:";
                    // Writes one line per recorded pair. Each index is turned into its feminine
                    // ordinal word, and the matching string pair supplies the text that follows
                    // each period's ordinal.
                    for (int Temp_Integer = 0; Temp_Integer <= Temp_ListOfOnePairOfIntegers.Count - 1; Temp_Integer++)
                    {
                        Temp_PairNum_1_Integer = Temp_ListOfOnePairOfIntegers[Temp_Integer].Integer_1;
                        Temp_PairNum_2_Integer = Temp_ListOfOnePairOfIntegers[Temp_Integer].Integer_2;
                        Temp_ErrorText.AddOne().S_Value = " - התקופה ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Temp_PairNum_1_Integer].ToString() + " " + Temp_ListOfOnePairOfStrings[Temp_Integer].String_1 + " והתקופה ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Temp_PairNum_2_Integer].ToString() + " " + Temp_ListOfOnePairOfStrings[Temp_Integer].String_2 + ".";
                    }
                    // The data control is copied into a new one-element list, which is passed as
                    // the error's used controls. The caller's object itself is not placed in the
                    // list.
                    Temp_ListOfOne_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data);
                    // Submits the single overlap error with the is-active control and the property
                    // hierarchy collected so far. The wizard-details list goes in freshly created
                    // and empty.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                       (
                           true,
                           (int)Tlt_ErrorCodeOrWarningCode.ErrorCode,
                           20008,
                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_OverlappingInListOfOneTkufa_GroupHeaderString,
                           0,
                           "",
                           Temp_String,
                           Temp_ErrorText,
                           bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_IsActive,
                           bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                           Temp_ListOfOne_KeletControlBasicDetails,
                           Temp_PropertyFullErrorWizardDetails,
                           ref_BH_CommonUnits_Validate_3_ErrorData
                       );
                }
            }
        }
        /// <summary>
        /// Reports one error (code 20009) when the history periods leave an uncovered gap of more
        /// than 45 days. For each period except the last, it first checks whether the period's stop
        /// date falls inside another history period or inside the range from the present employment
        /// table's oldest start to the calculation date. If it does not, it measures the gap both
        /// to the next period and to that oldest present start. An error line is added only when
        /// the smaller of the two gaps exceeds 45 days.
        /// </summary>
        static public void P_BH_Validate_ContinuationInHistoriaTaasukatit
            (
                        DateTime bH_CommonUnits_Validate_3_Sorted_PresentTaasukaAndMaasik_OldestStartDate,
                        DateTime bH_CommonUnits_Validate_3_CalculationDate,
                        string bH_CommonUnits_Validate_3_ListOfOneTkufaInWhatSubject,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_IsActive,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_HistoriaTaasukatit bH_CommonUnits_Validate_3_HistoriaTaasukatit,
                        T_BH_ErrorData ref_BH_CommonUnits_Validate_3_ErrorData
            )
        {
            bool Temp_boolean;
            int Temp_Integer_3, Temp_Integer_2, Temp_Integer_1;
            bool Temp_boolean_1 = false;
            string Temp_String;
            T_BH_ListOfOne_KeletControlBasicDetails Temp_ListOfOne_KeletControlBasicDetails;
            T_BH_ListOfOneString Temp_ErrorText = new T_BH_ListOfOneString();
            T_BH_HistoriaTaasukatit Temp_HistoriaTaasukatit = new T_BH_HistoriaTaasukatit();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Temp_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            int Temp_IndexInOriginalList_TkufaBefore;
            int Temp_IndexInOriginalList_TkufaAfter;
            // With one period or none there is no pair of neighbours to check, and no error can be
            // produced.
            if (bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data.Count > 1)
            {
                Temp_HistoriaTaasukatit.CopyFrom(bH_CommonUnits_Validate_3_HistoriaTaasukatit);
                // The gap logic treats Data[i+1] as the period following Data[i], so the list must
                // be oldest-first. When the flag says youngest-first, the flag is switched and the
                // list is re-sorted.
                if (bH_CommonUnits_Validate_3_HistoriaTaasukatit.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheYoungest)
                {
                    bH_CommonUnits_Validate_3_HistoriaTaasukatit.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
                    // The flag change and the sort act on the argument passed in, not on
                    // Temp_HistoriaTaasukatit, so its Data order afterwards is oldest-first.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_WiseRet_Sort_HistoriaTaasukatit(bH_CommonUnits_Validate_3_HistoriaTaasukatit);
                }
                Temp_ErrorText = new T_BH_ListOfOneString();
                Temp_ErrorText.AddOne().S_Value = "במסגרת רשימת התקופות חובה שתהיה רציפות ביניהן.";
                // The 45 written into this message must match the 45 used in the comparison below,
                // or the message will state a different limit from the one that is enforced.
                Temp_ErrorText.AddOne().S_Value = "למרות זאת, המערכת מאפשרת 'תקופה ריקה', כזאת שלא ידוע מה היה בה, בת " + 45.ToString() + " ימים לכל היותר.";
                Temp_ErrorText.AddOne().S_Value = "להלן רשימת התקופות ביניהן יש מרווחים לא תקינים:";
                // Set when at least one gap line is added. The header lines above are always
                // written, but they are submitted only if this flag is true.
                Temp_boolean_1 = false;
                // The loop stops at Count-2 because each step also reads Data[i+1] as the
                // following period.
                for (int Temp_Integer = 0; Temp_Integer <= bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data.Count - 2; Temp_Integer++)
                {
                    // Resets the search so every period is tested against the whole list, not only
                    // against the periods after it.
                    Temp_Integer_1 = 0;
                    Temp_boolean = false;
                    // The loop ends as soon as some other period contains Data[i]'s stop date,
                    // because such a period continues the history, so Data[i] leaves no gap.
                    while (Temp_Integer_1 <= bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data.Count - 1 && !Temp_boolean)
                    {
                        // A period trivially contains its own stop date, so it is skipped to avoid
                        // every period counting as continued.
                        if (Temp_Integer_1 != Temp_Integer)
                        {
                            Temp_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates
                            (
                                bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer_1].Tkufa.NumDt_StartDate,
                                bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer_1].Tkufa.NumDt_StopDate,
                                bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer].Tkufa.NumDt_StopDate
                            );
                        }
                        Temp_Integer_1++;
                    }
                    // If no history period covers the stop date, the next check is whether the
                    // present employment span, from its oldest start to the calculation date,
                    // covers it.
                    if (!Temp_boolean)
                    {
                        Temp_boolean = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates
                        (
                            bH_CommonUnits_Validate_3_Sorted_PresentTaasukaAndMaasik_OldestStartDate,
                            bH_CommonUnits_Validate_3_CalculationDate,
                            bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer].Tkufa.NumDt_StopDate
                        );
                    }
                    // Reaching this point means Data[i]'s stop date is covered by nothing, so the
                    // gap lengths are measured.
                    if (!Temp_boolean)
                    {
                        // Measures the distance in days from Data[i]'s stop date to Data[i+1]'s
                        // start date.
                        Temp_Integer_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld
                            (
                                bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer + 1].Tkufa.NumDt_StartDate,
                                bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer].Tkufa.NumDt_StopDate
                            );
                        // One is subtracted so that the count is of empty days between the
                        // periods. For example, if the helper returns 46, the gap is 45, which is
                        // still allowed.
                        Temp_Integer_2 = Temp_Integer_2 - 1;
                        // Measures the same kind of distance from Data[i]'s stop date to the
                        // present table's oldest start date, and reduces it by one in the same
                        // way.
                        Temp_Integer_3 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld
                        (
                            bH_CommonUnits_Validate_3_Sorted_PresentTaasukaAndMaasik_OldestStartDate,
                            bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer].Tkufa.NumDt_StopDate
                        );
                        Temp_Integer_3 = Temp_Integer_3 - 1;
                        // Only the smaller gap matters, so a short step to either the next history
                        // period or the present table is enough to pass. For example, gaps of 100
                        // and 30 give a minimum of 30, and no error line is added. A negative gap,
                        // which occurs when the next period starts before Data[i] stops, can never
                        // exceed 45.
                        if (Math.Min(Temp_Integer_2, Temp_Integer_3) > 45)
                        {
                            Temp_boolean_1 = true;

                            // The message names whichever gap is smaller. On a tie, the gap to the
                            // next history period is reported.
                            if (Temp_Integer_2 <= Temp_Integer_3)
                            {
                                Temp_IndexInOriginalList_TkufaBefore = bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer].OriginalIndexInListPriorToSorting;
                                Temp_IndexInOriginalList_TkufaAfter = bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer + 1].OriginalIndexInListPriorToSorting;
                                Temp_ErrorText.AddOne().S_Value = " - מרווח בן " + Temp_Integer_2.ToString() + " ימים בין התקופה שנקלטה  " + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Temp_IndexInOriginalList_TkufaBefore] + " בטבלה המסתיימת בתאריך " + bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer].Tkufa.NumDt_StopDate.ToShortDateString() + " לבין התקופה שנקלטה " + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Temp_IndexInOriginalList_TkufaAfter] + " בטבלה המתחילה בתאריך " + bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer + 1].Tkufa.NumDt_StartDate.ToShortDateString() + ".";
                            }
                            else
                            {
                                // In this branch the gap to the present table's oldest start is
                                // the smaller one, so only one history period is named by its
                                // original index, alongside the present table's start date.
                                Temp_IndexInOriginalList_TkufaBefore = bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer].OriginalIndexInListPriorToSorting;
                                Temp_ErrorText.AddOne().S_Value = " - מרווח בן " + Temp_Integer_3.ToString() + " ימים בין התקופה שנקלטה  " + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Temp_IndexInOriginalList_TkufaBefore] + " בטבלה המסתיימת בתאריך " + bH_CommonUnits_Validate_3_HistoriaTaasukatit.Data[Temp_Integer].Tkufa.NumDt_StopDate.ToShortDateString() + " לבין התקופה המוקדמת ביותר שנקלטה במסגרת טבלת תעסוקה ומעסיקים נוכחית המתחילה בתאריך " + bH_CommonUnits_Validate_3_Sorted_PresentTaasukaAndMaasik_OldestStartDate.ToShortDateString() + ".";
                            }
                        }
                    }
                }
                // The error is submitted only if at least one gap line was added. Otherwise the
                // prepared header text is discarded.
                if (Temp_boolean_1)
                {
                    Temp_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                    Temp_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                    // The header is built the same way as in the overlap check, from the subject
                    // text and the data control's display name, with no item index.
                    Temp_String = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName
                        (
                            false,
                            false,
                            0,
                            "",
                            bH_CommonUnits_Validate_3_ListOfOneTkufaInWhatSubject,
                            bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages
                       );
                    // A copy of the data control becomes the only entry in the used-controls list
                    // for this error.
                    Temp_ListOfOne_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data);
                    // Submits the single continuity error with code 20009 and the no-continuation
                    // group header. It uses the same is-active control and hierarchy as the
                    // overlap procedure.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                       (
                           true,
                           (int)Tlt_ErrorCodeOrWarningCode.ErrorCode,
                           20009,
                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NoContinuationInListOfOneTkufa_GroupHeaderString,
                           0,
                           "",
                           Temp_String,
                           Temp_ErrorText,
                           bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_IsActive,
                           bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                           Temp_ListOfOne_KeletControlBasicDetails,
                           Temp_PropertyFullErrorWizardDetails,
                           ref_BH_CommonUnits_Validate_3_ErrorData
                       );
                }
            }
        }
    }
}
