/*
 * Holds one record made of the S_MeshalmimDescription text, a T_BH_TeudatZehut block and a section
 * 8 list, and lets callers clear it with Reset or overwrite it with CopyFrom. The two sub-objects
 * are built once with the instance and are only changed in place, so references returned by the
 * properties keep tracking this record.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
  public class T_BH_WiseRet_OneT161CNispah_Pelet : T_OneBaseGenericClass           //    /D
  {
    private T_BH_TeudatZehut       m_TeudatZehut           = new T_BH_TeudatZehut        () ;

    private T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet m_TashlumAndZviratZehuiot   = new T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet () ;

    public string  S_MeshalmimDescription        ;

    public T_BH_TeudatZehut TeudatZehut => m_TeudatZehut                   ;

    public T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet TashlumAndZviratZehuiot => m_TashlumAndZviratZehuiot          ;

    public override void Reset()
    {
      S_MeshalmimDescription                  = string.Empty          ;
      TeudatZehut.Reset()                                             ;
      TashlumAndZviratZehuiot.Clear()                                 ;
    }

    public void  CopyFrom ( T_BH_WiseRet_OneT161CNispah_Pelet  source )
    {
      // Because Reset runs first, CopyFrom(this) reads the description back only after it has
      // become string.Empty, so the text is lost instead of kept.
      Reset()                                                    ;
      S_MeshalmimDescription                   = source.S_MeshalmimDescription ;
      TeudatZehut.CopyFrom                 ( source.TeudatZehut                    )  ;
      TashlumAndZviratZehuiot.CopyFrom     ( source.TashlumAndZviratZehuiot        )  ;
    }
  }
}
