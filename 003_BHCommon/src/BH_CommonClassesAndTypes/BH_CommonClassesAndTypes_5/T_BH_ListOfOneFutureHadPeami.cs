/*
 * Typed list of T_BH_OneFutureHadPeami items. It can sum the items' NumDb_Amount values and fill
 * itself from another list of the same type, either replacing its contents (CopyFrom) or appending
 * to them (AddToList).
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneFutureHadPeami : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneFutureHadPeami>
    {

        /// <summary>
        /// Adds NumDb_Amount of every item in index order. An empty list returns 0.0; amounts 100.5
        /// and 200 give 300.5.
        /// </summary>
        public double CalculateTotal()
        {
            double result = 0.0;
            if (Count > 0)
            {
                int x1;
                for (x1 = 0; x1 <= Count - 1; x1++)
                {
                    result = result + this[x1].NumDb_Amount;
                }
            }

            return result;
        }

        /// <summary>
        /// Clears first, so afterwards this list holds exactly one element per source item, each
        /// filled by that item's own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneFutureHadPeami source)
        {
            Clear();

            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }

        }

        /// <summary>
        /// Unlike CopyFrom, keeps the current items and appends copies of the source items after
        /// them, in source order.
        /// </summary>
        public void AddToList(T_BH_ListOfOneFutureHadPeami source)
        {

            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }

        }

    }

}
