/*
 * Holds one T_BH_Interest_Kelet that lives as long as the holder, and passes Reset and typed
 * CopyFrom on to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneKupatGemelLehishtalmut_Interest_Kelet : T_OneBaseGenericClass 
    {
        public T_BH_Interest_Kelet Interest { get { return m_Interest; } } T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneKupatGemelLehishtalmut_Interest_Kelet source)
        {
            Reset();
            // A null source throws NullReferenceException at source.Interest, and this holder is
            // left reset.
            Interest.CopyFrom(source.Interest);
        }
    }
}
