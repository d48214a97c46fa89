/*
 * Validates a program save's total amounts in up to three steps, which all write to one shared
 * error data object, and lets each later step run only while no new general-input errors have been
 * recorded. Before anything runs, it counts the errors already present in that category. It then
 * always runs the NumDb_Total check from BH_CommonUnits_Validate_6. The NumDb_TotalTag versus
 * Tagmulim check runs next, and the Tagmulim components check from BH_CommonUnits_Validate_7 runs
 * last, each only when the category count still equals the starting count. The hierarchy lists,
 * the additional properties, the Tagmulim object and the validation control object go unchanged to
 * every step.
 */
using System.Xml.Schema;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace {
  public static partial class BH_CommonUnits_Validate_8 {   
    /// <summary>
    /// Returns nothing: its outcome is whatever the called validations record in the error data
    /// passed in. The gates only ever compare counts of the general-input category, so errors of
    /// any other category never stop a step. Errors of that category that existed before the call
    /// are in every count, but they cancel out because only a change from the starting count
    /// matters. The order of the three steps must be kept, because each gate depends on the counts
    /// left by the steps before it.
    /// </summary>
    public static void P_BH_Validate_ProgramSaveTotalAmounts_Elements_Vs_NumDb_Total_And_TotalTagmulim(
      bool bH_CommonUnits_Validate_8_IsProgramInList,
      int bH_CommonUnits_Validate_8_ProgramIndexInList,
      string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
      Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
      T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_8_TotalAmountInProgramSave,
      T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_8_FullFamilyDefinition,
      T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,
      string bH_CommonUnits_Validate_8_Suffix,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Total,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTag,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKizva,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagHon,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
      string bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
      T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
      T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
      T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_8_Tagmulim,
      T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
      T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
    ) {
      // The baseline count, taken before any step runs. Both later gates compare against this
      // value. For example, if earlier validations already left 2 general-input errors, _1_int is
      // 2, and the later steps can still run as long as the count stays at 2.
      int _1_int = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
        (int)BH_ErrorCategory.Lt_GeneralInputsErrors,
        ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData
      );
      // Step one has no gate and always runs. It is the only step that gets every NumDb_Total
      // control detail, including the Piz, Kizva, Hon and KupaLoMeshalemetLekizva entries, their
      // _Lemas variants and the Pizuiim assistance-option control. It also gets the whole
      // TotalAmountInProgramSave and the RepresentativePremiaLeOvedMaavid_Total value, so any
      // mismatch among the save's overall totals is recorded here first.
      BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_Elements_Vs_NumDb_Total(
        bH_CommonUnits_Validate_8_IsProgramInList,
        bH_CommonUnits_Validate_8_ProgramIndexInList,
        bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
        bH_CommonUnits_Validate_8_TotalAmountInProgramSave,
        bH_CommonUnits_Validate_8_FullFamilyDefinition,
        bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,
        bH_CommonUnits_Validate_8_Suffix,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Total,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTag,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKizva,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagHon,
        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
        bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
        bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
        bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
        bH_CommonUnits_Validate_8_Tagmulim,
        bH_CommonUnits_Validate_8_ValidationControlPropertis,
        ref_bH_CommonUnits_Validate_8_ErrorData
      );
      // The count after step one. Only errors of the general input category (3) are
      // compared, so errors that step one adds in other categories never stop the later steps.
      int _2_int = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
        (int)BH_ErrorCategory.Lt_GeneralInputsErrors,
        ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData
      );
      // Equality means step one added no general-input errors. For example, with _1_int at 3 and a
      // step one that records nothing new, _2_int is also 3 and step two runs. With a single new
      // error, _2_int becomes 4 and step two is skipped.
      if (_2_int == _1_int) {
        // Step two gets only the Tagmulim-side inputs: the Tagmulim assistance-option control, the
        // NumDb_TotalTag control and the NumDb_TotalTag value read out of TotalAmountInProgramSave
        // instead of the whole object, along with the Tagmulim object. Neither the Piz controls
        // nor RepresentativePremiaLeOvedMaavid_Total are passed to it.
        BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_NumDb_TotalTag_Vs_TagmulimDetails(
          bH_CommonUnits_Validate_8_IsProgramInList,
          bH_CommonUnits_Validate_8_ProgramIndexInList,
          bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
          bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
          bH_CommonUnits_Validate_8_FullFamilyDefinition,
          bH_CommonUnits_Validate_8_Suffix,
          bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
          bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTag,
          bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalTag,
          bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
          bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
          bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
          bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
          bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
          bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
          bH_CommonUnits_Validate_8_Tagmulim,
          bH_CommonUnits_Validate_8_ValidationControlPropertis,
          ref_bH_CommonUnits_Validate_8_ErrorData
        );
      }      
      // A recount after step two. If step two was skipped, the error data has not changed since
      // the previous count, so this equals _2_int.
      int _3_int = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
        (int)BH_ErrorCategory.Lt_GeneralInputsErrors,
        ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData
      );
      // Compares against _1_int, not _2_int, so this step runs only when neither the overall-totals
      // check nor the benefits-total check added errors. For example, if _1_int is 4 and step one
      // makes it 6, then _2_int and _3_int are both 6 and step three is skipped.
      if (_3_int == _1_int) {
        // Step three gets the Tagmulim Kizva, Hon and KupaLoMeshalemetLekizva controls, but not
        // the NumDb_TotalTag control. It runs only after both NumDb_Total and NumDb_TotalTag
        // passed without new general-input errors, so its component comparison always starts from
        // totals the earlier steps accepted. If step one is clean but step two records errors,
        // _3_int rises above _1_int and this step is skipped as well. Comparing with _2_int here
        // instead would let this step run after step two had failed.
        BH_CommonUnits_Validate_7.P_BH_Validate_ProgramSaveTotalAmounts_TagmulimComponents_Vs_TagmulimDetails_Components(
          bH_CommonUnits_Validate_8_IsProgramInList,
          bH_CommonUnits_Validate_8_ProgramIndexInList,
          bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
          bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
          bH_CommonUnits_Validate_8_TotalAmountInProgramSave,
          bH_CommonUnits_Validate_8_FullFamilyDefinition,
          bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,
          bH_CommonUnits_Validate_8_Suffix,
          bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
          bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKizva,
          bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagHon,
          bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
          bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
          bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
          bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
          bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
          bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
          bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
          bH_CommonUnits_Validate_8_Tagmulim,
          bH_CommonUnits_Validate_8_ValidationControlPropertis,
          ref_bH_CommonUnits_Validate_8_ErrorData
        );
      }
    }
  }
}
