/*
 * A list of strings built on T_BH_List. Its CopyFrom replaces the current contents with another
 * list's items, kept in the same order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_ListOfOneString_Constant : T_BH_List<string>
    {

        #region methodes

        public void CopyFrom(T_BH_ListOfOneString_Constant source)
        {
            // Cleared first, so a source with no items leaves this list empty.
            Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    Add(source[index]);
                } 
            }
        }



		#endregion methodes

    }
}
