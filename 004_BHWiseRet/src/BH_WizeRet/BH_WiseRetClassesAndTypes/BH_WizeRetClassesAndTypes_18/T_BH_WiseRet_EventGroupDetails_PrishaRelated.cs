/*
 * Wraps a single T_BH_WiseRet_AzivatAvodaEvent, created with the instance and exposed read-only as
 * AzivatAvoda. Two bool instruction flags sit beside it, one for validating it and one for putting
 * final dates and actual properties. Reset and both copy methods delegate to the wrapped event.
 * CopyFrom copies the event data only, while
 * CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource copies the flags and the
 * event's own instructions. The error-wizard methods label the event for messages and attach it to
 * a parent property path.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18             
{
/// <summary>
/// BH_WiseRetClassesAndTypes_18_0 
/// </summary>
  public class T_BH_WiseRet_EventGroupDetails_PrishaRelated: BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass              
  {
    
  /// <summary>
  /// Created inline and never reassigned, so AzivatAvoda never returns null and every method calls
  /// into it without checks.
  /// </summary>
  private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent m_AzivatAvoda = 
                                      new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent();

// T_BH_WiseRet_Instruction_PrishaRelated - Instruction - Start

  public bool Validate_AzivatAvodaEvent;

  /// <summary>
  /// Both flags are cleared by Reset and copied only by the instruction-copy method below.
  /// </summary>
  public bool PutFinalDatesAndActualProprties_AzivatAvodaEvent;

// T_BH_WiseRet_Instruction_PrishaRelated - Instruction - End

// T_BH_WiseRet_Instruction_PrishaRelated - Copy - Start

    public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(T_BH_WiseRet_EventGroupDetails_PrishaRelated source)
    {
      Validate_AzivatAvodaEvent                        = source.Validate_AzivatAvodaEvent;
      PutFinalDatesAndActualProprties_AzivatAvodaEvent = source.PutFinalDatesAndActualProprties_AzivatAvodaEvent;
      
      // Hands over the source's nested event so the nested event's own instruction settings follow
      // the same source.
      AzivatAvoda.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(source.AzivatAvoda);
    }
// T_BH_WiseRet_Instruction_PrishaRelated - Copy - End

    public override void Reset()
    { 
    // The nested event is reset in place rather than replaced, so references obtained earlier from
    // AzivatAvoda stay current.
    AzivatAvoda.Reset(); 

    Validate_AzivatAvodaEvent = false;

    PutFinalDatesAndActualProprties_AzivatAvodaEvent = false;
    }

    public void CopyFrom(T_BH_WiseRet_EventGroupDetails_PrishaRelated source)
    {
         // Reset clears both flags before the event copy, and nothing here restores them. After
         // CopyFrom the flags are false whatever the source held; call the instruction-copy method
         // as well to carry them over.
         Reset();
        
      AzivatAvoda.CopyFrom(source.AzivatAvoda);
    }

          public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent AzivatAvoda
    { 
    get { return m_AzivatAvoda; }
    }


#region Get Control Basic Details

    /// <summary>
    /// Fills the caller's detail object with a Hebrew label and the wizard property name
    /// AzivatAvoda. No numeric limits are set for this property.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                              	       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AzivatAvoda)
    {
      ref_KeletControlBasicDetails_AzivatAvoda.S_PropertyNameInErrorMessages                               = @"עזיבת עבודה";
      ref_KeletControlBasicDetails_AzivatAvoda.PropertiesForErrorWizard.S_PropertyNameForErrorWizard       = @"AzivatAvoda"; 
    }

    
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                      T_BH_UserIdentification userIdentification,
            	                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda)
    {
      // A fresh details object that GetControlBasicDetails fills before the list receives the
      // parent hierarchy plus these details.
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AzivatAvoda = new T_BH_One_KeletControlBasicDetails();
      GetControlBasicDetails(userIdentification,
                             ref_KeletControlBasicDetails_AzivatAvoda);
                
      ref_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                ref_KeletControlBasicDetails_AzivatAvoda);  
    }

     
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                            		                                          T_BH_UserIdentification userIdentification,
                                                                    	      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda,
                                                                    	      T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AzivatAvoda)
    {
      // The list receives its own details object built inside
      // GetHierarchyOfProprtiesNamesUntillNow, not the one filled here, though both carry the same
      // values.
      GetControlBasicDetails(userIdentification, 
                             ref_keletControlBasicDetails_AzivatAvoda);

      GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                            userIdentification, 
                                          	ref_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda);  
    }         
    
#endregion  

  }
 }
