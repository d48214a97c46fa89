/*
 * Three static validators each compare a grant amount the user entered against an eligibility
 * check on the current employer record held in T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1,
 * and add an error when the check denies eligibility but an amount was still entered. Each method
 * first calls a check in BH_WiseRetUnits_FennoVex_WiseRet_1, which also returns a reason string by
 * ref. Only when that check fails is the entered amount tested against a threshold of 0.00999999.
 * If that test passes, the method builds four message lines, a subject label and a list of
 * properties for the error wizard. It then hands them, with error code 60017 and one shared group
 * header, to BH_CommonUnits_Validate_3, which updates the error data passed in by the caller. The
 * methods read no shared fields and do not depend on each other, so they can be called in any
 * order.
 */
#region Using_ - This is where we bring using repositories for the CLDL.
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using S_BH_ValidationControlProperties = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates the 2.33 grant amount against the current employer record. Eligibility is
        /// decided only from the record's own Lt_SugOved and TableLines. The Lt_SugOved property
        /// parameter plays no part in the decision; it is only attached to the error for the
        /// wizard. When the check returns true, or the entered NumDb_Hashlamat_2_33 value does not
        /// pass the threshold test, the method returns without touching the error data.
        /// </summary>
        public static void
P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_Manak_2_33
(
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved,
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33,

T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1,
S_BH_ValidationControlProperties bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
)
        {
            #region Details_.

            // This procedure validates: FennoVex_WiseRet-validate-ManakPrishaMezumanAndKupaMerkazit-Actual-Vs-CurrentMaasik-SpesialZone-Zone-1-Manak_2_33

            #endregion


            #region Local variables declarations 6.

            string L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik = "";

            #endregion

            #region P_BH_WiseRet_Validate_F_31 - Check if to yeild error and update error details..  - Strat .

            // The reason text comes back through the ref argument and becomes the second message
            // line below, so this call has to run before any message is built. Only a false result
            // leads on to the amount test. A true result skips the whole block and leaves the
            // error data as it was.
            if (false == BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33_AccordingTo_Lt_SugOved_And_TableLines(
                                                                                                                                                                                                               bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1.Lt_SugOved,
                                                                                                                                                                                                               bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1.TableLines,
                                                                                                                                                                                                               ref L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik
                                                                                                                                                                                                             ))
             {

                 #region If ZakayTo_Manak is false, then yeild error if the Hashlamat_2_33 isn't zero..  - Strat .

                 // An ineligible record is an error only when an amount was actually entered. The
                 // threshold 0.00999999 sits just below 0.01, the smallest step the two-decimal
                 // value in the message can show. Under a strict greater-than test, an entered
                 // 0.01 raises the error, while 0.005 or 0 does not.
                 if (true == BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33.PropertyValueToBeUsed.NumDb_Value, 0.00999999)) //if not Zakay yeild an error.
                 {

                     // Collects the properties that the error wizard shows with this error. The
                     // checked amount is added first, then the employee type property, and for one
                     // employee type a third entry is added further down.
                     T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Debug = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                     L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33);
                     L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved);

                     #region Debug add to L_Debug for the workaround..  - Strat .

                     // Only this employee type gets a third attached property: the percent-type
                     // entry from option 3 of the table lines, taken from the row that matches
                     // RovedTelnofen.
                     if (bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1.Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.SpecialZone_OvedeyManak_YetziratBlaimBeEzor)
                     {
                         // Starting value for the row index. It is passed by ref, so the lookup
                         // below can set the position of the TableLines row that matches
                         // RovedTelnofen before the wizard-request call reads it.
                         int L_BH_WiseRetUnits_Validtae_2_Index = 99999999;
                         // New property object that the wizard-request call receives. That same
                         // object is then added to L_Debug as the third entry, so it must be
                         // created before both calls.
                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_WiseRetUnits_Validtae_2_PizuiimPercentTypeProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                         // The lookup is keyed on RovedTelnofen and reports its result only
                         // through the ref index, which the next call consumes. The two calls must
                         // therefore stay in this order.
                         bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1.TableLines.Get_Lt_PizuiimPercentType_Of_Option_3_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(
                                                                                                                                                                         Tlt_BH_SpecialZone_1_RovedTelnofenType.RovedTelnofen,
                                                                                                                                                                         ref L_BH_WiseRetUnits_Validtae_2_Index
                                                                                                                                                                        );

                         // Passes the user identification, the index from the lookup, the same
                         // TableLines and the new property object to the wizard-request routine.
                         // What that object holds afterwards is what gets attached to the error on
                         // the next line.
                         BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3_Lt_PizuiimPercentType(
                                                                                                                                                                                                                                                                                                                                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                                                                                                                                                                                                                                                                                                                                   L_BH_WiseRetUnits_Validtae_2_Index,
                                                                                                                                                                                                                                                                                                                                   bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1.TableLines,
                                                                                                                                                                                                                                                                                                                                   L_BH_WiseRetUnits_Validtae_2_PizuiimPercentTypeProperty
                                                                                                                                                                                                                                                                                                                                 );

                         // Added after the amount and the employee type, so for this employee type
                         // L_Debug ends up with three properties and for any other type with two.
                         L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_BH_WiseRetUnits_Validtae_2_PizuiimPercentTypeProperty);
                     } //if .Lt_SugOved == .SpecialZone_OvedeyManak_YetziratBlaimBeEzor - Finish .

                     #endregion Debug add to L_Debug for the workaround.  - End .

                     #region Assign Variables_.

                     //Local variables:

                     T_BH_ListOfOneString L_PropertyLevelInErrorMessages = new T_BH_ListOfOneString();

                     // First message line, in Hebrew. It names the checked field, using the first
                     // entry of its RelevantPropertiesFullErrorWizardDetails, and shows the
                     // entered value to two decimals, with zero shown as zero. Indexing [0]
                     // assumes the property carries at least one wizard-details entry.
                     L_PropertyLevelInErrorMessages.AddOne().S_Value = "בשדה [" + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נקלט ערך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAsZero) + ">.";
                     // Second line is the reason text that the eligibility check returned by ref,
                     // so the message states the condition under which the grant would apply.
                     L_PropertyLevelInErrorMessages.AddOne().S_Value = L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik;
                     // Fixed third line saying that this condition does not hold for the current
                     // record.
                     L_PropertyLevelInErrorMessages.AddOne().S_Value = "זה איננו המקרה.";
                     // Closing line repeats the field name and states that its value must be 0.
                     // Entering 0 makes the threshold test above fail, so the same input would
                     // raise no error on a later run.
                     L_PropertyLevelInErrorMessages.AddOne().S_Value = "לפיכך, הערך בשדה [" + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] חייב להיות 0.";

                     // Subject label for the error. Only its name is set, and it goes into the
                     // argument slot commented as the property-level messages of the common error
                     // builder.
                     T_BH_One_KeletControlBasicDetails L_MuvaanOleYeshut = new T_BH_One_KeletControlBasicDetails();

                     // Hebrew subject text for the 2.33 grant. Together with the field names, it
                     // is what tells this error apart from the other two validators, since all
                     // three share code 60017 and the group header.
                     L_MuvaanOleYeshut.S_PropertyNameInErrorMessages = "בנושא מענק 2.33%";

                     // Passed to the error builder as it is; this method adds no group-level
                     // entries.
                     T_BH_ListOfOne_KeletControlBasicDetails L_GroupLevelInErrorMessage1 = new T_BH_ListOfOne_KeletControlBasicDetails();

                     // Also left empty. Both lists go to the common error builder together with
                     // fixed flags: not a workaround, last error, not conclusive. The builder also
                     // receives 0 and an empty string, wizard type 3, error code 60017, group id 0
                     // and the group header constant, which all three methods pass unchanged.
                     T_BH_ListOfOne_PropertyLevelInErrorWizard L_PropertyLevelInErrorWizard1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                     #endregion Assign Variables.

                     //Call the procedure for error handling.

                     #region P_BH_Create_Header_And_FinalErrorText_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData - Procedure Call.

                     //Create the error..

                     //Validate_FennoVex-ManakPrishaMezumanAndKupaMerkazit-Actual-Vs-CurrentMaasik-SpesialZone-Zone-1-Manak_2_33

                     BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                       (
                       false, // is not WorkAround

                       true, //is last error

                       false, //is not conclusive

                       0,
                       string.Empty,

                       //This is P_Inner_BH_Create_WholeMessage_BasedOn_TwoInputs procedure paramaters:

                       3, // This is the error wizard type, generate messages displayed in screen with the wizard details provided below..
                       60017,

                       BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString,

                       0,  //GroupLevelInErrorMessagesId

                       //Property Level In Error Messages:

                       L_MuvaanOleYeshut,

                       //Group Level In Error Messages:

                       L_GroupLevelInErrorMessage1,

                       //GroupIndexInErrorMessag: 

                       L_Debug,

                       //ErrorWizardserializationClass

                       L_PropertyLevelInErrorWizard1,

                       L_PropertyLevelInErrorMessages, //CurrentMessageLines

                       bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

                       //Error Data

                       ref_bH_WiseRetUnits_Validtae_2_ErrorData
                       );
                     #endregion Procedure Call - P_BH_Create_Header_And_FinalErrorText_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
                 }

                 #endregion If ZakayTo_Manak is false, then yeild error if the Ln_Hashlamat_2_33 isn't zero.. - Finish .
             } //if .F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33_AccordingTo_Lt_SugOved_And_TableLines(...) - Finish .

            #endregion P_BH_WiseRet_Validate_F_31 - Check if to yeild error and update error details.. -  Finish .
        } //P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_Manak_2_33 - Finish .

        /// <summary>
        /// Validates the Seif 22 grant amount with the same flow as the 2.33 validator. Here
        /// eligibility comes from the record's Lt_SugOved and Lt_OvedPutar together with the
        /// entered birth and stop-work dates. The employee type, birth date and stop-work date
        /// properties are all attached to the error for the wizard. The dates also feed the check
        /// through their NumDt values.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_Maanak_Seif_22
        (
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_StopWorkDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22,

        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1,
        S_BH_ValidationControlProperties bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
        )
        {
            #region Local variables declarations 6.

            // Filled by ref by the eligibility check and used as the second message line, so it
            // must be read only after the check has run.
            string L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik = "";

            // Second by-ref result of the eligibility check, set to 0 before the call; the message
            // lines below do not include it.
            double L_BH_WiseRetUnits_Validtae_2_ZchaiLemaanakSeifKatan = 0;

            #endregion

            #region P_BH_WiseRet_Validate_F_31 - Check if to yeild error and update error details..  - Strat .

            // Unlike the 2.33 check, this one takes its dates from the entered properties rather
            // than from the record, so the same record can pass or fail depending on the birth and
            // stop-work dates the user entered. Lt_OvedPutar comes from the record's
            // AdditionalDetailsForPensiaTakzivit. A false result continues; a true result ends the
            // method.
            if (false == BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Maanak_Seif_22(
                                                                                                                                   bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1.Lt_SugOved,
                                                                                                                                   bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1.AdditionalDetailsForPensiaTakzivit.Lt_OvedPutar,
                                                                                                                                   bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                                                                                                                                   bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_StopWorkDate.PropertyValueToBeUsed.NumDt_Value,
                                                                                                                                   ref L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik,
                                                                                                                                   ref L_BH_WiseRetUnits_Validtae_2_ZchaiLemaanakSeifKatan
                                                                                                                                  )
              ) //if .F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Maanak_Seif_22(...) - Start .
             {

                 #region If ZakayTo_Manak is false, then yeild error if the Ln_Maanak_Seif_22 isn't zero..  - Strat .

                 // Same threshold test as in the 2.33 validator. Only an entered Maanak_Seif_22
                 // amount that passes the 0.00999999 test turns an ineligible record into an
                 // error; under a greater-than test, 0.005 would pass quietly.
                 if (true == BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22.PropertyValueToBeUsed.NumDb_Value, 0.00999999)) //if not Zakay yeild an error.
                 {

                     #region Assign Variables_.

                     //Local variables:

                     T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Debug = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                     // Wizard properties are added in this order: the checked amount, the employee
                     // type, the birth date and the stop-work date. That gives four entries and no
                     // table-row lookup, unlike the 2.33 validator.
                     L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22);
                     L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved);
                     L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate);
                     L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_StopWorkDate);

                     // Message list for this error, built in the same four-line shape as the 2.33
                     // validator but referring to the Seif 22 field.
                     T_BH_ListOfOneString L_PropertyLevelInErrorMessages1 = new T_BH_ListOfOneString();

                     // First line uses the Seif 22 property's first wizard-details name and its
                     // value at two decimals. It assumes the property has at least one
                     // wizard-details entry.
                     L_PropertyLevelInErrorMessages1.AddOne().S_Value = "בשדה [" + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נקלט ערך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAsZero) + ">.";
                     // Reason text produced by the Seif 22 eligibility check, which depends on the
                     // dates passed to it.
                     L_PropertyLevelInErrorMessages1.AddOne().S_Value = L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik;
                     L_PropertyLevelInErrorMessages1.AddOne().S_Value = "זה איננו המקרה.";
                     // Closing line requiring the Seif 22 field to be 0. A value of 0 does not
                     // pass the threshold test, so no error is raised for it.
                     L_PropertyLevelInErrorMessages1.AddOne().S_Value = "לפיכך, הערך בשדה [" + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] חייב להיות 0.";

                     T_BH_One_KeletControlBasicDetails L_MuvaanOleYeshut = new T_BH_One_KeletControlBasicDetails();

                     // Hebrew subject text for the Seif 22 grant, placed in the property-level
                     // slot of the error builder.
                     L_MuvaanOleYeshut.S_PropertyNameInErrorMessages = "בנושא מענק סעיף 22";

                     // Left empty and passed as it is, as in the 2.33 validator.
                     T_BH_ListOfOne_KeletControlBasicDetails L_GroupLevelInErrorMessage1 = new T_BH_ListOfOne_KeletControlBasicDetails();

                     // Also empty. The call below passes the same flags, wizard type, error code
                     // and group header as the other two methods, so only the label, messages and
                     // wizard properties differ.
                     T_BH_ListOfOne_PropertyLevelInErrorWizard L_PropertyLevelInErrorWizard1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                     #endregion Assign Variables.

                     //Call the procedure for error handling.

                     #region P_BH_Create_Header_And_FinalErrorText_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData - Procedure Call.

                     //Create the error..

                     //Validate_FennoVex-ManakPrishaMezumanAndKupaMerkazit-Actual-Vs-CurrentMaasik-SpesialZone-Zone-1-Maanak_Seif_22

                     BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                       (
                       false, // is not WorkAround

                       true, //is last error

                       false, //is not conclusive

                       0,
                       string.Empty,

                       //This is P_Inner_BH_Create_WholeMessage_BasedOn_TwoInputs procedure paramaters:

                       3, // This is the error wizard type, generate messages displayed in screen with the wizard details provided below..
                       60017,

                       BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString,

                       0,  //GroupLevelInErrorMessagesId

                       //Property Level In Error Messages:

                       L_MuvaanOleYeshut,

                       //Group Level In Error Messages:

                       L_GroupLevelInErrorMessage1,

                       //This is the debug:

                       L_Debug,

                       //ErrorWizardserializationClass

                       L_PropertyLevelInErrorWizard1,

                       L_PropertyLevelInErrorMessages1, //CurrentMessageLines

                       bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

                       //Error Data

                       ref_bH_WiseRetUnits_Validtae_2_ErrorData
                       );
                     #endregion Procedure Call - P_BH_Create_Header_And_FinalErrorText_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
                 }

                 #endregion If ZakayTo_Manak is false, then yeild error if the Ln_Maanak_Seif_22 isn't zero.. - Finish .
             } //if .F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Maanak_Seif_22(...) - Finish .

            #endregion P_BH_WiseRet_Validate_F_31 - Check if to yeild error and update error details.. -  Finish .
        } //P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_Maanak_Seif_22 - Finish .

        /// <summary>
        /// Validates the ManakPidionYemeiMahala amount. Its check uses the net work period in years
        /// from the record's AdditionalDetailsForPidionYemeiMahala plus the entered birth and
        /// stop-work dates. The check returns a Tlt_BH_Bool instead of a bool. Employee type plays
        /// no part here, either in the check or among the wizard properties.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_ManakPidionYemeiMahala
        (

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_StopWorkDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala,

        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1,
        S_BH_ValidationControlProperties bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
        )
        {

            #region Local variables declarations 6.

            // Filled by ref with the reason text from the sick-day check; it becomes the second
            // message line.
            string L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik = "";

            // Second by-ref result of the sick-day check, starting at 0. The messages below do not
            // use it.
            double L_BH_WiseRetUnits_Validtae_2_ZchaiLemanakPidionYemeiMahala = 0;

            #endregion

            #region P_BH_WiseRet_Validate_F_31 - Check if to yeild error and update error details..  - Strat .

            // Unlike the two methods above, this check compares a Tlt_BH_Bool result with
            // Tlt_BH_Bool.True rather than testing a bool against false. An error is built only
            // when the check does not return Tlt_BH_Bool.True.
            if (
                Tlt_BH_Bool.True
                !=

                BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_ManakPidionYemeiMahala
                (
                    bH_WiseRetUnits_Validtae_2_CurrentMaasik_SpesialZone_1.AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInYears,
                    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_StopWorkDate.PropertyValueToBeUsed.NumDt_Value,
                    ref L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik,
                    ref L_BH_WiseRetUnits_Validtae_2_ZchaiLemanakPidionYemeiMahala
                )
             ) //if .F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_ManakPidionYemeiMahala(...) - Start .
            {

                #region If ZakayTo_Manak is not true, then yeild error if the Ln_ManakPidionYemeiMahala isn't zero..  - Strat .

                // Same 0.00999999 threshold test applied to the entered ManakPidionYemeiMahala
                // amount; only a value that passes it turns the ineligible case into an error.
                if (true == BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala.PropertyValueToBeUsed.NumDb_Value, 0.00999999)) //if not Zakay yeild an error.
                {

                    #region Assign Variables_.

                    //Local variables:

                    T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Debug = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // Three wizard properties, added in this order: the amount, the birth date and
                    // the stop-work date. No employee type property is added because this
                    // validator receives none.
                    L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala);
                    L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate);
                    L_Debug.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_StopWorkDate);

                    // Four-line message list with the same layout as in the other two validators.
                    T_BH_ListOfOneString L_PropertyLevelInErrorMessages1 = new T_BH_ListOfOneString();

                    // First line names the sick-day grant field from its first wizard-details
                    // entry and shows the entered value to two decimals. It assumes that entry
                    // exists.
                    L_PropertyLevelInErrorMessages1.AddOne().S_Value = "בשדה [" + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נקלט ערך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayAsZero) + ">.";
                    // Reason text returned by the sick-day check, which is built from the work
                    // period and the two dates.
                    L_PropertyLevelInErrorMessages1.AddOne().S_Value = L_BH_WiseRetUnits_Validtae_2_NotClaimingBecauseOfCurrentMaasik;
                    L_PropertyLevelInErrorMessages1.AddOne().S_Value = "זה איננו המקרה.";
                    // Closing line requiring the field to be 0, which the threshold test above
                    // then lets through without error.
                    L_PropertyLevelInErrorMessages1.AddOne().S_Value = "לפיכך, הערך בשדה [" + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] חייב להיות 0.";

                    T_BH_One_KeletControlBasicDetails L_MuvaanOleYeshut = new T_BH_One_KeletControlBasicDetails();

                    // Hebrew subject text for the sick-day grant, used as the property-level label
                    // of this error.
                    L_MuvaanOleYeshut.S_PropertyNameInErrorMessages = "בנושא מענק פדיון ימי מחלה";

                    // Empty group-level list passed through unchanged.
                    T_BH_ListOfOne_KeletControlBasicDetails L_GroupLevelInErrorMessage1 = new T_BH_ListOfOne_KeletControlBasicDetails();

                    // Empty wizard list. It goes to the common builder along with the same fixed
                    // flags, wizard type 3, code 60017 and group header used by the other
                    // validators.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard L_PropertyLevelInErrorWizard1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    #endregion Assign Variables.

                    //Call the procedure for error handling.

                    #region P_BH_Create_Header_And_FinalErrorText_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData - Procedure Call.

                    //Create the error..

                    //Validate_FennoVex-ManakPrishaMezumanAndKupaMerkazit-Actual-Vs-CurrentMaasik-SpesialZone-Zone-1-ManakPidionYemeiMahala

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                      (
                      false, // is not WorkAround

                      true, //is last error

                      false, //is not conclusive

                      0,
                      string.Empty,

                      //This is P_Inner_BH_Create_WholeMessage_BasedOn_TwoInputs procedure paramaters:

                      3, // This is the error wizard type, generate messages displayed in screen with the wizard details provided below..
                      60017,

                      BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString,

                      0,  //GroupLevelInErrorMessagesId

                      //Property Level In Error Messages:

                      L_MuvaanOleYeshut,

                      //Group Level In Error Messages:

                      L_GroupLevelInErrorMessage1,

                      //This is the debug:

                      L_Debug,

                      //ErrorWizardserializationClass

                      L_PropertyLevelInErrorWizard1,

                      L_PropertyLevelInErrorMessages1, //CurrentMessageLines

                      bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

                      //Error Data

                      ref_bH_WiseRetUnits_Validtae_2_ErrorData
                      );
                    #endregion Procedure Call - P_BH_Create_Header_And_FinalErrorText_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
                }

                #endregion If ZakayTo_Manak is not true, then yeild error if the Ln_ManakPidionYemeiMahala isn't zero.. - Finish .
            } //if .F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_ManakPidionYemeiMahala(...) - Finish .

            #endregion P_BH_WiseRet_Validate_F_31 - Check if to yeild error and update error details.. -  Finish .
        } //P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_ManakPidionYemeiMahala - Finish .

    }
}
