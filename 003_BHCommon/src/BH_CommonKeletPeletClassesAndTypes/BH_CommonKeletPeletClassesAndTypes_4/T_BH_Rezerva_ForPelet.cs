/*
 * Collects reserve source items for output. It holds an auxiliary list of items, a list of output
 * strings built from their details texts, a numeric total and a text total. A caller can delete
 * items flagged as current, ask the list for its total, and copy the details texts into the output
 * list. The total is returned, not written into NumDb_Total.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4
{
   public class T_BH_Rezerva_ForPelet : T_OneBaseGenericClass
   {
    public double NumDb_Total;
    public string S_Total;
    public T_BH_ListOfOneString SourcesDetailsToPelet
    {
       
       get { return m_SourcesDetailsToPelet; }
    }

    private T_BH_ListOfOneString m_SourcesDetailsToPelet = new T_BH_ListOfOneString();

    public T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source Aux_SourcesDetails
    {

        get { return m_Aux_SourcesDetails; }
    }

    private T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source m_Aux_SourcesDetails = new T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source();
    /// <summary>
    /// Removing items changes what the two methods below see, so the order of calls decides whether
    /// flagged items count.
    /// </summary>
    public void DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True()
    {
      Aux_SourcesDetails.DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True();
    }
    /// <summary>
    /// Clears the output list before filling it, so it ends with exactly one string per auxiliary
    /// item, in the same order; an empty auxiliary list leaves it empty.
    /// </summary>
    public void Put_Aux_SourcesDetails_Into_SourcesDetailsToPelet()
    {
      SourcesDetailsToPelet.Clear();

      for (int Index = 0; Index <= Aux_SourcesDetails.Count - 1; Index++)
      {
        SourcesDetailsToPelet.AddOne().S_Value = Aux_SourcesDetails[Index].S_Details;
      }

    }

    /// <summary>
    /// Delegates to the list's own total method and passes its result straight back.
    /// </summary>
    public double CalculateTotal_From_Aux_SourcesDetails()
    {
      double NumDb_Total_Temp = Aux_SourcesDetails.CalculateTotal_From_Aux_SourcesDetails();
 
      return NumDb_Total_Temp;

    }

    public override void Reset()
    {
      NumDb_Total = 0;
      S_Total = String.Empty;

      SourcesDetailsToPelet.Clear();
      Aux_SourcesDetails.Clear();

    }
    public void CopyFrom(T_BH_Rezerva_ForPelet source)
    {
      Reset();
      NumDb_Total = source.NumDb_Total;
      S_Total = source.S_Total;

      SourcesDetailsToPelet.CopyFrom(source.SourcesDetailsToPelet);
      Aux_SourcesDetails.CopyFrom(source.Aux_SourcesDetails);

    }

   }
}
