/*
 * Gathers a T161C record into one object: a signer's full name, a preliminary part, section 1, two
 * section lists (2 and 3), a section 4 request object and a remark. The five sub-objects are
 * created with the instance and are changed only in place, through their own Reset, Clear and
 * CopyFrom. Reset clears all five sub-objects and both strings. CopyFrom runs Reset before copying
 * each piece from the source, so none of the target's old string values survive the copy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
  public class T_BH_WiseRet_T161C_Pelet : T_OneBaseGenericClass           //    /Cc
  {
    private T_BH_WiseRet_T161C_PreliminaryPart_Pelet      m_PreliminaryPart             = new T_BH_WiseRet_T161C_PreliminaryPart_Pelet () ;
    private T_BH_WiseRet_T161C_Section1_PirteiOved_Pelet  m_PirteiOved                  = new T_BH_WiseRet_T161C_Section1_PirteiOved_Pelet     () ;
    private T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet m_ErueiPrishaInPast     = new T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet () ;
    private T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet     m_RequestMeshihaFromKupa   = new T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet     () ;
    private T_BH_WiseRet_T161C_Section4_PtorNosaf_97az2_Request_Pelet m_PtorNosaf_97az2_Request    = new T_BH_WiseRet_T161C_Section4_PtorNosaf_97az2_Request_Pelet () ;

    /// <summary>
    /// Both strings are set to string.Empty by Reset and copied by reference in CopyFrom, which is
    /// harmless because .NET strings are immutable.
    /// </summary>
    public string S_SignitureFullName              ;
    public string S_Remark                         ;

    public T_BH_WiseRet_T161C_PreliminaryPart_Pelet           PreliminaryPart         => m_PreliminaryPart                ;
    public T_BH_WiseRet_T161C_Section1_PirteiOved_Pelet       PirteiOved              => m_PirteiOved                     ;
    public T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet ErueiPrishaInPast       => m_ErueiPrishaInPast              ;
    public T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet RequestMeshihaFromKupa => m_RequestMeshihaFromKupa          ;
    public T_BH_WiseRet_T161C_Section4_PtorNosaf_97az2_Request_Pelet PtorNosaf_97az2_Request       => m_PtorNosaf_97az2_Request        ;

    public override void Reset()
    {
      S_SignitureFullName                     = string.Empty            ;
      PreliminaryPart.Reset()                                           ;
      PirteiOved.Reset()                                                ;
      // Sections 2 and 3 are lists, so they are emptied with Clear, while the other three sections
      // use their own Reset.
      ErueiPrishaInPast.Clear()                                         ;
      RequestMeshihaFromKupa.Clear()                                    ;
      PtorNosaf_97az2_Request.Reset()                                   ;
      S_Remark                                = string.Empty            ;
    }

    public void        CopyFrom ( T_BH_WiseRet_T161C_Pelet  source )
    {
      // With a null source, this line clears the record and the next line throws, so a failed copy
      // leaves this object empty, not unchanged.
      Reset()                                                              ;
      S_SignitureFullName                     = source.S_SignitureFullName ;
      PreliminaryPart.CopyFrom         ( source.PreliminaryPart           );
      PirteiOved.CopyFrom              ( source.PirteiOved                );
      ErueiPrishaInPast.CopyFrom       ( source.ErueiPrishaInPast         );
      RequestMeshihaFromKupa.CopyFrom  ( source.RequestMeshihaFromKupa    );
      PtorNosaf_97az2_Request.CopyFrom ( source.PtorNosaf_97az2_Request   );
      S_Remark                                = source.S_Remark            ;
    }
  }
}
