/*
 * Holds one flag value together with a list of events. Reset returns both to their empty state,
 * with the flag at Null and the list cleared. CopyFrom rebuilds this object from another instance.
 * The list object is created once and exposed read-only, so every change happens in place and
 * references handed out through Data stay valid.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_HivunEvents : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_HivunEvents;
        public T_BH_WiseRet_ListOfOneHivunEvent Data { get { return m_Data; } }

        T_BH_WiseRet_ListOfOneHivunEvent m_Data = new T_BH_WiseRet_ListOfOneHivunEvent();

        public override void Reset()
        {
            Lt_HivunEvents = Tlt_BH_Bool.Null;
            Data.Clear();
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_HivunEvents source)
        {
            // Reset runs first so the flag and list start empty before the source's values are
            // applied; the rounding flag is passed on only to the list copy.
            Reset();

            Lt_HivunEvents = source.Lt_HivunEvents;
            Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }
    }
}
