/*
 * Reads imported tax-form data and answers eligibility questions for a retirement calculation,
 * using only the arguments passed in, with no shared state. The import method clears the target's
 * grant list and walks the employee's non-tax-exempt grants that a predicate from
 * BH_WiseRetUnits_FennoVex_WiseRet_1 accepts. It routes each grant by payer type and payment type
 * into one of two amount fields or a new list entry, then rebuilds the installment data from
 * scratch. The second function finds a requested net amount among the event's option items, and
 * the third combines a preliminary sex-and-birth-date check with the current status flag.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
	static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
	{
		/// <summary>
		/// The first argument is only read; every result is written into the second argument's
		/// Details, so callers read the outcome from that object after the call.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ManakPrishaMezumanAndKupaMerkazit(T_BH_T161_2023_RashutHamisim_One_EmployeeDetails bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails, T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet)
		{
		bool LB_Is_T_BH_T161_2023_NonTaxExemptGrant = false;
		T_BH_OneMezahehMaavid_Kelet LtInst_NonTaxExemptPayer = new T_BH_OneMezahehMaavid_Kelet();
		// Nothing is ever added to this list, so both default branches pass it to the stop call
		// empty.
		T_BH_ListOfOneString ListOfDescriptionTextForOverFlowError = new T_BH_ListOfOneString ( );
		int LI_Index = 0;

		ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Set_Lt_Show ( );
		ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Set_Aux_HasBeenInLeshonit ( );

		// Without this clear, entries added by an earlier call would stay alongside the new ones,
		// because payer-type 3 grants are appended with AddOne.
		ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ListOfOneManakPrishaMekupaMerkazitDetails.Clear ( );

		// An empty grant list skips the loop entirely, and NumDb_ManakRagil and
		// NumDb_ManakKohotHabitahon are not reset here, so they keep whatever values they held
		// before the call.
		if ( bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants.Count > 0 )
			{
			for ( LI_Index = 0; LI_Index <= bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants.Count - 1; LI_Index++ )
				{
				// Grants this predicate rejects are skipped silently; they never reach the
				// payer-type switch and never trigger the stop call.
				LB_Is_T_BH_T161_2023_NonTaxExemptGrant = BH_WiseRetUnits_FennoVex_WiseRet_1 . F_BH_WiseRet_FennoVex_Is_T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9_ToBeLoadedInto_OthetThen_ZvirotPensioniot_For_T161_2023 ( bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants [ LI_Index ] );
				if ( LB_Is_T_BH_T161_2023_NonTaxExemptGrant == true )
					{
					// Payer type 1 fills fixed fields, payer type 3 appends a list entry, and any
					// other code stops the program.
					switch ( bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants [ LI_Index ] . PayerTypeCode )
						{
						case 1:
							switch ( bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants [ LI_Index ] . PaymentType )
								{
								// These are assignments, not sums, so with several accepted
								// payment-type-20 grants only the last one counts; amounts 100
								// then 250 leave NumDb_ManakRagil at 250.
								case 20:
									ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.NumDb_ManakRagil = bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants [ LI_Index ] . AmountForRetirementDay;
									break;
								case 22:
									ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.NumDb_ManakKohotHabitahon = bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants [ LI_Index ] . AmountForRetirementDay;
									break;
								default:
									// A payer-type-1 grant whose payment type is neither 20 nor 22
									// halts the program rather than being ignored.
									BH_CommonUnits_General_0 . P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( ListOfDescriptionTextForOverFlowError );
									break;
								}
							break;
						case 3:
							// One payer instance is shared across loop iterations; its name and
							// deduction file number are overwritten before each SetValues call.
							LtInst_NonTaxExemptPayer . S_Name = bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants [ LI_Index ] . PayerName;
							LtInst_NonTaxExemptPayer . TikNikuiim.NumInt_Number = bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants [ LI_Index ] . NonTaxExemptPayerDeducationFileNumber;
							// Each accepted payer-type-3 grant adds exactly one entry, in the same
							// order as the grants appear in the source list.
							ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ListOfOneManakPrishaMekupaMerkazitDetails.AddOne ( ) . SetValues ( 99999999, bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants [ LI_Index ] . AmountForRetirementDay, LtInst_NonTaxExemptPayer );
							break;
						default:
							BH_CommonUnits_General_0 . P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( ListOfDescriptionTextForOverFlowError );
							break;
						}
					}
				}
			}

		// Resetting first makes the installment data reflect only this employee's current
		// installments.
		ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ManakPizuimmLeshiurin.Reset ( );
		if ( bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.RetirementInstallmentsGrant.Count > 0 )
			{
			// Each installment's zero-based position is its first value, so the third installment
			// is stored with 2, followed by its tax year and amount.
			for ( LI_Index = 0; LI_Index <= bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.RetirementInstallmentsGrant.Count - 1; LI_Index++ )
				ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ManakPizuimmLeshiurin.Data.AddOne ( ) . SetValues ( LI_Index, bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.RetirementInstallmentsGrant [ LI_Index ] . PaymentTaxYear, bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_RashutHamisim_One_EmployeeDetails.RetirementInstallmentsGrant [ LI_Index ] . PaymentAmount );
			}
		}

		/// <summary>
		/// Returns true and writes the amount only when three conditions all hold: the event type
		/// is the 161-only one, the user is not classified Lt_Maasik, and a matching option item
		/// exists. Otherwise the ref argument keeps its incoming value.
		/// </summary>
		public static bool F_BH_WiseRet_FennoVex_IsRequred_Only161_ToGetNetoAmount(T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_2_EventType, ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Requested_ManakNeto)
		{
		bool LB_Result = false;
		T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro LtInst_FromRequestItem = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ( );
		int GI_Index___T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro = 0;
		bool LB_Result_IdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest = false;

		LB_Result = false;
		if ( bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.Lt_EventType_AsComeFromTheKelet == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A )
			{
			if ( bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.T161_2023_UserInstructiona.Lt_UserClassification != Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik )
				{
				// Only the request kind is set on this probe item, so the search matches on that
				// field.
				LtInst_FromRequestItem . Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount;
				// The index is preset before the search and is read only when the search reports a
				// match.
				GI_Index___T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro = 99999999;
				LB_Result_IdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest = bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim.IsFound_Chked_IdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest ( LtInst_FromRequestItem, ref GI_Index___T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro );
				if ( LB_Result_IdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest == true )
					{
					LB_Result = true;
					// The search filled the index with the matching item's position, which selects
					// the amount to return.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Requested_ManakNeto = bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim [ GI_Index___T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ] . NumDb_Amount;
					}
				}
			}
		return LB_Result;
		}

		/// <summary>
		/// Returns true only when the preliminary check passes and the current status's active flag
		/// is not 1.
		/// </summary>
		public static bool F_BH_WiseRet_FennoVex_IsPossible_PrishaMeavodaAndHithashbenut_FuturePrisha(T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_RFennoVex)
		{
		bool LB_Result = false;
		// The stored sex value is converted into the enum form that the preliminary check expects.
		Tlt_BH_Sex LtInst_Sex = BH_CommonUnits_General_0_Lt . F_BH_Get_Tlt_Sex ( bH_WiseRetUnits_FennoVex_WiseRet_2_RFennoVex.MainDetails.Lt_Sex );
		double GD_CheckXYears = 0;
		double GD_CheckYYears = 0;

		// The preliminary check decides from sex and birth date alone; a false result here is
		// final and skips the status test.
		LB_Result = BH_WiseRet . BH_WiseRetUnits . BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace . BH_WiseRetUnits_FennoVex_WiseRet_1 . F_BH_WiseRet_FennoVex_IsPossible_PrishaMeavodaAndHithashbenut_FuturePrisha_Preliminary ( LtInst_Sex, bH_WiseRetUnits_FennoVex_WiseRet_2_RFennoVex.MainDetails.NumDt_Birth, ref GD_CheckXYears, ref GD_CheckYYears );
		if ( LB_Result == true )
			{
			// Any flag value other than 1, including 0, leaves a true result in place.
			if ( bH_WiseRetUnits_FennoVex_WiseRet_2_RFennoVex.CurrentMaasik.Details.Halat.Lt_IsActiveCurrentHalat == 1 )
				LB_Result = false;
			}
		return LB_Result;
		}
	}
}
