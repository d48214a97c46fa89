
/*
 * Kelet counterpart of the withdrawal grouping, holding a Kelet mapping and a calculation result
 * of the same type the non-Kelet class uses. Both sub-objects are created with the instance and
 * filled in place. Reset clears both, and CopyFrom resets and then copies each from the source. It
 * reports no names to the error wizard.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Same instance for the object's life, so references held outside stay current.
        /// </summary>
        public T_BH_WiseRet_MeshihatKsafimMapping_Kelet MeshihatKsafimMapping
        {
            get
            {
                return m_MeshihatKsafimMapping;
            }
        }
        T_BH_WiseRet_MeshihatKsafimMapping_Kelet m_MeshihatKsafimMapping = new T_BH_WiseRet_MeshihatKsafimMapping_Kelet();


        /// <summary>
        /// Shares its type with the non-Kelet grouping, so the two hold results in the same shape.
        /// </summary>
        public T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
        {
            get
            {
                return m_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami;
            }
        }
        T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami();





        public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource()
        {

        }

        /// <summary>
        /// Clears the mapping first, then the calculation result.
        /// </summary>
        public override void Reset()
        {
            MeshihatKsafimMapping.Reset();
            CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.Reset();
        }
        /// <summary>
        /// Reset, then a per-member copy into the existing instances. A null source throws
        /// NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet source)
        {
            Reset();
            MeshihatKsafimMapping.CopyFrom(source.MeshihatKsafimMapping);
            CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(source.CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
        }






    }
}
