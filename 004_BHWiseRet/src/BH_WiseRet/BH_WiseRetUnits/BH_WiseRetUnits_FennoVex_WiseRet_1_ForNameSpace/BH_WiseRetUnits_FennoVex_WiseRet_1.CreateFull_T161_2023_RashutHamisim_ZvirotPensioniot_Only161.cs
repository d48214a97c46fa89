/*
 * Fills the pieces of a T161 record for one employee and turns grant records into program entries
 * in a shared list. The first method copies values from the current employer record into ref
 * values and into the passed objects: contact details, employment dates, last salaries, budgetary
 * pension values and the two controlling-interest codes. It then scans the non-consecutive work
 * periods. A period whose stop date matches the employer stop date becomes the current
 * partial-position entry, and every other period is appended as a list entry. The two grant
 * methods look up company and master-family values by deduction file number and append to the
 * program list; the exempt-grant method instead adds its amounts to an existing entry when the
 * file number is already indexed. A defaults method seeds a T161 record with dates derived from
 * today, and two predicates classify event types, stopping the program on an unknown value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
	{
		#region 1 in Constructor of BH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet

		/// <summary>
		/// 1 in Constructor of BH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_CurrentMaasikPart(

			//In

			T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet,

			//ref

			ref string ref_bH_WiseRetUnits_FennoVex_1_ContactMobileNumber,
			ref string ref_bH_WiseRetUnits_FennoVex_1_ContactEmail,
			ref Int32 ref_bH_WiseRetUnits_FennoVex_1_EmployerDeducationFileNumber,
			ref Int32 ref_bH_WiseRetUnits_FennoVex_1_HolderOfControllingInteres,//A7
			ref Int32 ref_bH_WiseRetUnits_FennoVex_1_RelativeHolderOfControllingInterestDetails,//A7


			ref double ref_bH_WiseRetUnits_FennoVex_1_FullLastSalaryBeforeRetirement,
			ref double ref_bH_WiseRetUnits_FennoVex_1_LastInsuredSalary,
			ref double ref_bH_WiseRetUnits_FennoVex_1_SeveranceSalarys,




			T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails_EmploymentPeriod,
			T_BH_T161_2023_RashutHamisim_BudgetaryPension_A_7 ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails_BudgetaryPension,

			T_BH_T161_2023_RashutHamisim_One_EmployeeDetails ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails

			)
		{



			// The prefix local holds the enum resolved from the stored prefix code; the bool holds
			// the result of each period's stop-date comparison in the loop below.
			Tlt_BH_CellolarPrefix L_BH_T_CellolarPrefix_Temp;
			bool L_BH_TempBool;

			// One scratch period object is created here and reused for every non-matching period
			// in the loop, so each iteration overwrites the copy made by the previous one.
			T_BH_OneTkufa_Kelet L_EmpoymentPeriodKelet = new T_BH_OneTkufa_Kelet();


			#region 1 Contact details.

			//1 Contact details.
			ref_bH_WiseRetUnits_FennoVex_1_EmployerDeducationFileNumber = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number;
			// The employer deduction file number and the email are copied unchanged from the
			// employer details.
			ref_bH_WiseRetUnits_FennoVex_1_ContactEmail = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.Communicate.S_Email;


			// The stored prefix code is first converted to its enum type, so that the next line
			// can turn that enum into text.
			L_BH_T_CellolarPrefix_Temp = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_CellolarPrefix(bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.Communicate.Lt_CellolarPrefix);
			// The mobile number is the prefix text followed by the integer number's decimal text,
			// with no separator; a prefix text P and number 1234567 give P1234567. Because the
			// number part is an Int32, any leading zero in it cannot be kept.
			ref_bH_WiseRetUnits_FennoVex_1_ContactMobileNumber = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_CellolarPrefix(L_BH_T_CellolarPrefix_Temp) + bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.Communicate.NumInt_Cellolar.ToString();

			#endregion


			//2 Employment Period
			ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails_EmploymentPeriod.NumDt_StartDate = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StartDate;
			// The stop date comes from NumDt_StopDate_FromKelet, the same value the loop below
			// compares against each period's stop date.
			ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails_EmploymentPeriod.NumDt_StopDate = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet;
			
			


			#region 3 LastSal
			// The three last-salary values are copied as doubles with no rounding or conversion.
			ref_bH_WiseRetUnits_FennoVex_1_FullLastSalaryBeforeRetirement = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastSal;
			ref_bH_WiseRetUnits_FennoVex_1_LastInsuredSalary = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastInsuredSal;
			ref_bH_WiseRetUnits_FennoVex_1_SeveranceSalarys = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin;
			#endregion


			#region 3 KizvaFromMaasik
			// Convert.ToInt32 on a double rounds to the nearest integer with ties to even, so
			// 1234.5 becomes 1234 and 1235.5 becomes 1236; a value outside the Int32 range throws
			// OverflowException.
			ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails_BudgetaryPension.SalaryForBudgetaryPensionCalculation = Convert.ToInt32(bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit);
			ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails_BudgetaryPension.EntitlementDate = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate;
			#endregion


			#region A7
			//A7-65

			//4 KirvaShlitaBaalut
			switch (bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KirvaShlitaBaalut.Lt_IsBaalShlita)
			{
				// Code 1 maps to 1 and code 0 maps to 2. Any other code matches no case and leaves
				// the ref value as the caller passed it in.
				case 1: //true
					ref_bH_WiseRetUnits_FennoVex_1_HolderOfControllingInteres = 1;
					break;
				case 0: //false

					ref_bH_WiseRetUnits_FennoVex_1_HolderOfControllingInteres = 2;
					break;
			}

			//2 Karov
			switch (bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KirvaShlitaBaalut.Lt_IsKarov)
			{
				// The relative flag uses the same mapping: 1 to 1, 0 to 2, and any other code
				// leaves the ref value unchanged.
				case 1: //true
					ref_bH_WiseRetUnits_FennoVex_1_RelativeHolderOfControllingInterestDetails = 1;
					break;
				case 0: //false

					ref_bH_WiseRetUnits_FennoVex_1_RelativeHolderOfControllingInterestDetails = 2;
					break;
			}
			#endregion


			//Going over the NonConsecutiveWorkPeriods and save it into the Prisha


			//5  Partial reduction of wage-related income for the month in which income from current service does not employ and the employees are not entitled to diminish income tax from

			//Then we check if the stop date of the employment period equals to any itqufa for MisraHelkit purpose
			bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.TkufaLoRezifa_MisraHelkit_SalReduction.Reset();
			// The partial-position data is reset just before this check, so with an empty period
			// list it stays in its reset state. The Count guard only skips the loop, which would
			// run zero times anyway.
			if (ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods.Count > 0)
			{

				// Visits every period from index 0 through Count - 1, in list order.
				for (int L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods = 0; L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods <= ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods.Count - 1; L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods++)
				{



					// Compares the employer stop date with this period's stop date using the
					// shared same-date helper.
					L_BH_TempBool = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet, ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods].Period.NumDt_StopDate);
					if (L_BH_TempBool)
					{
						//Is same date
						bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.TkufaLoRezifa_MisraHelkit_SalReduction.Lt_IsActiveCurrentMisraHelkit = 1;
						// A matching period sets the active flag to 1 and is copied into
						// CurrentMisraHelkit. If several periods match, each copy replaces the
						// previous one, so the data of the last match remains.
						bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.TkufaLoRezifa_MisraHelkit_SalReduction.CurrentMisraHelkit.CopyFrom(ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods]);
					}
					else
					{
						// A non-matching period is copied into the scratch object, and a new entry
						// is appended with the loop index, last nominal salary and percent. The
						// index is the position in the source list, so gaps appear where a match
						// was skipped: with three periods and the middle one matching, the entries
						// get indexes 0 and 2.
						L_EmpoymentPeriodKelet.CopyFrom(false, ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods].Period);
						bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.TkufaLoRezifa_MisraHelkit_SalReduction.Data.AddOne().CreateOneMisraHelkit(L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods, ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods].NumDb_LastNominalSal, ref_bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[L_BH_IntIndexOfThe__NonConsecutiveWorkPeriods].NumDb_MisraPercent, L_EmpoymentPeriodKelet);
					}
				}
			}




		}


		#endregion

		#region 1.1 P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023_OneProgram_TaxExemptGrants_Part

		/// <summary>
		/// 1.1 P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023_OneProgram_TaxExemptGrants_Part
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023_OneProgram_TaxExemptGrants_Part(

			int bH_WiseRetUnits_FennoVex_1_RunningIndex,
			T_BH_ListOfOneTikNikuiim_Index bH_WiseRetUnits_FennoVex_1_ListOfOneTikNikuiim_Index,
			T_BH_T161_2023_One_RashutHamisim_TaxExemptGrants_A_10 bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants,

			T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet
			)
		{

			// Company and master family are filled by the fund lookup; the flag tells whether that
			// lookup found a fund.
			Int32 L_BH_Company;
			Int32 L_BH_MasterFamily;
			bool L_BH_FundWasFound;



			// Starts at 99999999 and is passed by ref to the list check. The else branch below
			// uses it as the index into the program list, so the check has to set it whenever it
			// returns true.
			Int32 L_BH_CounterOfAdditionalObject = 99999999;

			// A file number not yet on the index list leads to a new program entry; a file number
			// already on it has its amounts merged into the existing entry instead.
			if (!bH_WiseRetUnits_FennoVex_1_ListOfOneTikNikuiim_Index.IsThisTikNikuiimOnTheList(bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.TaxExemptPayerDeducationFileNumber, ref L_BH_CounterOfAdditionalObject))
			{

				// These values are seeded before the lookup; any value the lookup does not
				// overwrite reaches the program entry as 99999999.
				L_BH_Company = 99999999;
				L_BH_MasterFamily = 99999999;
				L_BH_FundWasFound = false;

				//Lets find the funds
				BH_CommonUnits_ProgramKayam_3.P_BH_Get_Lt_Company_And_Lt_MasterFamilyInDetailsWhenPensia_AccordingTo_TikNikuiim_ForIntegerValues(

					bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.TaxExemptPayerDeducationFileNumber,
					ref L_BH_MasterFamily,
					ref L_BH_Company,
					ref L_BH_FundWasFound
					);



				// When a fund is found, the shared A_9/A_10 setter is used with index RunningIndex
				// + 30, program type 0, exempt flag 0, default dates, and zeros for the two
				// accumulation amounts. The real and nominal payment amounts are passed last. When
				// no fund is found, the independent-program setter gets the same offset index, the
				// looked-up or seeded values, and both amounts.
				if (L_BH_FundWasFound)
				{
					
					ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet.AddOne().SetValues_From_One_RashutHamisim_NonTaxExemptGrants_A_9_Or_NonTaxExemptGrants_A_10
						(
						bH_WiseRetUnits_FennoVex_1_RunningIndex + 30, L_BH_Company, L_BH_MasterFamily,
						bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.PayerName, bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.TaxExemptPayerDeducationFileNumber,
						0,//Program type
						0,//IsTaxExempt, false-only in 161-162, true-also in non taxable amount
						BH_CommonConst_0.L_BH_DefaultDate,BH_CommonConst_0.L_BH_DefaultDate,
						0,0,
						bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.RealDeductiblePaymentAmount, bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.NominalDeductiblePaymentAmount
						);

				}
				else
				{
					//Not found or maybe not pension
					//Create a program
					ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet.AddOne().SetValues_From_One_RashutHamisim_TaxExemptGrants_A_10_WhenNeedToBeOnIndependentProgram
						(bH_WiseRetUnits_FennoVex_1_RunningIndex + 30,
						L_BH_MasterFamily, L_BH_Company,
						bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.PayerName, bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.TaxExemptPayerDeducationFileNumber,
						bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.RealDeductiblePaymentAmount, bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.NominalDeductiblePaymentAmount
						);

				}


				
			}
			else
			{
				//Collecting the summary data to the program
				ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet[L_BH_CounterOfAdditionalObject].SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra += bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.RealDeductiblePaymentAmount;
				// Both amounts are added with +=, so grants sharing a file number are summed into
				// one entry; real amounts of 1000 and then 500 leave 1500.
				ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet[L_BH_CounterOfAdditionalObject].SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra += bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_TaxExemptGrants.NominalDeductiblePaymentAmount;
			}




		}
		#endregion


		#region 1.2 P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023_OneProgram_NonTaxExemptGrants_Part
		/// <summary>
		/// 1.2 P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023_OneProgram_NonTaxExemptGrants_Part
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_ZvirotPensioniot_For_T161_2023_OneProgram_NonTaxExemptGrants_Part(

			int bH_WiseRetUnits_FennoVex_1_RunningIndex,
			T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9 bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants,
			T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet
			)
		{

			// Same lookup locals as in the exempt-grant method; here there is no index-list check,
			// so every call appends a new entry.
			Int32 L_BH_Company;
			Int32 L_BH_MasterFamily;
			bool L_BH_FundWasFound;

			// Seeded before the lookup; any value the lookup leaves untouched is stored as
			// 99999999.
			L_BH_Company = 99999999;
			L_BH_MasterFamily = 99999999;
			L_BH_FundWasFound = false;

			//Lets find the funds
			BH_CommonUnits_ProgramKayam_3.P_BH_Get_Lt_Company_And_Lt_MasterFamilyInDetailsWhenPensia_AccordingTo_TikNikuiim_ForIntegerValues(

				bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.NonTaxExemptPayerDeducationFileNumber,
				ref L_BH_MasterFamily,
				ref L_BH_Company,
				ref L_BH_FundWasFound
				);

			// An entry is appended whatever the lookup returned. It uses the unshifted
			// RunningIndex (the exempt-grant method adds 30), exempt flag 1, the payer type code,
			// both deposit dates, the retirement-day amount and the additional accumulation, with
			// zeros in the two real/nominal amount slots.
			ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet.AddOne().SetValues_From_One_RashutHamisim_NonTaxExemptGrants_A_9_Or_NonTaxExemptGrants_A_10
			(

			bH_WiseRetUnits_FennoVex_1_RunningIndex, L_BH_Company, L_BH_MasterFamily,
			bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.PayerName, bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.NonTaxExemptPayerDeducationFileNumber,
			bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.PayerTypeCode,
			1,//IsTaxExempt, false-only in 161-162, true-also in non taxable amount
			bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.FirstDepositDate, bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.LastDepositDate,
			bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.AmountForRetirementDay, bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.AdditionalAccumulation,
			0, 0
			);

		}
		#endregion


		#region 5 F_BH_WiseRet_FennoVex_Create_FullData_In_T_BH_T161_2023_RashutHamisim

		/// <summary>
		/// 5 F_BH_WiseRet_FennoVex_Create_FullData_In_T_BH_T161_2023_RashutHamisim
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Create_FullData_In_T_BH_T161_2023_RashutHamisim(

			Int32 bH_WiseRetUnits_FennoVex_1_Include_Sex_And_Birth_And_MaasikName_Amd_Address,
			T_BH_T161_2023_RashutHamisim ref_bH_WiseRetUnits_FennoVex_1_T161_2023_RashutHamisim

			)
		{

			// The CG value passed to the record defaults is fixed at 1.
			Int32 L_Cg = 1;//Default of the system to be 1
			Int32 L_MinRetirementAge, L_MaxRetirementAge, L_FirstYear, L_LastPaymentDate_LastDay;
			DateTime L_RetirementAge_62Place5_Male, L_65_Male, L_BrithdayMax, L_BirthdayMin;
			// The first year is the current year minus 63. L_RetirementAge_62Place5_Male is 1
			// January of that year, and adding 67 years puts L_65_Male on 1 January of the current
			// year plus 4.
			L_MinRetirementAge = 63;
			L_MaxRetirementAge = 67;
			L_FirstYear = DateTime.Today.Year - L_MinRetirementAge;
			L_RetirementAge_62Place5_Male = new DateTime(L_FirstYear, 1, 1);
			L_65_Male = L_RetirementAge_62Place5_Male.AddYears(L_MaxRetirementAge);
			// The maximum birthday is exactly 20 years before today, and the minimum birthday is
			// three months before today.
			L_BrithdayMax = DateTime.Today.AddYears(-20);
			L_BirthdayMin = DateTime.Today.AddMonths(-3);
			// Takes the year of the minimum birthday, which differs from the current year only
			// when today falls in January, February or March.
			L_LastPaymentDate_LastDay = L_BirthdayMin.Year;


			// Seeds the record through SetManufacturerDefault with the derived dates and fixed
			// literals: program number 900009999, 30000, 15000 and 2. The final date is 60 years
			// after the first-year date, which is 1 January of the current year minus 3.
			ref_bH_WiseRetUnits_FennoVex_1_T161_2023_RashutHamisim.SetManufacturerDefault
				(
				bH_WiseRetUnits_FennoVex_1_Include_Sex_And_Birth_And_MaasikName_Amd_Address,//Sex And Birth And MaasikName_Amd_Address
				L_Cg,//CG
				L_RetirementAge_62Place5_Male,//1//Retirement age 62 or 61.5(male)
				900009999,//Program number

				L_BrithdayMax,//1//Birthday max
				L_BirthdayMin,//2//Birthday min
				0,//Payment amount..
				30000,//MisguaAmount.
				L_65_Male,//65(male) קצבת זקנה

				15000,//Income from holiday pay
				L_LastPaymentDate_LastDay,//2//Last Payment Date(year)
				0,//Last amount.
				2,
				true,//Save R1f 161 to new record or update the older one.
				false,//Save to DB
				1,//IsMela_HelekRashimi_EventPart
				true,//FillCurrentTnua_OfPrisha
				1,//IsLimitedDiv
				1,//IsActiveIntegratedObjectiveWithReport
				L_RetirementAge_62Place5_Male.AddYears(60)
			);


		}
		#endregion


		#region 2 F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161
		/// <summary>
		/// 2 F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161
		/// </summary>
		public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(

			Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_Lt_EventType
			)
		{



			// Starts false, so any case that only breaks returns false.
			bool L_Bool = false;

			switch (bH_WiseRetUnits_FennoVex_1_Lt_EventType)
			{
				// The retirement events with preparation-only variants and the
				// continuous-severance event all return true.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
					L_Bool = true;
					break;

				// Both death preparation-only variants return true.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
					L_Bool = true;
					break;
				// The NehutYeziva preparation-only event also returns true.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_NehutYeziva_PrishaMeavodaAndPrepareOnly_161_161A:
					L_Bool = true;
					break;


				// The other FennoVex events and all three 161D events leave the result false.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
					break;

				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:
					break;

				// Any enum value outside the listed cases calls the stop routine with an empty
				// string list; if that routine returns control, the method returns false.
				default:
					//Index was outside the bounds of the array
					T_BH_ListOfOneString L_BH_T_ListOfOneString_Empty = new T_BH_ListOfOneString();
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_BH_T_ListOfOneString_Empty);
					break;
			}


			// The returned value is true only for the ten event types listed in the three true
			// groups.
			return L_Bool;

		}

		/// <summary>
		/// 2 F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_AccordingToKelet
		/// </summary>
		public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_AccordingToKelet(

			int bH_WiseRetUnits_FennoVex_1_Lt_EventType
			)
		{



			// Starts false; only the cases listed below change it.
			bool L_Bool = false;

			// This variant takes a raw integer code: 0, 2, 3 and 5 give true, while 1, 4, 6 and 7
			// give false.
			switch (bH_WiseRetUnits_FennoVex_1_Lt_EventType)
			{
				case 0:
				case 2:
				case 3:
				case 5:
					L_Bool = true;
					break;

				case 1:
				case 4:
				case 6:
				case 7:
					L_Bool = false;
					break;

				default:
					//Index was outside the bounds of the array
					T_BH_ListOfOneString L_BH_T_ListOfOneString_Empty = new T_BH_ListOfOneString();
					// Any code outside 0 through 7 calls the same stop routine with an empty
					// string list; if the routine returns, the method returns false.
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_BH_T_ListOfOneString_Empty);
					break;
			}


			// Returns true only for codes 0, 2, 3 and 5.
			return L_Bool;

		}
		#endregion

	}
}
