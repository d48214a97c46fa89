/*
 * Int-based counterpart of the existing-program record: the same read-only strings, family and
 * company as plain ints, and a nested MeshihatKizvaOfZvira_Kelet record. Beyond reset and copy, it
 * offers a manufacturer-default step that copies everything first and then hands the nested record
 * its own default logic.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {       
        public string S_KupatGemelInsurancePensia_Family_ReadOnly;
        public string S_Company_ReadOnly;
        public string S_MisparPolisaOrHeshbon_ReadOnly;
        /// <summary>
        /// Plain ints here, so Reset uses 0 as the empty value instead of an enum member.
        /// </summary>
        public int Lt_Family;
        public int Lt_Company;        


        public T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet MeshihatKizvaOfZviraFromTkufa
        {
            get { return m_MeshihatKizvaOfZviraFromTkufa; }
        }

        T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet m_MeshihatKizvaOfZviraFromTkufa = new T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet();

        public override void Reset()
        {
            S_KupatGemelInsurancePensia_Family_ReadOnly = string.Empty;
            S_Company_ReadOnly = string.Empty;
            S_MisparPolisaOrHeshbon_ReadOnly = string.Empty;
            Lt_Family = 0;
            Lt_Company = 0;
            MeshihatKizvaOfZviraFromTkufa.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet source)
        {
            Reset();
            S_KupatGemelInsurancePensia_Family_ReadOnly = source.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly = source.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly = source.S_MisparPolisaOrHeshbon_ReadOnly;

            Lt_Family = source.Lt_Family;
            Lt_Company = source.Lt_Company;
            MeshihatKizvaOfZviraFromTkufa.CopyFrom(source.MeshihatKizvaOfZviraFromTkufa);            
        }

        /// <summary>
        /// CopyFrom resets and copies every field from the argument. The nested record then runs
        /// its own SetManufacturerDefault against the argument's nested record. Running the steps
        /// in the other order would let the copy overwrite the defaults.
        /// </summary>
        public void SetManufacturerDefault(
            T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet oneProgramKayamMeshihatKizvaOfZviraFromTkufa
        )
        {
            CopyFrom(oneProgramKayamMeshihatKizvaOfZviraFromTkufa);

            MeshihatKizvaOfZviraFromTkufa.
                SetManufacturerDefault(
                    oneProgramKayamMeshihatKizvaOfZviraFromTkufa.MeshihatKizvaOfZviraFromTkufa
                );
        }
    }
}
