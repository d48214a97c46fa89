/*
 * Holds one T_BH_TsuaMuvtahatInterest_Kelet and passes clearing and same-type copying on to that
 * inner object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneInsuranceKlasiMeoravTrom1991_Interest_Kelet : T_OneBaseGenericClass 
    {
        public T_BH_TsuaMuvtahatInterest_Kelet Interest { get { return m_Interest; } } T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();
        
        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneInsuranceKlasiMeoravTrom1991_Interest_Kelet source)
        {
            Reset();
            // This has no null check, so a null source throws NullReferenceException here once
            // Reset has already run.
            Interest.CopyFrom(source.Interest);
        }
    }
}
