/*
 * Holds one program's report data: header strings, a list of per-year rows, and one row of the
 * same year type used as the summation. Reset blanks every string and empties the list and the
 * summation. CopyFrom starts from Reset and then copies all eight strings and both members from
 * the source.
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
   public class T_BH_KizvaMukeretCalculation_Report_OneProgram_ShinuiYehus_Pelet : T_OneBaseGenericClass
        {
        public string S_Date  ;
        public string S_Name_And_TeudatZehut   ;
        public string S_GeneralDescription   ;
        /// <summary>
        /// Spare string slots; Reset blanks them and CopyFrom carries them over, but nothing else
        /// in this class reads them.
        /// </summary>
        public string S_Future_1;
        public string S_Future_2;
        public string S_Future_3;
        public string S_Future_4;
        public string S_Future_5;

        public T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet YearsDetails
{
   get { return m_YearsDetails; }
}
  private T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet m_YearsDetails = new T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet();

  /// <summary>
  /// Totals are held in the same one-year row type as the entries of YearsDetails; nothing in this
  /// class computes them.
  /// </summary>
  public T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet Summation
{
   get { return m_Summation; }
}
  private T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet m_Summation = new T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet();

 

    public override void Reset()
    {
      S_Date = String.Empty ;
      S_Name_And_TeudatZehut = String.Empty;
      S_GeneralDescription = String.Empty;
      S_Future_1 = String.Empty ;
      S_Future_2 = String.Empty ;
      S_Future_3 = String.Empty ;
      S_Future_4 = String.Empty ;
      S_Future_5 = String.Empty ;

      // Clears the year rows rather than resetting each one, so after Reset the list has no
      // entries.
      YearsDetails.Clear()
;      Summation.Reset();

    }
    public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_OneProgram_ShinuiYehus_Pelet source)
    {
      // Resetting first makes every field start blank before the source values are written in; the
      // list and the summation are then copied through their own CopyFrom.
      Reset();
   S_Date = source.S_Date;
      S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
      S_GeneralDescription = source.S_GeneralDescription;
      S_Future_1 = source.S_Future_1;
      S_Future_2 = source.S_Future_2;
      S_Future_3 = source.S_Future_3;
      S_Future_4 = source.S_Future_4;
      S_Future_5 = source.S_Future_5;

      YearsDetails.CopyFrom(source.YearsDetails);
 Summation.CopyFrom(source.Summation);

    }


   }
}
