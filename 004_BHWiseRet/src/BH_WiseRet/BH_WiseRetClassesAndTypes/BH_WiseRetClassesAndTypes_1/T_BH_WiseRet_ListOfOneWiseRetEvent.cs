/*
 * Holds T_BH_WiseRet_OneWiseRetEvent items; CopyFrom, which takes no rounding flag, rebuilds the
 * list from a source element by element.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
 public class T_BH_WiseRet_ListOfOneWiseRetEvent : T_BH_List<T_BH_WiseRet_OneWiseRetEvent>
 {
  public
  void
  CopyFrom
  (T_BH_WiseRet_ListOfOneWiseRetEvent source)
  {
   Clear();
   if (source.Count > 0)
   {
    // Two source items give two added elements, at indexes 0 and 1.
    for (int i = 0; i <= source.Count - 1; i++)
    {
     AddOne();
     this[i].CopyFrom(source[i]);
    }
   }
  }
 }
}
