/*
 * Holds an Lt_IsActive flag and an owned list of MeshihaSheloKadin tax-calculation entries. Reset
 * clears both. CopyFrom resets this object, then takes the source's flag and list, with the list
 * copied through its own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// Created once with the object and exposed only through the get-only Data property, so the
        /// instance is never replaced.
        /// </summary>
        private T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation m_Data = new T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation();

        public T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin source)
        {
            // Reset runs before copying so stale entries cannot remain alongside the source's.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
