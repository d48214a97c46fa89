/*
 * Kelet form of the MeshihaKadin holder. It keeps an int Lt_IsActive flag and an owned _Kelet
 * entry list. Reset zeroes the flag and clears the list. CopyFrom resets and then copies both from
 * the source, letting the list copy its own entries.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet()
        {
        }

        /// <summary>
        /// Plain int flag: Reset sets it to 0 and CopyFrom copies it as is, so no range is checked
        /// here.
        /// </summary>
        public int Lt_IsActive;
        private T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation_Kelet m_Data = new T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation_Kelet();

        public T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation_Kelet Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet source)
        {
            // Clearing before copying keeps the result equal to the source instead of merging with
            // old entries.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
