/*
 * Changes a list's existing elements in place, either giving all of them the same start date or
 * copying numbers into them from a parallel list matched by index.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet : T_BH_List<T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet>
    {
        public void Set_NumDt_StartKizvaDate(DateTime data_NumDt_StartKizvaDate)
        {
            for (int i = 0; i <= Count - 1; ++i)
            {
                this[i].Set_NumDt_StartKizvaDate(data_NumDt_StartKizvaDate);
            }
        }

        /// <summary>
        /// Pairs elements by position and adds none, so this list must already hold at least
        /// source.Count elements; any extra elements here are left unchanged.
        /// </summary>
        public void CopyFrom_OnlyAuxiliary_OnlyNumbers(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun source)
        {
            for (int i = 0; i <= source.Count - 1; ++i)
            {
                this[i].CopyFrom_OnlyAuxiliary_OnlyNumbers(source[i]);
            }
        }

        /// <summary>
        /// Both boolean arguments of the element copy are false for every element.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(false, false, source[i]);
                }
            }
        }
    }
}
