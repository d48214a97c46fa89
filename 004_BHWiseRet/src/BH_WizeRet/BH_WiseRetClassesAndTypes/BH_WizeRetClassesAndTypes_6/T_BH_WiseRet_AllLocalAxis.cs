/*
 * Wraps a single local axis object, created with the wrapper and exposed through the read-only
 * property aItratMizuiPtor, and forwards Reset and CopyFrom to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AllLocalAxis : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_LocalItratMizuiPtorAxis m_ItratMizuiPtor = new T_BH_WiseRet_LocalItratMizuiPtorAxis();

        public T_BH_WiseRet_LocalItratMizuiPtorAxis aItratMizuiPtor { get { return m_ItratMizuiPtor; } }
        public override void Reset()
        {
            aItratMizuiPtor.Reset();
        }

        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_WiseRet_AllLocalAxis source)
        {
            // CopyFrom resets first and then copies the one member, passing the rounding flag
            // unchanged.
            this.Reset();
            aItratMizuiPtor.CopyFrom(shouldMakeRoundOfDouble, source.aItratMizuiPtor);
        }
    }
}
