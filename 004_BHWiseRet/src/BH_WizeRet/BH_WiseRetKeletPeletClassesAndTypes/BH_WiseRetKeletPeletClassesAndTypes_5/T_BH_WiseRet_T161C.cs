/*
 * Wraps a single event object exposed only through a getter and forwards Reset and CopyFrom to it.
 * Resetting or copying this wrapper therefore amounts to resetting or copying that one object.
 */
using System.Diagnostics;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    [DebuggerStepThrough()]
    public class T_BH_WiseRet_T161C : T_OneBaseGenericClass
    {
        #region PublicProperty
        public T_BH_WiseRet_HarataFromYeudLekizva_Event_Kelet HarataFromYeudLekizva
        {
            get { return m_HarataFromYeudLekizva; }
        }
        private T_BH_WiseRet_HarataFromYeudLekizva_Event_Kelet m_HarataFromYeudLekizva = new T_BH_WiseRet_HarataFromYeudLekizva_Event_Kelet();
        #endregion

        #region Reset
        public override void Reset()
        {
            HarataFromYeudLekizva.Reset();
        }
        #endregion

        #region CopyFrom
        public void CopyFrom(T_BH_WiseRet_T161C source)
        {
            // Reset is called before the nested CopyFrom, so the event object is cleared before it
            // receives the source values.
            Reset();
            HarataFromYeudLekizva.CopyFrom(source.HarataFromYeudLekizva);
        }
        #endregion
    }
}
