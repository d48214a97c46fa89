/*
 * A T_BH_List of per-date detail records that can rebuild itself from another such list and hand
 * each element a shared output list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails : T_BH_List<T_BH_WiseRet_OneDate_MifratLebitzuaDetails>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails source)
        {
            Clear();

            if (source.Count > 0)
            {

                for (int c = 0, loopTo = source.Count - 1; c <= loopTo; c++)
                {
                    // this[c] is read right after AddOne, which relies on AddOne appending to the
                    // list that Clear emptied. With a 3-element source, the loop fills indices 0,
                    // 1 and 2 from source[0], source[1] and source[2].
                    AddOne();
                    this[c].CopyFrom(source[c]);
                }
            }
        }

        public void AddDetailsToList(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail ref_List)
        {
            if (Count > 0)
            {

                // Elements are visited in index order, so their details reach ref_List in list
                // order.
                for (int c = 0, loopTo = Count - 1; c <= loopTo; c++)
                {
                    this[c].AddDetailsToList(ref_List);
                }
            }
        }
    }
}
