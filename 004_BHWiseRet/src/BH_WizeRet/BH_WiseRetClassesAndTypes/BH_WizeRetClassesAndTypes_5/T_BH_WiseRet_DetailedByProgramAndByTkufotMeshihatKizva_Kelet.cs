/*
 * Holds an explanation string and a list of per-tkufa program entries. It supports Reset, copying
 * from another instance, and applying manufacturer defaults taken from a template instance.
 * SetManufacturerDefault builds on CopyFrom: it first copies the whole template, then walks the
 * copied list so that each item applies its own manufacturer defaults from the template item at
 * the same position.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System.Runtime.InteropServices;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    [ComVisible(false)]
    public class T_BH_WiseRet_DetailedByProgramAndByTkufotMeshihatKizva_Kelet : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_ListOfOneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet m_Data = new
        T_BH_WiseRet_ListOfOneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet();
        public T_BH_WiseRet_ListOfOneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet Data
        {
            get { return m_Data; }
        }
        
        public string S_Explaination_ReadOnly;
       
        #region manufacturer fields 
        /// <summary>
        /// Items are paired by position, and the loop bound comes from the template's count.
        /// this.Data has a matching entry at each index because CopyFrom has just filled it from
        /// the same template.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_DetailedByProgramAndByTkufotMeshihatKizva_Kelet detailedByTkufotAndProgramsMeshihatKizva)
        {
            this.CopyFrom(detailedByTkufotAndProgramsMeshihatKizva);
            for (int i = 0; i <= detailedByTkufotAndProgramsMeshihatKizva.Data.Count - 1; i++)
            {
                this.Data[i].SetManufacturerDefault(detailedByTkufotAndProgramsMeshihatKizva.Data[i]);
            }
        }
        #endregion manufacturer fields 
        
        #region abstract methods override
        public override void Reset()
        {
            this.S_Explaination_ReadOnly = string.Empty;
            Data.Clear();
        }
        /// <summary>
        /// Reset runs first, so the explanation is emptied and the list is cleared before the
        /// source's values are taken.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailedByProgramAndByTkufotMeshihatKizva_Kelet source)
        {
            this.Reset();
            this.S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;
            Data.CopyFrom(source.Data);
        }
        #endregion abstract methods override
        
    }//public class T_BH_WiseRet_DetailedByProgramAndByTkufotMeshihatKizva_Kelet
}//namespace
