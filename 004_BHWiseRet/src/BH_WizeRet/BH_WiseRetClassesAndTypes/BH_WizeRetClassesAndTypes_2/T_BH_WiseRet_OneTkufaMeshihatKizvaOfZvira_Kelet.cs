/*
 * Pairs one period, held in Tkufa_ReadOnly, with a MeshihatKizvaOfZvira_Kelet record. Reset,
 * CopyFrom and SetManufacturerDefault each act on both parts through the parts' own methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {       
        public T_BH_OneTkufa_Kelet Tkufa_ReadOnly
        {
            get { return m_Tkufa_ReadOnly; }
        }

        public T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet MeshihatKizvaOfZvira
        {
            get { return m_MeshihatKizvaOfZvira; }
        }

        T_BH_OneTkufa_Kelet m_Tkufa_ReadOnly = new T_BH_OneTkufa_Kelet();
        T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet m_MeshihatKizvaOfZvira = new T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet();

        public override void Reset()
        {
            MeshihatKizvaOfZvira.Reset();
            Tkufa_ReadOnly.Reset();
        }

        /// <summary>
        /// Reset clears both parts first. The period is then copied through its two-argument
        /// CopyFrom, with false passed as the first argument.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet source)
        {
            Reset();
            MeshihatKizvaOfZvira.CopyFrom(source.MeshihatKizvaOfZvira);
            Tkufa_ReadOnly.CopyFrom(false, source.Tkufa_ReadOnly);            
        }

        /// <summary>
        /// Copies the whole source first, then applies the record's default logic, and then
        /// rebuilds the period's defaults from the source period's NumDt_StartDate and
        /// NumDt_StopDate, so the start and stop dates are taken from the source.
        /// </summary>
        public void SetManufacturerDefault(
            T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet oneProgramKayamMeshihatKizvaOfZviraFromTkufa
        )
        {
            CopyFrom(oneProgramKayamMeshihatKizvaOfZviraFromTkufa);

            MeshihatKizvaOfZvira.
                SetManufacturerDefault(
                    oneProgramKayamMeshihatKizvaOfZviraFromTkufa.MeshihatKizvaOfZvira
                );

            Tkufa_ReadOnly.SetManufacturerDefault(
                oneProgramKayamMeshihatKizvaOfZviraFromTkufa.Tkufa_ReadOnly.NumDt_StartDate,
                oneProgramKayamMeshihatKizvaOfZviraFromTkufa.Tkufa_ReadOnly.NumDt_StopDate
            );

        }      
    }
}
