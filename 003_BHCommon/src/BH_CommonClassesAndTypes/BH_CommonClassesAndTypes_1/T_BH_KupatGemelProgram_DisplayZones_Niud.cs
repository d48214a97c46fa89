using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Holds one fund move section per provident fund kind; the sections are created with the
    /// holder and only reset or copied into.
    /// </summary>
    public class T_BH_KupatGemelProgram_DisplayZones_Niud : T_OneBaseGenericClass
    {
        /// <summary>
        /// The three sections are never null. They are created by the field initialisers and have
        /// no setter, so Reset and CopyFrom work on them in place.
        /// </summary>
        public T_BH_GuiDisplayZones_Niud Regila { get { return m_Regila; } }
        public T_BH_GuiDisplayZones_Niud TsuaMuvtahat { get { return m_TsuaMuvtahat; } }
        public T_BH_GuiDisplayZones_Niud Lehishtalmut { get { return m_Lehishtalmut; } }

        public override void Reset()
        {
            Regila.Reset();
            TsuaMuvtahat.Reset();
            Lehishtalmut.Reset();
        }

        public void CopyFrom(T_BH_KupatGemelProgram_DisplayZones_Niud source)
        {
            // Reset first; with a null source the throw comes after this holder has been cleared.
            Reset();
            Regila.CopyFrom(source.Regila);
            TsuaMuvtahat.CopyFrom(source.TsuaMuvtahat);
            Lehishtalmut.CopyFrom(source.Lehishtalmut);
        }

        private T_BH_GuiDisplayZones_Niud m_Regila = new T_BH_GuiDisplayZones_Niud();
        private T_BH_GuiDisplayZones_Niud m_TsuaMuvtahat = new T_BH_GuiDisplayZones_Niud();
        private T_BH_GuiDisplayZones_Niud m_Lehishtalmut = new T_BH_GuiDisplayZones_Niud();
    }
}
