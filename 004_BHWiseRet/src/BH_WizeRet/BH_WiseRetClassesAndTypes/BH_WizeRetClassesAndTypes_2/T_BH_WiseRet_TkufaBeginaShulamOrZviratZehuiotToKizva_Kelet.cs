/*
 * This _Kelet variant holds the option as a plain Int32, which is 0 after Reset, and an
 * overall-period-and-sub-periods object. Copyfrom, spelled with a lower-case f, resets and then
 * copies from a source. SetManufacturerDefault reuses Copyfrom to take the option and periods from
 * a given template. It then calls the period object's own SetManufacturerDefault with the
 * template's periods.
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
    public class T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_TkufaBeginaShulamOrZviratZehuiotKeletOption;
        public T_BH_OverhallPeriodAndSubPeriods_Kelet OverhallPeriodAndSubPeriods { get { return m_OverhallPeriodAndSubPeriods; } }

        T_BH_OverhallPeriodAndSubPeriods_Kelet m_OverhallPeriodAndSubPeriods = new T_BH_OverhallPeriodAndSubPeriods_Kelet();

        public override void Reset()
        {
            Lt_TkufaBeginaShulamOrZviratZehuiotKeletOption = 0;
            OverhallPeriodAndSubPeriods.Reset();
        }

        /// <summary>
        /// Reset runs first so both members start cleared; then the option is assigned and the
        /// period copy receives the rounding flag.
        /// </summary>
        public void Copyfrom(bool shouldMakeRoundOfDouble,
                             T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva_Kelet source)
        {
            Reset();
            Lt_TkufaBeginaShulamOrZviratZehuiotKeletOption = source.Lt_TkufaBeginaShulamOrZviratZehuiotKeletOption;
            OverhallPeriodAndSubPeriods.CopyFrom(shouldMakeRoundOfDouble, source.OverhallPeriodAndSubPeriods);
        }

        /// <summary>
        /// Copyfrom is called with false, so no rounding is applied while copying the template's
        /// periods before the nested SetManufacturerDefault runs on them.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva_Kelet tkufaBeginaShulamOrZviratZehuiotToKizva)
        {
            Copyfrom(false, tkufaBeginaShulamOrZviratZehuiotToKizva);
            OverhallPeriodAndSubPeriods.SetManufacturerDefault(tkufaBeginaShulamOrZviratZehuiotToKizva.OverhallPeriodAndSubPeriods);
        }
    }
}
