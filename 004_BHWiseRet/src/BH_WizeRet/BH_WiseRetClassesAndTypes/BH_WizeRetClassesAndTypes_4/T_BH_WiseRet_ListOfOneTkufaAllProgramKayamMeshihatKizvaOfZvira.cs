/*
 * Holds OneTkufaAllProgramKayamMeshihatKizvaOfZvira entries and copies another such list into
 * itself. It clears first, then appends one new entry per source entry and copies it over, so an
 * empty source leaves this list empty.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
  public class T_BH_WiseRet_ListOfOneTkufaAllProgramKayamMeshihatKizvaOfZvira : T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira>
  {
     public void CopyFrom(T_BH_WiseRet_ListOfOneTkufaAllProgramKayamMeshihatKizvaOfZvira source)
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
