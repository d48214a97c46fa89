/*
 * Describes one special display zone: a visibility flag, a zone type, a header and one nested
 * Zone_1 object, with reset and copy that also cover Zone_1. The other methods feed an error
 * wizard. GetControlBasicDetails gives each of the four properties a message name and a wizard
 * property name. GetHierarchyOfProprtiesNamesUntillNow extends the caller's property path with
 * each of those entries. The combined method runs both, so a caller gets the four detail objects
 * and the four paths in one call.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

  public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone: T_OneBaseGenericClass
  {
    //(חדש) Enables to show or hide the Zone
    public Tlt_BH_Bool   Lt_Show;
    // 0- Hasil shachir/Yitron maasik, 1-זיכרון נתונים על קרן פנסיה ותכנית
    public int  Lt_ZoneType;
    //ZoneHeader
    public string  S_ZoneHeader;

    //---------------------------------------
    private T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1  m_Zone_1 = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1();
    /// <summary>
    /// Exposed through a getter only, and the private field is not reassigned in this class, so
    /// callers always see the same nested zone instance.
    /// </summary>
    public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1  Zone_1
    {
      get { return m_Zone_1; }
    }

    //------------------------------------------------------
    // Implements T_OneBaseGenericClass
    public override void Reset() 
    {
      // The reset value is BH_Null, not BH_False, so after a reset the flag is neither true nor
      // false until Set code assigns it.
      Lt_Show = Tlt_BH_Bool.BH_Null ;
      Lt_ZoneType = 0 ;
      S_ZoneHeader = string.Empty ;
      // The nested zone is reset through its own Reset rather than replaced, so references to
      // Zone_1 held elsewhere stay pointing at the live object.
      Zone_1.Reset() ;
    }

    //------------------------------------------------------
    public void  CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone source)
    {
      // Resetting first, then copying each field and calling Zone_1.CopyFrom, makes this object
      // match source value for value while it keeps its own Zone_1 instance.
      this.Reset() ;

      Lt_Show = source.Lt_Show;
      Lt_ZoneType = source.Lt_ZoneType;
      S_ZoneHeader = source.S_ZoneHeader;
      Zone_1.CopyFrom(source.Zone_1);
    }

    //------------------------------------------------------

    public void  GetControlBasicDetails(      
         T_BH_UserIdentification userIdentification,         
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Show ,         
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ZoneType ,         
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ZoneHeader ,         
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Zone_1)
    {
      // The three plain fields share one message text, while Zone_1 gets its own below. Each
      // wizard name is the property's own name as a string, so renaming a property means changing
      // the matching string here too.
      ref_KeletControlBasicDetails_Lt_Show.S_PropertyNameInErrorMessages = "לא רלוונטי לבדיקות קלט";
      ref_KeletControlBasicDetails_Lt_Show.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Show";

      ref_KeletControlBasicDetails_Lt_ZoneType.S_PropertyNameInErrorMessages = "לא רלוונטי לבדיקות קלט";
      ref_KeletControlBasicDetails_Lt_ZoneType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ZoneType";

      ref_KeletControlBasicDetails_S_ZoneHeader.S_PropertyNameInErrorMessages = "לא רלוונטי לבדיקות קלט";
      ref_KeletControlBasicDetails_S_ZoneHeader.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_ZoneHeader";

      ref_KeletControlBasicDetails_Zone_1.S_PropertyNameInErrorMessages = "תיאור מבנה שכר לעובד";
      ref_KeletControlBasicDetails_Zone_1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Zone_1";
    }

    //------------------------------------------------------
    public void  GetHierarchyOfProprtiesNamesUntillNow(      
         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow ,
         T_BH_UserIdentification userIdentification,         
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Show ,         
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZoneType ,         
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ZoneHeader ,         
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Zone_1)
    {
      // Fresh detail objects are built here instead of taken from the caller, so this method works
      // when called on its own.
      T_BH_One_KeletControlBasicDetails  KeletControlBasicDetails_Lt_Show = new T_BH_One_KeletControlBasicDetails();; 
      T_BH_One_KeletControlBasicDetails  KeletControlBasicDetails_Lt_ZoneType = new T_BH_One_KeletControlBasicDetails();; 
      T_BH_One_KeletControlBasicDetails  KeletControlBasicDetails_S_ZoneHeader = new T_BH_One_KeletControlBasicDetails();; 
      T_BH_One_KeletControlBasicDetails  KeletControlBasicDetails_Zone_1 = new T_BH_One_KeletControlBasicDetails();;

      this.GetControlBasicDetails(
         userIdentification,         
         KeletControlBasicDetails_Lt_Show ,         
         KeletControlBasicDetails_Lt_ZoneType ,         
         KeletControlBasicDetails_S_ZoneHeader ,         
         KeletControlBasicDetails_Zone_1) ;

      // Each output list receives the same parent hierarchy together with one property's details.
      // The four paths therefore share their leading levels and differ only in the entry for their
      // own property.
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_Show.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Show);

      ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZoneType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_ZoneType);

      ref_HierarchyOfProprtiesNamesUntillNow_S_ZoneHeader.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_S_ZoneHeader);

      ref_HierarchyOfProprtiesNamesUntillNow_Zone_1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Zone_1);
    }

    //------------------------------------------------------
    public void  GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(      
         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow ,
         T_BH_UserIdentification userIdentification,         
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Show ,         
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZoneType ,         
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ZoneHeader ,         
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Zone_1 ,         
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Show ,         
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ZoneType ,         
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ZoneHeader ,         
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Zone_1)
    {
                
      // The caller's detail objects are filled first. GetHierarchyOfProprtiesNamesUntillNow then
      // builds its own separate detail objects with the same values, so the returned details and
      // the entries placed in the paths are distinct instances.
      this.GetControlBasicDetails(
         userIdentification,         
         ref_KeletControlBasicDetails_Lt_Show ,         
         ref_KeletControlBasicDetails_Lt_ZoneType ,         
         ref_KeletControlBasicDetails_S_ZoneHeader ,         
         ref_KeletControlBasicDetails_Zone_1) ;

      
      this.GetHierarchyOfProprtiesNamesUntillNow(
         hierarchyOfProprtiesNamesUntillNow ,
         userIdentification,         
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_Show ,         
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZoneType ,         
         ref_HierarchyOfProprtiesNamesUntillNow_S_ZoneHeader ,         
         ref_HierarchyOfProprtiesNamesUntillNow_Zone_1);
    }

  //---------------------------------
  }//end of class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone

} //end of namespace 
