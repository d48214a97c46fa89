/*
 * Two list types that rebuild themselves as item-by-item copies of another list of the same type:
 * one copies plainly, the other passes a rounding flag on to each item's copy.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_ListOfOneFutureIncome_Kelet : T_BH_List<T_BH_OneFutureIncome_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOneFutureIncome_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int ii = 0; ii <= source.Count - 1; ii++)
                {
                    AddOne().CopyFrom(source[ii]);
                }
            }
        }
    }

    public class T_BH_ListOfOneFutureIncome : T_BH_List<T_BH_OneFutureIncome>
    {
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneFutureIncome source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int ii = 0; ii <= source.Count - 1; ii++)
                {
                    // The list was cleared above, so the item just added sits at index ii, which
                    // the next line relies on.
                    AddOne();
                    this[ii].CopyFrom(shouldMakeRoundOfDouble, source[ii]);
                }
            }
        }
    }

}
