/*
 * Holds the same shape as the non-Kelet tax data, an active marker plus a per-date list. Here the
 * marker is a plain int, and the list uses the Kelet entry type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation_Kelet m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation_Kelet();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation_Kelet Data { get { return m_Data; } }

        /// <summary>
        /// After a reset the marker is 0 and the list is empty.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        /// <summary>
        /// Clears this object first, then copies the int marker directly and the list through its
        /// own CopyFrom. A null source throws after this object has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet source)
        {
            Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
