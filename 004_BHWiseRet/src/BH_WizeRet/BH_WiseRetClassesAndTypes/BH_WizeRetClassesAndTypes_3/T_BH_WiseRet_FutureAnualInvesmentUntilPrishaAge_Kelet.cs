/*
 * Holds an integer visibility flag, two lists ProgramKayam and NehasimFinansiim, and a list of
 * report lines in PreliminaryInformation. Set_Lt_NewMode pushes one mode to both lists at once,
 * each with its own value. Reset and CopyFrom cover the flag and the two lists.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {


  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

  public class T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet: T_OneBaseGenericClass
  {
    /// <summary>
    /// A plain int rather than Tlt_BH_Bool: Set_Lt_Show writes 1, while ReSet_Lt_Show and Reset
    /// write 0.
    /// </summary>
    public int  Lt_Show;

    private T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet  m_ProgramKayam = new T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet();
    public T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet  ProgramKayam
    {
      get { return m_ProgramKayam; }
    }
    
    private T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet  m_NehasimFinansiim = new T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet();
    public T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet  NehasimFinansiim
    {
      get { return m_NehasimFinansiim; }
    }
    
    private T_BH_ListOfOneReportLine_Pelet  m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
    public T_BH_ListOfOneReportLine_Pelet  PreliminaryInformation
    {
      get { return m_PreliminaryInformation; }
    }

    
    //----------------------------------
    public void  Set_Lt_NewMode(      
         int data_Lt_NewMode ,
         double data_NumDb_NewValue_ProgramKayam ,
         double data_NumDb_NewValue_NehasimFinansiim)
    {
      // Both lists get the same mode but separate values. For example, mode m with values 100 and
      // 250 gives ProgramKayam (m, 100) and NehasimFinansiim (m, 250).
      ProgramKayam.Set_Lt_NewMode(data_Lt_NewMode, data_NumDb_NewValue_ProgramKayam) ;
      NehasimFinansiim.Set_Lt_NewMode(data_Lt_NewMode, data_NumDb_NewValue_NehasimFinansiim) ;
    }
    

    //----------------------------------
    public void  Set_Lt_Show()
    {
      Lt_Show = 1 ;
    }
    public void  ReSet_Lt_Show()
    {
      Lt_Show = 0 ;
    }

    //------------------------------------------------------
    // Implements abstract class T_OneBaseGenericClass

    public override void Reset() 
    {
      Lt_Show = 0 ;
      ProgramKayam.Clear() ;
      NehasimFinansiim.Clear() ;
    }

    /// <summary>
    /// Copies without resetting first, so each list's result depends on its own CopyFrom.
    /// </summary>
    public void  CopyFrom(T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet source)
    {
      Lt_Show = source.Lt_Show;
      ProgramKayam.CopyFrom(source.ProgramKayam);
      NehasimFinansiim.CopyFrom(source.NehasimFinansiim);
    }

  //---------------------------------
  }//end of class T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet

} //end of namespace BH_WizeRet
