/*
 * Describes one existing program: read-only display strings for family, company and policy or
 * account number, typed enum values for family and company, and a nested MeshihatKizvaOfZvira
 * record. Reset and CopyFrom work on all fields, and the nested record uses its own Reset and
 * CopyFrom.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {       
        public string S_KupatGemelInsurancePensia_Family_ReadOnly;
        public string S_Company_ReadOnly;
        public string S_MisparPolisaOrHeshbon_ReadOnly;
        /// <summary>
        /// Typed enum, unlike the Kelet variant of this class, which keeps family and company as
        /// plain ints.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

        public T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet MeshihatKizvaOfZviraFromTkufa
        {
            get { return m_MeshihatKizvaOfZviraFromTkufa; }
        }

        T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet m_MeshihatKizvaOfZviraFromTkufa = new T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet();

        /// <summary>
        /// The enums go to e_Empty, and the nested record is reset in place rather than replaced.
        /// </summary>
        public override void Reset()
        {
            S_KupatGemelInsurancePensia_Family_ReadOnly = string.Empty;
            S_Company_ReadOnly = string.Empty;
            S_MisparPolisaOrHeshbon_ReadOnly = string.Empty;
            Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.e_Empty;
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.e_Empty;
            MeshihatKizvaOfZviraFromTkufa.Reset();
        }

        /// <summary>
        /// Reset runs first, so no value left over from before can survive the copy.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira source)
        {
            Reset();
            S_KupatGemelInsurancePensia_Family_ReadOnly = source.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly = source.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly = source.S_MisparPolisaOrHeshbon_ReadOnly;

            Lt_Family = source.Lt_Family;
            Lt_Company = source.Lt_Company;
            MeshihatKizvaOfZviraFromTkufa.CopyFrom(source.MeshihatKizvaOfZviraFromTkufa);            
        }
    }
}
