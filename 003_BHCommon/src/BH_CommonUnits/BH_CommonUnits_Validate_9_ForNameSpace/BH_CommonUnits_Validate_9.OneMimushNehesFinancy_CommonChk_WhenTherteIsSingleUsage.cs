/*
 * Validates the one usage of a financial-asset withdrawal, read as element 0 of Sorted_Usage, in
 * two stages that write into one shared error collection. First it builds a hierarchy path for the
 * error wizard by copying the caller's path and adding position 0. Both stages receive that path
 * and the same suffix, so their messages point at the same usage. The amount-definition check from
 * the Validate_4 class runs first, and the general-input errors are counted just before and just
 * after it. The per-usage common check from the Validate_8 class runs only when that count has not
 * changed.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
  public static partial class BH_CommonUnits_Validate_9
  {
      /// <summary>
      /// Validates a financial-asset withdrawal that has a single usage. The amount definition is
      /// checked first; the common per-usage checks run only if that step added no
      /// general input error (category 3). Every validation flag and wizard-detail argument is passed
      /// through unchanged to the common check. The one exception is the item index, which is
      /// replaced by the usage's original position.
      /// </summary>
      public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk_WhenTherteIsSingleUsage(
          TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_9_Family_InCaseOfPensioni,
          Tlt_BH_Bool bH_CommonUnits_Validate_9_ChkGlobalSsage_PizuiimPturimOverTikra,
          T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,

          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_PizuiimPturimOverTikra,
          Boolean bH_CommonUnits_Validate_9_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
          Boolean bH_CommonUnits_Validate_9_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
          Boolean bH_CommonUnits_Validate_9_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
          Boolean bH_CommonUnits_Validate_9_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
          Boolean bH_CommonUnits_Validate_9_IsPizuiimPturimOverTikraFromMainProgram,
          Boolean bH_CommonUnits_Validate_9_IsPizuiim,
          Boolean bH_CommonUnits_Validate_9_IsCurrentPizuiim,
          T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication,
          Boolean bH_CommonUnits_Validate_9_IsKupatGemelThatCanHaveNiud,
          Tlt_BH_Bool bH_CommonUnits_Validate_9_IsAnonaCanBePayedFromInternal,

          Boolean bH_CommonUnits_Validate_9_IsInheritance,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate,
          Boolean bH_CommonUnits_Validate_9_IsFutureAzivatAvoda,
          String bH_CommonUnits_Validate_9_Suffix,
          Int32 bH_CommonUnits_Validate_9_ItemIndex,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
          String bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Usage,
          T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_9_OneMimushNehesFinancy,
          Boolean bH_CommonUnits_Validate_9_WhenPizuiim_IsAnyUageWhichIsNotInternalAnona_And_Lt_AmountDef_Is_Lt_RestOfTheMoneyIfLeft,
          Boolean bH_CommonUnits_Validate_9_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
          Boolean bH_CommonUnits_Validate_9_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
          T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              ref_bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef
          )
      {
          // Both counts look only at the general-input category and come from the same ErrorData
          // collection. Their difference is the number of such errors the amount-definition check
          // added. For example, 2 before and 3 after means one new error, and the common check is
          // skipped.
          Int32 Temp_ErrorCat_3Count_BeforeCall;
          Int32 Temp_ErrorCat_3Count_AfterCall;
          // The suffix is copied once, so both checks below receive the same string for this
          // usage.
          String suffix;

          // The extended hierarchy is kept in its own new instance, not in the caller's list
          // object. The two checks below receive this new instance, not the caller's hierarchy
          // argument.
          var Temp_HierarchyOfProprtiesNamesUntillNow_Usage_WithNewIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

          suffix = bH_CommonUnits_Validate_9_Suffix;

          // The path copied from the caller is given index 0, matching the usage read from
          // Sorted_Usage[0]. The common check later gets the usage's OriginalIndexPriorToSorting
          // as its item index, but this path still carries 0, whatever that original position was.
          Temp_HierarchyOfProprtiesNamesUntillNow_Usage_WithNewIndex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
          bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Usage,
          0);

          // The count must be taken before the amount-definition call, so errors already recorded
          // by earlier validation are not mistaken for new ones. When the collection starts with
          // none of this category, the count is simply 0.
          Temp_ErrorCat_3Count_BeforeCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
              (int)BH_ErrorCategory.Lt_GeneralInputsErrors
              , ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
          // The literal 0 is passed as the item index here, while the common check below gets the
          // usage's position before sorting. Element 0 of Sorted_Usage is read without a length
          // check, so the withdrawal must hold at least one usage when this method is called. The
          // error data object is shared, so anything this call records stays in the caller's
          // collection whether or not the next stage runs.
          BH_CommonUnits_Validate_4.P_BH_Validate_OneMimushNehesFinancy_CommonChk_WhenTherteIsSingleUsage_AmountDef
          (suffix,
          0,
          bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
          bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
          Temp_HierarchyOfProprtiesNamesUntillNow_Usage_WithNewIndex,
          bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Sorted_Usage[0],
          bH_CommonUnits_Validate_9_ValidationControlPropertis,
          ref_bH_CommonUnits_Validate_9_ErrorData);
          // This count uses the same collection and category as the one taken before the call. If
          // the amount-definition check added errors of other categories only, the two counts stay
          // equal and the common check still runs.
          Temp_ErrorCat_3Count_AfterCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
               (int)BH_ErrorCategory.Lt_GeneralInputsErrors
              , ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
          // Only the count of general input errors (category 3) decides this branch; errors of other
          // categories added by the amount-definition check do not stop the common checks. Equal
          // counts before and after mean the amount definition raised no new logical error, so
          // running the per-usage checks on an amount that is already wrong would only stack more
          // messages on the same usage.
          if (Temp_ErrorCat_3Count_AfterCall == Temp_ErrorCat_3Count_BeforeCall)//There Were No Errors Just Now 
          {
              // The common check takes this flag by ref, so it must be a local variable with a
              // value; it starts as false before the call.
              Boolean Temp_IsChkFalied = false;

              // Unlike the other flags, the second argument is the constant true rather than a
              // caller value. The Nezilut date comes from the withdrawal object's
              // Aux_NumDt_NezilutDate, not from a parameter. The hierarchy instance extended with
              // index 0 and the usage Sorted_Usage[0] are the same ones given to the
              // amount-definition check, so errors from both stages are attached to one usage. The
              // error data and the two anona wizard-detail objects are the caller's own instances,
              // so whatever this check records in them is visible to the caller after return.
              BH_CommonUnits_Validate_8.P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage
              (
              bH_CommonUnits_Validate_9_Family_InCaseOfPensioni,
              true,
              bH_CommonUnits_Validate_9_ChkGlobalSsage_PizuiimPturimOverTikra,
              bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
              bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_PizuiimPturimOverTikra,
              bH_CommonUnits_Validate_9_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
              bH_CommonUnits_Validate_9_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
              bH_CommonUnits_Validate_9_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
              bH_CommonUnits_Validate_9_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
              bH_CommonUnits_Validate_9_IsPizuiimPturimOverTikraFromMainProgram,
              bH_CommonUnits_Validate_9_IsPizuiim,
              bH_CommonUnits_Validate_9_IsCurrentPizuiim,
              bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication,
              bH_CommonUnits_Validate_9_IsKupatGemelThatCanHaveNiud,
              bH_CommonUnits_Validate_9_IsAnonaCanBePayedFromInternal,
              bH_CommonUnits_Validate_9_IsInheritance,
              bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Aux_NumDt_NezilutDate,
              bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate,
              bH_CommonUnits_Validate_9_IsFutureAzivatAvoda,
              suffix,
              bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Sorted_Usage[0].OriginalIndexPriorToSorting,
              bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
              bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
              bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
              bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
              bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
              Temp_HierarchyOfProprtiesNamesUntillNow_Usage_WithNewIndex,
              bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Sorted_Usage[0],
              bH_CommonUnits_Validate_9_WhenPizuiim_IsAnyUageWhichIsNotInternalAnona_And_Lt_AmountDef_Is_Lt_RestOfTheMoneyIfLeft,
              bH_CommonUnits_Validate_9_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
              bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

              bH_CommonUnits_Validate_9_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
              bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
              bH_CommonUnits_Validate_9_ValidationControlPropertis,
              ref_bH_CommonUnits_Validate_9_ErrorData,
              ref_bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
              ref_bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef,
              ref Temp_IsChkFalied);
          }

      }
  }
}
