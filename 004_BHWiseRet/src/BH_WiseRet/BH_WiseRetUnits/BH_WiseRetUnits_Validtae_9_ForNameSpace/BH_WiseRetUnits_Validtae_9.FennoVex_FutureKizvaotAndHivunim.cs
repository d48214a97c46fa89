/*
 * Validates the future Kizvaot and Hivunim section of a WiseRet return by preparing its context
 * and handing the actual checks to a 2012 Prisha event validator in BH_WiseRetUnits_Validtae_8. It
 * first asks the wizard-request unit for the section's error-wizard variables. It then has the
 * section object build its property hierarchy and control details from them. Next it packs the
 * requested calculation date, death date, birth date and a flag taken from the Ben Zug status into
 * auxiliary properties. All of these, with the section's Details, go to the shared validator.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
	#region P_BH_WiseRet_Validate_FennoVex_WiseRet_FutureKizvaotAndHivunim_Actual
	internal static partial class BH_WiseRetUnits_Validtae_9
	{
		/// <summary>
		/// Returns nothing, so the outcome shows only through the objects handed to the downstream
		/// validator, chiefly the error data argument.
		/// </summary>
		public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_FutureKizvaotAndHivunim_Actual(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_9_UserDef,
																										DateTime bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
																										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BenZugStatus bH_WiseRetUnits_Validtae_9_Lt_BenZugStatus,
																										DateTime bH_WiseRetUnits_Validtae_9_NumDt_DeathDate,
																										DateTime bH_WiseRetUnits_Validtae_9_NumDt_BirthDate,
																											
																										T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim bH_WiseRetUnits_Validtae_9_FutureKizvaotAndHivunim,
																										T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
																									T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData)
			{
			    string bH_WiseRetUnits_Validtae_9_FullPathOfParentScreen;
			    // Only the main holder reaches the validator. The _Temp copy and the _Temp control
			    // details below serve the hierarchy call alone and are not read again in this
			    // method.
			    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_One_PropertyLevelInErrorWizard_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			    
			    // The BackOfficeType control details go to the validator together with the
			    // property level. Both pass through
			    // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails first, so that
			    // call must stay ahead of the validator call.
			    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_One_KeletControlBasicDetails_BackOfficeType = new T_BH_One_KeletControlBasicDetails();
			    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_One_KeletControlBasicDetails_Temp = new T_BH_One_KeletControlBasicDetails();
			    
			    // Of the five auxiliary properties, Hekef533SavigaOfPrishaTitleInPrisha only feeds
			    // the hierarchy lookup. The other four go to the validator as extra inputs.
			    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AuxiliaryPropertyToBeUsedInValidations_Hekef533SavigaOfPrishaTitleInPrisha = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AuxiliaryPropertyToBeUsedInValidations_AgeOfWifeIfInWedLife = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AuxiliaryPropertyToBeUsedInValidations_AsksForOldAgePensionDateDifferentThanCurrentDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AuxiliaryPropertyToBeUsedInValidations_DeathDate_OfRecipientOfInjury = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AuxiliaryPropertyToBeUsedInValidations_BirthDate_OfRecipientOfInjury = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			    
			    // A new T_BH_WiseRet instance, not existing execution data, is given to both
			    // wizard-request calls.
			    T_BH_WiseRet ExecutionData_Static = new T_BH_WiseRet();
			    
			    
			    	// Fills the Hekef533 auxiliary property. Its
			    	// RelevantPropertiesFullErrorWizardDetails must hold at least one entry after
			    	// this call, because the next line reads element [0] and would throw on an
			    	// empty list.
			    	BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim(bH_WiseRetUnits_Validtae_9_UserDef.UserIdentification, ExecutionData_Static, AuxiliaryPropertyToBeUsedInValidations_Hekef533SavigaOfPrishaTitleInPrisha);
			    	
			    	// Uses the unconditional hierarchy details of that first entry, plus the user
			    	// identification, to prepare the property-level and control-detail objects
			    	// that place this section in the error wizard.
			    	bH_WiseRetUnits_Validtae_9_FutureKizvaotAndHivunim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(AuxiliaryPropertyToBeUsedInValidations_Hekef533SavigaOfPrishaTitleInPrisha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_UserDef.UserIdentification,   bH_WiseRetUnits_Validtae_9_One_PropertyLevelInErrorWizard, bH_WiseRetUnits_Validtae_9_One_PropertyLevelInErrorWizard_Temp,  bH_WiseRetUnits_Validtae_9_One_KeletControlBasicDetails_BackOfficeType,   bH_WiseRetUnits_Validtae_9_One_KeletControlBasicDetails_Temp);
			    	
			    	// Fixed text that the validator receives as the full path of the parent
			    	// screen.
			    	bH_WiseRetUnits_Validtae_9_FullPathOfParentScreen = "במסך 12. קצבאות והיוונים לקבל";
			    	
			    	
			    	// The validator gets these three dates only through
			    	// PropertyValueToBeUsed.NumDt_Value. The AgeOfWifeIfInWedLife property carries
			    	// the requested calculation date as it stands, not an age.
			    	AuxiliaryPropertyToBeUsedInValidations_AgeOfWifeIfInWedLife.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate;
			    	AuxiliaryPropertyToBeUsedInValidations_DeathDate_OfRecipientOfInjury.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_9_NumDt_DeathDate;
			    	AuxiliaryPropertyToBeUsedInValidations_BirthDate_OfRecipientOfInjury.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_9_NumDt_BirthDate;
			    	
			    	// Loads the wizard variables for the Lt_BenZugStatus field into the
			    	// AsksForOldAgePensionDateDifferentThanCurrentDate property. The if/else below
			    	// then overwrites whatever B_Value this call left, so the order matters.
			    	BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Lt_BenZugStatus(bH_WiseRetUnits_Validtae_9_UserDef.UserIdentification, ExecutionData_Static, AuxiliaryPropertyToBeUsedInValidations_AsksForOldAgePensionDateDifferentThanCurrentDate);
			    	
			    	// Only P_BH_BenZugStatus_ForRefusalReturns_MakesChecks sets the flag to true.
			    	// Every other status value sets it to false.
			    	if(bH_WiseRetUnits_Validtae_9_Lt_BenZugStatus == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BenZugStatus.P_BH_BenZugStatus_ForRefusalReturns_MakesChecks)
			    	{
			    		AuxiliaryPropertyToBeUsedInValidations_AsksForOldAgePensionDateDifferentThanCurrentDate.PropertyValueToBeUsed.B_Value = true;
			    	}
			    	else
			    	{
			    		AuxiliaryPropertyToBeUsedInValidations_AsksForOldAgePensionDateDifferentThanCurrentDate.PropertyValueToBeUsed.B_Value = false;
			    	}
			    	
			    	
			    	// Passes the GUI level, the section's
			    	// Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount
			    	// setting, a literal true, the parent screen path, the four auxiliary
			    	// properties, the section Details, the error-wizard position, the validation
			    	// controls and the error data. The _Temp objects and the Hekef533 property are
			    	// not passed.
			    	BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace.BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012(
				bH_WiseRetUnits_Validtae_9_UserDef.UserIdentification.Lt_GuiLevel,    bH_WiseRetUnits_Validtae_9_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,   true,   bH_WiseRetUnits_Validtae_9_FullPathOfParentScreen,    AuxiliaryPropertyToBeUsedInValidations_AsksForOldAgePensionDateDifferentThanCurrentDate,   AuxiliaryPropertyToBeUsedInValidations_AgeOfWifeIfInWedLife,  AuxiliaryPropertyToBeUsedInValidations_DeathDate_OfRecipientOfInjury,    AuxiliaryPropertyToBeUsedInValidations_BirthDate_OfRecipientOfInjury,   bH_WiseRetUnits_Validtae_9_FutureKizvaotAndHivunim.Details,        bH_WiseRetUnits_Validtae_9_One_PropertyLevelInErrorWizard,    bH_WiseRetUnits_Validtae_9_One_KeletControlBasicDetails_BackOfficeType , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData
				
				);
			}
		
	}
	#endregion
}
