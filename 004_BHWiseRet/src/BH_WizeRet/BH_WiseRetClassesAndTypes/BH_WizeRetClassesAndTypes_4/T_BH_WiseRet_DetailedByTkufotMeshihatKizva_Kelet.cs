/*
 * Holds a read-only explanation text and a list of period entries. Reset blanks both, and CopyFrom
 * replaces them from another instance. SetManufacturerDefault copies a given default, then applies
 * each entry's own default from the matching source entry.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_DetailedByTkufotMeshihatKizva_Kelet : T_OneBaseGenericClass
    {
        public string S_Explaination_ReadOnly;

        public T_BH_WiseRet_ListOfOneTkufaMeshihatKizvaOfZvira_Kelet Data
        {
            get
            {
                return m_Data;
            }
        }

        #region WorkImplementation

        public override void Reset()
        {
            this.S_Explaination_ReadOnly = string.Empty;

            this.Data.Clear();
        }

        /// <summary>
        /// Reset runs first, so the text becomes empty and the list is cleared before the source
        /// values are taken.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailedByTkufotMeshihatKizva_Kelet source)
        {
            Reset();

            this.S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;

            this.Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault(T_BH_WiseRet_DetailedByTkufotMeshihatKizva_Kelet detailedByTkufotMeshihatKizva)
        {
            CopyFrom(detailedByTkufotMeshihatKizva);

            // be sure to clust everythinh
            for (int iCountOfDetailed = 0;
                     iCountOfDetailed <= detailedByTkufotMeshihatKizva.Data.Count - 1;
                     iCountOfDetailed++)
            {
                this.Data[iCountOfDetailed].SetManufacturerDefault(detailedByTkufotMeshihatKizva.Data[iCountOfDetailed]);
            }
        }

        #endregion

        #region SelfImplementation
        
        private T_BH_WiseRet_ListOfOneTkufaMeshihatKizvaOfZvira_Kelet m_Data = new T_BH_WiseRet_ListOfOneTkufaMeshihatKizvaOfZvira_Kelet();

        #endregion
    }
}
