/*
 * Validates a sorted halat structure and cross-checks HistoriatMaasikim against
 * HistoriaTaasukatit; every result goes into the T_BH_ErrorData passed to each check, and nothing
 * is returned. The first method builds error-wizard levels and control details for the structure's
 * parts and attaches them to the caller's holders. It then branches on Lt_IsActive: No records an
 * undesired entry. Any other value runs a list-indication check, and only if that sets its publish
 * flag does it go on to CurrentHalat and, for Yes, the Data periods. The second method runs an
 * equal-count check and only then an identical-period check, so call order inside each method
 * matters.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Validtae_2
        {
        /// <summary>
        /// Validates one T_BH_WiseRet_T161_Section7_Halat inside a work period bounded by the two
        /// TkufatAvoda date holders. IsItemInList and ItemIndex are forwarded unchanged to every
        /// check so each error can point at the right item. The Create_Separated flag,
        /// MinimumPeriodDef and its holder reach only the overlap/minimum-period check.
        /// IsChkingOnePresentTaasukaAndMaasik reaches only the period-against-work-period check.
        /// The ref_ arguments are ordinary reference parameters: the callees receive the caller's
        /// own objects, and the caller reads what they hold afterwards.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SortedHalat(bool bH_WiseRetUnits_Validtae_2_Create_Separated_LastExplanation_Line_InValidationError,
            bool bH_WiseRetUnits_Validate_2_IsChkingOnePresentTaasukaAndMaasik,
            string bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MinimumPeriodDef_Halat,
            T_BH_MinimumPeriodDef bH_WiseRetUnits_Validate_2_MinimumPeriodDef,
            bool bH_WiseRetUnits_Validate_2_IsItemInList_EndTkufatAvodaDetailsForCalculations, int bH_WiseRetUnits_Validate_2_ItemIndex_EndTkufatAvodaDetailsForCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_TkufatAvoda_NumDt_StartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate,
            T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validate_2_SortedHalat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Halat_Data,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Halat_Lt_IsActive,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Halat_Data,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_Halat_NumDb_TotalHalatInYears,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_CurrentHalat
            )
            {
            // Five property-level lists start empty and are handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. Later calls use
            // them as the wizard levels for current halat, Lt_IsActive, the minimum period and
            // Data. Each must be a separate instance because each part needs its own level.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_CurrentHalat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsActive = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_MinimumPeriodDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_NumDb_TotalHalatInYears = new T_BH_ListOfOne_PropertyLevelInErrorWizard();            
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Local control details for current halat, Lt_IsActive and Section7_Halat are set up
            // by the same hierarchy call. The Lt_IsActive one is passed to nearly every check that
            // follows, so it ties all errors of this structure to one wizard property.
            T_BH_One_KeletControlBasicDetails l_bH_One_KeletControlBasicDetails_CurrentHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bH_One_KeletControlBasicDetails_Halat_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bH_One_KeletControlBasicDetails_Section7_Halat = new T_BH_One_KeletControlBasicDetails();
            
            // A separate fresh object given only to the period-against-work-period check. It is
            // not the caller's ref_ total-years object, which goes to the hierarchy call instead.
            T_BH_One_KeletControlBasicDetails l_bH_One_KeletControlBasicDetails_Unique_NumDb_TotalHalatInYears = new T_BH_One_KeletControlBasicDetails();
            
            // Assigned only in the Lt_IsActive == Yes path, right before the overlap check, which
            // is its only reader.
            string l_strMisraHelkit;
            // Explanation lines start empty; whichever branch runs first passes this same list to
            // its common check.
            T_BH_ListOfOneString l_bH_ListOfOneString_ExplanationLines = new T_BH_ListOfOneString();

            // These two holders go first to the CurrentHalat validation and then to the
            // period-against-work-period check. The second call therefore receives them after the
            // current-halat step has had them.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_bH_One_AdditionalPropertyForValidation_CurrentHalat_Lt_IsActive = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_bH_One_AdditionalPropertyForValidation_CurrentHalat_Data = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            
            // Must run before the three AddOne calls below, because those add the control details
            // this call sets up. It receives the hierarchy so far and the user identification from
            // the validation controls.
            bH_WiseRetUnits_Validate_2_SortedHalat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                    l_bH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsActive, l_bH_ListOfOne_PropertyLevelInErrorWizard_MinimumPeriodDef, l_bH_ListOfOne_PropertyLevelInErrorWizard_NumDb_TotalHalatInYears,
                    l_bH_ListOfOne_PropertyLevelInErrorWizard_CurrentHalat, l_bH_ListOfOne_PropertyLevelInErrorWizard_Data,
                    l_bH_One_KeletControlBasicDetails_Halat_Lt_IsActive, l_bH_One_KeletControlBasicDetails_Section7_Halat,
                    ref_bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_Halat_NumDb_TotalHalatInYears, l_bH_One_KeletControlBasicDetails_CurrentHalat, ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Halat_Data
                    );
          
            // Registers the current-halat, Lt_IsActive and Data control details into the caller's
            // holders under the incoming hierarchy. Other validations that get those holders can
            // then refer to these properties. The Data entry uses the caller's ref_ object
            // directly rather than a local one.
            ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_CurrentHalat.RelevantPropertiesFullErrorWizardDetails. AddOne_KeletControlBasicDetails_IntoItSelf(l_bH_One_KeletControlBasicDetails_CurrentHalat, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Halat_Lt_IsActive. RelevantPropertiesFullErrorWizardDetails. AddOne_KeletControlBasicDetails_IntoItSelf(l_bH_One_KeletControlBasicDetails_Halat_Lt_IsActive, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Halat_Data. RelevantPropertiesFullErrorWizardDetails. AddOne_KeletControlBasicDetails_IntoItSelf(ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Halat_Data, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);
            
            
            /* 
             * list of ListOfPropertyFullErrorWizardDetails new queue for this validation 
             * that includes the queue from upper structure+new queue from this current procedure
             * the list is for T_BH_ListOfOne_PropertyFullErrorWizardDetails_Congregated use
             */


            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bH_ListOfOne_PropertyFullErrorWizardDetailsList_Congregated = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();            
            // Starts as a copy of the upper-level list. The undesired entry, the work-period check
            // and the overlap check receive this copy. The list-indication and CurrentHalat checks
            // receive the upper-level list itself. Nothing in this method adds to the copy after
            // this line.
            l_bH_ListOfOne_PropertyFullErrorWizardDetailsList_Congregated.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);
                                          

            // Only the exact value No enters here. Yes and every other Lt_IsActive value take the
            // else branch.
            if (bH_WiseRetUnits_Validate_2_SortedHalat.Lt_IsActive == Tlt_BH_Bool.No)
                { /* IsActive is UdDesired     
                   */ 
                T_BH_ListOfOne_KeletControlBasicDetails l_bH_ListOfOne_KeletControlBasicDetails_Empty = new T_BH_ListOfOne_KeletControlBasicDetails();

                // Records an UdDesiredOrNotOn entry against the Lt_IsActive property with an empty
                // list of related control details. The arguments 3 and 60011 and the group header
                // match those of the list-indication call below, so change them together.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UdDesiredOrNotOn, 
                        bH_WiseRetUnits_Validate_2_IsItemInList_EndTkufatAvodaDetailsForCalculations, bH_WiseRetUnits_Validate_2_ItemIndex_EndTkufatAvodaDetailsForCalculations,
                        3, 60011,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_GroupHeaderString,
                        bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix,
                        l_bH_ListOfOneString_ExplanationLines,                
                        l_bH_One_KeletControlBasicDetails_Halat_Lt_IsActive, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, 
                        l_bH_ListOfOne_KeletControlBasicDetails_Empty,
                        l_bH_ListOfOne_PropertyFullErrorWizardDetailsList_Congregated, bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData);                                                              
                }
            else /* IsActive is on
                  */
                {
                // Stays false unless the list-indication check sets it through ref. While false,
                // no CurrentHalat or Data validation runs.
                bool l_bool_IfPublish = false;
                
                // Passes Lt_IsActive together with Data.Count so the common check can compare the
                // indication with the list size. Data.Count is read here, so Data must not be null
                // on this path or the access throws. Its result comes back through ErrorData and
                // l_bool_IfPublish.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(            
                        bH_WiseRetUnits_Validate_2_IsItemInList_EndTkufatAvodaDetailsForCalculations, bH_WiseRetUnits_Validate_2_ItemIndex_EndTkufatAvodaDetailsForCalculations,
                        3, 60011,                
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_GroupHeaderString,
                        bH_WiseRetUnits_Validate_2_SortedHalat.Lt_IsActive,
                        bH_WiseRetUnits_Validate_2_SortedHalat.Data.Count, 
                        bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix,                                                                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        l_bH_One_KeletControlBasicDetails_Halat_Lt_IsActive,

                        ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Halat_Data, 
                        
                        
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                        l_bH_ListOfOneString_ExplanationLines,                                                
                        ref_bH_WiseRetUnits_Validate_2_ErrorData,
                        ref l_bool_IfPublish);                                                     

                // Deeper checks run only when the indication check asked to publish.
                if (l_bool_IfPublish)
                    {    
                    // Validates CurrentHalat with its own Lt_IsActiveCurrentHalat inside the work
                    // period. It runs for any Lt_IsActive value that reached the else branch,
                    // before the Yes test below. It gets the current-halat level, the Section7 and
                    // current-halat control details, and the two local holders declared above.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SortedHalat_CurrentHalat(
                            bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix, 
                            bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                            
                            bH_WiseRetUnits_Validate_2_IsItemInList_EndTkufatAvodaDetailsForCalculations,bH_WiseRetUnits_Validate_2_ItemIndex_EndTkufatAvodaDetailsForCalculations,
                            bH_WiseRetUnits_Validate_2_TkufatAvoda_NumDt_StartDate,
                            bH_WiseRetUnits_Validate_2_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate,
                            
                            bH_WiseRetUnits_Validate_2_SortedHalat.Lt_IsActiveCurrentHalat,
                            bH_WiseRetUnits_Validate_2_SortedHalat.CurrentHalat,
                            
                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,          
                            
                            l_bH_ListOfOne_PropertyLevelInErrorWizard_CurrentHalat,
                            l_bH_One_KeletControlBasicDetails_Section7_Halat  ,
                            l_bH_One_KeletControlBasicDetails_CurrentHalat,       
                            l_bH_One_AdditionalPropertyForValidation_CurrentHalat_Lt_IsActive,
                            
                            l_bH_One_AdditionalPropertyForValidation_CurrentHalat_Data,        
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_2_ErrorData
                            );           
                                      
                    // Only Yes continues to the Data period checks. A value that is neither No nor
                    // Yes gets the CurrentHalat validation and nothing more.
                    if (bH_WiseRetUnits_Validate_2_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Yes)
                        {
                        T_BH_ListOfOneMisraHelkit l_list_T_BH_WiseRet_OneTkufat_IntoFormat_OfMisraHelkit;

                        // Converts Data once into the MisraHelkit period format. Both following
                        // checks share this single list, so they judge exactly the same converted
                        // periods.
                        l_list_T_BH_WiseRet_OneTkufat_IntoFormat_OfMisraHelkit = BH_CommonUnits_General_0.F_BH_NorreLix_TransformListOfOneTkufa_IntoFormatOfMisraHelkit(bH_WiseRetUnits_Validate_2_SortedHalat.Data);
                          
                        // Checks the converted periods against the work-period start and stop
                        // dates. It receives the Data level list, the Lt_IsActive and Data control
                        // details, and the congregated list, and it reports into the shared
                        // ErrorData.
                        BH_CommonUnits_Validate_10.P_BH_Validate_SortedTkufotHalat_Or_MisraHelkit_WithRespectToTkufatAvoda_InFormatOfMisraHelkit(
                                true, 
                                l_bH_One_KeletControlBasicDetails_Unique_NumDb_TotalHalatInYears, l_bH_One_AdditionalPropertyForValidation_CurrentHalat_Lt_IsActive, 
                                l_bH_One_AdditionalPropertyForValidation_CurrentHalat_Data,
                                bH_WiseRetUnits_Validate_2_IsChkingOnePresentTaasukaAndMaasik,
                                bH_WiseRetUnits_Validate_2_IsItemInList_EndTkufatAvodaDetailsForCalculations,bH_WiseRetUnits_Validate_2_ItemIndex_EndTkufatAvodaDetailsForCalculations,
                                bH_WiseRetUnits_Validate_2_TkufatAvoda_NumDt_StartDate, bH_WiseRetUnits_Validate_2_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate,    
                                bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix,
                                l_list_T_BH_WiseRet_OneTkufat_IntoFormat_OfMisraHelkit,
                                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,                                    
                                l_bH_ListOfOne_PropertyLevelInErrorWizard_Data, 
                                l_bH_One_KeletControlBasicDetails_Halat_Lt_IsActive,
                                ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Halat_Data,                                                                             
                                l_bH_ListOfOne_PropertyFullErrorWizardDetailsList_Congregated, 
                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validate_2_ErrorData
                                );                   

                        /* not overlapping and not hasaka
                         */      
                        l_strMisraHelkit = "כאשר מדובר ב" + ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Halat_Data.S_PropertyNameInErrorMessages + " הדבר איננו תקין.";

                        // Checks the same periods for overlap, hashaka and the minimum period from
                        // MinimumPeriodDef. The explanation text built just above inserts the Data
                        // control's S_PropertyNameInErrorMessages into a fixed sentence, so a
                        // change to that property name changes the message. The inline note marks
                        // the true argument as S_IfAdd_Error_Wizard_Property_Into_List.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SortedTkufotHalat_Or_MisraHelkit_Overlapping_And_Hashaka_And_MinTkufaPeriod_InFormatOfMisraHelkit_FromTkufotThatHadBeenFinished(    
                            bH_WiseRetUnits_Validtae_2_Create_Separated_LastExplanation_Line_InValidationError, 
                            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MinimumPeriodDef_Halat, 
                            bH_WiseRetUnits_Validate_2_MinimumPeriodDef,
                            bH_WiseRetUnits_Validate_2_IsItemInList_EndTkufatAvodaDetailsForCalculations, bH_WiseRetUnits_Validate_2_ItemIndex_EndTkufatAvodaDetailsForCalculations,
                            bH_WiseRetUnits_Validate_2_TkufotHalatMisraHelkitInWhatSuffix,
                            l_strMisraHelkit,
                            l_list_T_BH_WiseRet_OneTkufat_IntoFormat_OfMisraHelkit,
                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,                                    
                            true /*S_IfAdd_Error_Wizard_Property_Into_List*/ , 
                            l_bH_One_KeletControlBasicDetails_Halat_Lt_IsActive,
                            ref_bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Halat_Data,                                                                             
                            l_bH_ListOfOne_PropertyFullErrorWizardDetailsList_Congregated, 
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_2_ErrorData
                            );                                          
                        }           
                    }
                }            
            }

        /// <summary>
        /// Compares the two histories in two stages, each with its own control details and
        /// hierarchy for the structure, its Lt_IsActive and its Data. Errors from both stages go
        /// into the one ErrorData. The per-period comparison runs only when the first stage reports
        /// success.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HistoriatMaasikim_WithRelationTo_HistoriaTaasukatit(
            T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validate_2_HistoriaTaasukatit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit_Data,

            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validate_2_HistoriatMaasikim,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim_Data,
        
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,        
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
             
            )
            {
            // Starts false, so the second stage is skipped unless the count check explicitly sets
            // it to true.
            bool l_bool_ItIsOk = false;
             
            // First stage: passes both structures and all their control details to the
            // same-number-of-periods check. That check reports success only through l_bool_ItIsOk.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_HistoriatMaasikim_WithRelationTo_HistoriaTaasukatit_SameNumberOfTkufotSahir
                (
                bH_WiseRetUnits_Validate_2_HistoriaTaasukatit, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit_Data,
                bH_WiseRetUnits_Validate_2_HistoriatMaasikim, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim_Data,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, 
                ref_bH_WiseRetUnits_Validate_2_ErrorData, ref l_bool_ItIsOk
                );
            
            
            
            // When the counts did not pass, the per-period comparison is skipped. Only the count
            // error stays in ErrorData.
            if (l_bool_ItIsOk)
                {
                // An empty HistoriatMaasikim Data list skips the per-period comparison even when
                // the count check passed.
                if (bH_WiseRetUnits_Validate_2_HistoriatMaasikim.Data.Count > 0)
                    {
                    // Second stage: compares the periods of the two histories for identity with
                    // the same arguments as the first stage. There is no success flag here; any
                    // mismatch shows up only in ErrorData.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_HistoriatMaasikim_WithRelationTo_HistoriaTaasukatit_IdenticalTkufotSahir
                        (
                        bH_WiseRetUnits_Validate_2_HistoriaTaasukatit, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriaTaasukatit_Data,
                        bH_WiseRetUnits_Validate_2_HistoriatMaasikim, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HistoriatMaasikim_Data,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                        , ref_bH_WiseRetUnits_Validate_2_ErrorData
                        );
                    }
                }
            }
       }
    }
