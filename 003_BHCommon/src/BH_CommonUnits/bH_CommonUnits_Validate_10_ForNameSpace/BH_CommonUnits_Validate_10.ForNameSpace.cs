/*
 * Validates the list of usages defined for one financial-asset exercise entry and records any
 * problems in the shared error data. The usage object first supplies the header path and the
 * control details for the exercise-date option, and the caller may replace that path with its own.
 * An empty usage list is reported once, and nothing else is checked. Otherwise the usages are
 * scanned for reserve-only content and for a closing anona or rest-of-money usage, then one of two
 * checks runs, for a single usage or for several. After the multiple-usage check, identical usages
 * are reported only if that check added no hierarchy-3 errors.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Reports findings by adding to the error data passed in and by setting the ref flag for
        /// non-reserve usages. The flag for a specific-amount option changes only on the
        /// multiple-usage path, where it is passed on by ref. Most other parameters are handed
        /// unchanged to the called checks. The first ref flag is also the loop's stop condition, so
        /// a caller that passes true skips the reserve scan, and the flag stays true.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk


                (
                 //01.)
                 //02.

                TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_10_Family_InCaseOfPensioni,

                Tlt_BH_Bool bH_CommonUnits_Validate_10_ChkGlobalSsage_PizuiimPturimOverTikra,
                T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_10_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_PizuiimPturimOverTikra,

                bool bH_CommonUnits_Validate_10_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
                bool bH_CommonUnits_Validate_10_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                //02.)
                //03.

                bool bH_CommonUnits_Validate_10_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,

                bool bH_CommonUnits_Validate_10_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
                bool bH_CommonUnits_Validate_10_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
                bool bH_CommonUnits_Validate_10_IsPizuiimPturimOverTikraFromMainProgram,

                bool bH_CommonUnits_Validate_10_IsPizuiim,
                bool bH_CommonUnits_Validate_10_IsCurrentPizuiim,

                //03.)
                //04.

                bool bH_CommonUnits_Validate_10_UseHierarchyOfProprtiesNamesUntillNow_FromPreviousStage,

                T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_10_LimitationForNehesFinancyDedication,

                bool bH_CommonUnits_Validate_10_IsKupatGemelThatCanHaveNiud,

                //04.)
                //05.

                Tlt_BH_Bool bH_CommonUnits_Validate_10_IsAnonaCanBePayedFromInternal,
                bool bH_CommonUnits_Validate_10_IsInheritance,

                bool bH_CommonUnits_Validate_10_IsFutureAzivatAvoda,

                string bH_CommonUnits_Validate_10_Suffix,
                int bH_CommonUnits_Validate_10_ItemIndex,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                string bH_CommonUnits_Validate_10_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_10_OneMimushNehesFinancy,

                //05.)
                //06.

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

                bool bH_CommonUnits_Validate_10_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,

                //06.)
                //07.

                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

                //07.)
                //08.

                T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef,
                ref bool ref_bH_CommonUnits_Validate_10_IsAny_Lt_AmountDef_InOption_Lt_SpecificAmount,
                ref bool ref_bH_CommonUnits_Validate_10_IsAny_UsageNotRezerva

                )
                //08.)
        {
            // Set by the Pizuiim scan below and passed to both checks; it stays false when the
            // Pizuiim flag is off.
            bool bLastUsageIsAnona;
            // Result of the identical-usage search, which runs only on the multiple-usage path.
            bool bAreAnyIdenticalUsages;
            // Starts true when identical usages are found and can be cleared by the two-reserve
            // exception.
            bool bReportIdenticalUsages;

            // The counts before and after the multiple-usage check are compared, so identical
            // usages are reported only when that check added no errors at hierarchy 3.
            int iErrorCount_BeforeChk;
            int iErrorCount_AfterChk;

            // Holds the name and suffix text passed as the label: the raw suffix for an empty
            // list, the property name plus a space plus the suffix for the single-usage check.
            string wrd_1;
     //02.

     //01.

             T_BH_ListOfOne_PropertyLevelInErrorWizard Spec_HierarchyOfProprtiesNamesUntillNow_ForAnonaHeader =
             new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // Filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; it then
             // serves as the control details for the no-usage error, the multiple-usage check and
             // the identical-usage error, and its property name begins wrd_1.
             T_BH_One_KeletControlBasicDetails
             BH_CommonUnits_Validate_10_One_KeletControlBasicDetails_MimushDate_Lt_Option =
             new T_BH_One_KeletControlBasicDetails();

     //01.)

     //02.)

     //03.

             T_BH_ListOfOne_PropertyLevelInErrorWizard Spec_HierarchyOfProprtiesNamesUntillNow =
             new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // Receives the descriptions of the usages the identical-usage search finds; they are
             // appended to the end of the error text.
             T_BH_ListOfOneString BH_CommonUnits_Validate_10_IdenticalUsages =
             new T_BH_ListOfOneString();

             // Collects the paragraphs of the identical-usage error text in order; each AddOne
             // adds one paragraph.
             T_BH_ListOfOneString BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal =
             new T_BH_ListOfOneString();

     //03.)

     //04.

             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate =
             new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

             // Passed to the wizard request only when the entry is an inheritance.
             T_BH_NehasimFinansiim BH_CommonUnits_Validate_10_Present_NehasimFinansiim = new T_BH_NehasimFinansiim();

             //04.)

             T_BH_ListOfOne_KeletControlBasicDetails BH_CommonUnits_Validate_10_List_ListOfOnes_MinimumForExecution_KeletControlBasicDetails =
             new T_BH_ListOfOne_KeletControlBasicDetails();

             // Passed empty, together with the minimum-execution control list above, to the header
             // and error builder.
             T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_10_ReldrenForHeader_ListOfOneMinimumForExecution_PropertyFullErrorWizardDetails =
             new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

             // Shared index for both scans below; each scan sets it back to 0 before it starts.
             int iUsageCnt;

     //02.)

            bH_CommonUnits_Validate_10_OneMimushNehesFinancy.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
               bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
               Spec_HierarchyOfProprtiesNamesUntillNow_ForAnonaHeader,
               BH_CommonUnits_Validate_10_One_KeletControlBasicDetails_MimushDate_Lt_Option
            );

            // When the caller's hierarchy is to be used, it is copied into the header hierarchy
            // after the derivation call, so later error paths are built on the caller's hierarchy.
            if (bH_CommonUnits_Validate_10_UseHierarchyOfProprtiesNamesUntillNow_FromPreviousStage)
            {
                Spec_HierarchyOfProprtiesNamesUntillNow_ForAnonaHeader.
                    CopyFrom(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow);
            }
    //02.)

     //03.)

            if (bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage.Count == 0)
            {
                // With no usages there is no property name to prefix, so only the suffix is used
                // as the label.
                wrd_1 = bH_CommonUnits_Validate_10_Suffix;

                // An empty usage list produces only this no-definition error; the else branch,
                // which holds all other checks, is skipped.
                BH_CommonUnits_Validate_4.P_BH_Validate_OneMimushNehesFinancy_CommonChk_NoDefinitionForUsage
                       (
 //_01.
                       bH_CommonUnits_Validate_10_IsCurrentPizuiim,

                       wrd_1,
                       bH_CommonUnits_Validate_10_ItemIndex,

                       bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                       bH_CommonUnits_Validate_10_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

                       Spec_HierarchyOfProprtiesNamesUntillNow_ForAnonaHeader,

                       BH_CommonUnits_Validate_10_One_KeletControlBasicDetails_MimushDate_Lt_Option,
                       bH_CommonUnits_Validate_10_OneMimushNehesFinancy,

                       bH_CommonUnits_Validate_10_ValidationControlPropertis,
                       ref_bH_CommonUnits_Validate_10_ErrorData
 //_01.)
                       );
                    
            }
             #region Rezerva
              else
              {
                    // Reserve scan: it stops at the first usage not dedicated to a general
                    // reserve. For example, with [reserve, reserve, other] the flag becomes true
                    // at index 2.
                    iUsageCnt = 0;
                 
                    // Ends at the end of the list or as soon as the ref flag is true. A flag
                    // already true on entry skips the scan altogether.
                    while (iUsageCnt <= bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage.Count - 1 && !ref_bH_CommonUnits_Validate_10_IsAny_UsageNotRezerva)
                    {
                        // Only a general reserve leaves the flag as it is; any other dedication
                        // value sets it.
                        if (bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage[iUsageCnt].Lt_IsDedicatedToSomthingInTheFuture
                           ==
                        Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva
                          )
                        {
                        }
                        else
                        {
                            // Setting the ref flag here also ends the loop after the increment
                            // below.
                            ref_bH_CommonUnits_Validate_10_IsAny_UsageNotRezerva = true;
                        }
                   
                        // The increment runs even on the pass that set the flag, but the flag then
                        // ends the loop, so no later usage is read.
                        iUsageCnt++;
                    }
              

                    // Reached with a false flag only when every usage is a general reserve, e.g.
                    // [reserve, reserve].
                    if (ref_bH_CommonUnits_Validate_10_IsAny_UsageNotRezerva is false)
                    {
                        // When two reserves are allowed, the all-reserve list is judged again by
                        // the helper, and the ref flag takes its result.
                        if (bH_CommonUnits_Validate_10_LimitationForNehesFinancyDedication.EnabledDedications.B_Allow_2_Rezerva)
                        {
                            // The helper gets the whole sorted usage list and its boolean result
                            // is stored straight into the ref flag.
                            ref_bH_CommonUnits_Validate_10_IsAny_UsageNotRezerva = BH_CommonUnits_NehasimFinansiim_2.
                                F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                                bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage);
                        }
                    }
             #endregion Rezerva
             //03.)
             //04.
             //05.

              bLastUsageIsAnona = false;
              #region bLastUsage_IsAnona

              // The scan runs only for Pizuiim; in any other case bLastUsageIsAnona stays false.
              if (bH_CommonUnits_Validate_10_IsPizuiim)
              {
               // Restarts the shared index that the reserve scan left at its stopping point.
               iUsageCnt = 0;
               // Stops at the first usage that meets either condition below, so the flag reflects
               // any matching usage in the list, not only the last one.
               while (iUsageCnt <= bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage.Count - 1 && bLastUsageIsAnona is false)
               {
                   // Usages not dedicated to anona are tested on their amount definition; anona
                   // usages are tested on their source type.
                   if (!BH_CommonUnits_NehasimFinansiim_0.
                        F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage[iUsageCnt].Lt_IsDedicatedToSomthingInTheFuture))
                   {
                       // A non-anona usage set to take the rest of the money if any is left sets
                       // the flag. For example, with [specific amount, rest of money] it is set at
                       // index 1.
                       if (bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage[iUsageCnt].Lt_AmountDef
                           ==
                           Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                       {
                           // Setting the flag ends the loop once the index has moved on.
                           bLastUsageIsAnona = true;
                       }
                   }
                   else
                   {
                       // An anona usage sets the flag unless it is paid from inside the program;
                       // an internal anona is passed over.
                       if (bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage[iUsageCnt].AnonaDetails.Lt_AnonaSourceType
                           !=
                           Tlt_BH_AnonaSourceType.Lt_InternalFromProgram)
                       {
                           // Any non-internal anona source type counts.
                           bLastUsageIsAnona = true;
                       }
                   }

                   // Moves to the next usage whichever branch ran.
                   iUsageCnt++;
               }
              }

              #endregion bLastUsage_IsAnona
     //05.)

     //06.

              wrd_1 = BH_CommonUnits_Validate_10_One_KeletControlBasicDetails_MimushDate_Lt_Option.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_10_Suffix;

     //06.)

     //09.

              if (bH_CommonUnits_Validate_10_IsInheritance)
              {
                    // Runs only for inheritance entries and receives the two locals created above,
                    // Present_NehasimFinansiim and the local requested-date property. Both checks
                    // below receive that local property as well as the parameter of the same name.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_Inheritance_OneInheritance_Nezilut
                    (
                    bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                    bH_CommonUnits_Validate_10_ItemIndex,
                    BH_CommonUnits_Validate_10_Present_NehasimFinansiim,
                    BH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                    );
              }

              // Exactly one usage takes the single-usage check. Two or more take the
              // multiple-usage check, the only path that can report identical usages.
              if (bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage.Count == 1)
              {
                 // Builds the hierarchy for the single list entry from the header hierarchy, at
                 // index 0.
                 Spec_HierarchyOfProprtiesNamesUntillNow.
                          CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(Spec_HierarchyOfProprtiesNamesUntillNow_ForAnonaHeader, 0);

                // The single-usage check gets wrd_1 (property name plus suffix) as its label and
                // the header hierarchy as its path. It does not get the ref flag for a
                // specific-amount option, so that flag is left unchanged on this path.
                BH_CommonUnits_Validate_9.P_BH_Validate_OneMimushNehesFinancy_CommonChk_WhenTherteIsSingleUsage
                       (

                        bH_CommonUnits_Validate_10_Family_InCaseOfPensioni,
                        bH_CommonUnits_Validate_10_ChkGlobalSsage_PizuiimPturimOverTikra,
                        bH_CommonUnits_Validate_10_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
                        bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_PizuiimPturimOverTikra,

                        bH_CommonUnits_Validate_10_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
                        bH_CommonUnits_Validate_10_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                        bH_CommonUnits_Validate_10_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
                        bH_CommonUnits_Validate_10_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
                        bH_CommonUnits_Validate_10_IsPizuiimPturimOverTikraFromMainProgram,

                        bH_CommonUnits_Validate_10_IsPizuiim,
                        bH_CommonUnits_Validate_10_IsCurrentPizuiim,
                        bH_CommonUnits_Validate_10_LimitationForNehesFinancyDedication,
                        bH_CommonUnits_Validate_10_IsKupatGemelThatCanHaveNiud,

                        bH_CommonUnits_Validate_10_IsAnonaCanBePayedFromInternal,
                        bH_CommonUnits_Validate_10_IsInheritance,

                        BH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                        bH_CommonUnits_Validate_10_IsFutureAzivatAvoda,

                        wrd_1,

                        bH_CommonUnits_Validate_10_ItemIndex,

                        bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                        bH_CommonUnits_Validate_10_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

                        Spec_HierarchyOfProprtiesNamesUntillNow_ForAnonaHeader,

                        bH_CommonUnits_Validate_10_OneMimushNehesFinancy,

                        bLastUsageIsAnona,

                        bH_CommonUnits_Validate_10_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,

                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                        bH_CommonUnits_Validate_10_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_10_ErrorData,

                        ref_bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
                        ref_bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef
                        );
              }
              else
              {
                 // Errors of hierarchy 3 are counted before the check, the same level that the
                 // identical-usage error is raised at below.
                 iErrorCount_BeforeChk = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                  // Unlike the single-usage check, this one gets the raw suffix, the caller's
                  // hierarchy as well as the header hierarchy, the control details of the
                  // exercise-date option, and the specific-amount flag by ref.
                  BH_CommonUnits_Validate_9.P_BH_Validate_OneMimushNehesFinancy_CommonChk_WhenTherteIsMultipleUsages
                       (

                        bH_CommonUnits_Validate_10_Family_InCaseOfPensioni,
                        bH_CommonUnits_Validate_10_ChkGlobalSsage_PizuiimPturimOverTikra,
                        bH_CommonUnits_Validate_10_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
                        bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_PizuiimPturimOverTikra,

                        bH_CommonUnits_Validate_10_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
                        bH_CommonUnits_Validate_10_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                        bH_CommonUnits_Validate_10_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
                        bH_CommonUnits_Validate_10_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
                        bH_CommonUnits_Validate_10_IsPizuiimPturimOverTikraFromMainProgram,

                        bH_CommonUnits_Validate_10_IsPizuiim,
                        bH_CommonUnits_Validate_10_IsCurrentPizuiim,
                        bH_CommonUnits_Validate_10_LimitationForNehesFinancyDedication,
                        bH_CommonUnits_Validate_10_IsKupatGemelThatCanHaveNiud,

                        bH_CommonUnits_Validate_10_IsAnonaCanBePayedFromInternal,
                        bH_CommonUnits_Validate_10_IsInheritance,

                        BH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                        bH_CommonUnits_Validate_10_IsFutureAzivatAvoda,

                        bH_CommonUnits_Validate_10_Suffix,

                        bH_CommonUnits_Validate_10_ItemIndex,

                        bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                        bH_CommonUnits_Validate_10_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                        Spec_HierarchyOfProprtiesNamesUntillNow_ForAnonaHeader,

                        BH_CommonUnits_Validate_10_One_KeletControlBasicDetails_MimushDate_Lt_Option,
                        bH_CommonUnits_Validate_10_OneMimushNehesFinancy,

                        bLastUsageIsAnona,

                        bH_CommonUnits_Validate_10_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,

                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                        bH_CommonUnits_Validate_10_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_10_ErrorData,

                        ref_bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
                        ref_bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef,

                        ref ref_bH_CommonUnits_Validate_10_IsAny_Lt_AmountDef_InOption_Lt_SpecificAmount
                        );

                // Counted again after the check. Equal counts mean it added no hierarchy-3 errors.
                // For example, 4 before and 4 after allows the identical-usage test, while 4
                // before and 5 after skips it.
                iErrorCount_AfterChk = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                

           //08.
           //09.
           //10.

                if (iErrorCount_AfterChk == iErrorCount_BeforeChk)
                {
                    // All Numbers Identical

                    bAreAnyIdenticalUsages = BH_CommonUnits_NehasimFinansiim_6.F_BH_AreAnyIdenticalUsageInside_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage, BH_CommonUnits_Validate_10_IdenticalUsages);
                    // When no identical usages are found, nothing more is reported and the method
                    // ends.
                    if (bAreAnyIdenticalUsages)
                    {
                        // Identical usages are reported by default; only the two-reserve exception
                        // can clear this.
                        bReportIdenticalUsages = true;

                        // With two reserves allowed, a pair of identical reserve usages can be a
                        // valid layout, so the helper decides whether to report.
                        if (bH_CommonUnits_Validate_10_LimitationForNehesFinancyDedication.EnabledDedications.B_Allow_2_Rezerva)
                        {
                            // Same helper as in the reserve scan, called again on the same sorted
                            // list.
                            bool bHasAmountLeft_InOption_Lt_RestOfTheMoneyIfLeft = BH_CommonUnits_NehasimFinansiim_2.
                                    F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                                    bH_CommonUnits_Validate_10_OneMimushNehesFinancy.Sorted_Usage);

                            // Reports only when the helper returns false. If the list matches the
                            // pattern the helper checks for, the identical usages are accepted
                            // without an error.
                            bReportIdenticalUsages = !bHasAmountLeft_InOption_Lt_RestOfTheMoneyIfLeft;
                        }

                        // Builds and raises a single error only when reporting is still on.
                        if (bReportIdenticalUsages)
                        {
                            // The first two paragraphs are fixed Hebrew text that opens the error
                            // message.
                            BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal.AddOne().S_Value = "כאשר קובעים מספר ייעודים למקור, אין שום יתרון לקביעת שני יעדים זהים ובמידה ונקבעו שניים כאלה, ככל הנראה מדובר בשגגה.";
                            BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal.AddOne().S_Value = "לכן המערכת לא מאפשרת מצב זה. במקומם, קבע יעד אחד עם ערך כפול.";

                            // Two more fixed Hebrew paragraphs follow the opening ones.
                            BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal.AddOne().S_Value = "המערכת איננה מסוגלת לאתר זהויות מורכבת, אבל תאתר את מרבית המקרים בהם יש זהות.";
                            BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal.AddOne().S_Value = "לידיעתך, הזהות נקבעת לפי מצב כל הבוררים והשדות הרלוונטיים כולל  בחינת השילובים השונים שלהם.";

                            BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal.AddOne(); // To Give New Line To Following Paragraph

                            // Fixed Hebrew caption, followed by the identical usages found above.
                            BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal.AddOne().S_Value = "להלן רשימת הייעודים הזהים : ";
                            // The found usages are appended only if the list has any items.
                            BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal.AddStringListIfThereAreItems(BH_CommonUnits_Validate_10_IdenticalUsages);

                            // Raises error 20113 at hierarchy 3 under the group header constant.
                            // It uses the caller's hierarchy, not the header hierarchy, and passes
                            // the control details of the exercise-date option, the two empty
                            // minimum-execution lists and the paragraphs collected above.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (
                                        true, //  B_ErrorsAreActivly_WizardRequest_StrictOrAdvanced,
                                        true, // B_AddHeaders_In_This_Stage,
                                        false, // B_NeedToAddCodeErrorInformation_InHeader
                                        0, //  I_HierarchyShift_In_This_DoReturnHeader
                                        bH_CommonUnits_Validate_10_Suffix, // S_AdditionalKeytosplit,
                                        3, // I_ErrorHierarchy

                                        20113, // Error Code

                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString, // S_Group_HeaderString,
                                        0, // I_GroupErrorCode_ByNumber
                                        BH_CommonUnits_Validate_10_One_KeletControlBasicDetails_MimushDate_Lt_Option,
                                        BH_CommonUnits_Validate_10_List_ListOfOnes_MinimumForExecution_KeletControlBasicDetails,
                                        BH_CommonUnits_Validate_10_ReldrenForHeader_ListOfOneMinimumForExecution_PropertyFullErrorWizardDetails,

                                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                                        BH_CommonUnits_Validate_10_ListOfPartialsFor_MultiUsagesOfAnonaToBePaydFromInternal,

                                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                                        ref_bH_CommonUnits_Validate_10_ErrorData
                               );
                        }
                    }
                }
              }
              }
        }
        #pragma warning restore IDE0060 // Remove unused parameter
    }
}
