using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// The interest of every provident or study fund, one list per fund kind, in the same order as
    /// the funds of T_BH_KupatGemalProgram_Kelet.
    /// </summary>
    public class T_BH_KupatGemalProgram_Interest_Kelet : T_OneBaseGenericClass
    {
        private T_BH_ListOfOneKupatGemelRegila_Interest_Kelet m_Regila = new T_BH_ListOfOneKupatGemelRegila_Interest_Kelet();
        public T_BH_ListOfOneKupatGemelRegila_Interest_Kelet Regila { get { return m_Regila; } }

        private T_BH_ListOfOneKupatGemelTsuaMuvtahat_Interest_Kelet m_TsuaMuvtahat = new T_BH_ListOfOneKupatGemelTsuaMuvtahat_Interest_Kelet();
        public T_BH_ListOfOneKupatGemelTsuaMuvtahat_Interest_Kelet TsuaMuvtahat { get { return m_TsuaMuvtahat; } }

        private T_BH_ListOfOneKupatGemelLehishtalmut_Interest_Kelet m_Lehishtalmut = new T_BH_ListOfOneKupatGemelLehishtalmut_Interest_Kelet();
        public T_BH_ListOfOneKupatGemelLehishtalmut_Interest_Kelet Lehishtalmut { get { return m_Lehishtalmut; } }

        /// <summary>
        /// Reset runs first, so source must be another instance: with this instance as source, all
        /// three lists would be read after Clear was called on them. A null source throws after the
        /// reset.
        /// </summary>
        public void CopyFrom(T_BH_KupatGemalProgram_Interest_Kelet source)
        {
            Reset();
            Regila.CopyFrom(source.Regila);
            TsuaMuvtahat.CopyFrom(source.TsuaMuvtahat);
            Lehishtalmut.CopyFrom(source.Lehishtalmut);
        }

        /// <summary>
        /// Must cover the same three lists that CopyFrom fills.
        /// </summary>
        public override void Reset()
        {
            Regila.Clear();
            TsuaMuvtahat.Clear();
            Lehishtalmut.Clear();
        }
    }
}
