/*
 * Groups two global axis objects of different types, each created together with this object and
 * reachable only through read-only properties, so callers always get the same instances. Reset and
 * CopyFrom forward to both members in the same order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AllGlobalAxis : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_GlobalManakeiPizuiimAxis m_ManakeiPizuiim = new T_BH_WiseRet_GlobalManakeiPizuiimAxis();
        private T_BH_WiseRet_GlobalItratMizuiPtorAxis m_ItratMizuiPtor = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();

        public T_BH_WiseRet_GlobalManakeiPizuiimAxis ManakeiPizuiim { get { return m_ManakeiPizuiim; } }
        public T_BH_WiseRet_GlobalItratMizuiPtorAxis ItratMizuiPtor { get { return m_ItratMizuiPtor; } }

        public override void Reset()
        {
            ManakeiPizuiim.Reset();
            ItratMizuiPtor.Reset();
        }

        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_WiseRet_AllGlobalAxis source)
        {
            // Resetting first means the copy starts from a cleared state, whatever each member's
            // CopyFrom does with values it does not overwrite.
            this.Reset();
            ManakeiPizuiim.CopyFrom(shouldMakeRoundOfDouble, source.ManakeiPizuiim);
            ItratMizuiPtor.CopyFrom(shouldMakeRoundOfDouble, source.ItratMizuiPtor);
        }
    }
}
