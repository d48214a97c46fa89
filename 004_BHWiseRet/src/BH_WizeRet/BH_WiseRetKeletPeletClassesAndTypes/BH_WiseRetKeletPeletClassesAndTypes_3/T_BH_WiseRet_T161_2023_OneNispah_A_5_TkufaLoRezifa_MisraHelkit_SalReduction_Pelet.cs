/*
 * Pairs an identity record with a list of partial-position entries. Reset resets the identity and
 * clears the list. CopyFrom resets this object before taking both parts from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    public class T_BH_WiseRet_T161_2023_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet : T_OneBaseGenericClass
    {
        private T_BH_TeudatZehut m_TeudatZehut = new();
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }

        private T_BH_ListOfOneMisraHelkit m_Data = new();
        public T_BH_ListOfOneMisraHelkit Data { get { return m_Data; } }

        public override void Reset()
        {
            TeudatZehut.Reset();
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_T161_2023_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet source)
        {
            // Because of this Reset, copying this object onto itself empties it, and a null source
            // fails after this object is cleared.
            Reset();

            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }
    }
}
