/*
 * Holds an Lt_IsActive flag and an owned list of MeshihaKadin tax-calculation entries. Reset
 * clears both. CopyFrom rebuilds this object from another one: it resets first, then copies the
 * flag and hands the list copy to the list's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// The list is created once here and reached only through the get-only Data property, so
        /// callers can change its contents but cannot swap the instance.
        /// </summary>
        private T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation m_Data = new T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation();

        public T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin source)
        {
            // Resetting first means none of this object's old entries survive before the source's
            // are copied in.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
