/*
 * Checks a tax-benefit-fund event after calculation, looking separately at the two requested
 * one-time withdrawal amounts, the Til2000 one and the After2000 one. Each check runs only when
 * its requested amount is positive. It compares the requested amount against a post-event
 * calculated value and, when the compare helper returns Lt_Bigger, builds a list of Hebrew message
 * lines. It also builds the set of wizard properties the user should look at. These go to
 * BH_CommonUnits_Validate_3, which appends the error to the shared ErrorData. The two checks are
 * independent, so one call can add zero, one or two errors under the same code and group header.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Does nothing unless ValidationStage is Lt_PostCalculation. The item flag, item index and
        /// suffix are not read here and are passed unchanged to the error builder.
        /// FinalOptionString becomes the first message line of each error. The four
        /// AdditionalProperty arguments supply the display names of the option selector and the
        /// amount field for each period. Their RelevantPropertiesFullErrorWizardDetails must hold
        /// at least one entry, because index 0 is read whenever an error is built. ErrorData is the
        /// accumulator that every reported error is written into.
        /// </summary>
        static public void P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_PostCalculation_ChkActualAmountHadPeami_Vs_MaximuumHadPeami
            (bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validate_3_Suffix,
            string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {

            // Scratch strings for the option label and the "selector was set to" sentence. The
            // first block uses One for the label and Two for the sentence, and the second block
            // swaps those roles.
            string TempInfoOne_bH_WiseRetUnits_Validtae_1 = "";
            string TempInfoTwo_bH_WiseRetUnits_Validtae_1 = "";
            // Holds the compare result of whichever block is running. It is assigned before it is
            // read in both blocks, so no initial value is needed.
            Tlt_BH_NumberCompareType TempResult_bH_NumberCompareType_bH_WiseRetUnits_Validtae_1;
            // Starts empty and is filled from the caller's list plus three extra properties before
            // each error is built. The builder uses it to show the user which fields are involved.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines for one error, in display order. The list is cleared at the start of
            // each block, so the second error never carries lines from the first.
            T_BH_ListOfOneString TempListOfOneString_bH_WiseRetUnits_Validtae_1 = new T_BH_ListOfOneString();
            // Empty holders handed to the wizard-variables helper below. Curr One is later read
            // for the Til2000 (Kadin) actual amount and Curr Two for the After2000 (SheloKadin)
            // one.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TempCurrOne_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TempCurrTwo_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Only its S_PropertyNameInErrorMessages is set, to the amount field's name. The same
            // object is reused and overwritten by the second block.
            T_BH_One_KeletControlBasicDetails TempOne_KeletControlBasicDetails_bH_WiseRetUnits_Validtae_1 = new T_BH_One_KeletControlBasicDetails();
            // This list and the KeletControlBasicDetails list on the next line are passed to the
            // error builder but are never filled here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempListOfOne_PropertyLevelInErrorWizard_bH_WiseRetUnits_Validtae_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_KeletControlBasicDetails TempListOfOne_KeletControlBasicDetails_bH_WiseRetUnits_Validtae_1 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // At any other validation stage the method returns without touching ErrorData.
            if (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.ValidationStage == Tlt_BH_ValidationStage.Lt_PostCalculation)
            {

                // Runs before either check. It fills both Curr holders, whose names and
                // PropertyValueToBeUsed.NumDb_Value are later quoted as the actual withdrawal
                // amounts. Their first RelevantPropertiesFullErrorWizardDetails entry must exist
                // by the time an error is built.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_2ndRequest(bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    TempCurrOne_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1,
                    TempCurrTwo_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1
                    );

                // A requested Til2000 amount of zero or below skips this check entirely.
                if (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 > 0)
                {
                    // Compares the post-event Kadin value at the exercise date with the requested
                    // Til2000 amount, passing 0.0099 as the third argument.
                    TempResult_bH_NumberCompareType_bH_WiseRetUnits_Validtae_1 = BH_CommonUnits_General_1.F_BH_CompareNumbers
                        (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
                        bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                        0.0099);

                    // Only an Lt_Bigger result produces an error. Lt_Equal or any other result
                    // leaves ErrorData unchanged for this period.
                    if (TempResult_bH_NumberCompareType_bH_WiseRetUnits_Validtae_1 == Tlt_BH_NumberCompareType.Lt_Bigger)
                    {
                        // Turns the currently selected Til2000 option into its display label, for
                        // use in the sentence that follows.
                        TempInfoOne_bH_WiseRetUnits_Validtae_1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                            (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);

                        // Builds the sentence "for selector [name] option <label> was chosen". The
                        // name comes from the selector property's first wizard detail.
                        TempInfoTwo_bH_WiseRetUnits_Validtae_1 = "לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] נבחרה חלופה < " + TempInfoOne_bH_WiseRetUnits_Validtae_1 + " >.";



                        // Clearing here keeps the line order fixed as: final option string,
                        // selector sentence, entered value, actual amount, explanation, note and
                        // alternative.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.Clear();
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = TempInfoTwo_bH_WiseRetUnits_Validtae_1;

                        // Quotes the requested amount that was entered, formatted with precision 2
                        // and Lt_DisplayAsZero. For example, an entry of 1500 appears as "1500.00"
                        // if the formatter pads to two decimals.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "לשדה [ "
                            + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] נקלט נקלט ערך < " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero)
                            + " >.";

                        // Quotes the actual withdrawal amount taken from Curr One's field and
                        // value, using the same two-digit formatting. It is phrased as "is only
                        // <amount>".
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "סכום המשיכה בפועל כפי שמופיע בשדה [ "
                            + TempCurrOne_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] הוא < " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(TempCurrOne_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero)
                            + " > בלבד.";

                        // Fixed explanation saying this happens when a relatively large part of
                        // the accumulation was already used to draw a pension, so the request
                        // should be reduced.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "מצב זה קורה כאשר נעשה שימוש קודם לכן בצבירה גבוהה יחסית לצורך משיכת קצבה. יש להקטין את הדרישה בהתאם.";
                        // Fixed note that reducing the pension withdrawal may enlarge the balance
                        // left for a one-time withdrawal.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "שים לב ! הקטנת סכום משיכת הקצבה עשויה להגדיל את יתרת הסכום הפנוי למשיכה חד פעמית.";


                        // Reuses the scratch string for the label of
                        // Lt_TakeWhatLeftAfterTakingKizva, which the last line suggests as an
                        // alternative option. The selected-option label is no longer needed at
                        // this point.
                        TempInfoOne_bH_WiseRetUnits_Validtae_1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                            (Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva);

                        // Suggests moving the selector to that option to withdraw the maximum left
                        // after the pension withdrawal.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "לחילופין, אם ברצונך למשוך את המכסימום האפשרי מהצבירה שנותרה לאחר משיכת הקצבה, העבר את בורר [ "
                            + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] לחלופה < " + TempInfoOne_bH_WiseRetUnits_Validtae_1 + " >.";





                        // Seeds the highlighted-property list from the caller's
                        // main-amount-request list. The three additions that follow append the
                        // amount field, the selector and the actual-amount field, in that order.
                        TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
                        TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
                        TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
                        TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(TempCurrOne_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1);


                        // Names the amount field as the primary property of the error.
                        TempOne_KeletControlBasicDetails_bH_WiseRetUnits_Validtae_1.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;




                        // Hands everything to the shared builder. The two literal false flags,
                        // severity argument 3, code 60035, the group header constant and 0 are the
                        // same in both blocks. Only the text, the properties and the primary name
                        // differ. The result is written into the ref ErrorData, and a second error
                        // may be added after it.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (false,
                            false,
                            bH_WiseRetUnits_Validtae_1_IsItemInList,
                            bH_WiseRetUnits_Validtae_1_ItemIndex,
                            bH_WiseRetUnits_Validate_3_Suffix,
                            3,
                            60035,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString,
                            0,
                            TempOne_KeletControlBasicDetails_bH_WiseRetUnits_Validtae_1,
                            TempListOfOne_KeletControlBasicDetails_bH_WiseRetUnits_Validtae_1,
                            TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1,
                            TempListOfOne_PropertyLevelInErrorWizard_bH_WiseRetUnits_Validtae_1,
                            TempListOfOneString_bH_WiseRetUnits_Validtae_1,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);





                    }
                }

                // Independent of the first block. The After2000 check runs even when a Til2000
                // error was just recorded.
                if (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 > 0)
                {
                    // Same comparison as above, using the SheloKadin post-event value against the
                    // requested After2000 amount with the same 0.0099 argument.
                    TempResult_bH_NumberCompareType_bH_WiseRetUnits_Validtae_1 = BH_CommonUnits_General_1.F_BH_CompareNumbers
                        (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
                        bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                        0.0099);

                    // As before, only Lt_Bigger leads to an error for this period.
                    if (TempResult_bH_NumberCompareType_bH_WiseRetUnits_Validtae_1 == Tlt_BH_NumberCompareType.Lt_Bigger)
                    {
                        // Here Two holds the option label and One holds the selector sentence, the
                        // reverse of the first block. The From2000 label function and enum are
                        // used for the After2000 selector.
                        TempInfoTwo_bH_WiseRetUnits_Validtae_1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997
                            (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

                        TempInfoOne_bH_WiseRetUnits_Validtae_1 = "לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] נבחרה חלופה < " + TempInfoTwo_bH_WiseRetUnits_Validtae_1 + " >.";

                        // Clearing drops the lines of a Til2000 error that may have been built
                        // above, since that error has already been passed to the builder.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.Clear();
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = TempInfoOne_bH_WiseRetUnits_Validtae_1;

                        // Quotes the entered After2000 amount using the same formatting as the
                        // first block.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "לשדה [ "
                            + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] נקלט נקלט ערך < " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero)
                            + " >.";

                        // The actual amount here comes from Curr Two, the holder the helper filled
                        // for the second period.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "סכום המשיכה בפועל כפי שמופיע בשדה [ "
                            + TempCurrTwo_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] הוא < " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(TempCurrTwo_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero)
                            + " > בלבד.";

                        // Same fixed explanation and note as in the first block.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "מצב זה קורה כאשר נעשה שימוש קודם לכן בצבירה גבוהה יחסית לצורך משיכת קצבה. יש להקטין את הדרישה בהתאם.";
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "שים לב ! הקטנת סכום משיכת הקצבה עשויה להגדיל את יתרת הסכום הפנוי למשיכה חד פעמית.";


                        // Overwrites the option label with the TakeWhatLeftAfterTakingKizva label
                        // for the From2000 enum, used in the alternative suggestion.
                        TempInfoTwo_bH_WiseRetUnits_Validtae_1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997
                            (Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva);

                        // Points the user at the After2000 selector's name rather than the Til2000
                        // one.
                        TempListOfOneString_bH_WiseRetUnits_Validtae_1.AddOne().S_Value = "לחילופין, אם ברצונך למשוך את המכסימום האפשרי מהצבירה שנותרה לאחר משיכת הקצבה, העבר את בורר [ "
                            + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] לחלופה < " + TempInfoTwo_bH_WiseRetUnits_Validtae_1 + " >.";





                        // Rebuilt from the caller's list for this error. Whether CopyFrom discards
                        // what the first block appended depends on that method. The three
                        // additions mirror the first block but use the After2000 properties and
                        // Curr Two.
                        TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
                        TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
                        TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
                        TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(TempCurrTwo_AdditionalPropertyForValidationOf_bH_WiseRetUnits_Validtae_1);


                        // Overwrites the primary property name left over from the first block with
                        // the After2000 amount field.
                        TempOne_KeletControlBasicDetails_bH_WiseRetUnits_Validtae_1.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;


                        // Same builder arguments as the first error, so both periods report under
                        // code 60035 and the same group header, told apart only by their text and
                        // properties.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (false,
                            false,
                            bH_WiseRetUnits_Validtae_1_IsItemInList,
                            bH_WiseRetUnits_Validtae_1_ItemIndex,
                            bH_WiseRetUnits_Validate_3_Suffix,
                            3,
                            60035,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString,
                            0,
                            TempOne_KeletControlBasicDetails_bH_WiseRetUnits_Validtae_1,
                            TempListOfOne_KeletControlBasicDetails_bH_WiseRetUnits_Validtae_1,
                            TempListOfOne_PropertyFullErrorWizardDetails_bH_WiseRetUnits_Validtae_1,
                            TempListOfOne_PropertyLevelInErrorWizard_bH_WiseRetUnits_Validtae_1,
                            TempListOfOneString_bH_WiseRetUnits_Validtae_1,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);



                    }
                }




            }
        }




    }
}
