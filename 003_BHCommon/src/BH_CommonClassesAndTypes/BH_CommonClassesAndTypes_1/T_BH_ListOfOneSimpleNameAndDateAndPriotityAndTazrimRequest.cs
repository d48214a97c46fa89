/*
 * Holds name, date, priority and request items and supports one operation: replacing its contents
 * with per-item copies of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest : T_BH_List<T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest>
    {



        /// <summary>
        /// Clear runs before anything is read from source, then one new item is added per source
        /// item and filled by that item's CopyFrom, so the list ends with source's count and none
        /// of its earlier items.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest source)
        {
            //this -> Destination.  source -> Source



            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}
