/*
 * Holds one T_BH_TsuaMuvtahatInterest_Kelet and passes clearing and same-type copying on to it,
 * accepting a null source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OnePensiaVatikaBahesder_Interest_Kelet : T_OneBaseGenericClass  
    {
        public T_BH_TsuaMuvtahatInterest_Kelet Interest { get { return m_Interest; } } T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OnePensiaVatikaBahesder_Interest_Kelet source)
        {
            Reset();
            // When the source is null the copy is skipped, so the holder is left just as Reset
            // left it and no exception is thrown.
            if (source != null)
                Interest.CopyFrom(source.Interest);
        }
    }
}
