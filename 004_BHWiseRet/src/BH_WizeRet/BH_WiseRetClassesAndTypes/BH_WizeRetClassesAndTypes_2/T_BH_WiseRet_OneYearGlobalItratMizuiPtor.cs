/*
 * Holds one year's percentage plus three Aux values and a list of past events. SetOneYear and
 * SetItratMizuiPercent both put the percent at 100, and SetOneYear also sets the year. Reset
 * zeroes every number and empties the list. CopyFrom copies all fields, then, when asked, passes
 * the percent through F_BH_Get_RoundOfDouble with 2, leaving the Aux values as copied.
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
    public class T_BH_WiseRet_OneYearGlobalItratMizuiPtor : T_OneBaseGenericClass
    {
        public Int32 NumInt_Year;
        public Double NumDb_ItratMizuiPercent;

        /// <summary>
        /// The three Aux values are only zeroed by Reset and copied by CopyFrom; nothing in this
        /// class computes or rounds them.
        /// </summary>
        public Double Aux_NumDb_ActualTkufaPeriodInYears_InThatYear;
        public Double Aux_NumDb_MaxManakPatur_InThatYear;
        public Double Aux_NumDb_ActualManakPatur_InThatYear;

        public T_BH_WiseRet_ListOfOneItratMizuiPtorEvent EventsInThePast { get { return m_EventsInThePast; } }
        T_BH_WiseRet_ListOfOneItratMizuiPtorEvent m_EventsInThePast = new T_BH_WiseRet_ListOfOneItratMizuiPtorEvent();

        public override void Reset()
        {
            NumInt_Year = 0;
            NumDb_ItratMizuiPercent = 0;

            Aux_NumDb_ActualTkufaPeriodInYears_InThatYear = 0;
            Aux_NumDb_MaxManakPatur_InThatYear = 0;
            Aux_NumDb_ActualManakPatur_InThatYear = 0;
            EventsInThePast.Clear();
        }

        /// <summary>
        /// Touches only the percent; the year, the Aux values and the events keep their current
        /// values.
        /// </summary>
        public void SetItratMizuiPercent()
        {
            NumDb_ItratMizuiPercent = 100;
        }

        /// <summary>
        /// Does not Reset. For example, SetOneYear(2020) on an object that already holds events
        /// gives year 2020 and percent 100, with the same events and Aux values as before.
        /// </summary>
        public void SetOneYear(Int32 year)
        {
            NumInt_Year = year;
            NumDb_ItratMizuiPercent = 100;
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_OneYearGlobalItratMizuiPtor source)
        {
            NumInt_Year = source.NumInt_Year;
            NumDb_ItratMizuiPercent = source.NumDb_ItratMizuiPercent;

            Aux_NumDb_ActualTkufaPeriodInYears_InThatYear = source.Aux_NumDb_ActualTkufaPeriodInYears_InThatYear;
            Aux_NumDb_MaxManakPatur_InThatYear            = source.Aux_NumDb_MaxManakPatur_InThatYear;
            Aux_NumDb_ActualManakPatur_InThatYear         = source.Aux_NumDb_ActualManakPatur_InThatYear;

            EventsInThePast.CopyFrom(shouldMakeRoundOfDouble, source.EventsInThePast);

            // Rounding is applied to this object's copy after assignment, so the source keeps its
            // own value; with the flag false the copied percent is kept as is.
            if (shouldMakeRoundOfDouble)
            {
                NumDb_ItratMizuiPercent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ItratMizuiPercent, 2);
            }
        }
    }
}
