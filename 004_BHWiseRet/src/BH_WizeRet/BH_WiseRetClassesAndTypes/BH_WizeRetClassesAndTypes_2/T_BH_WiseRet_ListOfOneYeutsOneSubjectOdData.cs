/*
 * List of T_BH_WiseRet_OneYeutsOneSubjectOdData items on T_BH_List, whose CopyFrom refills it from
 * another such list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneYeutsOneSubjectOdData : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneYeutsOneSubjectOdData>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneYeutsOneSubjectOdData source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Source order is kept: copies are added for i = 0 upward, so source[0]
                    // becomes this list's first element.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneYeutsOneSubjectOdData() { }
    }
}
