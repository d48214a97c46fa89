/*
 * Three static validators check how the usages of one T_BH_OneMimushNehesFinancy item define their
 * amounts and their Lt_IsDedicatedToSomthingInTheFuture choice. Each validator fills three local
 * lists: fixed text lines for the message, parent control details, and wizard details. It passes
 * them to BH_CommonUnits_Validate_3's header-and-single-error routine only when its rule is
 * broken. That call also receives the caller's suffix, item index, property hierarchy, validation
 * control properties and the shared T_BH_ErrorData object. The first method checks one usage's
 * amount definition when there is a single usage, the second requires exactly one
 * Lt_RestOfTheMoneyIfLeft usage, and the third caps GeneralRezerva and PartOfYerusha usages. No
 * method returns a value, and input that passes reports nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Checks the amount definition of the single usage of an item. Lt_RestOfTheMoneyIfLeft
        /// passes. Lt_SpecificPercent passes only with an amount equal to 100. Any other option
        /// fails, and the error message offers both accepted ways to fix it.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk_WhenTherteIsSingleUsage_AmountDef
         (string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ItemIndex,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
          string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption, 
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
          , T_BH_OneMimushNehesFinancy_Usage bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage
          , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
          , T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Gets the suffix prefixed by a fixed Hebrew word. The other two methods pass their
            // suffix unchanged as the header.
            string L_S_Header;
            // Set only inside the outer if, which is the only place it is read, so the
            // Lt_RestOfTheMoneyIfLeft path never touches it.
            bool L_Bl_ChkFailed;

            #region "From          'public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk_WhenTherteIsSingleUsage_AmountDef'"

            //=================================================================================================           
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_Usage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six empty property-level lists, one per property of the usage, are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. They must exist
            // before that call because they are passed in as targets.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_IsDedicatedToSomthingInTheFuture = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_AmountDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_Amount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_Additional_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_Additional_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Six matching control-detail objects. The code below reads
            // S_PropertyNameInErrorMessages from the AmountDef and Amount objects to build
            // messages, and NumDb_RequiredEpsilonForChkingZeroValues from the Amount object to
            // compare numbers. The others are only filled.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Create_Usage = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Create_IsDedicatedToSomthingInTheFuture = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Create_AmountDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Create_Amount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Create_Additional_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Create_Additional_2 = new T_BH_One_KeletControlBasicDetails();
            //=================================================================================================
            bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_Usage,
                L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_IsDedicatedToSomthingInTheFuture,
                L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_AmountDef,
                L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_Amount,
                L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_Additional_1,
                L_BH_ListOfOne_PropertyLevelInErrorWizard_Create_Additional_2,
                L_KeletControlBasicDetails_Create_Usage,
                L_KeletControlBasicDetails_Create_IsDedicatedToSomthingInTheFuture,
                L_KeletControlBasicDetails_Create_AmountDef,
                L_KeletControlBasicDetails_Create_Amount,
                L_KeletControlBasicDetails_Create_Additional_1,
                L_KeletControlBasicDetails_Create_Additional_2
            );

            //=================================================================================================
            L_S_Header = "במסגרת " + bH_CommonUnits_Validate_4_Suffix;

            // Message lines accumulate in order. The caller's option string comes first, then two
            // fixed explanatory lines, then any remedy lines added by the failing branch.
            T_BH_ListOfOneString L_TextBasedPropertiesFinalError = new T_BH_ListOfOneString();
            // Stays empty unless the amount value itself is wrong, in which case it holds the
            // Amount control as the parent of the error.
            T_BH_ListOfOne_KeletControlBasicDetails L_MainError_Parants_List_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Receives the caller's additional validation property just before the error is
            // reported.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_FinalErrorWizardDetails_ListDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The three opening lines are added before the check, but they are only used if the
            // check fails.
            L_TextBasedPropertiesFinalError.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
            L_TextBasedPropertiesFinalError.AddOne().S_Value = "במקרה הנדון נקבע יעד מימוש יחיד לנכס פיננסי/סכום חד פעמי.";
            L_TextBasedPropertiesFinalError.AddOne().S_Value = "כאשר קיים יעד מימוש יחיד לנכס פיננסי/סכום חד פעמי, ברור שכל ערך הנכס/סכום חד פעמי יופנה ליעד זה.";

            // Lt_RestOfTheMoneyIfLeft is always valid for a single usage, so that value skips
            // every check and reports nothing.
            if (bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.Lt_AmountDef != Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
            {
                // Starts as passing, so that only the two failure branches below can set it.
                L_Bl_ChkFailed = false;
                // Any option other than Lt_RestOfTheMoneyIfLeft and Lt_SpecificPercent is rejected
                // outright, whatever the amount holds.
                if (bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.Lt_AmountDef != Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent)
                {
                    L_Bl_ChkFailed = true;
                    // The list is already empty here. Clearing it keeps the error attached to the
                    // AmountDef selector alone, with no parent control.
                    L_MainError_Parants_List_KeletControlBasicDetails.Clear();
                    // First remedy: switch the selector to Lt_RestOfTheMoneyIfLeft. The option's
                    // display text comes from BH_CommonUnits_General_0_Lt, and the selector's name
                    // comes from its control details.
                    L_TextBasedPropertiesFinalError.AddOne().S_Value = "לכן, קבע לבורר [ " + L_KeletControlBasicDetails_Create_AmountDef.S_PropertyNameInErrorMessages + " ] את חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft) + " > .";
                    // Second remedy: choose Lt_SpecificPercent and enter 100 in the Amount field,
                    // named through its control details.
                    L_TextBasedPropertiesFinalError.AddOne().S_Value = "לחילופין, קבע לבורר [ " + L_KeletControlBasicDetails_Create_AmountDef.S_PropertyNameInErrorMessages + " ] את חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent) + " > ובשדה [ " + L_KeletControlBasicDetails_Create_Amount.S_PropertyNameInErrorMessages + " ] הזן 100.";
                }
                else
                {
                    // With Lt_SpecificPercent, the amount must match 100 under
                    // F_BH_AreBothNumbersToBeConsiderAsEquals, using the Amount control's epsilon.
                    // For example, NumDb_Amount = 100 passes, while 60 fails and reports this
                    // error.
                    if (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(100, bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.NumDb_Amount, L_KeletControlBasicDetails_Create_Amount.NumDb_RequiredEpsilonForChkingZeroValues) == false)
                    {
                        L_Bl_ChkFailed = true;

                        // Adds the Amount control to the parent list so that the error points at
                        // the field holding the wrong number, not only at the selector.
                        L_MainError_Parants_List_KeletControlBasicDetails.LoadIntoList_1_Item(true, L_KeletControlBasicDetails_Create_Amount);

                        // Here the remedies run in the opposite order: enter 100 first, or switch
                        // to Lt_RestOfTheMoneyIfLeft.
                        L_TextBasedPropertiesFinalError.AddOne().S_Value = "בשדה [ " + L_KeletControlBasicDetails_Create_Amount.S_PropertyNameInErrorMessages + " ] הזן 100.";
                        L_TextBasedPropertiesFinalError.AddOne().S_Value = "לחילופין, קבע לבורר [ " + L_KeletControlBasicDetails_Create_AmountDef.S_PropertyNameInErrorMessages + " ] את חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft) + " >.";

                    }
                }
                // Both failure branches share one reporting call. Only the parent list and the
                // remedy lines differ between them.
                if (L_Bl_ChkFailed == true)
                {
                    // Adds the caller-supplied additional property to the wizard details before
                    // they are handed over.
                    L_FinalErrorWizardDetails_ListDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);

                    // Reports one error: the three leading true flags, the item index, the
                    // prefixed header, the literals 3, 20113 and 0, and the group-header constant.
                    // The AmountDef control details are the main control. The call also receives
                    // the shared error data object.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        true,
                        bH_CommonUnits_Validate_4_ItemIndex,
                        L_S_Header,
                        3,
                        20113,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                        0,
                        L_KeletControlBasicDetails_Create_AmountDef,
                        L_MainError_Parants_List_KeletControlBasicDetails,
                        L_FinalErrorWizardDetails_ListDetails,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        L_TextBasedPropertiesFinalError,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData
                    );
                }
            }


            #endregion
            //=======================================================================

        }

        /// <summary>
        /// Across all usages of the item, exactly one must use Lt_RestOfTheMoneyIfLeft. A count of
        /// zero or of two or more reports one error, and the message text differs between those two
        /// cases.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_NumberOf_Lt_AmountDefEqulas_Lt_RestOfTheMoney
        (string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ItemIndex,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
          string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
          T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage,
          T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_4_OneMimushNehesFinancy
          , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
          , T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            // Counts usages whose Lt_AmountDef equals Lt_RestOfTheMoneyIfLeft, starting from zero.
            int L_NumOf_Lt_AmountDefEqulas_Lt_RestOfTheMoney;
            //=======================================================================
            T_BH_ListOfOneString L_TextBasedPropertiesFinalError = new T_BH_ListOfOneString();
            // Never filled in this method, so the error carries no parent controls.
            T_BH_ListOfOne_KeletControlBasicDetails L_MainError_Parants_List_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_FinalErrorWizardDetails_ListDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //=======================================================================
            L_NumOf_Lt_AmountDefEqulas_Lt_RestOfTheMoney = 0;
            // Walks every entry of Sorted_Usage. An empty list leaves the count at 0, which fails
            // below.
            for (int L_UsageIndex = 0; L_UsageIndex <= (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage.Count - 1); L_UsageIndex++)
            {
                if (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[L_UsageIndex].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                {
                    L_NumOf_Lt_AmountDefEqulas_Lt_RestOfTheMoney++;
                }
            }

            // For example, three usages with two of them set to Lt_RestOfTheMoneyIfLeft give a
            // count of 2, which fails. A single such usage passes silently.
            if (L_NumOf_Lt_AmountDefEqulas_Lt_RestOfTheMoney != 1)
            {
                // The wizard details and text lines are built only after the count is known to be
                // wrong.
                L_FinalErrorWizardDetails_ListDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);

                L_TextBasedPropertiesFinalError.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                // States the rule, inserting the display text of Lt_RestOfTheMoneyIfLeft.
                L_TextBasedPropertiesFinalError.AddOne().S_Value = "כאשר יש מספר יעדי שימוש, חובה לבחור עבור יעד אחד לבורר הגדרת סכום בחלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft) + " > .";
                // Fixed sentence that stresses one and only one usage.
                L_TextBasedPropertiesFinalError.AddOne().S_Value = "שים לב ! בחלופה זו יש לבחור עבור יעד אחד, ורק עבור יעד אחד.";
                // The last line depends on the count: zero gives a fixed sentence, and any other
                // count gives a sentence that includes the number.
                if (L_NumOf_Lt_AmountDefEqulas_Lt_RestOfTheMoney == 0)
                {
                    L_TextBasedPropertiesFinalError.AddOne().S_Value = "במקרה זה, חלופה זו לא נבחרה עבור יעד כלשהו.";
                }
                else
                {
                    // For a count of 2, the sentence is built with the digits "2" from ToString.
                    L_TextBasedPropertiesFinalError.AddOne().S_Value = "במקרה זה, חלופה זו נבחרה עבור " + L_NumOf_Lt_AmountDefEqulas_Lt_RestOfTheMoney.ToString() + " יעדים.";
                }

                // Same reporting routine and literals as the single-usage check. Here the header
                // is the raw suffix, and the main control is the usage control details passed in
                // by the caller.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true,
                    true,
                    true,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_Suffix,
                    3,
                    20113,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage,
                    L_MainError_Parants_List_KeletControlBasicDetails,
                    L_FinalErrorWizardDetails_ListDetails,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    L_TextBasedPropertiesFinalError,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }
        }

        /// <summary>
        /// Counts usages marked Lt_GeneralRezerva and usages marked Lt_PartOfYerusha. Each count is
        /// checked on its own, so one call can report one error, both errors or none.
        /// bH_CommonUnits_Validate_4_IsCurrentPizuiim only selects the display text of the enum
        /// values in the messages.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_UsageMoreThenOnceOf_GeneralRezerva_Or_PartOfYerusha
        (
            bool bH_CommonUnits_Validate_4_Allow_2_Rezerva, bool bH_CommonUnits_Validate_4_IsCurrentPizuiim, string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ItemIndex,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
              string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage,
              T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_4_OneMimushNehesFinancy
              , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
              , T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            // Used only in the GeneralRezerva check, whose limit depends on
            // bH_CommonUnits_Validate_4_Allow_2_Rezerva. The PartOfYerusha check has no such
            // switch.
            bool L_Bl_ChkFailed;
            // Both counters start at zero. A usage with any other dedication value is counted in
            // neither.
            int L_NumOf_Lt_IsRezerva, L_NumOf_Lt_IsYerusha;
            //=======================================================================
            T_BH_ListOfOneString L_TextBasedPropertiesFinalError = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_FinalErrorWizardDetails_ListDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails L_MainError_Parants_List_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            //=======================================================================
            L_NumOf_Lt_IsRezerva = 0; L_NumOf_Lt_IsYerusha = 0;
            // A single pass fills both counters. A usage can fall into only one of them because of
            // the else-if.
            for (int L_UsageIndex = 0; L_UsageIndex <= (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage.Count - 1); L_UsageIndex++)
            {
                if (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[L_UsageIndex].Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva)
                {
                    L_NumOf_Lt_IsRezerva++;
                }
                else if (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[L_UsageIndex].Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha)
                {
                    L_NumOf_Lt_IsYerusha++;
                }
            }
            //=======================================================================
            if (L_NumOf_Lt_IsRezerva > 1)
            {
                // Starts as passing, so that either of the two limits below can fail it.
                L_Bl_ChkFailed = false;

                // Without permission, a second GeneralRezerva fails. For example, a count of 2
                // with Allow_2_Rezerva false reports an error.
                if (bH_CommonUnits_Validate_4_Allow_2_Rezerva == false)
                {
                    L_Bl_ChkFailed = true;
                }
                else if (L_NumOf_Lt_IsRezerva > 2)
                {
                    // With permission, up to two are accepted. For example, a count of 2 passes
                    // and a count of 3 fails.
                    L_Bl_ChkFailed = true;
                }

                // Builds and reports the error only when one of the two limits was exceeded.
                if (L_Bl_ChkFailed == true)
                {
                    // Attaches the caller's additional property to the wizard details before
                    // reporting.
                    L_FinalErrorWizardDetails_ListDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);

                    L_TextBasedPropertiesFinalError.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                    L_TextBasedPropertiesFinalError.AddOne().S_Value = "כאשר יש מספר יעדי שימוש, לא ייתכן בחירת מספר יעדים כרזרבה או כירושה באותו נכס.";
                    // Names the GeneralRezerva option through the IsCurrentPizuiim-aware helper
                    // and appends how many times it was chosen, for example 3.
                    L_TextBasedPropertiesFinalError.AddOne().S_Value = "במקרה הנדון, יעד < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_Validate_4_IsCurrentPizuiim, Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva) + " > נבחר " + L_NumOf_Lt_IsRezerva.ToString() + " פעמים.";

                    // Reports with the usage control details as the main control and no parent
                    // controls, using the same literals as the other checks.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        true,
                        bH_CommonUnits_Validate_4_ItemIndex,
                        bH_CommonUnits_Validate_4_Suffix,
                        3,
                        20113,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage,
                        L_MainError_Parants_List_KeletControlBasicDetails,
                        L_FinalErrorWizardDetails_ListDetails,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        L_TextBasedPropertiesFinalError,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData
                   );
                }
            }
            //===========
            if (L_NumOf_Lt_IsYerusha > 1)
            {
                // Any second PartOfYerusha usage fails, whatever the value of Allow_2_Rezerva. For
                // example, a count of 2 reports this error.
                L_FinalErrorWizardDetails_ListDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);

                L_TextBasedPropertiesFinalError.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                L_TextBasedPropertiesFinalError.AddOne().S_Value = "כאשר יש מספר יעדי שימוש, לא ייתכן בחירת מספר יעדים כירושה באותו נכס.";
                // Names the PartOfYerusha option and appends its count.
                L_TextBasedPropertiesFinalError.AddOne().S_Value = "במקרה הנדון, יעד < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_Validate_4_IsCurrentPizuiim, Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha) + " > נבחר " + L_NumOf_Lt_IsYerusha.ToString() + " פעמים.";

                // Second independent report through the same routine. If both counts fail, the
                // shared error data object receives two calls.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                   true,
                   true,
                   true,
                   bH_CommonUnits_Validate_4_ItemIndex,
                   bH_CommonUnits_Validate_4_Suffix,
                   3,
                   20113,
                   BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                   0,
                   bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage,
                   L_MainError_Parants_List_KeletControlBasicDetails,
                   L_FinalErrorWizardDetails_ListDetails,
                   bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                   L_TextBasedPropertiesFinalError,
                   bH_CommonUnits_Validate_4_ValidationControlPropertis,
                   ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }
        }
    }
}
