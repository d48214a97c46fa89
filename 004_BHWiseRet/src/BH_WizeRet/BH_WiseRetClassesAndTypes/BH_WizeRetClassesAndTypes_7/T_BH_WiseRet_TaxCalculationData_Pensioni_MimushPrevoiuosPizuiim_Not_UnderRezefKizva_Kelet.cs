/*
 * Holds data for a tax calculation: an integer active flag, a list of per-date entries and a list
 * of tax-to-pay source entries. Both lists are created once with the instance and exposed
 * read-only. Reset zeroes the flag and empties both lists, and CopyFrom resets, then copies the
 * flag and each list in turn.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet    m_Data = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet      m_TaxToPayToBeUsedInMifratLebizua = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet();
        
        public int                                  Lt_IsActive;
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet     Data { get { return m_Data; } }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet      TaxToPayToBeUsedInMifratLebizua { get { return m_TaxToPayToBeUsedInMifratLebizua; } }
        public override void                        Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
            TaxToPayToBeUsedInMifratLebizua.Clear();
        }
        /// <summary>
        /// Takes no rounding flag, so both list copies run without one.
        /// </summary>
        public void                                 CopyFrom(T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
            TaxToPayToBeUsedInMifratLebizua.CopyFrom(source.TaxToPayToBeUsedInMifratLebizua);
        }
        /// <summary>
        /// Empty and declared with new, so calling it on this type does nothing and leaves the flag
        /// and lists as they are. Through a base-class reference, the base method runs instead.
        /// </summary>
        new public void                             SetManufacturerDefault()
        {
        }
    }
}
