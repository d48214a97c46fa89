/*
 * Holds a single T_BH_Interest_Kelet instance that is never reassigned and passes Reset and
 * CopyFrom to it, so this object's whole state is that nested interest.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_OnePolisaFinansit_Interest_Kelet : T_OneBaseGenericClass
    {
        public T_BH_Interest_Kelet Interest => m_Interest;

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OnePolisaFinansit_Interest_Kelet source)
        {
           Interest.CopyFrom(source.Interest);
        }

        private T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();

  
    }
}
