/*
 * Holds dated tax-calculation entries and copies another list of its type into itself, discarding
 * whatever it held before.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation
        : T_BH_List<T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation>
    {
        #region void CopyFrom(T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation source)
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne adds an entry and the next line fills it, and indexing by i finds
                    // that entry only because the list started empty after Clear.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
