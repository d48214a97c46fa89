/*
 * A list of doubles built on T_BH_List, with two ways to take another list's items. CopyFrom
 * replaces the current contents with them, while AddToList appends them. Both read the source by
 * index, from first to last.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_ListOfOneDouble_Constant : T_BH_List<double>
    {

        #region methodes

        public void CopyFrom(T_BH_ListOfOneDouble_Constant source)
        {
            // Clear runs before the loop, so items already held are not kept alongside the copied
            // ones.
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
        /// Appends the source's items after the existing ones, in source order; an empty source
        /// leaves this list unchanged.
        /// </summary>
        public void AddToList(T_BH_ListOfOneDouble_Constant source)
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
