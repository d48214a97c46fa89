/*
 * Holds seventeen computed values for one result, each marked as non-input: one DateTime and
 * sixteen doubles. Reset returns all of them to a default, and CopyFrom makes this instance equal
 * to another by running Reset and then assigning every field. Because CopyFrom depends on Reset, a
 * field added to the class needs a line in both methods.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
  /// <summary>
  /// This class only resets and copies; it has no detail or hierarchy methods like the other
  /// record.
  /// </summary>
  public class T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet : T_OneBaseGenericClass
  {
      /// <summary>
      /// Despite the NumDb prefix this field is a DateTime. Reset sets it to the same shared
      /// L_BH_DefaultDate constant that the other record's date uses.
      /// </summary>
      public DateTime NumDb_MimushDate_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_KizvaMukeretMegulemet_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_KizvaMezakaMegulemet_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_KizvaMukeretBefoal_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_KizvaMezakaBefoal_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_KizvaPtura_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_KizvaHayevet_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_KizvaNeto_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_Hivun_Kadin_Patur_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_Hivun_Kadin_Hayav_Mukeret_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_Hivun_SheloKadin_Hayav_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_MeshihaHadPeamitSheloKadin_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_ItratHonPtura_ReadOnly;//___> שדה זה אינו קלט
      //////////////---------
      public override void Reset()
      {
      NumDb_MimushDate_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
      NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly = 0;
      NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly = 0;
      NumDb_KizvaMukeretMegulemet_ReadOnly = 0;
      NumDb_KizvaMezakaMegulemet_ReadOnly = 0;
      NumDb_KizvaMukeretBefoal_ReadOnly = 0;
      NumDb_KizvaMezakaBefoal_ReadOnly = 0;
      NumDb_KizvaPtura_ReadOnly = 0;
      NumDb_KizvaHayevet_ReadOnly = 0;
      NumDb_KizvaNeto_ReadOnly = 0;
      NumDb_Hivun_Kadin_Patur_ReadOnly = 0;
      NumDb_Hivun_Kadin_Hayav_Mukeret_ReadOnly = 0;
      NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly = 0;
      NumDb_Hivun_SheloKadin_Hayav_ReadOnly = 0;
      NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly = 0;
      NumDb_MeshihaHadPeamitSheloKadin_ReadOnly = 0;
      NumDb_ItratHonPtura_ReadOnly = 0;
      }	//-END- public override void Reset() 
      /// <summary>
      /// If source is this same instance, Reset zeroes the fields before they are read, so the
      /// instance ends up reset. A null source throws NullReferenceException at the first read,
      /// after this instance has already been cleared.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet source)
      {
         // Because Reset runs first, any field left out of the assignments below comes out at its
         // reset value instead of the source's.
         Reset();
      NumDb_MimushDate_ReadOnly = source.NumDb_MimushDate_ReadOnly;
      NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly = source.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly;
      NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly = source.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly;
      NumDb_KizvaMukeretMegulemet_ReadOnly = source.NumDb_KizvaMukeretMegulemet_ReadOnly;
      NumDb_KizvaMezakaMegulemet_ReadOnly = source.NumDb_KizvaMezakaMegulemet_ReadOnly;
      NumDb_KizvaMukeretBefoal_ReadOnly = source.NumDb_KizvaMukeretBefoal_ReadOnly;
      NumDb_KizvaMezakaBefoal_ReadOnly = source.NumDb_KizvaMezakaBefoal_ReadOnly;
      NumDb_KizvaPtura_ReadOnly = source.NumDb_KizvaPtura_ReadOnly;
      NumDb_KizvaHayevet_ReadOnly = source.NumDb_KizvaHayevet_ReadOnly;
      NumDb_KizvaNeto_ReadOnly = source.NumDb_KizvaNeto_ReadOnly;
      NumDb_Hivun_Kadin_Patur_ReadOnly = source.NumDb_Hivun_Kadin_Patur_ReadOnly;
      NumDb_Hivun_Kadin_Hayav_Mukeret_ReadOnly = source.NumDb_Hivun_Kadin_Hayav_Mukeret_ReadOnly;
      NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly = source.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly;
      NumDb_Hivun_SheloKadin_Hayav_ReadOnly = source.NumDb_Hivun_SheloKadin_Hayav_ReadOnly;
      NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly = source.NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly;
      NumDb_MeshihaHadPeamitSheloKadin_ReadOnly = source.NumDb_MeshihaHadPeamitSheloKadin_ReadOnly;
      NumDb_ItratHonPtura_ReadOnly = source.NumDb_ItratHonPtura_ReadOnly;
         
      }	//-END- CopyFrom
   }	
}	// END namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
