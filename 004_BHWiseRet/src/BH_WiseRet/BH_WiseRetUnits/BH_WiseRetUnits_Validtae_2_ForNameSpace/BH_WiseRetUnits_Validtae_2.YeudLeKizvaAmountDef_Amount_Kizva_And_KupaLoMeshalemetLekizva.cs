/*
 * Checks the Kizva amount and the KupaLoMeshalemetLekizva amount of one
 * T_BH_WiseRet_OneRezefKizvaEvent, and reports any failure through the shared T_BH_ErrorData
 * passed by the caller. When the caller says the amount must be divided between the two, each
 * amount is first passed to BH_WiseRetUnits_Validtae_1 with the event's matching Aux values and
 * then range-checked by BH_CommonUnits_Validate_5. A final check then requires that at least one
 * of the two amounts is not zero. Otherwise both amounts are checked to be zero, each with an
 * extra message line. Three local lists are reused across these calls, so they are rebuilt in a
 * fixed order between them.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Entry point for one event's amount definition. The _ToBeUsed amounts are the values
        /// being validated, while the KeletControlBasicDetails arguments describe their input
        /// controls for error reporting. The ItemIndex, IsItemInList and Suffix arguments are
        /// passed unchanged to every common validator, so all messages point at the same item.
        /// ref_bH_WiseRetUnits_Validate_2_ErrorData is the only output: nothing is returned, and
        /// each validator call gets the same instance, so errors from several checks can build up
        /// in one run.
        /// </summary>
        public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_NumDb_Amount_Kizva_And_NumDb_Amount_KupaLoMeshalemetLekizva(
            bool bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
            bool bH_WiseRetUnits_Validate_2_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired,
            double bH_WiseRetUnits_Validate_2_NumDb_Amount_Kizva_ToBeUsed,
            double bH_WiseRetUnits_Validate_2_NumDb_Amount_KupaLoMeshalemetLekizva_ToBeUsed,
            string bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
            bool bH_WiseRetUnits_Validate_2_IsItemInList,
            int bH_WiseRetUnits_Validate_2_ItemIndex,
            string bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,
            string bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString,
            T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Kizva,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Extra controls passed to each common validator. It is loaded only in the divided
            // branch, so in the zero-only branch the validators receive this list exactly as it
            // was constructed.
            T_BH_ListOfOne_KeletControlBasicDetails l_KeletControlBasicDetails_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Working copy of the caller's additional error-wizard list. It is rebuilt before each
            // range check so that it carries the read-only pizuiim property of the amount being
            // checked. The caller's list itself is never extended here.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_AdditionalPropertysErrorWizardRelvant_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Lines of option text given to the message builders. It holds the major option string
            // and the request option string, plus one explanatory line in the zero-only branch. It
            // is cleared and refilled before every use.
            T_BH_ListOfOneString l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString = new T_BH_ListOfOneString();
            // The caller's flag picks the rule set. If true, both amounts take part and are
            // range-checked, and at least one must be non-zero. If false, both fields are unused
            // in this option and each must equal zero.
            if (bH_WiseRetUnits_Validate_2_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired)
            {
                // Adds the option-request control to the extra-controls list. Every validator call
                // in this branch then receives that control alongside the amount's own control.
                l_KeletControlBasicDetails_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest);

                // Fills the option list with exactly the two option strings before the Kizva
                // message is assembled, in the order major option first, then request option.
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.Clear();
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString;

                // Kizva side. The event's Kizva auxiliary values, its mimush date, the Kizva
                // amount and the read-only Kizva pizuiim property are handed over together with
                // the Kizva control details. Going by the method name, this assembles the message
                // and adds the maximum value to the control details. It must run before the range
                // check below, which receives the same control details and the same option list.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AssembleErrorMesage_And_AddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva(
                    bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date,
                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_Lt_KizvaOption_Kizva,
                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_Kizva,
                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva,
                    bH_WiseRetUnits_Validate_2_NumDb_Amount_Kizva_ToBeUsed,
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly,
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Kizva,
                    l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString);

                // Starts the additional list from the caller's list, so the Kizva check is built
                // from the caller's error-wizard entries.
                l_AdditionalPropertysErrorWizardRelvant_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva.CopyFrom(bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data);

                // Appends the read-only Kizva pizuiim property, so an error on the Kizva amount
                // can also point at that related value.
                l_AdditionalPropertysErrorWizardRelvant_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly);

                // Range check of the Kizva amount. The literal flags, the 3 and 60027 values, the
                // group header string and the 0 are the same as in the unpaid-fund range check
                // below. Only the amount, its control and the prepared lists differ, so the two
                // checks report in the same way.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60027,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validate_2_NumDb_Amount_Kizva_ToBeUsed,
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Kizva,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    l_KeletControlBasicDetails_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva,
                    l_AdditionalPropertysErrorWizardRelvant_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva,
                    l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData);

                // Refills the option list with the same two strings, so the unpaid-fund message
                // starts from the base lines whatever the Kizva calls did with the shared list.
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.Clear();
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString;


                // Both arms make the same call with the event's KupaLoMeshalemetLekizva auxiliary
                // values, the unpaid amount, its read-only pizuiim property and its control. The
                // result therefore does not depend on whether the master family is
                // KeitzbaImutzeret.
                if (bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.KeitzbaImutzeret)
                {
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AssembleErrorMesage_And_AddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva(
                        bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date,
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_2_NumDb_Amount_KupaLoMeshalemetLekizva_ToBeUsed,
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
                        l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString);

                }
                else
                {
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AssembleErrorMesage_And_AddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva(
                        bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date,
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_2_NumDb_Amount_KupaLoMeshalemetLekizva_ToBeUsed,
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
                        l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString);

                }

                // Copies the additional list again from the caller's list before the unpaid-fund
                // property is added. This keeps the second range check on the same base as the
                // first, rather than also carrying the Kizva property added above.
                l_AdditionalPropertysErrorWizardRelvant_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva.CopyFrom(bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data);

                l_AdditionalPropertysErrorWizardRelvant_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);

                // Range check of the KupaLoMeshalemetLekizva amount. It mirrors the Kizva check
                // argument for argument, except for the amount, its control details and the
                // working additional list that now ends with the unpaid-fund pizuiim property.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60027,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validate_2_NumDb_Amount_KupaLoMeshalemetLekizva_ToBeUsed,
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    l_KeletControlBasicDetails_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva,
                    l_AdditionalPropertysErrorWizardRelvant_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva,
                    l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData);

                // Resets the option list to the two base strings for the combined check that
                // follows.
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.Clear();
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString;

                // Checks both amounts together. Going by the name, it reports an error only when
                // both are zero. For example, Kizva 0 and unpaid 0 would be flagged, while Kizva 0
                // and unpaid 2500 would pass. This call gets the caller's original additional
                // list, not the working copy, and it is one of only two calls here that receive
                // ValidationControlPropertis.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero(
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
                    3,
                    60027,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,
                    bH_WiseRetUnits_Validate_2_NumDb_Amount_Kizva_ToBeUsed,
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Kizva,
                    bH_WiseRetUnits_Validate_2_NumDb_Amount_KupaLoMeshalemetLekizva_ToBeUsed,
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    l_KeletControlBasicDetails_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data,
                    l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData);

            }
            else
            {
                // Zero-only branch. The option list gets the two option strings plus a third,
                // readable Hebrew line saying that this field is not used in this option and so
                // its value must be zero. The line names the Kizva field through its
                // S_PropertyNameInErrorMessages.
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.Clear();
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString;
                // The field name is taken from the control details, so the message shows the same
                // name that the control reports elsewhere.
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Kizva.S_PropertyNameInErrorMessages + " ולכן ערכו חייב להיות אפס.";

                // Kizva must equal zero in this option. For example, Kizva 1500 is reported with
                // the three-line message built above, while Kizva 0 passes. The extra-controls
                // list passed here was never loaded in this branch.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true,
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
                    3,
                    60027,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,
                    bH_WiseRetUnits_Validate_2_NumDb_Amount_Kizva_ToBeUsed,
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Kizva,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    l_KeletControlBasicDetails_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data,
                    l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData);

                // Rebuilds the option list for the unpaid-fund field. The third line now names the
                // KupaLoMeshalemetLekizva control instead of the Kizva control.
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.Clear();
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString;
                l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " ולכן ערכו חייב להיות אפס.";

                // KupaLoMeshalemetLekizva must equal zero as well. Both zero checks run one after
                // the other with no condition between them. With Kizva 1500 and unpaid 300, both
                // checks report into the same error data.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true,
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
                    3,
                    60027,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,
                    bH_WiseRetUnits_Validate_2_NumDb_Amount_KupaLoMeshalemetLekizva_ToBeUsed,
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    l_KeletControlBasicDetails_CopySufficientToApplyAddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data,
                    l_OptionForErrorMessage_MajorOption_FinalOptionString_OptionRequest_FinalOptionString,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }

        }
    }
}
