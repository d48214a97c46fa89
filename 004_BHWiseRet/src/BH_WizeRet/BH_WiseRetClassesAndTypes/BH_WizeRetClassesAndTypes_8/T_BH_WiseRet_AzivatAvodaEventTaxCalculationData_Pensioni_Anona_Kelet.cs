/*
 * Has the same shape as the Tlt_BH_Bool version but keeps its two flags as plain ints: Reset sets
 * them to 0 and CopyFrom takes source's values unchanged, whatever int they hold. The Data list
 * instance lasts as long as the object, and Reset and CopyFrom only empty and refill it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet : T_OneBaseGenericClass
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation_Kelet m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation_Kelet();
        public int Lt_IsActive;
        public int AuxLt_IsTaxPayed;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation_Kelet Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            AuxLt_IsTaxPayed = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet source)
        {
            // Clearing first means Data is empty before Data.CopyFrom fills it from source.Data.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            AuxLt_IsTaxPayed = source.AuxLt_IsTaxPayed;
            Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
