/*
 * Runs the validation chains for one employment record. The first method checks a sorted Halat
 * list and a sorted MisraHelkit list against the employment period. The second checks how a single
 * Maasik's EndRezefPizuiim was closed. Both methods stop early in the same way: they count the
 * Lt_GeneralInputsErrors errors in the shared T_BH_ErrorData before and after a call, and any
 * increase keeps the next check from running. The first method's stages must run in order: basic
 * checks, then per-list checks, then overlap checks, then the final MisraHelkit check. The second
 * method returns at once unless the tested Maasik is in the one state it handles; otherwise it
 * builds error-message text and picks a check based on where the last new Maasik was found.
 */
using System;
using System.Runtime.CompilerServices;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;


using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Validates one record's Halat and MisraHelkit lists in six stages, each run only if the
        /// stage before it added no Lt_GeneralInputsErrors error. Errors are appended to
        /// ref_bH_WiseRetUnits_Validtae_5_ErrorData rather than thrown, so the caller reads the
        /// outcome from there. The last parameter is handed only to the SortedHalat stage, so when
        /// basic validation adds an error that call never receives it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Halat_And_MisraHelkit_Of_OneAndMaasik
            (
            bool bH_WiseRetUnits_Validtae_5_Create_Separated_LastExplanation_Line_InValidationError//Input
            , bool bH_WiseRetUnits_Validtae_5_IsChkingOnePresentTaasukaAndMaasik//Input
            , String bH_WiseRetUnits_Validtae_5_TkufotHalat_MisraHelkit_InWhatSuffix//Input
            , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_MinimumPeriodDef//Input
            , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_TimePeriodsDef bH_WiseRetUnits_Validtae_5_TimePeriodsDef//Input
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TkufatAvoda_NumDt_StartDate//Input
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_Tkufa_Lt_NishomStatusMas//Input
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_TkufatAvoda_NumDt_StopDate_Or_NumDt_RequestedDateOfCalculationDate//Input
            , bool bH_WiseRetUnits_Validtae_5_IsItemInList//Input
            , int bH_WiseRetUnits_Validtae_5_ItemIndex //Input
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedHalat //Input

            , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validtae_5_SortedHalat //Input
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit//Input
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_SortedMisraHelkit//Input
            
            , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_5_SortedMisraHelkit //Input
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_5_Additional_ListOfPropertyFullErrorWizardDetails_ForUpperLevel//Input
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output

            , T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Halat_NumDb_TotalHalatInYears//Output
            )
        {
            // These are error counts taken after each stage. Each gate compares a count with the
            // one taken just before it, so a stage is judged only by the errors it added itself.
            // lInt_NumberOfErrorsAfter_ValidateMisraHelkit holds the count after the basic
            // validation call.
            int lInt_NumberOfErrorsAtStart;
            int lInt_NumberOfErrorsAfterHalat;
            int lInt_NumberOfErrorsAfter_ValidateMisraHelkit;
            int lInt_NumberOfErrorsAfter_ValidateFinalSortedMisraHelkit;
            int lInt_NumberOfErrorsAfter_CheckOverlapping;
            int lInt_NumberOfErrorsAfter_CheckOverlappingOfCurrent;

            // lKeletControlBasicDetails_ValidateSortedHalat and _7 go to the SortedHalat stage,
            // the first overlap check and the final check. _8 skips the first overlap check and
            // goes to the second. They are declared at method scope so the same variables can
            // reach every one of those calls.
            var lKeletControlBasicDetails_ValidateSortedHalat = new T_BH_One_KeletControlBasicDetails();
            var lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_7 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_8 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // lKeletControlBasicDetails_Validate_SortedMisraHelkit and _9 go to the
            // SortedMisraHelkit stage, the first overlap check and the final check, and _10 goes
            // to those and to the second overlap check as well. Each Overlapping local is passed
            // to its own list's validation and then only to the second overlap check.
            var lKeletControlBasicDetails_Validate_SortedMisraHelkit = new T_BH_One_KeletControlBasicDetails();
            var lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_9 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_10 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var lAdditional_OneValidationProcedure_For_OneMaasik_Validate_OverlappingHalat = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var lAdditional_OneValidationProcedure_For_OneMaasik_Validate_OverlappingMisraHelkit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Baseline count before any stage runs. Only category Lt_GeneralInputsErrors is
            // counted, so errors of other categories never stop the chain. Example: if the data
            // already holds 2 such errors, the baseline is 2, and the chain goes on only while
            // every later count is still 2.
            lInt_NumberOfErrorsAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                            (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


            // Stage one checks both lists together. It receives only the suffix, the list
            // position, the two lists with their name hierarchies and the control properties, and
            // none of the minimum-period definitions or employment dates that the later stages
            // use.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation(
                bH_WiseRetUnits_Validtae_5_TkufotHalat_MisraHelkit_InWhatSuffix//Input
                , bH_WiseRetUnits_Validtae_5_IsItemInList//Input
                , bH_WiseRetUnits_Validtae_5_ItemIndex //Input
                , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedHalat //Input

                , bH_WiseRetUnits_Validtae_5_SortedHalat //Input
                , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit//Input

                , bH_WiseRetUnits_Validtae_5_SortedMisraHelkit //Input
                , bH_WiseRetUnits_Validtae_5_Additional_ListOfPropertyFullErrorWizardDetails_ForUpperLevel//Input

                , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input

                , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output
                                            );


            lInt_NumberOfErrorsAfter_ValidateMisraHelkit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                            (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


            // If basic validation added any error, no later stage runs. With 2 errors at the start
            // and 3 now, 3 != 2 and the method returns.
            if (lInt_NumberOfErrorsAfter_ValidateMisraHelkit != lInt_NumberOfErrorsAtStart)
                return;

            // Stage two checks the sorted Halat list against MinimumPeriodDef.Halat,
            // TimePeriodsDef.MinTkufatHalat and the employment start and stop (or requested
            // calculation) date properties. It is the only call here that gets the caller's
            // IsChkingOnePresentTaasukaAndMaasik flag and the caller's last parameter.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_SortedHalat(
                bH_WiseRetUnits_Validtae_5_Create_Separated_LastExplanation_Line_InValidationError//Input
                , bH_WiseRetUnits_Validtae_5_IsChkingOnePresentTaasukaAndMaasik//Input
                , bH_WiseRetUnits_Validtae_5_TkufotHalat_MisraHelkit_InWhatSuffix//Input
                , bH_WiseRetUnits_Validtae_5_Additional_ListOfPropertyFullErrorWizardDetails_ForUpperLevel//Input
                , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_MinimumPeriodDef.Halat//Input
                , bH_WiseRetUnits_Validtae_5_TimePeriodsDef.MinTkufatHalat //Input
                , bH_WiseRetUnits_Validtae_5_IsItemInList//Input
                , bH_WiseRetUnits_Validtae_5_ItemIndex //Input
                ,
                bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TkufatAvoda_NumDt_StartDate//Input
                , bH_WiseRetUnits_Validtae_5_TkufatAvoda_NumDt_StopDate_Or_NumDt_RequestedDateOfCalculationDate//Input

                , bH_WiseRetUnits_Validtae_5_SortedHalat//Input
                , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedHalat//Input
                , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis //Input
                , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output

                , lKeletControlBasicDetails_ValidateSortedHalat //Input

                , lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_7 //Input
                , lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_8 //Input
                ,
                ref_bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Halat_NumDb_TotalHalatInYears//Output
                ,
                lAdditional_OneValidationProcedure_For_OneMaasik_Validate_OverlappingHalat//Input

                );
            // The count after the Halat stage is compared below with the count after basic
            // validation, not with the baseline.
            lInt_NumberOfErrorsAfterHalat = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                            (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


            if (lInt_NumberOfErrorsAfterHalat != lInt_NumberOfErrorsAfter_ValidateMisraHelkit)
                return;

            // Stage three runs the same kind of check for the sorted MisraHelkit list, using
            // MinimumPeriodDef.MisraHelkit and MinTkufatMisra_Helkit_Or_Full100Percent. Its second
            // argument is the constant true, in the place where the Halat stage passes the
            // caller's flag. Unlike the Halat stage, it also receives the caller's
            // KeletControlBasicDetails for MisraHelkit.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_SortedMisraHelkit(
            
                bH_WiseRetUnits_Validtae_5_Create_Separated_LastExplanation_Line_InValidationError//Input
                , true//Input
                , bH_WiseRetUnits_Validtae_5_TkufotHalat_MisraHelkit_InWhatSuffix//Input
                , bH_WiseRetUnits_Validtae_5_Additional_ListOfPropertyFullErrorWizardDetails_ForUpperLevel//Input
                , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_MinimumPeriodDef.MisraHelkit//Input
                , bH_WiseRetUnits_Validtae_5_TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent//Input
                , bH_WiseRetUnits_Validtae_5_IsItemInList//Input
                , bH_WiseRetUnits_Validtae_5_ItemIndex//Input
                ,
                bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TkufatAvoda_NumDt_StartDate//Input
                ,
                bH_WiseRetUnits_Validtae_5_TkufatAvoda_NumDt_StopDate_Or_NumDt_RequestedDateOfCalculationDate//Input

                , bH_WiseRetUnits_Validtae_5_SortedMisraHelkit//Input
                , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit//Input
                ,
                bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_SortedMisraHelkit//Input
                , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input
                , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output

                 , lKeletControlBasicDetails_Validate_SortedMisraHelkit //Input

                , lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_9 //Input
                                ,
                 lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_10//Input
                , lAdditional_OneValidationProcedure_For_OneMaasik_Validate_OverlappingMisraHelkit //Input
                );
            lInt_NumberOfErrorsAfter_ValidateFinalSortedMisraHelkit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                            (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


            // The overlap checks run only when both lists passed their own stages; any error added
            // by the MisraHelkit stage ends the method here.
            if (lInt_NumberOfErrorsAfter_ValidateFinalSortedMisraHelkit != lInt_NumberOfErrorsAfterHalat)
                return;

            // Stage four checks overlap between the sorted Halat and MisraHelkit lists. It takes
            // the .Data of each list rather than the list objects, together with the locals the
            // two list stages received, but neither Overlapping local.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OverlappingOf_SortedTkufotHalat_And_MisraHelkit(
                bH_WiseRetUnits_Validtae_5_TkufotHalat_MisraHelkit_InWhatSuffix//Input
                , bH_WiseRetUnits_Validtae_5_Additional_ListOfPropertyFullErrorWizardDetails_ForUpperLevel//Input
                , bH_WiseRetUnits_Validtae_5_IsItemInList//Input
                , bH_WiseRetUnits_Validtae_5_ItemIndex//Input
                ,
                lKeletControlBasicDetails_ValidateSortedHalat //Input
                ,
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedHalat//Input
                , bH_WiseRetUnits_Validtae_5_SortedHalat.Data//Input
                ,

                 lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_7 //Input
                ,bH_WiseRetUnits_Validtae_5_SortedMisraHelkit.Data//Input
                ,
                lKeletControlBasicDetails_Validate_SortedMisraHelkit //Input

                , lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_9 //Input
                                ,
                 lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_10//Input

                , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input

                , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output
                                            );



            lInt_NumberOfErrorsAfter_CheckOverlapping = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                            (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


            // Any error from the first overlap check skips the second overlap check and the final
            // check.
            if (lInt_NumberOfErrorsAfter_CheckOverlapping != lInt_NumberOfErrorsAfter_ValidateFinalSortedMisraHelkit)
                return;

            // Stage five is the overlap check that involves the current Halat or MisraHelkit. Its
            // first argument is the plain date read from PropertyValueToBeUsed.NumDt_Value of the
            // stop-or-requested-calculation-date property; the earlier stages receive the whole
            // property object instead.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OverlappingOf_CurrentMisraHelkit_And_SortedTkufotHalat_Or_CurrentHalat_And_MisraHelkit(
                bH_WiseRetUnits_Validtae_5_TkufatAvoda_NumDt_StopDate_Or_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value//Input

                ,
                bH_WiseRetUnits_Validtae_5_TkufotHalat_MisraHelkit_InWhatSuffix//Input
                , bH_WiseRetUnits_Validtae_5_Additional_ListOfPropertyFullErrorWizardDetails_ForUpperLevel//Input
                , bH_WiseRetUnits_Validtae_5_IsItemInList//Input
                , bH_WiseRetUnits_Validtae_5_ItemIndex//Input
                ,
                bH_WiseRetUnits_Validtae_5_SortedHalat//Input
                , lAdditional_OneValidationProcedure_For_OneMaasik_Validate_OverlappingHalat//Input
                ,
                 lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_8 //Input
                ,
                bH_WiseRetUnits_Validtae_5_SortedMisraHelkit //Input
                , lAdditional_OneValidationProcedure_For_OneMaasik_Validate_OverlappingMisraHelkit//Input
                ,
                lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_10 //Input
                , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input

                , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output

                                            );

            lInt_NumberOfErrorsAfter_CheckOverlappingOfCurrent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                            (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


            // The final check runs only when the second overlap check added nothing.
            if (lInt_NumberOfErrorsAfter_CheckOverlappingOfCurrent != lInt_NumberOfErrorsAfter_CheckOverlapping)
                return;

            // Stage six, the final MisraHelkit check, takes both sorted lists, both hierarchies
            // and every local created above except the two Overlapping ones. Of the employment
            // dates it receives only the start date property. No count follows it, so errors it
            // adds reach the caller only through ref_bH_WiseRetUnits_Validtae_5_ErrorData.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_FinalSortedMisraHelkit(
            
                bH_WiseRetUnits_Validtae_5_TkufotHalat_MisraHelkit_InWhatSuffix//Input
                , bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_MinimumPeriodDef.MisraHelkit//Input
                , bH_WiseRetUnits_Validtae_5_TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent//Input
                ,
                bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_TkufatAvoda_NumDt_StartDate//Input
                ,bH_WiseRetUnits_Validtae_5_IsItemInList//Input
                , bH_WiseRetUnits_Validtae_5_ItemIndex//Input
                ,bH_WiseRetUnits_Validtae_5_SortedHalat//Input
                , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedHalat//Input
                , lKeletControlBasicDetails_ValidateSortedHalat //Input
                , lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_7 //Input
                ,
                 lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_8//Input
                ,
                bH_WiseRetUnits_Validtae_5_SortedMisraHelkit//Input, Output
                , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit//Input
                , lKeletControlBasicDetails_Validate_SortedMisraHelkit //Input
                ,
                 lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_9 //Input
                                ,
                 lAdditional_OneValidationProcedure_For_OneMaasik_Validtae_10//Input

                , bH_WiseRetUnits_Validtae_5_Additional_ListOfPropertyFullErrorWizardDetails_ForUpperLevel//Input

                , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input

                , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output
                                                            
                                              );
        }

        /// <summary>
        /// Validates the EndRezefPizuiim of the Maasik at
        /// bH_WiseRetUnits_Validtae_5_SingleMaasikIndexInTavla when that sequence ended by
        /// Lt_Haratah after a new Maavid was found. It reads both sorted sources, the history table
        /// and the PresentTaasukaAndMaasik list, and reports through
        /// ref_bH_WiseRetUnits_Validtae_5_ErrorData. This method only ever sets
        /// ref_bH_WiseRetUnits_Validtae_5_ErrorInLastMaasik to true, so a true value from the
        /// caller survives.
        /// </summary>
        public static void P_BH_WiseRet_Validate_EndRezefPizuiim_WhenRequired_SingleMaasik
            (
            int bH_WiseRetUnits_Validtae_5_SingleMaasikIndexInTavla//Input


            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim  bH_WiseRetUnits_Validtae_5_TestedMaasik//Input

            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim//Input
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik//Input

            , T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard//Input
            , T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_5_PresentTaasukaAndMaasikForValidationWizard//Input


            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input


            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output
            , ref bool ref_bH_WiseRetUnits_Validtae_5_ErrorInLastMaasik//Input, Output
            )
        {
            // Four guards select the single case this method handles; unless all of them pass, it
            // returns without adding any error. The first guard skips records flagged with
            // Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas.
            if (bH_WiseRetUnits_Validtae_5_TestedMaasik.Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas == Tlt_BH_Bool.Lt_True)
                return;
            // Only status Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim
            // continues; every other status returns.
            if (bH_WiseRetUnits_Validtae_5_TestedMaasik.Lt_StatusPostSiumAvoda != Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim)
                return;
            // A new Maavid must have been recorded as found for this Maasik.
            if (bH_WiseRetUnits_Validtae_5_TestedMaasik.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim != Tlt_BH_Bool.Lt_True)
                return;
            // Both conditions must hold: the sequence is marked as ended, and its end method is
            // Lt_Haratah. If either fails, the method returns.
            if (bH_WiseRetUnits_Validtae_5_TestedMaasik.EndRezefPizuiim.Lt_IsEnd != Tlt_BH_Bool.Lt_True
                || bH_WiseRetUnits_Validtae_5_TestedMaasik.EndRezefPizuiim.Lt_EndMethod != Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah)

                return;

            // Short context text passed to every check below. Its tail is the first relevant
            // property name of the history table as it appears in error messages, so that list
            // must have at least one entry.
            string lS_PropertyCircumstancesDescription = "סיום רצף פיצויים" + " בתקופת העסקה" + " במסגרת " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

            // Extra explanation lines for an error message, added in a fixed order: the Maasik's
            // place and details, the status chosen, the BeginRezefPizuiim request date, and the
            // date the new Maavid was found. The list goes only to the two checks that compare the
            // tested Maasik with another one, not to the check on the history table's last Maasik
            // alone.
            T_BH_ListOfOneString lL_OtherInformationLinesWhenError = new T_BH_ListOfOneString();
            // The Maasik's place is a word taken from L_BH_NumbersInWords_Male at
            // OriginalIndexInListPriorToSorting, so it follows the entry order rather than the
            // sorted order. The line also carries the Maavid's name, its TikNikuiim number, and
            // the period's start and stop dates in short date format.
            lL_OtherInformationLinesWhenError.AddOne().S_Value = "במסגרת "+ bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+ " ( ה" + BH_CommonConst_1.L_BH_NumbersInWords_Male[bH_WiseRetUnits_Validtae_5_TestedMaasik.OriginalIndexInListPriorToSorting]
                                                               + " ברשימה "+") נקלטה העסקה אצל מעסיק בשם " + bH_WiseRetUnits_Validtae_5_TestedMaasik.MezahehMaavid.S_Name + " שמספר תיק הניכויים שלו הוא " + bH_WiseRetUnits_Validtae_5_TestedMaasik.MezahehMaavid.TikNikuiim.NumInt_Number.ToString()
                                                              + " ותקופת העבודה אצלו הייתה בין התאריכים " + bH_WiseRetUnits_Validtae_5_TestedMaasik.Tkufa.NumDt_StartDate.ToShortDateString() + " - " + bH_WiseRetUnits_Validtae_5_TestedMaasik.Tkufa.NumDt_StopDate.ToShortDateString() + ".";

            // The status value is turned into display text by the shared Lt-to-string helper
            // before it is placed in the next line.
            string lS_Lt = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_5_TestedMaasik.Lt_StatusPostSiumAvoda);
            // The selector's name is read from the validation wizard row at the same
            // SingleMaasikIndexInTavla, so that index must be valid for the wizard table as well
            // as for the sorted history.
            lL_OtherInformationLinesWhenError.AddOne().S_Value = "בסיום תקופת ההעסקה נקלטה בבורר [ " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_5_SingleMaasikIndexInTavla].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] חלופה < " + lS_Lt + " > .";

            lL_OtherInformationLinesWhenError.AddOne().S_Value = "כמו כן נקלט כי בתאריך " + bH_WiseRetUnits_Validtae_5_TestedMaasik.BeginRezefPizuiim.NumDt_RequestDate.ToShortDateString() + " התבקש רצף פיצויים.";

            lL_OtherInformationLinesWhenError.AddOne().S_Value = "לאחר מכן, נקלט כי בתאריך " + bH_WiseRetUnits_Validtae_5_TestedMaasik.NumDt_FoundNewMaavidDate.ToShortDateString() + " נמצא מעביד המשך.";



            // These receive the finder's outputs. When lB_ExistNewMaasikForThisMaasik is true,
            // linE_TestedMaasikIndexInTavla indexes the PresentTaasukaAndMaasik list; when it is
            // false, it indexes the history table.
            bool lB_ExistNewMaasikForThisMaasik = false;
            int linE_TestedMaasikIndexInTavla = 99999999;
            bool lB_TransitionBetweenAvlkMaasikimAndHevraShluva = false;
            // The finder writes the three locals above through ref, and their values after the
            // call decide which of the checks below runs and which row it reads.
            BH_WiseRetUnits_RezefPizuiim_4.P_BH_WiseRet_FindLastNewMaasikToSingleMaasikInRezefPizuiim_Or_TransitionToHevraShluva(
                bH_WiseRetUnits_Validtae_5_SingleMaasikIndexInTavla

                , bH_WiseRetUnits_Validtae_5_TestedMaasik//Input
                , bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim//Input
                , bH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik//Input

                ,ref lB_ExistNewMaasikForThisMaasik
                , ref linE_TestedMaasikIndexInTavla
                , ref lB_TransitionBetweenAvlkMaasikimAndHevraShluva

                                                  );


            // In the true branch, the last Maasik is taken from the PresentTaasukaAndMaasik list,
            // and one combined check compares it with the tested Maasik.
            if (lB_ExistNewMaasikForThisMaasik)
            {
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_EndRezefPizuiim_WhenRequired_SingleMaasik_AndLastMaasikIsFrom_PresentTaasukaAndMaasik(
                    bH_WiseRetUnits_Validtae_5_SingleMaasikIndexInTavla
                    , lS_PropertyCircumstancesDescription//Input
                    , bH_WiseRetUnits_Validtae_5_TestedMaasik//Input
                    , bH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik[linE_TestedMaasikIndexInTavla]//Input
                    , lL_OtherInformationLinesWhenError //Input
                    , bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard//Input
                    , bH_WiseRetUnits_Validtae_5_PresentTaasukaAndMaasikForValidationWizard//Input
                    , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input

                    , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output
                    );
            }
            else
            {

                // In the false branch, the last Maasik is in the history table. Its own
                // EndRezefPizuiim is checked first, with errors counted around that call, again
                // only in category Lt_GeneralInputsErrors.
                int lInt_ErrorBefore_CheckLastNewMaasikInCaseOfSingleMaasikSpecialSituations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                                                (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_EndRezefPizuiim_OfLastMaasik_WhenLastMassikIsFrom_HistoriatMaasikim(
                    linE_TestedMaasikIndexInTavla//Input
                    , lS_PropertyCircumstancesDescription//Input
                    , bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[linE_TestedMaasikIndexInTavla]//Input
                    , bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard//Input
                    , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input

                    , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output
                    );

                int lInt_ErrorAfter_CheckLastNewMaasikInCaseOfSingleMaasikSpecialSituations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                                                (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                // If that check added nothing, the pair check may run. If it added an error, the
                // pair check is skipped and the caller's flag is raised instead.
                if (lInt_ErrorAfter_CheckLastNewMaasikInCaseOfSingleMaasikSpecialSituations == lInt_ErrorBefore_CheckLastNewMaasikInCaseOfSingleMaasikSpecialSituations)
                {
                    // When the last Maasik is the tested Maasik itself (for example, both indexes
                    // are 3), there is no pair to compare and nothing more runs.
                    if (bH_WiseRetUnits_Validtae_5_SingleMaasikIndexInTavla!= linE_TestedMaasikIndexInTavla)
                    {
                        // The pair check compares the tested Maasik with the history row at
                        // linE_TestedMaasikIndexInTavla, using the explanation lines built above.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EndRezefPizuiim_WhenRequired_SingleMaasik_AndLastMaasikIsFrom_HistoriatMaasikim(
                            bH_WiseRetUnits_Validtae_5_SingleMaasikIndexInTavla//Input
                            , linE_TestedMaasikIndexInTavla
                            , lS_PropertyCircumstancesDescription//Input
                            , bH_WiseRetUnits_Validtae_5_TestedMaasik//Input
                            , bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[linE_TestedMaasikIndexInTavla]//Input
                            , lL_OtherInformationLinesWhenError //Input
                            , bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard//Input
                            , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis//Input

                            , ref_bH_WiseRetUnits_Validtae_5_ErrorData //Input, Output
                            );
                    }
                }
                else
                {
                    // This flag is set only when the last Maasik's own check added an error;
                    // nothing in this method resets it to false.
                    ref_bH_WiseRetUnits_Validtae_5_ErrorInLastMaasik = true;
                }
            }

        }


    }
}
