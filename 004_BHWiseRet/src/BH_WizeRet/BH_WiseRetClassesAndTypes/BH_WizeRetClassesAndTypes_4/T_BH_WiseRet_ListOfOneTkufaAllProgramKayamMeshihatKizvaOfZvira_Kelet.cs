/*
 * Keeps the Kelet variant of the Tkufa entries and copies from another list of the same type. It
 * empties itself, then appends a new entry for each source entry in order and fills it by that
 * entry's CopyFrom, so both counts end equal.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
  public class T_BH_WiseRet_ListOfOneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet : T_BH_List<T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet>
  {
    public void CopyFrom(T_BH_WiseRet_ListOfOneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet source)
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
