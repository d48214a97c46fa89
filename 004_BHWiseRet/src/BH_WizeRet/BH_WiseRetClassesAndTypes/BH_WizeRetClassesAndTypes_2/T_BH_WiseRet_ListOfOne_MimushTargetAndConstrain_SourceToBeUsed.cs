/*
 * List of T_BH_WiseRet_One_MimushTargetAndConstrain_SourceToBeUsed items on T_BH_List, whose
 * CopyFrom rebuilds it from another such list one item at a time.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_SourceToBeUsed : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_MimushTargetAndConstrain_SourceToBeUsed>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_SourceToBeUsed source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Copies into the new element AddOne returns rather than sharing source[i];
                    // how deep the copy goes depends on the element's CopyFrom.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_SourceToBeUsed()
        {

        }
    }
}
