/*
 * Holds the combined figures for one block of results: a header string, several totals and a tax
 * amount, along with two owned per-year lists. Reset returns all of these to empty or zero. The
 * type defines no copy method.
 */
using System;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {
    /// <summary>
    /// Both lists are created once with the object and exposed through read-only properties, so
    /// callers always reach the same list instances.
    /// </summary>
    BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneYearPrisaDetail m_PrisaData = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneYearPrisaDetail();
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa m_AnualHahanasaPrusa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa();

    public String S_Header;

    /// <summary>
    /// Public fields with no checks on them; every one of them is set back to 0 by Reset.
    /// </summary>
    public Double NumDb_TotalManakPizuiimPlusHivun;
    public String S_IsHafifaWithPreviosPrisa;
    public Double NumDb_TotalTax;
    public Double NumDb_TotalManakPizuiimPlusHivunPatur;
    public Double NumDb_TotalManakPizuiimPlusHivunHayav;
    public Double NumDb_TotalManakPizuiimPlusHivunHayavAfterTax;
    public Double NumDb_TotalNeto;

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneYearPrisaDetail PrisaData { get { return m_PrisaData; } }
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa AnualHahanasaPrusa { get { return m_AnualHahanasaPrusa; } }

    public override void Reset()
    { 
      S_Header = String.Empty;

      NumDb_TotalManakPizuiimPlusHivun = 0;
      S_IsHafifaWithPreviosPrisa = String.Empty;
      NumDb_TotalTax = 0;
      NumDb_TotalManakPizuiimPlusHivunPatur = 0;
      NumDb_TotalManakPizuiimPlusHivunHayav = 0;
      NumDb_TotalManakPizuiimPlusHivunHayavAfterTax = 0;
      NumDb_TotalNeto = 0;

      // The lists are cleared, not replaced, so references that callers already hold to PrisaData
      // or AnualHahanasaPrusa stay valid and simply become empty.
      PrisaData.Clear();
      AnualHahanasaPrusa.Clear();
    }
  }
}
