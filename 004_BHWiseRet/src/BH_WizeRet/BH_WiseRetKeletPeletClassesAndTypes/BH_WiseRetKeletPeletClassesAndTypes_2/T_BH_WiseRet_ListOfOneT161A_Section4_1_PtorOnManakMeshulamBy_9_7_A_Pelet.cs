/*
 * Keeps an ordered list of section 4.1 element objects and can turn itself into an
 * element-by-element copy of another list of the same type.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet>
  {
      public void CopyFrom(T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet source)
      { 
        Clear();
        
        if (source.Count > 0)
        {
            for (int I = 0; I <= source.Count - 1; I++)
            { 
              // AddOne returns the element it just appended, so each new element is filled in
              // place from source[I], and the result keeps the source's count and order.
              AddOne().CopyFrom(source[I]);
            }
        }
      }
  }
}
