/*
 * Holds one row of six numeric amounts (a total and five parts), their display strings and their
 * column headers, for a summation table. Amounts are loaded from a T_BH_AllProgramKayam object,
 * copied from another instance, or accumulated with AddByRef. They are then formatted to strings,
 * or replaced by hyphens, and emitted together with the headers as two string lists of six entries
 * in one fixed order. The strings change only when Set_S_Values_ToSummationLine,
 * Set_S_Values_ToHyphen, Reset or CopyFrom runs, so after changing any amount, call one of the
 * formatting methods before reading the lists.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
 /// <summary>
 /// This class represents the Source of Mapping, up to the summation level. Note, that there is another C# class required
 /// for the next summation level of mapping
 /// </summary>
 public class T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva : T_OneBaseGenericClass
 {
  /// <summary>
  /// Stored independently of the five part fields; nothing in this class keeps it equal to their
  /// sum, and MakeTotal only computes that sum without storing it.
  /// </summary>
  public Double NumDb_Total;
  public Double NumDb_Hon;
  public Double NumDb_Kalmak;
  public Double NumDb_Kizva_Till2008;
  public Double NumDb_Kizva_From2008;
  public Double NumDb_Over_32000;

  /// <summary>
  /// Display text for each amount, filled only by the Set_S_Values methods, Reset or CopyFrom.
  /// </summary>
  public String S_Value_NumDb_Total;
  public String S_Value_NumDb_Hon;
  public String S_Value_NumDb_Kalmak;
  public String S_Value_NumDb_Kizva_Till2008;
  public String S_Value_NumDb_Kizva_From2008;
  public String S_Value_NumDb_Over_32000;

  /// <summary>
  /// Column captions, set by SetHeaders and emitted in the same order as the values.
  /// </summary>
  public String S_NumDb_Total_Header;
  public String S_NumDb_Hon_Header;
  public String S_NumDb_Kalmak_Header;
  public String S_NumDb_Kizva_Till2008_Header;
  public String S_NumDb_Kizva_From2008_Header;
  public String S_NumDb_Over_32000_Header;



  /// <summary>
  /// Returns the sum of the five parts and leaves NumDb_Total unchanged. For example, Hon 100,
  /// Kalmak 50, Kizva_Till2008 25 and the rest 0 give 175.
  /// </summary>
  public Double MakeTotal()
   {
    var aux_Total = NumDb_Hon + NumDb_Kalmak + NumDb_Kizva_Till2008 + NumDb_Kizva_From2008
                   + NumDb_Over_32000;
    return aux_Total;
   }

  /// <summary>
  /// The "#,0" pattern rounds to a whole number and inserts group separators of the current
  /// culture. For example, 1234567.6 becomes "1,234,568" under an English culture.
  /// </summary>
  public void Set_S_Values_ToSummationLine()
   {
    S_Value_NumDb_Total = String.Format("{0:#,0}", NumDb_Total);
    S_Value_NumDb_Hon = String.Format("{0:#,0}", NumDb_Hon);
    S_Value_NumDb_Kalmak = String.Format("{0:#,0}", NumDb_Kalmak);
    S_Value_NumDb_Kizva_Till2008 = String.Format("{0:#,0}", NumDb_Kizva_Till2008);
    S_Value_NumDb_Kizva_From2008 = String.Format("{0:#,0}", NumDb_Kizva_From2008);
    S_Value_NumDb_Over_32000 = String.Format("{0:#,0}", NumDb_Over_32000);
   }


  /// <summary>
  /// Adds the argument's amounts field by field into this instance; the display strings and headers
  /// are not touched, so they keep their old text until reformatted. A null argument throws
  /// NullReferenceException.
  /// </summary>
  public void AddByRef(T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva sourceToBeAdded)
   {
    NumDb_Total = NumDb_Total + sourceToBeAdded.NumDb_Total;
    NumDb_Hon = NumDb_Hon + sourceToBeAdded.NumDb_Hon;
    NumDb_Kalmak = NumDb_Kalmak + sourceToBeAdded.NumDb_Kalmak;
    NumDb_Kizva_Till2008 = NumDb_Kizva_Till2008 + sourceToBeAdded.NumDb_Kizva_Till2008;
    NumDb_Kizva_From2008 = NumDb_Kizva_From2008 + sourceToBeAdded.NumDb_Kizva_From2008;
    NumDb_Over_32000 = NumDb_Over_32000 + sourceToBeAdded.NumDb_Over_32000;
   }




  public T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva()
   : base()
   {

   }
  


  

  /// <summary>
  /// Copies five amounts from the source and sets NumDb_Over_32000 to 0 whatever it held before.
  /// The display strings are not refreshed.
  /// </summary>
  public void Put_Values_T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva_Into_T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva
   (
    T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva zviraPizuiim
   )
   {
    NumDb_Total = zviraPizuiim.NumDb_Total;
    NumDb_Hon = zviraPizuiim.NumDb_Hon;
    NumDb_Kalmak = zviraPizuiim.NumDb_Kalmak;
    NumDb_Kizva_Till2008 = zviraPizuiim.NumDb_Kizva_Till2008;
    NumDb_Kizva_From2008 = zviraPizuiim.NumDb_Kizva_From2008;
    NumDb_Over_32000 = 0;
   }


  /// <summary>
  /// Fills every display string with a placeholder while leaving the numeric amounts unchanged.
  /// </summary>
  public void Set_S_Values_ToHyphen()
   {
    S_Value_NumDb_Total = "------";
    S_Value_NumDb_Hon = "------";
    S_Value_NumDb_Kalmak = "------";
    S_Value_NumDb_Kizva_Till2008 = "------";
    S_Value_NumDb_Kizva_From2008 = "------";
    S_Value_NumDb_Over_32000 = "------";
   }

  /// <summary>
  /// Derives the column count by filling a scratch list through
  /// Put_S_Values_Into_T_BH_ListOfOneString and returning that list's Count. Because of this,
  /// adding or removing a value there changes the count without editing this method.
  /// </summary>
  public Int32 F_HowManyColoumnInThisPart()
   {
   
    var aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
    var ref_DummyS_Values = new T_BH_ListOfOneString();
    Put_S_Values_Into_T_BH_ListOfOneString(ref_DummyS_Values);
    aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = ref_DummyS_Values.Count;

    return aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
   }

 
  /// <summary>
  /// The header order matches the order of the values in Put_S_Values_Into_T_BH_ListOfOneString.
  /// </summary>
  public void SetHeaders()
   {
    S_NumDb_Total_Header = "סך הכל";
    S_NumDb_Hon_Header = "הון";
    S_NumDb_Kalmak_Header = "קלמ\'ק";
    S_NumDb_Kizva_Till2008_Header = "קצבה עד 2008";
    S_NumDb_Kizva_From2008_Header = "קצבה מ-2008";
    S_NumDb_Over_32000_Header = "מעל 32000";

   }
  public void Put_S_Values_Into_T_BH_ListOfOneString
   (
    T_BH_ListOfOneString ref_S_Values
   )
   {
    // Clearing first lets a caller reuse one list, which then holds only this row's six strings:
    // total, Hon, Kalmak, Kizva_Till2008, Kizva_From2008, Over_32000.
    ref_S_Values.Clear();
    ref_S_Values.AddOne().S_Value = S_Value_NumDb_Total;
    ref_S_Values.AddOne().S_Value = S_Value_NumDb_Hon;
    ref_S_Values.AddOne().S_Value = S_Value_NumDb_Kalmak;
    ref_S_Values.AddOne().S_Value = S_Value_NumDb_Kizva_Till2008;
    ref_S_Values.AddOne().S_Value = S_Value_NumDb_Kizva_From2008;
    ref_S_Values.AddOne().S_Value = S_Value_NumDb_Over_32000;
   }

  

  public void Put_Headers_Into_T_BH_ListOfOneString
   (
    T_BH_ListOfOneString ref_Headers
   )
   {
    // Same clearing and the same six-position order as the value list, so header i labels value i.
    ref_Headers.Clear();
    ref_Headers.AddOne().S_Value = S_NumDb_Total_Header;
    ref_Headers.AddOne().S_Value = S_NumDb_Hon_Header;
    ref_Headers.AddOne().S_Value = S_NumDb_Kalmak_Header;
    ref_Headers.AddOne().S_Value = S_NumDb_Kizva_Till2008_Header;
    ref_Headers.AddOne().S_Value = S_NumDb_Kizva_From2008_Header;
    ref_Headers.AddOne().S_Value = S_NumDb_Over_32000_Header;
   }


  /// <summary>
  /// Sets the strings to String.Empty rather than null.
  /// </summary>
  public override void Reset()
   {
    NumDb_Total = 0;
    NumDb_Hon = 0;
    NumDb_Kalmak = 0;
    NumDb_Kizva_Till2008 = 0;
    NumDb_Kizva_From2008 = 0;
    NumDb_Over_32000 = 0;

    S_Value_NumDb_Total = String.Empty;
    S_Value_NumDb_Hon = String.Empty;
    S_Value_NumDb_Kalmak = String.Empty;
    S_Value_NumDb_Kizva_Till2008 = String.Empty;
    S_Value_NumDb_Kizva_From2008 = String.Empty;
    S_Value_NumDb_Over_32000 = String.Empty;

    S_NumDb_Total_Header = String.Empty;
    S_NumDb_Hon_Header = String.Empty;
    S_NumDb_Kalmak_Header = String.Empty;
    S_NumDb_Kizva_Till2008_Header = String.Empty;
    S_NumDb_Kizva_From2008_Header = String.Empty;
    S_NumDb_Over_32000_Header = String.Empty;


   }

  public void CopyFrom
  (
   T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva source)
   {
    // Reset runs before every field is copied from the source, so the numbers, strings and headers
    // all end up equal to the source's.
    Reset();
    NumDb_Total = source.NumDb_Total;
    NumDb_Hon = source.NumDb_Hon;
    NumDb_Kalmak = source.NumDb_Kalmak;
    NumDb_Kizva_Till2008 =  source.NumDb_Kizva_Till2008;
    NumDb_Kizva_From2008 = source.NumDb_Kizva_From2008;
    NumDb_Over_32000 = source.NumDb_Over_32000;

    S_Value_NumDb_Total = source.S_Value_NumDb_Total;
    S_Value_NumDb_Hon = source.S_Value_NumDb_Hon;
    S_Value_NumDb_Kalmak = source.S_Value_NumDb_Kalmak;
    S_Value_NumDb_Kizva_Till2008 = source.S_Value_NumDb_Kizva_Till2008;
    S_Value_NumDb_Kizva_From2008 = source.S_Value_NumDb_Kizva_From2008;
    S_Value_NumDb_Over_32000 = source.S_Value_NumDb_Over_32000;


    S_NumDb_Total_Header = source.S_NumDb_Total_Header;
    S_NumDb_Hon_Header = source.S_NumDb_Hon_Header;
    S_NumDb_Kalmak_Header = source.S_NumDb_Kalmak_Header;
    S_NumDb_Kizva_Till2008_Header = source.S_NumDb_Kizva_Till2008_Header;
    S_NumDb_Kizva_From2008_Header = source.S_NumDb_Kizva_From2008_Header;
    S_NumDb_Over_32000_Header = source.S_NumDb_Over_32000_Header;
   }

 }





 


}
