/*
 * Wraps a single list of sheets, Details, which Reset empties and CopyFrom refills from another
 * instance's list after clearing it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
  public class T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet : T_OneBaseGenericClass           //    /D
  {

    private T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet m_Details = new T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet () ;

    public T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet Details => m_Details ;

    public override void Reset()
    {
      Details.Clear()                                                 ;
    }

    public void  CopyFrom ( T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet  source )
    {
      // A null source throws on the next line only after Details has already been cleared.
      Reset()                                                     ;

      Details.CopyFrom                       ( source.Details ) ;
    }
  }
}
