/*
 * Builds one report section and reshapes demand amounts for the retirement cash calculation,
 * through two independent static methods of a partial class. The first sums five annuity totals
 * from the result's cash-flow table and sets a ref flag to whether any of them is above 0.0099.
 * Only when that flag is set does it append a heading and up to three bulleted lines, whose texts
 * come from builders in BH_WiseRetUnits_FennoVex_WiseRet_1. The second walks a priority-ordered
 * demand list, scales each demand down to fit a limited cash amount, and zeroes every demand after
 * the point where the cash runs out.
 */
using System;
using BH_Common;
using BH_WizeRet;

using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using T_BH_ListOfOneReportLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine;
using T_BH_ListOfOne_Year_Amount = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_Year_Amount;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using T_BH_ListOfOne_DemmandForCreatingReducedDemmands = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_DemmandForCreatingReducedDemmands;
using Tlt_BH_Pelet_TazrimSubjects = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_TazrimSubjects;
using Tlt_BH_IncomeExactType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType;
using Tlt_BH_PositionInLine = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine;
using Tlt_BH_Colour = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour;
using Tlt_BH_BulletType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_14 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRetClassesAndTypes_9 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
	{
	static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
		{
		/// <summary>
		/// Sets the ref flag first and writes to the report only afterwards, so a call that returns
		/// early still leaves the flag at false and the report untouched.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_OtherThen_KizvaAndHadPeami(

			bool bH_WiseRetUnits_FennoVex_WiseRet_3_Is_WebWiseret,
			BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_WebWiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_WebWiseRet_UserDef_Kelet,

			int bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_BenZugStatus,
			double bH_WiseRetUnits_FennoVex_WiseRet_3_ToheletFromPrishaInYears,
			int bH_WiseRetUnits_FennoVex_WiseRet_3_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta,
			BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet bH_WiseRetUnits_FennoVex_3_BituahLeumi_Muamad,
			BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_FennoVex_3_MekorotBenZug,
			BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan,
			double bH_WiseRetUnits_FennoVex_3_OriginalDemands_Inheritance,
			BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_Results,
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report,
			ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_OtherSourcesIncludedIn_NPV
			)
			{
			double d_Amount_OfKizvatTazrim_OfPeilut, d_Amount_OfKizvatTazrim_OfPeilut_Pensia, d_Amount_OfKizvatGimla, d_Amount_OfKizvatGimla_Pensia, d_Amount_OfKizvatMishmoratZkenim;

			const string c_Paragraph1 = "פירוט סכומים המהווים חלק מהערך הנוכחי הנקי אשר חושב לעיל מעבר למענקים וקצבאות שפורטו לעיל";

			// Each lookup gets its own fresh year/amount list as its third argument, so no two
			// lookups share a list.
			T_BH_ListOfOne_Year_Amount aux_What_Demand_IsInclude_10_InAllYears = new T_BH_ListOfOne_Year_Amount();
			T_BH_ListOfOne_Year_Amount aux_What_Demand_IsInclude_11_InAllYears = new T_BH_ListOfOne_Year_Amount();
			T_BH_ListOfOne_Year_Amount aux_What_Demand_IsInclude_12_InAllYears = new T_BH_ListOfOne_Year_Amount();
			T_BH_ListOfOne_Year_Amount aux_What_Demand_IsInclude_13_InAllYears = new T_BH_ListOfOne_Year_Amount();//47
			T_BH_ListOfOne_Year_Amount aux_What_Demand_IsInclude_14_InAllYears = new T_BH_ListOfOne_Year_Amount();//46



			// This list is never filled here; it is only passed to the stop helper when a text
			// builder leaves its ref flag false.
			T_BH_ListOfOneString list_Aux_Temp_Paragraph = new T_BH_ListOfOneString();

			string s_TempParagraph_Bituah, s_TempParagraph_Pensia, s_TempParagraph_Rest;



			// Sums, over all years, the table entries with subject KizvaTazrimOfPeilut and income
			// type 8; the five lookups share that subject and differ only in income type (8, 58,
			// 59, 47, 46).
			d_Amount_OfKizvatTazrim_OfPeilut =
					bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType
							 (
								Tlt_BH_Pelet_TazrimSubjects.KizvaTazrimOfPeilut,
								Tlt_BH_IncomeExactType.DemandOf_KizvatTazrim_OfPeiilut_8,
								aux_What_Demand_IsInclude_10_InAllYears
							);
			// A total counts only when it is above the 0.0099 epsilon, so a rounding residue such
			// as 0.004 does not open the section.
			bool bIsAnythingIn_KizvatTazrim_WhichIsNotInKupotGrot = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_Amount_OfKizvatTazrim_OfPeilut, 0.0099);

			d_Amount_OfKizvatTazrim_OfPeilut_Pensia =
					bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType
							 (
								Tlt_BH_Pelet_TazrimSubjects.KizvaTazrimOfPeilut,
								Tlt_BH_IncomeExactType.DemandOf_KizvatTazrim_Of_PeiilutOfPensia_58,
								aux_What_Demand_IsInclude_11_InAllYears
							);
			bool bIs_KizvatTazrim_OfPeilut_OnlyOnPensiaPart = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_Amount_OfKizvatTazrim_OfPeilut_Pensia, 0.0099);

			d_Amount_OfKizvatGimla = bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType
							 (
								Tlt_BH_Pelet_TazrimSubjects.KizvaTazrimOfPeilut,
								Tlt_BH_IncomeExactType.DemandOf_KizvatGimla_59,
								aux_What_Demand_IsInclude_12_InAllYears
							);
			bool bIsAnyThingIn_KizvatGimla_WhichIsNotInQupotGrot = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_Amount_OfKizvatGimla, 0.0099);

			d_Amount_OfKizvatGimla_Pensia = bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType
							 (
								Tlt_BH_Pelet_TazrimSubjects.KizvaTazrimOfPeilut,
								Tlt_BH_IncomeExactType.DemandOf_KizvatGimla_OfPensia_47,
								aux_What_Demand_IsInclude_13_InAllYears
							);
			bool bIs_KizvatGimla_OnlyOnPensiaPart = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_Amount_OfKizvatGimla_Pensia, 0.0099);

			d_Amount_OfKizvatMishmoratZkenim = bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType
								(
								   Tlt_BH_Pelet_TazrimSubjects.KizvaTazrimOfPeilut,
								   Tlt_BH_IncomeExactType.DemandOf_KizvatMishmoratZkenim_46,
								   aux_What_Demand_IsInclude_14_InAllYears
							   );
			bool bIs_KizvatMishmoratZkenim_WhichIsNotInQupotGrot = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_Amount_OfKizvatMishmoratZkenim, 0.0099);

			// The flags are ORed, so one non-negligible total is enough; for example, totals 0, 0,
			// 12.5, 0, 0 give true.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_OtherSourcesIncludedIn_NPV =
				bIsAnythingIn_KizvatTazrim_WhichIsNotInKupotGrot ||
				bIs_KizvatTazrim_OfPeilut_OnlyOnPensiaPart ||
				bIsAnyThingIn_KizvatGimla_WhichIsNotInQupotGrot ||
				bIs_KizvatGimla_OnlyOnPensiaPart ||
				bIs_KizvatMishmoratZkenim_WhichIsNotInQupotGrot;


			// With no total above epsilon there is no section, and the report stays unchanged.
			if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_OtherSourcesIncludedIn_NPV == false)
				{
				return;
				}

			// The heading goes in before any bullet, so bullets below always follow it in the
			// report.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Centered, Tlt_BH_Colour.Purple, c_Paragraph1);



			// The first bullet depends only on the type 8 total and is built from the insured
			// person's and the spouse's Bituah Leumi data.
			if (bIsAnythingIn_KizvatTazrim_WhichIsNotInKupotGrot)
				{
				// Starts false and is set by the builder through ref; the check below reads it
				// after the call.
				bool b_NoUiHadshiNowNeedToIncludeInReport = false;
				s_TempParagraph_Bituah = 
				BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_CreateBituahLeumiString_For_Muamad_And_BenZug
					(
					 bH_WiseRetUnits_FennoVex_WiseRet_3_Is_WebWiseret,
					 bH_WiseRetUnits_FennoVex_WiseRet_3_WebWiseRet_UserDef_Kelet,
					 bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_BenZugStatus,
					 bH_WiseRetUnits_FennoVex_3_BituahLeumi_Muamad,
					 bH_WiseRetUnits_FennoVex_3_MekorotBenZug,
					 ref b_NoUiHadshiNowNeedToIncludeInReport
					 );
				// In the web variant a false flag is tolerated and the bullet is still added;
				// otherwise the stop helper is called with the empty list before the line is
				// added.
				if (b_NoUiHadshiNowNeedToIncludeInReport == false)
					{
						if (bH_WiseRetUnits_FennoVex_WiseRet_3_Is_WebWiseret == false)
							{
							BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(list_Aux_Temp_Paragraph);
							}
					}
				ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(s_TempParagraph_Bituah, Tlt_BH_BulletType.Dot, 0);
				}
			// The second bullet covers a type 58 or type 59 total and uses the spouse-sources text
			// builder; its false flag calls the stop helper whatever the web flag is.
			if ((bIs_KizvatTazrim_OfPeilut_OnlyOnPensiaPart) || (bIsAnyThingIn_KizvatGimla_WhichIsNotInQupotGrot))
				{
				bool b_NoUiHadshiNowNeedToIncludeInReport2 = false;
				s_TempParagraph_Pensia = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_CreateMekorotBenZugString_OtherThen_BituahLeumi(
								 bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_BenZugStatus,
								 bH_WiseRetUnits_FennoVex_3_MekorotBenZug,
								 ref b_NoUiHadshiNowNeedToIncludeInReport2
								 );
				if (b_NoUiHadshiNowNeedToIncludeInReport2 == false)
					{
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(list_Aux_Temp_Paragraph);
					}
				ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(s_TempParagraph_Pensia, Tlt_BH_BulletType.Dot, 0);
				}

			// The third bullet covers a type 47 or type 46 total and uses the real-estate rent
			// text builder, with the same check that ignores the web flag.
			if ((bIs_KizvatGimla_OnlyOnPensiaPart) || (bIs_KizvatMishmoratZkenim_WhichIsNotInQupotGrot))
				{
				bool b_NoUiHadshiNowNeedToIncludeInReport3 = false;
				s_TempParagraph_Rest = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_CreateRentFromNadlanString(
				   bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_BenZugStatus,
				   bH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan,
				   ref b_NoUiHadshiNowNeedToIncludeInReport3
				   );
				if (b_NoUiHadshiNowNeedToIncludeInReport3 == false)
					{
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(list_Aux_Temp_Paragraph);
					}
				ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(s_TempParagraph_Rest, Tlt_BH_BulletType.Dot, 0);
				}
			}


		/// <summary>
		/// Fills the demands in list order until the cash is spent. Example: cash 150, PVs 100, 80,
		/// 50 and demand values 10, 8, 5. Index 0 takes 100 and keeps 10, leaving 50. Index 1 takes
		/// 50 of 80, giving 8 × 50/80 = 5 and leaving 0, so the loop stops. Index 2 is then set to
		/// 0.
		/// </summary>
		public static void P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_CalculateReducedDemmands_AccordingToPriority(
			double bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_MaxAvailableNetCashAmount,
			T_BH_ListOfOne_DemmandForCreatingReducedDemmands ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands
			)
			{
			// Holds the index at which the cash was used up; every entry after it is zeroed below.
			int i_StartWithZero_IndexOf_TheFirstNonNegativeValue_Kama_MinusNextPriority_1_ElsePost_Max = 0;

			double d_TempNumDemand;
			// A working copy, so the parameter keeps the original available amount.
			double d_TempMaxAvailableNetCashAmount = bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_MaxAvailableNetCashAmount;


			// The loop has no upper bound and ends only through the break, so the PVs in the list
			// must add up to at least the available cash.
			for (int i = 0; true; ++i)
				{
				// The part of this demand's PV that the remaining cash can cover: all of it while
				// the cash lasts, then the remainder.
				d_TempNumDemand = Math.Min(
					ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[i].Aux_PvOf_NumDb_Amount_AtCalculationDate,
					d_TempMaxAvailableNetCashAmount
					);

				// Scales the demand value by the covered share of its PV: a fully covered demand
				// keeps its value (ratio 1), a partly covered one shrinks in proportion. A zero PV
				// makes the ratio a division by zero.
				ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[i].NumDb_DemandValue =
					ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[i].NumDb_DemandValue *
					(d_TempNumDemand / ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[i].Aux_PvOf_NumDb_Amount_AtCalculationDate);

				// Takes the covered amount off the remaining cash, so later, lower-priority
				// demands see only what is left.
				d_TempMaxAvailableNetCashAmount -= d_TempNumDemand;

				// The loop stops once the remainder is no longer above 0.0099, which treats a
				// leftover like 0.005 as fully spent.
				if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
					 d_TempMaxAvailableNetCashAmount, 0.0099
					 )
					== false)
					{
					i_StartWithZero_IndexOf_TheFirstNonNegativeValue_Kama_MinusNextPriority_1_ElsePost_Max = i;
					break;
					}
				}

			// If the break came at the last element, no entries follow and nothing is zeroed.
			if (i_StartWithZero_IndexOf_TheFirstNonNegativeValue_Kama_MinusNextPriority_1_ElsePost_Max<ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.Count - 1)
				{
				for (int i = i_StartWithZero_IndexOf_TheFirstNonNegativeValue_Kama_MinusNextPriority_1_ElsePost_Max + 1; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands.Count - 1; ++i)
					{
					// Demands after the cut-off get nothing, whatever their PV.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DemmandForCreatingReducedDemmands[i].NumDb_DemandValue = 0;
					}
				}
			}
		}
	}
