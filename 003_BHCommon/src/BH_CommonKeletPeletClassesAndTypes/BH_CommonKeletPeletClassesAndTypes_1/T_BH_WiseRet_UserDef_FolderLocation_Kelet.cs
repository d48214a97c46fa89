using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1
    {
    /// <summary>
    /// Holds a network part and a clearing-house part. Each is built once and exposed read-only.
    /// </summary>
    public class T_BH_WiseRet_UserDef_FolderLocation_Kelet:T_OneBaseGenericClass
        {
        // 2 Sub-Structures
        private T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet m_Network = new T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet();
        public T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet Network { get { return m_Network; } }

        private T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet m_Mislaka = new T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet();
        public T_BH_WiseRet_UserDef_MislakaFolderLocation_Kelet Mislaka { get { return m_Mislaka; } }
        // override
        public override void Reset()
            {
            Network.Reset();
            Mislaka.Reset();
            }
        // 1 void 
        public void SetManufacturerDefault()
            {
            // The factory default is whatever each part's own SetManufacturerDefault sets.
            Network.SetManufacturerDefault();
            Mislaka.SetManufacturerDefault();
            }
        // CopyFrom
        public void CopyFrom(T_BH_WiseRet_UserDef_FolderLocation_Kelet source)
            {
            // Unlike the report classes, no Reset comes before the copy, so each part's own
            // CopyFrom decides what is cleared.
            Network.CopyFrom(source.Network);
            Mislaka.CopyFrom(source.Mislaka);
            }
        }
    }
