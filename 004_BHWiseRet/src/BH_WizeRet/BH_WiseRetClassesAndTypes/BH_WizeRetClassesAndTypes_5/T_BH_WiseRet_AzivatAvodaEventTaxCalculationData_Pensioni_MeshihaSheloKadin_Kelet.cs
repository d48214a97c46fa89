/*
 * Kelet form of the MeshihaSheloKadin holder. It pairs an int Lt_IsActive flag with an owned
 * _Kelet entry list. Reset zeroes the flag and clears the list. CopyFrom resets and then copies
 * the flag and the list from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet()
        {
        }

        /// <summary>
        /// Plain int flag: Reset writes 0 and CopyFrom copies the source value unchanged, with no
        /// range check.
        /// </summary>
        public int Lt_IsActive;
        private T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation_Kelet m_Data = new T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation_Kelet();

        public T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation_Kelet Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet source)
        {
            // The list is cleared first, so after CopyFrom it holds only what the source list
            // copies in.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
