/*
 * Keeps the future withdrawal details for three tracks, Regila, TsuaMuvtahat and Lehishtalmut,
 * each in a child object created once and exposed read-only. Reset clears the three children.
 * CopyFrom resets this object before copying each child from the same-named child of the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_KupatGemelProgram_SimpleGuiDisplayZones_FuturePrishaDetails : T_OneBaseGenericClass
    {
        public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails Regila
        {
            get { return(m_Regila); }
        }

        public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails TsuaMuvtahat
        {
            get { return(m_TsuaMuvtahat); }
        }

        public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails Lehishtalmut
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
        /// Reset runs before any access to source, so a null source leaves this object cleared when
        /// the exception is thrown. The target keeps its own three child instances, and only their
        /// contents change.
        /// </summary>
        public void CopyFrom(T_BH_KupatGemelProgram_SimpleGuiDisplayZones_FuturePrishaDetails source)
        {
            Reset();

            Regila.CopyFrom(source.Regila);
            TsuaMuvtahat.CopyFrom(source.TsuaMuvtahat);
            Lehishtalmut.CopyFrom(source.Lehishtalmut);
            return;
        }


        private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_Regila = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
        private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_TsuaMuvtahat = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
        private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_Lehishtalmut = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    }
}
