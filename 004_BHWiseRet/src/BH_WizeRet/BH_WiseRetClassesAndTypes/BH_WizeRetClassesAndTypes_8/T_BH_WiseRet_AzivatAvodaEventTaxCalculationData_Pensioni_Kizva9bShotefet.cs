/*
 * Holds two Tlt_BH_Bool flags together with a list of dated entries for tax calculation. Reset
 * puts the flags back to default and empties the list. CopyFrom resets first, then takes source's
 * flags and rebuilds the list through the list's own CopyFrom. Callers reach the list only through
 * the Data getter, so they work on this one instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet : T_OneBaseGenericClass
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9bShotefetForTaxCalculation m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9bShotefetForTaxCalculation();
        public Tlt_BH_Bool Lt_IsActive;
        public Tlt_BH_Bool AuxLt_IsTaxPayed;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9bShotefetForTaxCalculation Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = default(Tlt_BH_Bool);
            AuxLt_IsTaxPayed = default(Tlt_BH_Bool);
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet source)
        {
            // Because this reset comes before any read of source, a null source leaves this object
            // cleared when the exception is thrown.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            AuxLt_IsTaxPayed = source.AuxLt_IsTaxPayed;
            Data.CopyFrom(source.Data);
        }
    }
}
