/*
 * Pairs a percentage with a TikNikuiim, a period and a list of past events, all nested objects
 * created once and updated in place through Reset and CopyFrom. The percent is a plain Double
 * copied as is. Any rounding applies only inside the nested period and event-list copies, because
 * this class never rounds the percent itself.
 */
using System;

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
    public class T_BH_WiseRet_OneTkufatAvoda_LocalItratMizuiPtorAxis : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets it to 0; nothing in this class checks its range.
        /// </summary>
        public Double NumDb_ItratMizuiPercent;
        public T_BH_TikNikuiim TikNikuiim { get { return m_TikNikuiim; } }
        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return m_TkufatAvoda; } }
        public T_BH_WiseRet_ListOfOneItratMizuiPtorEvent EventsInThePast { get { return m_EventsInThePast; } }

        T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim();
        T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        T_BH_WiseRet_ListOfOneItratMizuiPtorEvent m_EventsInThePast = new T_BH_WiseRet_ListOfOneItratMizuiPtorEvent();

        public override void Reset()
        {
            NumDb_ItratMizuiPercent = 0;
            TikNikuiim.Reset();
            TkufatAvoda.Reset();
            EventsInThePast.Clear();
        }

        /// <summary>
        /// The rounding flag goes to the period and event-list copies only. TikNikuiim.CopyFrom
        /// takes just the source, and the percent is assigned unrounded, with no Reset beforehand.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_OneTkufatAvoda_LocalItratMizuiPtorAxis source)
        {
            NumDb_ItratMizuiPercent = source.NumDb_ItratMizuiPercent;
            TikNikuiim.CopyFrom(source.TikNikuiim);
            TkufatAvoda.CopyFrom(shouldMakeRoundOfDouble, source.TkufatAvoda);
            EventsInThePast.CopyFrom(shouldMakeRoundOfDouble, source.EventsInThePast);
        }
    }
}
