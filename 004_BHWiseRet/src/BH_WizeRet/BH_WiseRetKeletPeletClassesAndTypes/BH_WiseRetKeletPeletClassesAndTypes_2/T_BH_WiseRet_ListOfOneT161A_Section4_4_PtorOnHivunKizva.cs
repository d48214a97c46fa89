/*
 * Keeps an ordered list of section 4.4 element objects and rebuilds it from another list of the
 * same type, passing a rounding flag through to each element's own copy.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva>
  {
    public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva source)
    {
      Clear();
      
      if (source.Count > 0)
      {
          for (int I = 0; I <= source.Count - 1; I++)
          {
            AddOne();
            
            // The flag goes unchanged to every element's CopyFrom; this list never reads it, so
            // its effect depends wholly on the element type.
            this[I].CopyFrom(shouldMakeRoundOfDouble, source[I]);
          }
      }
    }
  }
}
