/*
 * Defines two record classes that carry the same four values: a read-only caption string, a
 * check-box value, an amount and an auxiliary option value. The first class stores the check box
 * and the option as int. The second stores them as Tlt_BH_Bool and
 * Tlt_BH_WiseRest_YeudLekizvaOptionRequest, and adds IsIdentical for comparing two rows with a
 * tolerance on the amount, and SetNewItemValue for creating a checked row. It also adds
 * error-wizard support: GetControlBasicDetails fills per-field labels, wizard names and amount
 * limits, and the hierarchy methods attach those details to a parent property path, one list per
 * displayed field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace; 
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro 
{                                                                                          
  #region public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro  - Start***************************

  // T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro - Definition - Start

  public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro: BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {
  // InfoOnly

  // **Display Data for User** -Start  
  public string S_String_ReadOnly;
    
  /// <summary>
  /// Plain int counterpart of the Tlt_BH_Bool check-box field in the typed class below. CopyFrom
  /// here accepts only this int-based class, so this file converts nothing between the two forms.
  /// </summary>
  public int Lt_ChkBox;   
  /// <summary>
  /// Kept as a raw double with no tolerance or range logic in this class; the typed class below
  /// holds the comparison tolerance and the allowed range.
  /// </summary>
  public double NumDb_Amount;    
    
  // **Display Data for User** -End
  
  // ***Aux Data*** - Start  
  public int Aux_Lt_YeudLekizvaOptionRequest;
  // *** Aux Data*** - End

    public override void Reset()
    {
      {
      // Reset clears every field to an empty string or zero, so the caption is never left null
      // after Reset.
      S_String_ReadOnly = @"";

      Lt_ChkBox = 0;
      NumDb_Amount    = 0;

      Aux_Lt_YeudLekizvaOptionRequest = 0;
      }        
    }

    /// <summary>
    /// Copies all four fields from source, which shares the caption string reference. A null source
    /// throws NullReferenceException on the first read.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro source)
    {
      {
      S_String_ReadOnly = source.S_String_ReadOnly;

      Lt_ChkBox       = source.Lt_ChkBox;
      NumDb_Amount    = source.NumDb_Amount;

      Aux_Lt_YeudLekizvaOptionRequest = source.Aux_Lt_YeudLekizvaOptionRequest;
      }        
    }
  }

  // T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro - Definition - End


#endregion  

  #region public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro  - Start**********************************************************

  // T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro - Definition - Start

  public class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro: BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {
  // InfoOnly

  // **Display Data for User** - Start  
  public string S_String_ReadOnly;
    
  /// <summary>
  /// Reset sets this to Null and SetNewItemValue sets it to True.
  /// </summary>
  public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_ChkBox;   
  /// <summary>
  /// The error-wizard details below give this field an absolute range of 0 to 20000000 and a
  /// zero-check epsilon of 0.00999999.
  /// </summary>
  public double NumDb_Amount;    
    
  // **Display Data for User** - End
  
  // ***Aux Data*** - Start  
  public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest Aux_Lt_YeudLekizvaOptionRequest;
  // *** Aux Data *** - End

    public bool IsIdentical(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro item_1,     
                            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro item_2)
    {       
      // Reads only item_1 and item_2, never this instance's own fields, so any instance can
      // compare two others. Checks run in a fixed order: amount, check box, option, caption. Each
      // later check runs only while the result is still true, so the first mismatch decides and
      // the rest are skipped. A null item throws when its amount is read.
      bool Loc_IsIdentical = true;

#region S_String_ReadOnly, Lt_ChkBox, NumDb_Amount
     // ** Display Data for User ** - Start 
      {
        //S_String_ReadOnly, Lt_ChkBox, NumDb_Amount - Start
        
        bool Loc_IsIdentical_NumDb_Amount = BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(item_1.NumDb_Amount, item_2.NumDb_Amount, (double)(0.00999999));

       // The amount result seeds the flag. Its tolerance of 0.00999999 is the same value
       // GetControlBasicDetails gives the amount as its zero-check epsilon.
       Loc_IsIdentical = Loc_IsIdentical_NumDb_Amount;

       if (Loc_IsIdentical == true)
       {
         // Exact comparison of the check-box values, with no tolerance.
         if (item_1.Lt_ChkBox != item_2.Lt_ChkBox)
         {
           Loc_IsIdentical = false;
         }
       }

       if (Loc_IsIdentical == true)
       {
         // The auxiliary option is compared exactly, like the check box, and only when amount and
         // check box already matched.
         if (item_1.Aux_Lt_YeudLekizvaOptionRequest != item_2.Aux_Lt_YeudLekizvaOptionRequest)
         {
           Loc_IsIdentical = false;
         }
       }

       if (Loc_IsIdentical == true)
       { 
         // The helper's result replaces the flag outright. That is correct only because this line
         // is reached solely while the flag is still true.
         Loc_IsIdentical = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(item_1.S_String_ReadOnly, item_2.S_String_ReadOnly, false, true);    
       }
               
      //  S_String_ReadOnly, Lt_ChkBox, NumDb_Amount - End
      }
      // ** Display Data for User ** - End
#endregion          
      return Loc_IsIdentical;
    }

    public override void Reset()
    {
      {
      // Typed Reset: caption empty, both Lt fields set to their Null value, amount 0.0.
      S_String_ReadOnly = @"";

      Lt_ChkBox = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
      NumDb_Amount    = 0.0;

      Aux_Lt_YeudLekizvaOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;
      }        
    }
    
    /// <summary>
    /// Fills a new row. The caption and the option come from the caller, while the check box is
    /// forced to True and the amount to 0, whatever they held before. All four fields are assigned,
    /// so no earlier value survives.
    /// </summary>
    public void SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest data_Aux_Lt_YeudLekizvaOptionRequest,
                                string data_S_String_ReadOnly)
    {
      S_String_ReadOnly = data_S_String_ReadOnly;
      
      Lt_ChkBox = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True;
      NumDb_Amount    = 0;

      Aux_Lt_YeudLekizvaOptionRequest = data_Aux_Lt_YeudLekizvaOptionRequest;
      
    }
    
    /// <summary>
    /// Same field-by-field copy as the int-based class; only the typed class is accepted as source.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro source)
    {
      {
      S_String_ReadOnly = source.S_String_ReadOnly;

      Lt_ChkBox       = source.Lt_ChkBox;
      NumDb_Amount    = source.NumDb_Amount;

      Aux_Lt_YeudLekizvaOptionRequest = source.Aux_Lt_YeudLekizvaOptionRequest;
      }        
    }
    

#region Get Error Wizard Contorl Basic Details
    
    /// <summary>
    /// Fills three caller-owned detail objects in place; they are ordinary reference parameters,
    /// not ref. Each gets a Hebrew label for error messages and a wizard property name equal to its
    /// field name, so renaming a field means updating the matching literal. Only the amount
    /// receives numeric limits.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                              		   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_String_ReadOnly,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ChkBox,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount)
    {
      ref_KeletControlBasicDetails_S_String_ReadOnly.S_PropertyNameInErrorMessages                               = @"כותרת";
      ref_KeletControlBasicDetails_S_String_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard       = @"S_String_ReadOnly"; 
              
      ref_KeletControlBasicDetails_Lt_ChkBox.S_PropertyNameInErrorMessages                                        = @"סימון";
      ref_KeletControlBasicDetails_Lt_ChkBox.PropertiesForErrorWizard.S_PropertyNameForErrorWizard                = @"Lt_ChkBox"; 
      
      ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages                                     = @"סכום";
      ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard             = @"NumDb_Amount"; 
      
      // Amount limits: absolute range 0 to 20000000, so a negative amount lies below the minimum.
      double Loc_NumDb_AbsoluteMaxValue = 20000000;
      double Loc_NumDb_AbsoluteMinValue = 0;
             
      ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = Loc_NumDb_AbsoluteMaxValue;
      ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMinValue = Loc_NumDb_AbsoluteMinValue;

      // Same 0.00999999 as the tolerance IsIdentical uses for amounts.
      ref_KeletControlBasicDetails_NumDb_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.00999999;

    }

    
    /// <summary>
    /// Builds the per-field property paths. It creates fresh detail objects and fills them through
    /// GetControlBasicDetails. Each field's list then receives the parent hierarchy together with
    /// that field's details, giving three paths that share the same parent prefix.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                      T_BH_UserIdentification userIdentification,
            	                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_String_ReadOnly,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ChkBox,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount)
    {
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_String_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ChkBox          = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount        = new T_BH_One_KeletControlBasicDetails();

      // Must run before the three copy calls below, otherwise they would receive blank detail
      // objects.
      GetControlBasicDetails(userIdentification,
                             ref_KeletControlBasicDetails_S_String_ReadOnly,
                             ref_KeletControlBasicDetails_Lt_ChkBox,
                             ref_KeletControlBasicDetails_NumDb_Amount);

      ref_HierarchyOfProprtiesNamesUntillNow_S_String_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                   ref_KeletControlBasicDetails_S_String_ReadOnly);
         
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_ChkBox.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                   ref_KeletControlBasicDetails_Lt_ChkBox);
            
    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                   ref_KeletControlBasicDetails_NumDb_Amount);
            
    }

     
    /// <summary>
    /// Fills the caller's detail objects and then the three hierarchy lists. The hierarchy step
    /// calls GetControlBasicDetails again on its own new objects, so the lists get separate
    /// instances with the same values, not the objects passed in here. Later changes to the
    /// caller's objects are therefore not seen through the lists.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                            		                                          T_BH_UserIdentification userIdentification,
                                                                    	      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_String_ReadOnly,
                                                                    	      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ChkBox,
                                                                    	      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                                                    	      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_String_ReadOnly,
                                                                    	      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ChkBox,
                                                                    	      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount)
    {
      GetControlBasicDetails(userIdentification,
                             ref_KeletControlBasicDetails_S_String_ReadOnly,
                             ref_KeletControlBasicDetails_Lt_ChkBox,
                             ref_KeletControlBasicDetails_NumDb_Amount);

      GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                            userIdentification, 
                                            ref_HierarchyOfProprtiesNamesUntillNow_S_String_ReadOnly,
                                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ChkBox,
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount);
    }                                        
    
#endregion  

  }

  // T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro  - Definition - End

   #endregion  
}// End of Namespace - BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro 
