/*
 * Holds the same calculation-result record as T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi,
 * but the two flags are plain ints instead of Tlt_BH_Bool and there is no method that fills the
 * nested basic details. Reset zeroes the numbers and flags, sets the date to the shared default
 * date and empties the text. CopyFrom mirrors another instance field by field.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using System;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    public class T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet : T_OneBaseGenericClass
    {
		public 	DateTime		NumDt_UsageDate;
        public	double					NumDb_AmountAtUsageDate;
        public	double					NumDb_HayavAmountAtUsageDate;
		public	double					NumDb_MeshihaSheloKadinAmountAtUsageDate;
        public	double					NumDb_CalculatedTax;
		public	double					NumDb_NetAmountAtUsageDate;
        public	string					S_TaxCalculationMethod;
        /// <summary>
        /// An int form of the flag; Reset sets it to 0, and this class gives no other value a
        /// meaning.
        /// </summary>
        public	int		Lt_IsToBeLoadedIntoTazrim;
		public	int		Lt_IsAmudMadad;
        public	double					Aux_NumDb_CurrentUsedPercentFromTotalValue;
		
	    /// <summary>
	    /// Built once and never replaced; Reset and CopyFrom work on it in place through its own
	    /// methods.
	    /// </summary>
	    private	T_BH_PrevoiuosPizuiimBasicDetails_Kelet		m_BasicDetails_ForPizuiim	= new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();

	    public	T_BH_PrevoiuosPizuiimBasicDetails_Kelet	BasicDetails_ForPizuiim	{get{return m_BasicDetails_ForPizuiim;}}

        public override void Reset()
        {
            NumDt_UsageDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_AmountAtUsageDate = 0;
            NumDb_HayavAmountAtUsageDate = 0;
            NumDb_MeshihaSheloKadinAmountAtUsageDate = 0;
            NumDb_CalculatedTax = 0;
            NumDb_NetAmountAtUsageDate = 0;
            S_TaxCalculationMethod = string.Empty;
			Lt_IsToBeLoadedIntoTazrim = 0;
			Lt_IsAmudMadad = 0;
            Aux_NumDb_CurrentUsedPercentFromTotalValue = 0;
			BasicDetails_ForPizuiim.Reset();
        }
        /// <summary>
        /// Copies every field, including the nested details, from a non-null source. The method
        /// string is shared by reference, which is harmless because strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet source)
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
