/*
 * Works out, for a set of one-off entries, the tax effect of raising a monthly amount by the
 * requested bruto value, and then the bruto amount needed to pay that tax, letting the calculation
 * cross tax brackets. The list of one-off entries is measured before and after the increase.
 * Yearly totals are then rebuilt and updated in the same way. Each entry then gets its bruto tax
 * amount, which may be handed to the routine in BH_WiseRet_Event_AutoWorking_1. Nothing is
 * returned: results are left in the objects passed in and in the ref enum parameter.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_11_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
	static partial class BH_WiseRet_Event_AutoWorking_2
	{
		//             P_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_New20211222 
		public static void P_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_New20211222
		(
			double bH_WiseRet_Event_AutoWorking_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years
			, double bH_WiseRet_Event_AutoWorking_2_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate
			, Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_2_WhoPaysBrutoAmountUsedToPayTax 
			, double bH_WiseRet_Event_AutoWorking_2_RequestedMonthlyAmount_Bruto
			, DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate 
			, T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_2_CurrentMaasik_PrisaDef_Pizuiim
			, T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_2_BackwardIncome
			, T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution
			, T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails 
			, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years
			, T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami 
			, T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears
			, ref Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare ref_bH_WiseRet_Event_AutoWorking_2_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra
		)
		{
			// Set to true only through the ref argument of the BH_WiseRet_Event_AutoWorking_1
			// call, and it stops the final loop once that happens.
			bool When_CalculationIsPossible_And_BrutoAmountUsedToPayTax_Is_NotZero;
			 
			// Created empty here and filled by the Prepare call further down; the same instance is
			// then passed to every BH_CommonUnits_Tax_11 call in the final loop.
			T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur DetailsIn_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa = new T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur();
			 
			// Clears the increase value on the one-off list before the before-and-after passes, so
			// values from an earlier run are not carried into this one.
			ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.Reset_NumDb_BasicAnualHahanasahIncrease();

			// The true flag makes this the pass before the increase, so it must run before the
			// loop below changes the entries.
			BH_CommonUnits_Tax_4.P_BH_Calculate_NumDb_TaxOnZvira_PriorKizvaIncrease_And_NumDb_TaxOnZvira_PostKizvaIncrease_In_T_BH_ListOf_One_HadPeami_For_AnualIncrease
				(true, bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution, ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami);

			// Applies the requested monthly bruto increase to every detail of every one-off entry;
			// an empty list or empty Details skips this with no change.
			for (int c_1 = 0; c_1 <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.Count - 1; c_1++)
				for (int c_2 = 0; c_2 <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[c_1].Details.Count - 1; c_2++)
					ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[c_1].Details[c_2].
						UpdateAllIncomePropertiesAfterIncreaseMonthlyKizva(bH_WiseRet_Event_AutoWorking_2_RequestedMonthlyAmount_Bruto);

			// The same routine with false, run after the update, gives the after-increase values
			// for comparison with the first pass.
			BH_CommonUnits_Tax_4.P_BH_Calculate_NumDb_TaxOnZvira_PriorKizvaIncrease_And_NumDb_TaxOnZvira_PostKizvaIncrease_In_T_BH_ListOf_One_HadPeami_For_AnualIncrease
				(false, bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution, ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami);

			// Placed after both BH_CommonUnits_Tax_4 passes, so the values from before and after
			// the increase are both set when it runs.
			ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.Calculate_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease();
			 

			// Fills the ref totals list from the forward income, the other yearly income details
			// and the updated one-off list; the loop below walks the list it produces.
			BH_CommonUnits_Tax_7.P_BH_Create_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears
				(bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution, bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails, ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami, ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears);

			// The same index c_1 is used on the forward income list, so that list needs at least
			// as many items as the totals list, or indexing fails.
			for (int c_1 = 0; c_1 <= ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears.Count - 1; c_1++)
			{
				// Applies the same requested monthly bruto increase to this year's totals, as the
				// nested loop above did for the one-off details.
				ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears[c_1].UpdateIncomePropertiesAfterIncreaseMonthlyKizva(bH_WiseRet_Event_AutoWorking_2_RequestedMonthlyAmount_Bruto);

				// Recalculates this year's totals from the matching forward income year's
				// NumDb_MeyegiahIshsit, after the increase above has been applied.
				BH_CommonUnits_Tax_7.P_BH_UpdateAccrordingTo_NumDb_AnualIncomeYegiaIshit_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_MasShuli_And_Related
					(bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution[c_1].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit, ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears[c_1]);
			}


			// Fills the details object from the aux data, choosing by its mode between the
			// part-exempt and all-taxed cases, before any BH_CommonUnits_Tax_11 call reads it.
			ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Prepare_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_AccordingTo_PartPatur_Or_AllHayav
				(DetailsIn_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa);
			// Reset before the loop so that the stop condition depends only on the calls made in
			// this run.
			When_CalculationIsPossible_And_BrutoAmountUsedToPayTax_Is_NotZero = false;
			// Stops early once the flag is true. For example, with three entries, if the call for
			// entry 0 sets the flag, entries 1 and 2 are never processed. In
			// Lt_PartPaturAndPartHayav mode the flag never changes, so every entry is processed.
			for (int c_3 = 0; (c_3 <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.Count - 1) && (!When_CalculationIsPossible_And_BrutoAmountUsedToPayTax_Is_NotZero); c_3++)
			{
				// Computes this entry's bruto amount needed to pay tax across all years, using the
				// details prepared above and the totals updated earlier. The next step reads it
				// from the entry's BrutoAmountRequiredToPayTax_AllYears.
				BH_CommonUnits_Tax_11.P_BH_BrutoAmountRequiredToPayTax_AllYears_WithCrossingMadregotMas_SingleHadPeami(bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_2_WhoPaysBrutoAmountUsedToPayTax, 
					bH_WiseRet_Event_AutoWorking_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years
				, bH_WiseRet_Event_AutoWorking_2_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate
				, bH_WiseRet_Event_AutoWorking_2_CurrentMaasik_PrisaDef_Pizuiim, bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution
				, bH_WiseRet_Event_AutoWorking_2_BackwardIncome, ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[c_3], ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears
				, DetailsIn_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa);
				// The mode is read from the aux object on each pass; only modes other than
				// Lt_PartPaturAndPartHayav go on to the follow-up step.
				if (ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva != Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_PartPaturAndPartHayav)
				{
					// Passes this entry's bruto tax amount and the aux data on. Both the caller's
					// ref enum and the local stop flag go by ref, so this call alone can end the
					// loop and change what the caller sees.
					BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_32YearsRelated_New20211222
						(ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[c_3].BrutoAmountRequiredToPayTax_AllYears, ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years, 
						ref ref_bH_WiseRet_Event_AutoWorking_2_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra, ref When_CalculationIsPossible_And_BrutoAmountUsedToPayTax_Is_NotZero);
				}
			}
		}

		// P_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_New20211222
	}
}
