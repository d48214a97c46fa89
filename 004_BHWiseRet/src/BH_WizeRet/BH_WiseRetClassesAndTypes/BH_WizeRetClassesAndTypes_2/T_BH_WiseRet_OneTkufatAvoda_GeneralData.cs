/*
 * Groups a name string with three nested objects: TikNikuiim, a period (TkufatAvoda) and
 * SortedHalat. The nested objects are built once in field initializers and reached through
 * getter-only properties. Reset and CopyFrom walk the same four members in the same order and
 * delegate to each nested object's own Reset or CopyFrom, so the nested instances are reused
 * rather than replaced.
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
    public class T_BH_WiseRet_OneTkufatAvoda_GeneralData : T_OneBaseGenericClass
    {
        public String S_MaavidName;
        public T_BH_TikNikuiim TikNikuiim { get { return m_TikNikuiim; } }
        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return m_TkufatAvoda; } }
        public T_BH_WiseRet_T161_Section7_Halat SortedHalat { get { return m_SortedHalat; } }

        T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim();
        T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        T_BH_WiseRet_T161_Section7_Halat m_SortedHalat = new T_BH_WiseRet_T161_Section7_Halat();

        public override void Reset()
        {
            S_MaavidName = String.Empty;
            TikNikuiim.Reset();
            TkufatAvoda.Reset();
            SortedHalat.Reset();
        }

        /// <summary>
        /// Unlike the HivunEvents copy, no Reset runs first: each member is overwritten from the
        /// source directly. The rounding flag reaches the period and SortedHalat copies but not
        /// TikNikuiim, whose CopyFrom takes only the source.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_OneTkufatAvoda_GeneralData source)
        {
            S_MaavidName = source.S_MaavidName;
            TikNikuiim.CopyFrom(source.TikNikuiim);
            TkufatAvoda.CopyFrom(shouldMakeRoundOfDouble, source.TkufatAvoda);
            SortedHalat.CopyFrom(shouldMakeRoundOfDouble, source.SortedHalat);
        }
    }
}
