/*
 * Lists UsingTagmulimKizvaEvent entries and replaces its contents from another such list. It
 * clears first, then appends and copies one entry per source entry, keeping the source order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
  public class T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent : T_BH_List<T_BH_WiseRet_OneUsingTagmulimKizvaEvent>
  {
    public void CopyFrom(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent source)
    {
      Clear();
      if (source.Count > 0)
        for (int ind = 0; ind <= source.Count - 1; ind++)
        {
          AddOne();
          this[ind].CopyFrom(source[ind]);
        }// for (int ind = 0; ind <= source.Count - 1; ind++)  
    }
  }
}
