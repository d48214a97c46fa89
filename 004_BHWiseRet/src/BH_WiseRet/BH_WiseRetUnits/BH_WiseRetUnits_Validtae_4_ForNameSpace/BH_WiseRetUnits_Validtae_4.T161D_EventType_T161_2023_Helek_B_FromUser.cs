/*
 * Checks the user-entered part B of a T161 2023 form in stages and stops at the first stage that
 * adds errors. The main method builds per-section hierarchy lists and control details from the
 * input object. It then builds two message fragments and runs the HazharotHaoved, BakashotNosafot
 * and BakashotHaovedRegardingMaanakim validators, in that order. Between stages it compares the
 * count of category-3 entries in the shared error data. A second method forwards to a
 * BH_WiseRetUnits_Validtae_3 check only when the event type code equals 6.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
    {
        #region PublicBH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser
        /// <summary>
        /// Nothing is returned; the only results are what the stage validators add to the error
        /// data argument. The first stage always runs. The second runs only if the first left the
        /// category-3 count unchanged. The third runs only if the second also left it unchanged and
        /// the Manakim list is non-empty.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser
            (
            int bH_WiseRetUnits_Validtae_4_ErrorValue,
            string bH_WiseRetUnits_Validtae_4_Suffix,
            string bH_WiseRetUnits_Validtae_4_Event_String,
            string bH_WiseRetUnits_Validtae_4_Lt_UserClassification_String,
            string bH_WiseRetUnits_Validtae_4_Lt_OvedHeevir_Section_B_String,
            T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet bH_WiseRetUnits_Validtae_4_T161_2023_Helek_B_FromUser,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_Helek_B_FromUser,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_T161_2023_Helek_B_FromUser,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_4_GroupHeaderString,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData // S_M - not a detached function
            )
        {
            // Category-3 error count taken just before the current stage. It is moved forward
            // after each passing stage so that every comparison covers one stage only.
            int i_ErrorData_BeforeInternalFunction;
            // Category-3 error count taken right after the current stage, compared against the
            // value above.
            int i_ErrorData_AfterInternalFunction;
            string S_Suffix;
            string S_EventReferral;
            // paku
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The three hierarchy lists start empty here and are handed to the hierarchy-building
            // call below. Each list then goes only to its own section's validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details per section, paired like the hierarchy lists: HazharotHaoved goes to
            // the first stage, BakashotNosafot to the second and BakashotHaovedRegardingMaanakim
            // to the third.
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_BakashotNosafot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_HazharotHaoved = new T_BH_One_KeletControlBasicDetails();
            // One instance is shared by the BakashotNosafot and BakashotHaovedRegardingMaanakim
            // stages. Whatever the second stage leaves in it is what the third stage sees, so the
            // two calls must keep this order and use this same object.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Cdarkon_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // pikuah
            bH_WiseRetUnits_Validtae_4_T161_2023_Helek_B_FromUser.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_Helek_B_FromUser,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification,
                X_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim,
                X_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot,
                X_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved,
                X_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim,
                X_KeletControlBasicDetails_BakashotNosafot,
                X_KeletControlBasicDetails_HazharotHaoved);

            // Builds the event-referral fragment passed to every stage: the message name of the
            // first relevant property of the event-type additional property in square brackets,
            // then the chosen event string in angle brackets. Index 0 is read without a check, so
            // that list must hold at least one entry.
            S_EventReferral = "לבורר [" + bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "]  נבחרה חלופה <" + bH_WiseRetUnits_Validtae_4_Event_String + ">.";
            // Suffix for stage messages: this control's message name, a space, then the caller's
            // suffix. For example, name P and suffix S give "P S".
            S_Suffix = bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_T161_2023_Helek_B_FromUser.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_4_Suffix;

            // Baseline before the first stage. A stage is judged by whether the count moves, not
            // by its total, so category-3 errors already present from earlier checks do not stop
            // validation.
            i_ErrorData_BeforeInternalFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            // First stage, validating the HazharotHaoved section with its own control details and
            // hierarchy list.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_HazharotHaoved(
                bH_WiseRetUnits_Validtae_4_ErrorValue,
                bH_WiseRetUnits_Validtae_4_GroupHeaderString,
                S_Suffix,
                S_EventReferral,
                bH_WiseRetUnits_Validtae_4_Lt_UserClassification_String,
                bH_WiseRetUnits_Validtae_4_Lt_OvedHeevir_Section_B_String,
                bH_WiseRetUnits_Validtae_4_T161_2023_Helek_B_FromUser.HazharotHaoved,
                X_KeletControlBasicDetails_HazharotHaoved,
                X_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved,
                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,
                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData // S_M - not a detached function
                );
            i_ErrorData_AfterInternalFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            // Any change in the count ends validation here. For example, before 2 and after 3
            // returns at once, while before 2 and after 2 goes on to the next stage.
            if (i_ErrorData_AfterInternalFunction != i_ErrorData_BeforeInternalFunction)
            { // there is at least one error
                return;
            }
            // not the first
            i_ErrorData_BeforeInternalFunction = 
                i_ErrorData_AfterInternalFunction;

            // Second stage, for BakashotNosafot; it also receives the shared Cdarkon object. The
            // baseline was moved to the first stage's result, so only this call's additions count.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotNosafot(
                bH_WiseRetUnits_Validtae_4_ErrorValue,
                bH_WiseRetUnits_Validtae_4_GroupHeaderString,
                S_Suffix,
                S_EventReferral,
                bH_WiseRetUnits_Validtae_4_Lt_UserClassification_String,
                bH_WiseRetUnits_Validtae_4_Lt_OvedHeevir_Section_B_String,
                bH_WiseRetUnits_Validtae_4_T161_2023_Helek_B_FromUser.BakashotNosafot,
                X_KeletControlBasicDetails_BakashotNosafot,
                X_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot,
                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,
                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData, // S_M - not a detached function
                Cdarkon_AdditionalPropertyForValidationOf // S_Cdarkon
                );
            // Recount after the second stage, against the baseline set from the first stage's
            // result.
            i_ErrorData_AfterInternalFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            // Same stop rule as after the first stage; the third stage is reached only when
            // neither earlier stage changed the category-3 count.
            if (i_ErrorData_AfterInternalFunction != i_ErrorData_BeforeInternalFunction)
            { // there is at least one error
                return;
            }

            // The third stage is skipped when Manakim is empty, so an empty list yields no errors
            // from it. Manakim must not be null, since Count is read directly.
            if (bH_WiseRetUnits_Validtae_4_T161_2023_Helek_B_FromUser.BakashotHaovedRegardingMaanakim.Manakim.Count > 0)
            {
                // Third stage, taken from BH_WiseRetUnits_Validtae_3. Its effect on the count is
                // not checked, as nothing runs after it.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotHaovedRegardingMaanakim(
                    bH_WiseRetUnits_Validtae_4_ErrorValue,
                    bH_WiseRetUnits_Validtae_4_GroupHeaderString,
                    S_Suffix,
                    S_EventReferral,
                    bH_WiseRetUnits_Validtae_4_Lt_UserClassification_String,
                    bH_WiseRetUnits_Validtae_4_Lt_OvedHeevir_Section_B_String,
                    bH_WiseRetUnits_Validtae_4_T161_2023_Helek_B_FromUser.BakashotHaovedRegardingMaanakim,
                    X_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim,
                    X_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim,
                    bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,
                    bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                    bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
                    Cdarkon_AdditionalPropertyForValidationOf, // S_Cdarkon
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_4_ErrorData // S_M - not a detached function
                    );
            }
        }
        #endregion


        #region PublicBH_WiseRet_FennoVex_Validate_Lt_EventTypeChange
        /// <summary>
        /// Runs a follow-up check only for event type code 6; for any other code it adds nothing to
        /// the error data or the form identification. Both ref_-named arguments are passed straight
        /// through to the BH_WiseRetUnits_Validtae_3 call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_2_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_2_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData, // S_T - not a detached function
            T_BH_FormIdentification ref_bH_WiseRetUnits_Validtae_2_ReturnFormIdentification // S_M - not a detached function
            )
        {
            // Exit for every code other than 6; for example, 5 or 7 return here. FennoVex_WiseRet
            // and EventType must be non-null for this read.
            if (bH_WiseRetUnits_Validtae_2_Kelet.FennoVex_WiseRet.EventType.Lt_EventType != 6)
            {
                return;
            }

            // Forwards both Kelet objects and both output arguments in the order received, after a
            // leading true flag.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha(
                true, 
                bH_WiseRetUnits_Validtae_2_UserDef_Kelet, 
                bH_WiseRetUnits_Validtae_2_Kelet, 
                ref_bH_WiseRetUnits_Validtae_2_ErrorData, // S_T - not a detached function
                ref_bH_WiseRetUnits_Validtae_2_ReturnFormIdentification // S_M - not a detached function
                );
        }
        #endregion
    }
}
