/*
 * Holds dated entries for a tax calculation and rebuilds itself as an entry-by-entry copy of
 * another list of the same type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation
        : T_BH_List<T_BH_WiseRet_OneDateAnonaForTaxCalculation>
    {
        #region void CopyFrom(T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation source)
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // this[i] reaches the entry just added only because Clear emptied the list, so
                    // the i-th AddOne lands at index i.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
