/*
 * Validates two groups of return-form inputs and writes any findings into the caller's
 * T_BH_ErrorData. The first method checks a deduction-tax amount and its transfer date for the
 * given Meholel. It picks an error code and group header per Meholel and limits the amount to the
 * cash total. It then passes the date check to BH_WiseRetUnits_Validtae_1, with the requested
 * calculation date as the latest date. The second method runs the program-kayam validation of
 * BH_CommonUnits_Validate_20 for a FennoVex event type. It runs the identical-programs check only
 * when that validation added no general-input errors.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_20_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates the deduction-tax amount for the Meholel against the cash total, then
        /// validates its transfer date. Every finding is added to
        /// ref_bH_WiseRetUnits_Validtae_2_ErrorData, which the caller owns and may already hold
        /// errors. The stop-work date parameter is not read here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_EventType_NumDt_DeductionTaxTransfareDate
        (
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_2_MeholelName,
            DateTime bH_WiseRetUnits_Validtae_2_TkufatAvoda_StopWork,
            double bH_WiseRetUnits_Validtae_2_EventType_NumDb_DeductionTaxAmount,
            DateTime bH_WiseRetUnits_Validtae_2_EventType_NumDt_DeductionTaxTransfareDate,
            double bH_WiseRetUnits_Validtae_2_TotalManakMezuman,
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
        )
        {
        #region Arguments Checking        
        #endregion

            // Holds the error code given to the range check. It stays 0 unless the Meholel switch
            // below assigns one.
            int PA_Local_iBH_ErrorCode;
            var PA_Local_One_ListOfOneString_CodeWithValueAsString =
                new T_BH_ListOfOneString_Constant();
            // True when a deduction-tax amount has been entered, meaning it is above the epsilon.
            // It is passed to the date validation so that validation knows whether this event type
            // was chosen for tax at source.
            bool PA_Local_B_CurrentEventTypeSelectedForTaxSource;
            // Shared control details for the amount property: epsilon, precision, display name and
            // absolute maximum. Both the amount check and the date check read this same object, so
            // a value set on it here is seen by both.
            var PA_Local_C_Several_KeletControlBasicDetails =
                new T_BH_One_KeletControlBasicDetails();
            // Control details for the tax-source deduction property. They are filled by the wizard
            // request below and used only by the date validation.
            var PA_Local_BH_WiseRet_PropertyForValidatationInErrorWizard_PrishaRelated_CheckForTaxSourceDeduction =
                new T_BH_One_KeletControlBasicDetails();
            // Property-name hierarchy used to place errors in the error wizard. The same list goes
            // to the wizard request, the range check and the date validation.
            var PA_Local_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Carries the upper bound for the transfer date. Its value is set to the requested
            // calculation date before the date validation runs.
            var PA_Local_One_AdditionalPropertyForValidationOf_MaximumDate =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // A fresh object that is passed on without any field set here.
            var PA_Local_Variaberl_for_Validation_in_Q_And_R =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Lines of extra explanation that the range check receives together with the maximum.
            var PA_Local_One_ListOfOneString_ExplanationOfMaxValueAsString =
                new T_BH_ListOfOneString();
            // Receives the related cash-component properties from the second wizard request. The
            // range check can then point to them when the amount is too high.
            var PA_Local_Several_PropertyForValidatationInErrorWizard_AllRelevantPropertys =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed empty to the range check.
            var PA_Local_Several_T_ErrorData_RelevantMoradiOrLeshuotMekomi =
                new T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed to both wizard-request calls as the same instance.
            var PA_Local_BH_WiseRet_UserDef =
                new T_BH_WiseRet();
            var PA_Local_ListOfString_AdditionalEventFinalSentesnceExplanationBeforeMaximum =
                new T_BH_ListOfOneString();
            var PA_Local_WiseReg_EventType_Description =
                "";
            #region Prepare object for follow wizard request of properties for controling validation and error messages according to properties in wizard

            // Must run before the fields of PA_Local_C_Several_KeletControlBasicDetails are read
            // below. This call receives that object together with the tax-source details and the
            // hierarchy list, ahead of every read of their fields.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_NumDb_DeductionTaxAmount_And_NumDt_DeductionTaxTransfareDate
            (
                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                PA_Local_BH_WiseRet_UserDef,
                PA_Local_C_Several_KeletControlBasicDetails,
                PA_Local_BH_WiseRet_PropertyForValidatationInErrorWizard_PrishaRelated_CheckForTaxSourceDeduction,
                PA_Local_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow
            );

            #endregion

            #region Validation of any Meholel related prisha event (Prisha event only, no need for pizuiim)

            // Reset so that any Meholel branch which assigns no code leaves the error code at 0.
            PA_Local_iBH_ErrorCode = 0;

            // Chooses the error code and group header by Meholel. Only two Meholel values are
            // handled here.
            switch (bH_WiseRetUnits_Validtae_2_MeholelName)
            {
                // T161D gets error code 60059 and the T161D event-type group header.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    PA_Local_iBH_ErrorCode = 60059;
                    PA_Local_One_ListOfOneString_CodeWithValueAsString
                        .CopyFrom(
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString);
                    break;
                // FennoVex gets error code 60064 and the same group header constant as T161D.
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    PA_Local_iBH_ErrorCode = 60064;
                    PA_Local_One_ListOfOneString_CodeWithValueAsString
                        .CopyFrom(
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString);
                    break;
                // This Meholel is not assigned a code. Its branch calls the stop procedure of
                // BH_CommonUnits_General_0 with the explanation list.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            PA_Local_ListOfString_AdditionalEventFinalSentesnceExplanationBeforeMaximum
                    );
                    break;
                // Any other Meholel value is treated like the previous case.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            PA_Local_ListOfString_AdditionalEventFinalSentesnceExplanationBeforeMaximum
                    );
                    break;

            }

            // Compares the entered tax amount with the epsilon from the control details, instead
            // of comparing it with zero directly. For example, with an epsilon of 0.01, an amount
            // of 0.001 counts as not entered.
            PA_Local_B_CurrentEventTypeSelectedForTaxSource =
                BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    bH_WiseRetUnits_Validtae_2_EventType_NumDb_DeductionTaxAmount,
                        PA_Local_C_Several_KeletControlBasicDetails
                        .NumDb_RequiredEpsilonForChkingZeroValues
                );

            // Calculate total max. value
            PA_Local_C_Several_KeletControlBasicDetails
                .NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_2_TotalManakMezuman;

            // Prepare Extra Explanation regaridng maximum value           
            PA_Local_One_ListOfOneString_ExplanationOfMaxValueAsString
                .Clear();

            // Adds an entry whose S_Value is not set here. The two message lines below therefore
            // become the second and third entries.
            PA_Local_One_ListOfOneString_ExplanationOfMaxValueAsString
                .AddOne();

            // The message line quotes the property's display name as it stands in the control
            // details.
            PA_Local_One_ListOfOneString_ExplanationOfMaxValueAsString
                .AddOne()
                .S_Value = "הסכום המירבי אותו ניתן להזין בשדה [" + PA_Local_C_Several_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] לא יכול להיות מעל לסכום הפיצויים אשר שולם על ידי המעביד:";

            // Shows the cash total with the required precision. The display option asks for a null
            // text when the amount is zero; in C#, concatenating a null string adds nothing to the
            // message.
            PA_Local_One_ListOfOneString_ExplanationOfMaxValueAsString
                .AddOne()
                .S_Value = "לפי הנתונים שנקלטו המעביד שיחם במזומן סכום בסך <" +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Validtae_2_TotalManakMezuman,
                        PA_Local_C_Several_KeletControlBasicDetails.NumInt_RequiredPrecision,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ReturnNull_IfZeroAmount
                ) + ">.";

            // get relevant properties details in case error is found
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_MezumanComponentsPizuiim
            (
                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                PA_Local_BH_WiseRet_UserDef,
                PA_Local_Several_PropertyForValidatationInErrorWizard_AllRelevantPropertys
            );

            // perform validation
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
            (
                true,
                false,
                0,
                "",
                "",
                false,
                false,
                "",
                false,
                false,
                "",
                "",
                true, // allow zero value and error message level 3
                (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                PA_Local_iBH_ErrorCode,
                PA_Local_One_ListOfOneString_CodeWithValueAsString,
                0, // minimum default
                bH_WiseRetUnits_Validtae_2_EventType_NumDb_DeductionTaxAmount,
                PA_Local_C_Several_KeletControlBasicDetails,
                PA_Local_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow,
                PA_Local_Several_T_ErrorData_RelevantMoradiOrLeshuotMekomi,
                PA_Local_Several_PropertyForValidatationInErrorWizard_AllRelevantPropertys,
                PA_Local_One_ListOfOneString_ExplanationOfMaxValueAsString,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData
            );
            #endregion

            #region Validation for Techem shemozgenet Moshava

            // The transfer date may not be later than the requested calculation date.
            PA_Local_One_AdditionalPropertyForValidationOf_MaximumDate
                .PropertyValueToBeUsed
                .NumDt_Value
                    = bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate;

            // The date check runs after the amount check, without regard to its result. It
            // receives the selected flag, so what it checks can depend on whether a tax amount was
            // entered.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_DeductionTax_NumDt_DeductionTaxTransfareDate
            (
                    PA_Local_B_CurrentEventTypeSelectedForTaxSource,
                    PA_Local_Variaberl_for_Validation_in_Q_And_R,
                    PA_Local_One_AdditionalPropertyForValidationOf_MaximumDate,
                    PA_Local_WiseReg_EventType_Description,
                    bH_WiseRetUnits_Validtae_2_EventType_NumDt_DeductionTaxTransfareDate,
                    PA_Local_C_Several_KeletControlBasicDetails,
                    PA_Local_BH_WiseRet_PropertyForValidatationInErrorWizard_PrishaRelated_CheckForTaxSourceDeduction,
                    PA_Local_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData
            );


            #endregion
        }

        /// <summary>
        /// Validates the program-kayam (pension accrual) data for a FennoVex event type, then
        /// checks for identical programs. Both steps share the caller's validation-control
        /// properties and error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_ZvirotPensioniot_Actual_ProgramKayam
        (
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_2_Lt_EventType,
            bool bH_WiseRetUnits_Validtae_2_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            bool bH_WiseRetUnits_Validtae_2_Is_ZvirotPensioniot_For_T161_2023,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_2_AllowZeroZvira,
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Validtae_2_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_2_UserDef,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ProgKayam,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ProgKayam,
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_2_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid,
            T_BH_ProgramKayam bH_WiseRetUnits_Validtae_2_ProgramKayam,
            T_BH_ValidationControlPropertis ref_bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
        ) // FennoVex_Details.Chef_6TaseelFromT161DZvira
        {
            #region Arguments Checking

            #endregion

            // Count of general-input errors before the program-kayam validation. It is compared
            // with the count taken afterwards to decide whether the identical-programs check runs.
            int PA_Local_ErrorWizard_TotalErrorValueAsNumber_BeforeMazumanZvira;
            int PA_Local_ErrorWizard_TotalErrorValueAsNumber_AfterMazumanZvira;
            Tlt_BH_Bool PA_Local_Bool_B_ZvirotPensioniot_UseOriginallyMadadBituahLeyumiMezukansPensiaForReg;
            // Start-month bound for the current employer. Its value is the requested calculation
            // date.
            var PA_Local_First_AdditionalPropertyForValidationOf_CurrentMaavidStartMonth =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // A fresh object passed to the program-kayam validation.
            var PA_Local_BH_WiseRet_PropertyForValidatationInErrorWizard_PrishaRelated_DateOfPrisha =
                new T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate();
            var PA_Local_Second_AdditionalPropertyForValidationOf_CurrentMaavidStopMonth =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            #region Prepare required variables of local proccess

            // Passed to the program-kayam validation and then to the identical-programs check, so
            // the same instance links the two calls.
            var PA_Local_ErrorWizard_ProgKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard =
                new T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            // Special instructions for the program-kayam validation: the simple-GUI flag, the rule
            // for pension without tagmulim, and the list of past employers together with its
            // wizard property.
            var PA_Local_ProgramValidation_SpecialInstruction =
                new T_BH_ProgramValidation_SpecialInstruction();
            var PA_Local_PensiaVatikaBahesderTotalCahlatZakaia =
                new T_BH_PensiaVatikaBahesder();

            // Passed new to the program-kayam validation.
            var PA_Local_PastPresentTaasukaAndMaasik_AllDataForValidation
                = new T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation();

            // Sets the start-month bound to the requested calculation date.
            PA_Local_First_AdditionalPropertyForValidationOf_CurrentMaavidStartMonth.
                PropertyValueToBeUsed.
                    NumDt_Value =
                        bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate;

            // Sets the stop-month bound to the death date.
            PA_Local_Second_AdditionalPropertyForValidationOf_CurrentMaavidStopMonth.
                PropertyValueToBeUsed.
                    NumDt_Value = // this is finesh month of actual zvira according to input
                        bH_WiseRetUnits_Validtae_2_DeathDate;

            // as default check past maasikim until fail
            BH_CommonUnits_Validate_1.P_BH_PrepareValidationToBeMadeRegarding_ProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
            (
                bH_WiseRetUnits_Validtae_2_UserDef.UserIdentification,
                ref_bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
            ); // using user_id send it to get identification of user and gui level inside           

            // Counts only errors in the Lt_GeneralInputsErrors category that are already in the
            // error data, including those added by earlier callers. For example, a count of 2 here
            // and 2 after the validation means it added none, so the identical-programs check
            // runs; 2 and 3 means it is skipped.
            PA_Local_ErrorWizard_TotalErrorValueAsNumber_BeforeMazumanZvira =
                T_BH_ErrorData.
                    SpecificCategory_CountNumberOfErrors(
                        (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                            ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            PA_Local_Bool_B_ZvirotPensioniot_UseOriginallyMadadBituahLeyumiMezukansPensiaForReg
                = BH_WiseRetUnits_FennoVex_WiseRet_1.
                    F_BH_WiseRet_InThis_EventType_WeUseProgramTagmulim
                        (bH_WiseRetUnits_Validtae_2_Lt_EventType);

            // Future retirement details are checked at the simple GUI level only for this one
            // event type. For every other type the flag is not set here.
            if (
                bH_WiseRetUnits_Validtae_2_Lt_EventType ==
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut
               )
            {
                PA_Local_ProgramValidation_SpecialInstruction.B_Chk_SimpleGuiLevel_FuturePrishaDetails =
                    true;
            }

            // Pension without tagmulim is allowed when the event-type helper reports the type as
            // 161 only.
            PA_Local_ProgramValidation_SpecialInstruction.B_AllowPensiaVatikaBahesderWithoutTagmulim =
                BH_WiseRetUnits_FennoVex_WiseRet_1.
                    F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161
                        (bH_WiseRetUnits_Validtae_2_Lt_EventType);

            // Converts the per-employer list into the basic past-employer list held inside the
            // special instructions. This must happen before the program-kayam validation reads
            // that list.
            BH_WiseRetUnits_0.
                P_BH_WiseRet_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid
                (
                    bH_WiseRetUnits_Validtae_2_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid,
                    PA_Local_ProgramValidation_SpecialInstruction.ListOfOneMaavidBasicDetails_PastMaasikim
                );

            // A local instance used only for the wizard request below.
            var PA_Local_BH_WiseRet_WiseRet =
                new T_BH_WiseRet();

            // Fills the past-employer wizard property inside the special instructions, so the
            // special instructions are complete before the validation call.
            BH_WiseRetUnits_Validtae_WizardRequest.
                P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim
                (
                    bH_WiseRetUnits_Validtae_2_UserDef.UserIdentification,
                    PA_Local_BH_WiseRet_WiseRet,
                    PA_Local_ProgramValidation_SpecialInstruction.One_AdditionalPropertyForValidationOf_PastMaasikim
            ); // we do not use the error level completion, the function get relevant errror levels and must be checked before calling this function

            #endregion


            // Read from the user definition's event type, not from the event-type parameter. It is
            // false only for Lt_FennoVex_PrishaMeavodaAndRezefPizuiim and true for every other
            // type.
            var PA_Local_B_ThisMolel_In_Azira =
                (bH_WiseRetUnits_Validtae_2_UserDef.FennoVex_Details.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
                    ?
                    false
                    :
                    true;

            #region Zvirapensioniot validation

            // The main validation. It receives both date bounds, the birth date and the current
            // employer's work dates, the program data and the special instructions. It writes
            // errors into the shared error data and fills the wizard-details object that the
            // identical-programs check uses later.
            BH_CommonUnits_Validate_20.P_BH_Validate_ProgramKayam
            (
                bH_WiseRetUnits_Validtae_2_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_WiseRetUnits_Validtae_2_Is_ZvirotPensioniot_For_T161_2023,
                bH_WiseRetUnits_Validtae_2_AllowZeroZvira,
                PA_Local_B_ThisMolel_In_Azira,
                false, // do not allow simpletaziva New!!

                PA_Local_First_AdditionalPropertyForValidationOf_CurrentMaavidStartMonth,
                PA_Local_BH_WiseRet_PropertyForValidatationInErrorWizard_PrishaRelated_DateOfPrisha,
                PA_Local_Second_AdditionalPropertyForValidationOf_CurrentMaavidStopMonth,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_BirthDate,
                false, // Validity_2ParameterBooleanLt_BirthDateRegivuChecking                

                bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ProgKayam,
                bH_WiseRetUnits_Validtae_2_ProgramKayam,
                PA_Local_PastPresentTaasukaAndMaasik_AllDataForValidation,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_ProgKayam,

                ref_bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                PA_Local_ProgramValidation_SpecialInstruction,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData,
                PA_Local_ErrorWizard_ProgKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
            );

            // Counted the same way and in the same category as before the call, so the two numbers
            // can be compared.
            PA_Local_ErrorWizard_TotalErrorValueAsNumber_AfterMazumanZvira =
                T_BH_ErrorData.
                    SpecificCategory_CountNumberOfErrors(
                        (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            // check identical programs only when the program validation added no errors
            if (PA_Local_ErrorWizard_TotalErrorValueAsNumber_BeforeMazumanZvira == PA_Local_ErrorWizard_TotalErrorValueAsNumber_AfterMazumanZvira)
            {
                // Gets the same control properties and error data, so any error it finds is added
                // after those of the program-kayam validation.
                BH_CommonUnits_Validate_4.
                    P_BH_Validate_ProgramKayam_IdentycalPrograms
                    (
                        PA_Local_ErrorWizard_ProgKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                        ref_bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }
            #endregion  
        }
    }
}
