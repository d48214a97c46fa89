/*
 * Holds one T_BH_TsuaMuvtahatInterest_Kelet and passes clearing and copying on to it, tolerating a
 * null source when copying.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneInsuranceKlasiGimlaTrom1991_Interest_Kelet : T_OneBaseGenericClass 
    {
        public T_BH_TsuaMuvtahatInterest_Kelet Interest { get { return m_Interest; } } T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneInsuranceKlasiGimlaTrom1991_Interest_Kelet source)
        {
            Reset();
            // With a null source the copy is skipped, so the call leaves this holder in the state
            // that Reset gave it instead of throwing.
            if (source != null)
                Interest.CopyFrom(source.Interest);
        }
    }
}
