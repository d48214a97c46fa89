/*
 * Declares a list type for T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest items that
 * adds no members of its own and uses T_BH_List as is.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
 public class T_BH_WiseRet_ListOfOneT116C_HahnasahNifresetDetails_PrisaRequest : T_BH_List<T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest>
 {
 }
}
