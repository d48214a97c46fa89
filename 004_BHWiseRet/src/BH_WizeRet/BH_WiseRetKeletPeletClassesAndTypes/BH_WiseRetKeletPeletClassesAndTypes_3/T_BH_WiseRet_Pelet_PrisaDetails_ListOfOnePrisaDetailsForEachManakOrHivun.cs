/*
 * A typed list of per-Manak-or-Hivun result details; it adds no members of its own to the generic
 * list it derives from.
 */
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  {
    public class T_BH_WiseRet_Pelet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun: T_BH_List<T_BH_WiseRet_pelet_PrisaDetails_DetailsOfResultsForEachManakOrHivun>
    {
    }
  }
