/*
 * Holds T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate items; CopyFrom, which takes no
 * rounding flag, replaces the contents with per-element copies of a source.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
 public class T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate : T_BH_List<T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate>
 {
  public
  void
  CopyFrom
  (T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate source)
  {
   Clear();
   if (source.Count > 0)
   {
    for (int i = 0; i <= source.Count - 1; i++)
    {
     // A new element must exist at index i before it can be filled from source[i].
     AddOne();
     this[i].CopyFrom(source[i]);
    }
   }
  }
 }
}
