/*
 * Holds a company's final report: date, name and company strings, spare strings, a list of program
 * rows and a summation row. Reset blanks the strings and empties both members. CopyFrom calls
 * Reset and then copies the date, name and company strings and both members. The S_Future strings
 * are not copied, so they are String.Empty after a copy.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4
{
   public class T_BH_KizvaMukeretCalculation_Report_One_Company_Final_Pelet : T_OneBaseGenericClass
        {
        public string S_Date  ;

        public string S_Name_And_TeudatZehut   ;

        public string S_Company;
        public string S_Future_1;
        public string S_Future_2;
        public string S_Future_3;
        public string S_Future_4;
        public string S_Future_5;
        /// <summary>
        /// Uses the same list type as the per-year details of a single program's report, so each
        /// entry is a one-year row.
        /// </summary>
        public T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet Programs
{
   get { return m_Programs; }
}
  private T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet m_Programs = new T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet();

  public T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet Summation
{
   get { return m_Summation; }
}
  private T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet m_Summation = new T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet();

    public override void Reset()
    {
      S_Date = String.Empty ;
      S_Name_And_TeudatZehut = String.Empty;
      S_Company = String.Empty;
      S_Future_1 = String.Empty ;
      S_Future_2 = String.Empty ;
      S_Future_3 = String.Empty ;
      S_Future_4 = String.Empty ;
      S_Future_5 = String.Empty ;

      Programs.Clear();
      Summation.Reset();

    }
    public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Company_Final_Pelet source)
    {
      // Because Reset runs first, any field not copied below ends as String.Empty rather than
      // keeping its old value.
      Reset();
  S_Date = source.S_Date ;

      S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
S_Company = source.S_Company;
     

      Programs.CopyFrom(source.Programs);
Summation.CopyFrom(source.Summation);

    }
   }
}
