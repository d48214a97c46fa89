/*
 * Builds Hebrew description fragments for a program's pension and savings figures, and applies
 * small in-place updates to pension, usage and factor fields of the objects passed in. Three of
 * the string builders use the same pattern: each amount is checked against a 0.0099 threshold,
 * each check that passes adds its own bit to a small integer, and a switch on that integer picks
 * the sentence. Amounts are formatted through the same shared helper with two-digit precision, and
 * the interest figure with three. The remaining procedures each change only the objects and ref
 * values they receive, and shared no state with each other.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_1
	{


		#region "F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MainPartString"

		/// <summary>
		/// Returns the main description fragment for one program from its two Tag totals (till and
		/// from 1997/2000), or an empty string when neither total passes the threshold check.
		/// </summary>
		public static string F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MainPartString(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram)
		{
			string ret;
			bool boo_WasTagDetailed;
			// Encodes which totals are present: bit value 1 for the till-1997/2000 total and bit
			// value 2 for the from-1997/2000 total, so its range is 0 to 3.
			int int_RetriveWhichDetails;




			// Must start at 0 because the checks below only ever add to it.
			int_RetriveWhichDetails = 0;

			// The 0.0099 threshold keeps amounts below one cent from counting as present, so
			// rounding residue does not produce a sentence showing a near-zero sum.
			boo_WasTagDetailed = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000, 0.0099);
			if (boo_WasTagDetailed == true)
			{
				int_RetriveWhichDetails = int_RetriveWhichDetails + 1;
			}

			// The same variable is reused for the second check; only the added value (2 rather
			// than 1) tells the two totals apart in the switch.
			boo_WasTagDetailed = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_From1997_2000, 0.0099);
			if (boo_WasTagDetailed == true)
			{
				int_RetriveWhichDetails = int_RetriveWhichDetails + 2;
			}

			// Set before the switch so that case 0 and the default case return an empty string
			// rather than an unassigned value.
			ret = "";
			// Example: Till = 1200.5 and From = 0 gives 1 + 0 = 1, so only the till sentence is
			// built; Till = 0 and From = 300 gives 0 + 2 = 2; both above the threshold give 3.
			switch (int_RetriveWhichDetails)
			{
				case 0: // There is no Tagmulim till 1997/2000 and none from 1997/2000 on
					break;
				case 1: // There is Tagmulim till 1997/2000. There is none from 1997/2000 on.
					// The amount is formatted with two-digit precision; the same zero-display
					// option is passed in every formatting call in this file.
					ret = "קצבה אפשרית מקופה משלמת קצבה מתגמולים עד 1997/2000 בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2);
					break;
				case 2: // There is Tagmulim from 1997/2000 on. There was no Tagmulim till 1997/2000.
					ret = "קצבה אפשרית מקופה משלמת קצבה מתגמולים משנת 1997/2000 בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_From1997_2000, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2);
					break;
				case 3: // There is Tagmulim till 1997/2000 and also Tagmulim from 1997/2000 on
					// Both amounts go into one sentence, till-1997/2000 first and from-1997/2000
					// second, joined by a Hebrew connector.
					ret = "קצבה אפשרית מקופה משלמת קצבה מתגמולים עד 1997/2000 בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) +
								  " ומשנת 1997/2000 בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_From1997_2000, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2);
					break;
				// Not reachable with the current encoding, since only 0, 1, 2 and 3 can be
				// produced; it still leaves the result empty.
				default:
					break;
			}

			return ret;
		}

		#endregion "F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MainPartString"




		#region "F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription_MainPartString"

		/// <summary>
		/// Returns a single sentence with the total for funds not paying a pension; unlike the
		/// other builders there is no threshold check, so a zero or negative total is still
		/// formatted and the result is never empty.
		/// </summary>
		public static string F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription_MainPartString(double bH_WiseRetUnits_Events_1_TotalAmount_KupaLoMeshalemetLekizva)
		{
			string ret;

			ret = "קצבה אפשרית מתגמולים בכל הקופות הלא משלמות לקצבה בתוכנית עתידית לכספים אלה בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmount_KupaLoMeshalemetLekizva, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2);

			return ret;
		}

		#endregion "F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription_MainPartString"




		#region "F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MezakaMukeretPartString"

		/// <summary>
		/// Returns a parenthesised fragment that splits an accumulation between Mezaka and Mukeret;
		/// only the first two amounts decide which sentence is chosen, and the third, the nominal
		/// premia behind the Mukeret part, is only printed inside the Mukeret wording.
		/// </summary>
		public static string F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MezakaMukeretPartString(double bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka, double bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret, double bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva)
		{
			string ret;
			bool boo_WasTagDetailed;
			int int_RetriveWhichDetails;

			// Same bit encoding as in the main-part builder: 1 for the Mezaka amount and 2 for the
			// Mukeret amount.
			int_RetriveWhichDetails = 0;

			// An amount below the 0.0099 threshold counts as absent, which decides between the
			// "all" wording and the split wording.
			boo_WasTagDetailed = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka, 0.0099);
			if (boo_WasTagDetailed == true)
			{
				int_RetriveWhichDetails = int_RetriveWhichDetails + 1;
			}

			// A Mukeret amount of 0.005, for example, does not add 2, so the fragment reports
			// everything as Mezaka even though a tiny Mukeret residue exists.
			boo_WasTagDetailed = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret, 0.0099);
			if (boo_WasTagDetailed == true)
			{
				int_RetriveWhichDetails = int_RetriveWhichDetails + 2;
			}

			ret = "";
			switch (int_RetriveWhichDetails)
			{
				// No part goes to either side, so the empty string set above is returned and the
				// caller gets nothing to append.
				case 0: // Nothing towards Kizva Mezaka nor towards Kizva Mukeret

					break;
				case 1: // All towards Kizva Mezaka
					// No amount is printed here because the whole accumulation is Mezaka and no
					// premia amount applies to it.
					ret = "(כל הצבירה תייצר קצבה מזכה)";
					break;
				case 2: // All towards Kizva MUkeret
					// The braces are literal characters in the output text and surround the premia
					// amount; they are not format placeholders because plain concatenation is
					// used.
					ret = "(כל הצבירה תייצר קצבה מוכרת {מהפרשה בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) + "})";
					break;
				case 3: // Part towards Kizva Mezaka and Part towards Kizva Mukeret
					// Example: Mezaka 800, Mukeret 200 and premia 150 gives case 3, and the text
					// lists 800, then 200, then 150 in that order, each with two-digit precision.
					ret = "(" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) +
								  " ייצרו מזכה ו- " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) +
								  "  מוכרת {מהפרשה בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram_Aux_SimpleZvirotTagmulim_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva, 2, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) + "})";
					break;
				default:
					break;
			}

			return ret;
		}

		#endregion  "F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MezakaMukeretPartString"




		#region "F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_InterestPartString"

		/// <summary>
		/// Returns the interest fragment; the rate is formatted with three-digit precision and the
		/// percent sign is appended without scaling, so the value is shown in whatever units the
		/// caller passes.
		/// </summary>
		public static string F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_InterestPartString(double bH_WiseRetUnits_Events_1_NumDb_NetInterest)
		{
			string ret;

			ret = "(ערך עתידי מחושב לפי ריבית נטו בשיעור " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_NetInterest, 3, (BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) + "%)";

			return ret;
		}

		#endregion "F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_InterestPartString"




		#region "P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram_SingleItem"

		/// <summary>
		/// Updates two fields of the final item when the original item's shown value differs from
		/// its calculated value by more than the tolerance; when they match, the final item's
		/// fields are left as they are.
		/// </summary>
		public static void P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram_SingleItem(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet bH_WiseRetUnits_Events_1_Original_Program_SingleItem, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet ref_bH_WiseRetUnits_Events_1_Final_Program_SingleItem)
		{
			bool boo_IsEqual;

			// The comparison uses only the original item, checking its KizvaMegulemetAmount
			// against its own Auxiliary calculated value with a 0.0099 tolerance.
			boo_IsEqual = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_WiseRetUnits_Events_1_Original_Program_SingleItem.NumDb_KizvaMegulemetAmount, bH_WiseRetUnits_Events_1_Original_Program_SingleItem.Auxiliary.NumDb_CalculatedKizva_ReadOnly, 0.0099);
			if (boo_IsEqual == false)
			{
				// The value written comes from the final item's own Auxiliary field, not the
				// original's, so the final item gets its own calculated amount whenever the
				// original's amounts disagree.
				ref_bH_WiseRetUnits_Events_1_Final_Program_SingleItem.NumDb_KizvaMegulemetAmount = ref_bH_WiseRetUnits_Events_1_Final_Program_SingleItem.Auxiliary.NumDb_CalculatedKizva_ReadOnly;
			}
			// The Hivun amount follows the same rule independently: each of the two fields can be
			// updated without the other.
			boo_IsEqual = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_WiseRetUnits_Events_1_Original_Program_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, bH_WiseRetUnits_Events_1_Original_Program_SingleItem.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly, 0.0099);
			if (boo_IsEqual == false)
			{
				// As above, the source is the final item's Auxiliary calculated Hivun amount.
				ref_bH_WiseRetUnits_Events_1_Final_Program_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = ref_bH_WiseRetUnits_Events_1_Final_Program_SingleItem.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly;
			}
		}

		#endregion "P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram_SingleItem"




		#region "P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_LessThen60_SingleProgram_SingleUsage"

		/// <summary>
		/// For a usage currently marked as funded by Pizuiim, switches it to the Y_97 target-amount
		/// dedication, sets the major option to 2 and fixes its usage date to the given age-60
		/// date; any other dedication leaves all inputs unchanged.
		/// </summary>
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_LessThen60_SingleProgram_SingleUsage(DateTime bH_WiseRetUnits_Events_1_NumDt_DateOfAge60, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_SingleProgram_SigleUsage_Kelet, ref int ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption)
		{
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture llt_IsDedicated;

			// The dedication is stored as an integer on the usage, so it is converted to the enum
			// before the comparison.
			llt_IsDedicated = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_SingleProgram_SigleUsage_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
			if (llt_IsDedicated == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.P_0_IsCurrentFundingOfPensyaByPizuiim)
			{
				// The major option is a ref parameter, so the caller's variable changes only when
				// this branch runs.
				ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption = 2;
				// The enum is converted back to its stored integer form before assignment,
				// matching how the value was read above.
				ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_SingleProgram_SigleUsage_Kelet.Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Y_97_IsTargetAmountToBeReachedAccordingToProgramOnDate);
				// The date option and the date are set together, so the usage has a specific date
				// to go with the T_4 option.
				ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_SingleProgram_SigleUsage_Kelet.UsageDate.Lt_Option = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_In_MimushDateOf_NehasimFinansiim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.T_4_OnSpecificDate);
				// The date is used as given; no check is made on its value.
				ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_SingleProgram_SigleUsage_Kelet.UsageDate.NumDt_Date = bH_WiseRetUnits_Events_1_NumDt_DateOfAge60;
			}
		}

		#endregion "P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_LessThen60_SingleProgram_SingleUsage"




		#region "P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_60_OrMore_SingleProgram_SingleUsage"

		/// <summary>
		/// Same switch as the under-60 procedure, except that the new dedication is T_5 and the
		/// usage date option and date are left untouched.
		/// </summary>
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_60_OrMore_SingleProgram_SingleUsage(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_SingleProgram_SigleUsage_Kelet, ref int ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption)
		{
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture llt_IsDedicated;

			llt_IsDedicated = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_SingleProgram_SigleUsage_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
			if (llt_IsDedicated == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.P_0_IsCurrentFundingOfPensyaByPizuiim)
			{
				ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_Kelet_Lt_MimushNehasimFinansiimMajorOption = 2;
				// Only the dedication and the major option change; any existing usage date on this
				// usage stays as it was.
				ref_bH_WiseRetUnits_Events_1_MimushNehasimFinansiim_SingleProgram_SigleUsage_Kelet.Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.T_5_IsKizvatPensyaOnCurrentPizuiim);
			}
		}

		#endregion "P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_60_OrMore_SingleProgram_SingleUsage"




		#region "P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_GetMekdemHivun_And_Related"

		/// <summary>
		/// Walks every summary item in the list and computes a MekademHivun factor for both its
		/// KizvaMezaka and its KizvaMukeret part through the same helper, storing results in each
		/// part's Auxiliary data.
		/// </summary>
		public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_GetMekdemHivun_And_Related(bool bH_WiseRetUnits_Events_1_IsFennoVex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_1_PersonalDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_1_Kizvaot)
		{
			int int_SingleSummeryKizvaIndex;
			int int_MeshechHeilutDetails;
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun llt_Kelet_TkufatHivunAndTkufatTicun_Dt_HarmonizedForPensyaMaxHivun;


			// The loop runs from index 0 to Count - 1, so an empty list does no work and leaves
			// everything unchanged.
			int_SingleSummeryKizvaIndex = 0;
			while (int_SingleSummeryKizvaIndex <= ref_bH_WiseRetUnits_Events_1_Kizvaot.Count - 1)
			{
				// The two locals are passed by ref to the helper, so they are reset before each
				// call to keep one call's output from feeding the next.
				int_MeshechHeilutDetails = 0;
				llt_Kelet_TkufatHivunAndTkufatTicun_Dt_HarmonizedForPensyaMaxHivun = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.T_0_TkufatHivunRegilaYexida;
				// Each call gets true, the part's start date, personal details, the part's
				// Lt_KizvaOption, 99, the full list of programs and the item's
				// ProgramGeneralDetails; the max Hivun percent is written straight back into the
				// part by ref.
				ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMezaka.Auxiliary.Aux_NumDb_MekademHivun = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekademHivun_AccordingToTkufatHivunInYearsFor_KizvaProgram(true, ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMezaka.NumDt_StartKizvaDate, bH_WiseRetUnits_Events_1_PersonalDetails, ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMezaka.Auxiliary.Lt_KizvaOption, 99, bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].ProgramGeneralDetails, ref int_MeshechHeilutDetails, ref llt_Kelet_TkufatHivunAndTkufatTicun_Dt_HarmonizedForPensyaMaxHivun, ref ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMezaka.Auxiliary.Aux_MaxHivunPercentInProgram);
				// The shown factor is replaced only in the FennoVex flow. Otherwise it keeps its
				// earlier value, and the computed one stays only in Auxiliary.
				if (bH_WiseRetUnits_Events_1_IsFennoVex == true)
				{
					ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMezaka.Auxiliary.Aux_NumDb_MekademHivun;
				}
				// Reset again before the Mukeret call for the same reason as before the Mezaka
				// call.
				int_MeshechHeilutDetails = 0;
				llt_Kelet_TkufatHivunAndTkufatTicun_Dt_HarmonizedForPensyaMaxHivun = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.T_0_TkufatHivunRegilaYexida;
				// Same arguments as the Mezaka call, except that the start date, option and max
				// percent come from the Mukeret part.
				ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMukeret.Auxiliary.Aux_NumDb_MekademHivun = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekademHivun_AccordingToTkufatHivunInYearsFor_KizvaProgram(true, ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMukeret.NumDt_StartKizvaDate, bH_WiseRetUnits_Events_1_PersonalDetails, ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMukeret.Auxiliary.Lt_KizvaOption, 99, bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].ProgramGeneralDetails, ref int_MeshechHeilutDetails, ref llt_Kelet_TkufatHivunAndTkufatTicun_Dt_HarmonizedForPensyaMaxHivun, ref ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMukeret.Auxiliary.Aux_MaxHivunPercentInProgram);
				if (bH_WiseRetUnits_Events_1_IsFennoVex == true)
				{
					ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMukeret.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = ref_bH_WiseRetUnits_Events_1_Kizvaot[int_SingleSummeryKizvaIndex].KizvaMukeret.Auxiliary.Aux_NumDb_MekademHivun;
				}

				// Advances to the next item; the list itself is never resized inside the loop, so
				// its Count stays the same throughout.
				int_SingleSummeryKizvaIndex = int_SingleSummeryKizvaIndex + 1;
			}
		}

		#endregion "P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_GetMekdemHivun_And_Related"


	}
}
