/*
 * A list of ints built on T_BH_List, with two ways to take another list's items. CopyFrom replaces
 * the current contents with them, while AddToList appends them. Both read the source by index, in
 * order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_ListOfOneInteger_Constant : T_BH_List<int>
    {

        #region methodes

        public void CopyFrom(T_BH_ListOfOneInteger_Constant source)
        {
            // Clear runs first, so the earlier contents are dropped before copying.
            Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    Add(source[index]);
                }
            }
        }


        /// <summary>
        /// Keeps the existing items and appends the source's after them; for example, [1, 2] plus
        /// [3] gives [1, 2, 3].
        /// </summary>
        public void AddToList(T_BH_ListOfOneInteger_Constant source)
        {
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
