/*
 * Supports two ways of filling this typed list from another of its type: CopyFrom replaces the
 * contents, while AddToSelf appends copies after the elements already present, each copy made by
 * the element's CopyFrom.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation>
    {
        #region Public Actions
        public void CopyFrom(T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
        {
            this.Clear();

            if (source.Count > 0)
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // After Clear, each pass's new element sits at index i.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
        }
        /// <summary>
        /// Does not clear first: with 2 elements already here and a 3-item source, the list ends
        /// with 5, the copies after the originals.
        /// </summary>
        public void AddToSelf(T_BH_WiseRet_ListOfOneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
        {
            if (source.Count > 0)
                for (int i = 0; i <= source.Count - 1; i++)
                    this.AddOne().CopyFrom(source[i]);
        }
        #endregion Public Actions
    }
}
