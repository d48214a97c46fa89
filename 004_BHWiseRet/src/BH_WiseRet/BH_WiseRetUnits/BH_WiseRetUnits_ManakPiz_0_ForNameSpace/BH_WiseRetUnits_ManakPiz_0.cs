/*
 * Static helpers for a severance-pay calculation that turn per-sub-period data into a weighted
 * last salary, merge payment details into a work period's summary flags, and classify payments by
 * code. The weighted salary runs as a pipeline over one shared list: the Prepare method fills it
 * from a sorted source, HelkiutBefoal is scaled against the largest MisraPercent, the latest
 * sub-period's salary is projected to a 100% position, each sub-period gets a salary and two
 * day-weighted products, and ActualResult turns their sums into an average. Each step reads fields
 * written by the step before, so they must run in that order.
 */
using System;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace
{
	static internal class BH_WiseRetUnits_ManakPiz_0
	{
		/// <summary>
		/// Returns the smaller of the two amounts, so the global exempt ceiling caps the weighted
		/// last salary; for example 12000 and 10000 give 10000.
		/// </summary>
		public static double F_BH_WiseRet_CalculateManakPizuiimPaturShnatiMevukash_For_MizuiPtorMekomiOf100Percent(double bH_WiseRetUnits_ManakPiz_0_MaskoretAharonahMeshukleletIncludingZakautLeptorMugdal, double bH_WiseRetUnits_ManakPiz_0_TikratPtorGlobaliForUseInCalculations)
		{
			double Lo_Result = Math.Min(bH_WiseRetUnits_ManakPiz_0_MaskoretAharonahMeshukleletIncludingZakautLeptorMugdal, bH_WiseRetUnits_ManakPiz_0_TikratPtorGlobaliForUseInCalculations);
			return Lo_Result;
		}
		
		//************************
		public static double F_BH_WiseRet_CalculateShiurZakautLeptorMugdalInAllTkufatAvoda_InPercent()
		{
			// A fixed 100%, whatever the work periods hold.
			double Lo_Result = 100.0;
			return Lo_Result;
		}
		
		//*******************
		public static bool F_BH_WiseRet_IsZakautLeptorMugdalInAnyTimeDuringTkufatAvoda()
		{
			// Always true; no data is read.
			bool Lo_Result = true;
			return Lo_Result;
		}
		
		#region mashber

		/// <summary>
		/// Sets HelkiutBefoal for every sub-period, relative to the largest MisraPercent in the
		/// list; LastTkufaSal divides by the result, so this must run first.
		/// </summary>
		static public void P_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_HelkiutBefoal
		(
			ref T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda
		)
		{
			double TotalMisraPercent = 0.0;
			double TashPercent = 0.0;
			
			// With exactly one sub-period its MisraPercent is copied unchanged, so a single 50%
			// period keeps 50 rather than being raised to 100.
			if(bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda.Count == 1)
			{
				bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[0].NumDb_HelkiutBefoal = bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[0].NumDb_MisraPercent;
			}
			else
			{
				for (int Lo_IndexHT = 0; Lo_IndexHT <= bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda.Count - 1; Lo_IndexHT++)
				{
					// Despite its name, TotalMisraPercent holds the largest MisraPercent, not a
					// sum.
					TotalMisraPercent = Math.Max(TotalMisraPercent,bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_IndexHT].NumDb_MisraPercent);
				}
				
				// Scales every share so that the largest becomes 100: MisraPercent 50 and 80 give
				// TashPercent 1.25, so HelkiutBefoal becomes 62.5 and 100.
				TashPercent = 100.0 / TotalMisraPercent;
				
				for (int Lo_IndexHT = 0; Lo_IndexHT <= bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda.Count - 1; Lo_IndexHT++)
				{
					bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_IndexHT].NumDb_HelkiutBefoal = bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_IndexHT].NumDb_MisraPercent * TashPercent;
				}
			}
		}
		
		
		/// <summary>
		/// Projects the latest sub-period's salary to a 100% position. The flag tells which end of
		/// the list is the newest: the last index when the oldest comes first, otherwise index 0.
		/// The list must not be empty, and HelkiutBefoal must already be set.
		/// </summary>
		static public double F_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_LastTkufaSal
		(
			Tlt_BH_FirstElementOnSortedByDatesList  bH_WiseRetUnits_ManakPiz_0_FirstElementIsTheOldestTatTkufa,
			T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda
		)
		{
			double Lo_Result = 0.0;
			
			int Lo_TatTkufaIndex;
			
			if(bH_WiseRetUnits_ManakPiz_0_FirstElementIsTheOldestTatTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldestTatTkufa)
			{
				Lo_TatTkufaIndex = bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda.Count - 1;
			}
			else
			{
				Lo_TatTkufaIndex = 0;
			}
			


			// For example a last salary of 8000 at HelkiutBefoal 100 gives 8000, while 8000 at 80
			// gives 10000.
			Lo_Result = 100.0 * bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_TatTkufaIndex].NumDb_LastNominalSal / bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_TatTkufaIndex].NumDb_HelkiutBefoal;
			
			return Lo_Result;
		}
		
		/// <summary>
		/// Gives each sub-period the projected full-position salary scaled by its own share. With a
		/// last-period salary of 8000, HelkiutBefoal 62.5 gives 5000 and HelkiutBefoal 100 gives
		/// 8000.
		/// </summary>
		static public void P_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_AccordingToHelkiutBefoal
		(
			double bH_WiseRetUnits_ManakPiz_0_LastTkufaSal,
			ref T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet  bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda
		)
		{
			
			for (int Lo_I = 0; Lo_I <= bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda.Count - 1; Lo_I++)
			{
				// HelkiutBefoal is a percentage, hence the factor 0.01.
				bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_CalculatedSalAccordingToHelkiutBefoal = (bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_HelkiutBefoal * 0.01) * bH_WiseRetUnits_ManakPiz_0_LastTkufaSal;
			}
			
		}
		
		/// <summary>
		/// Reads CalculatedSalAccordingToHelkiutBefoal, so it must run after the
		/// AccordingToHelkiutBefoal step; the product weights each sub-period's salary by its net
		/// days.
		/// </summary>
		static public void P_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_MultiplicationOfSalAccordingToHelkiutBefoalAndTkufa
		(
			ref T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda
		)
		{
			// multiplicianut sal (according to helkiut befoal) * tkufa in days

			for (int Lo_I = 0; Lo_I <= bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda.Count - 1; Lo_I++)
			{
				bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_MultiplicationOfSalAccordingToHelkiutBefoalAndTkufa =
					bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_CalculatedSalAccordingToHelkiutBefoal *
					bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_TkufaTimePeriodNeto;
			}
		}


		/// <summary>
		/// Unlike the step above, this uses each sub-period's own nominal last salary, unscaled,
		/// giving the second set of day-weighted products compared in ActualResult.
		/// </summary>
		static public void P_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_MultiplicationOfLastSalAndTkufa
		(
			ref T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet  bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda
		)
		{
			// multiplicianut last sal * tkufa in days
			
			for (int Lo_I = 0; Lo_I <= bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda.Count - 1; Lo_I++)
			{
				bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_MultiplicationOfLastSalAndTkufa = bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_LastNominalSal * bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_TkufaTimePeriodNeto;
			}
		}
		
		/// <summary>
		/// Sums both day-weighted products over all sub-periods, keeps the larger total and divides
		/// it by the net period. For example, two 100-day periods with nominal salaries 4000 and
		/// 8000 give 1,200,000, and scaled salaries 5000 and 8000 give 1,300,000. The larger total
		/// over 200 days gives 6500.
		/// </summary>
		static public double F_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_ActualResult
		(
			double bH_WiseRetUnits_ManakPiz_0_NetoTkufaPeriod,
			T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet  bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda
		)
		{
			double Lo_Result;
			double TotalMultiplicationA = 0.0;
			double TotalMultiplicationB = 0.0;
			
			for (int Lo_I = 0; Lo_I <= bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda.Count - 1; Lo_I++)
			{
				TotalMultiplicationA = TotalMultiplicationA + bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_MultiplicationOfLastSalAndTkufa;
				TotalMultiplicationB = TotalMultiplicationB + bH_WiseRetUnits_ManakPiz_0_TatTkufotAvoda[Lo_I].NumDb_MultiplicationOfSalAccordingToHelkiutBefoalAndTkufa;
			}

			// Taking the maximum means the scaled result is used only when it exceeds the plain
			// nominal weighting.
			Lo_Result = Math.Max(TotalMultiplicationA, TotalMultiplicationB);

			Lo_Result = Lo_Result / bH_WiseRetUnits_ManakPiz_0_NetoTkufaPeriod;
			
			return Lo_Result;
		}
		
		
		/// <summary>
		/// Appends one sub-period entry for each source element, in the source's sort order,
		/// copying the last salary, MisraPercent and net days. LastTkufaSal relies on that order to
		/// find the newest entry. Entries are written at index Lo_I, so this assumes the target
		/// list is empty on entry.
		/// </summary>
		static public void P_BH_WiseRet_Prepare_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet_From_SortedMisraHelkit
		(
			T_BH_WiseRet_T161_Section7_MisraHelkit  bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit,
			ref T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet  bH_WiseRetUnits_ManakPiz_2_TatTkufotAvoda
		)
		{
			for (int Lo_I = 0; Lo_I <= bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.Data.Count - 1; Lo_I++)
			{
				
				// The entry must exist before the indexed writes below.
				bH_WiseRetUnits_ManakPiz_2_TatTkufotAvoda.AddOne();
				
				// mashb sal acharon klali
				bH_WiseRetUnits_ManakPiz_2_TatTkufotAvoda[Lo_I].NumDb_LastNominalSal = bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.Data[Lo_I].NumDb_LastNominalSal;
				
				// mashtne
				bH_WiseRetUnits_ManakPiz_2_TatTkufotAvoda[Lo_I].NumDb_MisraPercent = bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.Data[Lo_I].NumDb_MisraPercent;


				// a - tkufa nto (days)
				bH_WiseRetUnits_ManakPiz_2_TatTkufotAvoda[Lo_I].NumDb_TkufaTimePeriodNeto = bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.Data[Lo_I].Period.Neto;
			}
		}
		
		/// <summary>
		/// Merges one payment group into the work period's summary. Flags are only ever raised to
		/// Yes and never reset, so repeated calls accumulate. Nothing happens, not even copying
		/// Data, unless AreThereManakim is Yes.
		/// </summary>
		static public void P_BH_WiseRet_Update_ManakeiPizuiimDetails_BasicDetails_After_TaslumManakLeshiurin_Or_HarataFromYeidLekizva
		(
			T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details bH_WiseRetUnits_ManakPiz_0_ManakeiPizuiim_ManakLeshiurin_Or_HarataFromYeidLekizva,
			T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails
		)
		{
			if(bH_WiseRetUnits_ManakPiz_0_ManakeiPizuiim_ManakLeshiurin_Or_HarataFromYeidLekizva.Lt_AreThereManakim == Tlt_BH_Bool.Yes)
			{
				ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakim = Tlt_BH_Bool.Yes;
				if(bH_WiseRetUnits_ManakPiz_0_ManakeiPizuiim_ManakLeshiurin_Or_HarataFromYeidLekizva.Lt_AreThereManakimPturim == Tlt_BH_Bool.Yes)
				{
					ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimPturim = Tlt_BH_Bool.Yes;
					// The flag for exempt amounts used against the pension is raised only when the
					// group also reports exempt payments.
					if(bH_WiseRetUnits_ManakPiz_0_ManakeiPizuiim_ManakLeshiurin_Or_HarataFromYeidLekizva.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva == Tlt_BH_Bool.Yes)
					{
						ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = Tlt_BH_Bool.Yes;
					}
				}
				if(bH_WiseRetUnits_ManakPiz_0_ManakeiPizuiim_ManakLeshiurin_Or_HarataFromYeidLekizva.Lt_AreThereManakimHayavim == Tlt_BH_Bool.Yes)
				{
					ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimHayavim = Tlt_BH_Bool.Yes;
				}
				
				// Appends a copy of every Data entry to the end of ManakeiPizuiimInTkufa, after
				// any entries already there.
				for(int Lo_I = 0; Lo_I <= bH_WiseRetUnits_ManakPiz_0_ManakeiPizuiim_ManakLeshiurin_Or_HarataFromYeidLekizva.Data.Count - 1; Lo_I ++)
				{
					ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa.AddOne();
					int Lo_J = ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa.Count - 1;
					ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa[Lo_J].CopyFrom(false, bH_WiseRetUnits_ManakPiz_0_ManakeiPizuiim_ManakLeshiurin_Or_HarataFromYeidLekizva.Data[Lo_I]);
				}
			}
		}
		
		/// <summary>
		/// Merges a single main payment into the same summary. Unlike the group version, it judges
		/// by amounts rather than flags: a total of zero or below adds nothing and raises no flag.
		/// </summary>
		static public void P_BH_WiseRet_Update_ManakeiPizuiimDetails_BasicDetails_After_ManakRashi
		(
			T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate bH_WiseRetUnits_ManakPiz_0_ManakPizuiim_ManakRashi,
			T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails
		)
		{
			
			if(bH_WiseRetUnits_ManakPiz_0_ManakPizuiim_ManakRashi.NumDb_TotalAmount > 0.0)
			{
				ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakim = Tlt_BH_Bool.Yes;

				ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa.AddOne();

				int Lo_J = ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa.Count-1;

				ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa[Lo_J].CopyFrom(false, bH_WiseRetUnits_ManakPiz_0_ManakPizuiim_ManakRashi);
				
				if(bH_WiseRetUnits_ManakPiz_0_ManakPizuiim_ManakRashi.NumDb_TotalAmountHayav > 0.0)
				{
					ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimHayavim = Tlt_BH_Bool.Yes;
				}
				
				if(bH_WiseRetUnits_ManakPiz_0_ManakPizuiim_ManakRashi.NumDb_TotalAmountPatur > 0.0)
				{
					ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimPturim = Tlt_BH_Bool.Yes;
					// The pension-offset flag follows the exempt flag here too, so it is checked
					// only when the exempt total is positive.
					if(bH_WiseRetUnits_ManakPiz_0_ManakPizuiim_ManakRashi.NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva > 0.0)
					{
						ref_BH_WiseRetUnits_ManakPiz_0_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = Tlt_BH_Bool.Yes;
					}
				}
			}
		}
		
		
		/// <summary>
		/// Sums the part-in-pension amount over all payment records; an empty list gives 0.
		/// </summary>
		static public double P_BH_WiseRet_CalculateAmountOfPizuiimInKizvaInAllManakim
		(
			T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_ManakPiz_0_ManakimData
		)
		{
			double Lo_Result = 0.0;
			for (int Lo_I = 0; Lo_I <= bH_WiseRetUnits_ManakPiz_0_ManakimData.Count - 1; Lo_I++)
			{
				Lo_Result += bH_WiseRetUnits_ManakPiz_0_ManakimData[Lo_I].NumDb_PartInKizvaFromAmount;
			}
			return Lo_Result;
		}
		
		/// <summary>
		/// Takes the insurance-benefits portion out of the exempt total, floored at zero. For
		/// example, 30000 exempt with 12000 insurance gives 18000, while 40000 against 30000 gives
		/// 0.
		/// </summary>
		static public double F_BH_WiseRet_CalculateManakPizuiimPaturWhichIsNotKohotHabitahon_From_TotalManakPatur
		(
			double bH_WiseRetUnits_ManakPiz_0_ManakKohotHabitahonWhichIsPartOfTotalManakBruto,
			double bH_WiseRetUnits_ManakPiz_0_TotalManakPatur
		)
		{
			double Lo_Result = 0.0;
			if(bH_WiseRetUnits_ManakPiz_0_ManakKohotHabitahonWhichIsPartOfTotalManakBruto >= bH_WiseRetUnits_ManakPiz_0_TotalManakPatur)
			{
				Lo_Result = 0.0;
			}
			else
			{
				Lo_Result = bH_WiseRetUnits_ManakPiz_0_TotalManakPatur - bH_WiseRetUnits_ManakPiz_0_ManakKohotHabitahonWhichIsPartOfTotalManakBruto;
			}
			return Lo_Result;
		}
		
		/// <summary>
		/// The 150% exemption defaults to NotAllowed. A relative or a controlling holder is judged
		/// by the second setting only, and anyone else by the first.
		/// </summary>
		static public Tlt_General_Allowed_NotAllowed F_BH_WiseRet_IsAllowed150PercentPtor
		(
			Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_0_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
			Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_0_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
			T_BH_KirvaShlitaBaalut bH_WiseRetUnits_ManakPiz_0_KirvaShlitaBaalut
		)
		{
			Tlt_General_Allowed_NotAllowed Lo_Result = Tlt_General_Allowed_NotAllowed.NotAllowed;
			
			if((bH_WiseRetUnits_ManakPiz_0_KirvaShlitaBaalut.Lt_IsKarov == Tlt_BH_Bool.Yes) || (bH_WiseRetUnits_ManakPiz_0_KirvaShlitaBaalut.Lt_IsBaalShlita == Tlt_BH_Bool.Yes))
			{
				if(bH_WiseRetUnits_ManakPiz_0_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov == Tlt_General_Allowed_NotAllowed.Allowed)
				{
					Lo_Result = Tlt_General_Allowed_NotAllowed.Allowed;
				}
			}
			else
			{
				if(bH_WiseRetUnits_ManakPiz_0_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil == Tlt_General_Allowed_NotAllowed.Allowed)
				{
					Lo_Result = Tlt_General_Allowed_NotAllowed.Allowed;
				}
			}
			
			return Lo_Result;
		}
		
		#endregion 

		
		//**************************************
		// Tzevet Mezahah Houbot, Pitzuim, And Shehitzit Zehut
		//**************************************
		#region Tzevet Mezahah Houbot, Pitzuim, And Shehitzit Zehut
		static public bool F_BH_WiseRet_IsPizuiimAccordingTo_Lt_KodSugTashlum(int bH_WiseRetUnits_ManakPiz_0_Lt_KodSugTashlum)
		{
			// True only for payment-type codes 20 through 23.
			switch (bH_WiseRetUnits_ManakPiz_0_Lt_KodSugTashlum)
			{
				case 20:
				case 21:
				case 22:
				case 23:
					return true;
				default:
					return false;
			}
		}
		
		static public bool F_BH_WiseRet_IsPossibleToHavePizuiimInRezefKizvaAccordingTo_Lt_KodSugMeshalem(int bH_WiseRetUnits_ManakPiz_0_Lt_KodSugMeshalem)
		{
			// True only for payer-type codes 5 and 6.
			if((bH_WiseRetUnits_ManakPiz_0_Lt_KodSugMeshalem == 5) || (bH_WiseRetUnits_ManakPiz_0_Lt_KodSugMeshalem == 6))
			{
				return true;
				
			}
			else
			{
				return false;
			}
		}
		
		static public bool F_BH_WiseRet_IsPizuiimHon_AccordingTo_Lt_KodSugMeshalem_And_Lt_KodSugTashlum_When_Insurance_Or_Gemel(int bH_WiseRetUnits_ManakPiz_0_Lt_KodSugMeshalem, int bH_WiseRetUnits_ManakPiz_0_Lt_KodSugTashlum)
		{
			// True only when the payer code is 4 and the payment code is 20 together; either alone
			// gives false.
			if((bH_WiseRetUnits_ManakPiz_0_Lt_KodSugMeshalem == 4) && (bH_WiseRetUnits_ManakPiz_0_Lt_KodSugTashlum == 20))
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion
		
	}
}
