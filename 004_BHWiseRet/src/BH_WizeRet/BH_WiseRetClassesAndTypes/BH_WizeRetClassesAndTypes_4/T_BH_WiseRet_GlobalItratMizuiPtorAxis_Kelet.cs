/*
 * Stores the same axis with the flag as a plain int, plus a list of one-year entries, and offers a
 * reset, a defaults method and a copy. The defaults are the reset state: flag False, start year 0
 * and an empty list. CopyFrom does not call Reset; it overwrites the flag and year, then clears
 * the list before copying the source list with the given rounding option.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_GlobalItratMizuiPtorAxis_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        public int NumInt_StartYear;
        public T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor_Kelet Data { get { return m_Data; } }
        T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor_Kelet m_Data = new T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor_Kelet();

        public override void Reset()
        {
            Lt_IsActive = ((int)Clt_BH_BaseLtForBoolFlag.False);
            NumInt_StartYear = 0;
            Data.Clear();
        }
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_IsActive = ((int)Clt_BH_BaseLtForBoolFlag.False);
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_GlobalItratMizuiPtorAxis_Kelet source)
        {
            Lt_IsActive = source.Lt_IsActive;
            NumInt_StartYear = source.NumInt_StartYear;
            Data.Clear();
            Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }
    }
}
