/*
 * Keeps a list of section 4.5.1 element objects, can total one numeric field across all of them,
 * and can replace its contents with a copy of another list of the same type.
 */
using System;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet>
  {
    /// <summary>
    /// Adds up each element's Aux_NumDb_AmountRezefPizuiim in index order; an empty list returns 0,
    /// and amounts 100, 250.5 and 49.5 give 400. Being a double sum, the total can carry small
    /// binary rounding errors.
    /// </summary>
    public Double CalculateTotal_Aux_NumDb_AmountRezefPizuiim()
    {
      double NumDbRet_Total_Aux_NumDb_AmountRezefPizuiim = 0;

      for (int I = 0; I <= this.Count - 1; I++)
      {
        NumDbRet_Total_Aux_NumDb_AmountRezefPizuiim = NumDbRet_Total_Aux_NumDb_AmountRezefPizuiim + this[I].Aux_NumDb_AmountRezefPizuiim;
      }

      return NumDbRet_Total_Aux_NumDb_AmountRezefPizuiim;
    }
    
    
    public void CopyFrom(T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet source)
    {
      Clear();
      
      if (source.Count > 0)
      {
          for (int I = 0; I <= source.Count - 1; I++)
          {
            // Each appended element is returned by AddOne and filled from source[I], so the copy
            // keeps the source's order.
            AddOne().CopyFrom(source[I]);
          }
      }
    }
  }
}
