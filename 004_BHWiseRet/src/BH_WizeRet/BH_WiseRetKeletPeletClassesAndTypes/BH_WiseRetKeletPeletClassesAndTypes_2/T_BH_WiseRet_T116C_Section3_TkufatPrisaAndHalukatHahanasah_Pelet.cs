/*
 * Holds the forward and backward period settings as plain integers, together with a yearly list.
 * Reset zeroes all of it, and CopyFrom does a Reset and then copies every field and the list from
 * another instance.
 */
using System;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {
    BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOneT116C_Section3_AnualHalukatHahanasah_Pelet m_HalukatHahanasah = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOneT116C_Section3_AnualHalukatHahanasah_Pelet();

    
    /// <summary>
    /// These are plain Int32 values with no range check. Reset sets all four to 0, and CopyFrom
    /// copies them as they are.
    /// </summary>
    public Int32 Lt_IsPrisaForward;
    public Int32 Lt_IsPrisaBackward;
    public Int32 NumInt_PrisaForwardYears;
    public Int32 NumInt_PrisaBackwardYears;
    public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOneT116C_Section3_AnualHalukatHahanasah_Pelet HalukatHahanasah { get { return m_HalukatHahanasah; } }

    public override void Reset()
    { 
      Lt_IsPrisaForward = 0;
      Lt_IsPrisaBackward = 0;
      NumInt_PrisaForwardYears = 0;
      NumInt_PrisaBackwardYears = 0;

      HalukatHahanasah.Clear();
    }

    public void CopyFrom(T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Pelet source)
    { 
      // Resetting first makes sure the list is empty before its own CopyFrom runs, whatever that
      // method does with existing elements.
      Reset();
      
      Lt_IsPrisaForward = source.Lt_IsPrisaForward;
      Lt_IsPrisaBackward = source.Lt_IsPrisaBackward;
      NumInt_PrisaForwardYears = source.NumInt_PrisaForwardYears;
      NumInt_PrisaBackwardYears = source.NumInt_PrisaBackwardYears;
      
      HalukatHahanasah.CopyFrom(source.HalukatHahanasah);
    }
  }
}
