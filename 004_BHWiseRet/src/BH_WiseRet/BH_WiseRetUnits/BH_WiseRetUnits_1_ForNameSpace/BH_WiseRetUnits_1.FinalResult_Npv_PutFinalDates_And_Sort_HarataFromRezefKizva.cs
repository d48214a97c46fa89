/*
 * Holds five static WiseRet helpers. The first turns three yearly series into present values at
 * one annual rate: net income, commitments, and one additional-demand block picked by calculation
 * type. Two others pass the Present or Future result object to shared helpers for its ProgramKayam
 * and NehasimFinansiim parts, plus Hithayvuiot for Present only, each with a flag derived from the
 * user's GUI level. Two more sort harata lists in place by harata date using repeated
 * adjacent-swap passes. The last checks three sets of misra sections for a percent below 100, and
 * either raises a ref flag or copies the current Maasik's last nominal salary into the other
 * Maasikim's sections.
 */
#region         Using Directives

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

#endregion // Using Directives


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
	{
	internal static partial class BH_WiseRetUnits_1
		{
		#region            P_BH_Calculate_FinalResult_Npv_And_PvOfAbsolute_Odef_Or_Hoser

		/// <summary>
		/// Builds three yearly series indexed from 0 up to the net-income count, then discounts
		/// each with the same annual rate and Shana time tag, overwriting the three ref outputs.
		/// The Rikuz lists of the commitments and of the chosen demand block are read with the same
		/// index, so each must hold at least as many entries as the net-income list.
		/// </summary>
		public static void P_BH_Calculate_FinalResult_Npv_And_PvOfAbsolute_Odef_Or_Hoser
			(Tlt_BH_SingleEventCalculationType bH_CommonUnits_Tax_1_SingleEventCalculationType,
			 double bH_CommonUnits_Tax_1_AnualInterest,
			 T_BH_ListOfOneDouble bH_WiseRetPelet_1_NetoIncomeFromCalculationDate,
			 T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_WiseRetPelet_1_Pelet_Hithayvuiot,
			 T_BH_Pelet_AdditionalTazrimDemands bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands,
			 ref double ref_bH_WiseRetPelet_1_FinalResult_NetoIncomeInclude_Pv,
			 ref double ref_bH_WiseRetPelet_1_FinalResult_Hithayvuiot_Pv,
			 ref double ref_bH_WiseRetPelet_1_FinalResult_AdditionalTazrimDemands_Pv)
			{
			//-
			T_BH_ListOfOneDouble ListOf_NetoIncomeFromCalculationDate = new T_BH_ListOfOneDouble();
			// Per-year commitment amounts, kept aligned by index with the net-income series.
			T_BH_ListOfOneDouble ListOf_HithayvuiotAmounts = new T_BH_ListOfOneDouble();
			// Per-year demand amounts, taken from the block that the calculation type selects.
			T_BH_ListOfOneDouble ListOf_AdditionalTazrimDemneAmounts = new T_BH_ListOfOneDouble();
			//-
			for (int ind = 0; ind <= bH_WiseRetPelet_1_NetoIncomeFromCalculationDate.Count - 1; ind++)
				{
				// Values are copied into local lists, so the PV calls below work on these lists
				// rather than on the caller's objects.
				ListOf_NetoIncomeFromCalculationDate.AddOne().NumDb_Value = bH_WiseRetPelet_1_NetoIncomeFromCalculationDate[ind].NumDb_Value;
				// NumDb_Amount_Or_Percent is taken as it stands; no conversion between amount and
				// percent happens here.
				ListOf_HithayvuiotAmounts.AddOne().NumDb_Value = bH_WiseRetPelet_1_Pelet_Hithayvuiot.Rikuz[ind].NumDb_Amount_Or_Percent;
				// A calculation type other than these four adds no demand entry for this year, so
				// the demand series then has fewer entries than the other two.
				switch (bH_CommonUnits_Tax_1_SingleEventCalculationType)
					{
					// Hoser and Atid both read the InLife demands; Nehut reads AfterNehut and
					// Alvelia reads AfterDeath.
					case Tlt_BH_SingleEventCalculationType.Hoser:
					case Tlt_BH_SingleEventCalculationType.Atid:

						ListOf_AdditionalTazrimDemneAmounts.AddOne().NumDb_Value = bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.InLife.Rikuz[ind].NumDb_Amount_Or_Percent;

						break;

					case Tlt_BH_SingleEventCalculationType.Nehut:

						ListOf_AdditionalTazrimDemneAmounts.AddOne().NumDb_Value = bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.AfterNehut.Rikuz[ind].NumDb_Amount_Or_Percent;

						break;

					case Tlt_BH_SingleEventCalculationType.Alvelia:

						ListOf_AdditionalTazrimDemneAmounts.AddOne().NumDb_Value = bH_WiseRetPelet_1_Pelet_AdditionalTazrimDemands.AfterDeath.Rikuz[ind].NumDb_Amount_Or_Percent;

						break;
					}

				} //-- for (int ind = 0; ind <= bH_WiseRetPelet_1_NetoIncomeFromCalculationDate.Count - 1; ind++)

			//-
			ref_bH_WiseRetPelet_1_FinalResult_NetoIncomeInclude_Pv =
				BH_CommonUnits_Finance_0.F_BH_CalculatePvOfListOfOneDouble(bH_CommonUnits_Tax_1_AnualInterest, Tlt_BH_TimeTagType.Shana, ListOf_NetoIncomeFromCalculationDate);
			// All three series use the same rate and time tag, so the three results are discounted
			// alike.
			ref_bH_WiseRetPelet_1_FinalResult_Hithayvuiot_Pv =
				BH_CommonUnits_Finance_0.F_BH_CalculatePvOfListOfOneDouble(bH_CommonUnits_Tax_1_AnualInterest, Tlt_BH_TimeTagType.Shana, ListOf_HithayvuiotAmounts);
			ref_bH_WiseRetPelet_1_FinalResult_AdditionalTazrimDemands_Pv =
				BH_CommonUnits_Finance_0.F_BH_CalculatePvOfListOfOneDouble(bH_CommonUnits_Tax_1_AnualInterest, Tlt_BH_TimeTagType.Shana, ListOf_AdditionalTazrimDemneAmounts);

			}  //-- public static void P_BH_Calculate_FinalResult_Npv_And_PvOfAbsolute_Odef_Or_Hoser....

		#endregion //-- P_BH_Calculate_FinalResult_Npv_And_PvOfAbsolute_Odef_Or_Hoser

		#region            P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present

		/// <summary>
		/// Fills the Present object's ProgramKayam, NehasimFinansiim and Sorted_Hithayvuiot parts
		/// by calling the shared helpers in turn. Each flag is computed from the same GUI level,
		/// and the object is changed through its members rather than replaced.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present(
			 T_BH_UserIdentification bH_WiseRetUnits_5_UserIdentification,
			 T_BH_WiseRet_Present ref_bH_WiseRetUnits_5_Present)
			{
			//-
			bool PutHodshi;

			//--
			PutHodshi = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles(bH_WiseRetUnits_5_UserIdentification.Lt_GuiLevel);
			// This call reads the first PutHodshi value, from the simple-GUI-level ProgramKayam
			// check, before the variable is reused below.
			BH_CommonUnits_ProgramKayam_11.P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam(
				 PutHodshi, ref_bH_WiseRetUnits_5_Present.ProgramKayam);

			//--
			Tlt_BH_Bool PutNehasimFinansiim = BH_CommonUnits_NehasimFinansiim_0.F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(bH_WiseRetUnits_5_UserIdentification.Lt_GuiLevel);
			// This helper takes a Tlt_BH_Bool rather than a bool, so its flag is kept in a
			// separate variable.
			BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_NehasimFinansiim(
				PutNehasimFinansiim, ref_bH_WiseRetUnits_5_Present.NehasimFinansiim);

			// PutHodshi is reassigned with the Hithayvuiot check. This line must stay after the
			// ProgramKayam call above, which reads the earlier value.
			PutHodshi = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_Hithayvuiot(bH_WiseRetUnits_5_UserIdentification.Lt_GuiLevel);
			//--

			BH_CommonUnits_Hithayvuiot_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_Hithayvuiot(
				 PutHodshi, ref_bH_WiseRetUnits_5_Present.Sorted_Hithayvuiot);

			//-
			}  //-- public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present....

		#endregion //-- P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present

		#region            P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Future

		/// <summary>
		/// Does for a Future object what the Present version does, minus the Hithayvuiot step. The
		/// Future members are passed to the same helpers that are named for Present.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Future(
			 T_BH_UserIdentification bH_WiseRetUnits_5_UserIdentification,
			 T_BH_WiseRet_Future ref_bH_WiseRetUnits_5_Future)
			{
			//-
			bool PutHodshi;

			//--
			PutHodshi = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles(bH_WiseRetUnits_5_UserIdentification.Lt_GuiLevel);
			BH_CommonUnits_ProgramKayam_11.P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam(
				 PutHodshi, ref_bH_WiseRetUnits_5_Future.ProgramKayam);

			//--
			Tlt_BH_Bool PutNehasimFinansiim = BH_CommonUnits_NehasimFinansiim_0.F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(bH_WiseRetUnits_5_UserIdentification.Lt_GuiLevel);
			BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_NehasimFinansiim(
				PutNehasimFinansiim, ref_bH_WiseRetUnits_5_Future.NehasimFinansiim);

			//-
			}  //-- public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Future....

		#endregion //-- P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Future


		#region            P_BH_WiseRet_Sort_ListOfOneHarataFromRezefKizvaForTaxCalculation_ByHarataDates

		/// <summary>
		/// Sorts the list in place into ascending harata date with repeated adjacent-swap passes.
		/// Entries with equal dates are never swapped, so they keep their relative order. For dates
		/// March, January, February, the first pass swaps twice to give January, February, March; a
		/// second pass makes no swap and ends the loop.
		/// </summary>
		public static void P_BH_WiseRet_Sort_ListOfOneHarataFromRezefKizvaForTaxCalculation_ByHarataDates(
			 T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation ref_BH_WiseRetUnits_1_ListOfOneHarataFromRezefKizva)
			{
			//-
			bool Ok;
			// Holds the result of comparing two neighbouring dates.
			Tlt_BH_DateCompareType Lt_BH_DateCompareType;

			//-
		if (ref_BH_WiseRetUnits_1_ListOfOneHarataFromRezefKizva.Count > 1)
			{
			// Lists of zero or one entry are left untouched. Otherwise passes repeat until one
			// pass makes no swap.
			do
				{
				// The list is assumed sorted until a swap in this pass shows otherwise.
				Ok = true;
				// The loop stops at Count - 2 because each step also reads the entry at ind + 1.
				for (int ind = 0; ind <= ref_BH_WiseRetUnits_1_ListOfOneHarataFromRezefKizva.Count - 2; ind++)
					{
					Lt_BH_DateCompareType =
						BH_CommonUnits_Time_0.F_BH_DateCompare(
							 ref_BH_WiseRetUnits_1_ListOfOneHarataFromRezefKizva[ind].NumDt_HaratahDate,
							 ref_BH_WiseRetUnits_1_ListOfOneHarataFromRezefKizva[ind + 1].NumDt_HaratahDate);
					// Only a strictly later first date triggers a swap.
					if (Lt_BH_DateCompareType == Tlt_BH_DateCompareType.AfterTo)
						{
						// After the exchange, the later-dated entry sits at ind + 1 and is
						// compared again with the next neighbour in this same pass, so one pass
						// can carry it several places forward.
						ref_BH_WiseRetUnits_1_ListOfOneHarataFromRezefKizva.Swap(ind + 1, ind);
						// Forces another full pass, since an entry moved backward may still be out
						// of place further back.
						Ok = false;
						}
					} //--- for (int ind = 0; ind <= ref_BH_WiseRetUnits_1_ListOfOneHarataFromRezefKizva.Count - 2; ind++)

				} while (!Ok);
			}

			}  //-- public static void P_BH_WiseRet_Sort_ListOfOneHarataFromRezefKizvaForTaxCalculation_ByHarataDates....

		#endregion //-- P_BH_WiseRet_Sort_ListOfOneHarataFromRezefKizvaForTaxCalculation_ByHarataDates


		#region            P_BH_WiseRet_Sort_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_ByHarataDates

		/// <summary>
		/// Same in-place adjacent-swap sort as above, but the key is the harata date nested in
		/// DetailsOnRequestDateAndHarataDate.
		/// </summary>
		public static void P_BH_WiseRet_Sort_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_ByHarataDates(
			 T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation ref_BH_WiseRetUnits_1_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation)
			{
			//-
			bool Ok;
			Tlt_BH_DateCompareType Lt_BH_DateCompareType;

			//-
		if (ref_BH_WiseRetUnits_1_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Count > 1)
			{
			// Runs only with at least two entries, and each pass walks every neighbouring pair.
			do
				{
				Ok = true;
				for (int ind = 0; ind <= ref_BH_WiseRetUnits_1_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Count - 2; ind++)
					{
					Lt_BH_DateCompareType =
						BH_CommonUnits_Time_0.F_BH_DateCompare(
							 ref_BH_WiseRetUnits_1_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[ind].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate,
							 ref_BH_WiseRetUnits_1_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[ind + 1].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate);
					// Equal dates are left in order. Each pass moves the latest remaining
					// out-of-place date toward the end.
					if (Lt_BH_DateCompareType == Tlt_BH_DateCompareType.AfterTo)
						{
						ref_BH_WiseRetUnits_1_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Swap(ind + 1, ind);
						Ok = false;
						}
					} //--- for (int ind = 0; ind <= ref_BH_WiseRetUnits_1_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Count - 2; ind++)

				} while (!Ok);
			}

			} //-- public static void P_BH_WiseRet_Sort_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_ByHarataDates....

		#endregion //-- P_BH_WiseRet_Sort_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_ByHarataDates


		//-
		#region            P_BH_WiseRet_OrgenizeSortedMisraHelkit_PriorToAfterAzivatAvodaCalculation_InCaseOfRezef

		public static void P_BH_WiseRet_OrgenizeSortedMisraHelkit_PriorToAfterAzivatAvodaCalculation_InCaseOfRezef(
			 ref bool ref_bH_WiseRetUnits_1_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit,
			 T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_1_CurrentMaasik_SortedMisraHelkit,
			 T_BH_WiseRet_ListOfOne_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim,
			 T_BH_WiseRet_ListOfOne_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik)
			{
			//- BH_WiseRetUnits_1_CurrentMaasik_SortedMisraHelkit: MisraHelkit of current Maasik
			//- BH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim: MisraHelkit of Maasikim under indication of ends in that Maasik,
			//-  that were inserted by Maasik of the Rezef Pizuiim
			//- BH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik: MisraHelkit of Maasikim under indication
			//-  of ends in that Maasik, that per Maasik of Ends in that Maasik, does not have 100% after Aziva Avoda of ends in that Maasik

			//-
			bool ThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent, OfMaavidimUnderRezefPizuiimThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent,
				  OfMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasikThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent;
			// Becomes the OR of the three scan flags. When true, the caller's ref flag is set and
			// no salary is copied.
			bool Ok;
			// The last nominal salary, taken from the final section of the current Maasik and
			// copied to every section of the other two lists.
			double D_LastNominalSal;
			Tlt_BH_NumberCompareType Lt_BH_NumberCompareType;

			//-
			ThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent = false;
			// Scans the current Maasik's sections until F_BH_CompareNumbers reports a misra
			// percent as Smaller than 100, with 0.0099 passed as its third argument. The loop
			// condition stops as soon as the flag turns true.
			for (int indSection = 0; !ThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent && indSection <= ref_bH_WiseRetUnits_1_CurrentMaasik_SortedMisraHelkit.Data.Count - 1; indSection++)
				{
				Lt_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(
					 ref_bH_WiseRetUnits_1_CurrentMaasik_SortedMisraHelkit.Data[indSection].NumDb_MisraPercent, 100, 0.0099);
				if (Lt_BH_NumberCompareType == Tlt_BH_NumberCompareType.Smaller)
					ThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent = true;
				} //-- for (int indSection = 0; indSection <= ref_bH_WiseRetUnits_1_CurrentMaasik_SortedMisraHelkit.Data.Count - 1; indSection++)

			// Runs the same test over every section of every Maasik in the Rezef Pizuiim list.
			// Both loops stop at the first hit.
			OfMaavidimUnderRezefPizuiimThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent = false;
			if (ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim.Count > 0)
				{
				for (int indMaasik = 0; indMaasik <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim.Count - 1 &&
					 !OfMaavidimUnderRezefPizuiimThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent; indMaasik++)
					{
					for (int indSection = 0; indSection <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim[indMaasik].Data.Count - 1 &&
						 !OfMaavidimUnderRezefPizuiimThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent; indSection++)
						{
						Lt_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(
							 ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim[indMaasik].Data[indSection].NumDb_MisraPercent, 100, 0.0099);
						if (Lt_BH_NumberCompareType == Tlt_BH_NumberCompareType.Smaller)
							OfMaavidimUnderRezefPizuiimThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent = true;
						} //-- for (int indSection = 0; indSection <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim[indMaasik].Data...
					} //-- for (int indMaasik = 0; indMaasik <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim.Count - 1; indMaasik+...
				} //-- if (ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim.Count > 0)

			// Runs the same test over the Maasikim whose move to a linked company ends in this
			// Maasik.
			OfMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasikThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent = false;
			if (ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count > 0)
				{
				for (int indMaasik = 0; indMaasik <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count - 1 &&
					 !OfMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasikThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent; indMaasik++)
					{
					for (int indSection = 0; indSection <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik[indMaasik].Data.Count - 1 &&
						 !OfMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasikThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent; indSection++)
						{
						Lt_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(
							 ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik[indMaasik].Data[indSection].NumDb_MisraPercent,
							 100, 0.0099);
						if (Lt_BH_NumberCompareType == Tlt_BH_NumberCompareType.Smaller)
							OfMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasikThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent = true;
						} //-- for (int indSection = 0; indSection <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik[indMaasik].Data...
					} //-- for (int indMaasik = 0; indMaasik <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count - 1; ...
				} //-- if (ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count > 0)
			//-
			Ok = ThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent ? true : OfMaavidimUnderRezefPizuiimThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent;
			Ok =  Ok ? true : OfMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasikThereIsAtLeastOneSectionOfMisraHelkitWithLessThan100Percent;
			// Ok is true when any of the three scans found a section below 100 percent, and the
			// ref flag is then set to true. The method never sets that flag back to false, so a
			// true value passed in stays true.
			if (Ok)
				ref_bH_WiseRetUnits_1_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit = true;
			else
				{
				//- Last Nominal Sal of Maasik of the Rezef Pizuiim
				int ind = ref_bH_WiseRetUnits_1_CurrentMaasik_SortedMisraHelkit.Data.Count - 1;
				// This branch reads the last section, so here the current Maasik's Data needs at
				// least one section.
				D_LastNominalSal = ref_bH_WiseRetUnits_1_CurrentMaasik_SortedMisraHelkit.Data[ind].NumDb_LastNominalSal;
				// When a list is empty, nothing in it is changed.
				if (ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim.Count > 0)
					{
					for (int indMaasik = 0; indMaasik <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim.Count - 1; indMaasik++)
						{
						for (int indSection = 0; indSection <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim[indMaasik].Data.Count - 1; indSection++)
							{
							// Every section of each listed Maasik receives the same value,
							// replacing its own salary. For example, if the current Maasik's last
							// section holds 12,000, all sections here become 12,000.
							ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim[indMaasik].Data[indSection].NumDb_LastNominalSal = D_LastNominalSal;
							}
						}
					} //-- if (ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimUnderRezefPizuiim.Count > 0)

				//-
				if (ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count > 0)
					{
					for (int indMaasik = 0; indMaasik <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count - 1; indMaasik++)
						{
						for (int indSection = 0; indSection <= ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik[indMaasik].Data.Count - 1; indSection++)
							{
							// The second list is overwritten the same way, with the same salary.
							ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik[indMaasik].Data[indSection].NumDb_LastNominalSal = D_LastNominalSal;
							}
						}
					} //-- if (ref_bH_WiseRetUnits_1_SortedMisraHelkit_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Count > 0)
				} //-- else of if (Ok)

			}  //-- public static void P_BH_WiseRet_OrgenizeSortedMisraHelkit_PriorToAfterAzivatAvodaCalculation_InCaseOfRezef....

		#endregion //-- P_BH_WiseRet_OrgenizeSortedMisraHelkit_PriorToAfterAzivatAvodaCalculation_InCaseOfRezef


		}  //-- internal static class BH_WiseRetUnits_1...
	}  //-- namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
