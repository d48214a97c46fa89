/*
 * Checks two numeric fields of one T_BH_WiseRet_UsingTagmulimKizvaHivunDef against what the
 * selected option demands of each: the mezaka percent and the hivun amount or kizva amount. For
 * each field, a Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare flag chooses one of three
 * paths: a range check for a required value, a must-be-zero check, or no check at all. The two
 * steps share a kelet list, a hierarchy list and a list of extra error lines, which are cleared
 * and rebuilt between the checks. Before the range check on the amount field, the method writes an
 * upper bound into that field's kelet control, so the control is changed for the caller too. Every
 * check reports into the same T_BH_ErrorData object, so errors from both fields add up there.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
    using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2;
    using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        // 
        // indexed by: 
        // 
        //   T_BH_WiseRet_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest
        //   
        //   
        // 

        #region public methods ///////////////////////////////////////////////////////////////////////////////////

        // A step in P_BH_WiseRet_Validate_AllEventGroupDetailsForOnApprovalOnly 
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Num_Part_Of_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva
        (
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak               bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizva_Source, // IN
            //
            bool                                                                        bH_WiseRetUnits_Validtae_1_IsItemInList, // IN
            int                                                                         bH_WiseRetUnits_Validtae_1_ItemIndex, // IN
            //
            string                                                                      bH_WiseRetUnits_Validate_1_Suffix, // IN
            //
            string                                                                      bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString, // IN
            //
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef                                     bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef, // IN
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, // IN
            //
            T_BH_ListOfOne_PropertyFullErrorWizardDetails                               bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva, // IN
            //
            T_BH_One_KeletControlBasicDetails                                           bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest, // INOUT
            T_BH_One_KeletControlBasicDetails                                           bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun, // INOUT
            T_BH_One_KeletControlBasicDetails                                           bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva, // INOUT
            //
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure              bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_KizvaAmountAtMimushDate_ReadOnly, // IN
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure              bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly, // IN
            //
            double                                                                      bH_WiseRetUnits_Validtae_1_MaxKizvaToBeMehuvenetInCentralDesicionRegardigAllProgramKayam, // IN
            //
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare                        bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent, // IN
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare                        bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_HivunAmount_Or_AmountKizva, // IN
            //
            T_BH_ValidationControlPropertis                                             bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, // IN
            //
            T_BH_ErrorData                                                              ref_bH_WiseRetUnits_Validtae_1_ErrorData // INOUT
        )
        {
            #region Standard Preps ///////////////////////////////////////////////////////////////////////


            // Holds only the kelet control of Lt_MainHivunOptionRequest. It is passed to every
            // validation call below as the control that opens the chain of sub-validations, so
            // errors on either numeric field are tied back to the option that made them required
            // or forbidden.
            T_BH_ListOfOne_KeletControlBasicDetails entry_KeletForCheckForLoop = new T_BH_ListOfOne_KeletControlBasicDetails();
            // A scratch list of extra property names. When a call below is made, its contents are
            // added to each error line after the hierarchy path. It is cleared at the start of
            // each step and filled from the active-option details, and sometimes from an
            // additional pre-event property, just before the call that uses it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // A scratch list of the text lines the validators write into an error. Its first line
            // is always the caller's final string for Lt_MainHivunOptionRequest. Explanatory lines
            // are added after it, according to the branch taken.
            T_BH_ListOfOneString tmp_FinalLinesAdder_String = new T_BH_ListOfOneString();


            #endregion Standard Preps


            // Each if (true) block marks off one validation step as its own scope. This one only
            // prepares the shared kelet list that both field checks use.
            if (true)
            {
                // The flag is set to true here, so the load below runs on every call.
                bool entry_MainCheck = true;

                if (entry_MainCheck)
                {
                    // The list now holds exactly one entry, the main option request control. The
                    // first argument of LoadIntoList_1_Item is passed as true.
                    entry_KeletForCheckForLoop.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest);
                }

                // ------ End of Controller code
            }


            // First step: checks NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun. If the
            // flag is Lt_DoNotCare, neither branch runs, and only the list resets at the start and
            // end of this block take effect.
            if (true)
            {
                // bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                // -------This code belongs to: if (true) "ValidationCode_10_NumDb_Hivun_MezakaPercent"

                #region Standard Preps

                tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.Clear();
                // Clearing and then re-adding the final string guarantees the error lines start
                // with exactly one copy of the option's final string, whatever an earlier step
                // left in the list.
                tmp_FinalLinesAdder_String.Clear();

                // AddOne appends a new entry, and its S_Value is set directly. This line becomes
                // the head of any error text produced by this step.
                tmp_FinalLinesAdder_String.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;

                #endregion Standard Preps

                // Lt_MustNotBeZero: the selected option uses the percent field, so a value must be
                // there. Unlike the amount field in the second step, this method does not set
                // NumDb_AbsoluteMaxValue on the percent control. The range check therefore works
                // with whatever bound that control already carries from the caller.
                if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                {
                    // Adds a Hebrew line saying that the chosen option uses the named field and
                    // therefore it must hold a value. The field's display name comes from the
                    // percent control's S_PropertyNameInErrorMessages.
                    tmp_FinalLinesAdder_String.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך.";

                    // Loads the active-option property details into the scratch hierarchy. Any
                    // error line then names the option that made this field required.
                    tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.CopyFrom(bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);

                    // Range check on the percent value. The flags ask for the maximum to be used
                    // in validation too, and equality with the maximum is passed as false. The
                    // specific-value-replaces-min option is passed as true. Action 3 and error
                    // number 60029 are the same for all four validation calls in this method. The
                    // universal counter is 0.
                    P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                        true, // Is double
                        //
                        bH_WiseRetUnits_Validtae_1_IsItemInList,
                        bH_WiseRetUnits_Validtae_1_ItemIndex,
                        //
                        "", //string bH_Wiseret_Validate_3_PrefixText,
                        bH_WiseRetUnits_Validate_1_Suffix, //string bH_Wiseret_Validate_3_SuffixText,
                        //
                        true, //bool bH_Wiseret_Validate_3_IsMaxValueToBeUsedForValidationAlso,
                        false, //bool bH_Wiseret_Validate_3_IsEqualMaxValueAccepted,
                        "", //Text bH_Wiseret_Validate_3_MaxPrefix,
                        //
                        false, //Bool In_bH_Wiseret_Validate_3_MinValue_IsUsedAsReplacementToEquToSecificValue,
                        false, //Bool In_bH_Wiseret_Validate_3_MinValue_AcceptNotApplicable,
                        "", //Text In_bH_Wiseret_Validate_3_MinPrefix,
                        "", //Text In_bH_Wiseret_Validate_3_MinSuffix,
                        //
                        true, //Bool In_bH_Wiseret_Validate_3_SpecificValue_IsUsedAsReplacementToMin,
                        //
                        3, //digit bH_Wiseret_Validation_Or_LoadingWarning_Action,
                        //
                        60029, //digit bH_Wiseret_Validation_ErrorNum,
                        //
                        L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString, //string bH_Wiseret_Validate_EventHeaderOrEmploymentHeaderLine,
                        0, //int bH_Wiseret_Validate_UniversalCounterNumberToBeManaged,

                        //
                        // The main value being validated:
                        //
                        bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

                        //
                        // The relvant keletPelet for the control:
                        //
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

                        //
                        // Interesting errors hierarchy
                        //
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                        //
                        // The kelet controls opening the chain-of-sub-validations
                        entry_KeletForCheckForLoop,

                        //
                        // Additional sub-hierarchial when field with sub property names is involved
                        // This list will be added to each error line (after the hierarchial path data)
                        tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl,

                        //
                        // Will tell all the lines to be written in erros,
                        //     not relevant for case of T_BH_Approvals_ValidationLevel.Lt_CreationOrLoadModuleSpecificForReportError 
                        //     and T_BH_Approvals_ValidationLevel.Lt_AdministrationModuleRelevantInfo,
                        //     can be null or have 0 lines
                        //     In extreme cases of needed changes when there is an already existing validation error 
                        // (identified by the counter in In_bH_Wiseret_Validate_UniversalCounterNumberToBeManaged and 
                        // pair manager), you might want to change the lines from display to extended display.
                        tmp_FinalLinesAdder_String,

                        //
                        // OUT:
                        //
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                }
                else if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // Lt_MustBeZero branch: adds a Hebrew line saying the chosen option does not
                    // use the bracketed field, so zero must be entered in it.
                    tmp_FinalLinesAdder_String.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";

                    // The same active-option details are attached here as in the required branch,
                    // so an error on a forbidden value also points at the option that forbids it.
                    tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.CopyFrom(bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);

                    // Zero check on the percent value. It takes fewer flags than the range check,
                    // with no min, max or counter arguments, but the same action, error number,
                    // header, controls and line list.
                    P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (
                        true, // Is double
                        //
                        bH_WiseRetUnits_Validtae_1_IsItemInList,
                        bH_WiseRetUnits_Validtae_1_ItemIndex,
                        //
                        "", //string bH_Wiseret_Validate_3_PrefixText,
                        bH_WiseRetUnits_Validate_1_Suffix, //string bH_Wiseret_Validate_3_SuffixText,
                        //
                        3, //digit bH_Wiseret_Validation_Or_LoadingWarning_Action,
                        //
                        60029, //digit bH_Wiseret_Validation_ErrorNum,
                        //
                        L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString, //string bH_Wiseret_Validate_EventHeaderOrEmploymentHeaderLine,
                        //
                        // The main value being validated:
                        //
                        bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

                        //
                        // The relvant keletPelet for the control:
                        //
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

                        //
                        // Interesting errors hierarchy
                        // 
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                        //
                        // The kelet controls opening the chain-of-sub-validations
                        entry_KeletForCheckForLoop,

                        //
                        // Additional sub-hierarchial when field with sub property names is involved
                        // This list will be added to each error line (after the hierarchial path data)
                        tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl,

                        //
                        // Will tell all the lines to be written in erros,
                        //     not relevant for case of T_BH_Approvals_ValidationLevel.Lt_CreationOrLoadModuleSpecificForReportError 
                        //     and T_BH_Approvals_ValidationLevel.Lt_AdministrationModuleRelevantInfo,
                        //     can be null or have 0 lines
                        //     In extreme cases of needed changes when there is an already existing validation error 
                        // (identified by the counter in In_bH_Wiseret_Validate_UniversalCounterNumberToBeManaged and 
                        // pair manager), you might want to change the lines from display to extended display.
                        tmp_FinalLinesAdder_String,

                        //
                        // OUT:
                        //
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                }

                #region Standard Preps

                // The reset after the first step matters. The second step clears the hierarchy
                // again, but it does not touch tmp_FinalLinesAdder_String, so it relies on this
                // block to leave the list holding only the final string.
                tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.Clear();
                // Without this clear, lines from the percent check would leak into the error text
                // of the amount check.
                tmp_FinalLinesAdder_String.Clear();

                // Re-seeds the line list for the second step, so its errors also start with the
                // main option's final string.
                tmp_FinalLinesAdder_String.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;

                #endregion Standard Preps // ------This code belongs to: if (true) "ValidationCode_10_NumDb_Hivun_MezakaPercent"
            }


            // Second step: checks NumDb_HivunAmount_Or_AmountKizva. In the required case it first
            // works out an upper bound, which depends on what the amount stands for under the
            // selected main option. On Lt_DoNotCare, nothing in this block validates.
            if (true)
            {
                // bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                // -------This code belongs to: if (true) "ValidationCode_20_NumDb_HivunAmount_Or_AmountKizva"

                #region Standard Preps

                tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.Clear();

                #endregion Standard Preps

                // Lt_MustNotBeZero: the amount must be present. The switch below only prepares the
                // bound, the explanatory lines and the hierarchy. The single range check after the
                // switch runs for every case, including default.
                if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_HivunAmount_Or_AmountKizva == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                {
                    // F_BH_WiseRet_WhenUsing_NumDb_HivunAmount_Or_AmontKizva_WhatDoesItRepresent
                    // maps the main hivun option request to the meaning of the amount field. That
                    // meaning decides which bound and which messages apply.
                    switch (
                        F_BH_WiseRet_WhenUsing_NumDb_HivunAmount_Or_AmontKizva_WhatDoesItRepresent
                        (
                            bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest
                        )
                    )
                    {
                        // The amount is a hivun sum, gross or net. Its maximum is the hivun kizva
                        // amount at the mimush date, taken as-is from the pre-event calculated
                        // property. For example, a calculated value of 120000 becomes the
                        // control's bound of 120000.
                        case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_HivunAmountBrutoOrNeto:
                            {
                                // Using developer given data
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue =
                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.
                                        PropertyValueToBeUsed.NumDb_Value;

                                // Adds a Hebrew line saying the field is used and must hold a
                                // value that does not exceed the stated hivun total. The bound is
                                // formatted with the amount control's precision, and a zero shows
                                // as an empty string. The line then names the source field, using
                                // RelevantPropertiesFullErrorWizardDetails[0], so that list must
                                // have at least one entry.
                                tmp_FinalLinesAdder_String.AddOne().S_Value =
                                    "בחלופה שנבחרה נעשה שימוש בשדה " +
                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages +
                                            ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך היוון הקצבה המזכה בסך " +
                                                F_BH_ConvertDoubleToStringWithPrecision
                                                (
                                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue,
                                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumInt_RequiredPrecision,
                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                                                ) + " כמפורט בשדה " +
                                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                        ".";

                                // Loads the active-option details first, then appends the
                                // pre-event property below. This way, an error lists both the
                                // option and the calculated field that set the bound.
                                tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.CopyFrom(bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);

                                // Appends the HivunKizvaAmountAtMimushDate additional property to
                                // the scratch hierarchy.
                                tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly
                                );
                            }
                            // Leaves the switch. Control goes on to the shared range check.
                            break;
                        // The amount is the kizva sum to be capitalized, mezaka only. How its
                        // bound is derived depends on whether the source is a single manak or all
                        // manakim.
                        case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MezakaOnly:
                            {
                                // For a single manak, the bound is computed from that manak's own
                                // kizva. Otherwise the caller's central-decision maximum across
                                // all kayam programs is used.
                                if (bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizva_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak)
                                {
                                    // Using developer given data
                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue =
                                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_KizvaAmountAtMimushDate_ReadOnly.
                                            PropertyValueToBeUsed.NumDb_Value *
                                                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01;

                                    // Adds a Hebrew line saying the field is used and must hold a
                                    // value no greater than the capitalizable kizva total shown.
                                    // The total is formatted with the amount control's precision.
                                    tmp_FinalLinesAdder_String.AddOne().S_Value =
                                        "בחלופה שנבחרה נעשה שימוש בשדה " +
                                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages +
                                                ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה האפשריות להיוון בסך " +
                                                    F_BH_ConvertDoubleToStringWithPrecision
                                                    (
                                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue,
                                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumInt_RequiredPrecision,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                                                    ) + ".";

                                    // A second Hebrew line explains where the bound comes from:
                                    // the program's maximum hivun percent and the kizva at the
                                    // mimush date, naming the source field. The percent is
                                    // formatted with the percent control's precision. The kizva
                                    // amount uses the amount control's precision.
                                    tmp_FinalLinesAdder_String.AddOne().S_Value =
                                        "ערך זה נגזר מנתוני התוכנית, לפיהם שיעור ההיוון המרבי הוא " +
                                            F_BH_ConvertDoubleToStringWithPrecision
                                            (
                                                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly,
                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.NumInt_RequiredPrecision,
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                                            ) + "% ומהקצבה המגולמת במועד המימוש בסך " +
                                                F_BH_ConvertDoubleToStringWithPrecision
                                                (
                                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_KizvaAmountAtMimushDate_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumInt_RequiredPrecision,
                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                                                ) + " כמפורט בשדה " +
                                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_KizvaAmountAtMimushDate_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                        ".";

                                    // Appends the KizvaAmountAtMimushDate additional property to
                                    // the scratch hierarchy.
                                    tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                    (
                                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_KizvaAmountAtMimushDate_ReadOnly
                                    );
                                }
                                else
                                {
                                    // Using developer given data
                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue =
                                        bH_WiseRetUnits_Validtae_1_MaxKizvaToBeMehuvenetInCentralDesicionRegardigAllProgramKayam;

                                    // Same Hebrew message as in the single-manak case, but the
                                    // bound shown is the central-decision maximum passed in by the
                                    // caller. For example, a passed 3000 appears as the limit.
                                    tmp_FinalLinesAdder_String.AddOne().S_Value =
                                        "בחלופה שנבחרה נעשה שימוש בשדה " +
                                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages +
                                                ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה האפשריות להיוון בסך " +
                                                    F_BH_ConvertDoubleToStringWithPrecision
                                                    (
                                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue,
                                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumInt_RequiredPrecision,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                                                    ) + ".";

                                    // Adds a Hebrew line saying the value comes from the programs'
                                    // data, as the sum over all programs of the kizva times that
                                    // program's maximum hivun percent. That sum is computed
                                    // outside this method and arrives as a parameter.
                                    tmp_FinalLinesAdder_String.AddOne().S_Value =
                                        "ערך זה נגזר מנתוני התוכניות, בהתאם לסכום מכפלות הקצבה המגולמת ושיעור היוון מרבי בכל תוכנית.";
                                }

                                // Both the single-manak and the all-manakim branches run this copy
                                // of the active-option details as the last step of this case.
                                tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.CopyFrom(bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);
                            }
                            // Leaves the switch. Control goes on to the shared range check.
                            break;
                        // Any other meaning of the amount field: no bound is set, no lines are
                        // added and the hierarchy stays empty. The range check below still runs,
                        // with the control's existing maximum and only the final-string line.
                        default:
                            {
                                // Not relevant
                            }
                            // Leaves the switch for the default case.
                            break;
                    }

                    // Range check on the amount, with the same flag set as the percent check. The
                    // maximum it is given is in NumDb_AbsoluteMaxValue, which the switch just
                    // wrote into the amount control for the two known cases. The change stays on
                    // the control after this method returns.
                    P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                        true, // Is double
                        //
                        bH_WiseRetUnits_Validtae_1_IsItemInList,
                        bH_WiseRetUnits_Validtae_1_ItemIndex,
                        //
                        "", //string bH_Wiseret_Validate_3_PrefixText,
                        bH_WiseRetUnits_Validate_1_Suffix, //string bH_Wiseret_Validate_3_SuffixText,
                        //
                        true, //bool bH_Wiseret_Validate_3_IsMaxValueToBeUsedForValidationAlso,
                        false, //bool bH_Wiseret_Validate_3_IsEqualMaxValueAccepted,
                        "", //Text bH_Wiseret_Validate_3_MaxPrefix,
                        //
                        false, //Bool In_bH_Wiseret_Validate_3_MinValue_IsUsedAsReplacementToEquToSecificValue,
                        false, //Bool In_bH_Wiseret_Validate_3_MinValue_AcceptNotApplicable,
                        "", //Text In_bH_Wiseret_Validate_3_MinPrefix,
                        "", //Text In_bH_Wiseret_Validate_3_MinSuffix,
                        //
                        true, //Bool In_bH_Wiseret_Validate_3_SpecificValue_IsUsedAsReplacementToMin,
                        //
                        3, //digit bH_Wiseret_Validation_Or_LoadingWarning_Action,
                        //
                        60029, //digit bH_Wiseret_Validation_ErrorNum,
                        //
                        L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString, //string bH_Wiseret_Validate_EventHeaderOrEmploymentHeaderLine,
                        0, //int bH_Wiseret_Validate_UniversalCounterNumberToBeManaged,
                        
                        //
                        // The main value being validated:
                        //
                        bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_HivunAmount_Or_AmountKizva,

                        //
                        // The relvant keletPelet for the control:
                        //
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,

                        //
                        // Interesting errors hierarchy
                        //
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                        //
                        // The kelet controls opening the chain-of-sub-validations
                        entry_KeletForCheckForLoop,

                        //
                        // Additional sub-hierarchial when field with sub property names is involved
                        // This list will be added to each error line (after the hierarchial path data)
                        tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl,

                        //
                        // Will tell all the lines to be written in erros,
                        //     not relevant for case of T_BH_Approvals_ValidationLevel.Lt_CreationOrLoadModuleSpecificForReportError 
                        //     and T_BH_Approvals_ValidationLevel.Lt_AdministrationModuleRelevantInfo,
                        //     can be null or have 0 lines
                        //     In extreme cases of needed changes when there is an already existing validation error 
                        // (identified by the counter in In_bH_Wiseret_Validate_UniversalCounterNumberToBeManaged and 
                        // pair manager), you might want to change the lines from display to extended display.
                        tmp_FinalLinesAdder_String,

                        //
                        // OUT:
                        //
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                }
                else if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_HivunAmount_Or_AmountKizva == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // Lt_MustBeZero branch for the amount: adds a Hebrew line saying the field is
                    // not used under the chosen option and must be zero. It follows the
                    // final-string line left by the reset at the end of the first step.
                    tmp_FinalLinesAdder_String.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";

                    // Attaches the active-option details, so a non-zero amount is reported against
                    // the option that forbids it.
                    tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl.CopyFrom(bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);

                    // Zero check on the amount. It uses the same action, error number, header and
                    // error-data object as the other three calls, so its result is added to any
                    // errors from the percent step.
                    P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (
                        true, // Is double
                        //
                        bH_WiseRetUnits_Validtae_1_IsItemInList,
                        bH_WiseRetUnits_Validtae_1_ItemIndex,
                        //
                        "", //string bH_Wiseret_Validate_3_PrefixText,
                        bH_WiseRetUnits_Validate_1_Suffix, //string bH_Wiseret_Validate_3_SuffixText,
                        //
                        3, //digit bH_Wiseret_Validation_Or_LoadingWarning_Action,
                        //
                        60029, //digit bH_Wiseret_Validation_ErrorNum,
                        //
                        L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString, //string bH_Wiseret_Validate_EventHeaderOrEmploymentHeaderLine,
                        //
                        // The main value being validated:
                        //
                        bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_HivunAmount_Or_AmountKizva,

                        //
                        // The relvant keletPelet for the control:
                        //
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,

                        //
                        // Interesting errors hierarchy
                        //
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                        //
                        // The kelet controls opening the chain-of-sub-validations
                        entry_KeletForCheckForLoop,

                        //
                        // Additional sub-hierarchial when field with sub property names is involved
                        // This list will be added to each error line (after the hierarchial path data)
                        tmp_Data_HierarchyOfProprtiesNamesUntillNow_ForValidationErrorControl,

                        //
                        // Will tell all the lines to be written in erros,
                        //     not relevant for case of T_BH_Approvals_ValidationLevel.Lt_CreationOrLoadModuleSpecificForReportError 
                        //     and T_BH_Approvals_ValidationLevel.Lt_AdministrationModuleRelevantInfo,
                        //     can be null or have 0 lines
                        //     In extreme cases of needed changes when there is an already existing validation error 
                        // (identified by the counter in In_bH_Wiseret_Validate_UniversalCounterNumberToBeManaged and 
                        // pair manager), you might want to change the lines from display to extended display.
                        tmp_FinalLinesAdder_String,

                        //
                        // OUT:
                        //
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                }
            }
        }

        #endregion public methods  ////////////////////////////////////////////////////////////////////////////////

        // --------End of Units code
    }
  
    // -------------------------------- End of Validatae_1 Public methods
    // -------------------------------- Static Units of Validatae 1       
}
