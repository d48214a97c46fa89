/*
 * Holds one T_BH_Interest_UL_Kelet created with the holder, and passes clearing and same-type
 * copying on to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneInsuranceUL_Interest_Kelet : T_OneBaseGenericClass 
    {
        public T_BH_Interest_UL_Kelet Interest { get { return m_Interest; } } T_BH_Interest_UL_Kelet m_Interest = new T_BH_Interest_UL_Kelet();

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneInsuranceUL_Interest_Kelet source)
        {
            // The holder is reset before the source is touched, so a null source throws only after
            // this object has been cleared.
            Reset();
            Interest.CopyFrom(source.Interest);
        }
    }
}
