/*
 * Copies a list element by element: it clears the list, appends one new item per source item and
 * has each new item copy itself from the matching source item.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    public class T_BH_WiseRet_ListOfOneItemOfMifratLebitzua : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_OneItemOfMifratLebitzua>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Because the list was cleared first, the item AddOne has just appended sits
                    // at index i, so this[i] is that new item.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
