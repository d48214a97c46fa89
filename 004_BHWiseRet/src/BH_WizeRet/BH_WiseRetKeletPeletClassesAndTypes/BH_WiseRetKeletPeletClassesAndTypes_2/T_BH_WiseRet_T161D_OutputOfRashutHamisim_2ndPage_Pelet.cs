/*
 * Holds the text values shown on a second output page: five display strings and a table of line
 * objects. Reset sets the strings to empty and clears the table, and CopyFrom does a Reset and
 * then copies every value from another instance.
 */
using System;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_T161D_OutputOfRashutHamisim_2ndPage_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {
    BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOne_T161D_OutputOfRashutHamisim_2ndPage_TableLine_Pelet m_Table = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOne_T161D_OutputOfRashutHamisim_2ndPage_TableLine_Pelet();

    /// <summary>
    /// All five values are kept as ready-made strings, not numbers, so no formatting or arithmetic
    /// is done on them here.
    /// </summary>
    public String S_TosefetPtorUsage;
    public String S_HaratahLastDate;
    public String S_MaxAmountOfDaysFromRequestToHaratah;

    public String S_TotalManak;
    public String S_TotalManakMultiplyByMekadem;

    public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOne_T161D_OutputOfRashutHamisim_2ndPage_TableLine_Pelet Table { get { return m_Table; } }

    public override void Reset()
    { 
      S_TosefetPtorUsage = String.Empty;
      S_HaratahLastDate = String.Empty;
      S_MaxAmountOfDaysFromRequestToHaratah = String.Empty;

      S_TotalManak = String.Empty;
      S_TotalManakMultiplyByMekadem = String.Empty;

      Table.Clear();
    }

    public void CopyFrom(T_BH_WiseRet_T161D_OutputOfRashutHamisim_2ndPage_Pelet source)
    { 
      // Resetting first leaves the table empty before Table.CopyFrom fills it from source.
      Reset();
      
      S_TosefetPtorUsage = source.S_TosefetPtorUsage;
      S_HaratahLastDate = source.S_HaratahLastDate;
      S_MaxAmountOfDaysFromRequestToHaratah = source.S_MaxAmountOfDaysFromRequestToHaratah;
      
      S_TotalManak = source.S_TotalManak;
      S_TotalManakMultiplyByMekadem = source.S_TotalManakMultiplyByMekadem;
      
      // The strings above are copied by reference, which is harmless because .NET strings are
      // immutable. The table goes through its own CopyFrom.
      Table.CopyFrom(source.Table);
    }
  }
}
