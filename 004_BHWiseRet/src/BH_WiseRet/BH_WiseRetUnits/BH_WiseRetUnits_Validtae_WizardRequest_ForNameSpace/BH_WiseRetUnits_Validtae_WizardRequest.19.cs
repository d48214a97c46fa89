using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace 
{ 
	internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
	{
		/// <summary>
		/// Builds one required-item entry for the severance-from-monthly-compensation case. Wizard
		/// variables are loaded first, then the event-type hierarchy is computed, then the
		/// user-instruction hierarchy under it, and last the entry is recorded. The result is
		/// written into the caller's object, not returned; the parameter is not declared ref.
		/// </summary>
		public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_T161_2023_UserInstructiona_Lt_Is_KizvaPayedFromMaasikPizuiim(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
		{
			/// 
			/// Load
			/// 
			T_BH_One_KeletControlBasicDetails oj0_kcbd = new T_BH_One_KeletControlBasicDetails();
			// The sixteen level lists are passed to the event-type call by position, so their
			// order in that call decides which level each one holds.
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj0_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			T_BH_ListOfOne_PropertyLevelInErrorWizard loj1_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj2_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj3_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj4_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj5_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj6_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj7_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj8_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj9_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj10_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj11_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj12_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj13_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj14_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj15_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


			// These sixteen control-detail objects follow the level lists in the event-type call,
			// also by position.
			T_BH_One_KeletControlBasicDetails o_31kcbd = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_32kcbd = new T_BH_One_KeletControlBasicDetails();

			T_BH_One_KeletControlBasicDetails o_33kcbd = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_34kcbd = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_35kcbd = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_36kcbd = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd1 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd2 = new T_BH_One_KeletControlBasicDetails();

			T_BH_One_KeletControlBasicDetails o_kcbd3 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd4 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd5 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd6 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd7 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd8 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd9 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_kcbd10 = new T_BH_One_KeletControlBasicDetails();


			// These seven level lists take the levels below loj6_ple in the user-instruction call.
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj29_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj30_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			T_BH_ListOfOne_PropertyLevelInErrorWizard loj31_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj32_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj33_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj34_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard loj35_ple = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// These are passed to the user-instruction call in the order o_41kcbd3 to o_44kcbd1.
			// Only the last one feeds the entry.
			T_BH_One_KeletControlBasicDetails o_41kcbd3 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_42kcbd = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_43kcbd1 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_44kcbd4 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_45kcbd = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_46kcbd = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails o_44kcbd1 = new T_BH_One_KeletControlBasicDetails();


			// This is a separate object, so loading the wizard variables leaves the caller's entry
			// untouched until the final step.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure o1_APFVOVP = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			// This must run first: the next call reads RelevantPropertiesFullErrorWizardDetails[0]
			// from o1_APFVOVP, so an entry at index 0 has to exist after loading.
			P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType(bH_WiseRetUnits_Validtae_WR_UserIdentification,
				bH_WiseRetUnits_Validtae_WR_WiseRet, o1_APFVOVP);
			//
			// Compute
			bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(o1_APFVOVP.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification,
				loj0_ple, loj1_ple, loj2_ple, loj3_ple, loj4_ple, loj5_ple, loj6_ple,
				loj7_ple, loj8_ple, loj9_ple, loj10_ple, loj11_ple, loj12_ple, loj13_ple,
				loj14_ple, loj15_ple,
				o_31kcbd, o_32kcbd, o_33kcbd, o_34kcbd, o_35kcbd, o_36kcbd,
				o_kcbd1, o_kcbd2, o_kcbd3, o_kcbd4, o_kcbd5, o_kcbd6, o_kcbd7,
				o_kcbd8, o_kcbd9, o_kcbd10);

			// Runs after the event-type call because its starting level is loj6_ple as that call
			// left it. Reordering the two calls would start this one from an empty level.
			bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(loj6_ple, bH_WiseRetUnits_Validtae_WR_UserIdentification,
				loj29_ple, loj30_ple,
				loj31_ple, loj32_ple, loj33_ple, loj34_ple, loj35_ple,
				o_41kcbd3, o_42kcbd, o_43kcbd1, o_44kcbd4, o_45kcbd, o_46kcbd, o_44kcbd1);

			// Records the entry from level loj6_ple and control details o_44kcbd1, the last
			// argument of the previous call. o_44kcbd4 has a similar name but is a different slot.
			ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
				CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", loj6_ple, o_44kcbd1,
					"")
				;
		}
	}
}
