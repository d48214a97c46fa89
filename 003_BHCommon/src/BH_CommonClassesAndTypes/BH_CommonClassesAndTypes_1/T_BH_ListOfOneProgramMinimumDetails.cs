/*
 * A list of T_BH_OneProgramMinimumDetails items. CopyFrom clears it, then adds and fills one item
 * per source item, so the result matches the source in count and order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneProgramMinimumDetails :
        T_BH_List<T_BH_OneProgramMinimumDetails>	// The list item type is: T_BH_List< T_BH_OneProgramMinimumDetails >
    {
        #region _CopyFrom
        public void CopyFrom(T_BH_ListOfOneProgramMinimumDetails source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // The new item is at index i because the list started empty and each pass adds
                    // exactly one.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
