/*
 * Holds T_BH_WiseRet_OneSourceYeudLekizvaResult items; CopyFrom rebuilds the list from a source
 * and hands the rounding flag to each element's copy.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
 public class T_BH_WiseRet_ListOfOneSourceYeudLekizvaResult : T_BH_List<T_BH_WiseRet_OneSourceYeudLekizvaResult>
 {
  public
  void
  CopyFrom
  (bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneSourceYeudLekizvaResult source)
  {
   Clear();
   if (source.Count > 0)
   {
    // The loop runs up to source.Count - 1 inclusive, covering every source index.
    for (int i = 0; i <= source.Count - 1; i++)
    {
     AddOne();
     this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
    }
   }
  }
 }
}
