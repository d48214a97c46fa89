/*
 * Has the same shape as the general-data holder but without the name string: a TikNikuiim, a
 * period and a _Kelet variant of SortedHalat, each created once and mutated in place. Reset
 * delegates to all three. SetManufacturerDefault is nothing more than Reset, so its defaults are
 * whatever each nested Reset leaves behind.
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
    public class T_BH_WiseRet_OneTkufatAvoda_GeneralData_Kelet : T_OneBaseGenericClass
    {
        public T_BH_TikNikuiim TikNikuiim { get { return m_TikNikuiim; } }
        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return m_TkufatAvoda; } }
        public T_BH_WiseRet_T161_Section7_Halat_Kelet SortedHalat { get { return m_SortedHalat; } }

        T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim();
        T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        T_BH_WiseRet_T161_Section7_Halat_Kelet m_SortedHalat = new T_BH_WiseRet_T161_Section7_Halat_Kelet();

        public override void Reset()
        {
            TikNikuiim.Reset();
            TkufatAvoda.Reset();
            SortedHalat.Reset();
        }

        /// <summary>
        /// Adds no values of its own; a change to the default state has to be made in the nested
        /// Reset methods or here after the Reset call.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        /// <summary>
        /// Copies each nested object from the source without resetting first; only the period and
        /// SortedHalat receive the rounding flag.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_OneTkufatAvoda_GeneralData_Kelet source)
        {
            TikNikuiim.CopyFrom(source.TikNikuiim);
            TkufatAvoda.CopyFrom(shouldMakeRoundOfDouble, source.TkufatAvoda);
            SortedHalat.CopyFrom(shouldMakeRoundOfDouble, source.SortedHalat);
        }
    }
}
