/*
 * The _Kelet counterpart of the local axis holder keeps the same percent, TikNikuiim, period and
 * past-events list, with the list typed as the _Kelet event list. Besides Reset and CopyFrom it
 * offers SetManufacturerDefault, which builds a starting state from an existing period. After a
 * full Reset, that method sets the percent to 100 and calls TikNikuiim.SetManufacturerDefault with
 * 1. It then copies the start and stop dates of the given period into its own period.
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
    public class T_BH_WiseRet_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet : T_OneBaseGenericClass
    {
        public Double NumDb_ItratMizuiPercent;
        public T_BH_TikNikuiim TikNikuiim { get { return m_TikNikuiim; } }
        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return m_TkufatAvoda; } }
        public T_BH_WiseRet_ListOfOneItratMizuiPtorEvent_Kelet EventsInThePast { get { return m_EventsInThePast; } }

        T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim();
        T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        T_BH_WiseRet_ListOfOneItratMizuiPtorEvent_Kelet m_EventsInThePast = new T_BH_WiseRet_ListOfOneItratMizuiPtorEvent_Kelet();

        public override void Reset()
        {
            NumDb_ItratMizuiPercent = 0;
            TikNikuiim.Reset();
            TkufatAvoda.Reset();
            EventsInThePast.Clear();
        }

        /// <summary>
        /// Only NumDt_StartDate and NumDt_StopDate are read from the argument, and the event list
        /// stays empty from Reset. Example: passing a period with some start and stop date yields
        /// percent 100, an empty event list, and this object's TkufatAvoda set to those same two
        /// dates.
        /// </summary>
        public void SetManufacturerDefault(T_BH_OneTkufa_Kelet tkufatAvoda)
        {
            Reset();
            NumDb_ItratMizuiPercent = 100;
            TikNikuiim.SetManufacturerDefault(1);
            TkufatAvoda.SetManufacturerDefault(tkufatAvoda.NumDt_StartDate,
                                                tkufatAvoda.NumDt_StopDate);
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet source)
        {
            NumDb_ItratMizuiPercent = source.NumDb_ItratMizuiPercent;
            TikNikuiim.CopyFrom(source.TikNikuiim);
            TkufatAvoda.CopyFrom(shouldMakeRoundOfDouble, source.TkufatAvoda);
            EventsInThePast.CopyFrom(shouldMakeRoundOfDouble, source.EventsInThePast);
        }
    }
}
