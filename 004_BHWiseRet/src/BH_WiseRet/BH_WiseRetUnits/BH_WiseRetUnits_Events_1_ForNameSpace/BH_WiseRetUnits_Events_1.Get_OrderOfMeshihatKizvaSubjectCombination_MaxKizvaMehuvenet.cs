/*
 * Builds an ordered list of kizva nature and fund type combinations for a request, and sums
 * per-program maximum amounts across all programs in a program-kayam event. The ordering method
 * appends entries to a caller-supplied list in four steps: the Takzivit and VatokaBahesder pair,
 * four nature-specific entries, a fixed last entry, and then conditional removals when a remaining
 * amount counts as zero. The program loops only pass each item of Data to single-program routines
 * in BH_WiseRetUnits_Events_0 and, for the two amount functions, add up the results. The last
 * predicate ignores its inputs and returns false.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
internal static partial class BH_WiseRetUnits_Events_1
{
	/// <summary>
	/// Appends to the list passed in and does not clear it first, so any entries already in it stay
	/// ahead of the new ones. Before removals, the list gains seven entries when the nature
	/// resolves to Mezaka or Mukeret and the fund type resolves to Hakara or Lt_Meshalemet. For any
	/// other pair of values it gains only three.
	/// </summary>
	public static void P_BH_WiseRet_Get_OrderOfMeshihatKizvaSubjectCombination( Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest bH_WiseRetUnits_Events_1_Lt_MainAmountOptionRequest,  Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest bH_WiseRetUnits_Events_1_Lt_PensiaVatikaBahesderAmountOptionRequest,  Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest bH_WiseRetUnits_Events_1_Lt_PensiaTakzivitAmountOptionRequest, double bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Mukeret, double bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Mezaka, T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination)
	{
		Tlt_BH_Kizva9a_Nature __Lt_SugKizva = default(Tlt_BH_Kizva9a_Nature);
		// A Hevra result is folded into Mukeret here, so Hevra requests follow the Mukeret
		// ordering in the switch below.
		__Lt_SugKizva = BH_WiseRetUnits_Events_0.F_BH_WiseRet_GetRequestFor_KizvaNature_AccordingToMainAmountOptionRequest( bH_WiseRetUnits_Events_1_Lt_MainAmountOptionRequest);
		if(__Lt_SugKizva == Tlt_BH_Kizva9a_Nature.Hevra)
		{
			__Lt_SugKizva = Tlt_BH_Kizva9a_Nature.Mukeret;
		}
		Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva __Lt_SugKupaMeshalemetLoMeshalemetLekizva = default(Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva);
		// HarizaLaMakor is folded into Lt_Meshalemet, so only Hakara and Lt_Meshalemet reach the
		// inner switches; any other value adds nothing there.
		__Lt_SugKupaMeshalemetLoMeshalemetLekizva = BH_WiseRetUnits_Events_0.F_BH_WiseRet_GetRequestFor_SugKupa_AccordingToMainAmountOptionRequest( bH_WiseRetUnits_Events_1_Lt_MainAmountOptionRequest);
		if(__Lt_SugKupaMeshalemetLoMeshalemetLekizva == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.HarizaLaMakor)
		{
			__Lt_SugKupaMeshalemetLoMeshalemetLekizva = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet;
		}
		// Starts true and turns false only when neither the Takzivit request nor the
		// VatikaBahesder request is Lt_TakeMaxKizva. For example, if only the VatikaBahesder
		// request is Lt_TakeMaxKizva, the flag stays true and Takzivit is still placed first.
		bool __Lt_YesRequesteFor_PensiaTakzivitToBeMaxBetakzivitoVbahesder = true;
		if(bH_WiseRetUnits_Events_1_Lt_PensiaTakzivitAmountOptionRequest != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_TakeMaxKizva)
		{
			if(bH_WiseRetUnits_Events_1_Lt_PensiaVatikaBahesderAmountOptionRequest != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_TakeMaxKizva)
			{
				__Lt_YesRequesteFor_PensiaTakzivitToBeMaxBetakzivitoVbahesder = false;
			}
		}
		if(__Lt_YesRequesteFor_PensiaTakzivitToBeMaxBetakzivitoVbahesder)
		{
			// This pair is always added, in one order or the other, before the nature-specific
			// entries, so both are always at the head of the newly added entries.
			ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Takzivit;
			ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder;
		}
		else
		{
			ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder;
			ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Takzivit;
		}
		// Neither switch has a default, so an unmatched nature or fund type adds no middle
		// entries. Traced example: Mezaka with Hakara and the flag true gives Mezaka_Takzivit,
		// Mezaka_VatokaBahesder, Mezaka_LoMeshalemet, Mezaka_Meshalemet_After1997_2000,
		// Mukeret_LoMeshalemet, Mukeret_Meshalemet, and then Mezaka_Meshalemet_Till1997_2000.
		switch ( __Lt_SugKizva)
		{
			case Tlt_BH_Kizva9a_Nature.Mezaka:
				switch ( __Lt_SugKupaMeshalemetLoMeshalemetLekizva)
				{
					// Under Hakara the LoMeshalemet entry of each nature comes before its
					// Meshalemet entry; under Lt_Meshalemet the order within each nature is
					// reversed.
					case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Hakara:
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet;
						break;
					case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet:
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet;
						break;
				}
				break;
			// Mirrors the Mezaka branch, but the two Mukeret entries come before the two Mezaka
			// entries.
			case Tlt_BH_Kizva9a_Nature.Mukeret:
				switch ( __Lt_SugKupaMeshalemetLoMeshalemetLekizva)
				{
					case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Hakara:
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000;
						break;
					case Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet:
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000;
						ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet;
						break;
				}
				break;
		}
		// Appended after every branch, so Mezaka_Meshalemet_Till1997_2000 is the last entry added,
		// whatever the nature and fund type.
		ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000;
		// The remaining Mukeret amount is tested with the helper using a tolerance of 0.0099. The
		// Mezaka amount is tested the same way below, and the two tests are independent, so both
		// groups can be removed.
		bool __CondIsThisNumberToBeConsiderAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero( bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Mukeret, 0.0099);
		if(__CondIsThisNumberToBeConsiderAsZero)
		{
			// Only the two Mukeret combinations are named here; Null fills the remaining three of
			// the call's five item slots.
			ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.ConditionalRemoveOfItems( Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet,  Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet,  Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Null,  Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Null,  Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Null);
		}
		__CondIsThisNumberToBeConsiderAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero( bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Mezaka, 0.0099);
		if(__CondIsThisNumberToBeConsiderAsZero)
		{
			// All five Mezaka combinations are named, including Takzivit and VatokaBahesder from
			// the start of the list and the Till1997_2000 entry appended last.
			ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatKizvaSubjectCombination.ConditionalRemoveOfItems( Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet,  Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000,  Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000,  Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Takzivit,  Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder);
		}
	}
	/// <summary>
	/// Hands each program in Data, in index order, to the single-program routine in
	/// BH_WiseRetUnits_Events_0. Nothing is returned here, so any result is whatever that routine
	/// leaves on the program item. An empty Data list does nothing.
	/// </summary>
	public static void P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxKizvaThatCanBeMehuvenet_InEachProgram(ref T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva)
	{
		for(int __IndexProgram = 0; __IndexProgram <= ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; __IndexProgram++)
		{
			BH_WiseRetUnits_Events_0.P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxKizvaThatCanBeMehuvenet_OneProgram( ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[__IndexProgram]);
		}
	}
	/// <summary>
	/// Adds the Mukeret maximum of every program in Data with no filtering. An empty list returns
	/// 0. For example, programs giving 120.5 and 80 return 200.5.
	/// </summary>
	public static double F_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxAmountThatCanBeMehuvanFrom_AllPrograms_Mukeret( ref T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva)
	{
		double __Amount_Result = 0;
		double __AmountForPorgram;
		for(int __IndexProgram = 0; __IndexProgram <= bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; __IndexProgram++)
		{
			__AmountForPorgram = BH_WiseRetUnits_Events_0.F_BH_WiseRet_F_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxAmountThatCanBeMehuvanFrom_OneProgram_Mukeret( bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[__IndexProgram]);
			__Amount_Result = __Amount_Result+ __AmountForPorgram;
		}
		return __Amount_Result;
	}
	/// <summary>
	/// Adds the Mezaka maximum only for programs that the central-decision helper accepts, given
	/// the global HivunDef. Rejected programs contribute nothing and their per-program amount is
	/// not computed. For example, amounts of 100, 50 and 30 with the second program rejected give
	/// 130.
	/// </summary>
	public static double F_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxAmountThatCanBeMehuvanFrom_AllPrograms_Mezaka( T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_1_Global_HivunDef,  ref T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva)
	{
		double __Amount_Result = 0;
		for(int __IndexProgram = 0; __IndexProgram <= bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; __IndexProgram++)
		{
			bool __Cond_ShouldMakeHivunInProgram_When_AccordingToCentralDesicionRegardigAllProgramKayam = BH_WiseRetUnits_Events_0.F_BH_WiseRet_ShouldMakeHivunInProgram_When_AccordingToCentralDesicionRegardigAllProgramKayam( bH_WiseRetUnits_Events_1_Global_HivunDef, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[__IndexProgram]);
			if(__Cond_ShouldMakeHivunInProgram_When_AccordingToCentralDesicionRegardigAllProgramKayam)
			{
				double __AmountForPorgram = BH_WiseRetUnits_Events_0.F_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxAmountThatCanBeMehuvanFrom_OneProgram_Mezaka( bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[__IndexProgram]);
				__Amount_Result = __Amount_Result+ __AmountForPorgram;
			}
		}
		return __Amount_Result;
	}
	/// <summary>
	/// Returns false without reading any of its four amounts, so every caller gets false whatever
	/// the remaining hivun and kizva totals are.
	/// </summary>
	public static bool F_BH_WiseRet_AreThereItrotOf_Kizva_And_HivunAmount_ToContinueHivun( double bH_WiseRetUnits_Events_1_ItratAmountHivun,  double bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total,  double bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret,  double bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka)
	{
		bool __Cond_Result = false;
		return __Cond_Result;
	}
}
}
