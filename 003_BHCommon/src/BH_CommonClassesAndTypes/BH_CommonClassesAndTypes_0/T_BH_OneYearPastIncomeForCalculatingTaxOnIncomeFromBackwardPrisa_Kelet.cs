/*
 * Holds plain per-year and current-year tax input records and one small summing record for annual
 * amounts. Each of the first five classes is a field container: Reset zeroes every field and
 * CopyFrom calls Reset and then assigns each field from the source. The last class,
 * T_BH_OneYearAnualHahanasaPrusa_Simple, also derives a tax percentage from an amount and its
 * advance tax, and adds two records by summing those values and then recomputing the percentage.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	//Program_Kelet
	public class T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// The year is 0 after Reset. Nothing in this class checks it.
		/// </summary>
		public int NumInt_Year;

		/// <summary>
		/// Income is kept in two parallel fields, one for each income kind. The exemption and
		/// credit fields below also come in matching pairs for the two kinds.
		/// </summary>
		public double NumDb_Income_YegiaIshit;
		public double NumDb_Income_Not_YegiaIshit;

		public double NumDb_HahnasahPrusa;

		public double NumDb_ZikuiEzorMas;
		public double NumDb_ZikuiS45;
		public double NumDb_NikuiS47;

		public double NumDb_TaxPayed;

		/// <summary>
		/// Each field of this pair has a counterpart for the other income kind, and each is named
		/// in both Reset and CopyFrom. A field added to the class must go into both methods, or
		/// CopyFrom will leave it at the zero that Reset set.
		/// </summary>
		public double NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit;
		public double NumDb_ItratZikuiBeginNekudotZikui_YegiaIshit;

		public double NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit;
		public double NumDb_ItratZikuiBeginNekudotZikui_Not_YegiaIshit;


		public override void Reset()
		{
			NumInt_Year = 0;

			NumDb_Income_YegiaIshit = 0;
			NumDb_Income_Not_YegiaIshit = 0;

			NumDb_HahnasahPrusa = 0;

			NumDb_ZikuiEzorMas = 0;
			NumDb_ZikuiS45 = 0;
			NumDb_NikuiS47 = 0;

			NumDb_TaxPayed = 0;

			NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit = 0;
			NumDb_ItratZikuiBeginNekudotZikui_YegiaIshit = 0;

			NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit = 0;
			NumDb_ItratZikuiBeginNekudotZikui_Not_YegiaIshit = 0;
		}

		public void CopyFrom(T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet source)
		{
			//Reset
			Reset();


			//Copy idData
			NumInt_Year = source.NumInt_Year;

			NumDb_Income_YegiaIshit = source.NumDb_Income_YegiaIshit;
			NumDb_Income_Not_YegiaIshit = source.NumDb_Income_Not_YegiaIshit;

			NumDb_HahnasahPrusa = source.NumDb_HahnasahPrusa;

			NumDb_ZikuiEzorMas = source.NumDb_ZikuiEzorMas;
			NumDb_ZikuiS45 = source.NumDb_ZikuiS45;
			NumDb_NikuiS47 = source.NumDb_NikuiS47;

			NumDb_TaxPayed = source.NumDb_TaxPayed;

			NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit = source.NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit;
			NumDb_ItratZikuiBeginNekudotZikui_YegiaIshit = source.NumDb_ItratZikuiBeginNekudotZikui_YegiaIshit;

			NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit = source.NumDb_ItratPtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit;
			NumDb_ItratZikuiBeginNekudotZikui_Not_YegiaIshit = source.NumDb_ItratZikuiBeginNekudotZikui_Not_YegiaIshit;
		}
	}


	//Program_Kelet
	public class T_BH_CurrentYearIncomeForCalculatingTax_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// This record has the same layout as the past-year record but without a year field. Its
		/// exemption and credit fields carry no Itrat prefix, and it adds the two Aux fields.
		/// </summary>
		public double Aux_NumDb_Avoda_2_1;
		public double Aux_NumDb_Avoda_2_2;

		public double NumDb_Income_YegiaIshit;
		public double NumDb_Income_Not_YegiaIshit;

		public double NumDb_ZikuiEzorMas;
		public double NumDb_ZikuiS45;
		public double NumDb_NikuiS47;

		public double NumDb_TaxPayed;

		public double NumDb_HahnasahPrusa;

		public double NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit;
		public double NumDb_ZikuiBeginNekudotZikui_YegiaIshit;

		public double NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit;
		public double NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit;


		public override void Reset()
		{
			Aux_NumDb_Avoda_2_1 = 0;
			Aux_NumDb_Avoda_2_2 = 0;

			NumDb_Income_YegiaIshit = 0;
			NumDb_Income_Not_YegiaIshit = 0;

			NumDb_ZikuiEzorMas = 0;
			NumDb_ZikuiS45 = 0;
			NumDb_NikuiS47 = 0;

			NumDb_TaxPayed = 0;

			NumDb_HahnasahPrusa = 0;

			NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit = 0;
			NumDb_ZikuiBeginNekudotZikui_YegiaIshit = 0;

			NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit = 0;
			NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit = 0;

		}

		public void CopyFrom(T_BH_CurrentYearIncomeForCalculatingTax_Kelet source)
		{
			//Reset
			Reset();


			//Copy idData
			Aux_NumDb_Avoda_2_1 = source.Aux_NumDb_Avoda_2_1;
			Aux_NumDb_Avoda_2_2 = source.Aux_NumDb_Avoda_2_2;

			NumDb_Income_YegiaIshit = source.NumDb_Income_YegiaIshit;
			NumDb_Income_Not_YegiaIshit = source.NumDb_Income_Not_YegiaIshit;

			NumDb_ZikuiEzorMas = source.NumDb_ZikuiEzorMas;
			NumDb_ZikuiS45 = source.NumDb_ZikuiS45;
			NumDb_NikuiS47 = source.NumDb_NikuiS47;

			NumDb_TaxPayed = source.NumDb_TaxPayed;

			NumDb_HahnasahPrusa = source.NumDb_HahnasahPrusa;

			NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit = source.NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit;
			NumDb_ZikuiBeginNekudotZikui_YegiaIshit = source.NumDb_ZikuiBeginNekudotZikui_YegiaIshit;

			NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit = source.NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit;
			NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit = source.NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit;
		}
	}


	//Program_Kelet
	public class T_BH_OneYearFutureIncomeForCalculatingTaxOnIncome_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// For each future year the record keeps the two income kinds, each with its exemption and
		/// credit. It has no tax-paid or credit-area fields.
		/// </summary>
		public int NumInt_Year;


		public double NumDb_HahnasahPrusa;


		public double NumDb_Income_YegiaIshit;
		public double NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit;
		public double NumDb_ZikuiBeginNekudotZikui_YegiaIshit;

		public double NumDb_Income_Not_YegiaIshit;
		public double NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit;
		public double NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit;


		public override void Reset()
		{
			NumInt_Year = 0;

			NumDb_HahnasahPrusa = 0;

			NumDb_Income_YegiaIshit = 0;
			NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit = 0;
			NumDb_ZikuiBeginNekudotZikui_YegiaIshit = 0;

			NumDb_Income_Not_YegiaIshit = 0;
			NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit = 0;
			NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit = 0;

		}


		public void CopyFrom(T_BH_OneYearFutureIncomeForCalculatingTaxOnIncome_Kelet source)
		{
			//Reset
			Reset();


			//Copy idData
			NumInt_Year = source.NumInt_Year;


			NumDb_HahnasahPrusa = source.NumDb_HahnasahPrusa;

			NumDb_Income_YegiaIshit = source.NumDb_Income_YegiaIshit;
			NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit = source.NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_YegiaIshit;
			NumDb_ZikuiBeginNekudotZikui_YegiaIshit = source.NumDb_ZikuiBeginNekudotZikui_YegiaIshit;

			NumDb_Income_Not_YegiaIshit = source.NumDb_Income_Not_YegiaIshit;
			NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit = source.NumDb_PtorMasNehehOnHahanasahAccordingTo_9_5_Not_YegiaIshit;
			NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit = source.NumDb_ZikuiBeginNekudotZikui_Not_YegiaIshit;
		}
	}


	//Program_Kelet
	public class T_BH_OneYearFutureZkifaForCalculatingTaxOnIncome_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// The amount for one year is split into two parts, and CopyFrom copies both.
		/// </summary>
		public int NumInt_Year;

		public double NumDb_Zkifa_HafrashotSozialiotInHesderPrisha;
		public double NumDb_Zkifa_Other;


		public override void Reset()
		{
			NumInt_Year = 0;

			NumDb_Zkifa_HafrashotSozialiotInHesderPrisha = 0;

			NumDb_Zkifa_Other = 0;
		}

		public void CopyFrom(T_BH_OneYearFutureZkifaForCalculatingTaxOnIncome_Kelet source)
		{
			//Reset
			Reset();


			//Copy idData
			NumInt_Year = source.NumInt_Year;

			NumDb_Zkifa_HafrashotSozialiotInHesderPrisha = source.NumDb_Zkifa_HafrashotSozialiotInHesderPrisha;

			NumDb_Zkifa_Other = source.NumDb_Zkifa_Other;
		}
	}


	//Program_Kelet
	public class T_BH_OneYearFuturePaymentForCalculatingTaxOnIncome_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// This record holds one amount for one year.
		/// </summary>
		public int NumInt_Year;
		public double NumDb_Amount;


		public override void Reset()
		{
			NumInt_Year = 0;
			NumDb_Amount = 0;
		}

		public void CopyFrom(T_BH_OneYearFuturePaymentForCalculatingTaxOnIncome_Kelet source)
		{
			//Reset
			Reset();


			//Copy idData
			NumInt_Year = source.NumInt_Year;
			NumDb_Amount = source.NumDb_Amount;
		}
	}



	//Program_Kelet
	public class T_BH_OneYearAnualHahanasaPrusa_Simple : T_OneBaseGenericClass
	{
		/// <summary>
		/// Unlike the classes above, CopyFrom here does not call Reset first. It assigns all four
		/// fields directly.
		/// </summary>
		public int NumInt_Year;

		public double NumDb_AmountParus;

		public double NumDb_TaxPercent;

		/// <summary>
		/// The percentage follows from this value and NumDb_AmountParus as 100 × MikdamatMas /
		/// AmountParus. For example, 1,000 with 150 gives 15.
		/// </summary>
		public double NumDb_MikdamatMas;


		/// <summary>
		/// The amount and the advance tax are added in place and the year is left unchanged. The
		/// percentage is recomputed only when the flag is set. For example, 1,000/150 plus 500/60
		/// gives 1,500/210 and a percentage of 14. With a total amount of zero, double division
		/// yields NaN when the tax is also zero and infinity otherwise.
		/// </summary>
		public void AddIntoSelf(bool recalculateNumDb_TaxPercent, T_BH_OneYearAnualHahanasaPrusa_Simple toBeAdded)
		{
			this.NumDb_AmountParus += toBeAdded.NumDb_AmountParus;

			this.NumDb_MikdamatMas += toBeAdded.NumDb_MikdamatMas;
			if (recalculateNumDb_TaxPercent)
			{
				this.NumDb_TaxPercent = 100 * (this.NumDb_MikdamatMas / this.NumDb_AmountParus);
			}
		}



		/// <summary>
		/// This uses the same formula as AddIntoSelf on the current values, with the same
		/// zero-amount behaviour.
		/// </summary>
		public void Calculate_NumDb_TaxPercent()
		{
			NumDb_TaxPercent = 100 * (NumDb_MikdamatMas / NumDb_AmountParus);
		}



		public override void Reset()
		{
			NumInt_Year = 0;

			NumDb_AmountParus = 0;

			NumDb_TaxPercent = 0;

			NumDb_MikdamatMas = 0;
		}



		/// <summary>
		/// The instance this is called on is neither read nor changed. All work happens on the new
		/// result object, which is returned.
		/// </summary>
		public T_BH_OneYearAnualHahanasaPrusa_Simple AdditionWithNewInstance(T_BH_OneYearAnualHahanasaPrusa_Simple first, T_BH_OneYearAnualHahanasaPrusa_Simple second)
		{
			//Define
			T_BH_OneYearAnualHahanasaPrusa_Simple result = new T_BH_OneYearAnualHahanasaPrusa_Simple();


			// Here result is both the object invoked and the target. AdditionByVar reads only its
			// arguments, so it makes no difference which instance runs it.
			result.AdditionByVar(first, second, result);

			return result;
		}




		/// <summary>
		/// The year comes from first through CopyFrom, with no rounding. The amount and advance tax
		/// are then overwritten with the sums, and the percentage is recomputed from those totals.
		/// </summary>
		public void AdditionByVar(T_BH_OneYearAnualHahanasaPrusa_Simple first, T_BH_OneYearAnualHahanasaPrusa_Simple second, T_BH_OneYearAnualHahanasaPrusa_Simple result)
		{
			//Set the first values into result
			result.CopyFrom(false, first);

			result.NumDb_AmountParus = first.NumDb_AmountParus + second.NumDb_AmountParus;

			double totalMikdamatMas = first.NumDb_MikdamatMas + second.NumDb_MikdamatMas;
			// When the summed amount is zero, the two percentages are added instead, so amounts of
			// 0 and 0 with percentages of 10 and 5 give 15. Otherwise 1,000/150 plus 500/60 gives
			// 14.
			result.NumDb_TaxPercent = result.NumDb_AmountParus != 0 ? 100 * (totalMikdamatMas / result.NumDb_AmountParus) : first.NumDb_TaxPercent + second.NumDb_TaxPercent;

			result.NumDb_MikdamatMas = first.NumDb_MikdamatMas + second.NumDb_MikdamatMas;
		}



		/// <summary>
		/// Rounding, when requested, is applied after all fields are copied. Amount, percentage and
		/// tax are each passed to F_BH_Get_RoundOfDouble with 2, so the rounded percentage need not
		/// match one recomputed from the rounded amount and tax. The year is never rounded.
		/// </summary>
		public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_OneYearAnualHahanasaPrusa_Simple source)
		{
			//Copy idData
			NumInt_Year = source.NumInt_Year;

			NumDb_AmountParus = source.NumDb_AmountParus;

			NumDb_TaxPercent = source.NumDb_TaxPercent;

			NumDb_MikdamatMas = source.NumDb_MikdamatMas;


			if (shouldMakeRoundOfDouble)
			{
				NumDb_AmountParus = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_AmountParus, 2);

				NumDb_TaxPercent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TaxPercent, 2);

				NumDb_MikdamatMas = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_MikdamatMas, 2);
			}
		}
	}
}
