/*
 * Gathers miscellaneous source items for output. It holds an auxiliary list of items, each with a
 * value and a details text, a list of plain output strings, a string and a total. A caller can
 * delete items flagged as current, sum the items and copy each item's details text into the output
 * list. The sums are returned, not stored; NumDb_Total is written only by Reset and CopyFrom.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4
{
   public class T_BH_Miscellaneous_ForPelet : T_OneBaseGenericClass
   {
    public double NumDb_Total;
    public string S_SpecialUseOfSorces;
    public T_BH_ListOfOneString SpecialUseOfSorces_DetailsToPelet
    {
       
       get { return m_SpecialUseOfSorces_DetailsToPelet; }
    }
    private T_BH_ListOfOneString m_SpecialUseOfSorces_DetailsToPelet = new T_BH_ListOfOneString();
    public T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source Aux_SpecialUseOfSorces_Details
    {
        get { return m_Aux_SpecialUseOfSorces_Details; }
    }
    private T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source m_Aux_SpecialUseOfSorces_Details = new T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source();
    /// <summary>
    /// Removing items changes what the sums and the output list see afterwards, so the order of
    /// calls decides whether flagged items count.
    /// </summary>
    public void DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True()
    {
      Aux_SpecialUseOfSorces_Details.DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True();
    }
    /// <summary>
    /// Sums NumDb_Value over every item in order; an empty list gives 0, and items of 2.5 and 4
    /// give 6.5.
    /// </summary>
    public double CalculateTotal_From_Aux_SpecialUseOfSorces_Details()
    {
      double NumDb_Total_Temp = 0;

      for (int Index = 0; Index <= Aux_SpecialUseOfSorces_Details.Count - 1; Index++)
      {
        NumDb_Total_Temp += Aux_SpecialUseOfSorces_Details[Index].NumDb_Value;
      }

      return NumDb_Total_Temp;
    }

    /// <summary>
    /// Clears the output list first, so repeated calls do not duplicate entries; the output keeps
    /// the item order, one string per item.
    /// </summary>
    public void Put_Aux_SpecialUseOfSorces_Details_Into_SpecialUseOfSorces_DetailsToPelet()
    {
      SpecialUseOfSorces_DetailsToPelet.Clear();

      for (int Index = 0; Index <= Aux_SpecialUseOfSorces_Details.Count - 1; Index++)
      {
        SpecialUseOfSorces_DetailsToPelet.AddOne().S_Value = Aux_SpecialUseOfSorces_Details[Index].S_Details;
      }

    }

    /// <summary>
    /// Asks the list for its total instead of looping here as the method above does.
    /// </summary>
    public double CalculateTotal_From_Aux_SourcesDetails()
    {
      double NumDb_Total_Temp = Aux_SpecialUseOfSorces_Details.CalculateTotal_From_Aux_SourcesDetails();
 
      return NumDb_Total_Temp;

    }

    public override void Reset()
    {
      NumDb_Total = 0;
      S_SpecialUseOfSorces = String.Empty;

      SpecialUseOfSorces_DetailsToPelet.Clear();
      Aux_SpecialUseOfSorces_Details.Clear();

    }
    public void CopyFrom(T_BH_Miscellaneous_ForPelet source)
    {
      Reset();
      NumDb_Total = source.NumDb_Total;
      S_SpecialUseOfSorces = source.S_SpecialUseOfSorces;
      SpecialUseOfSorces_DetailsToPelet.CopyFrom(source.SpecialUseOfSorces_DetailsToPelet);
      Aux_SpecialUseOfSorces_Details.CopyFrom(source.Aux_SpecialUseOfSorces_Details);

    }

   }
}
