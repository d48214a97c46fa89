/*
 * Holds one TagmulimKizva_Till1997_2000_Program_Kelet data object together with a name string and
 * an integer show marker, with the same Reset, Set_Lt_Show and CopyFrom shape as the Subject_Kelet
 * class.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet Data { get { return m_Data; } }

        public String S_LeshonitName;
        public int Lt_Show;

        /// <summary>
        /// Stores 1 in Lt_Show; Reset stores 0, and no other method in this class writes the field.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            Lt_Show = 0;
            Data.Clear();
        }

        /// <summary>
        /// Reset runs before the copy so the name, marker and Data start empty; then Data is filled
        /// in place from source.Data rather than replaced by the source's object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet source)
        {
            this.Reset();
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Data.CopyFrom(source.Data);
        }

        // internal members:
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet m_Data =
            new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet();
    }
}
