/*
 * Wraps a single Kelet local axis object, created with the wrapper and exposed read-only, and
 * forwards Reset, SetManufacturerDefault and CopyFrom to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AllLocalAxis_Kelet : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_LocalItratMizuiPtorAxis_Kelet m_ItratMizuiPtor = new T_BH_WiseRet_LocalItratMizuiPtorAxis_Kelet();

        public T_BH_WiseRet_LocalItratMizuiPtorAxis_Kelet ItratMizuiPtor { get { return m_ItratMizuiPtor; } }

        public override void Reset()
        {
            ItratMizuiPtor.Reset();
        }
        public void SetManufacturerDefault()
        {
            // Both SetManufacturerDefault and CopyFrom call Reset before touching the member, so
            // each one starts from a cleared state.
            this.Reset();
            ItratMizuiPtor.SetManufacturerDefault();
        }

        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_WiseRet_AllLocalAxis_Kelet source)
        {
            this.Reset();
            // A null source throws here, when its property is read.
            ItratMizuiPtor.CopyFrom(shouldMakeRoundOfDouble, source.ItratMizuiPtor);
        }
    }
}
