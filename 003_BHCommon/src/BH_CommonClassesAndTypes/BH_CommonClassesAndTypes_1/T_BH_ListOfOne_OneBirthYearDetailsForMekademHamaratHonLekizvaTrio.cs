/*
 * A list of T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio items. CopyFrom replaces its
 * contents with item-by-item copies of a source list, filling each new item through the item's own
 * CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio : 
        T_BH_List<T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio>	// The list item type is: T_BH_List< T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio >
    {
        #region _SetAll
        public void CopyFrom(T_BH_ListOfOne_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio source)
        {
            // Clearing first means the result holds only the source's items.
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
