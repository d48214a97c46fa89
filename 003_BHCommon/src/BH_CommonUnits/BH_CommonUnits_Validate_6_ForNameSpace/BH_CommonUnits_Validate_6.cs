/*
 * Validates an EzorPituah definition (its two selector values and the NumDb_AnualZikui amount that
 * depends on them) and validates a kids indicator together with its list of kids. Both methods
 * keep no state of their own and record each problem by handing the caller's T_BH_ErrorData to
 * helpers in BH_CommonUnits_Validate_3 and BH_CommonUnits_Validate_5. The first method compares
 * the category-3 error count before and after each stage and moves to the next stage only when the
 * previous one added nothing. The second checks the indicator first, lets a helper decide whether
 * the list itself is checked, and only then validates each kid and their birth dates against the
 * parent's.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Runs in three stages: null checks on both selectors, an unwanted-choice check on
        /// Lt_EzorPituahKeletType, then a check on NumDb_AnualZikui whose rule depends on
        /// Lt_EzorPituahFromKelet. All findings use category 3, code 20031 and the EzorPituahDef
        /// group header, and all go into ref_bH_CommonUnits_Validate_6_ErrorData.
        /// </summary>
        public static void P_BH_Validate_EzorPituah(string bH_CommonUnits_Validate_6_Suufix, T_BH_EzorPituahDef bH_CommonUnits_Validate_6_EzorPituahDef, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_EzorPituahDef, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // The two addon strings are each built once and reused: the first appears in both
            // later stages' messages, and the second only in the last stage's.
            string s_AddonForErrorWizard_1, s_AddonForErrorWizard_2, s_Prefix;
            int i_CountErrorsUntillNowBeforePart, i_CountErrorsUntillNowAfterPart, i_CountErrorsUntillNowAfterAll;
            // These empty containers are output targets that
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills, so they must be
            // created before that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard c_LocalHierrarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard c_LocalHierrarchy_LtEzorPituah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard c_LocalHierrarchy_PitEzorPituah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails c_LocalKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails c_KeletControlBasicDetails_LtEzorPituah = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails c_KeletControlBasicDetails_PitEzorPituah = new T_BH_One_KeletControlBasicDetails();
            // Starts empty. The LtEzorPituah control is added to it before the amount check, so
            // that check is given the selector as a property to skip.
            T_BH_ListOfOne_KeletControlBasicDetails c_SkippedProperties = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Reused message list. Each branch clears it before adding its own lines, so no lines
            // carry over from an earlier branch.
            T_BH_ListOfOneString c_GeneralDataOfWhoMustBeWithInErrorMessage = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails c_KeletControlBasicDetails_AcceptableOptions = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails c_ChainDescriptionOfErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Stays empty throughout. It is passed as the extra-data list for the two
            // null-selector errors.
            T_BH_ListOfOneString c_AdditionalDataForErrors = new T_BH_ListOfOneString();


            // Fills the three local hierarchies and the three control-detail objects from the
            // definition, using the incoming hierarchy and the user identification. The three
            // control details are the ones each error below is attached to: the definition's own
            // control, the LtEzorPituah selector and the PitEzorPituah amount field.
            bH_CommonUnits_Validate_6_EzorPituahDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                c_LocalHierrarchy,
                c_LocalHierrarchy_LtEzorPituah,
                c_LocalHierrarchy_PitEzorPituah,
                c_LocalKeletControlBasicDetails,
                c_KeletControlBasicDetails_LtEzorPituah,
                c_KeletControlBasicDetails_PitEzorPituah
                );

            // Prefix shared by every message in this method: a Hebrew possessive word, the
            // definition's display name, then the caller's suffix.
            s_Prefix = "של " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_EzorPituahDef.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_6_Suufix;

            // Baseline count of category-3 errors already in the error data. Later stages compare
            // against counts taken after each step, so errors recorded before this call do not
            // block them.
            i_CountErrorsUntillNowBeforePart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // A Null KeletType means the first selector was never set, so an undefined-property
            // error is recorded against the definition's own control.
            if (bH_CommonUnits_Validate_6_EzorPituahDef.Lt_EzorPituahKeletType == TLt_BH_EzorPituahKeletType.Null) //Lt
            {
                // The false, 0 pair and the category and code are the same in every Validate_3
                // call here. The acceptable-options list is still empty at this point.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false,
                    0,
                    3,
                    20031,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_EzorPituahDef_GroupHeaderString,
                    s_Prefix,
                    c_AdditionalDataForErrors,
                    c_LocalKeletControlBasicDetails,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    c_KeletControlBasicDetails_AcceptableOptions,
                    c_ChainDescriptionOfErrorWizard,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_6_ErrorData
                    );
            }

            // Checked independently of the first selector, so both undefined errors can be
            // recorded in one pass.
            if (bH_CommonUnits_Validate_6_EzorPituahDef.Lt_EzorPituahFromKelet == TLt_BH_EzorPituahFromKelet.Null) //Pit
            {
                // The same undefined error as above, but attached to the LtEzorPituah selector
                // control instead of the definition's control.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false,
                    0,
                    3,
                    20031,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_EzorPituahDef_GroupHeaderString,
                    s_Prefix,
                    c_AdditionalDataForErrors,
                    c_KeletControlBasicDetails_LtEzorPituah,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    c_KeletControlBasicDetails_AcceptableOptions,
                    c_ChainDescriptionOfErrorWizard,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_6_ErrorData
                    );
            }

            //Lt

            i_CountErrorsUntillNowAfterPart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
            // Continues only if neither null check added a category-3 error. For example, with a
            // baseline of 5, one unset selector makes the count 6, and every later stage is
            // skipped, because those stages read values that were never defined.
            if (i_CountErrorsUntillNowAfterPart == i_CountErrorsUntillNowBeforePart)//Part
            {
                // Message line naming the first selector and the text of the alternative chosen
                // for it, from F_BH_GetStringOf_TLt_BH_EzorPituahKeletType. It is later included
                // in the amount-check messages.
                s_AddonForErrorWizard_1 = "לבורר [" + c_LocalKeletControlBasicDetails.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_EzorPituahKeletType(bH_CommonUnits_Validate_6_EzorPituahDef.Lt_EzorPituahKeletType) + ">.";

                // Lt_DetermineAccordingToAddress is the only KeletType value treated as unwanted
                // here. It is reported with the chosen-alternative line as context, and any other
                // value passes this stage silently.
                if (bH_CommonUnits_Validate_6_EzorPituahDef.Lt_EzorPituahKeletType == TLt_BH_EzorPituahKeletType.Lt_DetermineAccordingToAddress)
                {
                    c_GeneralDataOfWhoMustBeWithInErrorMessage.Clear();
                    c_GeneralDataOfWhoMustBeWithInErrorMessage.AddOne().S_Value = s_AddonForErrorWizard_1;
                    // Unlike the null checks, this call passes the skipped-properties list (still
                    // empty here) in the position where the null checks passed the
                    // acceptable-options list.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                        false,
                        0,
                        3,
                        20031,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_EzorPituahDef_GroupHeaderString,
                        s_Prefix,
                        c_GeneralDataOfWhoMustBeWithInErrorMessage,
                        c_LocalKeletControlBasicDetails,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        c_SkippedProperties,
                        c_ChainDescriptionOfErrorWizard,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }

                // New snapshot after the unwanted-choice check. If that check added an error, the
                // count differs from the previous one and the amount check below is skipped.
                i_CountErrorsUntillNowAfterAll = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);


                // Reached only when the unwanted-choice check added nothing. The LtEzorPituah
                // selector is then put into the skip list, so the amount check is given the
                // selector as a property to skip.
                if (i_CountErrorsUntillNowAfterAll == i_CountErrorsUntillNowAfterPart)//All
                {
                    //Pit

                    c_SkippedProperties.LoadIntoList_1_Item(true, c_KeletControlBasicDetails_LtEzorPituah);

                    // Second message line naming the LtEzorPituah selector and the text of the
                    // Lt_EzorPituahFromKelet alternative chosen for it.
                    s_AddonForErrorWizard_2 = "לבורר [" + c_KeletControlBasicDetails_LtEzorPituah.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_EzorPituahFromKelet(bH_CommonUnits_Validate_6_EzorPituahDef.Lt_EzorPituahFromKelet) + ">.";
                    // Only Lt_AnualZikuiComesFromTheUser requires a user-entered credit. Every
                    // other FromKelet value, already known to be non-Null at this point, takes the
                    // must-be-zero branch.
                    if (bH_CommonUnits_Validate_6_EzorPituahDef.Lt_EzorPituahFromKelet == TLt_BH_EzorPituahFromKelet.Lt_AnualZikuiComesFromTheUser)
                    {
                        // The message carries both chosen-alternative lines, plus a Hebrew line
                        // saying a credit exists in this alternative and a value must be entered
                        // in the PitEzorPituah field.
                        c_GeneralDataOfWhoMustBeWithInErrorMessage.Clear();
                        c_GeneralDataOfWhoMustBeWithInErrorMessage.AddOne().S_Value = s_AddonForErrorWizard_1;
                        c_GeneralDataOfWhoMustBeWithInErrorMessage.AddOne().S_Value = s_AddonForErrorWizard_2;
                        c_GeneralDataOfWhoMustBeWithInErrorMessage.AddOne().S_Value = "בחלופה זו קיים זיכוי. יש להזין ערך כלשהו בשדה " + c_KeletControlBasicDetails_PitEzorPituah.S_PropertyNameInErrorMessages + ".";
                        // Checks NumDb_AnualZikui against the PitEzorPituah control through the
                        // range-or-specific-value helper, using the shared prefix, category, code,
                        // group header, hierarchy, skip list and message lines. The error data is
                        // updated in place.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (
                            true,
                            false,
                            0,
                            "",
                            s_Prefix,

                            true,
                            false,
                            "",
                            false,
                            false,
                            "",
                            "",
                            true,
                            3,
                            20031,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_EzorPituahDef_GroupHeaderString,
                            0,

                            bH_CommonUnits_Validate_6_EzorPituahDef.NumDb_AnualZikui,
                            c_KeletControlBasicDetails_PitEzorPituah,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                            c_SkippedProperties,
                            c_ChainDescriptionOfErrorWizard,
                            c_GeneralDataOfWhoMustBeWithInErrorMessage,
                            ref_bH_CommonUnits_Validate_6_ErrorData
                            );
                    }
                    else
                    {
                        // Same three-line message layout as the other branch, but the last Hebrew
                        // line says no credit exists in this alternative and zero must be entered
                        // in the field.
                        c_GeneralDataOfWhoMustBeWithInErrorMessage.Clear();
                        c_GeneralDataOfWhoMustBeWithInErrorMessage.AddOne().S_Value = s_AddonForErrorWizard_1;
                        c_GeneralDataOfWhoMustBeWithInErrorMessage.AddOne().S_Value = s_AddonForErrorWizard_2;
                        c_GeneralDataOfWhoMustBeWithInErrorMessage.AddOne().S_Value = "בחלופה זו לא קיים זיכוי. יש להזין ערך אפס בשדה " + c_KeletControlBasicDetails_PitEzorPituah.S_PropertyNameInErrorMessages + ".";
                        // Requires NumDb_AnualZikui to be zero, reported against the PitEzorPituah
                        // control with the same category, code and header as the rest of this
                        // method.
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                            (
                            true,
                            false,
                            0,
                            "",
                            s_Prefix,

                            3,
                            20031,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_EzorPituahDef_GroupHeaderString,

                            bH_CommonUnits_Validate_6_EzorPituahDef.NumDb_AnualZikui,
                            c_KeletControlBasicDetails_PitEzorPituah,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                            c_SkippedProperties,
                            c_ChainDescriptionOfErrorWizard,
                            c_GeneralDataOfWhoMustBeWithInErrorMessage,
                            ref_bH_CommonUnits_Validate_6_ErrorData
                            );

                    }
                }
            }

        }

        /// <summary>
        /// Validates the kids indicator and, when allowed, the kids list, under category 3, code
        /// 20018 and the IsKids/ListOfOneKid group header. bH_CommonUnits_Validate_6_IsValidKids is
        /// only ever set to true here, so when the list is not validated it keeps whatever value
        /// the caller passed in.
        /// </summary>
        public static void P_BH_Validate_Lt_Kids_And_Kids
            (
            bool bH_CommonUnits_Validate_6_AllowEmptyKidName,
            Tlt_BH_Bool bH_CommonUnits_Validate_6_Lt_IsKids,
            T_BH_ListOfOneKid bH_CommonUnits_Validate_6_SortedKids_FirstIsYoungest,
            string bH_CommonUnits_Validate_6_GeneralDataOfWho,
            string bH_CommonUnits_Validate_6_KidsOfWho,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsKids,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Kids,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_IncludeKids,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertiesForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertiesForValidation_Parrent_NumDt_Birth,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData,
            ref bool bH_CommonUnits_Validate_6_IsValidKids
            )
        {
            // Filled by the Validate_3 helper to say whether the kids list should be validated
            // further.
            bool b_Enter = false;

            // Built only when the list is validated, so the kid validators can refer back to the
            // indicator property.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure c_AdditionalPropertiesForValidation_IsKids = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // These three lists start empty and are passed as they are, since this method never
            // adds anything to them.
            T_BH_ListOfOne_KeletControlBasicDetails c_SkippedProperties = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails c_ChainDescriptionOfErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString c_GeneralDataOfWhoMustBeWithInErrorMessage = new T_BH_ListOfOneString();




            // A Null indicator means it was never set. Only an undefined error is recorded, and
            // the kids list is not examined at all.
            if (bH_CommonUnits_Validate_6_Lt_IsKids == Tlt_BH_Bool.Null) //Lt_IsKids
            {
                // Uses the caller's GeneralDataOfWho text as the message prefix.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false,
                    0,
                    3,
                    20018,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString,
                    bH_CommonUnits_Validate_6_GeneralDataOfWho,
                    c_GeneralDataOfWhoMustBeWithInErrorMessage,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsKids,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    c_SkippedProperties,
                    c_ChainDescriptionOfErrorWizard,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_6_ErrorData
                    );
            }
            else
            {
                // Reset right before the call, so b_Enter stays false unless the helper sets it.
                b_Enter = false;


                // Compares the indicator against the number of kids supplied and records any
                // mismatch. Through b_Enter it reports whether the per-kid checks should run.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList
                    (
                    false,
                    0,
                    3,
                    20018,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString,
                    bH_CommonUnits_Validate_6_Lt_IsKids,
                    bH_CommonUnits_Validate_6_SortedKids_FirstIsYoungest.Count,
                    bH_CommonUnits_Validate_6_GeneralDataOfWho,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsKids,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_Kids,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    c_ChainDescriptionOfErrorWizard,
                    c_GeneralDataOfWhoMustBeWithInErrorMessage,
                    ref_bH_CommonUnits_Validate_6_ErrorData,
                    ref b_Enter
                    );
                // Per-kid checks run only when the helper set b_Enter. Otherwise the method ends
                // with just the indicator-level findings.
                if (b_Enter)
                {

                    // Builds the reference to the indicator from its control details and the
                    // current hierarchy, with empty strings for both text arguments and no
                    // property value attached.
                    c_AdditionalPropertiesForValidation_IsKids.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsKids, "");

                    // Set before the per-kid checks run, so it does not depend on whether those
                    // checks find errors.
                    bH_CommonUnits_Validate_6_IsValidKids = true;


                    // Validates the kids list, which per the parameter name is sorted with the
                    // youngest first, against the requested calculation date, using the hierarchy
                    // that includes the kids level. After that, the birth-date call compares each
                    // kid with the parent's birth date.
                    BH_CommonUnits_Validate_5.P_BH_Validate_ListOfOneKid
                        (
                        bH_CommonUnits_Validate_6_AllowEmptyKidName, //Handle empty names in kids
                        bH_CommonUnits_Validate_6_KidsOfWho,
                        c_AdditionalPropertiesForValidation_IsKids,
                        bH_CommonUnits_Validate_6_AdditionalPropertiesForValidation_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Validate_6_SortedKids_FirstIsYoungest,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_IncludeKids,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                    //Birth
                    BH_CommonUnits_Validate_5.P_BH_Validate_ListOfOneKid_BirthDate_WithRespectToParrent_BirthDate
                        (
                        bH_CommonUnits_Validate_6_KidsOfWho,
                        true,
                        c_AdditionalPropertiesForValidation_IsKids,
                        bH_CommonUnits_Validate_6_AdditionalPropertiesForValidation_Parrent_NumDt_Birth,
                        bH_CommonUnits_Validate_6_SortedKids_FirstIsYoungest,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_IncludeKids,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                        );




                }
            }




        }

    }
}
