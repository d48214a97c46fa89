/*
 * Wraps one list of entries for import and gives it the common reset and copy protocol. Both
 * operations pass straight to the list's own Clear and CopyFrom.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {


  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

  public class T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen: T_OneBaseGenericClass
  {
    //May be empty, only for INPUT
  private T_BH_WiseRet_ListOf_One_DetailsForImportMuamadFromTohnatTelnofen  m_ListOfMaasikim =new T_BH_WiseRet_ListOf_One_DetailsForImportMuamadFromTohnatTelnofen ();
  public T_BH_WiseRet_ListOf_One_DetailsForImportMuamadFromTohnatTelnofen  ListOfMaasikim
  {
    get {return m_ListOfMaasikim;}
    }


  //------------------------------------------------------
  // Implements abstract class T_OneBaseGenericClass

  public override void Reset() 
  {
    ListOfMaasikim.Clear() ;
  }

  public void  CopyFrom(T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen source)
  {
    // Reset runs before the list copy, so entries left from an earlier use are cleared before
    // source's entries are taken.
    Reset() ;

    ListOfMaasikim.CopyFrom(source.ListOfMaasikim);
  }

  //---------------------------------
  }//end of class T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen

} //end of namespace BH_WizeRet
