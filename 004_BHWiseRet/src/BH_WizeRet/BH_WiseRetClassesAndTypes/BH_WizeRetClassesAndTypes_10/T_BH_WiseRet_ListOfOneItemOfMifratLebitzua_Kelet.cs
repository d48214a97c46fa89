/*
 * Copies a list element by element: it clears the list, then for each source item it appends a new
 * item and fills it with CopyFrom from the item at the same index.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    public class T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_OneItemOfMifratLebitzua_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Because Clear ran first, each append lands at index i, and this[i] therefore
                    // refers to the item just created.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
