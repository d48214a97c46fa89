/*
 * Validates two insurance collections of a program record, T_BH_InsuranceKlasiGimla1991_1992 and
 * T_BH_InsuranceAdifTrom1991, with two methods that follow the same path. Each method first asks
 * its collection for the error-wizard hierarchy and the ready and allow control details. It then
 * checks the collection's Lt_IsActive flag: a Null flag is reported as an undefined property, and
 * any other value goes to the list check. Only when that check reports success and the flag is
 * Lt_True does the method walk every item, register it in the program-amount details and then pass
 * it to the single-item validator. The same error data and program-amount details objects are
 * handed to every helper call, so the findings of one run gather in them.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace.BH_CommonUnits_Validate_17;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace { 
 				public static partial class BH_CommonUnits_Validate_18
{
                	/// <summary>
                	/// Validates a T_BH_InsuranceKlasiGimla1991_1992 collection and then each of
                	/// its items. Most parameters are not read here but forwarded unchanged to
                	/// P_BH_Validate_OneInsuranceGimlaKlasi1991_1992 for each item. The method
                	/// itself reads only the collection, the incoming hierarchy, the validation
                	/// control properties, the suffix and the two shared output objects. It returns
                	/// nothing, so callers see its outcome only through the error data and
                	/// program-amount details objects it passes to helpers.
                	/// </summary>
                	public static void P_BH_Validate_InsuranceKlasiGimla1991_1992(
                                bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,


				Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,


				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

				Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
				T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,
				bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
				string bH_CommonUnits_Validate_18_Suffix,

				T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiGimla1991_1992,
				T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992,
				T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
				T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

      				T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
				T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

				T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
				T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard 
                                	ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard 
                                ) 
	{

        		// Receives the property-name hierarchy at the collection level; it is filled by
        		// the call below.
        		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
      			// Receives the hierarchy for one item. This object, not the collection-level one,
      			// is the one handed to each single-item validation.
      			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNowOfOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
		// The ready details are filled by the call below. Both the undefined-flag report and the
		// list check read them.
		T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Ready = new T_BH_One_KeletControlBasicDetails();
		// The allow details are filled below and are read only by the list check in the non-null
		// branch.
		T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Allow = new T_BH_One_KeletControlBasicDetails();
		// Starts empty and is given only to the Null-flag report.
		T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
		// Output list for the error-wizard details; each branch passes it to its helper.
		T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
		// Collects suffix strings. Both the Null-flag report and the list check receive it, and
		// the list check marks it as a result.
		T_BH_ListOfOneString ErrorSuffix = new T_BH_ListOfOneString();


		 	// Must run before any check, because it fills the four objects marked as results from
		 	// the incoming hierarchy and the user identification. Every later call reads at least
		 	// one of them, so moving this call down would leave those calls with freshly
		 	// constructed, unfilled objects.
		 	bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                      bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                      bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                                      bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,// result, 
                                      bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNowOfOne, // result,
                                      T_BH_One_KeletControlBasicDetails_Lt_Ready, // result
				      T_BH_One_KeletControlBasicDetails_Lt_Allow // result
                                              );

		// Puts a fixed Hebrew prefix in front of the caller's suffix, with no space added, for
		// messages raised at this level. The item validator still receives the bare suffix and not
		// this combined string.
		string	ErrorSuffix_SO_StringToPass_AddError_Recursion_Uni = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;	


	        // Position in the Data list as it is now, that is after any sorting.
	        int bH_CommonUnits_Validate_17_Index;
		// Position in ProgramData of the program-amount details. The registration call sets it for
		// each item.
		int bH_CommonUnits_Validate_17_SecIndex;


	 	// A Null Lt_IsActive is treated as a flag that was never set. Only that case is reported,
	 	// and Data is not looked at, whatever its size.
	 	if (bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Null) {
	               	// Reports the flag as Lt_UnDefined at the file level. It uses error code 20116
	               	// and the same group header string as the list check in the other branch, so
	               	// both outcomes are filed under the same heading.
	               	P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData( 
	               		Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
				    ,false
				    ,0	
				    ,T_BH_End_ValidationLevel.L_3_File
				    ,20116
				    ,L_P_BH_Validate_ProgramKayam_General_GroupHeaderString

				    ,ErrorSuffix_SO_StringToPass_AddError_Recursion_Uni
				    ,ErrorSuffix



				    ,T_BH_One_KeletControlBasicDetails_Lt_Ready  // get IsActive access and valid are ok

				    ,bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
				    ,T_BH_ListOfOne_KeletControlBasicDetails
				    ,T_BH_ListOfOne_PropertyFullErrorWizardDetails

	       			    ,bH_CommonUnits_Validate_18_ValidationControlPropertis
				    ,ref_bH_CommonUnits_Validate_18_ErrorData
				    );
		} else {
    	    			// The list check sets this flag through ref. It starts false, so the items
    	    			// are skipped unless the check turns it on.
    	    			bool bH_CommonUnits_Validate_17_IfList_Priaate = false;
				// Checks the Lt_IsActive flag together with Data.Count. Any problem is passed into
				// the error data, and the verdict comes back in the flag declared above.
				P_BH_Validate_IndicationOfList_And_ValidList(false
				                     ,0	
				                     ,T_BH_End_ValidationLevel.L_3_File
				                     ,20116
				                     ,L_P_BH_Validate_ProgramKayam_General_GroupHeaderString

                                                     ,bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Lt_IsActive
						     ,bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data.Count
                                                     ,ErrorSuffix_SO_StringToPass_AddError_Recursion_Uni


				                     ,bH_CommonUnits_Validate_18_ValidationControlPropertis 
				                     ,T_BH_One_KeletControlBasicDetails_Lt_Ready  // get IsActive access and valid are ok
				                     ,T_BH_One_KeletControlBasicDetails_Lt_Allow

                                                     ,bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
                                                     ,T_BH_ListOfOne_PropertyFullErrorWizardDetails   // result
                                                     ,ErrorSuffix         // result

                                                     ,ref_bH_CommonUnits_Validate_18_ErrorData
						     ,ref bH_CommonUnits_Validate_17_IfList_Priaate
                                                     ); 
              			// Items are walked only after the list check has succeeded.
              			if (bH_CommonUnits_Validate_17_IfList_Priaate) {
					// A passing list check is not enough on its own. Any flag value other than
					// Lt_True also skips the items, even when Data holds entries.
					if (bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
						// Runs from 0 to Count - 1, so an empty Data gives no pass. Items are
						// taken in their current order, while their positions before sorting
						// travel as OriginalIndexInListPriorToSorting.
						for (bH_CommonUnits_Validate_17_Index = 0; bH_CommonUnits_Validate_17_Index <= bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data.Count - 1; bH_CommonUnits_Validate_17_Index++) {
				               		// Reset for each item so that the registration call always
				               		// starts from 0 and never from the previous item's position.
				               		bH_CommonUnits_Validate_17_SecIndex = 0;
				               			// Registers this item in the program-amount details. It
				               			// passes the loop position, the position before sorting
				               			// and the item's General part, and returns by ref the
				               			// ProgramData position for the item. This has to come
				               			// before the item validation, which indexes ProgramData
				               			// with that position.
				               			P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(
				                       				bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
				                       				bH_CommonUnits_Validate_17_Index,
				                       				bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data[bH_CommonUnits_Validate_17_Index].OriginalIndexInListPriorToSorting,
		               		 			     	bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data[bH_CommonUnits_Validate_17_Index].General,
								ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
								ref bH_CommonUnits_Validate_17_SecIndex
				                            );
				           		// Validates one item. It passes the position before sorting rather
				           		// than the loop index, the item-level hierarchy rather than the
				           		// collection-level one, and the ProgramData entry picked by
				           		// SecIndex, so each item is checked together with the amount entry
				           		// just registered for it.
				           		P_BH_Validate_OneInsuranceGimlaKlasi1991_1992(
				                     		bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,


						     		bH_CommonUnits_Validate_18_AllowZeroZvira,

								true, // All above IsActive access and valid are processed
								bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data[bH_CommonUnits_Validate_17_Index].OriginalIndexInListPriorToSorting,



				      				bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,


						      		bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

		      						bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
							bH_CommonUnits_Validate_18_PrishaDate,
				      				bH_CommonUnits_Validate_18_BirthDate,

				      				bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
				      				bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
				      				bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
				      				bH_CommonUnits_Validate_18_Suffix,

				      				bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiGimla1991_1992,
				      				bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data[bH_CommonUnits_Validate_17_Index],
				      				bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
				      				bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNowOfOne,
				      				bH_CommonUnits_Validate_18_ValidationControlPropertis,
				      				bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

				                      		ref_bH_CommonUnits_Validate_18_ErrorData ,
								ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[bH_CommonUnits_Validate_17_SecIndex]
				        	 );
					}
				}
			}
		}
	}



       	          /// <summary>
       	          /// Does for a T_BH_InsuranceAdifTrom1991 collection what the method above does
       	          /// for the 1991-1992 collection. It takes the same parameter list apart from the
       	          /// collection and its control details, and hands each item to
       	          /// P_BH_Validate_OneInsuranceAdifTrom1991. Neither method calls the other, so a
       	          /// change to the shared flow usually has to be made in both.
       	          /// </summary>
       	          public static void P_BH_Validate_InsuranceAdifTrom1991(
                                bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,


				Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,


				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

				Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
				T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,
				bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
				string bH_CommonUnits_Validate_18_Suffix,

				T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifTrom1991,
				T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Validate_18_InsuranceAdifTrom1991,
				T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
				T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

      				T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
				T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

				T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
				T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard 
                                	ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard 
                                ) {


        		// Collection-level hierarchy, filled by the hierarchy call below.
        		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
      			// Item-level hierarchy. Only the per-item validator receives it.
      			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNowOfOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
		// Ready details. Both the Null-flag report and the list check read them.
		T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Ready = new T_BH_One_KeletControlBasicDetails();
		// Allow details, read only by the list check.
		T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_Allow = new T_BH_One_KeletControlBasicDetails();
		// Left empty and passed only when the flag is Null.
		T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
		// Error-wizard details output, shared by whichever branch runs.
		T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
		// Suffix strings gathered by the helpers of either branch.
		T_BH_ListOfOneString ErrorSuffix = new T_BH_ListOfOneString();



		 	// Fills the scratch objects from the incoming hierarchy and the user identification.
		 	// Every call after it reads at least one of them, so it has to stay first.
		 	bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                      bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                      bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                                      bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,// result, 
                                      bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNowOfOne, // result,
                                      T_BH_One_KeletControlBasicDetails_Lt_Ready, // result
				      T_BH_One_KeletControlBasicDetails_Lt_Allow // result
                                              );
		// Combined suffix for errors raised at this level. The per-item call below gets the
		// caller's suffix without this prefix.
		string	ErrorSuffix_SO_StringToPass_AddError_Recursion_Uni = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;	


	        // Loop position in the current Data list.
	        int bH_CommonUnits_Validate_17_Index;
		// ProgramData position, set by the registration call for each item.
		int bH_CommonUnits_Validate_17_SecIndex;

	 	// When the flag is Null, only the undefined-property report is made and none of this
	 	// collection's items is validated.
	 	if (bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Null) {
	               	// Uses the same code 20116, level and header string as the 1991-1992 method,
	               	// so at this level the two collections are reported alike.
	               	P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData( 
	               		Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
				    ,false
				    ,0	
				    ,T_BH_End_ValidationLevel.L_3_File
				    ,20116
				    ,L_P_BH_Validate_ProgramKayam_General_GroupHeaderString

				    ,ErrorSuffix_SO_StringToPass_AddError_Recursion_Uni
				    ,ErrorSuffix



				    ,T_BH_One_KeletControlBasicDetails_Lt_Ready  // get IsActive access and valid are ok

				    ,bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
				    ,T_BH_ListOfOne_KeletControlBasicDetails
				    ,T_BH_ListOfOne_PropertyFullErrorWizardDetails

	       			    ,bH_CommonUnits_Validate_18_ValidationControlPropertis
				    ,ref_bH_CommonUnits_Validate_18_ErrorData
				    );
		} else {
    	    			// Set by ref in the list check. It stays false, and the items are skipped,
    	    			// unless the check sets it.
    	    			bool bH_CommonUnits_Validate_17_IfList_Priaate = false;
				// Checks Lt_IsActive against Data.Count. Problems are passed into the error data,
				// and the verdict comes back through the ref flag.
				P_BH_Validate_IndicationOfList_And_ValidList(false
				                     ,0	
				                     ,T_BH_End_ValidationLevel.L_3_File
				                     ,20116
				                     ,L_P_BH_Validate_ProgramKayam_General_GroupHeaderString

                                                     ,bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Lt_IsActive
						     ,bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data.Count
                                                     ,ErrorSuffix_SO_StringToPass_AddError_Recursion_Uni


				                     ,bH_CommonUnits_Validate_18_ValidationControlPropertis 
				                     ,T_BH_One_KeletControlBasicDetails_Lt_Ready  // get IsActive access and valid are ok
				                     ,T_BH_One_KeletControlBasicDetails_Lt_Allow

                                                     ,bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
                                                     ,T_BH_ListOfOne_PropertyFullErrorWizardDetails   // result
                                                     ,ErrorSuffix         // result

                                                     ,ref_bH_CommonUnits_Validate_18_ErrorData
						     ,ref bH_CommonUnits_Validate_17_IfList_Priaate
                                                     ); 
              			// Item validation is reached only after a successful list check.
              			if (bH_CommonUnits_Validate_17_IfList_Priaate) {
					// Even after a successful check, any flag value other than Lt_True leaves the
					// items unvalidated.
					if (bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
						// One pass per entry from 0 to Count - 1; an empty Data gives none.
						for (bH_CommonUnits_Validate_17_Index = 0; bH_CommonUnits_Validate_17_Index <= bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data.Count - 1; bH_CommonUnits_Validate_17_Index++) {
				               		// Starts each item at 0 before the registration call sets the
				               		// real ProgramData position.
				               		bH_CommonUnits_Validate_17_SecIndex = 0;
				               			// Adds this item to the program-amount details and returns
				               			// its ProgramData position in SecIndex. The validation
				               			// below indexes ProgramData with SecIndex, so the two
				               			// calls must stay in this order.
				               			P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(
				                       				bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
				                       				bH_CommonUnits_Validate_17_Index,
				                       				bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data[bH_CommonUnits_Validate_17_Index].OriginalIndexInListPriorToSorting,
		               		 			     	bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data[bH_CommonUnits_Validate_17_Index].General,
								ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
								ref bH_CommonUnits_Validate_17_SecIndex
				                            );
				           		// Validates one item using its position before sorting, the
				           		// item-level hierarchy and the ProgramData entry registered for it
				           		// just above. The remaining parameters are passed through as this
				           		// method received them.
				           		P_BH_Validate_OneInsuranceAdifTrom1991(
				                     		bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,


						     		bH_CommonUnits_Validate_18_AllowZeroZvira,

								true, // All above IsActive access and valid are processed
								bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data[bH_CommonUnits_Validate_17_Index].OriginalIndexInListPriorToSorting,



				      				bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,


						      		bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

		      						bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
							bH_CommonUnits_Validate_18_PrishaDate,
				      				bH_CommonUnits_Validate_18_BirthDate,

				      				bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
				      				bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
				      				bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
				      				bH_CommonUnits_Validate_18_Suffix,

				      				bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifTrom1991,
				      				bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data[bH_CommonUnits_Validate_17_Index],
				      				bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
				      				bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNowOfOne,
				      				bH_CommonUnits_Validate_18_ValidationControlPropertis,
				      				bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

				                      		ref_bH_CommonUnits_Validate_18_ErrorData ,
								ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[bH_CommonUnits_Validate_17_SecIndex]
				        	 );
					}
				}
			}
		}		
	}
}
}
