/*
 * Holds an on/off flag, a start year and a list of one-year entries. It offers a reset, a deep
 * copy, and a pass that makes each entry set its own percent. CopyFrom begins with Reset, so the
 * flag, year and list are cleared before the source's values are copied in. The list copy receives
 * the same rounding option.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_GlobalItratMizuiPtorAxis : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        public int NumInt_StartYear;
        public T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor Data { get { return m_Data; } }
        T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor m_Data = new T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor();
        /// <summary>
        /// Walks the list by index and calls each entry's own SetItratMizuiPercent; an empty list
        /// does nothing.
        /// </summary>
        public void SetItratMizuiPercent()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                Data[i].SetItratMizuiPercent();
            }
        }

        public override void Reset()
        {
            Lt_IsActive = ((Tlt_BH_Bool)Clt_BH_BaseLtForBoolFlag.False);
            NumInt_StartYear = 0;
            Data.Clear();
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_GlobalItratMizuiPtorAxis source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            NumInt_StartYear = source.NumInt_StartYear;
            Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }
    }
   
   
}
