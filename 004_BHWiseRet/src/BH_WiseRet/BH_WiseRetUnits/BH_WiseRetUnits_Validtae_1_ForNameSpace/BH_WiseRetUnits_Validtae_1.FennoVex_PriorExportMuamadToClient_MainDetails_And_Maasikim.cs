/*
 * Four independent static validators that share nothing but the T_BH_ErrorData passed into each
 * one, which is their only output, so a caller can run several of them against one error object.
 * The first checks that an event-type flag agrees with the number of KizvaotAndHivunim rows. The
 * next two check export preconditions: that a calculation has been done and that the employer list
 * is not empty. On failure, each of these three builds message lines and wizard navigation details
 * and records one error through BH_CommonUnits_Validate_3. The last one validates two main-details
 * sub-objects with BH_CommonUnits_Validate_5, and checks the second only if the first added no
 * category-3 errors.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    /// <summary>
    /// BH_WiseRetUnits_Validtae_1.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        #region P_BH_WiseRet_Validate_FennoVex_KizvaotAndHivunim_Vs_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim
        /// <summary>
        /// P_BH_WiseRet_Validate_FennoVex_KizvaotAndHivunim_Vs_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_KizvaotAndHivunim_Vs_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim
            (bool bH_WiseRetUnits_Validtae_1_Is_Only161,
            bool bH_WiseRetUnits_Validtae_1_Is_KizvaotAndHivunim_For_T161_2023_Kelet,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim,
            Int32 bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim_Data_Count,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Becomes the property list of the recorded error. It is cleared and then filled with
            // only the event-type property, so the error wizard points the user at that flag.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Receives the wizard variables for the KizvaotAndHivunim data. Its first
            // RelevantPropertiesFullErrorWizardDetails entry supplies the hierarchy used both by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and by the final error
            // call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ntLocal_bH_CommonUnits_FP_4_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_KizvaotAndHivunim_ValidationProcedure
                    = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and then
            // passed as the single kelet details of the error.
            T_BH_One_KeletControlBasicDetails
                ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails
                    = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A separate additional-property object for the event-type flag. It keeps that
            // property's name and wizard entry apart from the KizvaotAndHivunim object, whose
            // hierarchy is still needed for the final call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ntLocal_bH_CommonUnits_FP_4_Aux_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim_ValidationProcedure
                    = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_ListOfOneString
                bH_WiseRetUnits_Validtae_1_ErrorMessages = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_FP_2_Validate_3_KeletDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed to every wizard-variable lookup below. This method never reads it afterwards.
            T_BH_WiseRet
                bH_WiseRetUnits_AddWizardRequestIntoQueue_1_ProcedureToSave = new T_BH_WiseRet();

            // Created only so its GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // method can be called. Nothing else in this method uses the instance.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim
                bH_WiseRetUnits_AddWizardRequestIntoQueue_1_KizvaotAndHivunim_Aux = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();

            // Set only when a mismatch is found. Nothing below runs unless it is true, so a
            // consistent input leaves the error data unchanged.
            Boolean ntLocal_bH_CommonUnits_FP_2_Validate_3_RunFlag = false;
            
            // The check applies only when the caller passes Is_Only161 as true. With false the
            // method returns without recording anything, whatever the flag and count are.
            if (bH_WiseRetUnits_Validtae_1_Is_Only161 == true)
            {
                // A mismatch in either direction is an error. Flag TRUE with count 0 sets the run
                // flag, and so does flag FALSE with count 2. Flag TRUE with count 3, or FALSE with
                // 0, does not. A flag value that is neither TRUE nor FALSE never sets it.
                if ((bH_WiseRetUnits_Validtae_1_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim == Tlt_BH_Bool.TRUE
                    && bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim_Data_Count == 0)
                    || (bH_WiseRetUnits_Validtae_1_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim == Tlt_BH_Bool.FALSE
                    && bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim_Data_Count > 0))
                {
                    ntLocal_bH_CommonUnits_FP_2_Validate_3_RunFlag = true;
                }
            }

            if (ntLocal_bH_CommonUnits_FP_2_Validate_3_RunFlag == true)
            {
                // Picks which of two wizard-variable lookups fills the procedure and the
                // KizvaotAndHivunim additional-property object. Both variants write into the same
                // two objects.
                if (bH_WiseRetUnits_Validtae_1_Is_KizvaotAndHivunim_For_T161_2023_Kelet == true)
                {
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet
                    (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                    bH_WiseRetUnits_AddWizardRequestIntoQueue_1_ProcedureToSave,
                    ntLocal_bH_CommonUnits_FP_4_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_KizvaotAndHivunim_ValidationProcedure);
                }
                else
                {
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim
                        (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                        bH_WiseRetUnits_AddWizardRequestIntoQueue_1_ProcedureToSave,
                        ntLocal_bH_CommonUnits_FP_4_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_KizvaotAndHivunim_ValidationProcedure);
                }

                // Runs after whichever variant was chosen, on the same procedure and
                // additional-property objects.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim
                    (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                    bH_WiseRetUnits_AddWizardRequestIntoQueue_1_ProcedureToSave,
                    ntLocal_bH_CommonUnits_FP_4_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_KizvaotAndHivunim_ValidationProcedure);

                // Reads element [0] of RelevantPropertiesFullErrorWizardDetails, so the lookups
                // above must leave at least one entry. From that hierarchy it fills the
                // error-wizard level list and the single kelet details used by the error call.
                bH_WiseRetUnits_AddWizardRequestIntoQueue_1_KizvaotAndHivunim_Aux
                    .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (ntLocal_bH_CommonUnits_FP_4_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_KizvaotAndHivunim_ValidationProcedure
                    .RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                    ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails,
                    ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails);

                bH_WiseRetUnits_Validtae_1_ErrorMessages.Clear();
                                
                // Loads the event-type flag's wizard variables into the separate Aux object. Its
                // first entry's S_PropertyNameInErrorMessages is spliced into the first message
                // line below.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_T161_2023_UserInstructiona_Lt_Is_KizvaPayedFromMaasikPizuiim
                   (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                   bH_WiseRetUnits_AddWizardRequestIntoQueue_1_ProcedureToSave,
                   ntLocal_bH_CommonUnits_FP_4_Aux_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim_ValidationProcedure);

                // Cleared before the single add, so the error's property list holds exactly the
                // event-type property.
                ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails
                  .Clear();

               ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (ntLocal_bH_CommonUnits_FP_4_Aux_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim_ValidationProcedure);

                // The three message lines mirror the two mismatch cases. TRUE with no rows gets
                // the first set and FALSE with rows gets the second. The first line of each set
                // embeds the flag's display name from the Aux object's entry [0].
                if (bH_WiseRetUnits_Validtae_1_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim == Tlt_BH_Bool.TRUE)
                {
                    bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value
                        = "במסך [4. סוג אירוע] סומן בורר [" + ntLocal_bH_CommonUnits_FP_4_Aux_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim_ValidationProcedure
                        .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] .";

                    bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = "במצב זה, חובה שיוזנו קצבאות.";
                    bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = "במקרה הנדון, לא נקלטו קצבאות.";
                }
                else
                {
                    bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value
                        = "במסך [4. סוג אירוע] לא סומן בורר [" + ntLocal_bH_CommonUnits_FP_4_Aux_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim_ValidationProcedure
                        .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] .";

                    bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = "במצב זה, אין להזין קצבאות.";
                    bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = "במקרה הנדון, נקלטו קצבאות.";
                }

                // Records one error into the caller's error data. The arguments are category 3,
                // code 60058 and the KizvaotAndHivunim group header, with the kelet details from
                // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The property list
                // holds only the event-type flag, and the hierarchy comes from the
                // KizvaotAndHivunim object's entry [0], so the wizard opens at the rows section.
                BH_CommonUnits_Validate_3
                   .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (true,
                    true,
                    false,
                    0,
                    "",
                    3,
                    60058,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString,
                    0,
                    ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails,
                    bH_WiseRetUnits_Validtae_1_FP_2_Validate_3_KeletDetails,
                    ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails,
                    ntLocal_bH_CommonUnits_FP_4_FennoVex_KizvaotAndHivunim_AdditionalPropertyForValidationOf_FennoVex_KizvaotAndHivunim_ValidationProcedure
                    .RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_ErrorMessages,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            } // if (ntLocal_bH_CommonUnits_FP_2_Validate_3_RunFlag == true)
        } // P_BH_WiseRet_Validate_FennoVex_KizvaotAndHivunim_Vs_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim

        #endregion P_BH_WiseRet_Validate_FennoVex_KizvaotAndHivunim_Vs_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim







        #region P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_Aux_CalculationHasBeenDone
        /// <summary>
        /// P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_Aux_CalculationHasBeenDone.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_Aux_CalculationHasBeenDone
            (String bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header,
            T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet
                bH_WiseRetUnits_Validtae_1_Calculate_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Collects the message lines for the single error this method can record.
            T_BH_ListOfOneString
               bH_WiseRetUnits_Validtae_1_ErrorMessages = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_FP_2_Validate_3_KeletDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Its S_PropertyNameInErrorMessages is set to a fixed label before the error call. The
            // other fields stay at their defaults.
            T_BH_One_KeletControlBasicDetails
                ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails
                    = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This method receives no validation control properties, so a default-constructed
            // instance is passed to the error call.
            T_BH_ValidationControlPropertis ntLocal_bH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            
            // Zero in Aux_CalculationHasBeenDone blocks the export. Any other value, for example
            // 1, passes and records nothing.
            if (bH_WiseRetUnits_Validtae_1_Calculate_Kelet.Aux_CalculationHasBeenDone == 0)
            {
                bH_WiseRetUnits_Validtae_1_ErrorMessages.Clear();
                // The caller's header becomes the first message line, followed by the two fixed
                // lines.
                bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header;
                bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = "על מנת לוודא שהנתונים תקינים, פעולה זו אפשרית רק לאחר שבוצע חישוב מוצלח כלשהו.";
                bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = "בצע חישוב וחזור לפעולת הייצוא.";

                // Fixed label used as the property name in the error text. No wizard hierarchy is
                // looked up here, so the level list passed below stays empty.
                ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails.S_PropertyNameInErrorMessages = "פעולת ייצוא נתוני עובד אל הגורם המטפל";

                // Category 3 and code 20121 under the common export/import group header. The same
                // code and group header are used by the employer-list check below.
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (false,
                     false,
                     false,
                     0,
                     "",
                     3,
                     20121,
                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString,
                     0,
                     ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails,
                     bH_WiseRetUnits_Validtae_1_FP_2_Validate_3_KeletDetails,
                     ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails,
                     ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails,
                     bH_WiseRetUnits_Validtae_1_ErrorMessages,
                     ntLocal_bH_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            } // if (bH_WiseRetUnits_Validtae_1_Calculate_Kelet.Aux_CalculationHasBeenDone == 0)
        } // P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_Aux_CalculationHasBeenDone

        #endregion P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_Aux_CalculationHasBeenDone











        #region P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_PreliminaryMaasikim
        /// <summary>
        /// P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_PreliminaryMaasikim.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_PreliminaryMaasikim
            (String bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header,
            T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet
                bH_WiseRetUnits_Validtae_1_MaasikimDetails,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Collects the message lines for the single error this method can record.
            T_BH_ListOfOneString
               bH_WiseRetUnits_Validtae_1_ErrorMessages = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_FP_2_Validate_3_KeletDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails
                    = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This method receives no validation control properties, so a default-constructed
            // instance is passed to the error call.
            T_BH_ValidationControlPropertis ntLocal_bH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // Only an empty employer list is rejected. One or more entries pass, and their
            // contents are not examined here.
            if (bH_WiseRetUnits_Validtae_1_MaasikimDetails.Count == 0)
            {
                // The caller's header comes first, followed by one fixed line.
                bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header;
                bH_WiseRetUnits_Validtae_1_ErrorMessages.AddOne().S_Value = "אולם לא נקלטו מעסיקים כל שהם ברשימת המעסיקים במסך הגדרת/רשימת מעסיקים.";

                // Fixed label naming the employer list in the error text. No wizard lookup is
                // made, so the level list passed below is still empty.
                ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails.S_PropertyNameInErrorMessages = "רשימת מעסיקים";

                // Records the same category 3 and code 20121 as the calculation check, with its
                // own messages and label.
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (false,
                     false,
                     false,
                     0,
                     "",
                     3,
                     20121,
                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString,
                     0,
                     ntLocal_bH_CommonUnits_FP_2_Validate_3_KeletDetails,
                     bH_WiseRetUnits_Validtae_1_FP_2_Validate_3_KeletDetails,
                     ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails,
                     ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails,
                     bH_WiseRetUnits_Validtae_1_ErrorMessages,
                     ntLocal_bH_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            } // if (bH_WiseRetUnits_Validtae_1_MaasikimDetails.Count == 0)
        } // P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_PreliminaryMaasikim

        #endregion P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_PreliminaryMaasikim












        #region P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_MainDetails
        /// <summary>
        /// P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_MainDetails.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_MainDetails
            (String bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header,
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                bH_WiseRetUnits_Validtae_1_MainDetails,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Error count after the first sub-validation, compared with Counter_B to see whether
            // that validation added errors.
            Int32 ntLocal_bH_CommonUnits_FP_5_Counter_A;
            // Category-3 error count taken before any validation in this method runs.
            Int32 ntLocal_bH_CommonUnits_FP_5_Counter_B;

            T_BH_ListOfOneString
               ntLocal_bH_CommonUnits_FP_2_Validate_3_S2_ErrorMessages = new T_BH_ListOfOneString();

            T_BH_ListOfOneString
               ntLocal_bH_CommonUnits_FP_2_Validate_3_S_ErrorMessages = new T_BH_ListOfOneString();

            // Filled by copying from the kelet form of the details and then validated. The input
            // object itself is not passed to the validator.
            T_BH_One_GoremMetapelDetails
                ntLocal_bH_CommonUnits_FP_6_GoremMetapelDetails = new T_BH_One_GoremMetapelDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Four_AdityValidations_ErrorWizardPropertLevelDetails
                    = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_Communicate
                ntLocal_bH_CommonUnits_FP_7_Put_Communicate_Kelet_Into_Communicate_Aux_Communicate
                    = new T_BH_Communicate();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails
                    = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ntLocal_bH_CommonUnits_FP_3_Validate_1_GeneralValidations_RelevantPropertiesFullErrorWizardDetails_B
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails
                ntLocal_bH_CommonUnits_FP_2_Validate_3_Kelet = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
               ntLocal_bH_CommonUnits_FP_2_Validate_3_Kelet_A = new T_BH_One_KeletControlBasicDetails();

            // Default-constructed. Its UserIdentification is what the wizard-variable lookups
            // receive, because no caller value is available here.
            T_BH_ValidationControlPropertis ntLocal_bH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            T_BH_WiseRet ntLocal_bH_CommonUnits_FP_4_Validate_2_ProcedureLocal_2 = new T_BH_WiseRet();

            // Passed as the extra message list to
            // P_BH_Validate_T_BH_One_GoremMetapelDetails_Kelet. It is left empty, so only the
            // header and that validator's own lines make up its messages.
            T_BH_ListOfOneString
                ntLocal_bH_CommonUnits_FP_2_Validate_3_ErrorMessages_Empty = new T_BH_ListOfOneString();

            // Taken before the first validation so any category-3 errors it adds can be detected.
            // Errors already present from earlier validators are part of both counts and cancel
            // out.
            ntLocal_bH_CommonUnits_FP_5_Counter_B = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Fills the wizard level list for the details, which the validator attaches to any
            // errors it records.
            BH_WiseRetUnits_Validtae_WizardRequest
                .P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_HierarchyOfProprtiesNamesUntillNow_SpecificGoremMetapelDetails
                (ntLocal_bH_ValidationControlPropertis.UserIdentification,
                ntLocal_bH_CommonUnits_FP_4_Validate_2_ProcedureLocal_2,
                ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Four_AdityValidations_ErrorWizardPropertLevelDetails);

            // Converts the kelet form of SpecificGoremMetapelDetails into the
            // T_BH_One_GoremMetapelDetails instance that the validator expects.
            BH_CommonKeletUnit_2
                .P_BH_Put_T_BH_One_GoremMetapelDetails_Kelet_Into_T_BH_One_GoremMetapelDetails
                (bH_WiseRetUnits_Validtae_1_MainDetails.SpecificGoremMetapelDetails,
                ntLocal_bH_CommonUnits_FP_6_GoremMetapelDetails);

            // Validates the converted details under the caller's header. Errors are recorded into
            // the shared error data passed by reference.
            BH_CommonUnits_Validate_5
                .P_BH_Validate_T_BH_One_GoremMetapelDetails_Kelet
                (true,
                false,
                false,
                bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header,
                ntLocal_bH_CommonUnits_FP_2_Validate_3_ErrorMessages_Empty,
                ntLocal_bH_CommonUnits_FP_6_GoremMetapelDetails,
                ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Four_AdityValidations_ErrorWizardPropertLevelDetails,
                ref ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            // Recounted after the validation. Example: Counter_B is 2; if it is 2 again the second
            // check runs, and if it is 3 it is skipped.
            ntLocal_bH_CommonUnits_FP_5_Counter_A = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // The Communicate check runs only when the first validation added no category-3
            // errors, so the user is not shown a second group of errors while the first is still
            // open.
            if (ntLocal_bH_CommonUnits_FP_5_Counter_A == ntLocal_bH_CommonUnits_FP_5_Counter_B)
            {
                // Uses its own level list, so the Communicate errors point at the Communicate
                // section of the wizard rather than at the earlier details.
                BH_WiseRetUnits_Validtae_WizardRequest
                    .P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_HierarchyOfProprtiesNamesUntillNow_Of_MainDetails_Comunicate
                    (ntLocal_bH_ValidationControlPropertis.UserIdentification,
                    ntLocal_bH_CommonUnits_FP_4_Validate_2_ProcedureLocal_2,
                    ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails);

                // Converts the kelet form of Communicate into the T_BH_Communicate instance that
                // the validator takes.
                BH_CommonKeletUnit_1
                    .P_BH_Put_Communicate_Kelet_Into_Communicate
                    (bH_WiseRetUnits_Validtae_1_MainDetails.Communicate,
                    ntLocal_bH_CommonUnits_FP_7_Put_Communicate_Kelet_Into_Communicate_Aux_Communicate);


                // The first argument is a fixed label passed into the Communicate validation along
                // with the caller's header. Any errors found are recorded into the same shared
                // error data.
                BH_CommonUnits_Validate_5
                    .P_BH_Validate_Communicate
                    ("העובד",
                    bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header,
                    ntLocal_bH_CommonUnits_FP_7_Put_Communicate_Kelet_Into_Communicate_Aux_Communicate,
                    ntLocal_bH_CommonUnits_FP_1_Validate_2_Saw_Kelet_AdityValidations_ErrorWizardPropertLevelDetails,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            } // if (ntLocal_bH_CommonUnits_FP_5_Counter_A == ntLocal_bH_CommonUnits_FP_5_Counter_B)
        } // P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_MainDetails

        #endregion P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_MainDetails
    } // BH_WiseRetUnits_Validtae_1
} // BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
