/*
 * A list of T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin elements whose CopyFrom rebuilds it
 * from another list. Each element's CopyFrom does the per-item copying.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin : T_BH_List<T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin>
    {
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin source)
        {
            Clear();

            // With an empty source the loop does not run, so the list stays empty after Clear.
            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne();
                this[i].CopyFrom(source[i]);
            }
        }
    }
}
