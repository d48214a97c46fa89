/*
 * Checks one choice at a time against a rule, and reports a failure by adding an entry to the
 * T_BH_ErrorData object the caller supplies. Each routine builds its own local header, text lines
 * and detail lists, then hands them to a BH_CommonUnits_Validate_3 routine, which writes the
 * entry. The first two routines test whether a Tlt_BH_IsDedicatedToSomthingInTheFuture value is in
 * a given list, and name every listed value in the text. The third flags a
 * T_BH_OneMimushNehesFinancy whose Sorted_Usage holds more than one entry. The fourth flags a
 * major option that is Null or Lt_Automatic. No routine returns a value, none adds anything when
 * its check passes, and every report uses the pair 3 and 20113 with the same group header
 * constant.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        // Result's Validation
        public static void P_BH_Validate_DedicationIsIn_ListOfEnabledDedications_Or_ListOf_DoesNotKnowToProduce
                                                           ( string bH_CommonUnits_Validate_4_ReasonForUnable
                                                            ,
                                                             bool bH_CommonUnits_Validate_4_IsCurrentPizuiim
                                                            ,
                                                             T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_4_ListOfEnabledDedications_Or_ListOf_DoesNotKnowToProduce
                                                            ,
                                                             string bH_CommonUnits_Validate_4_Suffix
                                                            ,
                                                             int bH_CommonUnits_Validate_4_ItemIndex
                                                            ,
                                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                                                            ,
                                                             string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
                                                            ,
                                                             Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture
                                                            ,
                                                             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
                                                            ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                            ,
                                                             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                            ,
                                                             T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
                                                            )
        {
            // Adds an error when the dedication value is not found in the list, using a reason
            // line from the caller. All working lists are created fresh on each call, so nothing
            // leaks between calls. Only the ErrorData argument carries results back to the caller.
            bool bh_Is_WhatINeed;
            string FinalErrorText_Header;
            T_BH_ListOfOneString FinalErrorText_ListOfSingleErrorText;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfThreeItems_FinalPropertiesFullErrorWizardDetails;
            T_BH_ListOfOne_KeletControlBasicDetails HierarchyOfItemsAffectedByUserInputs;
            //
            FinalErrorText_Header = bH_CommonUnits_Validate_4_Suffix ;
            // The text list is filled only on the failure path, so on success it is simply
            // dropped.
            FinalErrorText_ListOfSingleErrorText = new T_BH_ListOfOneString();
            // This stays empty and is passed as is. This routine never names other inputs that
            // affect the result.
            HierarchyOfItemsAffectedByUserInputs = new T_BH_ListOfOne_KeletControlBasicDetails();
            ListOfThreeItems_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The caller's additional property is added before the check, but the details list is
            // read only by the error call below. A passing value therefore leaves no trace of it.
            ListOfThreeItems_FinalPropertiesFullErrorWizardDetails
                             .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
            // Membership comes from the list type's own lookup here, whereas the next routine
            // compares each element's Lt_Value with == in an explicit loop.
            bh_Is_WhatINeed = bH_CommonUnits_Validate_4_ListOfEnabledDedications_Or_ListOf_DoesNotKnowToProduce
                                                                                                                 .Is_Tlt_BH_IsDedicatedToSomthingInTheFuture_InTheList(bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture);
            // A value found in the list ends the routine with the error data untouched.
            if (!bh_Is_WhatINeed)
            {
                    // Text
                FinalErrorText_ListOfSingleErrorText.Clear();
                // The lines go in a fixed order: the caller's option string, the line naming the
                // control and the rejected value, a fixed Hebrew line, the caller's reason, then
                // one line per listed value.
                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                // The control's S_PropertyNameInErrorMessages goes between square brackets, and
                // the rejected value goes between angle brackets. That value is rendered by
                // F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture, which also receives
                // IsCurrentPizuiim.
                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages
                                                                        + " ] נקבעה חלופה <" 
                                                                         + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_Validate_4_IsCurrentPizuiim, bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture)
                                                                          + ">.";
                // This fixed Hebrew sentence is the same as in the next routine, so a change to
                // the wording belongs in both places.
                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = "חלופה זו איננה אפשרית.";
                // The caller's reason text sits where the next routine writes a fixed sentence of
                // its own. The reason is added even if it is empty.
                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = bH_CommonUnits_Validate_4_ReasonForUnable;
                // i <= Count - 1 is the same as i < Count. For an empty list the bound is -1, so
                // no option lines follow the reason.
                for (int i = 0; i <= bH_CommonUnits_Validate_4_ListOfEnabledDedications_Or_ListOf_DoesNotKnowToProduce
                                                                                                                        .Count
                                        - 1;
                     i ++)
                {
                    // Each listed value becomes a line of the form " - <text >", in list order.
                    // For example, a list of three values gives 4 + 3 = 7 text lines in all.
                    FinalErrorText_ListOfSingleErrorText.AddOne().S_Value
                                          =   " - <" 
                                            +  BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture
                                                                (bH_CommonUnits_Validate_4_IsCurrentPizuiim, bH_CommonUnits_Validate_4_ListOfEnabledDedications_Or_ListOf_DoesNotKnowToProduce[i]
                                                                                                                                                                          .Lt_Value)
                                            + " >";
                } //// for i

                // The flags are labelled by their trailing comments. The remaining arguments are
                // the item index, the header (which is just the caller's suffix), 3, 20113, the
                // group header constant, 0, the control details, the empty affected-items list,
                // the details list, the property hierarchy, the text, the control properties and
                // the error data. The error data goes in without the ref keyword despite its
                // prefix, so the callee can only change the caller's object through its members.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                            ( true  // Dont_Add_Current_AddedLine_To_ParentOf_Current_AddedLine
                                                             , true  // Create_Header_FinalErrorText
                                                             , true // add_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails
                                                             , bH_CommonUnits_Validate_4_ItemIndex
                                                             , FinalErrorText_Header
                                                             , 3
                                                             , 20113
                                                             , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                                                             , 0
                                                             , bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
                                                             , HierarchyOfItemsAffectedByUserInputs
                                                             , ListOfThreeItems_FinalPropertiesFullErrorWizardDetails
                                                             , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                             , FinalErrorText_ListOfSingleErrorText
                                                             , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                             , ref_bH_CommonUnits_Validate_4_ErrorData);
            }
        } //// P_BH_Validate_DedicationIsIn_ListOfEnabledDedications_Or_ListOf_DoesNotKnowToProduce

        /// <summary>
        /// Runs the same check and report as the routine above, with two differences. Membership is
        /// found by comparing each element's Lt_Value with ==, and the reason line is a fixed
        /// sentence, so there is no reason parameter. On a mismatch the text names all the values
        /// in the list.
        /// </summary>
        public static void P_BH_Validate_DedicationIsIn_ListOf_DoesNotKnowToProduce_Dedications
                                                           (bool bH_CommonUnits_Validate_4_IsCurrentPizuiim
                                                            ,
                                                             T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_4_ListOf_DoesNotKnowToProduce_Dedications
                                                             ,
                                                             string bH_CommonUnits_Validate_4_Suffix
                                                            ,
                                                             int bH_CommonUnits_Validate_4_ItemIndex
                                                            ,
                                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                                                            ,
                                                             string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
                                                            ,
                                                             Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture
                                                            ,
                                                             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
                                                            ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                            ,
                                                             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                            ,
                                                             T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
                                                            )
        {
            // These are the same working locals as the routine above. They are created per call,
            // and only the ErrorData argument is changed.
            bool b_Is_WhatINeed;
            string FinalErrorText_Header;
            T_BH_ListOfOneString FinalErrorText_ListOfSingleErrorText;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfThreeItems_FinalPropertiesFullErrorWizardDetails;
            T_BH_ListOfOne_KeletControlBasicDetails HierarchyOfItemsAffectedByUserInputs;
            //
            FinalErrorText_Header = bH_CommonUnits_Validate_4_Suffix ;
            // Filled only when no element matches the value.
            FinalErrorText_ListOfSingleErrorText = new T_BH_ListOfOneString();
            // Left empty and passed as is to the error call.
            HierarchyOfItemsAffectedByUserInputs = new T_BH_ListOfOne_KeletControlBasicDetails();
            ListOfThreeItems_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The caller's additional property is added up front, as in the routine above. It is
            // only used if the error call runs.
            ListOfThreeItems_FinalPropertiesFullErrorWizardDetails
                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
            // Starting at false makes an empty list count as "not found". The error is then
            // reported with no option lines after the fixed sentence.
            b_Is_WhatINeed = false;
            // The && !b_Is_WhatINeed term stops the scan at the first match. With [A, B, C] and
            // value B, the loop exits after D = 1, and duplicates in the list change nothing.
            for (int D = 0 ; D <= bH_CommonUnits_Validate_4_ListOf_DoesNotKnowToProduce_Dedications.Count- 1 && !b_Is_WhatINeed ; D++)
            {
                // The comparison is the == defined for Tlt_BH_IsDedicatedToSomthingInTheFuture,
                // applied to each element's Lt_Value.
                if (bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture
                    ==bH_CommonUnits_Validate_4_ListOf_DoesNotKnowToProduce_Dedications[D].Lt_Value)
                {
                    // Setting the flag ends the loop on its next condition check. There is no
                    // break.
                    b_Is_WhatINeed = true;
                } //// if
            } //// for  D

            // Only a value that matches no element reaches the error text.
            if (!b_Is_WhatINeed)
            {
                    // Text
                FinalErrorText_ListOfSingleErrorText.Clear();
                // The first three lines are built the same way as in the routine above: option
                // string, control and rejected value, fixed Hebrew line.
                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages
                                                                        + " ] נקבעה חלופה <" 
                                                                        + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_Validate_4_IsCurrentPizuiim, bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture)
                                                                          + ">.";
                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = "חלופה זו איננה אפשרית.";
                // A fixed Hebrew sentence takes the place of the caller-supplied reason used in
                // the routine above.
                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = "בשלב זה, המערכת לא יודעת לייצר את התוצר הנדרש מסוג זה של צבירה. אפשריות עבורו רק אחת מתוך החלופות המפורטו להלן : ";
                // Lists every element, not just the first one, so the report shows all the values
                // that appear in the list.
                for (int i = 0; i <= bH_CommonUnits_Validate_4_ListOf_DoesNotKnowToProduce_Dedications.Count - 1;
                     i ++)
                {
                    // Same " - <text >" form as the routine above, in list order.
                    FinalErrorText_ListOfSingleErrorText.AddOne().S_Value
                                          =   " - <" 
                                            +  BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture
                                                                (bH_CommonUnits_Validate_4_IsCurrentPizuiim, bH_CommonUnits_Validate_4_ListOf_DoesNotKnowToProduce_Dedications[i].Lt_Value)
                                            + " >";
                } //// for i

                // The arguments are identical in order and constants to the call in the routine
                // above. Only the text lines differ.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true // Dont_Add_Current_AddedLine_To_ParentOf_Current_AddedLine
                                                                                                                            , true  // Create_Header_FinalErrorText
                                                                                                                             , true // add_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails
                                                                                                                             , bH_CommonUnits_Validate_4_ItemIndex
                                                                                                                             , FinalErrorText_Header
                                                                                                                             , 3
                                                                                                                             , 20113
                                                                                                                             , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                                                                                                                             , 0
                                                                                                                             , bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
                                                                                                                             , HierarchyOfItemsAffectedByUserInputs
                                                                                                                             , ListOfThreeItems_FinalPropertiesFullErrorWizardDetails
                                                                                                                             , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                                                                                             , FinalErrorText_ListOfSingleErrorText
                                                                                                                             , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                             , ref_bH_CommonUnits_Validate_4_ErrorData);
            }
        } //// P_BH_Validate_DedicationIsIn_ListOf_DoesNotKnowToProduce_Dedications

        /// <summary>
        /// Adds an error when the object's Sorted_Usage holds more than one entry. The text depends
        /// on how many values the enabled list holds. It does not check which usage values are
        /// present, only how many there are.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_WhenTherteIsSingleUsageAllowed
                                                            ( bool bH_CommonUnits_Validate_4_IsCurrentPizuiim
                                                             ,
                                                             T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_4_ListOfEnabledDedications
                                                            ,
                                                             string bH_CommonUnits_Validate_4_Suffix
                                                            ,
                                                             int bH_CommonUnits_Validate_4_ItemIndex
                                                            ,
                                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                                                            ,
                                                             string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
                                                            ,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                            ,
                                                             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage
                                                            ,
                                                             T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_4_OneMimushNehesFinancy
                                                            ,
                                                             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                             ,
                                                             T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
                                                            )

        {
            // The header is assigned only inside the branch below and read only there, which
            // satisfies C#'s definite-assignment rule.
            string FinalErrorText_Header;
            T_BH_ListOfOneString FinalErrorText_ListOfSingleErrorText;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfThreeItems_FinalPropertiesFullErrorWizardDetails;
            T_BH_ListOfOne_KeletControlBasicDetails HierarchyOfItemsAffectedByUserInputs;
            //
            FinalErrorText_ListOfSingleErrorText = new  T_BH_ListOfOneString();
            // Left empty and passed as is to the error call.
            HierarchyOfItemsAffectedByUserInputs = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Starts empty here. The additional property is added only on the failure path.
            ListOfThreeItems_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Zero or one usage entries pass silently. For example, two entries make Count 2 > 1,
            // and the error is built.
            if (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage.Count > 1)
            {
                // The header is just the caller's suffix, as in the other routines.
                FinalErrorText_Header = bH_CommonUnits_Validate_4_Suffix ;
                // The caller's option string is always the first text line in this branch.
                FinalErrorText_ListOfSingleErrorText.AddOne()
                                                            .S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                // Exactly one enabled value gives a two-line wording that names it. Any other
                // count, including zero, falls to the else branch.
                if (bH_CommonUnits_Validate_4_ListOfEnabledDedications.Count == 1)
                {
                   // This is a fixed Hebrew sentence for the single-value case.
                   FinalErrorText_ListOfSingleErrorText.AddOne()
                                                 .S_Value = "במקרה הנדון ובגרסת הממשק בה נעשה שימוש מתאפשר יעוד מימוש אחד בלבד ומסוג אחד.";
                    // Index 0 is safe here because Count is exactly 1. The value is rendered
                    // between angle brackets with IsCurrentPizuiim passed through.
                    FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = "היעוד האפשרי הוא< "
                                                                        +  BH_CommonUnits_General_0_Lt
                                                                             .F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture
                                                                                                    ( bH_CommonUnits_Validate_4_IsCurrentPizuiim, bH_CommonUnits_Validate_4_ListOfEnabledDedications[0].Lt_Value)
                                                                          + " >.";
                } //// if (ListOfEnabledDedications.Count == 1)
                else
                {
                    // This fixed Hebrew intro line is followed by one line per enabled value. With
                    // an empty list, only this line appears after the option string.
                    FinalErrorText_ListOfSingleErrorText.AddOne().S_Value = "במקרה הנדון ובגרסת הממשק בה נעשה שימוש מתאפשר יעוד מימוש אחד בלבד לפי החלופות המפורטות להלן : ";
                    // The loop covers every enabled value, and does not run at all when the list
                    // is empty.
                    for (int i = 0; i <= bH_CommonUnits_Validate_4_ListOfEnabledDedications.Count - 1; i ++)
                    {
                        // The form here is " - < text >", with a space after the opening bracket,
                        // unlike the " - <text >" of the routines above. Keep this in mind if the
                        // outputs are compared.
                        FinalErrorText_ListOfSingleErrorText.AddOne().S_Value 
                                            = " - < " 
                                              +  BH_CommonUnits_General_0_Lt
                                                 .F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture
                                                                     ( bH_CommonUnits_Validate_4_IsCurrentPizuiim, bH_CommonUnits_Validate_4_ListOfEnabledDedications[i].Lt_Value)
                                                + " >";
                    } //// for i
                } //// if...else (ListOfEnabledDedications.Count == 1)
                // This add happens only inside the failure branch, while the routines above add up
                // front. The outcome is the same, because the list is read only by the error call.
                ListOfThreeItems_FinalPropertiesFullErrorWizardDetails
                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
                // The arguments are the same as in the routines above, except that the control
                // details come from the usage control. The 0 is labelled LongInAddedLine.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true // Dont_Add_Current_AddedLine_To_ParentOf_Current_AddedLine
                                                         , true // Create_Header_FinalErrorText
                                                         , true // add_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails
                                                         , bH_CommonUnits_Validate_4_ItemIndex
                                                         , FinalErrorText_Header
                                                         , 3
                                                         , 20113
                                                         , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                                                         , 0 // LongInAddedLine
                                                         , bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage
                                                         , HierarchyOfItemsAffectedByUserInputs
                                                         , ListOfThreeItems_FinalPropertiesFullErrorWizardDetails
                                                         , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                         , FinalErrorText_ListOfSingleErrorText
                                                         , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                         , ref_bH_CommonUnits_Validate_4_ErrorData);
            } //// if (OneMimushNehesFinancy.Sorted_Usage.Count > 1)
        } //// P_BH_Validate_OneMimushNehesFinancy_WhenTherteIsSingleUsageAllowed

        /// <summary>
        /// Reports on the major option. Null is recorded as undefined with no extra text,
        /// Lt_Automatic as undesired with the caller's option string, and any other value adds
        /// nothing.
        /// </summary>
        public static void P_BH_Validate_MimushNehasimFinansiim_Basic_1(
                                                            string bH_CommonUnits_Validate_4_Suffix
                                                            ,
                                                            string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOptionn
                                                            ,
                                                            Tlt_BH_MimushNehasimFinansiimMajorOption 
                                                                  bH_CommonUnits_Validate_4_MimushNehasimFinansiim_Lt_MimushNehasimFinansiimMajorOption
                                                            ,
                                                            T_BH_One_KeletControlBasicDetails
                                                                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption
                                                            ,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                            ,
                                                            T_BH_ValidationControlPropertis
                                                                                  bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                            ,
                                                            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
                                                            )
        {
            // The header is set before the branch here, so both reporting paths share it.
            string FinalErrorText_Header;
            T_BH_ListOfOneString FinalErrorText_ListOfSingleErrorText;
            // This second text list is passed only on the Null path.
            T_BH_ListOfOneString FinalErrorText_Additional_DetailesWhyByDefault_ListOfSingleErrorText;
            T_BH_ListOfOne_KeletControlBasicDetails HierarchyOfItemsAffectedByUserInputs;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                      FinalPropertiesFullErrorWizardDetails;

            // Filled only in the Lt_Automatic branch.
            FinalErrorText_ListOfSingleErrorText =new T_BH_ListOfOneString();
            // This list is never filled, so the undefined report carries no text lines of its own.
            FinalErrorText_Additional_DetailesWhyByDefault_ListOfSingleErrorText
                                                                           = new T_BH_ListOfOneString();
            // The header is the caller's suffix unchanged, as in every routine here.
            FinalErrorText_Header =bH_CommonUnits_Validate_4_Suffix ;

            // Left empty in both branches.
            HierarchyOfItemsAffectedByUserInputs = new T_BH_ListOfOne_KeletControlBasicDetails();
            // No additional property is ever added here, so both reports get an empty details
            // list.
            FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Null is tested first. The Lt_Automatic test is reached only for a non-Null value.
            if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim_Lt_MimushNehasimFinansiimMajorOption
                ==Tlt_BH_MimushNehasimFinansiimMajorOption.Null)
            {
                // This callee takes its arguments in a different order from the header-and-error
                // routine used above. The 3 and 20113 come early, and the header comes before the
                // text list. The trailing comments label them ErrorClass and ErrorCode, and the
                // group header constant is the same as in the other routines.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                                                        , false //bool ForSymbolLinkPthw_ItIsIrrelevant
                                                        , 0
                                                        , 3 // ErrorClass
                                                        ,
                                                        20113 //ErrorCode
                                                        ,
                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                                                        ,
                                                        FinalErrorText_Header
                                                        ,
                                                        FinalErrorText_Additional_DetailesWhyByDefault_ListOfSingleErrorText
                                                        ,
                                                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption
                                                        ,
                                                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                        , HierarchyOfItemsAffectedByUserInputs
                                                        ,// Additional User Inputs who also affect those results
                                                        FinalPropertiesFullErrorWizardDetails
                                                        ,
                                                        bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                        ,
                                                        ref_bH_CommonUnits_Validate_4_ErrorData
                                                                                );
                        }
                        else
                        {
                            // Any value other than Null and Lt_Automatic skips this test's body
                            // and adds nothing.
                            if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim_Lt_MimushNehasimFinansiimMajorOption
                                ==Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_Automatic)
                            {
                                // The caller's option string is the single text line, and only
                                // this branch uses it.
                                FinalErrorText_ListOfSingleErrorText.AddOne().S_Value =bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOptionn;
                                // Same argument order as the Null call. Only the kind changes to
                                // Lt_UnDesired and the text list to the one just filled.
                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired
                                                        ,
                                                        false //bool ForSymbolLinkPthw_ItIsIrrelevant
                                                        ,
                                                        0
                                                        ,
                                                        3 // ErrorClass
                                                        ,
                                                        20113 //ErrorCode
                                                        ,
                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                                                        ,
                                                        FinalErrorText_Header
                                                        ,
                                                        FinalErrorText_ListOfSingleErrorText
                                                        ,
                                                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption
                                                        ,
                                                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                                                        ,
                                                        HierarchyOfItemsAffectedByUserInputs
                                                        ,
                                                        FinalPropertiesFullErrorWizardDetails
                                                        ,
                                                        bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                        ,
                                                        ref_bH_CommonUnits_Validate_4_ErrorData
                                                        );
                            }
                        } //// else
             
        } //// P_BH_Validate_MimushNehasimFinansiim_Basic_1
    } //// BH_CommonUnits_Validate_4
} //// namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
