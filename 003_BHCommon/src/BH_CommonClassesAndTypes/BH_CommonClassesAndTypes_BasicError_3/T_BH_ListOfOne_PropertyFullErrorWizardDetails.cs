/*
 * Builds and maintains a list of per-property error details, where each entry pairs a name used in
 * error messages with a hierarchy of property levels. Entries come from a name plus hierarchy,
 * from the relevant details of validation-procedure objects, from other entries or lists (copied),
 * or from basic control details filled in by the entry type itself. Several "IntoResultByRef"
 * methods write into a list passed as an argument rather than into this one. The list can later
 * copy each entry's unconditional hierarchy into its conditional one, and can drop entries whose
 * unconditional hierarchies match an earlier entry.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;  // for T_BH_List etc.
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;  // for T_BH_ListOfOne_PropertyLevelInErrorWizard etc.
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;  // for T_BH_One_PropertyFullErrorWizardDetails, T_BH_ListOfOne_KeletControlBasicDetails etc.
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;  // for T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3 {
  //=======================================================

    public class T_BH_ListOfOne_PropertyFullErrorWizardDetails : T_BH_List<T_BH_One_PropertyFullErrorWizardDetails> {
      /// <summary>
      /// Works only on ref_ListOfOne_PropertyFullErrorWizardDetails; the instance it is called on
      /// is left unchanged.
      /// </summary>
      public void AddOne_HierarchyOfProprtiesNamesUntillNow(String s_PropertyNameInErrorMessages, T_BH_ListOfOne_PropertyLevelInErrorWizard detailsOfHierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_ListOfOne_PropertyFullErrorWizardDetails) {
        // A new entry is appended, and the name and hierarchy are written to that last entry of the result
        // list.
        ref_ListOfOne_PropertyFullErrorWizardDetails.AddOne();
        // Count - 1 points at the entry AddOne just appended, so this relies on AddOne adding at
        // the end.
        ref_ListOfOne_PropertyFullErrorWizardDetails[ref_ListOfOne_PropertyFullErrorWizardDetails.Count - 1].S_PropertyNameInErrorMessages = s_PropertyNameInErrorMessages;
        ref_ListOfOne_PropertyFullErrorWizardDetails[ref_ListOfOne_PropertyFullErrorWizardDetails.Count - 1].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.CopyFrom(detailsOfHierarchyOfProprtiesNamesUntillNow);
      }

      /// <summary>
      /// Adds entries only when the value's NumDb_Value is strictly greater than zero; zero or a
      /// negative value adds nothing.
      /// </summary>
      public void AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf_If_NumDb_Value_NotZero(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_ValidationProcedure) {
        if (one_AdditionalPropertyForValidationOf_ValidationProcedure.PropertyValueToBeUsed.NumDb_Value > 0) {
          // Each relevant detail becomes its own new entry here, so three relevant details add
          // three entries in their original order.
          for (int i = 0; i <= one_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails.Count - 1; i++) {
            AddOne();
            int i136_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1 = Count - 1;
            this[i136_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1].S_PropertyNameInErrorMessages = one_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[i].S_PropertyNameInErrorMessages;
            // The source hierarchy is appended with AddListToThis onto the new entry's hierarchy
            // rather than assigned, so the new entry does not share the source's list object.
            this[i136_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.AddListToThis(one_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[i].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
          }
        }
      }
          
      /// <summary>
      /// Same copying as the conditional version above, but with no check on the property value.
      /// </summary>
      public void AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_ValidationProcedure) {
        for (int i = 0; i <= one_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails.Count - 1; i++) {
          AddOne();
          int i136_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1 = Count - 1;
          this[i136_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1].S_PropertyNameInErrorMessages = one_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[i].S_PropertyNameInErrorMessages;
          this[i136_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.AddListToThis(one_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[i].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
        }
      }

      /// <summary>
      /// Appends the relevant details of the four arguments in order 1 to 4, so entries from the
      /// first argument come first.
      /// </summary>
      public void Add_4_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_ValidationProcedure_1, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_ValidationProcedure_2, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_ValidationProcedure_3, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_ValidationProcedure_4) {
        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(one_AdditionalPropertyForValidationOf_ValidationProcedure_1);
        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(one_AdditionalPropertyForValidationOf_ValidationProcedure_2);
        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(one_AdditionalPropertyForValidationOf_ValidationProcedure_3);
        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(one_AdditionalPropertyForValidationOf_ValidationProcedure_4);
      }

      //-------
    public void AddOne_PropertyFullErrorWizardDetails_IntoItSelf(T_BH_One_PropertyFullErrorWizardDetails one_PropertyFullErrorWizardDetails) {
      // AddOne returns the appended entry, which then takes its contents from the argument through
      // the entry's CopyFrom.
      AddOne().CopyFrom(one_PropertyFullErrorWizardDetails);
    }
    
    /// <summary>
    /// Like the method above, but appends to ref_PropertiesFullErrorWizardDetails; this list is not
    /// touched.
    /// </summary>
    public void AddOne_PropertyFullErrorWizardDetails_IntoResultByRef(T_BH_One_PropertyFullErrorWizardDetails one_PropertyFullErrorWizardDetails, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_PropertiesFullErrorWizardDetails) {
      ref_PropertiesFullErrorWizardDetails.AddOne().CopyFrom(one_PropertyFullErrorWizardDetails);
    }

    /// <summary>
    /// Delegates to each entry in index order; an empty list does nothing.
    /// </summary>
    public void CopyHierarchy_From_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_Into_Conditional() {
      for (int iIndexOneError = 0; iIndexOneError <= Count - 1; iIndexOneError++) {
        this[iIndexOneError].CopyHierarchy_From_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_Into_Conditional();
      }
    }

    /// <summary>
    /// Existing entries are cleared first, so afterwards this list holds only copies of source's
    /// entries, in source's order.
    /// </summary>
    public void CopyFrom(T_BH_ListOfOne_PropertyFullErrorWizardDetails source) {
      Clear();
      AddListToThisList(source);
    }

    /// <summary>
    /// Appends copies of source's entries after any that already exist; an empty source adds
    /// nothing.
    /// </summary>
    public void AddListToThisList(T_BH_ListOfOne_PropertyFullErrorWizardDetails source) {
      if (source.Count > 0) {
        for (int i = 0; i <= source.Count - 1; i++) {
          AddOne().CopyFrom(source[i]);
        }
      }
    }

    public void AddOne_KeletControlBasicDetails_IntoItSelf(T_BH_One_KeletControlBasicDetails currentProperty_KeletControlBasicDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow) {
      AddOne();
      int i151_This_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1 = Count - 1;
      // The new entry is both the object the call runs on and the result argument, so it fills
      // itself from the control details and the hierarchy.
      this[i151_This_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1].FillOne_PropertyFullErrorWizardDetails_ByRef(currentProperty_KeletControlBasicDetails, hierarchyOfProprtiesNamesUntillNow, this[i151_This_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1]);
    }

    /// <summary>
    /// Same as AddOne_KeletControlBasicDetails_IntoItSelf, but the new entry is created and filled
    /// at the end of ref_PropertiesFullErrorWizardDetails.
    /// </summary>
    public void AddOne_KeletControlBasicDetails_IntoResultByRef(T_BH_One_KeletControlBasicDetails currentProperty_KeletControlBasicDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_PropertiesFullErrorWizardDetails) {
      ref_PropertiesFullErrorWizardDetails.AddOne();
      int i165_Result_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1 = ref_PropertiesFullErrorWizardDetails.Count - 1;
      ref_PropertiesFullErrorWizardDetails[i165_Result_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1].FillOne_PropertyFullErrorWizardDetails_ByRef(currentProperty_KeletControlBasicDetails, hierarchyOfProprtiesNamesUntillNow, ref_PropertiesFullErrorWizardDetails[i165_Result_ListOfOne_PropertyFullErrorWizardDetails_Count_Minus_1]);
    }

    /// <summary>
    /// Every control detail gets its own entry built with the same hierarchy argument, all appended
    /// to ref_PropertiesFullErrorWizardDetails; this instance is not used.
    /// </summary>
    public void AddListOfOne_KeletControlBasicDetails_WithTheSameHierarchy_IntoResultByRef(T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_PropertiesFullErrorWizardDetails) {
      if (ListOfKeletControlBasicDetails.Count > 0) {
        for (int iBasicProp = 0; iBasicProp <= ListOfKeletControlBasicDetails.Count - 1; iBasicProp++) {
          // The call is made on the result list, so each entry lands at its end in the order of
          // ListOfKeletControlBasicDetails.
          ref_PropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(ListOfKeletControlBasicDetails[iBasicProp], hierarchyOfProprtiesNamesUntillNow, ref_PropertiesFullErrorWizardDetails);
        }
      }
    }

    /// <summary>
    /// Removes entries whose unconditional hierarchy is identical to an earlier entry's, keeping
    /// the first occurrence; property names are not compared. Example with hierarchies A, B, A, A:
    /// the first pass removes index 2 giving A, B, A; the second removes index 2 giving A, B; the
    /// third finds no match and the loop ends.
    /// </summary>
    public void MakeZinzumOfIdenticalPropertiesIn_ListOfOne_PropertyFullErrorWizardDetails() {
      bool bRemoveFoundDupricate = true;
      // The scan restarts after every removal because RemoveAt shifts later entries down and
      // changes Count; it stops once a full pass removes nothing or one entry or none remains.
      while (Count > 1 && bRemoveFoundDupricate) {
        bRemoveFoundDupricate = false;
        for (int i = 0; i <= Count - 2 && !bRemoveFoundDupricate; i++) {
          // Only pairs with j after i are compared, so the later entry of a matching pair is the
          // one removed.
          for (int j = i + 1; j <= Count - 1 && !bRemoveFoundDupricate; j++) {
            if (T_BH_ListOfOne_PropertyLevelInErrorWizard.AreIdentical_PropertyLevelInErrorWizard(this[i].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, this[j].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow)) {
              bRemoveFoundDupricate = true;
              RemoveAt(j);
            }
          }
        }
      }
    }
  }
}
//=======================================================
