/*
 * Keeps an ordered list of section 3 element objects and can rebuild itself as an
 * element-by-element copy of another list of the same type.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_ListOfOneT161A_Section3_HivunKizvaInPast_Pelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast_Pelet>
  {
    public void CopyFrom(T_BH_WiseRet_ListOfOneT161A_Section3_HivunKizvaInPast_Pelet source)
    {
      Clear();
      
      if (source.Count > 0)
      {
          for (int I = 0; I <= source.Count - 1; I++)
          {
            AddOne();
            
            this[I].CopyFrom(source[I]);
          }
      }
    }
  }
}
