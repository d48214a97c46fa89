/*
 * Bundles five result objects into one aggregate: TotalZvira, ZviraTagmulim, two Pizuiim parts and
 * SourcesThatPayOnlyKizva. Each part is created once by its field initializer, exposed through a
 * get-only property, and reset or copied in place, with CopyFrom resetting everything before it
 * copies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
public class T_BH_AllProgramKayam_ZvirotAndKizvaot :
       T_OneBaseGenericClass
{
   public T_BH_AllProgramKayam_TotalZvira  TotalZvira
   {
        get
        {
             return m_TotalZvira ;
        }
   }
   public T_BH_AllProgramKayam_ZviraTagmulim  ZviraTagmulim
   {
        get
        {
             return m_ZviraTagmulim ;
        }
   }
   public T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva  ZviraPizuiimKodmim_Not_UnderRezefKizva
   {
        get
        {
             return m_ZviraPizuiimKodmim_Not_UnderRezefKizva ;
        }
   }
   public T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim  ZviraPizuiim_CurrentMaasik_Plus_Rezafim
   {
        get
        {
             return m_ZviraPizuiim_CurrentMaasik_Plus_Rezafim ;
        }
   }
   public T_BH_Muamad_SourcesThatPayOnlyKizva  SourcesThatPayOnlyKizva
   {
        get
        {
             return m_SourcesThatPayOnlyKizva ;
        }
   }
   /// <summary>
   /// Resets the five parts in declaration order; base.Reset is not called, so only these parts are
   /// touched.
   /// </summary>
   public override void Reset()
   {
        TotalZvira.Reset();
        ZviraTagmulim.Reset();
        ZviraPizuiimKodmim_Not_UnderRezefKizva.Reset();
        ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Reset();
        SourcesThatPayOnlyKizva.Reset();
   }
   public void  CopyFrom
       (T_BH_AllProgramKayam_ZvirotAndKizvaot source)
   {
        // Resetting first makes anything a part's CopyFrom does not overwrite end at its reset
        // state. A null source throws on the next line after this object has already been reset.
        Reset();
        TotalZvira.CopyFrom(source.TotalZvira);
        ZviraTagmulim.CopyFrom(source.ZviraTagmulim);
        ZviraPizuiimKodmim_Not_UnderRezefKizva.CopyFrom(source.ZviraPizuiimKodmim_Not_UnderRezefKizva);
        ZviraPizuiim_CurrentMaasik_Plus_Rezafim.CopyFrom(source.ZviraPizuiim_CurrentMaasik_Plus_Rezafim);
        SourcesThatPayOnlyKizva.CopyFrom(source.SourcesThatPayOnlyKizva);
   }

   /// <summary>
   /// These fields have no access modifier, so they are private by default. Each is assigned only
   /// here, so the getters always return the same non-null instance.
   /// </summary>
   T_BH_AllProgramKayam_TotalZvira  m_TotalZvira =
        new T_BH_AllProgramKayam_TotalZvira() ;
   T_BH_AllProgramKayam_ZviraTagmulim  m_ZviraTagmulim =
        new T_BH_AllProgramKayam_ZviraTagmulim() ;
   T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva  m_ZviraPizuiimKodmim_Not_UnderRezefKizva =
        new T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva() ;
   T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim  m_ZviraPizuiim_CurrentMaasik_Plus_Rezafim =
        new T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim() ;
   T_BH_Muamad_SourcesThatPayOnlyKizva  m_SourcesThatPayOnlyKizva =
        new T_BH_Muamad_SourcesThatPayOnlyKizva();
}

}
