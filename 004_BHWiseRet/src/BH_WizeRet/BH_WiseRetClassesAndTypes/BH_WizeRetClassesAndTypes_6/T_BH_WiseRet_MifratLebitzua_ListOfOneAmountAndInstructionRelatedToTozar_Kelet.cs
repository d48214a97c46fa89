/*
 * Holds amount-and-instruction entries and can be overwritten with copies of another list's
 * entries, one new entry per source entry, in source order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_MifratLebitzua_ListOfOneAmountAndInstructionRelatedToTozar_Kelet
        : T_BH_List<T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet>
    {
        #region void CopyFrom(T_BH_WiseRet_MifratLebitzua_ListOfOneAmountAndInstructionRelatedToTozar_Kelet source)
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_ListOfOneAmountAndInstructionRelatedToTozar_Kelet source)
        {
            // Clear runs before source is read, so an empty source yields an empty list and a null
            // source throws with this list already emptied.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion

        #region CTOR

        #endregion
    }
}
