/*
 * Holds dated entries for a tax calculation and can replace its contents with copies of another
 * list's entries, in the same order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation_Kelet
        : T_BH_List<T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet>
    {
        #region void CopyFrom(T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation_Kelet source)
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation_Kelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                // The bound i <= Count - 1 visits every index, so three source entries give i = 0,
                // 1, 2, and an empty source leaves this list empty.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion

        #region CTOR

        #endregion
    }
}
