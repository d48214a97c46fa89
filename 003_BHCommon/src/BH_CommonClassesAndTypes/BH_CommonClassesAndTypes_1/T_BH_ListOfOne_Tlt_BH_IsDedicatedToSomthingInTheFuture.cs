/*
 * A list of T_BH_One_Tlt_BH_IsDedicatedToSomthingInTheFuture items, each wrapping one
 * Tlt_BH_IsDedicatedToSomthingInTheFuture value. It can test whether a given value appears in any
 * item, and CopyFrom replaces the contents with copies of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    
    
    
    public class T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture :
        T_BH_List<T_BH_One_Tlt_BH_IsDedicatedToSomthingInTheFuture>	// The list item type is: T_BH_List< T_BH_One_Tlt_BH_IsDedicatedToSomthingInTheFuture >
    {
        #region _
        /// <summary>
        /// A linear search over the items' Lt_Value fields. It returns true at the first match and
        /// false for an empty list or when no item matches; duplicates make no difference to the
        /// result.
        /// </summary>
        public bool Is_Tlt_BH_IsDedicatedToSomthingInTheFuture_InTheList(Tlt_BH_IsDedicatedToSomthingInTheFuture underQuestionItem)
        {
            bool result = false;


            int i = 0;
            // The loop stops as soon as result turns true, so items after the first match are not
            // examined.
            while ((i <= Count - 1) && (result == false))
            {
                if (underQuestionItem == this[i].Lt_Value)
                {
                    result = true;
                }
                i++;
            }


            return result;
        }
        #endregion

        #region _CopyFrom
        public void CopyFrom(T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
