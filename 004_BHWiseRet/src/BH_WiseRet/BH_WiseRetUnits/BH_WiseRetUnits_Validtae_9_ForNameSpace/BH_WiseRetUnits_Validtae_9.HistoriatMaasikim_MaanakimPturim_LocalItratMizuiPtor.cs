/*
 * Validates a T_BH_WiseRet against its T_BH_WiseRet_Kelet counterpart in two ways.
 * P_BH_WiseRet_PostValidate_PostEventHakamatMuamad runs a fixed sequence of post-validations on
 * the sorted history and on Present.ProgramKayam, but only while Aux_IsPostEventHakamatMuamad is
 * Lt_True, and then clears that flag on both objects.
 * P_BH_WiseRet_Validate_HistoriatMaasikim_MaanakimPturim_WithRespectTo_LocalItratMizuiPtor walks
 * the sorted employer history and asks BH_WiseRetUnits_ManakPiz_8 to evaluate each entry. On the
 * first flagged entry it returns the original indexes and appends explanation lines. Unless
 * LoadError is set, it also adds a wizard error to T_BH_ErrorData.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_8_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
	static partial class BH_WiseRetUnits_Validtae_9
	{

		/// <summary>
		/// Runs the post-event checks. Both Allow150Percent settings go to the Validtae_8 check,
		/// the requested calculation date goes to the VatikaBahesder and Takzivit checks, and the
		/// details-for-wizard object goes to the Validtae_4 check. WiseRet and WiseRet_Kelet are
		/// changed in place through their members.
		/// </summary>
		public static void P_BH_WiseRet_PostValidate_PostEventHakamatMuamad
		(
			Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, ///
			Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, ///
			DateTime bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate, ///
			T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_9_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, ///
			T_BH_WiseRet ref_bH_WiseRetUnits_Validtae_9_WiseRet, ///
			T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Validtae_9_WiseRet_Kelet
		)
		{

			// Only the validations are gated by this flag. The flag reset after the block runs
			// whether or not it was true.
			if (ref_bH_WiseRetUnits_Validtae_9_WiseRet.Aux_IsPostEventHakamatMuamad == Tlt_BH_Bool.Lt_True)
			{
				#region validate

				// Compares the sorted WiseRet history with the Kelet Past.HistoriatMaasikim, using
				// the two allowance settings.
				BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_PostValidate_Regarding_HistoriatMaasikim_ManakPizuiimPatur_AmountAndTashlumDate
				(
					bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, ///
					bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet.Past.Sorted_HistoriatMaasikim, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet_Kelet.Past.HistoriatMaasikim ///
				);

				// Unlike the previous check, this one also takes the ProgramKayam
				// details-for-wizard object and Present.ProgramKayam, so program data and history
				// are checked together.
				BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_PostValidate_Regarding_HistoriatMaasikim_BeginRezefKizvaDetails
				(
					bH_WiseRetUnits_Validtae_9_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet.Present.ProgramKayam, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet.Past.Sorted_HistoriatMaasikim, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet_Kelet.Past.HistoriatMaasikim ///
				); // IMPORTANT :  this method is after Sorting by date // so we can use the sorted version of Past.HistoriatMaasikim here

				// Also takes Present.Sorted_PresentTaasukaAndMaasik and the Kelet
				// Present.ProgramKayam, so both present and past data feed this check.
				BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_PostValidate_Regarding_HistoriatMaasikim_EndRezefPizuiim
				(
					ref_bH_WiseRetUnits_Validtae_9_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet.Present.ProgramKayam, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet.Past.Sorted_HistoriatMaasikim, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet_Kelet.Present.ProgramKayam, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet_Kelet.Past.HistoriatMaasikim ///
				); // IMPORTANT :  this method is after Sorting by date // so we can use the sorted version of Past.HistoriatMaasikim here

				#endregion


				// Vatika Bahesder
				BH_CommonUnits_Validate_7.P_BH_PostValidate_Regarding_PensiaProgram_VatikaBahesder
				(
					bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet.Present.ProgramKayam.Pensia.VatikaBahesder, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaBahesder ///
				);


				// Takzivit
				BH_CommonUnits_Validate_8.P_BH_PostValidate_Regarding_PensiaProgram_Takzivit
				(
					bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet.Present.ProgramKayam.Pensia.Takzivit, ///
					ref_bH_WiseRetUnits_Validtae_9_WiseRet_Kelet.Present.ProgramKayam.Pensia.Takzivit ///
				);
			}

			// Aux_IsPostEventHakamatMuamad

			ref_bH_WiseRetUnits_Validtae_9_WiseRet.Aux_IsPostEventHakamatMuamad = Tlt_BH_Bool.Lt_False;
			// The WiseRet flag is cleared through Tlt_BH_Bool, while the Kelet flag is set to the
			// literal 0. Because both are cleared on every call, a later call skips the block
			// until the flag is set again.
			ref_bH_WiseRetUnits_Validtae_9_WiseRet_Kelet.Aux_IsPostEventHakamatMuamad = 0;
		}





		#region validte Maasikim and Maanakim Patur - with respect - To local itrat mizui ptori
		/// <summary>
		/// Scans Sorted_HistoriatMaasikim in sorted order and stops at the first entry the
		/// calculation flags. IsProblem and the two Original index outputs are written only on a
		/// hit; otherwise they keep the caller's values. FinalErrorStringList and ErrorData are
		/// appended to, not replaced.
		/// </summary>
		public static void P_BH_WiseRet_Validate_HistoriatMaasikim_MaanakimPturim_WithRespectTo_LocalItratMizuiPtor
		(
			Boolean bH_WiseRetUnits_Validtae_9_LoadError, ///
			Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, ///
			Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, ///
			T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim, ///
			T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_HistoriatMaasikim, ///
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data, ///
			T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, ///
			T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData, ///
			T_BH_ListOfOneString ref_bH_WiseRetUnits_Validtae_9_FinalErrorStringList, ///
			ref int ref_bH_WiseRetUnits_Validtae_9_Original_MaasikIndex, ///
			ref int ref_bH_WiseRetUnits_Validtae_9_Original_MaanakIndex, ///
			ref Boolean ref_bH_WiseRetUnits_Validtae_9_IsProblem
		)
		{
			// Overwritten by the lookup on a hit before any of its members are read.
			T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_9_OneMaasikOrTkufa = new T_BH_WiseRet_OneTkufaOfHistoriatMaasikim();
			// Filled by the wizard-variables call and then added to the list created on the next
			// line.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Body_1_OneAdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Body_1_PropertyFullErrorWizardDetails_ListOfOne_Into_VariablePropertyName = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			// These two KeletControlBasicDetails objects and the level list are created empty, are
			// not filled in this method, and go straight to the error builder.
			T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Body_1_KeletControlBasicDetails_ListOfOne_Into_BH_Category = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Body_1_SingleProprtiesLevelInErrorWizardListOfOne_IntoItSelf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Body_1_KeletControlBasicDetails_ListOfOne_Into_BH_Category_Temp = new T_BH_One_KeletControlBasicDetails();

			int bH_WiseRetUnits_Validtae_9_TempManakPizuiimPatur_Index;
			int bh_WiseRetUnits_Validtae_9_Temp;
			// Position in the sorted list. It starts at 0 and rises by one each pass.
			int bH_WiseRetUnits_Validtae_9_TempMaasikIndex = 0;

			bool bh_WiseRetUnits_Validtae_9_Found = false;
			// The loop ends at the first hit or after the last entry. Found is written by the
			// calculation call through ref, so the loop test depends on it. An empty Data list
			// means no pass runs and no ref output is touched.
			while (bh_WiseRetUnits_Validtae_9_Found == false && bH_WiseRetUnits_Validtae_9_TempMaasikIndex <= bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim.Data.Count - 1)
			{
				// Both index outputs are reset to 99999999 on each pass before the calculation may
				// overwrite them. On a hit, the first one indexes
				// SortedManakPizuiimPatur_AmountAndTashlumDate below.
				bH_WiseRetUnits_Validtae_9_TempManakPizuiimPatur_Index = 99999999;
				bh_WiseRetUnits_Validtae_9_Temp = 99999999;

				// Per-pass amount outputs, reset to 0 on each pass. TempPricing becomes the
				// maximum amount shown in the message.
				double bh_WiseRetUnits_Validtae_9_TempKamaTashlomPatour = 0;
				double bh_WiseRetUnits_Validtae_9_TempPricing = 0;

				// Evaluates the entry at TempMaasikIndex with both allowance settings. Through its
				// ref arguments it reports Found, the index of a payment within that entry, a
				// second index and two amounts.
				BH_WiseRetUnits_ManakPiz_8.P_BH_WiseRet_CalculateMizuiPtorMekomiInOneTkufatAvoda
				(
					bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, ///
					bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, ///
					bH_WiseRetUnits_Validtae_9_TempMaasikIndex, ///
					bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim, ///
					ref bh_WiseRetUnits_Validtae_9_Found, ///
					ref bH_WiseRetUnits_Validtae_9_TempManakPizuiimPatur_Index, ///
					ref bh_WiseRetUnits_Validtae_9_Temp, ///
					ref bh_WiseRetUnits_Validtae_9_TempKamaTashlomPatour, ///
					ref bh_WiseRetUnits_Validtae_9_TempPricing ///
				);

				if (bh_WiseRetUnits_Validtae_9_Found)
				{
					// Set only here, so a false value passed in stays false when nothing is
					// flagged.
					ref_bH_WiseRetUnits_Validtae_9_IsProblem = true;

					// Reports the entry's position before sorting rather than its sorted position.
					// For example, if the third employer entered sorts first, this pass yields
					// that entry's OriginalIndexInListPriorToSorting rather than 0.
					ref_bH_WiseRetUnits_Validtae_9_Original_MaasikIndex = bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_9_TempMaasikIndex].OriginalIndexInListPriorToSorting;
					// The Maanak index output is the second index (Temp), not
					// TempManakPizuiimPatur_Index; the latter only picks the payment shown in the
					// messages.
					ref_bH_WiseRetUnits_Validtae_9_Original_MaanakIndex = bh_WiseRetUnits_Validtae_9_Temp;

					// Looks the entry up again by its original index. The messages read the
					// payment list and MezahehMaavid.S_Name from the returned object.
					bH_WiseRetUnits_Validtae_9_OneMaasikOrTkufa = (BH_WiseRetUnits_0.F_BH_WiseRet_GetMaasikAccordingTo_OriginalMaasikIndex
																		(
																			bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_9_TempMaasikIndex].OriginalIndexInListPriorToSorting, ///
																			bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim
																		)
																	);

					// This short label joins fixed text with the list's display name and becomes
					// the single-error text passed to the error builder. The next line appends the
					// first of five explanation lines to the final string list.
					string bh_WiseRetUnits_Validtae_9_StringTemp = "מענק פטור במסגרת " + bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages;
					ref_bH_WiseRetUnits_Validtae_9_FinalErrorStringList.AddOne().S_Value = "הבדיקה המבוצעת היא בדיקת מיצוי הפטור המקומי במסגרתו נבדקים כל המענקים הפטורים שהתקבלו בסיום כל תקופת עבודה ולאחריה, למעט מענק פטור בחרטה מרצף קצבה.";

					// Shows the flagged payment's TashlumDate in short date form, the employer
					// name, and the employer's original position written in words by
					// F_BH_Get_L_BH_NumbersInWords.
					ref_bH_WiseRetUnits_Validtae_9_FinalErrorStringList.AddOne().S_Value = "נבדק עתה המענק הפטור שהתקבל בתאריך " + bH_WiseRetUnits_Validtae_9_OneMaasikOrTkufa.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[bH_WiseRetUnits_Validtae_9_TempManakPizuiimPatur_Index].NumDt_TashlumDate.ToShortDateString()
																				+ " במסגרת מעסיק " + bH_WiseRetUnits_Validtae_9_OneMaasikOrTkufa.MezahehMaavid.S_Name
																				+ " ( המעסיק " + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true ,bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_9_TempMaasikIndex].OriginalIndexInListPriorToSorting ) + " ) ברשימת "
																				+ bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages + ".";

					// The received amount of the flagged payment, formatted with precision 2, with
					// a zero value still shown as text.
					ref_bH_WiseRetUnits_Validtae_9_FinalErrorStringList.AddOne().S_Value = "נקלט שבתאריך זה התקבל מענק פטור בסך " +
					BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_9_OneMaasikOrTkufa.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[bH_WiseRetUnits_Validtae_9_TempManakPizuiimPatur_Index].NumDb_Amount,
																																			2,
																																			Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroAreDisplayedAsString)
																																			+ ".";

					// Shows TempPricing from the calculation as the maximum allowed amount,
					// formatted the same way, so it can be compared with the received amount
					// above.
					ref_bH_WiseRetUnits_Validtae_9_FinalErrorStringList.AddOne().S_Value = "המענק הפטור האפשרי המרבי הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bh_WiseRetUnits_Validtae_9_TempPricing,
																																				2,
																																				Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroAreDisplayedAsString)
																																				+ ".";


					// These explanation lines are appended whether or not LoadError is set; only
					// the structured wizard error below is skipped.
					ref_bH_WiseRetUnits_Validtae_9_FinalErrorStringList.AddOne().S_Value = "הסכום חושב על בסיס פרטי תקופת העבודה הכוללת בגינה שולם המענק (כולל רצף פיצויים וכיוצא בזה במידה והיה)ומענקים פטורים קודמים שהתקבלו בגין תקופה זו במידה והיו.";

					// Create the Error

					if (bH_WiseRetUnits_Validtae_9_LoadError == false)
					{
						// Fills the additional-property object for the flagged amount field from
						// the Temp index, the found entry, the property hierarchy and the
						// validation control properties.
						BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_HistoriatMaasikim_ManakPizuiimPatur_NumDb_Amount
						(
							bh_WiseRetUnits_Validtae_9_Temp, ///
                            bH_WiseRetUnits_Validtae_9_OneMaasikOrTkufa, ///
							bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data, ///
							bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, ///
							bH_CommonUnits_Body_1_OneAdditionalPropertyForValidationOf_ValidationProcedure ///
						);

						// Wraps that single property in the list form the error builder takes.
						bH_CommonUnits_Body_1_PropertyFullErrorWizardDetails_ListOfOne_Into_VariablePropertyName.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Body_1_OneAdditionalPropertyForValidationOf_ValidationProcedure);

						// Builds the header and the single error, and updates ErrorData. It passes
						// Temp as the index, the label built above as the error text, the fixed
						// numbers 3, 20097 and 0, and the group-header string constant.
						BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
						(
								false,
								true,
								true,
								bh_WiseRetUnits_Validtae_9_Temp,
								bh_WiseRetUnits_Validtae_9_StringTemp,
								3,
								20097,
								BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
								0,
								bH_CommonUnits_Body_1_KeletControlBasicDetails_ListOfOne_Into_BH_Category_Temp,
								bH_CommonUnits_Body_1_KeletControlBasicDetails_ListOfOne_Into_BH_Category,
								bH_CommonUnits_Body_1_PropertyFullErrorWizardDetails_ListOfOne_Into_VariablePropertyName,
								bH_CommonUnits_Body_1_SingleProprtiesLevelInErrorWizardListOfOne_IntoItSelf,
								ref_bH_WiseRetUnits_Validtae_9_FinalErrorStringList,
								bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
								ref_bH_WiseRetUnits_Validtae_9_ErrorData
								);





					}
				}

				// Advances even after a hit, but the loop test then stops on Found, so at most one
				// entry is reported per call.
				bH_WiseRetUnits_Validtae_9_TempMaasikIndex = bH_WiseRetUnits_Validtae_9_TempMaasikIndex + 1;
			}
		}
		#endregion // validte Maasikim and Maanakim Patur - with respect To local itrat mizui ptori




	}
}
