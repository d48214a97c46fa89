/*
 * Computes rental income and its tax for a single real-estate asset, and prepares the inputs for
 * an annuity calculation drawn from one. The rent procedure first checks the asset's usage status.
 * It then finds the stop date: the death date, pulled earlier by any planned future usage. It
 * turns the monthly rent into yearly totals and taxes each year, writing everything into the
 * caller's additional-details object. The annuity procedure fills a source-details object only for
 * annuity-type usages.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using System;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_6_ForNameSpace {
	public static class BH_CommonUnits_Nadlan_6 {
		/// <summary>
		/// Writes results only when the usage status says rent is collected and the calculation
		/// date is prior to the computed stop date; otherwise the additional-details object is left
		/// as it was.
		/// </summary>
		public static void P_BH_CalculateRentInNehesNadlan_OneNehesNadlan(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Nadlan_6_NetunimHishuviim, DateTime bH_CommonUnits_Nadlan_6_CalculationDate, DateTime bH_CommonUnits_Nadlan_6_DeathDate, T_BH_OneNehesNadlan bH_CommonUnits_Nadlan_6_OneNehesNadlan, T_BH_OneMimushNehesFinancy bH_CommonUnits_Nadlan_6_OneMimushNehesFinancy, T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan) {
			bool Lt_TempVarRetValBool0;
			T_BH_ListOfOneDouble temp_T_BH_ListOfOneDouble_1;
			T_BH_OneFuturePayment temp_T_BH_OneFuturePayment_1;
			// Created before the status check but only filled and used inside the rent branch.
			temp_T_BH_OneFuturePayment_1 = new T_BH_OneFuturePayment();
			Lt_TempVarRetValBool0 = BH_CommonUnits_Nadlan_0.F_BH_DoesRentGetPayedInNadlan(bH_CommonUnits_Nadlan_6_OneNehesNadlan.Lt_StatusShimush);
			if (Lt_TempVarRetValBool0) {
				DateTime temp_NumDt_OldestDate_1;
				// The death date is the default stop point when no usage is dedicated to a future
				// purpose.
				temp_NumDt_OldestDate_1 = (bH_CommonUnits_Nadlan_6_DeathDate);
				Tlt_BH_Bool Lt_TempVarRetValIsDedicateToUsedInTheFutureBool0;
				for (int i = 0; i <= bH_CommonUnits_Nadlan_6_OneMimushNehesFinancy.Sorted_Usage.Count - 1; i++) {
					Lt_TempVarRetValIsDedicateToUsedInTheFutureBool0 = BH_CommonUnits_NehasimFinansiim_0.F_BH_IsThisNehesFinansiToBeUsedInAnyWayByMuamad(bH_CommonUnits_Nadlan_6_OneMimushNehesFinancy.Sorted_Usage[i].Lt_IsDedicatedToSomthingInTheFuture);
					// Only usages flagged as dedicated to a future use can move the stop date; the
					// others are ignored.
					if (Lt_TempVarRetValIsDedicateToUsedInTheFutureBool0 == Tlt_BH_Bool.Lt_True) {
						// Each qualifying usage date is folded in through F_BH_GetOldestDate, so
						// the running value is rechecked once per usage.
						temp_NumDt_OldestDate_1 = BH_CommonUnits_Time_1.F_BH_GetOldestDate(temp_NumDt_OldestDate_1, bH_CommonUnits_Nadlan_6_OneMimushNehesFinancy.Sorted_Usage[i].UsageDate.NumDt_Date);
					}
				}
				// Rent stops the day before the cutoff; for example, a death date of 2040-06-15
				// with no dedicated usage gives a stop date of 2040-06-14.
				temp_NumDt_OldestDate_1 = temp_NumDt_OldestDate_1.AddDays(-1);
				Tlt_BH_DateCompareType Lt_TempVarRetValBool1;
				Lt_TempVarRetValBool1 = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Nadlan_6_CalculationDate, temp_NumDt_OldestDate_1);
				// Any other comparison result, including equal dates, skips all rent and tax
				// output.
				if (Lt_TempVarRetValBool1 == Tlt_BH_DateCompareType.Lt_FirstIsPrior) {
					ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira.AddOne();
					// Fills the entry at index 0 right after AddOne, so this relies on the list
					// being empty on entry.
					BH_CommonUnits_Nadlan_1.P_BH_Create_DetailsForMifratLebizua_TelnofenDira(bH_CommonUnits_Nadlan_6_CalculationDate, temp_NumDt_OldestDate_1, bH_CommonUnits_Nadlan_6_OneNehesNadlan, ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira[0]);
					// Marks the additional details for display only once a rent period has
					// actually been found.
					ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.Lt_Show = Tlt_BH_Bool.Lt_True;
					// Builds a monthly payment of the asset's rent, with its indexation details,
					// running from the calculation date to the stop date.
					temp_T_BH_OneFuturePayment_1.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
					temp_T_BH_OneFuturePayment_1.NumDb_Amount = bH_CommonUnits_Nadlan_6_OneNehesNadlan.NumDb_MonthlyRent;
					temp_T_BH_OneFuturePayment_1.HazmadaDetails.CopyFrom(bH_CommonUnits_Nadlan_6_OneNehesNadlan.HazmadaDetails);
					temp_T_BH_OneFuturePayment_1.TkufatTashlum.Lt_StartTkufaOption = Tlt_BH_StartTkufa.Lt_AtSpecificDate;
					temp_T_BH_OneFuturePayment_1.TkufatTashlum.NumDt_StartDate = bH_CommonUnits_Nadlan_6_CalculationDate;
					temp_T_BH_OneFuturePayment_1.TkufatTashlum.Lt_EndTkufaOption = Tlt_BH_EndTkufa.Lt_AtSpecificDate;
					temp_T_BH_OneFuturePayment_1.TkufatTashlum.NumDt_StopDate = temp_NumDt_OldestDate_1;
					// The returned list has one value per year, starting from the calculation
					// date's year.
					temp_T_BH_ListOfOneDouble_1 = BH_CommonUnits_Payment_5.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(bH_CommonUnits_Nadlan_6_CalculationDate, temp_NumDt_OldestDate_1, bH_CommonUnits_Nadlan_6_NetunimHishuviim, temp_T_BH_OneFuturePayment_1);
					for (int i = 0; i <= temp_T_BH_ListOfOneDouble_1.Count - 1; i++) {
						ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.AnualRent.AddOne();
						// Years are counted from the calculation year, so with a 2025 calculation
						// date and three values the entries get years 2025, 2026 and 2027;
						// indexing by i assumes both lists start empty.
						ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.AnualRent[i].NumInt_Year = bH_CommonUnits_Nadlan_6_CalculationDate.Year + i;
						ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.AnualRent[i].NumDb_Amount_Or_Percent = temp_T_BH_ListOfOneDouble_1[i].NumDb_Value;
						ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.AnualRentDetailsForTax.AddOne();
						ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.AnualRentDetailsForTax[i].NumInt_Year = bH_CommonUnits_Nadlan_6_CalculationDate.Year + i;
						ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.AnualRentDetailsForTax[i].NumDb_Income = temp_T_BH_ListOfOneDouble_1[i].NumDb_Value;
						// The tax method and fix-tax flag are passed by reference, so a value set
						// while taxing one year is what the next year's call receives.
						ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.AnualRentDetailsForTax[i].NumDb_TaxOnIncome = BH_CommonUnits_Tax_2.F_BH_Fill_CalculateTaxOnSeharDira_OneYear(bH_CommonUnits_Nadlan_6_OneNehesNadlan.Lt_StatusShimush, ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.AnualRentDetailsForTax[i].NumDb_Income, ref ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.S_TaxCalculationMethodOnRent, ref ref_bH_CommonUnits_Nadlan_6_AdditionalForNadlan.Aux_Lt_IsFixTax);
					}
				}
			}
		}
		/// <summary>
		/// Acts only when the usage is classified as an annuity; for any other classification the
		/// source-details object is not touched.
		/// </summary>
		public static void P_BH_Prepare_SourceDetailsForCalculatingAnona_Nadlan(Tlt_BH_AnonaSourceType bH_CommonUnits_Nadlan_6_Lt_AnonaSourceType, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Nadlan_6_Lt_IsDedicatedToSomthingInTheFuture, T_BH_AnonaDef bH_CommonUnits_Nadlan_6_ExternalAnonaProgram, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Nadlan_6_NetunimHishuviim, T_BH_HazmadaDetails bH_CommonUnits_Nadlan_6_ProgramHazmadaDetails, double bH_CommonUnits_Nadlan_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate, double bH_CommonUnits_Nadlan_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate, T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Nadlan_6_SourceDetailsForCalculatingAnona) {
			Tlt_BH_Kizva_Or_Manak Lt_TempVarRetValKizvaOrManak0;
			double temp_NumDb_ActualCalculatedInterestNetoToBeUsed_1;
			double temp_NumDb_NetAnnualRate_2;
			Lt_TempVarRetValKizvaOrManak0 = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_Nadlan_6_Lt_IsDedicatedToSomthingInTheFuture);
			if (Lt_TempVarRetValKizvaOrManak0 == Tlt_BH_Kizva_Or_Manak.Lt_Anona) {
				// Shared fields are filled first with zeros for the unused numeric arguments,
				// passing on only the source type and the taxable and exempt amounts at the usage
				// date.
				BH_CommonUnits_Anona_2.P_BH_Prepare_SourceDetailsForCalculatingAnona_CommonElements(0, bH_CommonUnits_Nadlan_6_Lt_AnonaSourceType, 0, bH_CommonUnits_Nadlan_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate, bH_CommonUnits_Nadlan_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate, 0, ref_bH_CommonUnits_Nadlan_6_SourceDetailsForCalculatingAnona);
				// Set after the common step so that these values replace whatever it wrote: no tax
				// percent on the taxable part, and no switch of interest into a taxed state.
				ref_bH_CommonUnits_Nadlan_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 0;
				ref_bH_CommonUnits_Nadlan_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_False;
				// One rate is derived from the program's own indexation details; the other is the
				// external program's already computed net interest.
				temp_NumDb_ActualCalculatedInterestNetoToBeUsed_1 = BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(bH_CommonUnits_Nadlan_6_NetunimHishuviim, bH_CommonUnits_Nadlan_6_ProgramHazmadaDetails);
				temp_NumDb_NetAnnualRate_2 = bH_CommonUnits_Nadlan_6_ExternalAnonaProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
				// Both rates and the source type go to the Anona helper, and its result becomes
				// the source's net annual interest.
				ref_bH_CommonUnits_Nadlan_6_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest = BH_CommonUnits_Anona_1.F_BH_CalculateInterestInProgramThatActualyPaysAnona(temp_NumDb_NetAnnualRate_2, temp_NumDb_ActualCalculatedInterestNetoToBeUsed_1, bH_CommonUnits_Nadlan_6_Lt_AnonaSourceType);
			}
		}
	}
}
