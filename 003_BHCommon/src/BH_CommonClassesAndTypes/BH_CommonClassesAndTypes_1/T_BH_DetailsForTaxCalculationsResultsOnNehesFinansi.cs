/*
 * Holds the results of one tax calculation for a usage date: the gross and taxable amounts, the
 * withdrawal amount, the computed tax, the net amount, the calculation method text and two
 * tri-state flags, plus a nested basic-details object. Reset returns every field to its empty
 * value, and CopyFrom mirrors another instance field by field.
 * CopyToBasicDetails_ForPizuiim_Total_Profit_Patur_Tax_Net copies the amounts into the nested
 * object, so it should run only after those amounts are filled in.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using System;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    public class T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi : T_OneBaseGenericClass
    {
		public 	DateTime		NumDt_UsageDate;
        public	double					NumDb_AmountAtUsageDate;
        public	double					NumDb_HayavAmountAtUsageDate;
		public	double					NumDb_MeshihaSheloKadinAmountAtUsageDate;
        public	double					NumDb_CalculatedTax;
		public	double					NumDb_NetAmountAtUsageDate;
        public	string					S_TaxCalculationMethod;
        public	BH_CommonClassesAndTypes_LT.Tlt_BH_Bool		Lt_IsToBeLoadedIntoTazrim;
		public	BH_CommonClassesAndTypes_LT.Tlt_BH_Bool		Lt_IsAmudMadad;
        public	double					Aux_NumDb_CurrentUsedPercentFromTotalValue;
		
	    /// <summary>
	    /// Created once with the instance and exposed only through a getter, so Reset and CopyFrom
	    /// change its contents in place rather than replacing it.
	    /// </summary>
	    private	T_BH_PrevoiuosPizuiimBasicDetails_Kelet	m_BasicDetails_ForPizuiim	= new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();

	    public	T_BH_PrevoiuosPizuiimBasicDetails_Kelet	BasicDetails_ForPizuiim	{get{return m_BasicDetails_ForPizuiim;}}

		/// <summary>
		/// Total, Profit, Tax and Net are copied straight across. Patur is derived as Total minus
		/// Profit: Total 1000 and Profit 300 give Patur 700, and Patur goes negative if the taxable
		/// part exceeds the total.
		/// </summary>
		public void CopyToBasicDetails_ForPizuiim_Total_Profit_Patur_Tax_Net()
		{
			BasicDetails_ForPizuiim.NumDb_Total		= NumDb_AmountAtUsageDate;
			BasicDetails_ForPizuiim.NumDb_Profit =	NumDb_HayavAmountAtUsageDate;
			BasicDetails_ForPizuiim.NumDb_Patur		= BasicDetails_ForPizuiim.NumDb_Total - BasicDetails_ForPizuiim.NumDb_Profit;
			BasicDetails_ForPizuiim.NumDb_Tax = NumDb_CalculatedTax;
			BasicDetails_ForPizuiim.NumDb_Net = NumDb_NetAmountAtUsageDate;
		}
        public override void Reset()
        {
            NumDt_UsageDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_AmountAtUsageDate = 0;
            NumDb_HayavAmountAtUsageDate = 0;
            NumDb_MeshihaSheloKadinAmountAtUsageDate = 0;
            NumDb_CalculatedTax = 0;
            NumDb_NetAmountAtUsageDate = 0;
            S_TaxCalculationMethod = string.Empty;
			Lt_IsToBeLoadedIntoTazrim = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
			Lt_IsAmudMadad = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            Aux_NumDb_CurrentUsedPercentFromTotalValue = 0;
			BasicDetails_ForPizuiim.Reset();
        }
        /// <summary>
        /// The source must not be null. The nested details are copied through their own CopyFrom,
        /// so each object keeps its own nested instance.
        /// </summary>
        public void CopyFrom(T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi source)
        {
            NumDt_UsageDate = source.NumDt_UsageDate;
            NumDb_AmountAtUsageDate = source.NumDb_AmountAtUsageDate;
            NumDb_HayavAmountAtUsageDate = source.NumDb_HayavAmountAtUsageDate;
            NumDb_MeshihaSheloKadinAmountAtUsageDate = source.NumDb_MeshihaSheloKadinAmountAtUsageDate;
            NumDb_CalculatedTax = source.NumDb_CalculatedTax;
            NumDb_NetAmountAtUsageDate = source.NumDb_NetAmountAtUsageDate;
            S_TaxCalculationMethod = source.S_TaxCalculationMethod;
			Lt_IsToBeLoadedIntoTazrim = source.Lt_IsToBeLoadedIntoTazrim;
			Lt_IsAmudMadad = source.Lt_IsAmudMadad;
            Aux_NumDb_CurrentUsedPercentFromTotalValue = source.Aux_NumDb_CurrentUsedPercentFromTotalValue;
			BasicDetails_ForPizuiim.CopyFrom(source.BasicDetails_ForPizuiim);
        }
    }
}
