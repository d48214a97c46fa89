/*
 * Pairs one Program_Kelet data object with a name string and an integer show marker; Reset clears
 * all three, and CopyFrom rebuilds them from a source.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet Data { get { return m_Data; } }

        public String S_LeshonitName;
        public int Lt_Show;

        /// <summary>
        /// Within this class Lt_Show is only ever written as 0 (in Reset) or 1 (here), though as a
        /// public field it can hold any int set by other code.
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
        /// Resets first so Data is cleared before source.Data is copied into it; this instance
        /// keeps its own Data object instead of taking the source's.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet source)
        {
            this.Reset();
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Data.CopyFrom(source.Data);
        }

        // internal members:
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet m_Data =
          new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet();
    }
}
