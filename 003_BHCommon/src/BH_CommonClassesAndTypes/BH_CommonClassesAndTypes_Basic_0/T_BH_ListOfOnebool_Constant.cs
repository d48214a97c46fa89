/*
 * A named list type for bool values, built on T_BH_List with no members of its own.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_ListOfOnebool_Constant : T_BH_List<bool>
    {

    }
}
