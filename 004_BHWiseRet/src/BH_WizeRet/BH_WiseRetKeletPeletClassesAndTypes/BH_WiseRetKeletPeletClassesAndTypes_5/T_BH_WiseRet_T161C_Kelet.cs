/*
 * Has the same shape as the T161C wrapper: one event object behind a getter, with Reset and
 * CopyFrom forwarded to it, plus SetManufacturerDefault.
 */
using System.Diagnostics;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    [DebuggerStepThrough()]
    public class T_BH_WiseRet_T161C_Kelet : T_OneBaseGenericClass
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
        public void CopyFrom(T_BH_WiseRet_T161C_Kelet source)
        {
            // A null source throws when its event object is read, which happens only after this
            // object has already been reset.
            Reset();
            HarataFromYeudLekizva.CopyFrom(source.HarataFromYeudLekizva);
        }
        #endregion

        #region SetManufacturerDefault
        /// <summary>
        /// The default state is just the reset state: the nested event object is reset and nothing
        /// else is set.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }
        #endregion
    }
}
