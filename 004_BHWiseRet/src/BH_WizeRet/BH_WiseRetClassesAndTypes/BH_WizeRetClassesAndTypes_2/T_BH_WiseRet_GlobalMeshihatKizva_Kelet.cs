/*
 * Wraps one MeshihatKizvaOfZvira record together with a read-only explanation string, and supports
 * reset, full copy and a manufacturer-default step.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_GlobalMeshihatKizva_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {       
        public string S_Explaination_ReadOnly;

        public T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet Data
        {
            get { return m_Data; }
        }

        private T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet m_Data = new T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet();

        public override void Reset()
        {
            this.S_Explaination_ReadOnly = string.Empty;
            Data.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_GlobalMeshihatKizva_Kelet source)
        {
            Reset();
            this.S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;
            Data.CopyFrom(source.Data);            
        }

        /// <summary>
        /// CopyFrom runs first, and it resets and then copies everything from the source. After
        /// that, Data applies its own default logic using the source's Data. Reversing the order
        /// would let CopyFrom overwrite whatever the default step set.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_GlobalMeshihatKizva_Kelet globalMeshihatKizva)
        {
            CopyFrom(globalMeshihatKizva);
            this.Data.SetManufacturerDefault(globalMeshihatKizva.Data);
        }        
    }
}
