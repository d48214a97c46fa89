/*
 * A list of T_BH_One_LivingExpenceBasicDetails_Kelet items. CopyFrom clears it and appends one
 * copied item per source item, so count and order follow the source list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    public class T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet :
        T_BH_List<T_BH_One_LivingExpenceBasicDetails_Kelet>	// The list item type is: T_BH_List< T_BH_One_LivingExpenceBasicDetails_Kelet >
    {
        #region _CopyFrom
        public void CopyFrom(T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet source)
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
