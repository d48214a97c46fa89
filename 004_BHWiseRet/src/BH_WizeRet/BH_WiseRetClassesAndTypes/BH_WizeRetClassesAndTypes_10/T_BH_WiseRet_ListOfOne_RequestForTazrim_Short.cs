/*
 * Appends blank items, fills the list from a full request list by converting each entry, or copies
 * another list of the same type. Each filling method clears this list first, so the result has
 * exactly one item per source item, in source order.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    public class T_BH_WiseRet_ListOfOne_RequestForTazrim_Short : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim_Short>
    {
        public void AddItems(int numberOfItems)
        {
            // A numberOfItems of 0 or less skips the loop and adds nothing. Existing items are
            // kept; the new ones are appended after them.
            for (int i = 0; i <= numberOfItems - 1; i++) AddOne();
        }
        public void Put_T_BH_WiseRet_ListOfOne_RequestForTazrim_Into_T_BH_WiseRet_ListOfOne_RequestForTazrim(T_BH_WiseRet_ListOfOne_RequestForTazrim source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne returns the item it just appended, which is then filled in place from
                    // the full request at the same index.
                    AddOne().Put_T_BH_WiseRet_One_RequestForTazrim_Into_T_BH_WiseRet_One_RequestForTazrim_Short(source[i]);
                }
            }
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_RequestForTazrim_Short source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // base.AddOne is the inherited append method, so this line does the same as
                    // the plain AddOne calls in the other methods.
                    base.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
