/*
 * Typed list of T_BH_OneSimpleAnona items that can be filled from another list of the same type,
 * either replacing its contents (CopyFrom) or appending to them (AddToList).
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneSimpleAnona : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneSimpleAnona>
    {
        /// <summary>
        /// Clears first, so the result has exactly the source's length, with each element filled by
        /// the item's own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneSimpleAnona source)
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
        /// Keeps existing items and appends copies of the source items after them; an empty source
        /// changes nothing.
        /// </summary>
        public void AddToList(T_BH_ListOfOneSimpleAnona source)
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
