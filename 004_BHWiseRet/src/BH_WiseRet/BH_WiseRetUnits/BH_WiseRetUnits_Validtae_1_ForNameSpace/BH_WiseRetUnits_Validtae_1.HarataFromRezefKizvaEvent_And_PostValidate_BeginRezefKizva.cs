/*
 * Holds one check and one two-step calculation in a static partial class. The check compares a
 * requested mimush date against the last payment date in a sorted ManakPizuimmLeshiurin list. When
 * that date's year and month are not past the last payment, it writes an explanatory error into
 * the shared T_BH_ErrorData. The calculation first runs the PreliminaryStage method, which matches
 * each begin-RezefKizva row of one employment period to a ProgramKayam row, stores per-row present
 * values in the row's Aux fields and adds them to caller-owned running totals. The FinalStage
 * method then reads those totals and Aux fields to decide whether the period's NumDb_RequestAmount
 * and each row's NumDb_Amount are replaced.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
	static partial class BH_WiseRetUnits_Validtae_1
	{
		#region > P_BH_WiseRet_Validate_HarataFromRezefKizvaEvent_Vs_ManakPizuimmLeshiurin

		/// <summary>
		/// Runs only when a RezefKizva option is chosen and both the ProgramKayam RezefKizva and
		/// the sorted ManakPizuimmLeshiurin are active. It then finds a mimush date, either from
		/// the global event or from every program row marked Lt_MimushAsHadPeami. If that date's
		/// year and month are not greater than those of the last sorted payment, it appends one
		/// error to ref_bH_WiseRetUnits_Validtae_1_ErrorData. It returns without changes when no
		/// source uses Lt_MimushAsHadPeami.
		/// </summary>
		public static void P_BH_WiseRet_Validate_HarataFromRezefKizvaEvent_Vs_ManakPizuimmLeshiurin(
		String bH_WiseRetUnits_Validtae_1_Suffix,
		T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Validtae_1_Sorted_ManakPizuimmLeshiurin,
		T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
		Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption,
		T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validtae_1_GlobalRezefKizva,
		T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva,
		T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizva_Data,
		T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_GlobalRezefKizva,
		T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
		T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
		{


			// Becomes true only when at least one source has Lt_MimushAsHadPeami. While it stays
			// false, the date comparison and the error are skipped entirely.
			bool Lt_EnrirelyMimushToBeUsed = false;
			DateTime NumDt_MimushDate_ToBeUsedForMimush;
			Tlt_BH_DateCompareType Lt_BH_DateCompareType;

			// The suffix is passed through unchanged to the error builder as the error's suffix
			// text.
			String Suffix_WithoutRezef	= bH_WiseRetUnits_Validtae_1_Suffix; ;
			// These lists start empty and are filled only on the error path. They are then handed
			// together to BH_CommonUnits_Validate_3 to build the final error entry.
			T_BH_ListOfOneString ListOfOneString_Error_SingleReasons	= new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_Error_SingleReasons	= new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); 
			T_BH_ListOfOne_KeletControlBasicDetails ListOfOne_KeletControlBasicDetails_Error_SingleReasons = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard						= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Error_SingleReasons = new T_BH_One_KeletControlBasicDetails();

			// Lt_DoNotChooseRezefkizva disables the whole check. Any other major option continues
			// to the active-flag tests.
			if ((bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption != Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva))
			{

				if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
				{
					if (bH_WiseRetUnits_Validtae_1_Sorted_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
					{ 

						// Starts at the far-future constant, so the first matching program date
						// folded in by F_BH_GetOldestDate is compared against this ceiling rather
						// than an uninitialized value.
						NumDt_MimushDate_ToBeUsedForMimush = BH_CommonConst_0.L_BH_FutureMaxDate;

						{
							// Under the central decision option, only the single global RezefKizva
							// event is consulted, and its date is taken directly with no folding.
							if ((bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam))
							{
								if (bH_WiseRetUnits_Validtae_1_GlobalRezefKizva.MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
								{
									Lt_EnrirelyMimushToBeUsed = true;
									NumDt_MimushDate_ToBeUsedForMimush = bH_WiseRetUnits_Validtae_1_GlobalRezefKizva.MimushYeudLeKizva.MimushDate.NumDt_Date;
								}
							}
							else
							{		
								// The loop has no braces, so its body is just the following if
								// statement. Every Data row whose main option is
								// Lt_MimushAsHadPeami contributes its date, and rows with other
								// options are ignored.
								for (int X_RezefIndex = 0; X_RezefIndex <= bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count - 1; X_RezefIndex++)

								if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[X_RezefIndex].MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
								{
									Lt_EnrirelyMimushToBeUsed = true;
									// Combines this row's mimush date with the running value. With
									// two matching rows, the result after the loop is what
									// F_BH_GetOldestDate yields across both dates and the initial
									// ceiling.
									NumDt_MimushDate_ToBeUsedForMimush = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[X_RezefIndex].MimushYeudLeKizva.MimushDate.NumDt_Date, NumDt_MimushDate_ToBeUsedForMimush);

									
								}

							} 
						}

						if (Lt_EnrirelyMimushToBeUsed == true)
						{
						
							// Uses the last entry of the sorted list as the latest payment, so the
							// list must be non-empty. With Count zero, nIndex would be -1.
							int nIndex = bH_WiseRetUnits_Validtae_1_Sorted_ManakPizuimmLeshiurin.Data.Count - 1;
							
							// Argument order matters: the mimush date is Number1 and the last
							// payment date is Number2.
							Lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(NumDt_MimushDate_ToBeUsedForMimush, bH_WiseRetUnits_Validtae_1_Sorted_ManakPizuimmLeshiurin.Data[nIndex].NumDt_Date);

							// Only the "Number1 year-and-month greater" result passes, so a mimush
							// in the same month as the last payment still fails. For example, a
							// last payment on 15/03/2020 and a mimush on 01/03/2020 share year and
							// month, so the error is raised.
							if (Lt_BH_DateCompareType != Tlt_BH_DateCompareType.Lt_YearAndMonth_Of_Number1_IsGreaterThan_YearAndMonth_Of_Number2)
							{
								// Five reason lines are added in a fixed order. The last line
								// embeds both dates formatted with ToShortDateString, so it
								// follows the current culture's short date format.
								ListOfOneString_Error_SingleReasons.AddOne().S_Value = "במקרה הנדון התבקש רצף קצבה למטרת חרטה.";
								ListOfOneString_Error_SingleReasons.AddOne().S_Value = "בחישוב המענק הפטור במועד החרטה (ללא קשר אם יש זכאות לפטור נוסף ואם לאו) עושים שימוש בשיטת המיצוי.";
								ListOfOneString_Error_SingleReasons.AddOne().S_Value = "בשיטה זו נלקח בחשבון המענק הפטור אשר התקבל, אם התקבל, טרם החרטה.";
								ListOfOneString_Error_SingleReasons.AddOne().S_Value = "כלומר, כל המענקים, כולל מענקי פיצויים המשולמים לשיעורין (מענק מאוחר), חייבים להתקבל טרם מועד החרטה.";
								ListOfOneString_Error_SingleReasons.AddOne().S_Value = @"מועד תשלום המענק המאוחר האחרון הוא " + bH_WiseRetUnits_Validtae_1_Sorted_ManakPizuimmLeshiurin.Data[nIndex].NumDt_Date.ToShortDateString() + " ואילו מועד החרטה הראשון הוא " + (NumDt_MimushDate_ToBeUsedForMimush).ToShortDateString() + ".";



								// The ManakPizuimmLeshiurin property is always attached to the
								// error so the wizard can point at it.
								ListOfOne_PropertyFullErrorWizardDetails_Error_SingleReasons.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
								(	(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin));

								// The second attached property follows the same branch that
								// supplied the date: the global RezefKizva for the central option,
								// otherwise the ProgramKayam RezefKizva data.
								if (bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam)
								{
									ListOfOne_PropertyFullErrorWizardDetails_Error_SingleReasons.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
									(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_GlobalRezefKizva);

								}
								else
								{	ListOfOne_PropertyFullErrorWizardDetails_Error_SingleReasons.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
									(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizva_Data);

								}

								// An empty property name is set on the single KeletControl details
								// before they are passed to the error builder.
								One_KeletControlBasicDetails_Error_SingleReasons.S_PropertyNameInErrorMessages = "";

								// Builds the header and single-error text from the group header
								// constant and the lists filled above, then updates the ref error
								// data and the validation control properties passed in.
								BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
								(
								false, false, false, 0,
								Suffix_WithoutRezef,
								3,
								60026,
								BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
								0,
								One_KeletControlBasicDetails_Error_SingleReasons,
								ListOfOne_KeletControlBasicDetails_Error_SingleReasons,
								ListOfOne_PropertyFullErrorWizardDetails_Error_SingleReasons,
								ListOfOne_PropertyLevelInErrorWizard,
								ListOfOneString_Error_SingleReasons,
								bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
								ref_bH_WiseRetUnits_Validtae_1_ErrorData);

							}

						}//if (Lt_enrirelyMimushToBeUsed == true)

					}//if (bH_WiseRetUnits_Validtae_1_Sorted_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)

				}//if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)

			}//if ((bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption != Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva))

		}

		#endregion

		#region > P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired_SingleTkufa_PreliminaryStage

		/// <summary>
		/// Matches each row of Sorted_BeginRezefKizvaDetails to one row of this program's
		/// RezefKizva/RezefPizuiim list for the period, computes the present value and its plus and
		/// minus tolerance variants into that row's Aux fields, and adds them to the three ref
		/// totals. The totals are only added to, never reset, so the caller must initialize them
		/// before the first call.
		/// </summary>
		public static void P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired_SingleTkufa_PreliminaryStage(
		T_BH_ProgramKayam bH_WiseRetUnits_Validtae_1_ProgramKayam,
		T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
		T_BH_WiseRet_OneTkufaOfHistoriatMaasikim ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim,
		ref double ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva,
		ref double ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_PlusTolerance,
		ref double ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_MinusTolerance
		)
		{


			// An empty list that the next call fills with the program's rows for this period's
			// Tkufa and MezahehMaavid.
			T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
			

			// The rows it fills in are what the nested loops below search. If no rows are filled
			// in, the inner loop does not run and no total changes.
			bool found = BH_CommonUnits_Validate_5.F_BH_IsThereTkufotHafrashaOfProgramsWithRezefKizvaOrRezefPizuiimAmounts_In_ThisTkufatAvoda_AndIfYes_FillThemIn(
				ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Tkufa,
				ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.MezahehMaavid,
				bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
				One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

			

			//first find the correct index in the single program  - after getting one_tkufaOfHistoriatMaasikim in the caller

			for (int nRowIndexInTkufotHafrashaAndRezefKizvaAmounts = 0; nRowIndexInTkufotHafrashaAndRezefKizvaAmounts <= ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1; nRowIndexInTkufotHafrashaAndRezefKizvaAmounts++)
			{
				// Set to true when company and policy or account number are judged identical by
				// F_BH_AreProgramsConsiderToBeIdentical.
				bool EavVilduKayamim;
				// Reset for each sorted row, so each row can be matched independently.
				bool found2 = false;
				for (int nRowIndexInTkufotHafrashaAndRezefKizvaAmounts_In_ProgramKayam = 0; nRowIndexInTkufotHafrashaAndRezefKizvaAmounts_In_ProgramKayam <= One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Count - 1; nRowIndexInTkufotHafrashaAndRezefKizvaAmounts_In_ProgramKayam++)
				{

					// Compares by Lt_Company and S_MisparPolisaOrHeshbon only. The first row
					// judged identical wins because of the break below.
					EavVilduKayamim = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(
					ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts].Lt_Company,
					ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts].S_MisparPolisaOrHeshbon,
					One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts_In_ProgramKayam].Lt_Company,
					One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts_In_ProgramKayam].S_MisparPolisaOrHeshbon
					);

					if (EavVilduKayamim == true)
					{
						found2 = true;

						#region >> 

						// Passed by ref to the PV routine. The value it may return is not read
						// afterwards in this method.
						DateTime NumDt_Eztem_NumDtRequestDateWithPhase1 = BH_CommonConst_0.L_BH_DefaultDate;

						String S_In1;
						String S_In2;
						String S_In3;
						String S_In4;
						String S_In5;
						String S_In6;
						double Num_In1;
						String S_Out0;


						{
							// These locals must be definitely assigned before being passed by ref.
							// Their returned values are discarded after the call.
							S_In1		= "";
							S_In2		= "";
							S_In3		= "";
							S_In4		= "";
							S_In5		= "";
							S_In6		= "";
							Num_In1		= 0;
							S_Out0		= "";


							// Uses the period's request date, the matched program row's Family,
							// its index after sorting and its NumDb_PizuiimUnderRezefKizva value.
							// It writes the three Aux PV fields directly into the current sorted
							// row.
							BH_CommonUnits_ProgramKayam_6.P_BH_CalculatePvOf_NumDb_PizuiimUnderRezefKizva_InOneProgramInOneTkufatHfrasha_And_AuxilairyResult(
							ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.NumDt_RequestDate,
							One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts_In_ProgramKayam].Family,
							One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts_In_ProgramKayam].Program_CurrentIndexInListAfterToSorting,
							One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts_In_ProgramKayam].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value,
							bH_WiseRetUnits_Validtae_1_ProgramKayam,
							ref NumDt_Eztem_NumDtRequestDateWithPhase1,
							ref ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts].Aux_NumDbPvOfRezefKizva,
							ref ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts].Aux_NumDbPvOfRezefKizva_PlusTolerance,
							ref ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts].Aux_NumDbPvOfRezefKizva_MinusTolerance,
							ref S_In1,
							ref S_In2,
							ref S_In3,
							ref S_In4,
							ref S_In5,
							ref S_In6,
							ref Num_In1,
							ref S_Out0);

						}

						// Accumulates into caller-owned totals. For example, two matched rows with
						// PVs 400 and 600 add 1000 to Total_PvOfRezefKizva, and the tolerance
						// totals grow the same way.
						ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva						= ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva						+	ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts].Aux_NumDbPvOfRezefKizva;
						ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_PlusTolerance		= ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_PlusTolerance			+	ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts].Aux_NumDbPvOfRezefKizva_PlusTolerance;
						ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_MinusTolerance		= ref_bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_MinusTolerance		+	ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmounts].Aux_NumDbPvOfRezefKizva_MinusTolerance;






						#endregion

					}

					// Stops at the first match, so a sorted row contributes to the totals at most
					// once. A row with no match contributes nothing and its Aux fields are not
					// written.
					if (found2 == true) { break; }

				}
			}


		}


		#endregion

		#region > P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired_SingleTkufa_FinalStage

		/// <summary>
		/// Takes the totals built by the preliminary stage and decides whether
		/// BeginRezefKizva.NumDb_RequestAmount and each row's NumDb_Amount are replaced by the
		/// computed present values. It relies on the Aux_NumDbPvOfRezefKizva fields filled by that
		/// stage.
		/// </summary>
		public static void P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired_SingleTkufa_FinalStage(
		
		double bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva,
		double bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_PlusTolerance,
		double bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_MinusTolerance,

		T_BH_WiseRet_OneTkufaOfHistoriatMaasikim ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim
		)
		{


			// A request amount treated as zero under the 0.0099 tolerance, such as 0.005, counts
			// as not given. It is then always replaced by the computed total, with no flag check.
			if (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.NumDb_RequestAmount, 0.0099) == true)
			{
				ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.NumDb_RequestAmount = bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva;
				// Each sorted row's amount is set from its own Aux PV, so rows that were never
				// matched receive whatever their Aux field already holds.
				for (int nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda = 0; nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda <= ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1; nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda++)
				{
					ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda].NumDb_Amount = ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda].Aux_NumDbPvOfRezefKizva;

				}
			}
			else
			{



				// Classifies the request amount against the range from the minus-tolerance total
				// to the plus-tolerance total. For example, with totals of 990 and 1010, a request
				// of 1005 is inside the range and is kept, while 1200 is above the maximum.
				switch (BH_CommonUnits_General_3.F_BH_IsThisNumberToBeConsiderZero_OverMax_LessThenMin(
				ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.NumDb_RequestAmount,
				bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_MinusTolerance,
				bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva_PlusTolerance, 2, 0.0099))
				{

				// Zero and in-range results leave the request amount and the row amounts
				// untouched.
				case Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_IsZero:
					break;
				case Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_IsInSide_Range_Defined_ByMinValue_To_MaxValue:
					break;

				// Out-of-range values on either side share one handling path.
				case Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_IsGreaterThen_MAXValue:
				case Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_IsLessThen_MINValue:
				{
					// An out-of-range amount is overwritten only when the period's
					// Aux_Lt_Update_NumDb_NominalAmountInRezefKizva flag is Lt_Yes. Otherwise the
					// entered amount stays, and the row amounts are not changed either.
					if (ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Aux_Lt_Update_NumDb_NominalAmountInRezefKizva == Tlt_BH_Bool.Lt_Yes)
					{
						// Same replacement as the zero case. Continuing the example, a request of
						// 1200 becomes the total of 1000 and each row takes its Aux PV.
						ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.NumDb_RequestAmount = bH_WiseRetUnits_Validtae_1_Total_PvOfRezefKizva;
						for (int nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda = 0; nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda <= ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1; nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda++)
						{
							ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda].NumDb_Amount = ref_bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[nRowIndexInTkufotHafrashaAndRezefKizvaAmountsIn_ThisTkufotAvoda].Aux_NumDbPvOfRezefKizva;

						}

					}
					else{}

					// Ends the shared handling of both out-of-range cases.
					break;
					}//>>
				



				}//>>
			}

	
		}

		#endregion








	}
}
