/*
 * Holds source items and can replace its contents with item-by-item copies of another list of the
 * same type. The copy clears first, so nothing from before remains.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ListOfOneSource_ForAttachDemmandsToSources : T_BH_List<T_BH_WiseRet_OneSource_ForAttachDemmandsToSources>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneSource_ForAttachDemmandsToSources source)
        {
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
