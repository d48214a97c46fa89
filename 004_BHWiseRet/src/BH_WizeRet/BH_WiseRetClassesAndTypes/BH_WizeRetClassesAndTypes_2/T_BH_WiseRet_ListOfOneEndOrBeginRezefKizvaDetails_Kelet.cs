/*
 * List of T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet items on T_BH_List, refilled from
 * another such list by CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet>
    {
        /// <summary>
        /// Replaces all current items: a 3-item source runs i = 0, 1, 2 and leaves 3 copies, while
        /// an empty source leaves this list empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet() { }
    }
}
