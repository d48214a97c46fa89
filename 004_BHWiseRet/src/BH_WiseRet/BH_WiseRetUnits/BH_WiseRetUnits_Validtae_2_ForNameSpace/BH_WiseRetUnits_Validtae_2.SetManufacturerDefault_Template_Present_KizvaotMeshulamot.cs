/*
 * Collects date inputs for later validation and checks the Present template's Kizvaot Meshulamot
 * settings, using two static methods of a partial class. The first method builds the property-name
 * path lists for the current WiseRet. It then hands the death date, birth date, sex and PrishaDate
 * entries of the additional-properties object to helpers in Validtae_1 and the wizard request
 * unit. The second method runs a basic check on the four Kizvaot counts, then per-type start-date
 * checks. Both phases write into one ErrorData object, and the start-date phase runs only if the
 * basic phase left the category-3 error count unchanged.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
	{
	internal static partial class BH_WiseRetUnits_Validtae_2
		{
		/// <summary>
		/// Works in three steps: path lists, then death date, birth date and sex, then the
		/// PrishaDate components. The second step depends on the first, because the WiseRet-level
		/// list built here is its hierarchy argument. The third call takes the UserDef and WiseRet
		/// objects directly rather than anything built in the earlier steps.
		/// </summary>
		public static void P_BH_WiseRet_CreateRequiredAdditionalPropertyForValidation_DeathDate_And_BirthDate_And_PrishaDate(T_BH_WiseRet_Kelet BH_WiseRetUnits_Validate_2_WiseRet_Kelet, T_BH_WiseRet_UserDef BH_WiseRetUnits_Validate_2_UserDef, T_BH_WiseRet BH_WiseRetUnits_Validate_2_WiseRet, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures BH_WiseRetUnits_Validate_2_AdditionalPropertiesForValidationOf_ValidationProcedures)
			{

			// Each of the thirteen lists is a fresh instance, so no path entries carry over from
			// an earlier call of this method.
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_WiseRetLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_EquivalentElementsWiseRETLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_ProblemElementsWizardLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_NishomData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_CalculationDateSetUp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_ListOfSchuimData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_Kelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_TypeOf_T_BH_WiseRet_Kelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_TypeOf_T_BH_WiseRet_ResultDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_TypeOf_T_BH_WiseRet_ReturnForm_part1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard LSToHierarchyOfProprtiesNamesUntillNow_TypeOf_T_BH_WiseRet_Nehutim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// The user identification and all thirteen lists go to the WiseRet object in one call.
			// The argument order must match that method's parameter order, because every argument
			// has the same list type and a swap would not fail to compile.
			BH_WiseRetUnits_Validate_2_WiseRet.GetHierarchyOfProprtiesNamesUntillNow(BH_WiseRetUnits_Validate_2_UserDef.UserIdentification,
																					LSToHierarchyOfProprtiesNamesUntillNow_WiseRetLevel, LSToHierarchyOfProprtiesNamesUntillNow_EquivalentElementsWiseRETLevel,
																					LSToHierarchyOfProprtiesNamesUntillNow_ProblemElementsWizardLevel, LSToHierarchyOfProprtiesNamesUntillNow_NishomData,
																					LSToHierarchyOfProprtiesNamesUntillNow_CalculationDateSetUp, LSToHierarchyOfProprtiesNamesUntillNow_ListOfSchuimData,
																					LSToHierarchyOfProprtiesNamesUntillNow_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
																					LSToHierarchyOfProprtiesNamesUntillNow_Kelet, LSToHierarchyOfProprtiesNamesUntillNow_Present,
																					LSToHierarchyOfProprtiesNamesUntillNow_TypeOf_T_BH_WiseRet_Kelet, LSToHierarchyOfProprtiesNamesUntillNow_TypeOf_T_BH_WiseRet_ResultDate,
																					LSToHierarchyOfProprtiesNamesUntillNow_TypeOf_T_BH_WiseRet_ReturnForm_part1, LSToHierarchyOfProprtiesNamesUntillNow_TypeOf_T_BH_WiseRet_Nehutim);



			// The requested calculation date is read through Def.CalculationDateSetUp, and
			// NishomData comes from the same WiseRet. The WiseRet-level list serves as the
			// hierarchy for the DeathDate, BirthDate and Sex entries, so those entries are tied to
			// the path gathered above.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Get_AdditionalPropertiesForValidationThatIsUsing_DeathDate_And_BirthDate_And_Sex(BH_WiseRetUnits_Validate_2_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Validate_2_WiseRet.NishomData,
																											LSToHierarchyOfProprtiesNamesUntillNow_WiseRetLevel, BH_WiseRetUnits_Validate_2_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, BH_WiseRetUnits_Validate_2_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate,
																											BH_WiseRetUnits_Validate_2_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate, BH_WiseRetUnits_Validate_2_AdditionalPropertiesForValidationOf_ValidationProcedures.Sex);



			// The PrishaDate entry is split into its option, date and years-or-age parts. Each
			// part is passed separately, together with the user definition and the WiseRet, to the
			// wizard request helper.
			BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_PrishaDate_Components(BH_WiseRetUnits_Validate_2_UserDef, BH_WiseRetUnits_Validate_2_WiseRet, BH_WiseRetUnits_Validate_2_AdditionalPropertiesForValidationOf_ValidationProcedures.PrishaDate.Lt_Option,
																																			BH_WiseRetUnits_Validate_2_AdditionalPropertiesForValidationOf_ValidationProcedures.PrishaDate.NumDt_Date, BH_WiseRetUnits_Validate_2_AdditionalPropertiesForValidationOf_ValidationProcedures.PrishaDate.NumInt_Years_or_Age);		
			}


		/// <summary>
		/// Checks the Present template's paid Kizvaot settings for the 9A, 9B, Nehut and Sherim
		/// types. The basic count check always runs. The four start-date checks run only when that
		/// check added no category-3 error. Each pair of KeletControlBasicDetails parameters
		/// matches one type: a count detail and a start-date detail. The start-date details are
		/// used only in the second phase.
		/// </summary>
		public static void P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot(string BH_WiseRetUnits_Validate_2_Suffix,
																							T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
																							T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot,
																							T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot,
																							T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot,
																							T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate,
																							T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate,
																							T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate,
																							T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate,
																							T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
																							T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
																							T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate,
																							T_BH_WiseRet_SetManufacturerDefault_Template_Present BH_WiseRetUnits_Validate_2_Present, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validate_2_ValidationControlPropertis, T_BH_ErrorData ref_BH_WiseRetUnits_Validate_2_ErrorData)
			{

			// These counts hold the category-3 error totals before and after the basic check;
			// comparing them shows whether that check reported a problem.
			int LCErrorDataCount, LCErrorDataCount_After;
			string LCSuffix;

			T_BH_ListOfOne_PropertyFullErrorWizardDetails LSInvolvedAdditionalPropertyForValidationOf_ValidationProceduresDeatailForBasic = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			// The count is taken from the same ErrorData object that the basic check receives, so
			// the later comparison measures only what that check changed.
			LCErrorDataCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

			// The basic check receives only the four count details, the hierarchy, the template,
			// the control properties and the error data. It does not receive the start dates or
			// the date properties.
			BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot_Basic(BH_WiseRetUnits_Validate_2_Suffix, BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
																								BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot, BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot,
																								BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot, BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
																								BH_WiseRetUnits_Validate_2_Present, BH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_BH_WiseRetUnits_Validate_2_ErrorData);

			// The count uses category 3 again. Any other category would compare unrelated totals
			// and could let the date checks run after a count error.
			LCErrorDataCount_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

			LCSuffix = BH_WiseRetUnits_Validate_2_Suffix;

			// Example: if 2 category-3 errors exist before and the basic check adds one, the
			// totals are 2 and 3, so all four date checks are skipped. If it adds none, both
			// totals are 2, and the checks run. A count error in one type therefore suppresses the
			// start-date checks for all four types.
			if (LCErrorDataCount_After == LCErrorDataCount)
				{
				LCSuffix = BH_WiseRetUnits_Validate_2_Suffix;

				// The calculation date goes in before the birth date, which is the same order in
				// which both properties are passed to each start-date check below.
				LSInvolvedAdditionalPropertyForValidationOf_ValidationProceduresDeatailForBasic.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
				LSInvolvedAdditionalPropertyForValidationOf_ValidationProceduresDeatailForBasic.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate);


				// Checks the 9A type. The template's 9A count and start date are paired with the
				// matching Kelet count and start-date details, and the value 40 is passed as the
				// second argument.
				BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot_SingleType_StartDate(BH_WiseRetUnits_Validate_2_Suffix, 40,
																			  BH_WiseRetUnits_Validate_2_Present.NumInt_NumberOfKizvaot9A_Meshulamot, BH_WiseRetUnits_Validate_2_Present.NumDt_Kizvaot9A_MeshulamotStartDate,
																			  BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot, BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate,
																			  BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
																			  BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate,
																			  BH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_BH_WiseRetUnits_Validate_2_ErrorData);

				// Checks the 9B type the same way as 9A, also with 40, using the template's 9B
				// count and start date and the 9B Kelet details.
				BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot_SingleType_StartDate(BH_WiseRetUnits_Validate_2_Suffix, 40,
																			BH_WiseRetUnits_Validate_2_Present.NumInt_NumberOfKizvaot9B_Meshulamot, BH_WiseRetUnits_Validate_2_Present.NumDt_Kizvaot9B_MeshulamotStartDate,
																			BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot, BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate,
																			BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
																			BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate,
																			BH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_BH_WiseRetUnits_Validate_2_ErrorData);

				// Checks the Nehut type. Here the second argument is 20 instead of the 40 used for
				// 9A and 9B, with the Nehut count, start date and Kelet details.
				BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot_SingleType_StartDate(BH_WiseRetUnits_Validate_2_Suffix, 20,
																			BH_WiseRetUnits_Validate_2_Present.NumInt_NumberOfKizvaotNehut_Meshulamot, BH_WiseRetUnits_Validate_2_Present.NumDt_KizvaotNehut_MeshulamotStartDate,
																			BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot, BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate,
																			BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
																			BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate,
																			BH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_BH_WiseRetUnits_Validate_2_ErrorData);

				// Checks the Sherim type with 20, like Nehut. All four calls share the hierarchy,
				// date properties, control properties and error data, so their errors accumulate
				// in the same ErrorData object.
				BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot_SingleType_StartDate(BH_WiseRetUnits_Validate_2_Suffix, 20,
																			BH_WiseRetUnits_Validate_2_Present.NumInt_NumberOfKizvaotSherim_Meshulamot, BH_WiseRetUnits_Validate_2_Present.NumDt_KizvaotSherim_MeshulamotStartDate,
																			BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot, BH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate,
																			BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
																			BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate,
																			BH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_BH_WiseRetUnits_Validate_2_ErrorData);

				}
			}
		}
	}
