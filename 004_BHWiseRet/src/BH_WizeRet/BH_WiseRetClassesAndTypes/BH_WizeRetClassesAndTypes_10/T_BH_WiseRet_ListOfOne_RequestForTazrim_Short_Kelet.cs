/*
 * Appends a given number of blank items, or replaces the whole list with copies of another list's
 * items. CopyFrom clears first, so copying from an empty source leaves this list empty.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    public class T_BH_WiseRet_ListOfOne_RequestForTazrim_Short_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim_Short_Kelet>
    {
        public void AddItems(int numberOfItems)
        {
            // A count of 0 or less adds nothing; the new items are appended after any items
            // already in the list.
            for (int i = 0; i <= numberOfItems - 1; i++) AddOne();
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_RequestForTazrim_Short_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}
