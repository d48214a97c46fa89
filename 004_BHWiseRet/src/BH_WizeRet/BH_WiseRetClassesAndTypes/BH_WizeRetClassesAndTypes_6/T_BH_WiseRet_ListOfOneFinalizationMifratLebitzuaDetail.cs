/*
 * Holds finalization detail entries and offers two ways to take entries from another list of its
 * type: CopyFrom replaces the current contents, while AddToList keeps them and appends copies
 * after them. Both create each new entry with AddOne and fill it with that entry's own CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail
        : T_BH_List<T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail>
    {
        #region void CopyFrom(T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail source)
        public void CopyFrom(T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // Index i matches the newly added entry because Clear ran first and one entry
                    // is added per pass.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion

        #region void AddToList(T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail source)
        /// <summary>
        /// Unlike CopyFrom there is no Clear here, so a list of 2 entries given a source of 3 ends
        /// with 5, the copies at indexes 2 to 4.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
