/*
 * Keeps a list of section 3 element objects. It can be reset to a fixed set of blank rows or
 * rebuilt as a copy of another list of the same type.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161C_Section3_RequestMeshihaFromKupa_Pelet>
  { 
    public void MakeEmptyLinesInMainForm() 
    {
      this.Clear();

      for (int I = 0; I <= 2; I++)
      {
        this.AddOne();
      }
    }

    public void CopyFrom(T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet source)
    { 
      // Clear runs first, so any blank rows made earlier are discarded and the result matches
      // source in count and order.
      Clear();
      
      if (source.Count > 0)
      { 
          for (int I = 0; I <= source.Count - 1; I++)
          { 
            this.AddOne().CopyFrom(source[I]);
          }
      }
    }
  }
}
