/*
 * A named list type for Tlt_BH_AllProgramsKizvaOption values, built on T_BH_List with no members
 * of its own.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_ListOfOneKizvaOption_Constant : T_BH_List<Tlt_BH_AllProgramsKizvaOption>
    {

    }
}
