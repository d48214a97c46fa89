/*
 * Holds tax-related values for one Nadlan item: a usage date, the amount and profit amount at that
 * date, a fixed sale tax percent, a Tlt_BH_Bool flag, and a list object of yearly income and tax
 * on income. Reset restores the default date, zero amounts, Tlt_BH_Bool.Null and an empty list.
 * CopyFrom resets, then copies each scalar and hands the list to the list's own CopyFrom.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_OneNadlanDetailsForTax :
			BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		public DateTime Numdt_UsageDate;
		public Double NumDb_AmountAtUsageDate;
		public Double NumDb_ProfitAmountAtUsageDate;
		public Double NumDb_FixTaxPercent_Sale;
		public Tlt_BH_Bool Lt_TaxOnSeharDiraIsFixTax;
		
		//המידע משנתי מס ההכנסה....
		public T_BH_ListOfOneYear_Income_TaxOnIncomeTrio Year_Income_TaxOnIncome
		{
			get
			{
				return m_Year_Income_TaxOnIncome;
			}
		}
		/// <summary>
		/// Created once with the object and exposed only through a getter, so Reset and CopyFrom
		/// clear and refill this same list instance instead of replacing it.
		/// </summary>
		T_BH_ListOfOneYear_Income_TaxOnIncomeTrio m_Year_Income_TaxOnIncome =
						new T_BH_ListOfOneYear_Income_TaxOnIncomeTrio();

		public override void Reset()
		{
			Numdt_UsageDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_AmountAtUsageDate = 0.0;
			NumDb_ProfitAmountAtUsageDate = 0.0;
			NumDb_FixTaxPercent_Sale = 0.0;
			Lt_TaxOnSeharDiraIsFixTax = Tlt_BH_Bool.Null;
			Year_Income_TaxOnIncome.Clear();
		}

		public void CopyFrom(T_BH_OneNadlanDetailsForTax source)
		{
			Reset();					
			Numdt_UsageDate = source.Numdt_UsageDate;
			NumDb_AmountAtUsageDate = source.NumDb_AmountAtUsageDate;
			NumDb_ProfitAmountAtUsageDate = source.NumDb_ProfitAmountAtUsageDate;
			NumDb_FixTaxPercent_Sale = source.NumDb_FixTaxPercent_Sale;
			Lt_TaxOnSeharDiraIsFixTax = source.Lt_TaxOnSeharDiraIsFixTax;
			Year_Income_TaxOnIncome.CopyFrom(source.Year_Income_TaxOnIncome);
		}
	}
}
