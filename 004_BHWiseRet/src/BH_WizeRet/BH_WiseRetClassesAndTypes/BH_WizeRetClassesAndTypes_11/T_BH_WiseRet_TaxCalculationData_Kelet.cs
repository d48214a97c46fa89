/*
 * Mirrors the tax-calculation data class with the same seven parts, but its Pensioni and
 * NehasimFinansiim parts are the _Kelet types. The income lists, the Zkifa list and the aux list
 * use the same types as the other class. Reset clears or resets every part. CopyFrom resets first
 * and then copies each part from another instance of this same class. It has no Error Wizard
 * naming members and no conversion to or from the other class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
	public class T_BH_WiseRet_TaxCalculationData_Kelet : T_OneBaseGenericClass
	{
		#region Variables declaration - Fields ("M_") 
		//===================================
		private T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet m_PastIncome_ReadOnly =
			new T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet();

		private T_BH_CurrentYearIncomeForCalculatingTax_Kelet m_CurrentYearIncome_ReadOnly =
			new T_BH_CurrentYearIncomeForCalculatingTax_Kelet();

		private T_BH_ListOfOneYearFutureIncomeForCalculatingTaxOnIncome_Kelet m_FutureIncome_ReadOnly =
			new T_BH_ListOfOneYearFutureIncomeForCalculatingTaxOnIncome_Kelet();

		private T_BH_ListOfOneYearFutureZkifaForCalculatingTaxOnIncome_Kelet m_FutureZkifa_ReadOnly =
			new T_BH_ListOfOneYearFutureZkifaForCalculatingTaxOnIncome_Kelet();

		/// <summary>
		/// Because these two fields are the _Kelet types, CopyFrom accepts only this class as a
		/// source and not the non-Kelet tax-calculation data class.
		/// </summary>
		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet m_Pensioni_ReadOnly =
			new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet();

		private T_BH_NehasimFinansiimTaxCalculationData_Kelet m_NehasimFinansiim_ReadOnly =
			new T_BH_NehasimFinansiimTaxCalculationData_Kelet();


		/// <summary>
		/// Reset clears this auxiliary list along with the data parts, and CopyFrom copies it, so a
		/// copied object holds the source's helper state too.
		/// </summary>
		private T_BH_ListOfOneYearAmount_Or_PercentPair m_Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa =
			new T_BH_ListOfOneYearAmount_Or_PercentPair();

		#endregion



		#region Variables Properties - Standard Property ("Pro_")
		public T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet PastIncome_ReadOnly
		{
			get
			{
				return (m_PastIncome_ReadOnly);
			}
		}

		public T_BH_CurrentYearIncomeForCalculatingTax_Kelet CurrentYearIncome_ReadOnly
		{
			get
			{
				return (m_CurrentYearIncome_ReadOnly);
			}
		}

		public T_BH_ListOfOneYearFutureIncomeForCalculatingTaxOnIncome_Kelet FutureIncome_ReadOnly
		{
			get
			{
				return (m_FutureIncome_ReadOnly);
			}
		}

		public T_BH_ListOfOneYearFutureZkifaForCalculatingTaxOnIncome_Kelet FutureZkifa_ReadOnly
		{
			get
			{
				return (m_FutureZkifa_ReadOnly);
			}
		}

		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet Pensioni_ReadOnly
		{
			get
			{
				return (m_Pensioni_ReadOnly);
			}
		}

		public T_BH_NehasimFinansiimTaxCalculationData_Kelet NehasimFinansiim_ReadOnly
		{
			get
			{
				return (m_NehasimFinansiim_ReadOnly);
			}
		}


		/// <summary>
		/// This is a aux variable for sorting and other algorithmic help, It's ReadOnly
		/// </summary>
		public T_BH_ListOfOneYearAmount_Or_PercentPair Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa
		{
			get
			{
				return (m_Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa);
			}
		}


		#endregion

		/// <summary>
		/// Lists are emptied with Clear and the single objects are returned to their defaults with
		/// Reset; together these cover every field of the class.
		/// </summary>
		public override void Reset()
		{
			#region Reset
			//--------------
			PastIncome_ReadOnly.Clear();
			CurrentYearIncome_ReadOnly.Reset();
			FutureIncome_ReadOnly.Clear();
			FutureZkifa_ReadOnly.Clear();

			Pensioni_ReadOnly.Reset();
			NehasimFinansiim_ReadOnly.Reset();


			Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa.Clear();
			#endregion
		}
		//-----------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_TaxCalculationData_Kelet source)
		{
			// Resetting before copying keeps leftover entries out of parts that the source has
			// empty. A null source throws only after this object has already been reset.
			Reset();
			#region Copy
			//--------------
			PastIncome_ReadOnly.CopyFrom(source.PastIncome_ReadOnly);
			CurrentYearIncome_ReadOnly.CopyFrom(source.CurrentYearIncome_ReadOnly);
			FutureIncome_ReadOnly.CopyFrom(source.FutureIncome_ReadOnly);
			FutureZkifa_ReadOnly.CopyFrom(source.FutureZkifa_ReadOnly);

			Pensioni_ReadOnly.CopyFrom(source.Pensioni_ReadOnly);
			NehasimFinansiim_ReadOnly.CopyFrom(source.NehasimFinansiim_ReadOnly);


			Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa.CopyFrom(source.Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa);

			#endregion
		}
	}
}
