/*
 * Holds T_BH_WiseRet_OneKizva9aBasicFullComponents items and offers two operations: a subtraction
 * that pairs elements by index across two lists, and a CopyFrom without a rounding flag that
 * rebuilds this list from a source.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
 public class T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents : T_BH_List<T_BH_WiseRet_OneKizva9aBasicFullComponents>
 {
  public
  void
  Substruct_1st_Minus_2nd_Into_1st
  (T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents second,
   T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents ref_1st)
  {
   // The count comes from second, so ref_1st must hold at least as many elements; each index pair
   // goes to the element-level subtraction.
   for (int i = 0; i <= second.Count - 1; i++)
   {
    second[i].Substruct_1st_Minus_2nd_Into_1st(second[i], ref_1st[i]);
   }
  }

  public
  void
  CopyFrom
  (T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents source)
  {
   Clear();
   if (source.Count > 0)
   {
    for (int i = 0; i <= source.Count - 1; i++)
    {
     AddOne();
     this[i].CopyFrom(source[i]);
    }
   }
  }
 }
}
