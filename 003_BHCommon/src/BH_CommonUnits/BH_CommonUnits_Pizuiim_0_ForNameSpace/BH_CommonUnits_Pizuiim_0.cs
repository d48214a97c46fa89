/*
 * Works out pizuiim amounts for one usage and assembles the final anona details from them. Small
 * pure functions cover the arithmetic: the amount a usage requires under each amount definition,
 * the net amount left after the interest part is cut to 75%, a 0/1 value for the source kind, and
 * a salary-based amount scaled by a ratio. Three procedures write into caller-owned
 * T_BH_AnonaDetails and T_BH_SourceDetailsForCalculatingAnona objects. The internal path merges a
 * list holding one entry per source. The external and ribit-only paths copy one prepared input,
 * then rebuild the taxed and untaxed totals from its used sources and take a fixed 25% tax off the
 * taxed total.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_0_ForNameSpace
{
	public static class BH_CommonUnits_Pizuiim_0
	{
		/// <summary>
		/// Picks the required amount for one usage from the amount definition.
		/// Lt_RestOfTheMoneyIfLeft takes the whole total at the usage date. Lt_SpecificPercent
		/// treats the amount as a percent: a total of 100000 with an amount of 30 gives 100000 * 30
		/// * 0.01 = 30000. The two specific-amount definitions ignore the total and return the
		/// caller-given amount. Any other enum value matches no case and returns 0.
		/// </summary>
		public static double F_BH_CalculateRequiredHadPeamiInTermsOfActualUsageDate_PizuiimAsHon(
			double bH_CommonUnits_Pizuiim_0_TotalPizuiimAmountAtUsageDate,
			Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_Pizuiim_0_MimushNehesFinancy_AmountDef,
			double bH_CommonUnits_Pizuiim_0_MimushNehesFinancy_Amount,
			double bH_CommonUnits_Pizuiim_0_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage)
		{
			double l_F_BH_CommonUnits_CalculateRequiredHadPeamiInTermsOfActualUsageDate_PizuiimAsHon = 0;

			switch (bH_CommonUnits_Pizuiim_0_MimushNehesFinancy_AmountDef)
			{
				case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft:
					l_F_BH_CommonUnits_CalculateRequiredHadPeamiInTermsOfActualUsageDate_PizuiimAsHon = bH_CommonUnits_Pizuiim_0_TotalPizuiimAmountAtUsageDate;
					break;


				case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent:
					l_F_BH_CommonUnits_CalculateRequiredHadPeamiInTermsOfActualUsageDate_PizuiimAsHon = bH_CommonUnits_Pizuiim_0_TotalPizuiimAmountAtUsageDate * bH_CommonUnits_Pizuiim_0_MimushNehesFinancy_Amount * 0.01;
					break;

				case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount:
				// These two definitions are the same pair for which
				// F_BH_Pizuiim_Lt_AmountDef_IsAmountDefSprcificAmount returns true. Keep the two
				// sets in step.
				case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit:
					l_F_BH_CommonUnits_CalculateRequiredHadPeamiInTermsOfActualUsageDate_PizuiimAsHon = bH_CommonUnits_Pizuiim_0_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage;
					break;

			}

			return l_F_BH_CommonUnits_CalculateRequiredHadPeamiInTermsOfActualUsageDate_PizuiimAsHon;
		}

		//********************************************************************************


		public static bool F_BH_Pizuiim_Lt_AmountDef_IsAmountDefSprcificAmount(
			Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancyOneUsage_Lt_AmountDef)
		{
			// Returns true only for Lt_SpecificAmount and
			// Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit. Every
			// other definition, including the percent one, gives false. Callers can use it to tell
			// whether the caller-given amount in the function above is the one that will be
			// returned.
			bool l_F_BH_CommonUnits_Pizuiim_Lt_AmountDef_IsAmountDefSprcificAmount = false;

			if ((bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancyOneUsage_Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount) ||
							  (bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancyOneUsage_Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit))
			{
				l_F_BH_CommonUnits_Pizuiim_Lt_AmountDef_IsAmountDefSprcificAmount = true;
			}
			else
			{
				l_F_BH_CommonUnits_Pizuiim_Lt_AmountDef_IsAmountDefSprcificAmount = false;
			}

			return l_F_BH_CommonUnits_Pizuiim_Lt_AmountDef_IsAmountDefSprcificAmount;
		}

		//********************************************************************************

		public static double F_BH_CalculateMaxNetAmountFromMimushPrevoiuosPizuiim(
			double bH_CommonUnits_Pizuiim_6_NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit,
			double bH_CommonUnits_Pizuiim_6_NumDb_PizuiimAmountThat_Requires_TaxOnProfit_KerenPart,
			double bH_CommonUnits_Pizuiim_6_NumDb_PizuiimAmountThat_Requires_TaxOnProfit_InterestPart)
		{

			// The untaxed part and the keren part count in full, and the interest part counts at
			// 75%. For example, 10000 + 5000 + 4000 * 0.75 = 18000. Negative inputs are not
			// checked and simply reduce the sum.
			double l_F_BH_CommonUnits_CalculateMaxNetAmountFromMimushPrevoiuosPizuiim =
							bH_CommonUnits_Pizuiim_6_NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit +
							bH_CommonUnits_Pizuiim_6_NumDb_PizuiimAmountThat_Requires_TaxOnProfit_KerenPart +
							bH_CommonUnits_Pizuiim_6_NumDb_PizuiimAmountThat_Requires_TaxOnProfit_InterestPart * 0.75;

			return l_F_BH_CommonUnits_CalculateMaxNetAmountFromMimushPrevoiuosPizuiim;
		}


		//************************************************************************		

		public static void P_BH_Unite_ListOfOneAnonaDetails_OneFromEachZviratPizuiim_Into_Final_AnonaDetails_When_InternalFromProgram(
			T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim,
			T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Pizuiim_0_OneNehesFinansyDetailsForTaxCalculationsResults,
			T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Pizuiim_0_Final_SourceDetailsForCalculatingAnona,
			T_BH_AnonaDetails ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails)
		{
			// l_TemporaryZvirPizuimIdx first holds the index of the last list entry and is then
			// reused as the loop counter. The list must hold at least one entry, or the indexing
			// below uses -1.
			int l_TemporaryZvirPizuimIdx, lMonthDetailsDt;

			//Reset
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.Reset();


			//Get Last Tkufa Datet	
			l_TemporaryZvirPizuimIdx = bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim.Count - 1;
			// Index of the last monthly entry of the last source in the list. List order therefore
			// decides which date becomes the last period start. If that source has no monthly
			// entries, this index is -1.
			lMonthDetailsDt = bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim[l_TemporaryZvirPizuimIdx].AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count - 1;

			// Sets the final last period start date from that last monthly entry. This happens
			// after the Reset above, so the Reset does not wipe it.
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate = bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim[l_TemporaryZvirPizuimIdx].AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[lMonthDetailsDt].NumDt_Date;

			//From Monthly Details
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.B_IsPayingProgramIsExternalAnonaProgram = Tlt_BH_Bool.Lt_False;
			// This path builds from data inside the program, so both external-program flags are
			// set to false.
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = Tlt_BH_Bool.Lt_False;
			// The external program details come only from the first entry. The values in any later
			// entry are not used.
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.ProgramDetailsWhenExternalAnonaProgram.CopyFrom(bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim[0].AnonaDetails.Aux_AnonaFullDetailsForCalculation.ProgramDetailsWhenExternalAnonaProgram);


			//For Each
			for (l_TemporaryZvirPizuimIdx = 0; l_TemporaryZvirPizuimIdx <= bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim.Count - 1; l_TemporaryZvirPizuimIdx++)
			{
				//Monthly Details
				ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.AddToList(bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim[l_TemporaryZvirPizuimIdx].AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails);

				//Final AnonaDetails2Calc
				ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AddByRef_AllBut_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim(bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim[l_TemporaryZvirPizuimIdx].AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona, ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona);

				//Used Zvirut Pizuim
				ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.AddOne();
				// AddOne runs first so that a slot exists at this index. The used list must hold
				// exactly l_TemporaryZvirPizuimIdx entries before AddOne, or each copy lands in
				// the wrong slot. The merged monthly details, amounts and source details above and
				// below are added on in list order.
				ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[l_TemporaryZvirPizuimIdx].CopyFrom(bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim[l_TemporaryZvirPizuimIdx].UsedZviratPizuiim);


				//Final SourceDetailsForCalculatingAnona
				ref_bH_CommonUnits_Pizuiim_0_Final_SourceDetailsForCalculatingAnona.AddByRef_All_But_Ratio_And_PartNumbers(bH_CommonUnits_Pizuiim_0_ListOfOneAnonaDetails_OneFromEachZviratPizuiim[l_TemporaryZvirPizuimIdx].SourceDetailsForCalculatingAnona, ref_bH_CommonUnits_Pizuiim_0_Final_SourceDetailsForCalculatingAnona);
			}

		}



		/// <summary>
		/// Builds the final details for the external path from one prepared input rather than from
		/// a list. Steps run in a fixed order: copy the source details, copy the whole anona
		/// details, reset only the amounts, copy the used sources, then sum, tax and net. Moving
		/// the Reset after the used-source copy would change which values survive.
		/// </summary>
		public static void P_BH_Unite_ListOfOneAnonaDetails_OneFromEachZviratPizuiim_Into_Final_AnonaDetails_When_ExternalFromProgram(
			T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse,
			T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Pizuiim_0_OneNehesFinansyDetailsForTaxCalculationsResults,
			T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Pizuiim_0_Final_SourceDetailsForCalculatingAnona,
			T_BH_AnonaDetails ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails)
		{
			// Loop index over the used sources of the input.
			int l_ZvirIdx;

			//********
			ref_bH_CommonUnits_Pizuiim_0_Final_SourceDetailsForCalculatingAnona.CopyFrom(bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.SourceDetailsForCalculatingAnona);
			//********

			//********
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.CopyFrom(bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.AnonaDetails);
			// Reset comes after the full CopyFrom. The loop below adds onto the two totals, so
			// they need to start from reset values rather than from the copied ones.
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.Reset();
			//********


			//********
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.CopyFrom(bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim);

			// For each used source, adds its patur part to the untaxed total and its profit part
			// to the taxed total, both at the usage date. An empty used list leaves both totals at
			// their reset values.
			for (l_ZvirIdx = 0; l_ZvirIdx <= bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim.Count - 1; l_ZvirIdx++)
			{
				//Amount
				ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax + bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[l_ZvirIdx].NumDb_PaturPartUsedAmount_AtUsageDate;
				// Only the profit part goes into the taxed total, and the tax below is worked out
				// from this total alone.
				ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[l_ZvirIdx].NumDb_ProfitPartUsedAmount_AtUsageDate;
			}
			//********


			//********
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax * 25 * 0.01;

			// Net is the untaxed total plus the taxed total minus 25% of the taxed total. For
			// example, an untaxed 20000 and a taxed 8000 give a tax of 2000 and a net of 26000.
			// This is the same 75% rule as F_BH_CalculateMaxNetAmountFromMimushPrevoiuosPizuiim.
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax + ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax - ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;
			//********

		}


		/// <summary>
		/// Same steps as the external path. It also carries over the input's
		/// Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim after the Reset.
		/// The totals, tax and net below use the fixed 25% rate.
		/// </summary>
		public static void P_BH_Unite_ListOfOneAnonaDetails_OneFromEachZviratPizuiim_Into_Final_AnonaDetails_When_mmountDerivedUsingRibitOnly(
			T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
			T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Pizuiim_0_OneNehesFinansyDetailsForTaxCalculationsResults,
			T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Pizuiim_0_Final_SourceDetailsForCalculatingAnona,
			T_BH_AnonaDetails ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails)
		{

			// Loop index over the used sources of the input.
			int l_ZvirIdx;

			//********
			ref_bH_CommonUnits_Pizuiim_0_Final_SourceDetailsForCalculatingAnona.CopyFrom(bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.SourceDetailsForCalculatingAnona);
			//********

			//********
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.CopyFrom(bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.AnonaDetails);
			// Clears the copied amounts so the sums below start over. The tax percent and used
			// list are set after this, so the Reset does not lose them.
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.Reset();
			//********


			//********
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.CopyFrom(bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim);
			// This copy must stay after the Reset above, or the Reset may discard it.
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim = bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim;

			// Adds each used source's patur part to the untaxed total and its profit part to the
			// taxed total. An empty used list leaves both at their reset values.
			for (l_ZvirIdx = 0; l_ZvirIdx <= bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim.Count - 1; l_ZvirIdx++)
			{
				//Amount
				ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax + bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[l_ZvirIdx].NumDb_PaturPartUsedAmount_AtUsageDate;
				// Only this taxed total feeds the 25% tax step.
				ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + bH_CommonUnits_Pizuiim_0_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[l_ZvirIdx].NumDb_ProfitPartUsedAmount_AtUsageDate;
			}
			//********

			//********
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax * 25 * 0.01;

			// Net is the untaxed total plus the taxed total minus 25% of the taxed total. For
			// example, an untaxed 1000 and a taxed 400 give 1000 + 400 - 100 = 1300.
			ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax + ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax - ref_bH_CommonUnits_Pizuiim_0_Final_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;

			//********


		}

		//******************************************************************************************

		public static int F_BH_Get_IsKizva_Or_KupaLoMeshalemtLekizva_AccordingTo_Tlt_BH_MoneySpecificSource_IntegerValue(
			Tlt_BH_MoneySpecificSource bH_CommonUnits_Pizuiim_0_Lt_PizuiimType)
		{
			// Both source kinds map to the same value, 1, so the result cannot tell
			// Lt_Pizuiim_Kizva apart from Lt_Pizuiim_KupaLoMeshalemetLekizva. Every other source
			// kind gives 0.
			int l_F_BH_CommonUnits_Get_IsKizva_Or_KupaLoMeshalemtLekizva_AccordingTo_Tlt_BH_MoneySpecificSource_IntegerValue;

			// Lt_Kizva --> IsKizva=1
			// Lt_KupaLoMeshalemetLekizva --> IsKupaLoMeshalemetLekizva=1
			// else        DefaultIfNotDefined=0
			if ((bH_CommonUnits_Pizuiim_0_Lt_PizuiimType == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva) || (bH_CommonUnits_Pizuiim_0_Lt_PizuiimType == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva))
			{
				l_F_BH_CommonUnits_Get_IsKizva_Or_KupaLoMeshalemtLekizva_AccordingTo_Tlt_BH_MoneySpecificSource_IntegerValue = 1;
			}
			else
			{
				l_F_BH_CommonUnits_Get_IsKizva_Or_KupaLoMeshalemtLekizva_AccordingTo_Tlt_BH_MoneySpecificSource_IntegerValue = 0;
			}

			return l_F_BH_CommonUnits_Get_IsKizva_Or_KupaLoMeshalemtLekizva_AccordingTo_Tlt_BH_MoneySpecificSource_IntegerValue;

		}

		//************************************************************************		

		public static double F_BH_CalculateHashlamatPizuiimAmountOf_2_33(
			double bH_CommonUnits_Pizuiim_0_8_33_ExactValue,
			double bH_CommonUnits_Pizuiim_0_2_33_ExactValue,
			double bH_CommonUnits_Pizuiim_0_Sal,
			double bH_CommonUnits_Pizuiim_0_NumDb_TkufatAvodaNetInYears,
			double bH_CommonUnits_Pizuiim_0_NumDb_HekefMisraMeshuklal)
		{

			// Multiplies salary by net working years, by the hekef percent (via 0.01) and by the
			// ratio of the two exact values. For example, a salary of 10000, 5 years, a hekef of
			// 100 and exact values of 2 and 8 give 10000 * 5 * 1 * 0.25 = 12500. A zero 8_33 value
			// makes the double division give Infinity or NaN rather than throw.
			double l_F_BH_CommonUnits_Pizuiim__CalculateHashlamatPizuiimAmountOf_2_33 = bH_CommonUnits_Pizuiim_0_Sal * bH_CommonUnits_Pizuiim_0_NumDb_TkufatAvodaNetInYears * bH_CommonUnits_Pizuiim_0_NumDb_HekefMisraMeshuklal * 0.01 * (bH_CommonUnits_Pizuiim_0_2_33_ExactValue / bH_CommonUnits_Pizuiim_0_8_33_ExactValue);

			return l_F_BH_CommonUnits_Pizuiim__CalculateHashlamatPizuiimAmountOf_2_33;

		}

	}
}
