/*
 * Validates the main exemption option chosen for the Kizva amount in a fixed series of stages. All
 * stages write into one shared T_BH_ErrorData. Before each later stage the method counts the
 * category-3 errors, and it goes on only when that count has not grown since the previous
 * snapshot. So the first problem found hides the later checks. The stages are: a request made
 * while the current Kizva mezaka amount counts as zero; a start date that does not allow the
 * exemption; an option whose exempt capital is used up by the exempt grant; and a general check of
 * the Kizva amount for the selected option.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// Runs the stages in order and reports only through the ref error data; it returns
        /// nothing. Every error it records itself uses category 3, code 60038 and the same group
        /// header constant, so each stage's count sees the errors of the earlier ones. The three
        /// lists declared below are reused: each stage clears them and refills them before passing
        /// them on.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_MainPtorOptionRequest_KizvaMezaka
            (
            bool bH_WiseRetUnits_Validate_4_IsItemInList,
            int bH_WiseRetUnits_Validate_4_ItemIndex,
            string bH_WiseRetUnits_Validate_4_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate,
            string bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption,
            bool bH_WiseRetUnits_Validate_4_ChkZakautLeptorToKizvaMezaka,
            Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva,
            double bH_WiseRetUnits_Validate_4_NumDb_Amount_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Kizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_4_ErrorData
            )
        {
            // Category-3 error count taken before any stage runs. It is the baseline for deciding
            // whether stage 1 reported anything.
            int bH_WiseRetUnits_Validate_4_ErrorCount_AtStart;
            // Count after stage 1. Compared with the start count to decide whether stage 2 and the
            // rest run.
            int bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage1;
            // Count after stage 2, or after the point where stage 2 was skipped. It gates stage 3.
            int bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage2;
            // Count after stage 3. It gates the general stage 6.
            int bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage3;

            // Amount returned by the Shiluv2012_2 calculation from the start date and the maximal
            // exempt grant. Stage 3 compares it with the exempt capital balance.
            double bH_WiseRetUnits_Validate_4_AmountForHaktanatItratHonPtura;
            // Maximal exempt Kizva derived from the exempt capital balance in stage 6. It is one
            // of the two bounds whose minimum becomes the amount field's cap.
            double bH_WiseRetUnits_Validate_4_MaximalPossibleKizvaMezakaPatura_Num;


            // Display text of the option the caller selected. It is used only inside the shared
            // selector message built below.
            string bH_WiseRetUnits_Validate_4_SelectedOptionString_Lt_MainPtorOptionRequest_Kizva;
            // Display text of the Lt_NoRequest option. Stage 1 uses it to tell the user which
            // option to switch the selector to.
            string bH_WiseRetUnits_Validate_4_LtMainPtorOptionRequestString;
            // Message naming the selector control and the chosen option. It is the second line of
            // every message list built here.
            string bH_WiseRetUnits_Validate_4_ErroSpecificDetailsMsgDueToKeletControl_BorerIschMeginIfPtorAllowed;


            // True when the current Kizva mezaka amount passes the zero test below. This flag
            // alone decides whether stage 1 can fire.
            bool bH_WiseRetUnits_Validate_4_HasKizvaMezakaShotefetWasGizrat;
            // Result of the option helper in stage 6. When it is false, the amount field must be
            // zero; when it is true, the two flags below choose the further checks.
            bool bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva_Uses_NumDb_Amount_Kizva;
            // Set by reference in stage 6. When true, the amount field gets a computed cap and a
            // range check.
            bool bH_WiseRetUnits_Validate_4_IsMaxKizvaMezakaPatura_GizratDin_Determined_PerKeletControl;
            // Set by reference in stage 6. When true, the amount check is handed to the Validtae_3
            // routine.
            bool bH_WiseRetUnits_Validate_4_IsMaxKizvaMezakaPatura_WeKnowMaxManakPizuimPatur;
            



            // Properties the recorded error points at. Each stage clears it and lists the fields
            // involved in its own message.
            var bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message lines for the error being built. Each stage clears it, and the first two
            // lines are always the final option string and the selector message.
            var bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors = new T_BH_ListOfOneString();

            // One-item list holding the selector's control details. Stage 6 passes it to the
            // Validate_5 checks.
            var bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_AsListOfOne = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Nothing is added to this list in this method, so every header call below receives it
            // empty.
            var bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_ParentCombinationItems = new T_BH_ListOfOne_KeletControlBasicDetails();





            // Baseline snapshot. It must be taken before stage 1 so that errors already present in
            // category 3 from earlier validation are not mistaken for errors from this method.
            bH_WiseRetUnits_Validate_4_ErrorCount_AtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);




            // Fixed text for the no-request option, looked up through the same converter as the
            // selected option, so both texts share one format.
            bH_WiseRetUnits_Validate_4_LtMainPtorOptionRequestString = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva(Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest);
            // The converter maps the enum value the caller passed to its display text.
            bH_WiseRetUnits_Validate_4_SelectedOptionString_Lt_MainPtorOptionRequest_Kizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva(bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva);
            // Built once and reused by every stage. It reads S_PropertyNameInErrorMessages from
            // the selector's control details, so those details must be non-null even when no error
            // is reported.
            bH_WiseRetUnits_Validate_4_ErroSpecificDetailsMsgDueToKeletControl_BorerIschMeginIfPtorAllowed = "לבורר [ " + bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + bH_WiseRetUnits_Validate_4_SelectedOptionString_Lt_MainPtorOptionRequest_Kizva + " >.";


            // The current Kizva mezaka value is tested by F_BH_IsThisNumberToBeConsiderAsZero with
            // 0.0099 as the tolerance argument. Small rounding leftovers are therefore handled the
            // same way as an exact zero.
            bH_WiseRetUnits_Validate_4_HasKizvaMezakaShotefetWasGizrat = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka.PropertyValueToBeUsed.NumDb_Value, 0.0099);



            // Stage 1 runs only when the amount passed the zero test above.
            if (bH_WiseRetUnits_Validate_4_HasKizvaMezakaShotefetWasGizrat)
            {
                // With Lt_NoRequest selected there is nothing to object to, so a zero amount by
                // itself never produces an error.
                if (bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva != Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest)
                {
                    ///////////////////////////////////////////////
                    //1  --
                    ///////////////////////////////////////////////

                    bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.Clear();
                    // The current-amount property goes first, then the major option property.
                    // These are the two fields the stage-1 message talks about.
                    bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka);
                    // The major option property is added in every stage, so the error always
                    // points back at the option choice.
                    bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                    // The list is cleared here, and again in each later stage, because it is
                    // shared by all of them.
                    bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.Clear();
                    // The first line is the final option string the caller supplied, unchanged.
                    bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // The second line is the shared selector message built before the stages.
                    bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_ErroSpecificDetailsMsgDueToKeletControl_BorerIschMeginIfPtorAllowed;
                    // Names the current-amount field by reading
                    // RelevantPropertiesFullErrorWizardDetails[0]. This assumes that list holds at
                    // least one entry.
                    bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "לפי הנתונים שהתקבלו עד כה, הערך בשדה < " + bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " > הוא אפס. במקרה זה, אין כל משמעות לבקשת פטור על קצבה מזכה.";
                    // Tells the user to move the selector to the Lt_NoRequest option, using the
                    // text computed before the stages.
                    bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "יש להעביר את בורר < " + bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva.S_PropertyNameInErrorMessages + " > לחלופה < " + bH_WiseRetUnits_Validate_4_LtMainPtorOptionRequestString + " >.";


                    // Records one error with category 3 and code 60038. Because these match the
                    // counts taken around each stage, any error recorded here makes the next count
                    // differ and stops stages 2 to 6.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        bH_WiseRetUnits_Validate_4_IsItemInList,
                        bH_WiseRetUnits_Validate_4_ItemIndex,
                        bH_WiseRetUnits_Validate_4_Suffix,
                        3,
                        60038,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                        bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_ParentCombinationItems,
                        bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy,
                        bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors,
                        bH_WiseRetUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_4_ErrorData
                    );
                }








            }





            // Second snapshot. It is compared with the baseline so that stages 2 to 6 run only
            // when stage 1 added nothing.
            bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);

            // Everything that follows, including the later snapshots, sits inside this block. A
            // stage-1 error therefore ends the method.
            if (bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage1 == bH_WiseRetUnits_Validate_4_ErrorCount_AtStart)
            {
                // The caller's flag turns off only the date check. When it is false, the count at
                // the end of this block equals the stage-1 count, and stage 3 still runs.
                if (bH_WiseRetUnits_Validate_4_ChkZakautLeptorToKizvaMezaka)
                {
                    // As in stage 1, a request is needed before the start date is tested.
                    if (bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva != Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest
                             )
                    {





                        ///////////////////////////////////////////////
                        //2  --
                        ///////////////////////////////////////////////

                        if (!BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMezaka(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value,
                                                                                        bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate.PropertyValueToBeUsed.NumDt_Value))
                        {

                            // When the exemption is not possible for the start date, the error
                            // points at the eligibility date first and then at the option.
                            bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.Clear();
                            // The eligibility date property goes first, followed by the major
                            // option.
                            bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate);
                            // The major option property is again added so the error leads back to
                            // the selector.
                            bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                            // The message list is cleared before the six lines of the date error
                            // are added.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.Clear();
                            // Same opening line as in every stage: the final option string.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption;
                            // Second line: the shared selector message.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_ErroSpecificDetailsMsgDueToKeletControl_BorerIschMeginIfPtorAllowed;
                            // The eligibility date is shown with ToShortDateString, so its format
                            // follows the current culture.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "לפי מין ותאריך הלידה של המועמד, תאריך הזכאות לפטור על קצבה מזכה הוא " + bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                            // The payment start date is shown in the same culture-dependent
                            // format, so the user can compare the two dates.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "תאריך תחילת תשלום הקצבה המזכה הוא " + bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                            // States that the exemption cannot be requested in this situation.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "במצב זה, לא ניתן לבקש פטור על קצבה מזכה.";
                            // A closing advisory line added to the same error, not a separate
                            // warning.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "שים לב ! במידה וברצונך לשמר פטור עבור קצבה מזכה לכשיגיע מועד הפטור, אל תנצל אותו לא להיוון ולא למענק פיצויים או שתנצל אותו בחלקו והכל לפי העניין.";


                            // Same call shape, category and code as stage 1, so an error here
                            // stops stage 3 and stage 6.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                                true,
                                true,
                                bH_WiseRetUnits_Validate_4_IsItemInList,
                                bH_WiseRetUnits_Validate_4_ItemIndex,
                                bH_WiseRetUnits_Validate_4_Suffix,
                                3,
                                60038,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                                0,
                                bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                                bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_ParentCombinationItems,
                                bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy,
                                bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors,
                                bH_WiseRetUnits_Validate_4_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validate_4_ErrorData
                            );

                        }







                    }

                }
                // Taken whether or not stage 2 ran. If stage 2 was skipped or passed, this count
                // equals the stage-1 count.
                bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);

                // Stage 3 and stage 6 run only when stage 2 reported nothing.
                if (bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage2 == bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage1)
                {
                    // Stage 3 applies to one option only: the one that uses up the exempt capital
                    // without reducing the exempt grant. Every other option skips straight to the
                    // next count.
                    if (bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur)
                    {
                        ///////////////////////////////////////////////
                        //5  --
                        ///////////////////////////////////////////////


                        bH_WiseRetUnits_Validate_4_AmountForHaktanatItratHonPtura = BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_Manakim(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value,
                                                                                                                                                            bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value);

                        // The option is rejected when the calculated amount is at least the exempt
                        // capital balance. Equality also counts. Example: 300000 against a balance
                        // of 300000 gives an error, while 299000 against 300000 does not.
                        if (bH_WiseRetUnits_Validate_4_AmountForHaktanatItratHonPtura >= bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value)

                        {

                            // The message lists both input values and the calculated amount so the
                            // user can see why the option was rejected.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.Clear();
                            // Opens with the final option string, as in every other stage.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption;
                            // The shared selector message comes second.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_ErroSpecificDetailsMsgDueToKeletControl_BorerIschMeginIfPtorAllowed;
                            // Names the exempt capital field through its first
                            // RelevantPropertiesFullErrorWizardDetails entry, so that list must
                            // not be empty.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "בחלופה זו חובה שהערך בשדה < " + bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " >. יהיה גבוה מהשקול של יתרת ההון הפטורה למענק הפטור.";
                            // The balance is formatted with precision 2, and zero is displayed
                            // according to NumToDisplay_0_String.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "הערך בשדה < " + bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " >. הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NumToDisplay_0_String) + ".";
                            // Shows the maximal exempt grant next to its calculated amount, both
                            // formatted with precision 2.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "הערך בשדה < " + bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " >. הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NumToDisplay_0_String) + " ואילו השקול שלו ליתרת ההון הפטורה הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_AmountForHaktanatItratHonPtura, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NumToDisplay_0_String) + ".";

                            // The final line says that no balance is left for this option, so it
                            // cannot be used.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "כל יתרת ההון הפטורה תופנה לטובת המענק הפטור ולא תיוותר יתרה לטובת קצבה מזה פטורה. לכן, לא ניתן לעשות שימוש בחלופה זו.";


                            // The hierarchy is rebuilt in stage-3 order: the option, then the
                            // grant and the balance that the comparison used.
                            bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.Clear();
                            // The major option property comes first in this stage.
                            bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                            // Next, the maximal exempt grant that fed the calculation.
                            bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount);
                            // Last, the exempt capital balance it was compared with.
                            bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura);


                            // Records the stage-3 error with the same category and code, so the
                            // next count detects it and skips stage 6.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (
                                    true,
                                    true,
                                    bH_WiseRetUnits_Validate_4_IsItemInList,
                                    bH_WiseRetUnits_Validate_4_ItemIndex,
                                    bH_WiseRetUnits_Validate_4_Suffix,
                                    3,
                                    60038,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                                    0,
                                    bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                                    bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_ParentCombinationItems,
                                    bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy,
                                    bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                    bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors,
                                    bH_WiseRetUnits_Validate_4_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validate_4_ErrorData
                                );




                        }
                    }


                    // Fourth snapshot. For options other than the one checked in stage 3, it
                    // equals the stage-2 count.
                    bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);

                    // Stage 6 runs only when stages 1 to 3 all added nothing.
                    if (bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage3 == bH_WiseRetUnits_Validate_4_ErrorCount_AfterStage2)

                    {




                        ///////////////////////////////////////////////
                        //6  --
                        // General code
                        //
                        ///////////////////////////////////////////////

                        bH_WiseRetUnits_Validate_4_IsMaxKizvaMezakaPatura_GizratDin_Determined_PerKeletControl = false;
                        // Both flags are set to false before the call because C# requires
                        // variables passed by ref to be definitely assigned. If the helper does
                        // not assign them, they stay false.
                        bH_WiseRetUnits_Validate_4_IsMaxKizvaMezakaPatura_WeKnowMaxManakPizuimPatur = false;




                        // The helper returns whether the selected option uses the Kizva amount
                        // field, and sets the two flags through ref. The flags are tested
                        // separately below, so both, one or neither of the two checks may run.
                        bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva_Uses_NumDb_Amount_Kizva = BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_Kizva_Uses_NumDb_Amount_Kizva(bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva,
                                                                                                                                                                                            ref bH_WiseRetUnits_Validate_4_IsMaxKizvaMezakaPatura_GizratDin_Determined_PerKeletControl,
                                                                                                                                                                                            ref bH_WiseRetUnits_Validate_4_IsMaxKizvaMezakaPatura_WeKnowMaxManakPizuimPatur);



                        // The selector's control details are loaded as the single item, with true
                        // as the first argument. The zero check and the range check below pass
                        // this list on.
                        bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_AsListOfOne.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva);


                        // The hierarchy is reset to the major option only. The range branch later
                        // adds the balance and current amount when they are non-zero.
                        bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.Clear();
                        // The major option property is the only entry for now.
                        bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);




                        // When the option does not use the amount field, the only rule left is
                        // that the field must be zero.
                        if (!bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Kizva_Uses_NumDb_Amount_Kizva)
                        {
                            // The same selector item is loaded again before the zero check.
                            bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_AsListOfOne.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva);

                            // Cleared here because the earlier stages may have left their own
                            // lines in this list.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.Clear();
                            // Opens with the final option string.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption;
                            // Adds the shared selector message.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_ErroSpecificDetailsMsgDueToKeletControl_BorerIschMeginIfPtorAllowed;
                            // Names the amount field from its own control details rather than from
                            // a property's RelevantPropertiesFullErrorWizardDetails list.
                            bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה < " + bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Kizva.S_PropertyNameInErrorMessages + " > וערכו חייב להיות אפס.";

                            // The Validate_5 helper checks the amount against zero and records the
                            // error itself. It gets the same category, code and header as the
                            // other stages, plus this method's message and hierarchy lists.
                            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                                (
                                    true,
                                    bH_WiseRetUnits_Validate_4_IsItemInList,
                                    bH_WiseRetUnits_Validate_4_ItemIndex,
                                    "",
                                    bH_WiseRetUnits_Validate_4_Suffix,
                                    3,
                                    60038,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                                    bH_WiseRetUnits_Validate_4_NumDb_Amount_Kizva,
                                    bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Kizva,
                                    bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                    bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_AsListOfOne,
                                    bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy,
                                    bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors,
                                    ref_bH_WiseRetUnits_Validate_4_ErrorData
                                );
                        }
                        else
                        {
                            // When the grant limit is known, the amount check is handed to
                            // Validtae_3. That routine checks the amount against both the exempt
                            // grant and the exempt capital balance, and writes into the same error
                            // data.
                            if (bH_WiseRetUnits_Validate_4_IsMaxKizvaMezakaPatura_WeKnowMaxManakPizuimPatur)
                            {
                                // The call passes the amount, a fixed label, the start date, and
                                // the grant and balance properties. It does not receive the local
                                // message or hierarchy lists, so it builds its own.
                                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva_WithRespectToManakAndItratHon
                                    (
                                        bH_WiseRetUnits_Validate_4_IsItemInList,
                                        bH_WiseRetUnits_Validate_4_ItemIndex,
                                        bH_WiseRetUnits_Validate_4_Suffix,
                                        bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption,
                                        bH_WiseRetUnits_Validate_4_ErroSpecificDetailsMsgDueToKeletControl_BorerIschMeginIfPtorAllowed,
                                        bH_WiseRetUnits_Validate_4_NumDb_Amount_Kizva,
                                        "קצבה מזכה",
                                        bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value,
                                        bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                        bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                                        bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Kizva,
                                        bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                                        bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
                                        bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
                                        bH_WiseRetUnits_Validate_4_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validate_4_ErrorData
                                    );

                            }
                            // An independent if, not an else. When the helper set both flags, this
                            // cap check also runs after the Validtae_3 call.
                            if (bH_WiseRetUnits_Validate_4_IsMaxKizvaMezakaPatura_GizratDin_Determined_PerKeletControl)
                            {
                                // The selector item is reloaded so the range check below receives
                                // it as its one item.
                                bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_AsListOfOne.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva);


                                // The hierarchy is reset again and rebuilt for this check.
                                bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.Clear();
                                // The option property first; the balance and current amount may be
                                // added after the cap is computed.
                                bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                                // The message list is cleared and then gets the two usual opening
                                // lines.
                                bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.Clear();
                                // Opening line: the final option string.
                                bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption;
                                // Second line: the shared selector message.
                                bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_4_ErroSpecificDetailsMsgDueToKeletControl_BorerIschMeginIfPtorAllowed;





                                // The maximal exempt Kizva is derived only from the exempt capital
                                // balance, by the Kizva9a_0 calculation.
                                bH_WiseRetUnits_Validate_4_MaximalPossibleKizvaMezakaPatura_Num = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value);


                                // Shows the balance with precision 2 as the first input to the
                                // cap.
                                bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "יתרת ההון הפטורה לאחר הפחתת מענקי פיצויים פטורים והיוונים שהתקבלו בעבר היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NumToDisplay_0_String) + ".";
                                // Shows the maximal exempt Kizva derived from that balance.
                                bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "יתרת הון פטורה זו מאפשרת קצבה מזכה פטורה מרבית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_MaximalPossibleKizvaMezakaPatura_Num, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NumToDisplay_0_String) + ".";
                                // Shows the current Kizva mezaka amount, the second input to the
                                // cap.
                                bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "הקצבה המזכה השוטפת היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NumToDisplay_0_String) + ".";
                                // Writes the cap into the amount field's control details: the
                                // smaller of the derived maximum and the current amount. Example:
                                // a maximum of 8000 and a current amount of 6500 give a cap of
                                // 6500. This must happen before the message below and before the
                                // range check, which both read NumDb_AbsoluteMaxValue.
                                bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Kizva.NumDb_AbsoluteMaxValue = Math.Min(bH_WiseRetUnits_Validate_4_MaximalPossibleKizvaMezakaPatura_Num, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka.PropertyValueToBeUsed.NumDb_Value);
                                // Unlike the other lines, the cap is formatted with the field's
                                // own NumInt_RequiredPrecision, so the message matches how the
                                // field is displayed.
                                bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors.AddOne().S_Value = "לפיכך, הקצבה המזכה השוטפת הפטורה לא תעלה על סך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Kizva.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Kizva.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NumToDisplay_0_String) + " לפי המינימום מבין השניים לעיל.";

                                // The balance is added to the hierarchy only when its NumDb value
                                // is not zero.
                                bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf_If_NumDb_Value_NotZero(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura);
                                // The current amount is added under the same non-zero rule.
                                bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf_If_NumDb_Value_NotZero(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka);


                                // Checks the amount against the range set up above, with the cap
                                // just written into its control details. Any error is recorded
                                // under category 3 and code 60038, together with the message and
                                // hierarchy lists built in this branch.
                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                                    (
                                       true,
                                       bH_WiseRetUnits_Validate_4_IsItemInList,
                                       bH_WiseRetUnits_Validate_4_ItemIndex,
                                       "",
                                       bH_WiseRetUnits_Validate_4_Suffix,
                                       true,
                                       false,
                                       "",
                                       false,
                                       false,
                                       "",
                                       "",
                                       true,
                                       3,
                                       60038,
                                       BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                                       0,
                                       bH_WiseRetUnits_Validate_4_NumDb_Amount_Kizva,
                                       bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Kizva,
                                       bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                       bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_AsListOfOne,
                                       bH_WiseRetUnits_Validate_4_WarningErrorsItemsForHierarchy,
                                       bH_WiseRetUnits_Validate_4_Basic_1_PTempListOfPossibleErrors,
                                       ref_bH_WiseRetUnits_Validate_4_ErrorData
                                    );

                            }

                        }




                    }
                }




            }
        }
    }
}
