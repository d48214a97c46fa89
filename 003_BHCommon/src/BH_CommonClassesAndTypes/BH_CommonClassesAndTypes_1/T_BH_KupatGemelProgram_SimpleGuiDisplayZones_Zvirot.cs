/*
 * Holds one T_BH_SimpleGuiDisplayZones_Zvirot per track, Regila, TsuaMuvtahat and Lehishtalmut, as
 * fixed child objects built together with the container. Reset forwards to the three children.
 * CopyFrom clears them and then fills each one from the matching source child.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_KupatGemelProgram_SimpleGuiDisplayZones_Zvirot : T_OneBaseGenericClass
    {
        public T_BH_SimpleGuiDisplayZones_Zvirot Regila
        {
            get { return(m_Regila); }
        }

        public T_BH_SimpleGuiDisplayZones_Zvirot TsuaMuvtahat
        {
            get { return(m_TsuaMuvtahat); }
        }

        public T_BH_SimpleGuiDisplayZones_Zvirot Lehishtalmut
        {
            get { return(m_Lehishtalmut); }
        }

        public override void Reset()
        {
            Regila.Reset();
            TsuaMuvtahat.Reset();
            Lehishtalmut.Reset();
        }

        /// <summary>
        /// Clears first, so a child field that the child's CopyFrom does not write ends up reset. A
        /// null source throws only after that clearing.
        /// </summary>
        public void CopyFrom(T_BH_KupatGemelProgram_SimpleGuiDisplayZones_Zvirot source)
        {
            Reset();

            Regila.CopyFrom(source.Regila);
            TsuaMuvtahat.CopyFrom(source.TsuaMuvtahat);
            Lehishtalmut.CopyFrom(source.Lehishtalmut);
            return;
        }


        /// <summary>
        /// These fields are never reassigned, so the three properties always return the instances
        /// made here and are never null.
        /// </summary>
        private T_BH_SimpleGuiDisplayZones_Zvirot m_Regila = new T_BH_SimpleGuiDisplayZones_Zvirot();
        private T_BH_SimpleGuiDisplayZones_Zvirot m_TsuaMuvtahat = new T_BH_SimpleGuiDisplayZones_Zvirot();
        private T_BH_SimpleGuiDisplayZones_Zvirot m_Lehishtalmut = new T_BH_SimpleGuiDisplayZones_Zvirot();
    }
}
