/*
 * Checks amount fields of a save-amounts record and reports any breach into the ErrorData object
 * that the caller supplies. Each method creates its own temporary lists: message lines, details of
 * related fields, and error-wizard details. It fills them with explanatory text and related
 * fields, then passes them, with the value and that field's details, to a checker in
 * BH_CommonUnits_Validate_5 (a zero check or a range check). In one case it calls
 * BH_CommonUnits_Validate_3 instead, which records an error without testing anything further. No
 * state is kept between calls, and the lists last only for one call. Every checker call here
 * passes the same values 3 and 20077 and the same save-amounts group header string.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Compares the amount with its nominal counterpart, and the rule depends on
        /// IsTsuaMuvtahat. When it is true, the only rule is that the amount may not be below the
        /// nominal. When it is false, the nominal must fall inside a range derived from the amount,
        /// and that range is written into the nominal field's details before the check runs.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ZviraAfter_2002_12_1_Vs_Nominal(
            bool bH_CommonUnits_Validate_6_IsTsuaMuvtahat
            , bool bH_CommonUnits_Validate_6_IsItemInList
            , Int32 bH_CommonUnits_Validate_6_ItemIndex
            , String bH_CommonUnits_Validate_6_SuffixToBeUsed
            , Double bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimAmountAfterHithashbenut_After2008
            , Double bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_After2008
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            ///The following is the temporary list for passing data between the processes.                                                                   
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Temp_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            ///The following is the temporary list for passing data between the processes.                                                                   
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails O_WR_RelevantPaametros_ListOfOne_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            ///The following is the temporary list for passing data between the processes.                                                                   
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // In the true branch the comparison is done here, and the error is recorded straight
            // through Validate_3. In the false branch the comparison is left to the Validate_5
            // range checker once the bounds are set.
            if (bH_CommonUnits_Validate_6_IsTsuaMuvtahat == true)
            {
                // The test is strict less-than, so equal values pass. For example, an amount of
                // 100 with a nominal of 120 records an error, while a nominal of 100 or 80 records
                // nothing and the method returns with no change to ErrorData.
                if (bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimAmountAfterHithashbenut_After2008 < bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008)
                {
                    // The message is built line by line, and the order the lines are added is the
                    // order handed to the error call.
                    Temp_ListOfOneString.AddOne().S_Value = "בתוכנית זו יש הבטחת תשואה.";
                    // The nominal field is named first and the amount field second. Each name
                    // comes from that details object's S_PropertyNameInErrorMessages, so the text
                    // follows whatever display names those objects carry.
                    Temp_ListOfOneString.AddOne().S_Value = "הערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008.S_PropertyNameInErrorMessages + "] חייב להיות נמוך מערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_After2008.S_PropertyNameInErrorMessages + "].";
                    // The amount field is registered as the related parameter. The nominal field's
                    // details are passed to the error call as the field in error, so the error
                    // points at the nominal and lists the amount beside it.
                    O_WR_RelevantPaametros_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_After2008);
                    // Records the error directly, because the comparison above has already decided
                    // it. The wizard-details list is still empty when passed. This is the only
                    // call in the document that forwards the ValidationControlPropertis argument.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true, true
                        , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, bH_CommonUnits_Validate_6_SuffixToBeUsed
                        , 3
                        , 20077
                        , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                        , 0
                        , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008
                        , O_WR_RelevantPaametros_ListOfOne_KeletControlBasicDetails
                        , O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails
                        , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                        , Temp_ListOfOneString
                        , bH_CommonUnits_Validate_6_ValidationControlPropertis
                        , ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }
            }
            else
            {
                // Three message lines are queued and handed to the range check as its explanation
                // text. They are built before the bounds are set, but they do not depend on those
                // values.
                Temp_ListOfOneString.AddOne().S_Value = "בתוכנית זו אין הבטחת תשואה.";
                // Like the guaranteed branch, this line names the nominal field first and the
                // amount field second, reading both names from their details objects.
                Temp_ListOfOneString.AddOne().S_Value = "הערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008.S_PropertyNameInErrorMessages + "] חייב להיות ביחס מסוים לערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_After2008.S_PropertyNameInErrorMessages + "].";
                // States in words the rule that the next two assignments put into effect: the
                // nominal may be at most twice the amount and at least one thousandth of it.
                Temp_ListOfOneString.AddOne().S_Value = "נקבע טווח הגיוני כך שהנומינלי יהיה פי 2 מהיתרה כיום למקרה של הפסד משמעותי לבין אלפית למקרה של רווח ניכר במהלך התקופה.";
                // Upper bound is twice the amount. For an amount of 50,000 the nominal may be up
                // to 100,000.
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimAmountAfterHithashbenut_After2008 * 2;
                // Lower bound is one thousandth of the amount, so 50,000 gives 50. An amount of 0
                // makes both bounds 0, which leaves only a nominal of 0 inside the range. Both
                // bounds must be written before the range check below, which receives this same
                // details object.
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimAmountAfterHithashbenut_After2008 * 0.001;
                // As in the guaranteed branch, the amount field is listed as the related parameter
                // of the nominal field's error.
                O_WR_RelevantPaametros_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_After2008);
                // Checks the nominal value against the bounds just written into its details
                // object. The message lines, the related-field list and the still-empty
                // wizard-details list go along with it.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true
                    , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed
                    , false, false, "", false, false, "", ""
                    , true
                    , 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0
                    , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008
                    , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_After2008
                    , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                    , O_WR_RelevantPaametros_ListOfOne_KeletControlBasicDetails, O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails
                    , Temp_ListOfOneString
                    , ref_bH_CommonUnits_Validate_6_ErrorData
                    );
            }
        }

        /// <summary>
        /// Requires the Hon_Till2008 amount to be exactly zero. The error is explained by the
        /// caller's own text followed by the caller's Maasikim lines, and carries the caller's
        /// PastMaasikim validation property. Unlike the other methods here, ErrorData arrives by
        /// ref. It is forwarded to the Validate_5 checker as a plain argument.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ImpossibleToHaveZvira_SingleItem(
            bool bH_CommonUnits_Validate_6_IsItemInList
            , Int32 bH_CommonUnits_Validate_6_ItemIndex
            , String bH_CommonUnits_Validate_6_SuffixToBeUsed
            , string bH_CommonUnits_Validate_6_ExplainationString
            , Double bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_MaasikimStringList
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_PastMaasikim
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            ///The following is the temporary list for passing data between the processes.                                        
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Temp_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            ///The following is the temporary list for passing data between the processes.                                        
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            ///The following is the temporary list for passing data between the processes.                                        
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails O_WR_RelevantParamatars_ListOfOne_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // The caller's explanation becomes the first message line, whatever its content, so it
            // always heads the text ahead of any Maasikim lines.
            Temp_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_6_ExplainationString;
            // Appends the caller's Maasikim lines after the explanation. Doing it after the
            // previous line keeps the explanation first.
            Temp_ListOfOneString.AddStringListIfThereAreItems(bH_CommonUnits_Validate_6_MaasikimStringList);
            // Attaches the PastMaasikim validation property to the wizard-details list before the
            // check, so it is part of what the zero check receives.
            O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_PastMaasikim);
            // The related-field list is passed empty, so no other field is named beside
            // Hon_Till2008. Only that value and its details are checked against zero.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                true
                , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed
                , 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008
                , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008
                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                , O_WR_RelevantParamatars_ListOfOne_KeletControlBasicDetails, O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails
                , Temp_ListOfOneString
                , ref_bH_CommonUnits_Validate_6_ErrorData
                );
        }

        /// <summary>
        /// Checks the Rezef amounts only when the flag is false and the past Maasikim list has no
        /// entries. In that case both NumDb_PizuiimUnderRezefPizuiim and
        /// NumDb_PizuiimUnderRezefKizva must be zero. In every other case the method returns
        /// without touching ErrorData.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Rezafim_IsPossible(
            Boolean bH_CommonUnits_Validate_6_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
            , bool bH_CommonUnits_Validate_6_IsItemInList
            , Int32 bH_CommonUnits_Validate_6_ItemIndex
            , String bH_CommonUnits_Validate_6_SuffixToBeUsed
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneMaavidBasicDetails bH_CommonUnits_Validate_6_ListOfOneMaavidBasicDetails_PastMaasikim
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_PastMaasikim
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            ///The following is the temporary list for passing data between the processes.                                             
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Temp_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            ///The following is the temporary list for passing data between the processes.                                             
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            ///The following is the temporary list for passing data between the processes.                                             
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails O_WR_RelevantParamatars_ListOfOne_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // A true flag skips everything, including the Count read, so the past list is not
            // examined at all on that path.
            if (bH_CommonUnits_Validate_6_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count == false
                )
            {
                // One or more past entries, for example a Count of 1, means the Rezef amounts are
                // allowed and nothing is checked. Only an empty list leads to the zero checks.
                if (bH_CommonUnits_Validate_6_ListOfOneMaavidBasicDetails_PastMaasikim.Count == 0
                    )
                {
                    // One message line, joined from two literals, is shared by both zero checks
                    // below. Both errors therefore carry the same explanation.
                    Temp_ListOfOneString.AddOne().S_Value = "במקרה הנדון לא נקלטו מעסיקים בעבר. "
                        + "במקרה זה, לא ניתן להזין צבירות ברצף פיצויים ו/או רצף קצבה.";
                    // The PastMaasikim property is added once, and the same wizard-details list
                    // object is handed to both zero checks that follow.
                    O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_PastMaasikim);
                    // The Pizuiim Rezef value is checked first. The Kizva value is checked next
                    // with the same message and lists.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                        true
                        , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed
                        , 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                        , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim
                        , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim
                        , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                        , O_WR_RelevantParamatars_ListOfOne_KeletControlBasicDetails, O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails
                        , Temp_ListOfOneString
                        , ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                    // Reuses the message list, related-field list and wizard-details list from the
                    // previous call. Only the value and its field details differ.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                        true
                        , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed
                        , 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                        , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefKizva
                        , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva
                        , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                        , O_WR_RelevantParamatars_ListOfOne_KeletControlBasicDetails, O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails
                        , Temp_ListOfOneString
                        , ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }
            }
        }

        /// <summary>
        /// Range-checks NumDb_PizuiimUnderRezefKizva for every Family. It then checks
        /// NumDb_PizuiimUnderRezefPizuiim according to Family: for Lt_PensiaVatikaBahesder that
        /// value must be zero, and otherwise it gets the same range check as Kizva. Nothing here
        /// sets bounds, unlike the first method's non-guaranteed branch, so the range checks use
        /// whatever bounds the details objects already hold.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Rezafim_Amount(
            bool bH_CommonUnits_Validate_6_IsItemInList
            , Int32 bH_CommonUnits_Validate_6_ItemIndex
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_6_Family
            , String bH_CommonUnits_Validate_6_SuffixToBeUsed
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            ///The following is the temporary list for passing data between the processes.                    
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails O_WR_Parameters_ListOfOne_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            ///The following is the temporary list for passing data between the processes.                    
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Temp_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            ///The following is the temporary list for passing data between the processes.                    
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Temp_ListOfOneString_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            ///The following is the temporary list for passing data between the processes.                    
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails O_WR_RelevantParamatars_ListOfOne_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            ///The following is the temporary list for passing data between the processes.                    
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            ///The following is the temporary list for passing data between the processes.                    
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The Kizva range check runs first and unconditionally. Its message list,
            // related-field list and wizard-details list are all still empty at this point.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true
                , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed
                , false, false, "", false, false, "", ""
                , true
                , 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0
                , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefKizva
                , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva
                , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                , O_WR_RelevantParamatars_ListOfOne_KeletControlBasicDetails, O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails
                , Temp_ListOfOneString
                , ref_bH_CommonUnits_Validate_6_ErrorData
                );
            // Only this one Family value takes the zero rule. Every other Family value falls
            // through to the range check in the else branch.
            if (bH_CommonUnits_Validate_6_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
            {
                // Temp_ListOfOneString_2 keeps this branch's message separate from
                // Temp_ListOfOneString, which the Kizva range check above has already received.
                Temp_ListOfOneString_2.Clear();
                // The three lines added here make up the whole message for this error, in the
                // order they are added.
                Temp_ListOfOneString_2.AddOne().S_Value = "התוכנית הנבדקת היא פנסיה וותיקה בהסדר.";
                Temp_ListOfOneString_2.AddOne().S_Value = "המערכת לא תומכת במקרה שבו יש כספים ברצף פיצויים בפנסיה וותיקה בהסדר.";
                // The last line names the Kizva field through its S_PropertyNameInErrorMessages,
                // pointing the user to that field as where the amount may belong.
                Temp_ListOfOneString_2.AddOne().S_Value = "בדוק שנית את נתוני המקרה. ייתכן והתכוונת להזין את הסכום בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.S_PropertyNameInErrorMessages + "].";
                // Loads the Kizva details into O_WR_Parameters, a list separate from the one the
                // Kizva check was given. This error can then list the Kizva field as related
                // without using the earlier list instance.
                O_WR_Parameters_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva);
                // In this family the Pizuiim Rezef value must be exactly zero. It is reported with
                // the separate message and related-field lists built above, but shares the
                // wizard-details list with the Kizva check.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true
                    , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed
                    , 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                    , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim
                    , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim
                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                    , O_WR_Parameters_ListOfOne_KeletControlBasicDetails, O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails
                    , Temp_ListOfOneString_2
                    , ref_bH_CommonUnits_Validate_6_ErrorData
                    );
            }
            else
            {
                // Takes the same arguments as the Kizva check, but with the Pizuiim value and
                // details. It reuses the same list instances the Kizva check received, and
                // Temp_ListOfOneString carries no message lines of its own here.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true
                    , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed
                    , false, false, "", false, false, "", ""
                    , true
                    , 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0
                    , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim
                    , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim
                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                    , O_WR_RelevantParamatars_ListOfOne_KeletControlBasicDetails, O_WR_RelevantParamatars_ListOfOne_PropertyFullErrorWizardDetails
                    , Temp_ListOfOneString
                    , ref_bH_CommonUnits_Validate_6_ErrorData
                    );
            }
        }
    }
}
