/*
 * Holds one tax-calculation record made of two Tlt_BH_Bool flags and a list of dated entries;
 * Reset returns it to defaults and CopyFrom overwrites it from another instance. The list object
 * is created once with the holder and exposed only through a getter, so callers change its
 * contents rather than replace it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona : T_OneBaseGenericClass
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation();
        public Tlt_BH_Bool Lt_IsActive;
        public Tlt_BH_Bool AuxLt_IsTaxPayed;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = default(Tlt_BH_Bool);
            AuxLt_IsTaxPayed = default(Tlt_BH_Bool);
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona source)
        {
            // Reset runs before anything is read from source, so a null source throws only after
            // this object has already been cleared.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            AuxLt_IsTaxPayed = source.AuxLt_IsTaxPayed;
            Data.CopyFrom(source.Data);
        }
    }
}
