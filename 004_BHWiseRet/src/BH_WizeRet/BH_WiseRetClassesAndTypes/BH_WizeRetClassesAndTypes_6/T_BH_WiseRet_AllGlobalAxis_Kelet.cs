/*
 * Holds one object of each of two Kelet global axis types, created with this object and exposed
 * read-only. Reset clears both members. SetManufacturerDefault resets and then applies each
 * member's manufacturer defaults. CopyFrom resets and then copies each member from a source of the
 * same type, passing the rounding flag through unchanged.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AllGlobalAxis_Kelet : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_GlobalManakeiPizuiimAxis_Kelet m_ManakeiPizuiimPturim = new T_BH_WiseRet_GlobalManakeiPizuiimAxis_Kelet();
        private T_BH_WiseRet_GlobalItratMizuiPtorAxis_Kelet m_ItratMizuiPtor = new T_BH_WiseRet_GlobalItratMizuiPtorAxis_Kelet();

        public T_BH_WiseRet_GlobalManakeiPizuiimAxis_Kelet ManakeiPizuiimPturim { get { return m_ManakeiPizuiimPturim; } }
        public T_BH_WiseRet_GlobalItratMizuiPtorAxis_Kelet ItratMizuiPtor { get { return m_ItratMizuiPtor; } }

        public override void Reset()
        {
            ManakeiPizuiimPturim.Reset();
            ItratMizuiPtor.Reset();
        }
        public void SetManufacturerDefault()
        {
            // Reset runs first, so the defaults are applied on top of a cleared object rather than
            // over earlier values.
            this.Reset();
            ManakeiPizuiimPturim.SetManufacturerDefault();
            ItratMizuiPtor.SetManufacturerDefault();
        }

        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_WiseRet_AllGlobalAxis_Kelet source)
        {
            // A null source throws as soon as its first property is read, after this object has
            // already been reset.
            this.Reset();
            ManakeiPizuiimPturim.CopyFrom(shouldMakeRoundOfDouble, source.ManakeiPizuiimPturim);
            ItratMizuiPtor.CopyFrom(shouldMakeRoundOfDouble, source.ItratMizuiPtor);
        }
    }
}
