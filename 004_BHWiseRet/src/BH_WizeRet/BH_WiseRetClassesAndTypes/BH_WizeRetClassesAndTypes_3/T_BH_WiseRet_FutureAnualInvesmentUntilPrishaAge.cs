/*
 * Holds a visibility flag and two lists, ProgramKayam and NehasimFinansiim, of the same entry
 * type. Helpers switch the flag, and the usual reset and copy operations cover the flag and both
 * lists.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {


  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

  //Maarechet hashkaa atidit
  public class T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge: T_OneBaseGenericClass
  {
    public Tlt_BH_Bool  Lt_Show;

    private T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge  m_ProgramKayam = new T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge();
    public T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge  ProgramKayam
    {
      get { return m_ProgramKayam; }
    }
    
    private T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge  m_NehasimFinansiim = new T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge();
    public T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge  NehasimFinansiim
    {
      get { return m_NehasimFinansiim; }
    }
    

    //----------------------------------
    public void  Set_Lt_Show()
    {
      Lt_Show = Tlt_BH_Bool.BH_True;
    }
    public void  ReSet_Lt_Show()
    {
      Lt_Show = Tlt_BH_Bool.BH_False;
    }

    //------------------------------------------------------
    // Implements abstract class T_OneBaseGenericClass

    public override void Reset() 
    {
      // Lt_Show is of the enum type Tlt_BH_Bool, and the literal 0 converts to it implicitly as
      // the enum's default value. Set_Lt_Show and ReSet_Lt_Show use BH_True and BH_False instead.
      Lt_Show = 0 ;
      ProgramKayam.Clear() ;
      NehasimFinansiim.Clear() ;
    }

    /// <summary>
    /// No Reset is called before copying. Lt_Show is overwritten and each list is handed to its own
    /// CopyFrom, so what a list keeps from before depends on that list's CopyFrom.
    /// </summary>
    public void  CopyFrom(T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge source)
    {
      Lt_Show = source.Lt_Show;
      ProgramKayam.CopyFrom(source.ProgramKayam);
      NehasimFinansiim.CopyFrom(source.NehasimFinansiim);
    }

  //---------------------------------
  }//end of class T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge

} //end of namespace BH_WizeRet
