/*
 * Rebuilds this list from a source list: after Clear, each source entry gets one newly added item,
 * which is filled through that item's own CopyFrom in source order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOfOneInsuranceKlasiGimla1991_1992_Interest_Kelet : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_5.T_BH_OneInsuranceKlasiGimla1991_1992_Interest_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOneInsuranceKlasiGimla1991_1992_Interest_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int BH_Iterator = 0; BH_Iterator <= source.Count - 1; BH_Iterator++)
                {
                    this.AddOne();
                    // BH_Iterator addresses the item just added, since the list was empty when the
                    // loop began.
                    this[BH_Iterator].CopyFrom(source[BH_Iterator]);
                }
            }
        }
    }
}
