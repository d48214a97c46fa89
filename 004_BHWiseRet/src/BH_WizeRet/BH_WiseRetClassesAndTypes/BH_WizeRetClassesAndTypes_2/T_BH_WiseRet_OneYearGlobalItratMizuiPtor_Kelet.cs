/*
 * The _Kelet version of the yearly percentage holder keeps a year, a percent and a _Kelet list of
 * past events, without the Aux values. SetManufacturerDefault clears everything through Reset and
 * then sets the percent to 100, leaving the year at 0 and the list empty.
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
    public class T_BH_WiseRet_OneYearGlobalItratMizuiPtor_Kelet : T_OneBaseGenericClass
    {
        public Int32 NumInt_Year;
        public Double NumDb_ItratMizuiPercent;
        public T_BH_WiseRet_ListOfOneItratMizuiPtorEvent_Kelet EventsInThePast { get { return m_EventsInThePast; } }

        T_BH_WiseRet_ListOfOneItratMizuiPtorEvent_Kelet m_EventsInThePast = new T_BH_WiseRet_ListOfOneItratMizuiPtorEvent_Kelet();

        public override void Reset()
        {
            NumInt_Year = 0;
            NumDb_ItratMizuiPercent = 0;
            EventsInThePast.Clear();
        }

        /// <summary>
        /// Reset has to come first because it sets the percent to 0, so calling it after the
        /// assignment would undo the 100.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            NumDb_ItratMizuiPercent = 100;
        }

        /// <summary>
        /// Year and percent are assigned directly and the event list is copied with the same
        /// rounding flag. Only then, when the flag is true, is the percent passed through
        /// F_BH_Get_RoundOfDouble with 2.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_OneYearGlobalItratMizuiPtor_Kelet source)
        {
            NumInt_Year = source.NumInt_Year;
            NumDb_ItratMizuiPercent = source.NumDb_ItratMizuiPercent;
            EventsInThePast.CopyFrom(shouldMakeRoundOfDouble, source.EventsInThePast);

            if (shouldMakeRoundOfDouble)
            {
                NumDb_ItratMizuiPercent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ItratMizuiPercent, 2);
            }
        }
    }
}
