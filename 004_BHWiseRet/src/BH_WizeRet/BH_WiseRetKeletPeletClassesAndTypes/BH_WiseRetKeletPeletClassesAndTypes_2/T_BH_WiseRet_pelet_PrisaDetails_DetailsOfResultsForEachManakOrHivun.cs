/*
 * Holds the result details for one item: five descriptive strings, two dates, three year counts, a
 * further string, two amounts, three owned sub-objects, and a footer string list with its flag.
 * Only Reset is defined. It blanks the strings, zeros the numbers, sets both dates to a shared
 * default date constant, resets or clears each owned object in place and turns the footer off.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
    public class T_BH_WiseRet_pelet_PrisaDetails_DetailsOfResultsForEachManakOrHivun : T_OneBaseGenericClass
    {
        /// <summary>
        /// The three owned objects are built once with the instance and reached only through
        /// getters, so their identity never changes.
        /// </summary>
        private T_BH_TikNikuiim m_TikNikuiim                                     /**/ = new T_BH_TikNikuiim();
        private T_BH_OneTkufa_Kelet m_TkufatZvira                                /**/ = new T_BH_OneTkufa_Kelet();
        private T_BH_ListOfOneYearAnualHahanasaPrusa m_AnualHahanasaPrusa        /**/ = new T_BH_ListOfOneYearAnualHahanasaPrusa();

        public string S_DoesPrisaTakePlace;
        public string S_IsHafifaWithPreviosPrisa;
        public string S_MaavidName;
        public string S_ManakType;
        public string S_IsPrisaAndPrisaDirection;
        public DateTime NumDt_PrisahDate_Or_HivunDate;
        public DateTime NumDt_DateKovea;
        public int NumInt_PreliminaryTkufatPrisaInYears;
        public int NumInt_Prisa1stYear;
        public int NumInt_ActualPrisaYears;
        public string S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa;
        public double NumDb_TotalManak;
        public double NumDb_ManakHayavLemas;


        public T_BH_TikNikuiim TikNikuiim { get { return m_TikNikuiim; } }
        public T_BH_OneTkufa_Kelet TkufatZvira { get { return m_TkufatZvira; } }
        public T_BH_ListOfOneYearAnualHahanasaPrusa AnualHahanasaPrusa { get { return m_AnualHahanasaPrusa; } }

        /// <summary>
        /// The footer list and Lt_IsFooter are independent: Reset sets the flag to false and
        /// empties the list, but nothing here ties the flag to whether the list has entries.
        /// </summary>
        private T_BH_ListOfOneString m_Footer                                    /**/ = new T_BH_ListOfOneString();
        public bool Lt_IsFooter;
        public T_BH_ListOfOneString Footer { get { return m_Footer; } }

        #region Public Methods 

        //-------------------------------------------------
        public override void Reset()
        {
            S_DoesPrisaTakePlace = string.Empty;
            S_IsHafifaWithPreviosPrisa = string.Empty;
            S_MaavidName = string.Empty;
            S_ManakType = string.Empty;
            S_IsPrisaAndPrisaDirection = string.Empty;
            // Dates use the L_BH_DefaultDate constant instead of default(DateTime), so after
            // Reset, a test for an unset date must compare against that constant.
            NumDt_PrisahDate_Or_HivunDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_DateKovea = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_PreliminaryTkufatPrisaInYears = 0;
            NumInt_Prisa1stYear = 0;
            NumInt_ActualPrisaYears = 0;
            S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = string.Empty;
            NumDb_TotalManak = 0;
            NumDb_ManakHayavLemas = 0;
            // The owned objects are reset or cleared rather than replaced, so references taken
            // from the properties stay valid after Reset.
            m_TikNikuiim.Reset();
            m_TkufatZvira.Reset();
            m_AnualHahanasaPrusa.Clear();
            Lt_IsFooter = false;
            m_Footer.Clear();
        }

        #endregion

    }
}
