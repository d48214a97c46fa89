/*
 * Copies a list of entries by clearing it, then appending one new element per source element,
 * filled through that element's own CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
    public class T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors : T_BH_List<T_BH_WiseRet_One_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Passing this list as its own source leaves it empty, since Clear ran first.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
