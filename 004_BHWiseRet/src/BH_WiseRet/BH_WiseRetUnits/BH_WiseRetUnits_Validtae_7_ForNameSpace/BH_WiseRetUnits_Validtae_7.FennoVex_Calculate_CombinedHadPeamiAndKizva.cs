/*
 * Holds four validation procedures of the partial class BH_WiseRetUnits_Validtae_7, and each
 * reports problems by adding entries to the T_BH_ErrorData passed in last. None of them returns a
 * value, so callers learn the outcome only from that error data. Two procedures run other
 * validators in stages. They count category-3 errors before and after a stage, and a later stage
 * runs only when the earlier one added no category-3 error. The other two build a list of message
 * lines and pass it, with code 60078 and the common calculate group header, to
 * P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData,
 * which writes the error into the error data.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_7
	{
		/// <summary>
		/// Runs three validators on the same ShiriunDemands in a fixed order: base checks, then
		/// priorities against the sorted FuturePayment list, then dates and priorities across all
		/// demands. It stops after the first stage that adds a category-3 error. Only new errors
		/// stop it, because errors already in ErrorData on entry are part of the baseline N0 and do
		/// not block any stage.
		/// </summary>
		public static void P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_IncludePriorities_Actual
		(
			bool bH_WiseRetUnits_Validtae_7_AllwoPaymentsPriorToYeziahLegimlaot,
			int bH_WiseRetUnits_Validtae_7_MinYearDistanceBetweenDemmands,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRetUnits_Validtae_7_GimlaotOrCash_Lt_GimlaotOrCashAction,
			System.DateTime bH_WiseRetUnits_Validtae_7_MinDateForRequests_ForHadPeami,
			System.DateTime bH_WiseRetUnits_Validtae_7_NumDt_RequestedDateOfCalculationDate,
			System.DateTime bH_WiseRetUnits_Validtae_7_DeathDate,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_ShiriunDemands bH_WiseRetUnits_Validtae_7_ShiriunDemands,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FuturePayment bH_WiseRetUnits_Validtae_7_TazrimDemands_Sorted_FuturePayment,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami bH_WiseRetUnits_Validtae_7_TazrimDemands_Sorted_FutureHadPeami,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_7_Rezerva,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_7_Inheritance,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
		)
		{
			// Baseline taken before any stage runs. Example: with 2 category-3 errors already
			// present, N0 = 2, and stage two runs only if the count is still 2 after stage one.
			int N0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
			// Stage one uses only the allow-prior flag, the GimlaotOrCash action, the HadPeami
			// minimum request date and the death date. The remaining inputs are held back for the
			// later stages.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Actual
			(
				bH_WiseRetUnits_Validtae_7_AllwoPaymentsPriorToYeziahLegimlaot,
				bH_WiseRetUnits_Validtae_7_GimlaotOrCash_Lt_GimlaotOrCashAction,
				bH_WiseRetUnits_Validtae_7_MinDateForRequests_ForHadPeami,
				bH_WiseRetUnits_Validtae_7_DeathDate,
				bH_WiseRetUnits_Validtae_7_ShiriunDemands,
				ref_bH_WiseRetUnits_Validtae_7_ErrorData
			);
			int N1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
			// Comparing with N0 instead of testing for zero lets this method run when the error
			// data already holds errors from other validations.
			if (N1 == N0)
			{
				// Stage two checks the demands' priorities against the sorted FuturePayment list.
				// It runs only after stage one has raised no category-3 error for these demands.
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Priorities_Actual
				(
					bH_WiseRetUnits_Validtae_7_ShiriunDemands,
					bH_WiseRetUnits_Validtae_7_TazrimDemands_Sorted_FuturePayment,
					ref_bH_WiseRetUnits_Validtae_7_ErrorData
				);
				// Recounted after stage two and compared with N1. N1 equals N0 here, because this
				// branch runs only when stage one added nothing.
				int N2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
				if (N2 == N1)
				{
					// Stage three is the only stage that receives the minimum year distance, the
					// requested calculation date, the sorted HadPeami list, Rezerva and
					// Inheritance. Its error count is not taken, because no later stage depends on
					// it.
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_IncludePriorities_Actual_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements
					(
						bH_WiseRetUnits_Validtae_7_AllwoPaymentsPriorToYeziahLegimlaot,
						bH_WiseRetUnits_Validtae_7_MinYearDistanceBetweenDemmands,
						bH_WiseRetUnits_Validtae_7_NumDt_RequestedDateOfCalculationDate,
						bH_WiseRetUnits_Validtae_7_DeathDate,
						bH_WiseRetUnits_Validtae_7_ShiriunDemands,
						bH_WiseRetUnits_Validtae_7_TazrimDemands_Sorted_FutureHadPeami,
						bH_WiseRetUnits_Validtae_7_Rezerva,
						bH_WiseRetUnits_Validtae_7_Inheritance,
						ref_bH_WiseRetUnits_Validtae_7_ErrorData
					);
				}
			}
		}

		/// <summary>
		/// Asks F_BH_WiseRet_FennoVex_PrepareCombinedHadPeamiAndKizva_Actual whether the combined
		/// HadPeami and Kizva setup can be prepared from the slider details and the financial
		/// inputs. It reports a single category-3 error, code 60078, only when the preparer returns
		/// false. The message names the chosen option and the field it uses, then adds any lines
		/// the preparer produced and a closing instruction line.
		/// </summary>
		public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_Calculate_Lt_CombinedHadPeamiAndKizva
		(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_WiseRetUnits_Validtae_7_Lt_MuamadSex,
			System.DateTime bH_WiseRetUnits_Validtae_7_NumDt_MuamadBirth,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_7_UserDef,
            string bH_WiseRetUnits_Validtae_7_Lt_MainRequiredCalculationTarget_OptionString,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_Validtae_7_FennoVex_WiseRet_Common_Calculate_Lt_MainRequiredCalculationTarget,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRetUnits_Validtae_7_FennoVex_WiseRet_Common_Calculate_SliderDetails,
			double bH_WiseRetUnits_Validtae_7_NumDb_HefresheiTelnofen,
			double bH_WiseRetUnits_Validtae_7_NumDb_DmeiPidionHufsha,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim bH_WiseRetUnits_Validtae_7_FutureKizvaotAndHivunim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_Validtae_7_HonAndFinance,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan bH_WiseRetUnits_Validtae_7_PolicyOfUseingNadlan,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_SliderDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_MainRequiredCalculationTarget,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
		)
		{
			// B0 holds the preparer's true/false verdict.
			bool B0;
			// L0 carries the additional property attached to the error report. It is filled only
			// on the failure path.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails L0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// L1 receives explanatory lines from the preparer. L2 is the final message that is
			// assembled from them.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
			// L3 and L4 are filled by
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. L4 supplies the field
			// name shown in the message and is the control passed to the error builder.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			
			// L5 carries the instructions and details the preparer works with.
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails L5 = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
			// L6 is handed empty to the error builder.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails L6 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

			// Set before the call so that the preparer receives L5 already marked as being in the
			// calculations phase.
			L5.B_IsCalculationsPhase = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_1;

			// A false result means the preparation failed for these inputs. L1 may then hold lines
			// describing why, or it may be empty, which the message assembly below allows for.
			B0 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_6.F_BH_WiseRet_FennoVex_PrepareCombinedHadPeamiAndKizva_Actual
			(
				bH_WiseRetUnits_Validtae_7_Lt_MuamadSex,
                bH_WiseRetUnits_Validtae_7_NumDt_MuamadBirth,
                bH_WiseRetUnits_Validtae_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                bH_WiseRetUnits_Validtae_7_FennoVex_WiseRet_Common_Calculate_SliderDetails,
                bH_WiseRetUnits_Validtae_7_NumDb_HefresheiTelnofen,
				bH_WiseRetUnits_Validtae_7_NumDb_DmeiPidionHufsha,
                bH_WiseRetUnits_Validtae_7_HonAndFinance,
                bH_WiseRetUnits_Validtae_7_PolicyOfUseingNadlan,
				bH_WiseRetUnits_Validtae_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva,
				L5, 
				L1
			);
			
			// On success nothing is reported, and the local lists are simply discarded.
			if (!B0)
			{
				// Attaches the additional property for the main calculation target, so the report
				// refers to the option choice as well as the slider field.
				L0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_MainRequiredCalculationTarget);
				// Must come before the message lines are built, because the second line reads the
				// field name from L4.S_PropertyNameInErrorMessages.
				bH_WiseRetUnits_Validtae_7_FennoVex_WiseRet_Common_Calculate_SliderDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
				(
					bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_SliderDetails,
					bH_WiseRetUnits_Validtae_7_UserDef.UserIdentification,
					L3,
					L4
				);
				// Message lines in order: the chosen option string, a sentence naming the field
				// this option uses, any lines the preparer put in L1, and a closing sentence that
				// tells the user to change the bias settings or calculate manually.
				L2.AddOne().S_Value = bH_WiseRetUnits_Validtae_7_Lt_MainRequiredCalculationTarget_OptionString;
				L2.AddOne().S_Value = @"בחלופה זו נעשה שימוש בשדה [" + L4.S_PropertyNameInErrorMessages + @"].";
				// Copies L1's lines only when it has items, so an empty L1 adds nothing between
				// the field sentence and the closing sentence.
				L2.AddStringListIfThereAreItems(L1);
				L2.AddOne().S_Value = @"יוצא אם כן שכבר בבסיס מנותבים לטובת חד פעמי יותר מאשר הדרישה. שנה הגדרות של מידת ההטיה או בצע חישוב ידני.";

				// Writes the category-3 error with code 60078 under the common calculate group
				// header. The caller's slider hierarchy is the error location and L4 is the
				// control. The first argument is true here, while the combined Kizva, HadPeami,
				// Rezerva and Inheritance procedure passes false.
				BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
				(
					true,
					true,
					false,
					0,
					@"",
					3,
					60078,
					BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_CommonCalculate_GroupHeaderString,
					0,
					L4,
					L6,
					L0,
					bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_SliderDetails,
					L2,
					bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_7_ErrorData
				);
			}
		}
        
		/// <summary>
		/// Reports this calculation option as not usable without inspecting any input: every call
		/// adds one category-3 error, code 60078, whose text asks the user to choose another
		/// option. It reads only the option string, the additional property, the validation control
		/// properties and the error data.
		/// </summary>
		public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_Calculate_Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance
        (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_7_UserDef,
            string bH_WiseRetUnits_Validtae_7_Lt_MainRequiredCalculationTarget_OptionString,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_Validtae_7_FennoVex_WiseRet_Common_Calculate_Lt_MainRequiredCalculationTarget,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet bH_WiseRetUnits_Validtae_7_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails,
			double bH_WiseRetUnits_Validtae_7_NumDb_HefresheiTelnofen,
			double bH_WiseRetUnits_Validtae_7_NumDb_DmeiPidionHufsha,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim bH_WiseRetUnits_Validtae_7_FutureKizvaotAndHivunim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_Validtae_7_HonAndFinance,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_MainRequiredCalculationTarget,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
		)
		{
			// L0 holds the additional property. L2 holds the message lines, which are the option
			// string and the fixed sentence.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails L0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva L5 = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails L6 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
			// L7 stays empty and is passed as the error's hierarchy, so the location comes from L8
			// and L0 instead.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L7 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// L8 is the control named in the error. Only its name is set, and that name is copied
			// from the additional property.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L8 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            L0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_MainRequiredCalculationTarget);
			L2.AddOne().S_Value = bH_WiseRetUnits_Validtae_7_Lt_MainRequiredCalculationTarget_OptionString;
			L2.AddOne().S_Value = @"חלופה זו עדיין לא בשימוש. בחר בחלופה אחרת.";
			// Reads the name of the first relevant property, so the additional property must carry
			// at least one entry in RelevantPropertiesFullErrorWizardDetails.
			L8.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_MainRequiredCalculationTarget.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
			// The same error code and header as the combined HadPeami and Kizva check, but with
			// false as the first argument and the empty L7 as the hierarchy.
			BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
			(
				false,
                true,
                false,
                0,
				@"",
				3,
				60078,
				BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_CommonCalculate_GroupHeaderString,
				0,
				L8,
				L6,
				L0,
				L7,
				L2,
				bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validtae_7_ErrorData
			);
		}
        
		/// <summary>
		/// Validates every entry of a Pikadon list and then checks the entries for identical names.
		/// Each entry gets its own error path, built from the list's path plus the entry index. The
		/// name check runs only when the entry checks added no category-3 error.
		/// </summary>
		public static void P_BH_WiseRet_Validate_HonAndFinance_Pikadon
		(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,
			string bH_WiseRetUnits_Validtae_7_Suffix,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
			System.DateTime bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_7_Lt_EventType,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon bH_WiseRetUnits_Validtae_7_HonAndFinance_Pikadon,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
		)
		{
			// N0 and N1 bracket the per-entry loop, so the name check can tell whether any entry
			// added a category-3 error.
			int N0, N1;

			// L0 receives the entries' names for the duplicate check. L1 is the list's path, L2
			// its control details, and L3 the per-entry path.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Runs before the emptiness test, so L1 and L2 are filled even when the list has no
			// entries. L1 is the base for every entry path, and L2 is the control used by the name
			// check.
			bH_WiseRetUnits_Validtae_7_HonAndFinance_Pikadon.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
				bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
				bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
				L1,
				L2
			);

			// An empty list is not treated as an error: neither the entry checks nor the name
			// check run.
			if (bH_WiseRetUnits_Validtae_7_HonAndFinance_Pikadon.Data.Count > 0)
			{
				// Baseline count taken just before the per-entry checks.
				N0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

				// Visits indexes 0 to Count-1. For example, 3 entries give 0, 1 and 2, and each
				// index goes into the entry's path and is also passed as an argument.
				for (int N2 = 0; N2 <= bH_WiseRetUnits_Validtae_7_HonAndFinance_Pikadon.Data.Count - 1; N2 += 1)
				{
					// A fresh list for each entry keeps each entry's path object separate from the
					// ones already handed to the per-entry validator.
					L3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Builds the entry path from L1 with index N2 appended, so errors point at the
					// specific entry.
					L3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(L1, N2);
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_HonAndFinance_Pikadon_OnePikadon
					(
						bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,
						bH_WiseRetUnits_Validtae_7_Suffix,
                        N2,
                        bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                        bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                        bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                        bH_WiseRetUnits_Validtae_7_Lt_EventType,
						L3,
						bH_WiseRetUnits_Validtae_7_HonAndFinance_Pikadon.Data[N2],
                        bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
						ref_bH_WiseRetUnits_Validtae_7_ErrorData
					);
				}

				N1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
				// Names are compared only after every entry has passed its own checks without a
				// new category-3 error.
				if (N1 == N0)
				{
					// PrepareListOfNames fills L0 with the entries' names.
					// P_BH_Validate_IdenticalNemsInList then compares them, reporting against the
					// incoming hierarchy with L2 as the control.
					bH_WiseRetUnits_Validtae_7_HonAndFinance_Pikadon.PrepareListOfNames(L0);
					BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalNemsInList
					(
						L0,
						bH_WiseRetUnits_Validtae_7_Suffix,
						bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
						L2,
                        bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
						ref ref_bH_WiseRetUnits_Validtae_7_ErrorData
					);
				}
			}
		}
	}
}
