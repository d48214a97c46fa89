/*
 * Holds an ordered list of T_BH_WiseRet_OneDemmandAndItsSources_ForAttachDemmandsToSources items
 * and can replace its contents with copies of another such list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneDemmandAndItsSources_ForAttachDemmandsToSources : T_BH_List<T_BH_WiseRet_OneDemmandAndItsSources_ForAttachDemmandsToSources>
    {




        public void CopyFrom(T_BH_WiseRet_ListOfOneDemmandAndItsSources_ForAttachDemmandsToSources source)
        {
            // Earlier items are discarded, so the list ends with exactly source.Count items in the
            // same order.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The item returned by AddOne receives the copy directly, without indexing
                    // back into the list.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }


    }
}
