/*
 * Holds reserve figures for output: a numeric total, a text total, a list of output strings and an
 * auxiliary list of Pelet source items. It defines only Reset and CopyFrom. CopyFrom calls Reset
 * first and then copies both totals and both lists, so nothing from the previous state survives.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4
{
   public class T_BH_Pelet_Rezerva : T_OneBaseGenericClass
   {
    public double NumDb_Total;
    /// <summary>
    /// The text form of the total is kept apart from NumDb_Total; nothing here keeps the two in
    /// step.
    /// </summary>
    public string S_Total;

    public T_BH_ListOfOneString SourcesDetailsToPelet
    {
       
        get { return m_SourcesDetailsToPelet; }
    }

    private T_BH_ListOfOneString m_SourcesDetailsToPelet = new T_BH_ListOfOneString();

    public T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet Aux_SourcesDetails
    {

        get { return m_Aux_SourcesDetails; }
    }

    private T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet m_Aux_SourcesDetails = new T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet();

    public override void Reset()
    {
      NumDb_Total = 0;
      S_Total = String.Empty;

      SourcesDetailsToPelet.Clear();
      Aux_SourcesDetails.Clear();
 
    }

    public void CopyFrom(T_BH_Pelet_Rezerva source)
    {
      Reset();
      NumDb_Total = source.NumDb_Total;
      S_Total = source.S_Total;
      
      SourcesDetailsToPelet.CopyFrom(source.SourcesDetailsToPelet);
      Aux_SourcesDetails.CopyFrom(source.Aux_SourcesDetails);
    }



   }
}
