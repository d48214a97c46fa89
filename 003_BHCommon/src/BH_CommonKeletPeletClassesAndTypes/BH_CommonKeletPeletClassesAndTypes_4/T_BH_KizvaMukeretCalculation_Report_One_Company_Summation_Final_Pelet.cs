/*
 * Holds a company's summary report: header strings and one summation row, with no list of
 * programs. Reset blanks the strings and resets the row. CopyFrom resets, then copies the date,
 * name and company strings and the row, so the S_Future strings are blank after a copy.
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
   public class T_BH_KizvaMukeretCalculation_Report_One_Company_Summation_Final_Pelet : T_OneBaseGenericClass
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
        /// A single row of the one-year type that a program report also uses for its summation; it
        /// is reset, not cleared.
        /// </summary>
        public T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet SummationDetails
{
   get { return m_SummationDetails; }
}
  private T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet m_SummationDetails = new T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet();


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

      SummationDetails.Reset();

    }


 public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Company_Summation_Final_Pelet source)
    {
      // Clearing first means the copy keeps nothing from this object's previous contents.
      Reset();
      S_Date = source.S_Date ;

      S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
      S_Company = source.S_Company;

      SummationDetails.CopyFrom(source.SummationDetails);

    }
    }
}
