/*
 * Validates one financial-asset use entry whose money may be split among several usages, running
 * checks in stages that share one error data object. Each stage runs only if the stage before it
 * added no category-3 error, which is measured by counting category-3 errors before and after. A
 * single-dedication limit is checked first. Then each usage in Sorted_Usage is checked in turn,
 * labelled and pathed by its index before sorting. Then come whole-entry checks on totals,
 * repeated reserve or inheritance parts, and an annuity definition that excludes other usages. The
 * ref flag about specific-amount definitions carries results from the per-usage checks into the
 * total checks.
 */
#define Debug

using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
    {
    public static partial class BH_CommonUnits_Validate_9
        {
        /// <summary>
        /// One_Mimush Nehes  Financy_Chk Common_When Therte Is Multiple Usage
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk_WhenTherteIsMultipleUsages
         (
         //Front common input
         TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_9_Family_InCaseOfPensioni,
         Tlt_BH_Bool bH_CommonUnits_Validate_9_ChkGlobalSsage_PizuiimPturimOverTikra,
         T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_PizuiimPturimOverTikra,


         bool bH_CommonUnits_Validate_9_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
         bool bH_CommonUnits_Validate_9_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
         bool bH_CommonUnits_Validate_9_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
         bool bH_CommonUnits_Validate_9_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
         bool bH_CommonUnits_Validate_9_IsPizuiimPturimOverTikraFromMainProgram,
         bool bH_CommonUnits_Validate_9_IsPizuiim,
         bool bH_CommonUnits_Validate_9_IsCurrentPizuiim,
         T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication,
         bool bH_CommonUnits_Validate_9_IsKupatGemelThatCanHaveNiud,
         Tlt_BH_Bool bH_CommonUnits_Validate_9_IsAnonaCanBePayedFromInternal,
         bool bH_CommonUnits_Validate_9_IsInheritance,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate,
         bool bH_CommonUnits_Validate_9_IsFutureAzivatAvoda,
         string bH_CommonUnits_Validate_9_Suffix,
         int bH_CommonUnits_Validate_9_ItemIndex,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
         string bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Usage,
         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_keletControlBasicDetails_Usage,
         T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_9_OneMimushNehesFinancy,
         bool bH_CommonUnits_Validate_9_WhenPizuiim_IsAnyUageWhichIsNotInternalAnona_And_Lt_AmountDef_Is_Lt_RestOfTheMoneyIfLeft,
         bool bH_CommonUnits_Validate_9_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
         bool bH_CommonUnits_Validate_9_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,


         //Specific Funtion Common Inputs
         T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,

         T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef,
         ref bool ref_bH_CommonUnits_Validate_9_IsAny_Lt_AmountDef_InOption_Lt_SpecificAmount
         )
            {
            #region //Defs

            //Counters_Prepare
            int Counter_ErrorsCount_ForCategory_3_Before_Chk_Usage;
            // Category-3 error counts are taken between stages, and a stage runs only when the
            // count still equals an earlier one. Errors of any other category never stop a stage.
            int Counter_ErrorsCount_ForCategory_3_Before_Chk_EachUsage;
            // This count is taken after the loop over all usages. It is also the baseline for both
            // later gates, so an error from any total check run after the loop stops the checks
            // that follow it.
            int Counter_ErrorsCount_ForCategory_3_InIteration_AfterUsageChecks;
            // This variable is filled twice: once after the 100-percent and rest-of-money checks,
            // and again after the reserve check.
            int Counter_ErrorsCount_ForCategory_3_After_Chk_EachUsage;
            // Display text passed to each check as the name of the item in its messages. It holds
            // a per-usage label inside the loop and the plain suffix for the total checks.
            string S_FinalOptionIndexInUsage;
            // Passed by ref to the 100-percent check; when it comes back true, the rest-of-money
            // check is skipped.
            bool B_IsErrorMsg_55_StillNotExist;
            #endregion //Define local variables

            #region //Body

            // A single path object is created here and the same instance is handed to every
            // per-usage check. Before each check it is passed through
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList with that usage's index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_L = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Baseline taken before any check in this method. Example: if the error data already
            // holds 2 category-3 errors and the single-usage check adds one, the next count is 3.
            // The loop gate then fails, and no per-usage or total check runs.
            Counter_ErrorsCount_ForCategory_3_Before_Chk_Usage = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

            // Only a limitation restricted to a single dedication triggers a check here. With no
            // limitation, or a limitation that is not single, this stage is skipped and the next
            // count equals the baseline.
            if ((bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation)) //108
                {
                if ((bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication))
                    {
                    // Gets the enabled-dedications list and the outer item index and writes into
                    // the shared error data. Its outcome is read here only through the category-3
                    // count that follows.
                    P_BH_Validate_OneMimushNehesFinancy_WhenTherteIsSingleUsageAllowed
                     (
                     //Front common input
                     bH_CommonUnits_Validate_9_IsCurrentPizuiim,
                     bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication.EnabledDedications.List,
                     bH_CommonUnits_Validate_9_Suffix,
                     bH_CommonUnits_Validate_9_ItemIndex,
                     bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                     bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                     bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                     bH_CommonUnits_Validate_9_keletControlBasicDetails_Usage,
                     bH_CommonUnits_Validate_9_OneMimushNehesFinancy,
                     bH_CommonUnits_Validate_9_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_9_ErrorData
                     );
                    }
                }

            // This equals the baseline when the single-usage stage was skipped or added no
            // category-3 error.
            Counter_ErrorsCount_ForCategory_3_Before_Chk_EachUsage = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

            if ((Counter_ErrorsCount_ForCategory_3_Before_Chk_EachUsage == Counter_ErrorsCount_ForCategory_3_Before_Chk_Usage)) //74
                {
                int i;
                // The loop runs once per sorted usage; i <= Count - 1 is the same bound as i <
                // Count. With an empty list the body never runs, the post-loop count equals this
                // one, and the total checks still run.
                for (i = 0; i <= bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Sorted_Usage.Count - 1; i++) //297
                    {
                    // Builds the Hebrew label for this usage from three parts: the usage
                    // property's display name, the index before sorting turned into words by
                    // F_BH_Get_L_BH_NumbersInWords, and the caller's suffix. Messages therefore
                    // name the usage by its entered position, not its sorted position i.
                    S_FinalOptionIndexInUsage = bH_CommonUnits_Validate_9_keletControlBasicDetails_Usage.S_PropertyNameInErrorMessages + " (" + "היעד ה" //159
                     + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Sorted_Usage[i].OriginalIndexPriorToSorting)
                     + " ברשימת היעדים) " + "במסגרת " + bH_CommonUnits_Validate_9_Suffix;

                    // Builds the error path from the usage-level hierarchy plus the usage's index
                    // before sorting. The loop counter i is used only to pick the element.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_L.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                     (bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Usage, bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Sorted_Usage[i].OriginalIndexPriorToSorting);

                    #region //Validate unit for Remainings

                    // Checks one usage. It passes true as the second argument and the entry's
                    // Aux_NumDt_NezilutDate next to the inheritance flag, and it uses the index
                    // before sorting in place of the outer ItemIndex. The ref flag for
                    // specific-amount definitions is not reset in this method between iterations.
                    // Whatever value the callees leave after the last usage, or the caller's value
                    // if the list is empty, is what the total checks read.
                    P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage
                 (
                 //Front common input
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

                 S_FinalOptionIndexInUsage,
                 bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Sorted_Usage[i].OriginalIndexPriorToSorting,

                 bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                 bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                 bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                 bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                 bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

                 T_BH_ListOfOne_PropertyLevelInErrorWizard_L,
                 bH_CommonUnits_Validate_9_OneMimushNehesFinancy.Sorted_Usage[i],

                 bH_CommonUnits_Validate_9_WhenPizuiim_IsAnyUageWhichIsNotInternalAnona_And_Lt_AmountDef_Is_Lt_RestOfTheMoneyIfLeft,
                 bH_CommonUnits_Validate_9_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
                 bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                 bH_CommonUnits_Validate_9_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
                 bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,

                 bH_CommonUnits_Validate_9_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_9_ErrorData,

                 ref_bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
                 ref_bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef,
                 ref ref_bH_CommonUnits_Validate_9_IsAny_Lt_AmountDef_InOption_Lt_SpecificAmount
                 );
                    #endregion //Validate unit for Remainings
                    }

                // Count after all usages. The total checks below run only if no per-usage check
                // added a category-3 error.
                Counter_ErrorsCount_ForCategory_3_InIteration_AfterUsageChecks = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

                #region //Validate unit For Total Lead
                if ((Counter_ErrorsCount_ForCategory_3_InIteration_AfterUsageChecks == Counter_ErrorsCount_ForCategory_3_Before_Chk_EachUsage))
                    {
                    // Starts false so that, when the 100-percent check is skipped, the
                    // rest-of-money check below still runs.
                    B_IsErrorMsg_55_StillNotExist = false;

                    // The 100-percent check runs only when the flag is false. If any usage set the
                    // flag, it is skipped, and the flag-driven branch below then decides the next
                    // step.
                    if ((!ref_bH_CommonUnits_Validate_9_IsAny_Lt_AmountDef_InOption_Lt_SpecificAmount))
                        { //55
                        // Total checks concern the whole entry, so the label is just the suffix
                        // with no usage position.
                        S_FinalOptionIndexInUsage = bH_CommonUnits_Validate_9_Suffix;
                        // Reports against the usage-level path rather than the per-usage copy, and
                        // may set the local flag through ref.
                        P_BH_Validate_OneMimushNehesFinancy_UsageMoreThen100Percent //131
                         (
                         S_FinalOptionIndexInUsage,
                         bH_CommonUnits_Validate_9_ItemIndex,
                         bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                         bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                         bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Usage,
                         bH_CommonUnits_Validate_9_keletControlBasicDetails_Usage,
                         bH_CommonUnits_Validate_9_OneMimushNehesFinancy,
                         bH_CommonUnits_Validate_9_ValidationControlPropertis,
                         ref_bH_CommonUnits_Validate_9_ErrorData,
                         ref B_IsErrorMsg_55_StillNotExist);
                        }

                    // Runs when the local flag is still false. That happens either because the
                    // 100-percent check left it false or because that check was skipped. A true
                    // value from that check skips this one.
                    if ((!B_IsErrorMsg_55_StillNotExist))
                        { //117
                        S_FinalOptionIndexInUsage = bH_CommonUnits_Validate_9_Suffix;
                        // Also reports against the whole entry. Its outcome is seen here only
                        // through the category-3 count taken next.
                        P_BH_Validate_OneMimushNehesFinancy_NumberOf_Lt_AmountDefEqulas_Lt_RestOfTheMoney //150
                         (
                         S_FinalOptionIndexInUsage,
                         bH_CommonUnits_Validate_9_ItemIndex,
                         bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                         bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                         bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Usage,
                         bH_CommonUnits_Validate_9_keletControlBasicDetails_Usage,
                         bH_CommonUnits_Validate_9_OneMimushNehesFinancy,
                         bH_CommonUnits_Validate_9_ValidationControlPropertis,
                         ref_bH_CommonUnits_Validate_9_ErrorData);
                        }

                    // Compared with the post-loop count, so an error from either of the two checks
                    // just run stops the next stage.
                    Counter_ErrorsCount_ForCategory_3_After_Chk_EachUsage = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

                    //Not important for PizuiimPturimOverTikra program, because in that case, there aren't any Gemels of Krenot Hashtalmut

                    if ((Counter_ErrorsCount_ForCategory_3_After_Chk_EachUsage == Counter_ErrorsCount_ForCategory_3_InIteration_AfterUsageChecks))
                        {
                        // Takes B_Allow_2_Rezerva from the enabled dedications and the
                        // current-pizuiim flag besides the shared arguments. It runs only when
                        // neither total check above added a category-3 error.
                        P_BH_Validate_OneMimushNehesFinancy_UsageMoreThenOnceOf_GeneralRezerva_Or_PartOfYerusha //194
                         (
                         bH_CommonUnits_Validate_9_LimitationForNehesFinancyDedication.EnabledDedications.B_Allow_2_Rezerva,
                         bH_CommonUnits_Validate_9_IsCurrentPizuiim,
                         bH_CommonUnits_Validate_9_Suffix,
                         bH_CommonUnits_Validate_9_ItemIndex,
                         bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                         bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                         bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Usage,
                         bH_CommonUnits_Validate_9_keletControlBasicDetails_Usage,
                         bH_CommonUnits_Validate_9_OneMimushNehesFinancy,
                         bH_CommonUnits_Validate_9_ValidationControlPropertis,
                         ref_bH_CommonUnits_Validate_9_ErrorData);

                        // The recount reuses the same variable but is still compared with the
                        // post-loop count, not the previous recount. Any category-3 error from any
                        // of the three total checks therefore stops the last stage.
                        Counter_ErrorsCount_ForCategory_3_After_Chk_EachUsage = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);


                        if ((Counter_ErrorsCount_ForCategory_3_After_Chk_EachUsage == Counter_ErrorsCount_ForCategory_3_InIteration_AfterUsageChecks))
                            {
                            // One of the two earlier suffix assignments has always run by this
                            // point, so the label here is still the suffix.
                            S_FinalOptionIndexInUsage = bH_CommonUnits_Validate_9_Suffix;
                            // Last stage. It reports with the suffix label and the usage-level
                            // path, and its outcome is left in the shared error data for the
                            // caller to read.
                            P_BH_Validate_OneMimushNehesFinancy_Anona_With_Lt_AnonaAmountDef_ThatDoesNotAllowOtherUsages //194
                             (
                             S_FinalOptionIndexInUsage,
                             bH_CommonUnits_Validate_9_ItemIndex,
                             bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                             bH_CommonUnits_Validate_9_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                             bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Usage,
                             bH_CommonUnits_Validate_9_keletControlBasicDetails_Usage,
                             bH_CommonUnits_Validate_9_OneMimushNehesFinancy,
                             bH_CommonUnits_Validate_9_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_9_ErrorData);
                            }
                        }
                    }
                #endregion //Validate unit For Total Lead
                }
            #endregion //Body
            }
        }
    }
