/*
 * Holds a report's pages as one list object that is created with the instance and never replaced,
 * so Reset and CopyFrom both work on that same list in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_8
{
    public class T_BH_KizvaMukeretCalculation_Report_1stPage_Pelet : T_OneBaseGenericClass
    {
        #region Basic
        #region Sons
        #endregion
        #endregion

        #region Tmuna
        public T_BH_KizvaMukeretCalculation_Report_1stPage_ListOf_OnePage_Pelet Pages
        {
            get { return m_Pages; }
        }
        public override void Reset()
        {
            Pages.Clear();
        }
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_1stPage_Pelet source)
        {
            // Clearing first drops any pages already present before the source pages are copied
            // in, whatever the list's own CopyFrom does.
            Reset();
            Pages.CopyFrom(source.Pages);
        }
        #endregion

        #region PrivateAuxiliaries
        private T_BH_KizvaMukeretCalculation_Report_1stPage_ListOf_OnePage_Pelet m_Pages = new T_BH_KizvaMukeretCalculation_Report_1stPage_ListOf_OnePage_Pelet();
        #endregion
    }
}
