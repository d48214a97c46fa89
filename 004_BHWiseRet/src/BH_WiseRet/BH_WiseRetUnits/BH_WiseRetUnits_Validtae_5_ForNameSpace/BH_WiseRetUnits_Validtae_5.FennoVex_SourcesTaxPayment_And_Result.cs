/*
 * Validates two wizard sections of a return: the sources-of-tax-payment section and the results
 * section. Each method first asks BH_WiseRetUnits_Validtae_WizardRequest for wizard variables.
 * These fill additional-property objects whose RelevantPropertiesFullErrorWizardDetails[0]
 * hierarchy becomes the root path for error messages. The sources method checks that an option is
 * chosen and either records a single error or builds the date and option context and hands the
 * Details fields to BH_WiseRetUnits_Validtae_3. The results method hands the user instruction to
 * BH_WiseRetUnits_Validtae_1. Neither method returns a value; every error is added to the
 * T_BH_ErrorData passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {

        #region Validate

        /// <summary>
        /// Validates the sources-of-tax-payment section. The stop date and requested calculation
        /// date are only read when an option is selected; they then become the NumDt_Value of two
        /// additional-property objects given to the field checks. When no option is selected,
        /// exactly one error is written and the Details fields are not checked at all.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_SourcesTaxPayment_Actual(DateTime bH_WiseRetUnits_Validtae_5_MaasikForAzivatAvoda_NumDt_StopDate, DateTime bH_WiseRetUnits_Validtae_5_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_5_UserDef, T_BH_WiseRet_FennoVex_SourcesTaxPayment bH_WiseRetUnits_Validtae_5_SourcesTaxPayment, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // Caption for screen 15, used as the message header in both the no-option error and
            // the delegated field checks.
            string _UserMessageTextemp;

            // Set by IsFoundChkedItem; it alone decides between the single-error branch and the
            // detailed-validation branch.
            bool _IsFoundChkedItem;
            // Assembled only in the selected-option branch and passed to the field checks as text
            // describing the user's choice.
            string _SourcesTaxPaymentOption_S_Alternative_ToShowEndUserTemp;


            // Output pair of the section-level hierarchy call. List 1 becomes the parent path for
            // the Details hierarchy and is also forwarded to the field checks.
            var _BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the section-level hierarchy call. Its S_PropertyNameInErrorMessages names
            // the option group inside both user messages, and the object itself anchors the
            // no-option error and procedure object 3.
            var _BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails1 = new T_BH_One_KeletControlBasicDetails();

            // Outputs of the Details hierarchy call. Of these, lists 10 and 11 and control details
            // 2 and 4 through 11 are forwarded to the field checks.
            var _BH_ListOfOne_PropertyLevelInErrorWizard2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_ListOfOne_PropertyLevelInErrorWizard13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _BH_One_KeletControlBasicDetails2 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails3 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails4 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails5 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails6 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails7 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails8 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails9 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails10 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails11 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails12 = new T_BH_One_KeletControlBasicDetails();
            var _BH_One_KeletControlBasicDetails13 = new T_BH_One_KeletControlBasicDetails();
            // Holds the lines of the no-option error message in order. Each AddOne call appends
            // one line.
            var _BH_ListOfOneString = new T_BH_ListOfOneString();

            // Four context objects. Object 0 holds the root hierarchy path, object 1 receives the
            // stop date, object 2 receives the calculation date, and object 3 is built from the
            // option group's control details.
            var _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Receives the chosen option from IsFoundChkedItem. Its
            // Aux_Lt_SourcesTaxPaymentOptionRequest is later turned into display text.
            var _T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio();
            // Lists handed to the error builder in the no-option branch alongside the single
            // control details object.
            var _BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var _BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            
            // Working instance passed to each wizard-variable getter in this method.
            var _T_BH_WiseRet = new T_BH_WiseRet();

           

            #region  BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_SourcesTaxPayment

            // Must run before any read of RelevantPropertiesFullErrorWizardDetails[0] at the
            // hierarchy call, the error builder and the procedure-3 construction. Those reads
            // index element 0 directly, so they fail if this call leaves the list empty.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_SourcesTaxPayment(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, _T_BH_WiseRet, _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure);

            #endregion


            #region  BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet

            // Fills procedure object 1 for the stop-date context. The same getter runs again in
            // the selected-option branch before the stop date overwrites its value.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, _T_BH_WiseRet, _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure1);

            #endregion


            #region  GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            // Derives the section's hierarchy under the root path from procedure object 0. Its
            // outputs are the two level lists and the two control details objects declared above.
            bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, _BH_ListOfOne_PropertyLevelInErrorWizard, _BH_ListOfOne_PropertyLevelInErrorWizard1, _BH_One_KeletControlBasicDetails, _BH_One_KeletControlBasicDetails1);

            #endregion

            // Hebrew header naming screen 15, shown above every message this method produces.
            _UserMessageTextemp = "במסך 15. מס על פיצויים";




            #region SourcesTaxPaymentOption


            #region  T_BH_WiseRet_FennoVex_SourcesTaxPaymentOption.IsFoundChkedItem

            // Returns whether any payment option is checked and, as a side effect, stores the
            // selected option in the Trio object read later for the display text.
            _IsFoundChkedItem = bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.SourcesTaxPaymentOption.IsFoundChkedItem(_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest);

            #endregion




            // No option selected: build one error for the option group and skip all field-level
            // checks.
            if (!_IsFoundChkedItem)
            {

                #region ErrorMessage
                //================================================================


                _BH_ListOfOneString.Clear();

                // First line, in Hebrew: within the group named in brackets, no selected
                // alternative was found.
                _BH_ListOfOneString.AddOne().S_Value
                = "במסגרת [" + _BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] לא אותרה חלופה נבחרת.";

                // Second line, in Hebrew: try choosing again and, if the fault repeats, ask for
                // help.
                _BH_ListOfOneString.AddOne().S_Value
                = "נסה לבחור פעם נוספת. במידה והתקלה חוזרת, פנה לקבלת סיוע.";

                // Builds the header and the single error and adds them to the error data. It ties
                // the error to the option group's control details and the root hierarchy path, and
                // passes the flags, numeric codes and group-header constant exactly as given.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, _UserMessageTextemp, 3, 60076, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_SourcesTaxPayment_GroupHeaderString, 0, _BH_One_KeletControlBasicDetails, _BH_ListOfOne_KeletControlBasicDetails, _BH_ListOfOne_PropertyFullErrorWizardDetails, _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, _BH_ListOfOneString, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);



                //================================================================
                #endregion



            }
            else
            {


                // Expands the hierarchy one level deeper. List 1 from the section-level call
                // serves as the parent, so Details paths nest under the option group.
                bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(_BH_ListOfOne_PropertyLevelInErrorWizard1, bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, _BH_ListOfOne_PropertyLevelInErrorWizard2, _BH_ListOfOne_PropertyLevelInErrorWizard3, _BH_ListOfOne_PropertyLevelInErrorWizard4, _BH_ListOfOne_PropertyLevelInErrorWizard5, _BH_ListOfOne_PropertyLevelInErrorWizard6, _BH_ListOfOne_PropertyLevelInErrorWizard7, _BH_ListOfOne_PropertyLevelInErrorWizard8, _BH_ListOfOne_PropertyLevelInErrorWizard9, _BH_ListOfOne_PropertyLevelInErrorWizard10, _BH_ListOfOne_PropertyLevelInErrorWizard11, _BH_ListOfOne_PropertyLevelInErrorWizard12, _BH_ListOfOne_PropertyLevelInErrorWizard13, _BH_One_KeletControlBasicDetails2, _BH_One_KeletControlBasicDetails3, _BH_One_KeletControlBasicDetails4, _BH_One_KeletControlBasicDetails5, _BH_One_KeletControlBasicDetails6, _BH_One_KeletControlBasicDetails7, _BH_One_KeletControlBasicDetails8, _BH_One_KeletControlBasicDetails9, _BH_One_KeletControlBasicDetails10, _BH_One_KeletControlBasicDetails11, _BH_One_KeletControlBasicDetails12, _BH_One_KeletControlBasicDetails13);


                #region  CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

                // Builds procedure object 3 from the root path and the option group's control
                // details with both text arguments empty and no property value. It is the first
                // context object the field checks receive.
                _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure3.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, _BH_One_KeletControlBasicDetails, "");

                #endregion


                #region  BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet

                // Refreshes procedure object 1 from the wizard variables so the next line
                // overwrites a freshly fetched object rather than one altered elsewhere.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, _T_BH_WiseRet, _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure1);

                #endregion


                // The caller's stop date replaces whatever value the wizard lookup placed in
                // procedure object 1.
                _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure1.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_5_MaasikForAzivatAvoda_NumDt_StopDate;


                // Procedure object 2 is never filled from the wizard; the requested calculation
                // date is its only content.
                _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure2.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_5_NumDt_RequestedDateOfCalculationDate;

                // Text of the form within [group] the alternative <option> was chosen. For
                // example, with group name A and an option rendered as B, the result is the Hebrew
                // sentence containing [A] and <B>.
                _SourcesTaxPaymentOption_S_Alternative_ToShowEndUserTemp = "במסגרת [" +
                _BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" +
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption(_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest.Aux_Lt_SourcesTaxPaymentOptionRequest) +
                ">.";




                // Runs the field-level checks for Details in BH_WiseRetUnits_Validtae_3. The
                // context objects go in the order 3, 1, 2, followed by the caption, the Details
                // values and the selected hierarchy outputs. Errors go into the same error data as
                // the no-option branch would use.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource(true, _SourcesTaxPaymentOption_S_Alternative_ToShowEndUserTemp, _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure3, _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure1,
                                                                                                                                                      _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure2,
                                                                                                                                             _UserMessageTextemp,
                                                                                                                                             bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.Lt_TaxSourceMajorOption, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.Aux_NumDb_TaxOnPizuiimAtCalculationDate, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.NumDb_PreliminaryTaxPaymentMezuman, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.NumDb_DeductionTaxAmount, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.NumDt_DeductionTaxTransfareDate, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.S_Current_NeedsAndSourcesToPayTax_ReadOnly, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.SourcesTaxPayment, bH_WiseRetUnits_Validtae_5_SourcesTaxPayment.Details.GlobalTaxPayment, _BH_ListOfOne_PropertyLevelInErrorWizard1, _BH_One_KeletControlBasicDetails2, _BH_One_KeletControlBasicDetails4, _BH_One_KeletControlBasicDetails5, _BH_One_KeletControlBasicDetails6, _BH_One_KeletControlBasicDetails7, _BH_One_KeletControlBasicDetails8, _BH_One_KeletControlBasicDetails9, _BH_One_KeletControlBasicDetails10, _BH_One_KeletControlBasicDetails11, _BH_ListOfOne_PropertyLevelInErrorWizard10, _BH_ListOfOne_PropertyLevelInErrorWizard11, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);


            }

            #endregion





        }


        /// <summary>
        /// Validates the results section. It fetches the wizard context for the user instruction
        /// for the report, then passes that one field to the shared validator in
        /// BH_WiseRetUnits_Validtae_1, which adds any errors to the given error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_Result_Actual(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_5_UserDef, T_BH_WiseRet_FennoVex_WiseRet_Result bH_WiseRetUnits_Validtae_5_Results, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // Caption for section 17, used as the header of messages from the user-instruction
            // check.
            string _UserMessageTextemp;


            // Filled by the wizard-variable getter; its
            // RelevantPropertiesFullErrorWizardDetails[0] hierarchy is the path the check reports
            // against.
            var _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Receives the control details for the user-instruction field from the same getter
            // call.
            var _BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var _T_BH_WiseRet = new T_BH_WiseRet();



            #region  BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_UserInstructionForReport

            // Must precede the validation call, which reads element 0 of the relevant-properties
            // list this call fills and uses the control details it sets.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_UserInstructionForReport(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, _T_BH_WiseRet, _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure, _BH_One_KeletControlBasicDetails);

            #endregion



            // Hebrew caption for screen 17, shown as the message header for this section.
            _UserMessageTextemp = "17. תוצאות הייעוץ";
            // Checks the user instruction for the report against the fetched hierarchy path and
            // control details; the leading true and the validation control properties are passed
            // through unchanged.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UserInstructionForReport(true, _UserMessageTextemp, bH_WiseRetUnits_Validtae_5_Results.Details.UserInstructionForReport, _BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, _BH_One_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);



        }
        #endregion




    }
}
