/*
 * Keeps a request description, a T_BH_TeudatZehut block and a Data list of section 4.3 entries for
 * one record. Reset clears all three, and CopyFrom clears them and then copies each one from a
 * source instance. The sub-objects are fixed at construction, so references obtained from
 * TeudatZehut and Data remain valid across Reset and CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
  public class T_BH_WiseRet_T161A_OneNispah_Section4_3 : T_OneBaseGenericClass           //    /D
  {
    private T_BH_TeudatZehut       m_TeudatZehut           = new T_BH_TeudatZehut        () ;
    private T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet m_Data = new T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet () ;

    public string  S_BakashotDescription        ;

    public T_BH_TeudatZehut TeudatZehut => m_TeudatZehut                   ;
    public T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet Data => m_Data ;

    public override void Reset()
    {
      S_BakashotDescription                  = string.Empty          ;
      TeudatZehut.Reset()                                             ;
      Data.Clear()                                                    ;
    }

    public void  CopyFrom ( T_BH_WiseRet_T161A_OneNispah_Section4_3  source )
    {
      // A null source makes the next line throw after this object has been reset, which leaves the
      // object empty instead of unchanged.
      Reset()                                                     ;
      S_BakashotDescription                   = source.S_BakashotDescription ;
      TeudatZehut.CopyFrom                 ( source.TeudatZehut                    )  ;
      Data.CopyFrom                        ( source.Data                             );
    }
  }
}
