/*
 * Sets final dates and derived properties on the Maasik data of a retirement calculation: present
 * Maasik lists, past HistoriatMaasikim periods, per-manak Section8 data, RezefKizva and
 * TagmulimKizva events, and prisa requests. It also builds combined MisraHelkit and
 * KirvaShlitaBaalut data for a Maasik from history entries chosen by integer index lists, and
 * computes the year span covered by demands. Most work is delegated to the numbered
 * BH_WiseRetUnits and BH_Common units, and this class only orders the calls and passes data
 * between them. Finalizing methods store each element's position before sorting in
 * OriginalIndexInListPriorToSorting, and the Siluk loop later uses that index to find the
 * element's matching entry in the Kelet list. The class has no fields, so all state moves through
 * parameters, and the reference-typed ones are changed in place.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonLT = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using BH_CommonKeletPelet3 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3;
using BH_CommonKeletPelet5 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5;
using BH_CommonPelet2Unit = BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace.BH_CommonPeletUnit_3;
using BH_CommonUnitLt = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using BH_CommonTime2Unit = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;
using BH_CommonTime3Unit = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3;
using BH_CommonUnitGeneral0 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using BH_CommonUnitGeneral1 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using BH_CommonUnitProgramKayam0 = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;
using BH_CommonUnitProgramKayam3 = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3;
using BH_WiseRetUnitGeneral0 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace.BH_WiseRetUnits_General_0;
using BH_WiseRetUnit0 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;
using BH_WiseRetUnit1 = global::BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1;
using BH_WiseRetUnit2 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2;
using BH_WiseRetUnit3 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3;
using BH_WiseRetUnitEvents3 = global::BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3;
using BH_WiseRetUnitRezefPizuiim3 = global::BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_3;
using BH_WiseRetUnit_Prisa_3 = global::BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace.BH_WiseRetUnits_Prisa_3;
using BH_WiseRetUnits_1 = global::BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1;
using BH_WiseRetUnits_3 = global::BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3;
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace
{
	/// <summary>
	/// Static helper with no state of its own; each method reads and writes only the objects it is
	/// given.
	/// </summary>
	internal static class BH_WiseRetUnits_4
	{
		/// <summary>
		/// Finalizes every present TaasukaAndMaasik element in list order and only then sorts the
		/// list, so the index each element receives is its position before sorting.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_PresentTaasukaAndMaasik(Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_4_Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik ref_BH_WiseRetUnits_4_PresentTaasukaAndMaasik)
		{
			{
				int
					c;
				c = 0;
				while (true)
				{
					// The loop ends once c passes Count - 1, so an empty list makes no finalize
					// calls but is still passed to the sort.
					if (c > ref_BH_WiseRetUnits_4_PresentTaasukaAndMaasik.Count - 1)
					{
						break;
					}
					else
					{
						// c is the element's current position, which is its position before the
						// sort below.
						BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_OnePresentTaasukaAndMaasik(c, ref_BH_WiseRetUnits_4_PresentTaasukaAndMaasik[c]);
						// Every element leaves this method with SpesialZone hidden, whatever its
						// earlier Lt_Show value was.
						ref_BH_WiseRetUnits_4_PresentTaasukaAndMaasik[c].SpesialZone.Lt_Show = Tlt_BH_Bool.Lt_False;
					}
					c += 1;
				}
			}
			// The first parameter sets whether the oldest or the youngest Tkufa comes first after
			// the sort.
			BH_WiseRetUnits_1.P_BH_WiseRet_Sort_PresentTaasukaAndMaasik(bH_WiseRetUnits_4_Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa, ref_BH_WiseRetUnits_4_PresentTaasukaAndMaasik);
		}
		/// <summary>
		/// Picks the present Maasik that matches the chosen MaasikForAzivatAvoda, then runs the
		/// TkufatAvoda/MisraHelkit/Halat calculation twice: once on the Maasik's own fields with
		/// NumDb_LastSal, and once on separate copies with
		/// NumDb_LastSalLeinyanTakanotPizuiePiturin.
		/// </summary>
		public static void P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_4_Sorted_PresentTaasukaAndMaasik, T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_4_Chosen_MaasikForAzivatAvoda, T_BH_WiseRet_OnePresentTaasukaAndMaasik ref_bH_WiseRetUnits_4_Chosen_PresentMaasik)
		{
			T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet
				c;
			T_BH_WiseRet_T161_Section7_Halat
				d;
			// Fills ref_bH_WiseRetUnits_4_Chosen_PresentMaasik, including its NumDt_StopDate, from
			// the sorted list. Every later step reads this result, so this call must come first.
			BH_WiseRetUnit0.P_BH_WiseRet_GetChosen_PresentMaasik_AccordingTo_Chosen_MaasikForAzivatAvoda_And_Fill_NumDt_StopDate(bH_WiseRetUnits_4_Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_4_Chosen_MaasikForAzivatAvoda, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik);
				// Copies TkufatAvoda and SortedHalat before the first calculation so that the
				// second calculation starts from the same input and not from values the first call
				// writes into the Maasik's own fields.
				c = new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();;
				c.CopyFrom(false, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.TkufatAvoda);
				d = new T_BH_WiseRet_T161_Section7_Halat();;
				d.CopyFrom(false, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.SortedHalat);
			// The Aux MisraHelkit list is copied from SortedMisraHelkit for the same reason. It
			// then holds the results of the second calculation, kept apart from SortedMisraHelkit.
			ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim.CopyFrom(ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.SortedMisraHelkit);
			// First calculation: writes straight into the Maasik's TkufatAvoda, SortedMisraHelkit
			// and SortedHalat, using the last salary.
			BH_WiseRetUnit3.P_BH_WiseRet_Calcultae_TkufatAvoda_MisraHelkit_Halat(true, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.LastSal.NumDb_LastSal, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.TkufatAvoda, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.SortedMisraHelkit, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.SortedHalat);
			// Second calculation: uses the salary field for the Takanot Pizuie Piturin case and
			// writes only into the copies c, d and the Aux list. c and d are local, so only the
			// Aux list keeps a result after the method returns.
			BH_WiseRetUnit3.P_BH_WiseRet_Calcultae_TkufatAvoda_MisraHelkit_Halat(true, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin, c, ref_bH_WiseRetUnits_4_Chosen_PresentMaasik.Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim, d);
		}
		/// <summary>
		/// Finalizes one past HistoriatMaasikim period. It records the period's unsorted index,
		/// finalizes MisraHelkit and Halat while keeping copies of them for validation,
		/// recalculates the work period from Tkufa, copies Bruto/Neto back onto Tkufa, and then
		/// finalizes the RezefKizva, ManakPizuiimPatur and AnualHahanasaPrusa lists.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_OneTkufaOfHistoriatMaasikim(int bH_WiseRetUnits_4_IndexInList, T_BH_WiseRet_OneTkufaOfHistoriatMaasikim ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim)
		{
			T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet
				c = new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();
			// This index lets the Siluk method further down map the sorted period back to its
			// entry in HistoriatMaasikim_Kelet.Data.
			ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_4_IndexInList;
			BH_WiseRetUnit2.P_BH_WiseRet_PutFinalDatesAndActualProprties_MisraHelkit_Simple(ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedMisraHelkit);
			// The copy is taken after the simple finalize step but before the calculation below
			// changes SortedMisraHelkit, so validation sees the data as it came from the Kelet.
			ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation.CopyFrom(ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedMisraHelkit);
			BH_WiseRetUnit2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Halat_Simple(ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedHalat);
			// The same snapshot is taken for Halat, also before the calculation.
			ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedHalatAsCameFromTheKelet_ToBeUsedForValidation.CopyFrom(false, ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedHalat);
			// c is a fresh TkufatAvoda built only from the period's start and stop dates in Tkufa.
			// Only Tkufa and SortedMisraHelkit carry its results, since c is local.
			c.TkufaStartStop.CopyFrom(false, ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.Tkufa);
			// Calculates the work period using the period's NumDb_LastSal and fills in
			// SortedMisraHelkit and SortedHalat.
			BH_WiseRetUnit3.P_BH_WiseRet_PutFinalDatesAndActualProprties_TkufatAvoda_MisraHelkit_Halat(ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.NumDb_LastSal, c, ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedMisraHelkit, ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedHalat);
			// Bruto and Neto are taken from SortedMisraHelkit.TkufatAvoda, which the call above
			// fills, so these two lines must stay after it.
			ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.Tkufa.Bruto = ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedMisraHelkit.TkufatAvoda.Bruto;
			ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.Tkufa.Neto = ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedMisraHelkit.TkufatAvoda.Neto;
			BH_WiseRetUnit2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_OneTkufaOfHistoriatMaasikim_RezefKizva(ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails, ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.Sorted_EndRezefKizvaDetails);
			BH_WiseRetUnit2.P_BH_WiseRet_PutFinalDatesAndActualProprties_ManakPizuiimPatur_AmountAndTashlumDate(ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedManakPizuiimPatur_AmountAndTashlumDate);
			// The sort direction of the AnualHahanasaPrusa list is set to the default definition
			// before the list is finalized and sorted by the next call.
			ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedAnualHahanasaPrusaFromUser.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = BH_WiseRetUnitGeneral0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition();
			BH_CommonUnitGeneral1.P_BH_WiseRet_PutFinalDatesAndActualProprties_SortedAnualHahanasaPrusaFromUser(ref_BH_WiseRetUnits_4_OneTkufaOfHistoriatMaasikim.SortedAnualHahanasaPrusaFromUser);
		}
		/// <summary>
		/// Finalizes the RezefKizva part of the Section8 details shared by all manakim. It uses the
		/// same routine as the single-manak version below but in AdditionalDetailsForAllManakim
		/// mode, with empty payer fields and the total Pizuiim amount in kizva.
		/// </summary>
		public static void aaP_BH_WiseRet_PutFinalDatesAndActualProprties_T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim(DateTime bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, DateTime bH_WiseRetUnits_4_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_4_Birth, Tlt_BH_Sex bH_WiseRetUnits_4_Sex, double bH_WiseRetUnits_4_AmountOfPizuiimInKizvaInAllManakim, DateTime bH_WiseRetUnits_4_NishomWishesPrishaDate, DateTime bH_WiseRetUnits_4_NumDt_DeathDate, T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim ref_bH_WiseRetUnits_4_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim)
		{
			string
				c;
			Tlt_BH_WiseRest_KodSugMeshalem
				d;
			string
				e;
			T_BH_TikNikuiim
				f;
			// Nothing ties these values to a single payer: Null KodSugMeshalem, empty name and
			// policy strings, and a new empty TikNikuiim.
			d = Tlt_BH_WiseRest_KodSugMeshalem.Null;
			c = "";
					e = "";;
					f = new T_BH_TikNikuiim();;
			// The all-manakim amount takes the place of a single manak's
			// NumDb_PartInKizvaFromAmount, and the result is written to the shared RezefKizva.
			BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva(bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim, bH_WiseRetUnits_4_RequestedDateOfCalculationDate, bH_WiseRetUnits_4_Birth, bH_WiseRetUnits_4_Sex, bH_WiseRetUnits_4_AmountOfPizuiimInKizvaInAllManakim, bH_WiseRetUnits_4_NishomWishesPrishaDate, bH_WiseRetUnits_4_NumDt_DeathDate, c, d, e, f, ref_bH_WiseRetUnits_4_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim.RezefKizva);
		}
		/// <summary>
		/// Finalizes the RezefKizva data of one Section8 manak, passing that manak's own payer
		/// name, payer type, policy or account number, TikNikuiim and share of the kizva amount.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161_Section8_TashlumAndZviratZehuiot_Manakim_DataOnSingleManak(DateTime bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, DateTime bH_WiseRetUnits_4_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_4_Birth, Tlt_BH_Sex bH_WiseRetUnits_4_Sex, DateTime bH_WiseRetUnits_4_NishomWishesPrishaDate, DateTime bH_WiseRetUnits_4_NumDt_DeathDate, int bH_WiseRetUnits_4_IndexInList, T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot ref_bH_WiseRetUnits_4_DataOnSingleManak)
		{
			// Stores the unsorted position before the manak list is sorted elsewhere, as the
			// HistoriatMaasikim period method does.
			ref_bH_WiseRetUnits_4_DataOnSingleManak.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_4_IndexInList;
			BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva(bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, bH_WiseRetUnits_4_RequestedDateOfCalculationDate, bH_WiseRetUnits_4_Birth, bH_WiseRetUnits_4_Sex, ref_bH_WiseRetUnits_4_DataOnSingleManak.NumDb_PartInKizvaFromAmount, bH_WiseRetUnits_4_NishomWishesPrishaDate, bH_WiseRetUnits_4_NumDt_DeathDate, ref_bH_WiseRetUnits_4_DataOnSingleManak.S_ShemMeshalem_Or_Kupa, ref_bH_WiseRetUnits_4_DataOnSingleManak.Lt_KodSugMeshalem, ref_bH_WiseRetUnits_4_DataOnSingleManak.S_MisparPolisaOrHeshbon, ref_bH_WiseRetUnits_4_DataOnSingleManak.TikNikuiim, ref_bH_WiseRetUnits_4_DataOnSingleManak.AdditionalDataForManak.RezefKizva);
		}
		/// <summary>
		/// Finalizes each RezefKizva event of a ProgramKayam, passing the same shared dates and
		/// prisa options to each one along with its own index. An inactive event is left untouched.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_ProgramKayamRezefKizvaEvent(Tlt_BH_GuiLevels bH_WiseRetUnits_4_Lt_GuiLevel, Tlt_BH_Bool bH_WiseRetUnits_4_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, DateTime bH_WiseRetUnits_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, string bH_WiseRetUnits_4_S_ReasonWhenNotPossibleToHavePrisa, DateTime bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, DateTime bH_WiseRetUnits_4_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_4_Birth, Tlt_BH_Sex bH_WiseRetUnits_4_Sex, DateTime bH_WiseRetUnits_4_NishomWishesPrishaDate, DateTime bH_WiseRetUnits_4_NumDt_DeathDate, bool bH_WiseRetUnits_4_IsRezefPizuiimWithoutRezefKizva, T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_4_SortedByStartDate_ProgramKayamRezefKizva)
		{
			int
				c;
			// The Data list is processed only when Lt_IsActive is Lt_True. For Lt_False, stale
			// entries in Data stay as they are.
			if (bH_WiseRetUnits_4_SortedByStartDate_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True)
			{
				c = 0;
				while (true)
				{
					if (c > bH_WiseRetUnits_4_SortedByStartDate_ProgramKayamRezefKizva.Data.Count - 1)
					{
						break;
					}
					else
					{
						// c is passed as the event's index within the list, which is sorted by
						// start date.
						BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaEvent(bH_WiseRetUnits_4_Lt_GuiLevel, bH_WiseRetUnits_4_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, bH_WiseRetUnits_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, bH_WiseRetUnits_4_S_ReasonWhenNotPossibleToHavePrisa, c, bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_4_RequestedDateOfCalculationDate, bH_WiseRetUnits_4_Birth, bH_WiseRetUnits_4_Sex, bH_WiseRetUnits_4_NishomWishesPrishaDate, bH_WiseRetUnits_4_NumDt_DeathDate, bH_WiseRetUnits_4_IsRezefPizuiimWithoutRezefKizva, bH_WiseRetUnits_4_SortedByStartDate_ProgramKayamRezefKizva.Data[c]);
					}
					c += 1;
				}
			}
		}
		/// <summary>
		/// Finalizes the 2012 TagmulimKizva event in three steps: the global usage, then the
		/// ProgramKayam usage, then the ProgramKayam RezefKizva usage of mimush as kizva. If the
		/// GUI level does not use this event, nothing is changed.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012(Tlt_BH_Bool bH_WiseRetUnits_4_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, DateTime bH_WiseRetUnits_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, string bH_WiseRetUnits_4_S_ReasonWhenNotPossibleToHavePrisa, DateTime bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, DateTime bH_WiseRetUnits_4_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_WiseRetUnits_4_Lt_GuiLevel, T_BH_PersonalDetails bH_WiseRetUnits_4_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_bH_WiseRetUnits_4_UsingTagmulimKizva2012)
		{
			bool
				c;
			// The GUI level decides whether the whole event applies. For other levels the event
			// keeps whatever values it had.
			c = BH_WiseRetUnit0.F_BH_WiseRet_DoesGuiLevelUsesTagmulimKizva2012(bH_WiseRetUnits_4_Lt_GuiLevel);
			if (c)
			{
				// The global part is always finalized as a Central decision with index 0, since
				// there is only one global usage.
				BH_WiseRetUnit2.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneUsingTagmulimKizvaEvent(bH_WiseRetUnits_4_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, bH_WiseRetUnits_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, bH_WiseRetUnits_4_S_ReasonWhenNotPossibleToHavePrisa, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Central, 0, bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_4_RequestedDateOfCalculationDate, bH_WiseRetUnits_4_PersonalDetails, bH_WiseRetUnits_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_4_UsingTagmulimKizva2012.GlobalUsingTagmulimKizva);
				BH_WiseRetUnit3.P_BH_WiseRet_PutFinalDatesAndActualProprties_ProgramKayamUsingTagmulimKizva(bH_WiseRetUnits_4_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, bH_WiseRetUnits_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, bH_WiseRetUnits_4_S_ReasonWhenNotPossibleToHavePrisa, bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_4_RequestedDateOfCalculationDate, bH_WiseRetUnits_4_PersonalDetails, bH_WiseRetUnits_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_4_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva);
				// This last step takes only the program list and needs none of the dates or prisa
				// options.
				BH_WiseRetUnit3.P_BH_WiseRet_PutFinalDatesAndActualProprties_ProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetUnits_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_4_UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
			}
		}
		/// <summary>
		/// Builds the MisraHelkit and KirvaShlitaBaalut to use for the current Maasik after
		/// AzivatAvoda. It takes the current Maasik's own data and merges in the history entries
		/// listed for Maavidim under RezefPizuiim and for Maavidim with Aziva to a HevraShluva that
		/// ends at this Maasik. The integer lists hold indexes into Sorted_HistoriatMaasikim.Data.
		/// </summary>
		public static void P_BH_WiseRet_CalculateSortedMisraHelkit_ToBeUsed_AfterAzivatAvoda(T_BH_ListOfOneInteger bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimUnderRezefPizuiim, T_BH_ListOfOneInteger bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_4_CurrentMaasik_SortedMisraHelkit, T_BH_KirvaShlitaBaalut bH_WiseRetUnits_4_CurrentMaasik_KirvaShlitaBaalut, ref bool ref_bH_WiseRetUnits_4_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit, T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed, T_BH_KirvaShlitaBaalut ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed)
		{
			T_BH_WiseRet_ListOfOne_T161_Section7_MisraHelkit
				c;
			T_BH_WiseRet_ListOfOne_T161_Section7_MisraHelkit
				d;
			T_BH_ListOfOne_T_BH_KirvaShlitaBaalut
				e;
			T_BH_ListOfOne_T_BH_KirvaShlitaBaalut
				f;
			int
				g,
				h,
				i;
					// Four empty working lists: c/e hold MisraHelkit/KirvaShlitaBaalut of the
					// RezefPizuiim entries, and d/f hold those of the HevraShluva entries.
					// Matching positions in each pair refer to the same history entry.
					c = new T_BH_WiseRet_ListOfOne_T161_Section7_MisraHelkit();;
					d = new T_BH_WiseRet_ListOfOne_T161_Section7_MisraHelkit();;
					e = new T_BH_ListOfOne_T_BH_KirvaShlitaBaalut();;
					f = new T_BH_ListOfOne_T_BH_KirvaShlitaBaalut();;
			// When both index lists are empty, the current Maasik's data is used as it is, and the
			// ManakPatur flag is left unchanged.
			if (bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count <= 0 && !(bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimUnderRezefPizuiim.Count > 0))
			{
				ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed.CopyFrom(bH_WiseRetUnits_4_CurrentMaasik_SortedMisraHelkit);
				ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed.CopyFrom(bH_WiseRetUnits_4_CurrentMaasik_KirvaShlitaBaalut);
				return;;
			}
			// Each index g must be a valid position in Sorted_HistoriatMaasikim.Data. The copies
			// keep c and e in step, so c[i] and e[i] describe the same entry.
			if (bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimUnderRezefPizuiim.Count > 0)
			{
				h = 0;
				while (true)
				{
					if (h > bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimUnderRezefPizuiim.Count - 1)
					{
						break;
					}
					else
					{
						g = bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimUnderRezefPizuiim[h].NumInt_Value;
						c.AddOne().CopyFrom(bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data[g].SortedMisraHelkit);
						e.AddOne().CopyFrom(bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data[g].KirvaShlitaBaalut);
					}
					h += 1;
				}
			}
			// The same gathering for the HevraShluva entries, into d and f.
			if (bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count > 0)
			{
				h = 0;
				while (true)
				{
					if (h > bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count - 1)
					{
						break;
					}
					else
					{
						g = bH_WiseRetUnits_4_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik[h].NumInt_Value;
						d.AddOne().CopyFrom(bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data[g].SortedMisraHelkit);
						f.AddOne().CopyFrom(bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data[g].KirvaShlitaBaalut);
					}
					h += 1;
				}
			}
			// Runs after both lists are gathered and before any merging. It receives the current
			// MisraHelkit together with c and d, and may set the ManakPaturCannotBeCalculated flag
			// when RezefPizuiim involves MisraHelkit periods.
			BH_WiseRetUnit1.P_BH_WiseRet_OrgenizeSortedMisraHelkit_PriorToAfterAzivatAvodaCalculation_InCaseOfRezef(ref ref_bH_WiseRetUnits_4_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit, bH_WiseRetUnits_4_CurrentMaasik_SortedMisraHelkit, c, d);
			// Merging starts from a copy of the current Maasik's data. The result lists are both
			// the first input and the output of each merge, so they build up step by step.
			ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed.CopyFrom(bH_WiseRetUnits_4_CurrentMaasik_SortedMisraHelkit);
			ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed.CopyFrom(bH_WiseRetUnits_4_CurrentMaasik_KirvaShlitaBaalut);
			// Merges the RezefPizuiim entries first and the HevraShluva entries after them. Each
			// MisraHelkit merge is paired with a KirvaShlitaBaalut merge from the same position.
			if (c.Count > 0)
			{
				i = 0;
				while (true)
				{
					if (i > c.Count - 1)
					{
						break;
					}
					else
					{
						h = 0;
						while (true)
						{
							if (h > c[i].Data.Count - 1)
							{
								break;
							}
							else
							{
								BH_WiseRetUnits_3.P_BH_WiseRet_Unite2ListOfTkufotMisraHelkit(ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed, c[i], ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed);
								ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed.Unite_2_Items_IntoFirst(ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed, e[i]);
							}
							h += 1;
						}
					}
					i += 1;
				}
			}
			// Same merge for the HevraShluva entries, pairing d[i] with f[i].
			if (d.Count > 0)
			{
				i = 0;
				while (true)
				{
					if (i > d.Count - 1)
					{
						break;
					}
					else
					{
						h = 0;
						while (true)
						{
							if (h > d[i].Data.Count - 1)
							{
								break;
							}
							else
							{
								BH_WiseRetUnits_3.P_BH_WiseRet_Unite2ListOfTkufotMisraHelkit(ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed, d[i], ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed);
								ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed.Unite_2_Items_IntoFirst(ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed, f[i]);
							}
							h += 1;
						}
					}
					i += 1;
				}
			}
		}
		/// <summary>
		/// Merges the MisraHelkit and KirvaShlitaBaalut of every listed history entry into the two
		/// result objects. It builds on whatever the caller put in them, and an empty index list
		/// leaves them unchanged.
		/// </summary>
		public static void P_BH_WiseRet_CalculateSortedMisraHelkit_ToBeUsed_FromKnownListOfMaasikimFromHistoriatMaasikim(T_BH_ListOfOneInteger bH_WiseRetUnits_4_ListOfMaasikimInRezef, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed, T_BH_KirvaShlitaBaalut ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed)
		{
			int
				c;
			{
				var
					d = 0;
				// The loop stops once d passes Count - 1. Each value taken from the list must be a
				// valid position in Sorted_HistoriatMaasikim.Data.
				for (; !(d > bH_WiseRetUnits_4_ListOfMaasikimInRezef.Count - 1); d += 1)
				{
					c = bH_WiseRetUnits_4_ListOfMaasikimInRezef[d].NumInt_Value;
					// The result list is both the first input and the output, so entries build up
					// in list order.
					BH_WiseRetUnits_3.P_BH_WiseRet_Unite2ListOfTkufotMisraHelkit(ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed, bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data[c].SortedMisraHelkit, ref_bH_WiseRetUnits_4_SortedMisraHelkit_ToBeUsed);
					ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed.Unite_2_Items_IntoFirst(ref_bH_WiseRetUnits_4_KirvaShlitaBaalut_ToBeUsed, bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data[c].KirvaShlitaBaalut);
				}
			}
		}
		/// <summary>
		/// Returns whether a past Maasik's full Hithashbenut status can be decided, and writes the
		/// status to ref_bH_WiseRetUnits_4_IsFullHithashbenutIsDone when it can. Some statuses
		/// decide the answer directly. Others first search for a new Maasik under RezefPizuiim or
		/// HevraShluva, and that search also sets the found flag and the index of the found Maasik.
		/// </summary>
		public static bool F_BH_WiseRet_CanDetermineIfFullHithashbenutIsDoneInThePast(int bH_WiseRetUnits_4_SingleMaasikIndexInTavla, T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_4_SingleMaasikOfHistoriatMaasikim, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_4_Sorted_PresentTaasukaAndMaasik, ref bool ref_bH_WiseRetUnits_4_IsFullHithashbenutIsDone, ref int ref_bH_WiseRetUnits_4_IndexOfFoundNewMaasikInTable, ref bool ref_bH_WiseRetUnits_4_InCaseOfLookingForNewMaasikAndFoundIt)
		{
			bool
				c,
				d,
				e,
				f;
			T_BH_ListOfOneString
				g;
					// g is an empty string list passed to the search. The search's own f output is
					// not read afterward.
					g = new T_BH_ListOfOneString();;
			c = false;
					f = false;;
					e = false;;
					d = false;;
			// A status with no case here leaves c and d false. The method then returns false
			// without touching any ref argument.
			switch(bH_WiseRetUnits_4_SingleMaasikOfHistoriatMaasikim.Lt_StatusPostSiumAvoda)
			{
				// These three statuses carry no request for Rezafim, so Hithashbenut is complete
				// and decidable at once.
				case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim:
				
				case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim:
				
				case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim:
				
					c = true;
					ref_bH_WiseRetUnits_4_IsFullHithashbenutIsDone = true;;
					break;
				case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim:
				
					// With a request for Rezafim, an active BeginRezefPizuiim request decides the
					// result. Without one, the period is treated as fully done.
					if (bH_WiseRetUnits_4_SingleMaasikOfHistoriatMaasikim.BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
					{
						// An ended RezefPizuiim counts as full Hithashbenut.
						if (bH_WiseRetUnits_4_SingleMaasikOfHistoriatMaasikim.EndRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.Lt_True)
						{
							c = true;
							ref_bH_WiseRetUnits_4_IsFullHithashbenutIsDone = true;
						}
						else
						{
							// If the Rezef has not ended but a new Maavid was found, the search
							// below must locate it. If none was found, the answer is decidable and
							// not done.
							if (bH_WiseRetUnits_4_SingleMaasikOfHistoriatMaasikim.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_True)
							{
								d = true;
							}
							else
							{
								c = true;
								ref_bH_WiseRetUnits_4_IsFullHithashbenutIsDone = false;;
							}
						}
					}
					else
					{
						c = true;
						ref_bH_WiseRetUnits_4_IsFullHithashbenutIsDone = true;;
					}
					break;
				// A move to another Maasik without AzivatAvoda always needs the search and sets no
				// status before it.
				case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda:
				
					d = true;
					break;;
			}
			if (d)
			{
				// The found flag is overwritten with the search result whenever the search runs.
				// Empty strings are passed for the two leading text arguments.
				ref_bH_WiseRetUnits_4_InCaseOfLookingForNewMaasikAndFoundIt = BH_WiseRetUnitRezefPizuiim3.F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva("", "", bH_WiseRetUnits_4_SingleMaasikIndexInTavla, bH_WiseRetUnits_4_SingleMaasikOfHistoriatMaasikim, bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, bH_WiseRetUnits_4_Sorted_PresentTaasukaAndMaasik, g, ref e, ref ref_bH_WiseRetUnits_4_IndexOfFoundNewMaasikInTable, ref f);
				// If the search reports a new Maasik through e, the status is decidable and not
				// done. Otherwise the method returns false and the done flag keeps the caller's
				// value.
				if (e)
				{
					ref_bH_WiseRetUnits_4_IsFullHithashbenutIsDone = false;
					c = true;
				}
				else
				{
					c = false;
				}
			}
				// Example: Lt_TransitionToAnotherMaasikWithoutAzivatAvoda with e returned true
				// gives true, with done false. With e false it gives false, and the done flag is
				// not changed.
				return c;
		}
		/// <summary>
		/// Finalizes one Maasik's earlier Pizuiim under RezefKizva. Its ZviraAndInstructions are
		/// finalized first and then each of its programs, all with the same dates.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bH_WiseRetUnits_4_Aux_ZviraAndInstructions_OfWhat, DateTime bH_WiseRetUnits_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, DateTime bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, DateTime bH_WiseRetUnits_4_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_4_Birth, Tlt_BH_Sex bH_WiseRetUnits_4_Sex, DateTime bH_WiseRetUnits_4_NishomWishesPrishaDate, DateTime bH_WiseRetUnits_4_NumDt_DeathDate, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRetUnits_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
		{
			// The Zvira instructions are done before the programs, and the
			// Aux_ZviraAndInstructions_OfWhat argument goes only to this step, not to the program
			// calls.
			BH_WiseRetUnit2.P_BH_WiseRet_PutFinalDatesAndActualProprties_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions(bH_WiseRetUnits_4_Aux_ZviraAndInstructions_OfWhat, bH_WiseRetUnits_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_4_RequestedDateOfCalculationDate, bH_WiseRetUnits_4_Birth, bH_WiseRetUnits_4_Sex, bH_WiseRetUnits_4_NishomWishesPrishaDate, bH_WiseRetUnits_4_NumDt_DeathDate, ref_BH_WiseRetUnits_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions);
			int
				c;
			// An empty Programs list skips the loop. Each program is finalized in place in list
			// order.
			if (ref_BH_WiseRetUnits_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count > 0)
			{
				c = 0;
				while (true)
				{
					if (c > ref_BH_WiseRetUnits_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1)
					{
						break;
					}
					else
					{
						BH_WiseRetUnit3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent(bH_WiseRetUnits_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, bH_WiseRetUnits_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_4_RequestedDateOfCalculationDate, bH_WiseRetUnits_4_Birth, bH_WiseRetUnits_4_Sex, bH_WiseRetUnits_4_NishomWishesPrishaDate, bH_WiseRetUnits_4_NumDt_DeathDate, ref_BH_WiseRetUnits_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[c]);
					}
					c += 1;
				}
			}
		}
		/// <summary>
		/// Only the TaxCalculationData part of the AzivatAvoda results is finalized here.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results(T_BH_WiseRet_AzivatAvodaEventResult ref_bH_WiseRetUnits_4_Results)
		{
			BH_WiseRetUnit3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results_TaxCalculationData(ref_bH_WiseRetUnits_4_Results.TaxCalculationData);
		}
		/// <summary>
		/// After a Muamad is opened, finds the Mezaheh Kupa in three places in a fixed order:
		/// HistoriatMaasikim, the KupaMerkazit event, and ProgramKayam.
		/// </summary>
		public static void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa(int bH_WiseRetUnits_4_GuiLevels_Kelet, T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_4_HistoriatMaasikim, T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_4_ProgramKayam, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet ref_bH_WiseRetUnits_4_Execute_ManakPrishaMezumanAndKupaMerkazitEvent)
		{
			BH_WiseRetUnit3.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_HistoriatMaasikim(ref_bH_WiseRetUnits_4_HistoriatMaasikim);
			BH_WiseRetUnit1.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_KupaMerkazit(ref_bH_WiseRetUnits_4_Execute_ManakPrishaMezumanAndKupaMerkazitEvent);
			Tlt_BH_GuiLevels
				c;
				// The GUI level arrives as an int from the Kelet and is converted to the enum. The
				// enum then selects the simple or complex ProgramKayam GUI mode that the
				// ProgramKayam step needs.
				c = BH_CommonUnitLt.F_BH_Tlt_BH_GuiLevels(bH_WiseRetUnits_4_GuiLevels_Kelet);
				Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
					d;
					d = BH_CommonUnitGeneral0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(c);
				BH_CommonUnitProgramKayam3.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam(d, ref_bH_WiseRetUnits_4_ProgramKayam);
		}
		/// <summary>
		/// Copies report, cash-flow demand and obligation data into their Pelet output forms, then
		/// builds the final result table. Each copy writes into a separate ref output, and the last
		/// call reads the Hithayvuiot and AdditionalTazrimDemands outputs that the preparation step
		/// fills.
		/// </summary>
		public static void P_BH_WiseRet_Prepare_TazrimDemands_Hithayvuiot_And_HithayvuiotAndAdditionalTazrimDemands_Abd_YerushaAndSherim_And_PutIntoFinalPelet(Tlt_BH_SingleEventCalculationType bH_WiseRetUnits_4_SingleEventCalculationType, int bH_WiseRetUnits_4_BirthYear, double bH_WiseRetUnits_4_AccurateToheletInYears, DateTime bH_WiseRetUnits_4_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_4_NetunimHishuviim, T_BH_WiseRet_ResultDisplayDef_Tazrim bH_WiseRetUnits_4_ResultDisplayDef_Tazrim, int bH_WiseRetUnits_4_AgeAtCalculationDate, T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_WiseRetUnits_4_BenZug_NetPersonalGlobalSources_Takzir_ReadOnly, T_BH_ListOfOneDouble bH_WiseRetUnits_4_NetoIncomeFromCalculationDate, double bH_WiseRetUnits_Events_4_BitLeumi_ToReceive_Pv, double bH_WiseRetUnits_Events_4_BitLeumi_ToPay_Pv, double bH_WiseRetUnits_Events_4_TaxPv, double bH_WiseRetUnits_Events_4_TaxToPayOnManakPizuiimHayav, Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRetUnits_4_IsPredictionOfFuturePrisha, T_BH_Pelet_AdditionalTazrimDemands bH_WiseRetUnits_4_Aux_Pelet_AdditionalTazrimDemands, T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_WiseRetUnits_4_Aux_Pelet_Hithayvuiot, T_BH_Pelet_AdditionalTazrimDemands bH_WiseRetUnits_4_Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands, T_BH_ProgramKayamForReport bH_WiseRetUnits_4_ProgramKayamForReport, T_BH_NehasimFinansiimForReport bH_WiseRetUnits_4_NehasimFinansiimForReport, T_BH_Combined_NehasimFinansiim_And_ProgramKayam bH_WiseRetUnits_4_Combined_NehasimFinansiim_And_ProgramKayam, T_BH_Pelet_AdditionalTazrimDemands ref_bH_WiseRetUnits_4_Pelet_AdditionalTazrimDemands, T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment ref_bH_WiseRetUnits_4_Pelet_Hithayvuiot, T_BH_Pelet_AdditionalTazrimDemands ref_bH_WiseRetUnits_4_Pelet_HithayvuiotAndAdditionalTazrimDemands, T_BH_Pelet_AdditionalTazrimDemands ref_bH_WiseRetUnits_4_Pelet_BenZugNetPersonalGlobalSources, T_BH_ProgramKayamForReport_Kelet ref_bH_WiseRetUnits_4_Pelet_ProgramKayamForReport, T_BH_NehasimFinansiimForReport_Kelet ref_bH_WiseRetUnits_4_Pelet_NehasimFinansiimForReport, T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet ref_bH_WiseRetUnits_4_Pelet_Combined_NehasimFinansiim_And_ProgramKayam, T_BH_Pelet_YerushaAndSherim ref_bH_WiseRetUnits_4_Pelet_YerushaAndSherim, T_BH_Pelet_General_Tavla ref_bH_WiseRetUnits_4_Pelet_FinalResult)
		{
			T_BH_WiseRet_Aux_FinalResult_Kelet
				c;
			T_BH_ListOfOneYear_FinalResult
				d;
					// c and d are fresh working objects for the final-results call and are dropped
					// when the method returns.
					c = new T_BH_WiseRet_Aux_FinalResult_Kelet();;
					d = new T_BH_ListOfOneYear_FinalResult();;
			// The spouse's net personal global sources are copied into the InLife part of the
			// output as they are.
			ref_bH_WiseRetUnits_4_Pelet_BenZugNetPersonalGlobalSources.InLife.CopyFrom(bH_WiseRetUnits_4_BenZug_NetPersonalGlobalSources_Takzir_ReadOnly);
			BH_CommonKeletPelet3.P_BH_Put_ProgramKayamForReport_Into_ProgramKayamForReport_Kelet(bH_WiseRetUnits_4_ProgramKayamForReport, ref_bH_WiseRetUnits_4_Pelet_ProgramKayamForReport);
			BH_CommonKeletPelet5.P_BH_Put_NehasimFinansiimForReport_Into_NehasimFinansiimForReport_Kelet(bH_WiseRetUnits_4_NehasimFinansiimForReport, ref_bH_WiseRetUnits_4_Pelet_NehasimFinansiimForReport);
			BH_CommonPelet2Unit.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet(bH_WiseRetUnits_4_Combined_NehasimFinansiim_And_ProgramKayam, ref_bH_WiseRetUnits_4_Pelet_Combined_NehasimFinansiim_And_ProgramKayam);
			// Must come before the final-results call, which reads
			// ref_bH_WiseRetUnits_4_Pelet_Hithayvuiot and
			// ref_bH_WiseRetUnits_4_Pelet_AdditionalTazrimDemands.
			BH_CommonUnitGeneral1.P_BH_PreparePelet_TazrimDemands_And_Hithayvuiot_And_TazrimDemands_And_HithayvuiotAndAdditionalTazrimDemands(bH_WiseRetUnits_4_Aux_Pelet_AdditionalTazrimDemands, bH_WiseRetUnits_4_Aux_Pelet_Hithayvuiot, bH_WiseRetUnits_4_Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands, ref_bH_WiseRetUnits_4_Pelet_AdditionalTazrimDemands, ref_bH_WiseRetUnits_4_Pelet_Hithayvuiot, ref_bH_WiseRetUnits_4_Pelet_HithayvuiotAndAdditionalTazrimDemands);
			// Passes the annual interest, the calculation year and the birth year, with three 0d
			// values in fixed argument positions, and writes into the final result table.
			BH_WiseRetUnit3.P_BH_WiseRet_Prepare_And_PutFinalResults(bH_WiseRetUnits_4_SingleEventCalculationType, bH_WiseRetUnits_4_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages, bH_WiseRetUnits_4_NetunimHishuviim.NumDb_AnualInterest, bH_WiseRetUnits_4_CalculationDate.Year, bH_WiseRetUnits_4_BirthYear, bH_WiseRetUnits_4_AccurateToheletInYears, bH_WiseRetUnits_4_IsPredictionOfFuturePrisha, 0d, 0d, 0d, bH_WiseRetUnits_4_NetoIncomeFromCalculationDate, bH_WiseRetUnits_Events_4_BitLeumi_ToReceive_Pv, bH_WiseRetUnits_Events_4_BitLeumi_ToPay_Pv, bH_WiseRetUnits_Events_4_TaxPv, bH_WiseRetUnits_Events_4_TaxToPayOnManakPizuiimHayav, ref_bH_WiseRetUnits_4_Pelet_Hithayvuiot, ref_bH_WiseRetUnits_4_Pelet_AdditionalTazrimDemands, ref_bH_WiseRetUnits_4_Pelet_FinalResult, c, d);
		}
		/// <summary>
		/// Sets the new policy number on the ProgramKayam Kelet first, then updates the matching
		/// entries in the sorted and Kelet HistoriatMaasikim.
		/// </summary>
		public static void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_WiseRetUnits_4_ChangeMisparPolisaOneProgramKayam_Instructions, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, T_BH_WiseRet_HistoriatMaasikim_Kelet bH_WiseRetUnits_4_HistoriatMaasikim_Kelet, T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_4_ProgramKayam_Kelet)
		{
			BH_CommonUnitProgramKayam0.P_BH_WiseRet_ChangeMisparPolisa_One_ProgramKayam_ActualSetNewMisparPolisa(bH_WiseRetUnits_4_ChangeMisparPolisaOneProgramKayam_Instructions, ref_bH_WiseRetUnits_4_ProgramKayam_Kelet);
			BH_WiseRetUnit3.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself_ActualSetNewMisparPolisaInHistoriatMaasikim(bH_WiseRetUnits_4_ChangeMisparPolisaOneProgramKayam_Instructions, bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, bH_WiseRetUnits_4_HistoriatMaasikim_Kelet);
		}
		/// <summary>
		/// Performs the same two calls, in the same order and with the same arguments, as the
		/// method above.
		/// </summary>
		public static void sP_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_WiseRetUnits_4_ChangeMisparPolisaOneProgramKayam_Instructions, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, T_BH_WiseRet_HistoriatMaasikim_Kelet bH_WiseRetUnits_4_HistoriatMaasikim_Kelet, T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_4_ProgramKayam_Kelet)
		{
			BH_CommonUnitProgramKayam0.P_BH_WiseRet_ChangeMisparPolisa_One_ProgramKayam_ActualSetNewMisparPolisa(bH_WiseRetUnits_4_ChangeMisparPolisaOneProgramKayam_Instructions, ref_bH_WiseRetUnits_4_ProgramKayam_Kelet);
			BH_WiseRetUnit3.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself_ActualSetNewMisparPolisaInHistoriatMaasikim(bH_WiseRetUnits_4_ChangeMisparPolisaOneProgramKayam_Instructions, bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, bH_WiseRetUnits_4_HistoriatMaasikim_Kelet);
		}
		/// <summary>
		/// Applies a Siluk instruction to every sorted history period and to its matching Kelet
		/// entry, which is found through the period's unsorted index.
		/// </summary>
		public static void P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself_ActualSetNewMisparPolisaInHistoriatMaasikim(T_BH_SilukOneProgramKayam_Instructions bH_WiseRetUnits_4_SilukOneProgramKayam_Instructions, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_4_Sorted_HistoriatMaasikim, T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_4_HistoriatMaasikim_Kelet)
		{
			int
				c,
				d;
			if (bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data.Count > 0)
			{
				d = 0;
				while (true)
				{
					if (d > bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data.Count - 1)
					{
						break;
					}
					else
					{
						// c is the index stored when the period was finalized. It must be a valid
						// position in HistoriatMaasikim_Kelet.Data.
						c = bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data[d].OriginalIndexInListPriorToSorting;
						// Each sorted period is paired with its own Kelet entry even though the
						// two lists are in different orders.
						BH_WiseRetUnits_3.P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik(bH_WiseRetUnits_4_SilukOneProgramKayam_Instructions, bH_WiseRetUnits_4_Sorted_HistoriatMaasikim.Data[d], ref_bH_WiseRetUnits_4_HistoriatMaasikim_Kelet.Data[c]);
					}
					d += 1;
				}
			}
		}
		/// <summary>
		/// Returns the larger of two forward-prisa year spans measured from the requested
		/// calculation year: one for the ManakPizuiim and one for HivunKizva. A span is
		/// PrisaStartYear minus the requested year plus TkufatPrisaYears, and a case with no prisa
		/// counts as 0.
		/// </summary>
		public static int F_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands_Actual(T_BH_WiseRet_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands)
		{
			int
				c,
				d,
				e;
			T_BH_SimpleBasic_PrisaDef
				f;
			T_BH_ListOfOneString
				g;
					// f starts as "no prisa" and is reset to that again before it is reused for
					// the second case.
					f = new T_BH_SimpleBasic_PrisaDef();;
					f.SetTo_NoPrisa();
					g = new T_BH_ListOfOneString();;
			// First case: ManakPizuiimPrishaOrMavet, with the total work period including
			// RezefPizuiim, its start date, and the chosen Maasik's stop date. Default dates are
			// passed for birth and the second date.
			BH_WiseRetUnit_Prisa_3.P_BH_WiseRet_Craete_T_BH_SimpleBasic_PrisaDef(bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_MuamadDeathDate, BH_CommonLT.L_BH_DefaultDate, BH_CommonLT.L_BH_DefaultDate, 0, Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet, bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDb_TotalTkufatAvodaIncludingRezefPizuiim_Neto, bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate, bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_ChosenMaasikForAzivatAvoda_NumDt_StopDate, bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_RequestedDateOfCalculationDate, f);
			d = 0;
			// Only None and Forward are expected here. Any other direction goes to the stop
			// routine.
			switch(f.Lt_IsPrisaAndPrisaDirection)
			{
				case Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaAndPrisaDirectionNone:
				
					break;
				case Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaAndPrisaDirectionForward:
				
					// Example: if PrisaStartYear is one year after the requested year and
					// TkufatPrisaYears is 6, then d = 1 + 6 = 7.
					d = f.NumInt_PrisaStartYear - bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_RequestedDateOfCalculationDate.Year + f.NumInt_TkufatPrisaYears;
					break;;
				default:
				BH_CommonUnitGeneral0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(g);
				break;;
			}
					f.SetTo_NoPrisa();
			// Second case: HivunKizva, with the constant 99, birth and calculation dates, and no
			// work period.
			BH_WiseRetUnit_Prisa_3.P_BH_WiseRet_Craete_T_BH_SimpleBasic_PrisaDef(bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_MuamadDeathDate, bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_MuamadBirthDate, bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_RequestedDateOfCalculationDate, 99, Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva, 0d, BH_CommonLT.L_BH_DefaultDate, bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_RequestedDateOfCalculationDate, BH_CommonLT.L_BH_DefaultDate, f);
					e = 0;
			// Unlike the first switch, this one has no default branch, so any direction other than
			// None or Forward leaves e at 0.
			switch(f.Lt_IsPrisaAndPrisaDirection)
			{
				case Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaAndPrisaDirectionNone:
				
					break;
				case Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaAndPrisaDirectionForward:
				
					e = f.NumInt_PrisaStartYear - bH_WiseRetUnits_4_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_RequestedDateOfCalculationDate.Year + f.NumInt_TkufatPrisaYears;
					break;;
			}
			// Example: d = 7 and e = 4 gives 7. With no prisa in both cases the result is 0.
			c = Math.Max(d, e);
			return c;
		}
		/// <summary>
		/// Computes Bruto and Neto for a work period and builds a MisraHelkit list for it. The list
		/// is built from a single Halat placed in the middle of the period when total Halat years
		/// exceed the threshold, and as one full MisraHelkit otherwise.
		/// </summary>
		public static void P_BH_WiseRet_Create_T_BH_WiseRet_T161_Section7_MisraHelkit_From_TkufatAvoda_And_NumDb_LastSal_And_NumDb_TotalHalatInYears(double bH_WiseRetUnits_4_NumDb_TotalHalatInYears, double bH_WiseRetUnits_4_NumDb_LastSal, T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_4_TkufatAvoda, T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_4_SortedMisraHelkit)
		{
			bool
				c;
			T_BH_WiseRet_T161_Section7_MisraHelkit
				d;
			T_BH_WiseRet_T161_Section7_Halat
				e;
					d = new T_BH_WiseRet_T161_Section7_MisraHelkit();;
					e = new T_BH_WiseRet_T161_Section7_Halat();;
			// Bruto is recalculated from the period's dates, and any earlier value is replaced.
			ref_bH_WiseRetUnits_4_TkufatAvoda.Bruto = BH_CommonTime2Unit.F_BH_CalculateTkufatAvoda(ref_bH_WiseRetUnits_4_TkufatAvoda);
			// Example: Bruto 10 years with 0.5 Halat years gives Neto 9.5. Neto is not checked
			// against zero here.
			ref_bH_WiseRetUnits_4_TkufatAvoda.Neto = ref_bH_WiseRetUnits_4_TkufatAvoda.Bruto - bH_WiseRetUnits_4_NumDb_TotalHalatInYears;
			// The Halat length must be positive and above 0.00274 for a Halat period to be
			// created.
			c = BH_CommonUnitGeneral0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_4_NumDb_TotalHalatInYears, 0.00274);
			if (c)
			{
				e.Lt_IsActive = Tlt_BH_Bool.Lt_True;
				e.Data.AddOne();
				// Creates one Halat period of the given length inside the work period, and its
				// Bruto is then taken from its own dates.
				BH_CommonTime3Unit.P_BH_CreateIntermidiateTkufaIntheMidlleOfMajorTkufa_AccordingTo_IntermidiateTkufaLengthInYears(bH_WiseRetUnits_4_NumDb_TotalHalatInYears, ref_bH_WiseRetUnits_4_TkufatAvoda, e.Data[0]);
				e.Data[0].Bruto = BH_CommonTime2Unit.F_BH_CalculateTkufatAvoda(e.Data[0]);
				// The MisraHelkit list is derived from the last salary, the work period and the
				// one-entry Halat list, and then copied into the output.
				d = BH_WiseRetUnit3.F_BH_WiseRet_CreateMisraHelkitFrom_Halat_TkufatAvoda_LastSal(bH_WiseRetUnits_4_NumDb_LastSal, ref_bH_WiseRetUnits_4_TkufatAvoda, e);
				ref_bH_WiseRetUnits_4_SortedMisraHelkit.CopyFrom(d);
			}
			else
			{
				// Without meaningful Halat, the output becomes a single full MisraHelkit at the
				// last salary covering the whole work period.
				ref_bH_WiseRetUnits_4_SortedMisraHelkit.CreateSingleOneFullMisraHelkit(bH_WiseRetUnits_4_NumDb_LastSal, ref_bH_WiseRetUnits_4_TkufatAvoda);
			}
		}
		/// <summary>
		/// Normalizes the AzivatAvoda prisa settings. It sets the major option for the Simple GUI
		/// level, zeroes the minimum tax-reduction amount when there is no threshold, and works out
		/// whether any next-year shift of the prisa start is requested. When that shift is
		/// possible, it rebuilds the prisa entries of qualifying manakim and limits each forward
		/// request to the allowed maximum years.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Prisot(Tlt_BH_GuiLevels bH_WiseRetUnits_4_Lt_GuiLevel, DateTime bH_WiseRetUnits_4_DeathDate, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_4_Prisot)
		{
			int
				c;
			bool
				d;
			int
				e,
				f;
			// At the Simple level the option follows only the first manak of the first detailed
			// request: DoNot when it asks for neither backward nor forward prisa, and Specific
			// otherwise. An empty request list leaves the option as it was.
			if (bH_WiseRetUnits_4_Lt_GuiLevel == Tlt_BH_GuiLevels.Lt_Simple)
			{
				if (bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data.Count > 0)
				{
					if (bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoPrisa && bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoPrisa)
					{
						bH_WiseRetUnits_4_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
					}
					else
					{
						bH_WiseRetUnits_4_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Specific;
					}
				}
			}
			// With no threshold, the minimum per-year tax reduction is reset to 0, so it plays no
			// part later.
			if (bH_WiseRetUnits_4_Prisot.GlobalPrisaRequestDef.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold == Tlt_BH_General_Threshold_Or_NoThreshold.Lt_NoThreshold)
			{
				bH_WiseRetUnits_4_Prisot.GlobalPrisaRequestDef.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = 0;
			}
			// Everything below runs only when shifting the prisa start to the next year is
			// possible at all.
			if (bH_WiseRetUnits_4_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True)
			{
				d = false;
				// d is true when a shift to next year is requested. With Central it comes from the
				// global request, and with Specific from any single manak. With other options it
				// stays false.
				if (bH_WiseRetUnits_4_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Central)
				{
					if (bH_WiseRetUnits_4_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Yes)
					{
						d = true;;
					}
				}
				else
				{
					if (bH_WiseRetUnits_4_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Specific)
					{
						e = 0;
						while (true)
						{
							// Both loops also stop as soon as d is true, so the scan ends at the
							// first manak that asks for the shift.
							if ((e > bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data.Count - 1) || d)
							{
								break;
							}
							else
							{
								f = 0;
								while (true)
								{
									if (f > bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails.Count - 1 || d)
									{
										break;
									}
									else if (bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Yes)
									{
										d = true;
									}
									f += 1;
								}
							}
							e += 1;
						}
					}
				}
				// This pass goes over every manak of every detailed request, whatever value d has.
				e = 0;
				while (true)
				{
					if (e > bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data.Count - 1)
					{
						break;
					}
					else
					{
						f = 0;
						while (true)
						{
							if (f > bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails.Count - 1)
							{
								break;
							}
							else if ((bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].Aux_Lt_IncomePrusaSource == (Tlt_BH_IncomeExactType)32 || bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].Aux_Lt_IncomePrusaSource == (Tlt_BH_IncomeExactType)40) && bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].NumDt_DateKovea_ReadOnly.Year > bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StopDate.Year)
							{
								// Only manakim whose income source is one of the two listed exact
								// types, and whose DateKovea year is later than the stop year of
								// their Zvira or work period, are rebuilt. Their three entry lists
								// are cleared first so that the next call fills them from empty.
								bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].ForwardPrisaRequest_Entries.Clear();
								bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Clear();
								bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].BackwardPrisaRequest_Entries.Clear();
								// Recomputes the forward and backward prisa options, headers and
								// entries for this manak. The shift flag d passed here applies to
								// all manakim alike.
								BH_WiseRetUnitEvents3.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_ForwardAndBackwardPrisa_PreliminaryIsPossibleAndRelated(bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa, d, bH_WiseRetUnits_4_DeathDate, BH_CommonLT.L_BH_DefaultDate, BH_CommonLT.L_BH_DefaultDate, 0, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].TkufatZvira_Or_TkufatAvoda_ReadOnly.Neto, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].Aux_Lt_IncomePrusaSource, Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].NumDt_StartWorkDate_Or_StartZviratZehuiotDate, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].NumDt_PrisahDate_Or_HivunDate_ReadOnly, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].NumDt_DateKovea_ReadOnly, ref bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].S_ForwardPrisaHeader_ReadOnly, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].AuxiliaryDetails_ForwardPrisa, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].ForwardPrisaRequest_Entries, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries, ref bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].S_BackwardPrisaHeader_ReadOnly, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].AuxiliaryDetails_BackwardPrisa, bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].BackwardPrisaRequest_Entries);
								// c is the number of years of the current forward request.
								c = BH_CommonUnitLt.F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest(bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].Lt_ForwardPrisaRequest);
								// Example: a request of 6 years with
								// NumInt_Actual_MaxTkufatPrisaInYears of 3 is replaced by the
								// simple request for 3 years. Requests within the limit stay as
								// they are.
								if (c > bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears)
								{
									bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].Lt_ForwardPrisaRequest = BH_CommonUnitLt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(bH_WiseRetUnits_4_Prisot.DetaildPrisaRequestDef.Data[e].ManakimPrusimDetails[f].AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears);
								}
							}
							f += 1;
						}
						e += 1;
					}
				}
			}
		}
		/// <summary>
		/// Returns true when the given Pizuiim source has money left after tax in the
		/// SourcesTaxPayment form and also appears in the list of earlier Pizuiim not under
		/// RezefKizva. The list lookup sets the index of the program it found.
		/// </summary>
		public static bool F_BH_WiseRet_Is_OneMakorPizuiimHasZviraAndApear_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_When_CurrentPizuiim(Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_4_Makor_Lt_PizuiimFromWhichTkuatAvoda, Tlt_BH_MoneySpecificSource bH_WiseRetUnits_4_Makor_Lt_MoneySpecificSource, T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_4_Makor_ProgramGeneralDetails, T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_4_Makor_MezahehKupaMerkazit, T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_4_Makor_MezahehMaasikInCaseOfRezefPizuiim, T_BH_OneTkufa_Kelet bH_WiseRetUnits_4_Makor_TkufatAvodInCaseOfRezefPizuiim, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRetUnits_4_MimushCurrentPizuiim_SourcesTaxPayment, T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_4_MimushCurrentPizuiim_ProgramsList, ref int ref_bH_WiseRetUnits_4_ResultProgramIndex)
		{
			bool
				c,
				d;
			T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet
				e;
					// e is an empty demand index passed to the lookup.
					e = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();;
			c = false;
			// The list is searched only when this check finds a remainder after tax. Otherwise the
			// method returns false and leaves the result index unchanged.
			d = BH_WiseRetUnit2.F_BH_WiseRet_IsAnyItraAfterTax_InSourceForm_T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet(bH_WiseRetUnits_4_Makor_Lt_PizuiimFromWhichTkuatAvoda, bH_WiseRetUnits_4_Makor_Lt_MoneySpecificSource, bH_WiseRetUnits_4_Makor_ProgramGeneralDetails, bH_WiseRetUnits_4_Makor_MezahehKupaMerkazit, bH_WiseRetUnits_4_Makor_MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRetUnits_4_Makor_TkufatAvodInCaseOfRezefPizuiim, bH_WiseRetUnits_4_MimushCurrentPizuiim_SourcesTaxPayment);
			if (d)
			{
				// The three leading arguments true, Lt_False and true are fixed for this lookup,
				// and the same source details are passed again.
				c = BH_WiseRetUnit3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(true, Tlt_BH_Bool.Lt_False, true, bH_WiseRetUnits_4_Makor_Lt_PizuiimFromWhichTkuatAvoda, bH_WiseRetUnits_4_Makor_MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRetUnits_4_Makor_TkufatAvodInCaseOfRezefPizuiim, bH_WiseRetUnits_4_Makor_Lt_MoneySpecificSource, bH_WiseRetUnits_4_Makor_ProgramGeneralDetails, e, bH_WiseRetUnits_4_Makor_MezahehKupaMerkazit, bH_WiseRetUnits_4_MimushCurrentPizuiim_ProgramsList, ref ref_bH_WiseRetUnits_4_ResultProgramIndex);
							}
							return c;;
		}
	}
}
