/*
 * Holds one T_BH_TsuaMuvtahatInterest_Kelet and passes Reset and a typed CopyFrom on to that
 * single inner object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneNehesFinanci_Interest_Kelet : T_OneBaseGenericClass 
    {
        public T_BH_TsuaMuvtahatInterest_Kelet Interest { get { return m_Interest; } } T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneNehesFinanci_Interest_Kelet source)
        {
            // Reset runs before the source is read, so copying the holder onto itself reads from
            // an already-cleared Interest.
            Reset();
            Interest.CopyFrom(source.Interest);
        }
    }
}
