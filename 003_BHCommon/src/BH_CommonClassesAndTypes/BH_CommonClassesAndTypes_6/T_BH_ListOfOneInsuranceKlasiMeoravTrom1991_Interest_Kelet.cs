/*
 * Rebuilds this list from a source list: it clears itself and adds one item per source entry, in
 * order, and each new item copies its source entry through CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Interest_Kelet : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_5.T_BH_OneInsuranceKlasiMeoravTrom1991_Interest_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Interest_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int BH_Iterator = 0; BH_Iterator <= source.Count - 1; BH_Iterator++)
                {
                    this.AddOne();
                     // The same index fits both lists because this one was emptied and then grew
                     // by one item per pass.
                     this[BH_Iterator].CopyFrom(source[BH_Iterator]);
                }
            }
        }
    }
}
