/*
 * Holds the section 3 settings for spreading over a period and a yearly split. It holds a request
 * definition and a yearly list, which Reset and CopyFrom handle, plus three option fields and a
 * year count, which they do not.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef m_PrisaRequestDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef();
    BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOneT116C_Section3_AnualHalukatHahanasah_Pelet m_HalukatHahanasah = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOneT116C_Section3_AnualHalukatHahanasah_Pelet();

    /// <summary>
    /// Lt_IsPrisaAndPrisaDirection, the two options below and Num_PrisaYears are not written by
    /// Reset or CopyFrom, so after either call they keep whatever they held before.
    /// </summary>
    public Tlt_BH_IsPrisaAndPrisaDirection Lt_IsPrisaAndPrisaDirection;
    
    public TLt_BH_No_Or_Yes_Or_Automatic Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
    public TLt_BH_MaxAccordingToCase_Or_SpecificValue Lt_PrisaYearsOption;
    public Int32 Num_PrisaYears;
    public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef PrisaRequestDef { get { return m_PrisaRequestDef; } }
    public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_ListOfOneT116C_Section3_AnualHalukatHahanasah_Pelet HalukatHahanasah { get { return m_HalukatHahanasah; } }

    public override void Reset()
    {
      PrisaRequestDef.Reset();
      HalukatHahanasah.Clear();
    }

    public void CopyFrom(T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah source)
    { 
      // Reset comes first so that both owned parts start empty before each part copies from the
      // matching part of source.
      Reset();
      
      PrisaRequestDef.CopyFrom(source.PrisaRequestDef);
      HalukatHahanasah.CopyFrom(source.HalukatHahanasah);
    }
  }
}
