/*
 * Validates the insurance options block of a program, reporting problems into a shared
 * T_BH_ErrorData. It first builds hierarchy and control-detail objects from the block, then
 * reports a Null Lt_KnownDataOption or a Null Lt_MaslulBituah. Deeper checks run only if those two
 * checks leave the count of category-3 errors unchanged. Lt_KnownDataOption then picks a path: one
 * path fills min/max values and runs the Validate_6 checks, and the other runs the Validate_4
 * check for missing details. Stages are gated by recounting category-3 errors, so a later stage
 * never stacks its errors on top of an earlier failure.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7 
    {
		/// <summary>
		/// Every parameter object is shared with the callees rather than returned, so results
		/// appear as entries added to ref_bH_CommonUnits_Validate_7_ErrorData and in the ref_
		/// special-class list. StartDate and FullFamilyDefinition.Family are used only to derive
		/// the base percent. ProgramType, Status and AssistanceOption reach only the MaslulBituah
		/// check, together with their matching AdditionalProperty objects.
		/// </summary>
		public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(			    Boolean bH_CommonUnits_Validate_7_IsProgramInList,			    int bH_CommonUnits_Validate_7_ProgramIndexInList,
            String bH_CommonUnits_Validate_7_StringWhenChkingTkufatHafrasha_ThatExplainDatesOfTkufa,
            Boolean bH_CommonUnits_Validate_7_IsChkingTkufatHafrasha,
            String bH_CommonUnits_Validate_7_Suffix,
			T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_7_FullFamilyDefinition,
			DateTime bH_CommonUnits_Validate_7_StartDate,
			Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_Validate_7_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
			Tlt_BH_ProgramType bH_CommonUnits_Validate_7_Lt_ProgramType,
			TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_7_Lt_Status,
			T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif            bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,




			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

			T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_7_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked,

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,

			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufatHafrasha,



			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,

			T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_7_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart)
        {




			//Local vars
			int int_Count1;
			// Error counts in category 3 taken before the null checks (Count1), after them
			// (Count2), and after the MaslulBituah check (Count3); comparing them decides which
			// stage may run.
			int int_Count2;
			int int_Count3;
			// Starts as the caller's suffix for the two null checks and is then cleared and
			// rebuilt by the auxiliary wizard step.
			String String_ExtraSuffix;
			// These hierarchy lists are created empty and are given only to the
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below.
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Base_ForClone = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_AddSpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed_SpecificAddditinalLevelProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard temp_CheckProgramEnd_bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Base_ForClone = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard temp_CheckProgramEnd_bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_AddSpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed_SpecificAddditinalLevelProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Given only to the two null checks, as the reference list of properties in the
            // hierarchy.
            T_BH_ListOfOne_KeletControlBasicDetails SPECIAL_bH_CommonUnits_Validate_7_KeletControlBasicDetails_ListOfAllPropertyInHierarchy_CreateForReference = new T_BH_ListOfOne_KeletControlBasicDetails();

			// The four control-detail objects below are first filled by
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and then passed, as
			// the same instances, to nearly every later validator.
			T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_base_For_clone = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_SpecificAddditinalLevelProperty_AdvancedSavingForTkufa = new T_BH_One_KeletControlBasicDetails();
            //When Checking Program Start - This is the Detailed list of of keleet that includes End of hafrasha keleet
            T_BH_One_KeletControlBasicDetails One_ControlBasicDetails_After_ProgramStart_Created_KeletControlBasicDetails_ToBeUsed_InDifferentUnit_ThatContainsAlsoEndOfHafrasha = new T_BH_One_KeletControlBasicDetails();
            // Passed to every later stage, including FillMinMaxValuesInControl, so all stages
            // share the same instance.
            T_BH_One_KeletControlBasicDetails One_temp_CheckProgramEnd_control_KeletControlBasicDetails_ToBeUsed_InDifferentUnit = new T_BH_One_KeletControlBasicDetails();


			// Derived from the result of F_BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details;
			// only the auxiliary wizard step receives this negated form.
			Boolean Bool_IsNotKnown_GeneralProgramKayam_InsuranceAdif_Details;
			// Both flags are set through ref by
			// F_BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details. The first gates the
			// MaslulBituah check and the second gates the NumDb check.
			Boolean IsFully_Known_And_OptionToCalculateIsOnRelatedKenas;
			Boolean IsKnownPercentageCalculatedShouldBeDiffFromNull;
			Boolean result_GetSalPercentAccordingToND_LT;
			// Computed once before the branch, so FillMinMaxValuesInControl, the NumDb check and
			// the no-details check all get the same value.
			Double double_RelevantPercentOf_L_BH_AdifForSpecificKenas_AssumingKnownPercent;

			//Local lists
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Dummy_Empty_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Filled by the auxiliary wizard step and then handed to whichever Validate_6 or
			// Validate_4 checks run afterwards.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails        
				bH_CommonUnits_Validate_7_After_ProgramStart_Created_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsedBecauseAdifWasChked = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// An empty string list passed to both null checks, which get no extra strings.
			T_BH_ListOfOneString bH_CommonUnits_Validate_7_Dummy_Empty_bH_ListOfOneString = new T_BH_ListOfOneString();

			// This must run first, because it populates the freshly created hierarchy lists and
			// control-detail objects from the block, the caller's hierarchy and the user
			// identification, and every later step depends on those instances.
			bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
				                              (bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				    bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,

				//For After program start created - for following verifying kolel main program dates.. 
				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Base_ForClone,
				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_AddSpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed_SpecificAddditinalLevelProperty,
				//
				// 07569
				//
				//for check program end ...
				temp_CheckProgramEnd_bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Base_ForClone,
				temp_CheckProgramEnd_bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_AddSpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed_SpecificAddditinalLevelProperty,

				one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_base_For_clone,
				one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_SpecificAddditinalLevelProperty_AdvancedSavingForTkufa,
				One_ControlBasicDetails_After_ProgramStart_Created_KeletControlBasicDetails_ToBeUsed_InDifferentUnit_ThatContainsAlsoEndOfHafrasha,
				One_temp_CheckProgramEnd_control_KeletControlBasicDetails_ToBeUsed_InDifferentUnit);



			// Baseline count of category-3 errors already in the error data, taken before this
			// method adds anything. Only the Validate_3, Validate_6 and Validate_4 calls receive
			// the error data, so only they can change it.
			int_Count1 =                
				T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
				                                        ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


			// The two null checks report with the caller's suffix unchanged.
			String_ExtraSuffix = bH_CommonUnits_Validate_7_Suffix;
            
            // A Null known-data option is reported as an undefined value. The MaslulBituah check
            // below is still run, so both can be reported in one pass.
            if (bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption ==
			    Tlt_BH_Adif_GeneralKnownDataOption.Null)
			{

				// Reports against the base control-detail object; the MaslulBituah report below
				// uses the same status 3, number 20062 and group but the AdvancedSavingForTkufa
				// control-detail object.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
				Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,					bH_CommonUnits_Validate_7_IsProgramInList,					bH_CommonUnits_Validate_7_ProgramIndexInList,
					3, // IN int int_ErrorStatus,
					20062, // IN int int_ErrorNumber,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString, // IN String String_ErrorGroup,
					String_ExtraSuffix, // IN String String_ExtraSuffix,
					bH_CommonUnits_Validate_7_Dummy_Empty_bH_ListOfOneString,
					//
					one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_base_For_clone,
					bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
					SPECIAL_bH_CommonUnits_Validate_7_KeletControlBasicDetails_ListOfAllPropertyInHierarchy_CreateForReference,
					bH_CommonUnits_Validate_7_Dummy_Empty_RelevantListOfPropertyFullErrorWizardDetails,
					bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
			}




			// Independent of the check above, so a block with both options Null produces two
			// reports.
			if (bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah ==
			    Tlt_BH_Adif_MaslulBituah.Null)
			{

				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
				Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,					bH_CommonUnits_Validate_7_IsProgramInList,					bH_CommonUnits_Validate_7_ProgramIndexInList,
					3, // IN int int_ErrorStatus,
					20062, // IN int int_ErrorNumber,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString, // IN String String_ErrorGroup,
					String_ExtraSuffix, // IN String String_ExtraSuffix,
					bH_CommonUnits_Validate_7_Dummy_Empty_bH_ListOfOneString,
					//
					one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_SpecificAddditinalLevelProperty_AdvancedSavingForTkufa,
					bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
					SPECIAL_bH_CommonUnits_Validate_7_KeletControlBasicDetails_ListOfAllPropertyInHierarchy_CreateForReference,
					bH_CommonUnits_Validate_7_Dummy_Empty_RelevantListOfPropertyFullErrorWizardDetails,
					bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

			}


			// Recount after the null checks. If Count1 is 2 and either check added one category-3
			// error, Count2 is 3 and every later stage is skipped.
			int_Count2 =
				 T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
				                                        ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


			// Deeper validation runs only when the null checks left the category-3 count
			// unchanged, so the options can be assumed defined from here on.
			if (int_Count2 == int_Count1)
			{


				// The percent depends only on the family and the start date, not on the options
				// block, so it is known before the block is classified.
				double_RelevantPercentOf_L_BH_AdifForSpecificKenas_AssumingKnownPercent =
					BH_CommonUnits_Adif_2.F_BH_BasicSavePercentInSpecificAdif(bH_CommonUnits_Validate_7_FullFamilyDefinition.Family,
					                                                          bH_CommonUnits_Validate_7_StartDate);



				// Both flags are initialised because they are passed by ref; a branch that does
				// not set them leaves them false, which skips both gated checks.
				IsFully_Known_And_OptionToCalculateIsOnRelatedKenas = false;
				IsKnownPercentageCalculatedShouldBeDiffFromNull = false;
				// The returned flag decides between the known-details path and the no-details
				// path. The two ref flags then refine what the known path checks.
				result_GetSalPercentAccordingToND_LT = 
				BH_CommonUnits_Adif_0.F_BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details(
					bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption,
					ref IsFully_Known_And_OptionToCalculateIsOnRelatedKenas,
					ref IsKnownPercentageCalculatedShouldBeDiffFromNull);

				Bool_IsNotKnown_GeneralProgramKayam_InsuranceAdif_Details = !result_GetSalPercentAccordingToND_LT;
				// Cleared before the auxiliary step, which receives it by ref. From here on
				// String_ExtraSuffix holds that step's result, while the caller's suffix is passed
				// separately to each Validate_6 and Validate_4 check.
				String_ExtraSuffix = "";


				//Validating in method :                                                          
				//07569

				BH_CommonUnits_Validate_2.
					P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_PrepareWizard_Auxiliary_1(

					Bool_IsNotKnown_GeneralProgramKayam_InsuranceAdif_Details,
					bH_CommonUnits_Validate_7_StringWhenChkingTkufatHafrasha_ThatExplainDatesOfTkufa,
					bH_CommonUnits_Validate_7_IsChkingTkufatHafrasha,
					bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,

                    one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_base_For_clone,
                    one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_SpecificAddditinalLevelProperty_AdvancedSavingForTkufa,
                    One_ControlBasicDetails_After_ProgramStart_Created_KeletControlBasicDetails_ToBeUsed_InDifferentUnit_ThatContainsAlsoEndOfHafrasha,
                    One_temp_CheckProgramEnd_control_KeletControlBasicDetails_ToBeUsed_InDifferentUnit,


                    //07569
                    bH_CommonUnits_Validate_7_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked,
					bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
					//
					bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufatHafrasha,
					ref String_ExtraSuffix,
					bH_CommonUnits_Validate_7_After_ProgramStart_Created_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsedBecauseAdifWasChked,
					ref_bH_CommonUnits_Validate_7_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
					//07569
					) ;


				// Known details go to min/max filling and the Validate_6 checks; otherwise the
				// block goes to the Validate_4 no-details check.
				if (result_GetSalPercentAccordingToND_LT)
				{
				

					// Sets the min/max values from the base percent and the chosen MaslulBituah on
					// the two control-detail objects. This is done before the Validate_6 checks,
					// which receive those same objects.
					bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.
						FillMinMaxValuesInControl(
							double_RelevantPercentOf_L_BH_AdifForSpecificKenas_AssumingKnownPercent,
							bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah,
                            //
                            One_ControlBasicDetails_After_ProgramStart_Created_KeletControlBasicDetails_ToBeUsed_InDifferentUnit_ThatContainsAlsoEndOfHafrasha,
							One_temp_CheckProgramEnd_control_KeletControlBasicDetails_ToBeUsed_InDifferentUnit);




					// The MaslulBituah and amount check runs only when the known-data option is
					// fully known and calculates on related kenas, as reported by
					// F_BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details.
					if (IsFully_Known_And_OptionToCalculateIsOnRelatedKenas)
					{
						// This call gets both suffixes and the three AdditionalProperty objects,
						// so ProgramType, Status and AssistanceOption are validated together with
						// the chosen option.
						BH_CommonUnits_Validate_6.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_And_MaslulAmount
							(			            
				          bH_CommonUnits_Validate_7_IsProgramInList,			          bH_CommonUnits_Validate_7_ProgramIndexInList,
							bH_CommonUnits_Validate_7_IsChkingTkufatHafrasha,
							String_ExtraSuffix,
							IsKnownPercentageCalculatedShouldBeDiffFromNull,
							bH_CommonUnits_Validate_7_Suffix,
							bH_CommonUnits_Validate_7_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
							bH_CommonUnits_Validate_7_Lt_ProgramType,
                            bH_CommonUnits_Validate_7_Lt_Status,
                            bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
							//
							one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_base_For_clone,
							one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_SpecificAddditinalLevelProperty_AdvancedSavingForTkufa,
							One_ControlBasicDetails_After_ProgramStart_Created_KeletControlBasicDetails_ToBeUsed_InDifferentUnit_ThatContainsAlsoEndOfHafrasha,
							One_temp_CheckProgramEnd_control_KeletControlBasicDetails_ToBeUsed_InDifferentUnit,
							bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
							//
							bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
							bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
							bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
							//
							bH_CommonUnits_Validate_7_After_ProgramStart_Created_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsedBecauseAdifWasChked,
							bH_CommonUnits_Validate_7_ValidationControlPropertis,
							ref_bH_CommonUnits_Validate_7_ErrorData
						);

                    }//if (IsFully_Known_And_OptionToCalculateIsOnRelatedKenas)

                    // Recount after the optional MaslulBituah check. If that check was skipped,
                    // only it could have changed the count, so Count3 equals Count2.
                    int_Count3 =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
                    // The NumDb check is skipped whenever the MaslulBituah check just added
                    // category-3 errors, so an error there is not reported twice.
                    if (int_Count3 == int_Count2)
                    {
                        // Runs only when F_BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details
                        // said the calculated known percentage should be non-Null.
                        if (IsKnownPercentageCalculatedShouldBeDiffFromNull)
                        {
                            // Checks the NumDb ShiurHusahonMeshuklal value using the base percent.
                            // Of the control-detail objects it gets base_For_clone,
                            // AdvancedSavingForTkufa and the CheckProgramEnd object, but not the
                            // program-start one.
                            BH_CommonUnits_Validate_6.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_NumDb_ShiurHusahonMeshuklal
                                (
                                bH_CommonUnits_Validate_7_IsProgramInList,			                bH_CommonUnits_Validate_7_ProgramIndexInList,
                                    String_ExtraSuffix,
                                    bH_CommonUnits_Validate_7_IsChkingTkufatHafrasha,


                                    double_RelevantPercentOf_L_BH_AdifForSpecificKenas_AssumingKnownPercent,
                                    bH_CommonUnits_Validate_7_Suffix,
                                    //
                                    bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
                                    //

                                    //07569
                                    one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_base_For_clone,
                                    one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_SpecificAddditinalLevelProperty_AdvancedSavingForTkufa,
                                    One_temp_CheckProgramEnd_control_KeletControlBasicDetails_ToBeUsed_InDifferentUnit,
                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_Validate_7_After_ProgramStart_Created_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsedBecauseAdifWasChked,
                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    ref_bH_CommonUnits_Validate_7_ErrorData
                                );
                        }
                    }//if (int_Count3 == int_Count2)

				}
				else
				{
					// The no-details path. It still receives the base percent and all four
					// control-detail objects, so a block without known details is checked against
					// the same control hierarchy as the known path.
					BH_CommonUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenNoDetails
					  (

					     bH_CommonUnits_Validate_7_IsProgramInList,
					     bH_CommonUnits_Validate_7_ProgramIndexInList,
						 String_ExtraSuffix,
						 bH_CommonUnits_Validate_7_IsChkingTkufatHafrasha,
						 bH_CommonUnits_Validate_7_Suffix,


						double_RelevantPercentOf_L_BH_AdifForSpecificKenas_AssumingKnownPercent,

					   bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
                        //

                        //07569
                        one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_base_For_clone,
                        one_KeletControlBasicDetails_SpecificAdifOptionHierarchy_SpecificAddditinalLevelProperty_AdvancedSavingForTkufa,
                        One_ControlBasicDetails_After_ProgramStart_Created_KeletControlBasicDetails_ToBeUsed_InDifferentUnit_ThatContainsAlsoEndOfHafrasha,
						One_temp_CheckProgramEnd_control_KeletControlBasicDetails_ToBeUsed_InDifferentUnit,


						 bH_CommonUnits_Validate_7_After_ProgramStart_Created_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsedBecauseAdifWasChked,
						 bH_CommonUnits_Validate_7_ValidationControlPropertis,
						 ref_bH_CommonUnits_Validate_7_ErrorData
					  );
					//
				}






			}//if (int_Count2 == int_Count1)


        }

    }
}
