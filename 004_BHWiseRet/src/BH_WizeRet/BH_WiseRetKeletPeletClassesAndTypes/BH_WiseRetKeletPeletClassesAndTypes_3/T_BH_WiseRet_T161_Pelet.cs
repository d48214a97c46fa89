/*
 * Aggregates the thirteen section objects of one T161 record, from the preliminary part through
 * section 11, plus a free-text remark, into a single object that can be cleared or overwritten
 * from another instance. Each section lives in its own sub-object that is built once with this
 * object and is changed only in place, so callers holding a section taken from a property keep
 * seeing this record's current contents. Reset walks all thirteen sections and the remark.
 * CopyFrom calls Reset and then copies the same thirteen sections and the remark from the source,
 * in the same order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
  public class T_BH_WiseRet_T161_Pelet : T_OneBaseGenericClass           //    /Da
  {
    /// <summary>
    /// The field initializers are the only assignments to these private fields, so the section
    /// objects are never swapped out; Reset and CopyFrom work by mutating them.
    /// </summary>
    private T_BH_WiseRet_T161_PreliminaryPart_Pelet   m_PreliminaryPart                   = new T_BH_WiseRet_T161_PreliminaryPart_Pelet       () ;
    private T_BH_WiseRet_T161_Section1_PirteiOved_Pelet   m_PirteiOved                        = new T_BH_WiseRet_T161_Section1_PirteiOved_Pelet       () ;
    private T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet     m_PirteiMaavid                      = new T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet         () ;
    private T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet  m_TkufatAvoda                       = new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet      () ;
    private T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet    m_SibatHaprisha                     = new T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet        () ;
    private T_BH_WiseRet_T161_Section5_HagaatHaovedLegilPrisha_Pelet  m_HagaatHaovedLegilPrisha           = new T_BH_WiseRet_T161_Section5_HagaatHaovedLegilPrisha_Pelet  () ;
    private T_BH_WiseRet_T161_Section6_LastSal_Kelet      m_LastSal                           = new T_BH_WiseRet_T161_Section6_LastSal_Kelet          () ;
    /// <summary>
    /// Section 7 has two separate objects, TkufaLoRezifa_MisraHelkit_SalReduction and Halat, and
    /// each is reset and copied on its own.
    /// </summary>
    private T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet   m_TkufaLoRezifa_MisraHelkit_SalReduction = new T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet () ;
    private T_BH_WiseRet_T161_Section7_Halat_Kelet            m_Halat                             = new T_BH_WiseRet_T161_Section7_Halat_Kelet        () ;
    private T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet m_TashlumAndZviratZehuiot         = new T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet () ;
    private T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet m_TaslumManakLeshiurin          = new T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet () ;
    private T_BH_WiseRet_T161_Section10_RehishatZehuiotKizva_Pelet m_RehishatZehuiotKizva           = new T_BH_WiseRet_T161_Section10_RehishatZehuiotKizva_Pelet () ;
    private T_BH_WiseRet_T161_Section11_CalculatingPaturHayavAndNikuiBamakor_Kelet m_Section11_CalculatingPaturHayavAndNikuiBamakor = new T_BH_WiseRet_T161_Section11_CalculatingPaturHayavAndNikuiBamakor_Kelet () ;

    public string S_Remark                         ;

    /// <summary>
    /// The properties expose the live section objects, not copies, so edits made through them
    /// change this record directly.
    /// </summary>
    public T_BH_WiseRet_T161_PreliminaryPart_Pelet          PreliminaryPart  => m_PreliminaryPart               ;
    public T_BH_WiseRet_T161_Section1_PirteiOved_Pelet          PirteiOved       => m_PirteiOved                    ;
    public T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet        PirteiMaavid     => m_PirteiMaavid                  ;
    public T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet         TkufatAvoda      => m_TkufatAvoda                   ;
    public T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet       SibatHaprisha    => m_SibatHaprisha                 ;
    public T_BH_WiseRet_T161_Section5_HagaatHaovedLegilPrisha_Pelet HagaatHaovedLegilPrisha     => m_HagaatHaovedLegilPrisha       ;
    public T_BH_WiseRet_T161_Section6_LastSal_Kelet             LastSal          => m_LastSal                       ;
    public T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet  TkufaLoRezifa_MisraHelkit_SalReduction => m_TkufaLoRezifa_MisraHelkit_SalReduction      ;
    public T_BH_WiseRet_T161_Section7_Halat_Kelet               Halat            => m_Halat                         ;
    public T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet TashlumAndZviratZehuiot => m_TashlumAndZviratZehuiot          ;
    public T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet TaslumManakLeshiurin   => m_TaslumManakLeshiurin           ;
    public T_BH_WiseRet_T161_Section10_RehishatZehuiotKizva_Pelet    RehishatZehuiotKizva    => m_RehishatZehuiotKizva          ;
    public T_BH_WiseRet_T161_Section11_CalculatingPaturHayavAndNikuiBamakor_Kelet Section11_CalculatingPaturHayavAndNikuiBamakor => m_Section11_CalculatingPaturHayavAndNikuiBamakor;

    /// <summary>
    /// Sections that hold a single record are cleared through their own Reset, while the two list
    /// sections (8 and 9) are emptied with Clear; the remark becomes string.Empty rather than null.
    /// </summary>
    public override void Reset()
    {
      PreliminaryPart.Reset()                                   ;
      PirteiOved.Reset()                                        ;
      PirteiMaavid.Reset()                                      ;
      TkufatAvoda.Reset()                                       ;
      SibatHaprisha.Reset()                                     ;
      HagaatHaovedLegilPrisha.Reset()                           ;
      LastSal.Reset()                                           ;
      TkufaLoRezifa_MisraHelkit_SalReduction.Reset()            ;
      Halat.Reset()                                             ;
      TashlumAndZviratZehuiot.Clear()                           ;
      TaslumManakLeshiurin.Clear()                              ;
      RehishatZehuiotKizva.Reset()                              ;
      Section11_CalculatingPaturHayavAndNikuiBamakor.Reset()    ;

      S_Remark                              = string.Empty      ;
    }

    /// <summary>
    /// A null source throws a NullReferenceException at the first source.PreliminaryPart read,
    /// after Reset has already cleared this record, so a failed copy leaves the record emptied
    /// rather than unchanged. Passing this same record as source reads the remark only after Reset,
    /// so the remark ends up empty.
    /// </summary>
    public void        CopyFrom ( T_BH_WiseRet_T161_Pelet  source )
    {
      Reset()                                                                                             ;
      PreliminaryPart.CopyFrom                             ( source.PreliminaryPart                   )  ;
      PirteiOved.CopyFrom                                  ( source.PirteiOved                        )  ;
      PirteiMaavid.CopyFrom                                ( source.PirteiMaavid                      )  ;
      // TkufatAvoda and Halat take an extra leading argument in their CopyFrom, passed as false
      // for both here; the other sections copy from the source alone.
      TkufatAvoda.CopyFrom                                 ( false  , source.TkufatAvoda              )  ;
      SibatHaprisha.CopyFrom                               ( source.SibatHaprisha                     )  ;
      HagaatHaovedLegilPrisha.CopyFrom                     ( source.HagaatHaovedLegilPrisha           )  ;
      LastSal.CopyFrom                                     ( source.LastSal                           )  ;
      TkufaLoRezifa_MisraHelkit_SalReduction.CopyFrom      ( source.TkufaLoRezifa_MisraHelkit_SalReduction  )  ;
      Halat.CopyFrom                                       ( false  , source.Halat                    )  ;
      // Sections 8 and 9 are lists and copy through their own CopyFrom after Reset has emptied
      // them.
      TashlumAndZviratZehuiot.CopyFrom                     ( source.TashlumAndZviratZehuiot           )  ;
      TaslumManakLeshiurin.CopyFrom                        ( source.TaslumManakLeshiurin              )  ;
      RehishatZehuiotKizva.CopyFrom                        ( source.RehishatZehuiotKizva              )  ;
      Section11_CalculatingPaturHayavAndNikuiBamakor.CopyFrom ( source.Section11_CalculatingPaturHayavAndNikuiBamakor  );
      // The remark string is copied by reference, which is harmless because .NET strings are
      // immutable.
      S_Remark                                           = source.S_Remark                            ;
    }
  }
}
