/*
 * Holds one T_BH_TsuaMuvtahatInterest_Adif_Kelet from the _2 namespace and passes clearing and
 * same-type copying on to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneInsuranceAdifTrom1991_Interest_Kelet : T_OneBaseGenericClass 
    {
        public T_BH_TsuaMuvtahatInterest_Adif_Kelet Interest { get { return m_Interest; } } T_BH_TsuaMuvtahatInterest_Adif_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Adif_Kelet();
        
        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneInsuranceAdifTrom1991_Interest_Kelet source)
        {
            // The holder is cleared before the source is read, so a null source throws only after
            // this object has been reset.
            Reset();
            Interest.CopyFrom(source.Interest);
        }
    }
}
