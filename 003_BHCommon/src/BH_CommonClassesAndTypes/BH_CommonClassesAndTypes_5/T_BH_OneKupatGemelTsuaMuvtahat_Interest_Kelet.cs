/*
 * Holds one T_BH_TsuaMuvtahatInterest_Kelet created with the holder, and passes clearing and
 * same-type copying on to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneKupatGemelTsuaMuvtahat_Interest_Kelet : T_OneBaseGenericClass {
        /// <summary>
        /// m_Interest is set only by its initializer, so Interest is never null and always refers
        /// to the same object.
        /// </summary>
        public T_BH_TsuaMuvtahatInterest_Kelet Interest { get { return m_Interest; } } T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneKupatGemelTsuaMuvtahat_Interest_Kelet source)
        {
            Reset();
            Interest.CopyFrom(source.Interest);
        }
    }
}
