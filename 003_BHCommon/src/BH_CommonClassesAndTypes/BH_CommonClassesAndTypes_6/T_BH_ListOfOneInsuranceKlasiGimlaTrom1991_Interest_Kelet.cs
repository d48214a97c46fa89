/*
 * Turns this list into a copy of a source list: it empties itself, then adds and fills one item
 * per source entry, in order, through the item's CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOfOneInsuranceKlasiGimlaTrom1991_Interest_Kelet : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_5.T_BH_OneInsuranceKlasiGimlaTrom1991_Interest_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOneInsuranceKlasiGimlaTrom1991_Interest_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int BH_Iterator = 0; BH_Iterator <= source.Count - 1; BH_Iterator++)
                {
                    this.AddOne();
                    // Indexing with BH_Iterator relies on the list growing by exactly one item on
                    // each pass from empty.
                    this[BH_Iterator].CopyFrom(source[BH_Iterator]);
                }
            }
        }
    }
}
