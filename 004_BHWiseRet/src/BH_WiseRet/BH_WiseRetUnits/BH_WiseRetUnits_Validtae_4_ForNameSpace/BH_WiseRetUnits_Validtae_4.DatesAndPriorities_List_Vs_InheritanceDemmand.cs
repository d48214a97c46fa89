/*
 * Checks a retirement wizard's payment demands and its future instructions screen, and records any
 * failures in a shared error-data object. The first method sets the inheritance demand's payment
 * date to the death date and runs the list-versus-single-demand check. If that check finds no
 * error, it may move the date to a computed limit and run the same check again. The second method
 * builds hierarchy and control details for the screen, then runs up to four validation stages in
 * order. It counts category-3 errors after each stage, and a stage runs only when the stage before
 * it added none.
 */
using System;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
#region lh_Using
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    // Validate

	/// <summary> 
	///  Validation of athe whole wizard
	/// </summary>
	internal static partial class BH_WiseRetUnits_Validtae_4 
	{
        #region local P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_InheritanceDemmand  
        /// <summary> 
        ///    Validate forced TozarTargetRequest , TozarConstrainRequest
        /// </summary>
        #region input prms
        /// Numerical
        /// <param name="bH_WiseRetUnits_Validtae_4_MinYearDistanceBetweenDemmands"> boundaries
        ///   labelForReasonOf_LL="מרחק מינימלי בין מועדי תשלום בשנים "
        ///   labelForReasonOf_UL=""
        ///   labelForReasonOf_AMP=""
        /// </param>

        /// Date
        /// <param name="bH_WiseRetUnits_Validtae_4_DeathDate"> First payment date of the inheritance demand and base for the maximum date for requesting
        /// 
        ///   labelForReasonOf_SpecificBehaviour=""
        /// </param>
	    
        // String
        /// <param name="bH_WiseRetUnits_Validtae_4_List_S_PropertyNameInErrorMessages"> General Category will be taken from this property's lt_UserControlRisk and category lt_ValiadtionPropertyType. Its name will be presented in error messages  
        /// 
        ///   labelForReasonOf_SpecificBehaviour=""
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages"> Only property's name as supplied nust be presented in error messages  
        /// 
        ///   labelForReasonOf_SpecificBehaviour=""
        /// </param>

        /// 
        /// enum
        /// <param name="bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose"> Lt_SpecificPropertyForValidation=LtSpecificPropertyForValidation_UsedByWizardValidation_Wizard_ForceTargetAndConstrain_SpecificPurpose and Lt_ListType=LtListType_TargetRequestsTypes
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand"> Lt_SpecificPropertyForValidation=LtSpecificPropertyForValidation_UsedByWizardValidation_Wizard_ForceTargetAndConstrain_InheritanceDemmand and Lt_ListType=LtListType_TargetRequestsTypes
        /// </param>
        // Object
        /// <param name="bH_WiseRetUnits_Validtae_4_List_HadPeami">
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_InheritanceDemmand">
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_ValidationControlPropertis">
        /// </param>
        #endregion
        #region extended input/output prms
        /// <param name="ref_bH_WiseRetUnits_Validtae_4_ErrorData">
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_Validtae_4_IsError">
        /// </param>
        #endregion
        #region local
        #endregion
        #region output prms
        /// <param name="bH_WiseRetUnits_Validtae_4_InheritanceDemmand"> this variable is used globaly. Ref may be not changed. 
        /// 
        ///   labelForReasonOf_SpecificBehaviour=""
        /// </param>  
        #endregion
        public static void P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_InheritanceDemmand(int bH_WiseRetUnits_Validtae_4_MinYearDistanceBetweenDemmands, DateTime bH_WiseRetUnits_Validtae_4_DeathDate, string bH_WiseRetUnits_Validtae_4_List_S_PropertyNameInErrorMessages, string bH_WiseRetUnits_Validtae_4_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_4_List_HadPeami, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_4_InheritanceDemmand, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData, ref Boolean ref_bH_WiseRetUnits_Validtae_4_IsError)
        {
            #region local - static const
            #endregion
            #region Prep
            #endregion
            #region SetDefaultOutPutAndIn
            #endregion
            #region Actual
            // The payment date starts as the death date, so the first check measures the list
            // against the death date. The demand object belongs to the caller, so the caller sees
            // this assignment and any later one. If the first check reports an error, the date
            // stays at the death date.
            bH_WiseRetUnits_Validtae_4_InheritanceDemmand.NumDt_TashlumDate = bH_WiseRetUnits_Validtae_4_DeathDate;

            // Assigned only inside the no-error branch below.
            DateTime lv_TaarichTashlum;
            // The same two name strings go to both checks, so errors from the first and second
            // check carry the same property names.
            string lv_List_S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_4_List_S_PropertyNameInErrorMessages;
            string lv_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_4_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages;

            // First check. It gets the error-data object and IsError by reference, and whatever
            // IsError holds afterwards decides whether the date adjustment below runs.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements_And_SingleElement(
                bH_WiseRetUnits_Validtae_4_MinYearDistanceBetweenDemmands,
                lv_List_S_PropertyNameInErrorMessages,
                lv_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages,
                bH_WiseRetUnits_Validtae_4_List_HadPeami,
                bH_WiseRetUnits_Validtae_4_InheritanceDemmand,
                bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose,
                bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                ref ref_bH_WiseRetUnits_Validtae_4_IsError);
            // If the first check left IsError true, the method returns here. No second check runs,
            // and the demand keeps the death date as its payment date.
            if (!ref_bH_WiseRetUnits_Validtae_4_IsError)
            {
                #region SpecialBehabiour
                // Derives a date from the death date alone. Its result replaces the payment date
                // only if it lands in a different calendar year.
                lv_TaarichTashlum = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_CalculateMaximumDateForRequestingAnyTozar(bH_WiseRetUnits_Validtae_4_DeathDate);
                
                // Only the year is compared, so month and day differences are ignored. With a
                // death date of 15 March and a computed date of 31 December in the same year, the
                // date stays at 15 March and the check is not repeated. If the computed date falls
                // in the next year, the demand takes that date and is checked again.
                if (lv_TaarichTashlum.Year != bH_WiseRetUnits_Validtae_4_InheritanceDemmand.NumDt_TashlumDate.Year)
                {
                    //change the bH_WiseRetUnits_Validtae_4_InheritanceDemmand.NumDt_TashlumDate and call BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements_And_SingleElement one more time
                    bH_WiseRetUnits_Validtae_4_InheritanceDemmand.NumDt_TashlumDate = lv_TaarichTashlum;
                    // Second check with identical arguments except the changed payment date. It
                    // writes into the same error-data object and IsError, so on return they
                    // reflect both passes, and the demand keeps the computed date even if this
                    // pass reports an error.
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements_And_SingleElement(
                        bH_WiseRetUnits_Validtae_4_MinYearDistanceBetweenDemmands,
                        lv_List_S_PropertyNameInErrorMessages,
                        lv_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages,
                        bH_WiseRetUnits_Validtae_4_List_HadPeami,
                        bH_WiseRetUnits_Validtae_4_InheritanceDemmand,
                        bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose,
                        bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,
                        bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                        ref ref_bH_WiseRetUnits_Validtae_4_IsError);
                }
                #endregion
            }
            #endregion
            #region CleanOutPutAndIn
            #endregion
        }
        #endregion

        #region Local P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual
        // Validate
        /// <summary> 
        ///   main function to validate T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim 
        /// </summary>
        /// #region input prms
        /// // Date
        /// <param name="bH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate">  Use to calculate wizard data, calculation date could be different then the current date.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_NumDt_DeathDate">  Use to calculate wizard data, death date could be different then the current date.
        /// </param>
        /// // Object
        /// // Class
        /// <param name="bH_WiseRetUnits_Validtae_4_UserDef"> User definitions, including the user identification
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_Aux_ListOfMaxUsableHonPaturAmountAndDate"> list amount daya that is used but not as personal compensation
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_KizvaotAndHivunim"> Source of the calculated eligibility date
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_FutureInstructionAndHivunimPturim"> input
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_4_ValidationControlPropertis">
        /// </param>      
        /// #endregion
        /// #region extended input/output prms
        /// <param name="ref_bH_WiseRetUnits_Validtae_4_ErrorData"> output
        /// </param>
        /// #endregion
        /// #region local
        /// // integer
        /// <param name="lh_NumberOfRows_BeforeCurrentValidation"></param>
        /// <param name="lh_NumberOfRows_AferCurrentValidation"></param>
        /// <param name="lh_NumberOfRows_AferSecondValidation"></param>
        /// <param name="lh_NumberOfRows_AferThirdValidation"></param>

        /// // String
        /// <param name="lh_S_PropertyNameInErrorMessages_HIvunimPturim_List"></param>

        /// //Class
        /// <param name="lh_ValiadtionPropertyCategoryAsAppearInLists"></param>
        /// <param name="lh_HierarchyOfProprtiesNamesUntillNow_List"></param>
        /// <param name="lh_ControlBasicDetails_3"></param>
        /// <param name="lh_ControlBasicDetails"></param>
        /// <param name="lh_ControlBasicDetails_1"></param>
        /// <param name="lh_AutomationStateVariablesForEvent_AutoWorking"></param>
        /// // enum
        /// #endregion
        /// #region output prms
        /// #endregion
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual(DateTime bH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_Validtae_4_NumDt_DeathDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_4_UserDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDateAmountPair bH_WiseRetUnits_Validtae_4_Aux_ListOfMaxUsableHonPaturAmountAndDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_Validtae_4_KizvaotAndHivunim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim bH_WiseRetUnits_Validtae_4_FutureInstructionAndHivunimPturim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            #region local - static const
            #endregion
            #region Prep
            // These counters hold category-3 error counts taken between stages. Each stage is
            // gated on the count not having grown since the previous snapshot.
            int lh_NumberOfRows_BeforeCurrentValidation, lh_NumberOfRows_AferCurrentValidation, lh_NumberOfRows_AferSecondValidation, lh_NumberOfRows_AferThirdValidation;
            string lh_S_PropertyNameInErrorMessages_HIvunimPturim_List; 

            // The three hierarchy lists start empty and are filled by the hierarchy call in Prep.
            // Each later stage takes a different one: the category list goes to the
            // exempt-capitalization stage and list _0 to the KibuaZehuiot_8 stage.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lh_HierarchyOfProprtiesNamesUntillNow_List = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lh_ValiadtionPropertyCategoryAsAppearInLists = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lh_HierarchyOfProprtiesNamesUntillNow_List_0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The three control-detail objects are also filled by the hierarchy call. _3 goes to
            // the flag error, the unsuffixed one to the exempt-capitalization stage and to
            // building lh_AdditionalPropertyForValidation_1, and _1 to the KibuaZehuiot_8 stage.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lh_ControlBasicDetails_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lh_ControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lh_ControlBasicDetails_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The first object is filled by the wizard-variables call below. The second is built
            // from it and from control details, and is used only by the last stage.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lh_AdditionalPropertyForValidation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lh_AdditionalPropertyForValidation_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Receives the wizard variables that the identification call fills in, alongside
            // lh_AdditionalPropertyForValidation.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet lh_AutomationStateVariablesForEvent_AutoWorking = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();

            // These empty collections are passed only to the error-adding call for the calculation
            // flag.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString lh_ListOfNamesMovedInPleotKapotToBeValidatedIfCarrierIsTheWizardItself = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails lh_RelevantPropertiesFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails lh_CalculationMinRelevantPointInKatafotAvudKitzva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Must run before everything else in the method. It fills
            // lh_AdditionalPropertyForValidation, and the code then reads
            // RelevantPropertiesFullErrorWizardDetails[0] several times. So it relies on that list
            // holding at least one entry after this call.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureInstructionAndHivunimPturim(bH_WiseRetUnits_Validtae_4_UserDef.UserIdentification, lh_AutomationStateVariablesForEvent_AutoWorking, lh_AdditionalPropertyForValidation);

            // Uses the unconditional hierarchy from entry 0 and the user identification to fill
            // all the lists and control-detail objects declared above. Those objects are then
            // handed out to the stages.
            bH_WiseRetUnits_Validtae_4_FutureInstructionAndHivunimPturim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(lh_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification, lh_HierarchyOfProprtiesNamesUntillNow_List, lh_ValiadtionPropertyCategoryAsAppearInLists, lh_HierarchyOfProprtiesNamesUntillNow_List_0, lh_ControlBasicDetails_3, lh_ControlBasicDetails, lh_ControlBasicDetails_1);

            // Built with empty strings in the first and last arguments and with the unsuffixed
            // control details. The result is consumed only by the final stage.
            lh_AdditionalPropertyForValidation_1.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", lh_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, lh_ControlBasicDetails, "");

            // This fixed label is passed as the property name in error messages to every stage and
            // to the flag error, so all messages from this method show the same name.
            lh_S_PropertyNameInErrorMessages_HIvunimPturim_List = "במסך הנחיות והיוונים עתידיים";
            #endregion
            #region SetDefaultOutPutAndIn
            #endregion
            #region Actual

            // Baseline count of category-3 errors already in the error data. Because later counts
            // are compared with this, errors recorded before the method was called do not block
            // any stage; only new ones do.
            lh_NumberOfRows_BeforeCurrentValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            // The calculation-request flag is compared with the enum value cast from 0. When it
            // matches, one error is added, and the count comparison below then skips every
            // remaining stage.
            if (bH_WiseRetUnits_Validtae_4_FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv == (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)0)
            {
                // The category passed here is 3, the same category that is counted, which is why
                // this error stops the later stages. The other arguments are the state LtUnknown,
                // false, 0, code 60062 and the group header string.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.LtUnknown, false, 0, 3, 60062, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_GroupHeaderString, lh_S_PropertyNameInErrorMessages_HIvunimPturim_List, lh_ListOfNamesMovedInPleotKapotToBeValidatedIfCarrierIsTheWizardItself, lh_ControlBasicDetails_3, lh_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, lh_CalculationMinRelevantPointInKatafotAvudKitzva, lh_RelevantPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            }
            // Count after the flag check. It equals the baseline exactly when the flag check added
            // no category-3 error.
            lh_NumberOfRows_AferCurrentValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // Example: the baseline is 2 and the flag matches 0, so one error is added and the
            // count becomes 3. The counts differ and no further stage runs. If the flag does not
            // match, both counts are 2 and the next stage runs.
            if (lh_NumberOfRows_AferCurrentValidation == lh_NumberOfRows_BeforeCurrentValidation)
            {
                // Second stage validates the sorted exempt-capitalization entries. It uses the
                // calculated eligibility date from the allowances object, the requested
                // calculation date, the death date and the list of maximum usable exempt amounts
                // by date.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_HivunimPturim(bH_WiseRetUnits_Validtae_4_KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate, bH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_4_NumDt_DeathDate, lh_S_PropertyNameInErrorMessages_HIvunimPturim_List, lh_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, lh_ValiadtionPropertyCategoryAsAppearInLists, lh_ControlBasicDetails, bH_WiseRetUnits_Validtae_4_Aux_ListOfMaxUsableHonPaturAmountAndDate, bH_WiseRetUnits_Validtae_4_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                // Snapshot after the second stage. Comparing it with the previous snapshot tells
                // whether that stage added a category-3 error.
                lh_NumberOfRows_AferSecondValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                // Errors of other categories added by the second stage do not change this count,
                // so they do not stop the third stage.
                if (lh_NumberOfRows_AferSecondValidation == lh_NumberOfRows_AferCurrentValidation)
                {
                    // Third stage validates the KibuaZehuiot_8 member of the input, using
                    // hierarchy list _0 and control details _1 from the earlier split.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_KibuaZehuiot_8(lh_S_PropertyNameInErrorMessages_HIvunimPturim_List, lh_HierarchyOfProprtiesNamesUntillNow_List_0, lh_ControlBasicDetails_1, bH_WiseRetUnits_Validtae_4_FutureInstructionAndHivunimPturim.KibuaZehuiot_8, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    // Snapshot after the third stage. Only an increase in category-3 errors here
                    // prevents the last stage.
                    lh_NumberOfRows_AferThirdValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                    // Reached only when none of the three earlier steps added a category-3 error.
                    if (lh_NumberOfRows_AferThirdValidation == lh_NumberOfRows_AferSecondValidation)
                    {
                        // Final stage. It receives the user definitions, the whole allowances
                        // object, the whole input object and the property built in Prep. Nothing
                        // is counted after it, so any errors it adds only accumulate in the error
                        // data returned to the caller.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_NumberOfKizvaotWithStartDateAtOrFromZakautDate(lh_S_PropertyNameInErrorMessages_HIvunimPturim_List, bH_WiseRetUnits_Validtae_4_UserDef, bH_WiseRetUnits_Validtae_4_KizvaotAndHivunim, bH_WiseRetUnits_Validtae_4_FutureInstructionAndHivunimPturim, lh_AdditionalPropertyForValidation_1, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    }
                }
            }
            #endregion
        }
        #endregion
    }
}
