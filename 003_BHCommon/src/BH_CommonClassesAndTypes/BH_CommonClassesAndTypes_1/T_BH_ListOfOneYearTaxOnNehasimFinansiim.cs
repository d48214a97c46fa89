/*
 * A list of T_BH_OneYearTaxOnNehasimFinansiim items. Its CopyFrom copies only an inclusive index
 * range of a source list into a freshly cleared list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    public class T_BH_ListOfOneYearTaxOnNehasimFinansiim :
        T_BH_List<T_BH_OneYearTaxOnNehasimFinansiim>	// The list item type is: T_BH_List< T_BH_OneYearTaxOnNehasimFinansiim >
    {
        #region _CopyFrom
        public void CopyFrom(int tavlaStartIndex, int tavlaStopIndex, T_BH_ListOfOneYearTaxOnNehasimFinansiim source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                // Both ends are included. Example: start 2 and stop 4 copy 3 items, with source[2]
                // into this[0] and source[4] into this[2]. The indices must lie within the source.
                for (int i = tavlaStartIndex; i <= tavlaStopIndex; i++)
                {
                    this.AddOne();
                    this[i - tavlaStartIndex].CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
