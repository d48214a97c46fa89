/*
 * Copies a source list into this one: after Clear, each source entry gets a fresh item from
 * AddOne, and the returned item is filled directly by CopyFrom, so no index lookup is needed.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOfOnePhaseUsingHonPatur_IncomeDetailsForTaxReduction : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_5.T_BH_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction>
    {
        public void CopyFrom(T_BH_ListOfOnePhaseUsingHonPatur_IncomeDetailsForTaxReduction source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int BH_Iterator = 0; BH_Iterator <= source.Count - 1; BH_Iterator++)
                {
                    this.AddOne().CopyFrom(source[BH_Iterator]);
                }
            }
        }
    }
}
