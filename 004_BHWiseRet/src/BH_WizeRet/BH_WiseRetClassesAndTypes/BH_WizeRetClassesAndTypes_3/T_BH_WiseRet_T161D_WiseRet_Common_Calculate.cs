/*
 * Holds the state of a calculate screen: a description text, tri-state display and status flags,
 * the chosen calculation target, and owned slider, multi-slider and explanation-list objects.
 * Small Set and ReSet methods flip groups of flags. Reset puts every flag at Null and clears the
 * nested objects, and CopyFrom resets and then copies each member from a source. The last three
 * methods serve an error wizard: GetControlBasicDetails fills a display name and a member-name key
 * for the target, slider and multi-slider members, and the two hierarchy methods pass those
 * details, together with a caller's property hierarchy, into lists the caller supplies.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
   public class T_BH_WiseRet_T161D_WiseRet_Common_Calculate : T_OneBaseGenericClass
   {
      #region Public Fields
      /// <summary>
      /// Reset sets this to an empty string, not null.
      /// </summary>
      public string S_Descrition;
      #endregion Public Fields
      
      #region Public Properties
      /// <summary>
      /// These public fields use the three-state Tlt_BH_Bool. Reset sets each to Null, the Set
      /// methods write True and the ReSet method writes False, so after Reset a flag is neither on
      /// nor off until one of those runs.
      /// </summary>
      public Tlt_BH_Bool Lt_Show_MainRequiredCalculationTarget_Combo;
      public Tlt_BH_Bool Lt_ShowButton;
      public Tlt_BH_Bool Lt_Show_S_Descrition;
      public Tlt_BH_Bool Lt_ButtonFlash;
      public Tlt_BH_Bool Lt_IsValidLicense;
      public Tlt_BH_Bool Lt_IsChkDate_OK;
      /// <summary>
      /// Reset sets this to the enum's Null member. No method here picks any other value, so it
      /// changes only through callers or CopyFrom.
      /// </summary>
      public Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Lt_MainRequiredCalculationTarget;
      public Tlt_BH_Bool Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated;
      public Tlt_BH_Bool Aux_CalculationHasBeenDone;
      public Tlt_BH_Bool Aux_B_IsSliderAtMaxPosition;
            
      public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails
      {
         get
         {
         // No setter
            return m_SliderDetails;
         }
      }
            
      public T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet MultiSliderDetails
      {
         get
         {
         // No setter
            return m_MultiSliderDetails;
         }
      }
      public T_BH_ListOfOneString ExplainationChkDate_NotOK
      {
         get
         {
         // No setter
            return m_ExplainationChkDate_NotOK;
         }
      }
     
      #endregion Public Properties
      
      #region Public Methods
      /// <summary>
      /// Only turns the combo flag on; nothing in this class turns it off except Reset, which puts
      /// it back to Null.
      /// </summary>
      public void Set_Lt_Show_RequiredCalculation_Combo ()
      {
         Lt_Show_MainRequiredCalculationTarget_Combo = Tlt_BH_Bool.True;
      }

      public void Set_Lt_ShowButton ()
      {
         Lt_ShowButton = Tlt_BH_Bool.True;
      }

      /// <summary>
      /// The flash and description flags move together; the ReSet pair below sets both to False
      /// rather than Null.
      /// </summary>
      public void Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition ()
      {
         Lt_ButtonFlash = Tlt_BH_Bool.True;
         Lt_Show_S_Descrition = Tlt_BH_Bool.True;
      }

      public void ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition ()
      {
         Lt_ButtonFlash = Tlt_BH_Bool.False;
         Lt_Show_S_Descrition = Tlt_BH_Bool.False;
      }
            
      public override void Reset ()
      {
         S_Descrition = string.Empty;
      
         Lt_Show_MainRequiredCalculationTarget_Combo = Tlt_BH_Bool.Null;
         Lt_ShowButton = Tlt_BH_Bool.Null;
         Lt_Show_S_Descrition = Tlt_BH_Bool.Null;
         Lt_ButtonFlash = Tlt_BH_Bool.Null;
         Lt_IsValidLicense = Tlt_BH_Bool.Null;
         Lt_IsChkDate_OK = Tlt_BH_Bool.Null;
         Lt_MainRequiredCalculationTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null;
         Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated = Tlt_BH_Bool.Null;
         Aux_CalculationHasBeenDone = Tlt_BH_Bool.Null;
         Aux_B_IsSliderAtMaxPosition = Tlt_BH_Bool.Null;
            
         // Clears the explanation list instead of replacing it, so ExplainationChkDate_NotOK keeps
         // returning the same instance.
         ExplainationChkDate_NotOK.Clear();
         SliderDetails.Reset ();
         MultiSliderDetails.Reset ();
      }
      
      public void CopyFrom (T_BH_WiseRet_T161D_WiseRet_Common_Calculate source)
      {
         // Reset runs before source is read. A null source throws after this object is already
         // cleared, and copying from this object itself leaves the scalar members at their reset
         // values.
         Reset ();
      
         S_Descrition = source.S_Descrition;
         Lt_Show_MainRequiredCalculationTarget_Combo = source.Lt_Show_MainRequiredCalculationTarget_Combo;
         Lt_ShowButton = source.Lt_ShowButton;
         Lt_Show_S_Descrition = source.Lt_Show_S_Descrition;
         Lt_ButtonFlash = source.Lt_ButtonFlash;
         Lt_IsValidLicense = source.Lt_IsValidLicense;
         Lt_IsChkDate_OK = source.Lt_IsChkDate_OK;
         Lt_MainRequiredCalculationTarget = source.Lt_MainRequiredCalculationTarget;
         Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated = source.Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated;
         Aux_CalculationHasBeenDone = source.Aux_CalculationHasBeenDone;
         Aux_B_IsSliderAtMaxPosition = source.Aux_B_IsSliderAtMaxPosition;
        
         ExplainationChkDate_NotOK.CopyFrom (source.ExplainationChkDate_NotOK);
         SliderDetails.CopyFrom (source.SliderDetails);
         MultiSliderDetails.CopyFrom (source.MultiSliderDetails);
      }
      #endregion Public Methods

      #region
      /// <summary>
      /// Each of the three caller-owned objects receives a fixed Hebrew display name for messages
      /// and a wizard key equal to the name of the matching member of this class. The values do not
      /// depend on this object's state.
      /// </summary>
      public void GetControlBasicDetails
      (
         T_BH_UserIdentification userIdentification,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SliderDetails,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MultiSliderDetails
      )
      {
      // No logic per requiremennt - just return values
         ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget.S_PropertyNameInErrorMessages = "בורר סוג חישוב";
         // These keys are plain literals copied from the member names, so renaming
         // Lt_MainRequiredCalculationTarget, SliderDetails or MultiSliderDetails does not update
         // them.
         ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainRequiredCalculationTarget";
         ref_KeletControlBasicDetails_SliderDetails.S_PropertyNameInErrorMessages = "מערכת סליידר לקביעת קצבה וחד פעמי";
         ref_KeletControlBasicDetails_SliderDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SliderDetails";
         ref_KeletControlBasicDetails_MultiSliderDetails.S_PropertyNameInErrorMessages = "מערכת רב בוררים";
         ref_KeletControlBasicDetails_MultiSliderDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MultiSliderDetails";
      }
        
      public void GetHierarchyOfProprtiesNamesUntillNow
      (
         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification userIdentification,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails
      )
      {
         // Fresh local detail objects are filled here, so this method needs no detail objects from
         // the caller; they are dropped when it returns.
         T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_MainRequiredCalculationTarget = new T_BH_One_KeletControlBasicDetails (); 
         T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_SliderDetails = new T_BH_One_KeletControlBasicDetails (); 
         T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MultiSliderDetails = new T_BH_One_KeletControlBasicDetails (); 
                  
         // Fills the three locals. Each one then goes, together with the caller's hierarchy, into
         // the matching target list through that list's
         // CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails call.
         GetControlBasicDetails
         (
            userIdentification,
            KeletControlBasicDetails_Lt_MainRequiredCalculationTarget,
            KeletControlBasicDetails_SliderDetails,
            KeletControlBasicDetails_MultiSliderDetails
         );
                  
      // No logic per requiremennt - just return values
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_MainRequiredCalculationTarget);
         // The slider and multi-slider lists are filled the same way as the target list above,
         // each with its own details object.
         ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_SliderDetails);
         ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_MultiSliderDetails);
      }

      public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
      (
         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification userIdentification,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MainRequiredCalculationTarget,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SliderDetails,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MultiSliderDetails
      )
      {
         // Fills the caller's detail objects first. GetHierarchyOfProprtiesNamesUntillNow then
         // calls GetControlBasicDetails again on its own locals, so the hierarchy lists get equal
         // values held in objects separate from the ones the caller gets back.
         GetControlBasicDetails (userIdentification, ref_keletControlBasicDetails_Lt_MainRequiredCalculationTarget, ref_keletControlBasicDetails_SliderDetails, ref_keletControlBasicDetails_MultiSliderDetails);
         GetHierarchyOfProprtiesNamesUntillNow (hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget, ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails, ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails);
      }
      #endregion

      #region Private Fields
      /// <summary>
      /// Created with the object and never reassigned here, so Reset, CopyFrom and the read-only
      /// properties always reach the same instance.
      /// </summary>
      private T_BH_WiseRet_FennoVex_SliderDetails_Kelet m_SliderDetails = new T_BH_WiseRet_FennoVex_SliderDetails_Kelet();
      private T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet m_MultiSliderDetails = new T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet();
      private T_BH_ListOfOneString m_ExplainationChkDate_NotOK = new T_BH_ListOfOneString ();
      #endregion Private Fields
   }
}
