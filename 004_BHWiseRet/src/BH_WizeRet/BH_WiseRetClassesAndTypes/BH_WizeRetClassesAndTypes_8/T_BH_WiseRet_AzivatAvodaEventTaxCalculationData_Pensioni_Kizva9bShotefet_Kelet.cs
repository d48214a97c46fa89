/*
 * Works like the Tlt_BH_Bool variant over the same list kind, but keeps both flags as ints. Reset
 * sets the ints to 0 and empties Data. CopyFrom resets, then copies source's ints and list
 * contents. Data keeps one list instance for the object's whole life.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet : T_OneBaseGenericClass
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9bShotefetForTaxCalculation_Kelet m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9bShotefetForTaxCalculation_Kelet();
        public int Lt_IsActive;
        public int AuxLt_IsTaxPayed;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9bShotefetForTaxCalculation_Kelet Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            AuxLt_IsTaxPayed = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet source)
        {
            // Emptying Data here means Data.CopyFrom starts from an empty list.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            AuxLt_IsTaxPayed = source.AuxLt_IsTaxPayed;
            Data.CopyFrom(source.Data);
        }
    }
}
