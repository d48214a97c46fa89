/*
 * Keeps a typed list of detail items and fills it with per-element copies of another list of the
 * same type. CopyFrom replaces the current contents, while AddToList appends after them.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_4.T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira>
    {
        public void CopyFrom(T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne appends a fresh element, and because Clear emptied the list, that
                    // element lands at index i for CopyFrom to fill.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        public void AddToList(T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira source)
        {
            if (source.Count > 0)
            {
                int indexOfNewOne;

                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    // Count - 1 is the slot AddOne just appended, since existing items stay in
                    // front: with 3 items already held and 2 in source, the copies land at indexes
                    // 3 and 4.
                    indexOfNewOne = Count - 1;
                    this[indexOfNewOne].CopyFrom(source[i]);
                }
            }
        }
    }
}
