/*
 * Holds an option value of the Tlt_ type alongside a _Kelet overall-period-and-sub-periods object
 * that is created once and mutated in place. Reset sets the option to its Null member and resets
 * the period object. CopyFrom assigns the option and delegates the period copy with the caller's
 * rounding flag.
 */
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
    public class T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// Unlike the _Kelet class in this namespace, which stores the same-named option as a plain
        /// Int32, this field is typed, with Null as its cleared value.
        /// </summary>
        public Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption Lt_TkufaBeginaShulamOrZviratZehuiotKeletOption;
        public T_BH_OverhallPeriodAndSubPeriods_Kelet OverhallPeriodAndSubPeriods { get { return m_OverhallPeriodAndSubPeriods; } }

        T_BH_OverhallPeriodAndSubPeriods_Kelet m_OverhallPeriodAndSubPeriods = new T_BH_OverhallPeriodAndSubPeriods_Kelet();

        public override void Reset()
        {
            Lt_TkufaBeginaShulamOrZviratZehuiotKeletOption = Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Null;
            OverhallPeriodAndSubPeriods.Reset();
        }

        /// <summary>
        /// No Reset runs first: the option is overwritten and the period object's CopyFrom sets the
        /// rest.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva source)
        {
            Lt_TkufaBeginaShulamOrZviratZehuiotKeletOption = source.Lt_TkufaBeginaShulamOrZviratZehuiotKeletOption;
            OverhallPeriodAndSubPeriods.CopyFrom(shouldMakeRoundOfDouble, source.OverhallPeriodAndSubPeriods);
        }
    }
}
