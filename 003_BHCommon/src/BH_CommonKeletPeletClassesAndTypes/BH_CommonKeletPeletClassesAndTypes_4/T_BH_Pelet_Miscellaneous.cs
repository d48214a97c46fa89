/*
 * Holds the output form of the miscellaneous sources: a total, a string, a list of output strings
 * and an auxiliary list of the Pelet source type. It has no calculation of its own. Reset zeroes
 * the total, blanks the string and empties both lists. CopyFrom resets and then copies each field
 * and list from the source.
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
   public class T_BH_Pelet_Miscellaneous : T_OneBaseGenericClass
   {
    public double NumDb_Total;
    public string S_SpecialUseOfSorces;

    public T_BH_ListOfOneString SpecialUseOfSorces_DetailsToPelet
    {
       
       get { return m_SpecialUseOfSorces_DetailsToPelet; }
    }

    private T_BH_ListOfOneString m_SpecialUseOfSorces_DetailsToPelet = new T_BH_ListOfOneString();


    /// <summary>
    /// Uses the Pelet variant of the source list type, not the one used by
    /// T_BH_Miscellaneous_ForPelet.
    /// </summary>
    public T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet Aux_SpecialUseOfSorces_Details
    {

        get { return m_Aux_SpecialUseOfSorces_Details; }
    }

    private T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet m_Aux_SpecialUseOfSorces_Details = new T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet();

    public override void Reset()
    {
      NumDb_Total = 0;
      S_SpecialUseOfSorces = String.Empty;

      SpecialUseOfSorces_DetailsToPelet.Clear();
      Aux_SpecialUseOfSorces_Details.Clear();
 
    }

    public void CopyFrom(T_BH_Pelet_Miscellaneous source)
    {
      Reset();
      NumDb_Total = source.NumDb_Total;
      S_SpecialUseOfSorces = source.S_SpecialUseOfSorces;

      SpecialUseOfSorces_DetailsToPelet.CopyFrom(source.SpecialUseOfSorces_DetailsToPelet);
      Aux_SpecialUseOfSorces_Details.CopyFrom(source.Aux_SpecialUseOfSorces_Details);
 
      
    }



   }
}
