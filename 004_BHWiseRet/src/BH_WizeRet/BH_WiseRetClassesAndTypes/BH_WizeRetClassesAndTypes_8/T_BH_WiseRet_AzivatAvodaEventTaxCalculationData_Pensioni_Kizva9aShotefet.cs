/*
 * Holds two Tlt_BH_Bool flags and a list of dated entries that share one tax-calculation record.
 * Reset brings the flags back to their default value and empties the list. CopyFrom first resets,
 * then takes source's flags and refills the list through the list type's own CopyFrom. The list is
 * never replaced, only emptied and refilled.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet : T_OneBaseGenericClass
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation();
        public Tlt_BH_Bool Lt_IsActive;
        public Tlt_BH_Bool AuxLt_IsTaxPayed;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = default(Tlt_BH_Bool);
            AuxLt_IsTaxPayed = default(Tlt_BH_Bool);
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet source)
        {
            // Clearing before copying means nothing from this object's earlier state is left once
            // source's values are applied; a null source fails after this clearing.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            AuxLt_IsTaxPayed = source.AuxLt_IsTaxPayed;
            Data.CopyFrom(source.Data);
        }
    }
}
