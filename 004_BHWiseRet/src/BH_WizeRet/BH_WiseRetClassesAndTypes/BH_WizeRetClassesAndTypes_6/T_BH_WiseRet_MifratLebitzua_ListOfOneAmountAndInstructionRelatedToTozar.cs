/*
 * Holds amount-and-instruction entries and rebuilds itself as an ordered, entry-by-entry copy of
 * another list of its type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_MifratLebitzua_ListOfOneAmountAndInstructionRelatedToTozar
        : T_BH_List<T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar>
    {
        #region void CopyFrom(T_BH_WiseRet_MifratLebitzua_ListOfOneAmountAndInstructionRelatedToTozar source)
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_ListOfOneAmountAndInstructionRelatedToTozar source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The new entry is reached as this[i], which matches only while the list grows
                    // from empty in step with i, as it does after Clear.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
