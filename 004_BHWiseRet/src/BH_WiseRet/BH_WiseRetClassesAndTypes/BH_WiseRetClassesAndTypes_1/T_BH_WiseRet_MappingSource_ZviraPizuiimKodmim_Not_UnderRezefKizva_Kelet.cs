/*
 * Numeric-only counterpart of T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva,
 * filled from it and read back by position. The six amounts follow the order used by that class's
 * value and header lists: index 0 is the total, then Hon, Kalmak, Kizva_Till2008 and
 * Kizva_From2008, and index 5 is Over_32000. This order holds both in
 * F_GetValueOfSpecificItemIndex and in the double list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
 public class T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Kelet : T_OneBaseGenericClass
  {
  public Double NumDb_Total;
  public Double NumDb_Hon;
  public Double NumDb_Kalmak;
  public Double NumDb_Kizva_Till2008;
  public Double NumDb_Kizva_From2008;
  public Double NumDb_Over_32000;

  /// <summary>
  /// Within this class it is only zeroed by Reset and copied by CopyFrom; no method here computes
  /// it.
  /// </summary>
  public Int32 Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

  

  /// <summary>
  /// Maps index 0 to 5 onto the six amounts. Any other index, including a negative one, falls
  /// through the switch and returns 0.0 rather than failing.
  /// </summary>
  public Double F_GetValueOfSpecificItemIndex
   (
    Int32 itemIndex
   )
   {
    var aux_NumDb_Ret = 0.0;

    switch (itemIndex)
     {
      case 0:
       aux_NumDb_Ret = NumDb_Total;
       break;

      case 1:
       aux_NumDb_Ret = NumDb_Hon;
       break;

      case 2:
       aux_NumDb_Ret = NumDb_Kalmak;
       break;

      case 3:
       aux_NumDb_Ret = NumDb_Kizva_Till2008;
       break;
      
      case 4:
       aux_NumDb_Ret = NumDb_Kizva_From2008;
       break;

      case 5:
       aux_NumDb_Ret = NumDb_Over_32000;
       break;
     }

    return aux_NumDb_Ret;
   }

  /// <summary>
  /// Unlike the loader in the source class, this copies NumDb_Over_32000 as it stands and copies no
  /// strings. A null argument throws NullReferenceException.
  /// </summary>
  public void Put_Values_T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Into_T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Kelet
   (
    T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva zviraPizuiim
   )
   {
    NumDb_Total = zviraPizuiim.NumDb_Total;
    NumDb_Hon = zviraPizuiim.NumDb_Hon;
    NumDb_Kalmak = zviraPizuiim.NumDb_Kalmak;
    NumDb_Kizva_Till2008 = zviraPizuiim.NumDb_Kizva_Till2008;
    NumDb_Kizva_From2008 = zviraPizuiim.NumDb_Kizva_From2008;
    NumDb_Over_32000 = zviraPizuiim.NumDb_Over_32000;
   }



  


  public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble
   (
    T_BH_ListOfOneDouble ref_Double_Values
   )
   {
    // Clearing first means the list afterwards holds exactly six doubles. Entry i equals
    // F_GetValueOfSpecificItemIndex(i).
    ref_Double_Values.Clear();
    ref_Double_Values.AddOne().NumDb_Value = NumDb_Total;
    ref_Double_Values.AddOne().NumDb_Value =  NumDb_Hon;
    ref_Double_Values.AddOne().NumDb_Value =  NumDb_Kalmak;
    ref_Double_Values.AddOne().NumDb_Value = NumDb_Kizva_Till2008;
    ref_Double_Values.AddOne().NumDb_Value =  NumDb_Kizva_From2008;
    ref_Double_Values.AddOne().NumDb_Value =  NumDb_Over_32000;
   }



  public override void Reset()
   {
    NumDb_Total = 0;
    NumDb_Hon = 0;
    NumDb_Kalmak = 0;
    NumDb_Kizva_Till2008 = 0;
    NumDb_Kizva_From2008 = 0;
    NumDb_Over_32000 = 0;
    Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
   }

  public void CopyFrom
  (
   T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Kelet source)
   {
    // Reset runs before every field is copied, including the column count, so the result matches
    // the source entirely.
    Reset();
    NumDb_Total = source.NumDb_Total;
    NumDb_Hon = source.NumDb_Hon;
    NumDb_Kalmak = source.NumDb_Kalmak;
    NumDb_Kizva_Till2008 =  source.NumDb_Kizva_Till2008;
    NumDb_Kizva_From2008 = source.NumDb_Kizva_From2008;
    NumDb_Over_32000 = source.NumDb_Over_32000;
    Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

   }

 }
}
