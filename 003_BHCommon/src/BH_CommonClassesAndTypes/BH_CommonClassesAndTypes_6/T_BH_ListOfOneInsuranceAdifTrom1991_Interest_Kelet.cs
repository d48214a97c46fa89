/*
 * Replaces this list's contents with copies of a source list's items: the list is cleared, then
 * one item is added per source entry in order and filled by the item's CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOfOneInsuranceAdifTrom1991_Interest_Kelet : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_5.T_BH_OneInsuranceAdifTrom1991_Interest_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOneInsuranceAdifTrom1991_Interest_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int BH_Iterator = 0; BH_Iterator <= source.Count - 1; BH_Iterator++)
                {
                    this.AddOne();
                    // The source and target indexes line up because Clear ran first and AddOne
                    // runs once per pass.
                    this[BH_Iterator].CopyFrom(source[BH_Iterator]);
                }
            }
        }
    }
}
