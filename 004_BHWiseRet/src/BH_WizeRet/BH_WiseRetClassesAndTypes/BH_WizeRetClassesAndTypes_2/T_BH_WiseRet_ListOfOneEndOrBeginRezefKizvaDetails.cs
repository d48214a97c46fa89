/*
 * List of T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails items built on T_BH_List, whose CopyFrom
 * rebuilds it as an item-by-item copy of another such list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The next line relies on AddOne appending: after Clear the list holds exactly
                    // i items here, so this[i] is the new one.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails() { }
    }
}
