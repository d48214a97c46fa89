/*
 * Wraps a single T_BH_Interest_Kelet instance that is created with the object and never replaced;
 * Reset and CopyFrom only pass through to it, leaving no state of its own.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_OneKupatKemelLehashkaah_Interest_Kelet : T_OneBaseGenericClass
    {
        public T_BH_Interest_Kelet Interest => m_Interest;

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneKupatKemelLehashkaah_Interest_Kelet source)
        {
            Interest.CopyFrom(source.Interest);
        }

        private T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();


    }
}
