/*
 * Declares an empty internal class with no fields or methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes
{
    class T_BH_WiseRet_ListOfOneT116C_Section2_PirteiHahnasah_Pelet
    {
    }
}
