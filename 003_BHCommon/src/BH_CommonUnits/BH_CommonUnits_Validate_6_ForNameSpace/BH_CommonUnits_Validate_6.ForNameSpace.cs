/*
 * Validates two kinds of settings and records any problems in a shared T_BH_ErrorData under
 * category 3. Each method first asks the settings object for its control details. It registers the
 * checked property in the caller's additional-property record, and then either reports an
 * undefined choice or checks the choice and its dependent numeric fields. The Hazmada check
 * compares the category-3 error count before and after its type checks, and validates dependent
 * fields only when that count did not grow. The minimum-period check attaches a unit-specific hint
 * and validates the period value against a minimum supplied by the caller.
 */
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {              
        /// <summary>
        /// Validates one T_BH_HazmadaDetails. It rejects a Null Lt_HazmadaType, can forbid one
        /// chosen type (Lt_Disable) or require one (Lt_Force), and then range-checks up to three
        /// numeric fields that the chosen type depends on. Problems are appended to
        /// ref_bH_CommonUnits_Validate_6_ErrorData, so several calls can build up one error set.
        /// IsItemInList and ItemIndex are passed through unchanged to every report. Any
        /// Should_Disable_Or_Force value other than Lt_Disable or Lt_Force skips the disable/force
        /// check entirely, and the dependent-field checks still run.
        /// </summary>
        public static void P_BH_Validate_HazmadaDetails( string bH_CommonUnits_Validate_6_HazmadaOfWhat,
                                                         bool bH_CommonUnits_Validate_6_IsItemInList,
                                                         int bH_CommonUnits_Validate_6_ItemIndex,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force bH_CommonUnits_Validate_6_Should_Disable_Or_Force_HazmadaType,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType bH_CommonUnits_Validate_6_HazmadaTypeThatShouldBeDisable_Or_ToBeForced,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HazmadaDetails bH_CommonUnits_Validate_6_HazmadaDetails,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                                                                                    ref_bH_CommonUnits_Validate_6_ErrorData,
                                                         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                                                             ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HazmadaDetails_Lt_HazmadaType
                                                       )
        {
            // Category-3 error counts taken before and after the disable/force checks. Their
            // difference decides whether the dependent fields are checked at all.
            int
                mimerixInitialNumberOfHazmadaErrors_1, mimerixFinalNumberOfHazmadaErrors_1;

            // Display text of the current Lt_HazmadaType. It is computed once and reused in every
            // hint built below.
            string
                s;

            // Four control-detail objects that GetControlBasicDetails fills in. They carry the
            // property names that the hints quote, such as S_PropertyNameInErrorMessages, and they
            // are passed to the validators as the property being reported.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                keletControlBasicDetails_HazmadaType = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_AnualRefrenceInterest = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_AnualInterest = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_HadbakatInflationWhenUpdate = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Starts empty. It holds the Hazmada type's control details only after the type passes
            // its checks, and that same list is handed to every report and range check.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                keletControlBasicDetails_List_ForIndexToUse4NewProperty = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Hint lines attached to each report. It is cleared and rebuilt before each use, so no
            // report carries another's hints. The Null branch passes it still empty.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Set by F_BH_IsUsingOtherPropertiesAccordungTo_Tlt_BH_HazmadaType to say which
            // dependent numeric fields the chosen type requires.
            bool
                isHadbakotInUse, isLibur_Pigurim_AnulityInUse, isRibit_Pigurim_AnulityInUse;





            // ------------------- BasicValidation --------------------
            bH_CommonUnits_Validate_6_HazmadaDetails.GetControlBasicDetails( bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                                                             keletControlBasicDetails_HazmadaType, keletControlBasicDetails_HadbakatInflationWhenUpdate, keletControlBasicDetails_AnualRefrenceInterest, keletControlBasicDetails_AnualInterest );

            // Registers the Hazmada type property, together with the property hierarchy so far, in
            // the caller's additional-property record. This happens before any check, so the
            // registration is made whether or not the type turns out valid.
            ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HazmadaDetails_Lt_HazmadaType.Add_KeletControlBasicDetails_And_HierarchyUntillNow( bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                   keletControlBasicDetails_HazmadaType );

            // Fills the local wizard-details list from the caller's list before any report is
            // made.
            bH_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom( bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails );


            // A Null type is reported as undefined, and nothing else about the details is checked.
            // In particular, the dependent numeric fields are never validated on this path.
            if ( bH_CommonUnits_Validate_6_HazmadaDetails.Lt_HazmadaType == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Null )
            {
                // Reports the undefined type with category 3 and code 20024 under the Hazmada
                // group header. The hint list is still empty at this point.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData( BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                                               bH_CommonUnits_Validate_6_IsItemInList,
                                                                                                                               bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                               3,
                                                                                                                               20024,
                                                                                                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Hazmada_GroupHeaderString,
                                                                                                                               bH_CommonUnits_Validate_6_HazmadaOfWhat,
                                                                                                                               bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints,
                                                                                                                               keletControlBasicDetails_HazmadaType,
                                                                                                                               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                               keletControlBasicDetails_List_ForIndexToUse4NewProperty,
                                                                                                                               bH_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                               bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                               ref_bH_CommonUnits_Validate_6_ErrorData );
            }
            else
            {
                // Snapshot of category-3 errors already present, which may include errors from
                // earlier calls. Only growth past this number blocks the dependent-field checks.
                // For example, 2 before and 2 after means the type passed.
                mimerixInitialNumberOfHazmadaErrors_1 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3,
                                                                                                                                                              ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData );

                // Converts the enum to its display text once, for use in the hints.
                s = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HazmadaType( bH_CommonUnits_Validate_6_HazmadaDetails.Lt_HazmadaType );



                // Disable mode: the type named in
                // bH_CommonUnits_Validate_6_HazmadaTypeThatShouldBeDisable_Or_ToBeForced is the
                // one type that is not allowed.
                if ( bH_CommonUnits_Validate_6_Should_Disable_Or_Force_HazmadaType == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable )
                {
                    // Only an exact match with the forbidden type is reported. Every other
                    // non-Null type passes this branch silently.
                    if ( bH_CommonUnits_Validate_6_HazmadaDetails.Lt_HazmadaType == bH_CommonUnits_Validate_6_HazmadaTypeThatShouldBeDisable_Or_ToBeForced )
                    {
                        // Clears the hint list so that only the two lines built here go with this
                        // report.
                        bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.Clear();

                        // The first hint quotes s inside angle brackets. The second line is fixed
                        // text.
                        bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "נבחרה שיטת ההצמדה <" + s + ">.";
                        bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "לא ניתן לעשות בה שימוש בהקשר זה.";

                        // Reports the forbidden type with the Lt_UnDesired kind, using the same
                        // category, code and header as the other Hazmada reports. The extra
                        // strings from
                        // bH_CommonUnits_Validate_6_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
                        // are not added on this path.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData( BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                                                                                                                        bH_CommonUnits_Validate_6_IsItemInList,
                                                                                                                                        bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                                        3,
                                                                                                                                        20024,
                                                                                                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Hazmada_GroupHeaderString,
                                                                                                                                        bH_CommonUnits_Validate_6_HazmadaOfWhat,
                                                                                                                                        bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints,
                                                                                                                                        keletControlBasicDetails_HazmadaType,
                                                                                                                                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                        keletControlBasicDetails_List_ForIndexToUse4NewProperty,
                                                                                                                                        bH_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                        ref_bH_CommonUnits_Validate_6_ErrorData );


                    }
                }
                else
                {
                    // Force mode: the named type is the only one accepted.
                    if ( bH_CommonUnits_Validate_6_Should_Disable_Or_Force_HazmadaType == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force )
                    {
                        // Any type other than the required one is reported. A matching type adds
                        // no error.
                        if ( bH_CommonUnits_Validate_6_HazmadaDetails.Lt_HazmadaType != bH_CommonUnits_Validate_6_HazmadaTypeThatShouldBeDisable_Or_ToBeForced )
                        {
                            // Resets the hints so that they describe only this mismatch.
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.Clear();

                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "נבחרה שיטת ההצמדה " + s + ".";
                            // The second hint quotes the display text of the required type,
                            // obtained through the same converter that produced s.
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "חובה לבחור בשיטת ההצמדה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HazmadaType( bH_CommonUnits_Validate_6_HazmadaTypeThatShouldBeDisable_Or_ToBeForced ) + ">.";

                            // Appends the caller's extra strings after the two built lines, but
                            // only if that list has items. The order of the hints is therefore
                            // built lines first, then the caller's lines.
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddStringListIfThereAreItems( bH_CommonUnits_Validate_6_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced );

                            // Reports the mismatch with the Lt_Force kind, category 3 and code
                            // 20024.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData( BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force,
                                                                                                                                            bH_CommonUnits_Validate_6_IsItemInList,
                                                                                                                                            bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                                            3,
                                                                                                                                            20024,
                                                                                                                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Hazmada_GroupHeaderString,
                                                                                                                                            bH_CommonUnits_Validate_6_HazmadaOfWhat,
                                                                                                                                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints,
                                                                                                                                            keletControlBasicDetails_HazmadaType,
                                                                                                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                            keletControlBasicDetails_List_ForIndexToUse4NewProperty,
                                                                                                                                            bH_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                                            bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                            ref_bH_CommonUnits_Validate_6_ErrorData );
                        }
                    }
                }





                // Counts category-3 errors again after the disable/force checks.
                mimerixFinalNumberOfHazmadaErrors_1 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3,
                                                                                                                                                            ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData );

                // Equal counts mean the type checks added no category-3 error, so the fields that
                // depend on the type are checked next. For example, if the count is 4 before and 5
                // after a Force mismatch, this block is skipped.
                if ( mimerixFinalNumberOfHazmadaErrors_1 == mimerixInitialNumberOfHazmadaErrors_1 )
                {
                    // Puts the validated Hazmada type's control details into the list used for the
                    // dependent-field checks that follow. This step is reached only after the type
                    // has passed.
                    keletControlBasicDetails_List_ForIndexToUse4NewProperty.LoadIntoList_1_Item( true, keletControlBasicDetails_HazmadaType );

                    // All three flags are reset to false before the ref call, so that a flag the
                    // helper leaves untouched reads as not in use.
                    isHadbakotInUse = false;
                    isLibur_Pigurim_AnulityInUse = false;
                    isRibit_Pigurim_AnulityInUse = false;

                    // The helper reports, through the ref flags, which dependent fields the type
                    // uses. When it returns false, none of them is checked.
                    if ( BH_CommonUnits_General_0.F_BH_IsUsingOtherPropertiesAccordungTo_Tlt_BH_HazmadaType( bH_CommonUnits_Validate_6_HazmadaDetails.Lt_HazmadaType,
                                                                                                              ref isHadbakotInUse,
                                                                                                              ref isLibur_Pigurim_AnulityInUse,
                                                                                                              ref isRibit_Pigurim_AnulityInUse ) )
                    {
                        // Each in-use field is checked independently. One type can therefore
                        // trigger one, two or all three checks, each of which may add its own
                        // error.
                        if ( isHadbakotInUse )
                        {
                            // Clears the hints before building this field's hints, so that lines
                            // from an earlier check do not carry over.
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.Clear();

                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "נבחרה שיטת ההצמדה " + s + ".";
                            // The second hint names the field by the S_PropertyNameInErrorMessages
                            // value that GetControlBasicDetails filled in.
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "בשיטת הצמדה זו יש להזין ערך מתאים בשדה " + keletControlBasicDetails_HadbakatInflationWhenUpdate.S_PropertyNameInErrorMessages + ".";



                            // Range-checks NumDb_HadbakatInflationWhenUpdate through the shared
                            // Validate_5 routine. It passes the same category 3, code 20024 and
                            // header as the type reports, plus this field's control details and
                            // the hints just built.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true,
                                                                                                                         true,
                                                                                                                         bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                         "",
                                                                                                                         bH_CommonUnits_Validate_6_HazmadaOfWhat,
                                                                                                                         true,
                                                                                                                         false, "",
                                                                                                                         false, false, "",
                                                                                                                         "",
                                                                                                                         true,
                                                                                                                         3,
                                                                                                                         20024,
                                                                                                                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Hazmada_GroupHeaderString,
                                                                                                                         0,
                                                                                                                         bH_CommonUnits_Validate_6_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
                                                                                                                         keletControlBasicDetails_HadbakatInflationWhenUpdate,
                                                                                                                         bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                         keletControlBasicDetails_List_ForIndexToUse4NewProperty,
                                                                                                                         bH_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                         bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints,
                                                                                                                         ref_bH_CommonUnits_Validate_6_ErrorData );
                        }




                        // Second dependent field, checked only when the helper set its flag.
                        if ( isLibur_Pigurim_AnulityInUse )
                        {
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.Clear();

                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "נבחרה שיטת ההצמדה " + s + ".";
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "בשיטת הצמדה זו יש להזין ערך מתאים בשדה " + keletControlBasicDetails_AnualRefrenceInterest.S_PropertyNameInErrorMessages + ".";



                            // Same range check as above, applied to NumDb_AnualRefrenceInterest
                            // with its own control details.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true,
                                                                                                                         true,
                                                                                                                         bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                         "",
                                                                                                                         bH_CommonUnits_Validate_6_HazmadaOfWhat,
                                                                                                                         true,
                                                                                                                         false, "",
                                                                                                                         false, false, "",
                                                                                                                         "",
                                                                                                                         true,
                                                                                                                         3,
                                                                                                                         20024,
                                                                                                                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Hazmada_GroupHeaderString,
                                                                                                                         0,
                                                                                                                         bH_CommonUnits_Validate_6_HazmadaDetails.NumDb_AnualRefrenceInterest,
                                                                                                                         keletControlBasicDetails_AnualRefrenceInterest,
                                                                                                                         bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                         keletControlBasicDetails_List_ForIndexToUse4NewProperty,
                                                                                                                         bH_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                         bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints,
                                                                                                                         ref_bH_CommonUnits_Validate_6_ErrorData );
                        }






                        // Third dependent field, checked independently of the other two.
                        if ( isRibit_Pigurim_AnulityInUse )
                        {
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.Clear();

                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "נבחרה שיטת ההצמדה " + s + ".";
                            bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints.AddOne().S_Value = "בשיטת הצמדה זו יש להזין ערך מתאים בשדה " + keletControlBasicDetails_AnualInterest.S_PropertyNameInErrorMessages + ".";



                            // Same range check as above, applied to NumDb_AnualInterest_Or_Rate
                            // with the control details for the annual-interest field.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true,
                                                                                                                         true,
                                                                                                                         bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                         "",
                                                                                                                         bH_CommonUnits_Validate_6_HazmadaOfWhat,
                                                                                                                         true,
                                                                                                                         false, "",
                                                                                                                         false, false, "",
                                                                                                                         "",
                                                                                                                         true,
                                                                                                                         3,
                                                                                                                         20024,
                                                                                                                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Hazmada_GroupHeaderString,
                                                                                                                         0,
                                                                                                                         bH_CommonUnits_Validate_6_HazmadaDetails.NumDb_AnualInterest_Or_Rate,
                                                                                                                         keletControlBasicDetails_AnualInterest,
                                                                                                                         bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                         keletControlBasicDetails_List_ForIndexToUse4NewProperty,
                                                                                                                         bH_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                         bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_GlobalErrorHints,
                                                                                                                         ref_bH_CommonUnits_Validate_6_ErrorData );
                        }
                    }
                }
            }
        }










        /// <summary>
        /// Validates a T_BH_MinimumPeriodDef. It rejects a Null Lt_Option, attaches a hint that
        /// names the unit of the chosen option, and checks NumInt_Value against the minimum given
        /// in bH_CommonUnits_Validate_6_MinimumPeriodValueAccordingTo_Lt_Option. Unlike the Hazmada
        /// check, every report here is made as not-in-list with index 0, using category 3 and code
        /// 20035. The period value is also registered in the caller's additional-property record,
        /// so that other validation can refer to it.
        /// </summary>
        public static void P_BH_Validate_MinimumPeriodDef( int bH_CommonUnits_Validate_6_MinimumPeriodValueAccordingTo_Lt_Option,
                                                           string bH_CommonUnits_Validate_6_MinimumPeriodDefOfWhat,
                                                           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MinimumPeriodDef bH_CommonUnits_Validate_6_MinimumPeriodDef,
                                                           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                                                                                       ref_bH_CommonUnits_Validate_6_ErrorData,
                                                           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                                                                            ref_bH_CommonUnits_Validate_6_AdditionalPropertyForValidation
                                                       )
        {
            // Filled by GetControlBasicDetails. One object describes the option choice, the other
            // describes the numeric period value.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                keletControlBasicDetails_MinimumPeriodDef_To_Ue = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_MinimumPeriodValueAccordingTo_Lt_Option = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Stays empty on the Null-option path. On the other path it holds the option's control
            // details while the value is checked.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                keletControlBasicDetails_List_ForIndexToUse4NewProperty = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Copies of the two control-detail objects whose display names have the of-what text
            // appended. They are used only for the additional-property registration, and the
            // originals keep their plain names for the reports.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                keletControlBasicDetails_MinimumPeriodDef_To_Ue_WithOfWhat = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_MinimumPeriodDef_NOT_To_Ue = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Carries the period value into the additional-property record.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue
                bH_CommonClassesAndTypes_BasicError_0_T_BH_GeneralPropertyValue = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();

            // Wizard-details list passed to every report in this method. It is created empty and
            // never filled here.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Of-what text used for the value check.
            string
                sOfWhat;

            // Despite its name, this is a string list used as the hint lines for the reports.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();




            // Fills both control-detail objects before anything reads their names or limits.
            bH_CommonUnits_Validate_6_MinimumPeriodDef.GetControlBasicDetails( bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                                                               keletControlBasicDetails_MinimumPeriodDef_To_Ue,
                                                                               keletControlBasicDetails_MinimumPeriodValueAccordingTo_Lt_Option );
            // now the specific property itself
            keletControlBasicDetails_MinimumPeriodDef_To_Ue_WithOfWhat.CopyFrom( keletControlBasicDetails_MinimumPeriodDef_To_Ue );

            // Appends a fixed connecting word and the of-what text to the copied option name,
            // leaving the original object unchanged.
            keletControlBasicDetails_MinimumPeriodDef_To_Ue_WithOfWhat.S_PropertyNameInErrorMessages = keletControlBasicDetails_MinimumPeriodDef_To_Ue_WithOfWhat.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_6_MinimumPeriodDefOfWhat;


            // Builds the value's name the same way as the option's name, on a copy, so the name
            // used in the value check does not get the suffix.
            keletControlBasicDetails_MinimumPeriodDef_NOT_To_Ue.CopyFrom( keletControlBasicDetails_MinimumPeriodValueAccordingTo_Lt_Option );
            keletControlBasicDetails_MinimumPeriodDef_NOT_To_Ue.S_PropertyNameInErrorMessages = keletControlBasicDetails_MinimumPeriodDef_NOT_To_Ue.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_6_MinimumPeriodDefOfWhat;


            // Copies the raw period value into the general value holder used by the registration
            // below.
            bH_CommonClassesAndTypes_BasicError_0_T_BH_GeneralPropertyValue.NumInt_Value = bH_CommonUnits_Validate_6_MinimumPeriodDef.NumInt_Value;


            // Creates the caller's additional-property entry from the suffixed value details, the
            // hierarchy and the period value. This runs before the option is checked, so the entry
            // exists even when Lt_Option is Null.
            ref_bH_CommonUnits_Validate_6_AdditionalPropertyForValidation.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed( "שדה",
                                                                                                                                                                   bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                   keletControlBasicDetails_MinimumPeriodDef_NOT_To_Ue,
                                                                                                                                                                   bH_CommonClassesAndTypes_BasicError_0_T_BH_GeneralPropertyValue,
                                                                                                                                                                   "" );

            // Adds the suffixed option details to the same entry's relevant-properties list,
            // linking the option to the value it governs.
            ref_bH_CommonUnits_Validate_6_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf( keletControlBasicDetails_MinimumPeriodDef_To_Ue_WithOfWhat,
                                                                                                                                                              bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow );







            // validation of whether Lt_Option is valid --------------------
            if ( bH_CommonUnits_Validate_6_MinimumPeriodDef.Lt_Option == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Null )
            {
                // Reports the undefined option with empty hints, as not-in-list at index 0,
                // category 3 and code 20035. The period value is not checked on this path.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData( BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                                                false,
                                                                                                                                0,
                                                                                                                                3,
                                                                                                                                20035,
                                                                                                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MinimumPeriodDef_GroupHeaderString,
                                                                                                                                bH_CommonUnits_Validate_6_MinimumPeriodDefOfWhat,
                                                                                                                                copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                                keletControlBasicDetails_MinimumPeriodDef_To_Ue,
                                                                                                                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                keletControlBasicDetails_List_ForIndexToUse4NewProperty,
                                                                                                                                bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                                bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                ref_bH_CommonUnits_Validate_6_ErrorData );
            }
            else
            {
                // Starts with a generic hint for an option the switch does not recognize. It stays
                // as the hint only when no case below matches.
                copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne().S_Value = "נבחרה אופציה לא מוכרת למערכת";

                // Each known option replaces the generic hint with one that names its unit: days,
                // months or years.
                switch ( bH_CommonUnits_Validate_6_MinimumPeriodDef.Lt_Option )
                {
                    // Each case clears the list first, so exactly one hint line remains whichever
                    // option was chosen.
                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullDays:
                        copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                        copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne().S_Value = "שים לב שסדרי הגודל שנקלטו לקביעת הגדרת תקופת המינימום הם ימים.";
                        break;

                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullMonths:
                        copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                        copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne().S_Value = "שים לב שסדרי הגודל שנקלטו לקביעת הגדרת תקופת המינימום הם חודשים.";
                        break;

                    case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullYears:
                        copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                        copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne().S_Value = "שים לב שסדרי הגודל שנקלטו לקביעת הגדרת תקופת המינימום הם שנים.";
                        break;
                }

                // Loads the option's control details with false, unlike the Hazmada method, which
                // loads its type with true.
                keletControlBasicDetails_List_ForIndexToUse4NewProperty.LoadIntoList_1_Item( false, keletControlBasicDetails_MinimumPeriodDef_To_Ue );







                // Passes the caller's minimum to the value check through the control details. The
                // int widens to a double, so for example 30 becomes 30.0. It is set only here, so
                // the Null path never uses a minimum.
                keletControlBasicDetails_MinimumPeriodValueAccordingTo_Lt_Option.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_MinimumPeriodValueAccordingTo_Lt_Option;

                // Of-what text for the value check. It is built as the connecting word followed by
                // the caller's text, without the leading space used in the name suffixes above.
                sOfWhat = "של " + bH_CommonUnits_Validate_6_MinimumPeriodDefOfWhat;

                // Checks NumInt_Value against NumDb_AbsoluteMinValue through the shared Validate_5
                // routine. It passes category 3, code 20035, the option's details list and the
                // unit hint, so any error it adds carries the unit message chosen by the switch.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBeNotBelowMinimumValue( true,
                                                                                                          false,
                                                                                                          0,
                                                                                                          "",
                                                                                                          sOfWhat,
                                                                                                          false,
                                                                                                          3,
                                                                                                          20035,
                                                                                                          BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MinimumPeriodDef_GroupHeaderString,
                                                                                                          bH_CommonUnits_Validate_6_MinimumPeriodDef.NumInt_Value,
                                                                                                          keletControlBasicDetails_MinimumPeriodValueAccordingTo_Lt_Option,
                                                                                                          bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                          keletControlBasicDetails_List_ForIndexToUse4NewProperty,
                                                                                                          bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                          copyOf_bH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                          ref_bH_CommonUnits_Validate_6_ErrorData );
            }
        }
    }
}
