/*
 * Does the same as the Tlt_BH_Bool variant with the same list kind, but stores both flags as ints.
 * Reset sets them to 0 and empties Data, and CopyFrom resets and then takes source's ints as they
 * are. The Data list is created with the object and only its contents change.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet : T_OneBaseGenericClass
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet();
        public int Lt_IsActive;
        public int AuxLt_IsTaxPayed;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            AuxLt_IsTaxPayed = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet source)
        {
            // Reset empties Data before Data.CopyFrom runs, so the copy starts from an empty list.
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
