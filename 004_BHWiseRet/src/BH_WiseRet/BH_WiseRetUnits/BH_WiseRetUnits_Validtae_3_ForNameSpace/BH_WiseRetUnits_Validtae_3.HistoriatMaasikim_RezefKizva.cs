/*
 * Validates the RezefKizva part of one Tkufa in the request-details object as a chain of stages.
 * The stages are BeginRezefKizva, then BeginRezefKizvaDetails, then an optional
 * request-and-granted-amount check, then a NotIdenticalPrograms check, and last
 * EndRezefKizvaDetails. Around each stage the method reads the number of category-3 entries in the
 * shared error data, and the next stage runs only when that number has not grown, so the first
 * stage that reports ends the chain. Two rules are reported here directly through the common
 * header-and-error builder, both with error type 3 and code 20096. Wizard variables for two
 * comparison properties are gathered once BeginRezefKizva passes, and DUMMY-named objects fill
 * argument slots that these calls do not use.
 */
using BH_WiseRet;
using BH_Common;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Validtae_3
        {
        /// <summary>
        /// Takes everything for one Tkufa. This includes its position before sorting, which becomes
        /// the list index of any error, and the caller's suffix. For each of BeginRezefKizva,
        /// BeginRezefKizvaDetails and EndRezefKizvaDetails it takes a property hierarchy and a
        /// KeletControlBasicDetails, whose S_PropertyNameInErrorMessages is inserted into message
        /// text. It also takes the sorted Begin and End details and the request-details object
        /// whose sub-fields are validated. Nothing is returned; results are entries added to the
        /// error data. Both ref_ parameters are declared without the ref modifier, so a callee that
        /// takes one by ref can reassign only this method's copy, not the caller's variable.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva
            (int                                                      bH_WiseRetUnits_Validtae_3_Tkufa_OriginalIndexInListPriorToSorting
            ,string                                                   bH_WiseRetUnits_Validtae_3_TavlatMaasikinInHistoriatMaasikim_String
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_MaxDateForMaxDateForRequestRezefKizva
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails                 bH_WiseRetUnits_Validtae_3_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails                                   
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                      bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails                               bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizva
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails                               bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizvaDetails
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails                               bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_EndRezefKizvaDetails
            ,string                                                   bH_WiseRetUnits_Validtae_3_Suffix
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda
            ,string                                                   bH_WiseRetUnits_Validtae_3_ExplainationForMinDateOfRequest
            ,string                                                   bH_WiseRetUnits_Validtae_3_ExplainationForMaxDateOfRequest
            ,string                                                   bH_WiseRetUnits_Validtae_3_ExplainationForMaxDateOfGranted
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString                                                 bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool                                                              bH_WiseRetUnits_Validtae_3_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_RequestGrantedAndDatesAndAmounts                                    bH_WiseRetUnits_Validtae_3_BeginRezefKizva
            ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_EndOrBeginRezefKizvaDetails                              bH_WiseRetUnits_Validtae_3_Sorted_BeginRezefKizvaDetails
            ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_EndOrBeginRezefKizvaDetails                              bH_WiseRetUnits_Validtae_3_Sorted_EndRezefKizvaDetails                                            
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                                           bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData                                                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard           ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard
            )
            {
            // Baseline for the rolling error check: how many category-3 entries the error data
            // already holds when this method starts. Each later stage compares a fresh count with
            // the previous one, so entries present on entry never block a stage; only entries
            // added here do. Example: 4 entries on entry and none added by the BeginRezefKizva
            // stage gives 4 again, and the next stage runs. Despite its name, this variable and
            // its after-count partner are reused as the baseline for every stage, not only
            // BeginRezefKizva.
            var L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva                                        = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                                            (
                                                                                                                            3
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                                                                                                            )                                                                                           ;

            // Builds the suffix used only by the BeginRezefKizva stage: the Hebrew word "במסגרת"
            // ("within"), then BeginRezefKizva's display name, a space, the caller's suffix and a
            // full stop. With display name X and suffix Y the result is "במסגרת X Y.". A null
            // display name or suffix is joined as empty text, leaving the spaces in place. Every
            // other call here, including both direct error reports, gets the raw caller suffix
            // instead, so changing this text affects only the first stage's messages.
            string L_bH_WiseRet_PropertyNameInErrorMessages_Suffix                                                          = "במסגרת "
                                                                                                                                + bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizva.S_PropertyNameInErrorMessages
                                                                                                                                + " "
                                                                                                                                + bH_WiseRetUnits_Validtae_3_Suffix
                                                                                                                                + "."
                                                                                                                                ;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard                                       L_DUMMY_bH_WiseRetUnits_Validtae_3
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard()
                                                                                                                            ;
            // Blank kelet control details passed to both direct error reports in the slot for the
            // report's own control. It stands in place of any of the three caller-supplied
            // details, so neither report is tied to BeginRezefKizva, BeginRezefKizvaDetails or
            // EndRezefKizvaDetails through that slot. The display names of those properties reach
            // the reports only inside the explanation sentences.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails                                               L_DUMMY_bH_WiseRetUnits_Validtae_3_keletControlBasicDetails
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails()
                                                                                                                            ;
            // Empty list passed to both direct error reports in the linked-kelet-controls slot.
            // This method adds nothing to it, so any link between the reported properties has to
            // come from the property list built in the local full-details list below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails                                          L_DUMMY_bH_WiseRetUnits_Validtae_3_ListOfKeletControlBasicDetails
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails()
                                                                                                                            ;
            // Empty property-level list passed to both direct error reports where the hierarchy of
            // property names so far goes. The caller's three hierarchy lists go only to the stage
            // validators and to the wizard-variables call, never to the direct reports.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                                       L_DUMMY_bH_WiseRetUnits_Validtae_3_ListOfPropertyLevelInErrorWizard
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard()
                                                                                                                            ;
            // Property list that both direct error reports receive. It starts empty and is filled
            // just before a report, first with the caller's HistoriatMaasikim DataAndLt_IsActive
            // details and then with the properties involved in that rule. The first report adds to
            // it with AddListToThisList, while the second uses CopyFrom. Because the list is
            // local, each Tkufa handled by this method starts from a new empty list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails                                      L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails()
                                                                                                                            ;
            // Local explanation list for the direct reports. Each report copies the caller's
            // explanation strings into it and then appends one rule-specific Hebrew sentence. The
            // sentence therefore goes into this list and not into the caller's list, which the
            // stage validators also receive unchanged from this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString                                                                  L_bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString()
                                                                                                                            ;

            // It is an empty new list and goes only to the BeginRezefKizvaDetails stage. In the
            // End-details call, that same argument position carries the Begin details' Sorted_Data
            // instead.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails                                       L_DUMMY_bH_WiseRetUnits_Validtae_3_ListOfEndOrBeginRezefKizvaDetails                     // a fictitious variable for uniformity of calls
                                                                                                                            = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails()
                                                                                                                            ;
            // This single new instance fills two adjacent argument positions of the
            // BeginRezefKizvaDetails call. In the End-details call those two positions carry
            // BeginRezefKizvaDetails_Lt_IsKnownDetails and BeginRezefKizvaDetails_Data. The last
            // two positions then move on to the End fields, and both calls keep the same
            // twenty-one-argument shape.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                  L_DUMMY_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_ValidationProcedure // a fictitious variable for uniformity of calls
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                                                                                                                            ;
            
            // Comparison property for BeginRezefKizva against its details, created empty. It is
            // handed to the wizard-variables call once the first stage passes, and is then added
            // to the property list of both direct error reports.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                  L_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_CompareBeginRezefKizvaAndBeginRezefKizvaDetails       
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                                                                                                                            ;
                                                                                                                            
            // Property relating the Tkufa stop date to BeginRezefKizva or its details, created
            // empty. Like the comparison property, it is handed to the wizard-variables call. It
            // is added only to the property list of the End-without-Begin report, not to the
            // Lt_IsRequest report.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                  L_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate___AndBeginRezefKizvaOrBeginRezefKizvaDetails
                                                                                                                            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                                                                                                                            ;

            // Declared without a value and first assigned right after the BeginRezefKizva stage.
            // From then on, at each stage its old value is copied into the baseline before it is
            // recounted, so the pair always spans exactly the most recent stage.
            int L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva;
            // First stage: validates BeginRezefKizva through the shared Begin routine, with false
            // in the third slot and the prefixed suffix built above. Only this call receives the
            // caller's MaxDate, RequestedDate and StopDate properties and the three explanation
            // texts for the minimum and maximum request date and the maximum granted date. The
            // later stages read Lt_IsRequest and NumDt_RequestDate from this same BeginRezefKizva
            // object, and they run only if this stage added no category-3 entry.
            BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_BeginRezefPizuiim_Or_BeginRezefKizva                                                     
                                                                                                                            (
                                                                                                                            bH_WiseRetUnits_Validtae_3_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails                                                            
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Tkufa_OriginalIndexInListPriorToSorting                                                                 
                                                                                                                            ,false                                                                                                                              
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_MaxDateForMaxDateForRequestRezefKizva                                
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate                               
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive                   
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate                                                  
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva                                                      
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizva                                                
                                                                                                                            ,L_bH_WiseRet_PropertyNameInErrorMessages_Suffix                                  // BE CAREFUL[suffix], [bH_WiseRetUnits_Validtae_3_Suffix]
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda                                           
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ExplainationForMinDateOfRequest                                                                         
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ExplainationForMaxDateOfRequest                                                                         
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ExplainationForMaxDateOfGranted                                                                         
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList                              
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_BeginRezefKizva                                                                                         
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ValidationControlPropertis                                                                              
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData                                                                                        
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva                                  // BE CAREFUL[ref]
                                                                                                                            )                                                                                                                                   ;                       
            // Recounts category 3 after the BeginRezefKizva stage; any difference from the
            // baseline means that stage reported something.
            L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva                                            
                                                                                                                            = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                                            (
                                                                                                                            3
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                                                                                                            )    ;
            // Everything below, including the wizard-variables call, is nested inside this test.
            // So a single new category-3 entry from the BeginRezefKizva stage skips all later
            // stages and both direct rules. Example: baseline 4 and after-count 5 means the method
            // returns with only the BeginRezefKizva errors recorded for this Tkufa.
            if (L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva == L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva) // no errors in the hierarchy of [..BeginRezefKizva ..]
                {
                // Gathers wizard variables for the RezefKizva End and Begin details, given both
                // detail hierarchies and the validation control properties. The two local
                // comparison properties are passed here. This is the only call in the method that
                // receives them before they are added to a report's property list, so it has to
                // stay ahead of both direct reports.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest
                                                                                                                            .P_BH_WiseRet_GetWizardVariables_Regarding_RezefKizva_End_And_BeginRezefKizvaDetails_1stRequest 
                                                                                                                            (
                                                                                                                            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails                  
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails                 
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ValidationControlPropertis                                              
                                                                                                                            ,L_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_CompareBeginRezefKizvaAndBeginRezefKizvaDetails      
                                                                                                                            ,L_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate___AndBeginRezefKizvaOrBeginRezefKizvaDetails         
                                                                                                                            )   ;                       
                // First direct rule: the sorted Begin details are marked known (exactly L_True)
                // while BeginRezefKizva's Lt_IsRequest, read through PropertyValueToBeUsed, is
                // exactly L_False. Any other pair of values skips the report. The known flag is
                // read from the sorted details object, not from the request-details field
                // BeginRezefKizvaDetails_Lt_IsKnownDetails, which the later stages receive.
                if (ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva.Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_False
                    &&
                    bH_WiseRetUnits_Validtae_3_Sorted_BeginRezefKizvaDetails.Lt_IsKnownDetails                            == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_True
                    )
                    {
                    // Adds the caller's DataAndLt_IsActive details into the still-empty local
                    // list. The report then lists those properties ahead of the two added next.
                    L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails                                       
                                                                                                                            .AddListToThisList
                                                                                                                            (
                                                                                                                            bH_WiseRetUnits_Validtae_3_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive
                                                                                                                            );
                    // Adds the Lt_IsRequest property itself, whose L_False value triggered this
                    // rule, so it appears among the report's properties.
                    L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails
                                                                                                                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                                                                                            (
                                                                                                                            ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva.Lt_IsRequest
                                                                                                                            );
                    // Adds the BeginRezefKizva-versus-details comparison property prepared by the
                    // wizard-variables call. The stop-date property is left out of this report.
                    L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails
                                                                                                                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                                                                                            (
                                                                                                                            L_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_CompareBeginRezefKizvaAndBeginRezefKizvaDetails
                                                                                                                            )   ;                       

                    // Starts the local explanation list from the caller's strings, so the sentence
                    // appended next comes after them.
                    L_bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                                                                                                            .CopyFrom
                                                                                                                            (bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList) 
                                                                                                                            ;
                    // Appends a Hebrew sentence built around BeginRezefKizvaDetails' display name.
                    // It states that items cannot be marked as present there without any
                    // RezefKizva being chosen at all. With display name B, it is the fixed opening
                    // text, then B, then the fixed closing text, with no space inserted between
                    // the opening and B.
                    L_bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                                                                                                            .AddOne().S_Value
                                                                                                                                                                = "לא ניתן לסמן את קיומם של איברים ב" + bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages 
                                                                                                                                                                + " ללא בחירה ברצף קצבה כלל."
                                                                                                                                                                ;
                    // Reports the rule as a single error with a header. The three flags are false,
                    // false and true. The list index is the Tkufa's position before sorting, the
                    // raw suffix is passed, and it uses error type 3, code 20096 and the
                    // RezefKizva group header constant. Between-records index 0 and the dummy
                    // kelet control details and lists fill the remaining slots, so the properties
                    // this method supplies are exactly those in the local list. The error data is
                    // passed here without the ref keyword, unlike in the stage validators.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                                                                                                                            .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                                                                            (
                                                                                                                           
                                                                                                                            false // bool bH_CommonUnits_Validtae_3_Is_Error_Report_2               
                                                                                                                           ,false // bool bH_CommonUnits_Validtae_3_Is_Warning_Report_2             
                                                                                                                           ,true  // bool bH_CommonUnits_Validtae_3_Is_IdentifierForCodeTesting      
                                                                                                                           ,bH_WiseRetUnits_Validtae_3_Tkufa_OriginalIndexInListPriorToSorting                                                // int  bH_CommonUnits_Validtae_3_ListIndex                        
                                                                                                                           ,bH_WiseRetUnits_Validtae_3_Suffix                                                                                  // string bH_CommonUnits_Validtae_3_Suffix 
                                                                                                                           ,3                                                                                                                                  // int bH_CommonUnits_Validtae_3_Static_Error_Type_A      
                                                                                                                           ,20096                                                                                                                              // int bH_CommonUnits_Validtae_3_Static_ErrorCode_A       
                                                                                                                           ,BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString
                                                                                                                           ,0                                                                                                                                  // int bH_CommonUnits_Validtae_3_BetweenRecordsIndex             
                                                                                                                           ,L_DUMMY_bH_WiseRetUnits_Validtae_3_keletControlBasicDetails                                                         // T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validtae_3_ThisKeletControlBasicDetails
                                                                                                                           ,L_DUMMY_bH_WiseRetUnits_Validtae_3_ListOfKeletControlBasicDetails                                                   // T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validtae_3_ListOfLinkedKeletControlBasicDetails
                                                                                                                           ,L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails                                                  // T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails
                                                                                                                           ,L_DUMMY_bH_WiseRetUnits_Validtae_3_ListOfPropertyLevelInErrorWizard                                                 // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validtae_3_List_PropertyNamesUntillNow     
                                                                                                                           ,L_bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList           // T_BH_ListOfOneString bH_CommonUnits_Validtae_3_ListOfStringStrings                   
                                                                                                                           ,bH_WiseRetUnits_Validtae_3_ValidationControlPropertis                                                      // T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                                                                           ,ref_bH_WiseRetUnits_Validtae_3_ErrorData                                                                                  // ref T_BH_ErrorData
                                                                                                                           )   ;                       
                    }
                // Makes the count left after the BeginRezefKizva stage the baseline for the
                // Lt_IsRequest rule above. This keeps the same before-and-after form used at every
                // stage.
                L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva                                        = L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva;
                // Recounts so that a report from the Lt_IsRequest rule shows up. Example: baseline
                // 4; if the report adds one category-3 entry the count becomes 5, and the test
                // below stops the chain before BeginRezefKizvaDetails is validated. If the rule
                // did not fire, the count stays 4.
                L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva                                            
                                                                                                                            = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                                            (
                                                                                                                            3
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                                                                                                            )    ;
                // Begin details are validated only when the Lt_IsRequest rule reported nothing. A
                // known-details flag that contradicts an L_False request is therefore reported
                // once, not again through detail-level errors.
                if (L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva == L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva) // no errors in structural integrity corresponding to [BeginRezefKizva_IsRequest] AND [BeginRezefKizva_DataAndLt_IsActive]
                    {
                    // Second stage: validates BeginRezefKizvaDetails through the shared
                    // End-or-Begin details routine. It passes true in the third slot, the Begin
                    // hierarchy, display details and sorted Begin details, plus the table string
                    // and requested calculation date. Its last two arguments are the
                    // request-details object's BeginRezefKizvaDetails_Lt_IsKnownDetails and
                    // BeginRezefKizvaDetails_Data, the same fields every later stage receives.
                    // Unlike the first stage it gets the raw suffix and takes the error data with
                    // ref.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2
                                                                                                                            .P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_EndOrBeginRezefKizvaDetails
                                                                                                                            (
                                                                                                                            bH_WiseRetUnits_Validtae_3_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails                                                    
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Tkufa_OriginalIndexInListPriorToSorting                                                     
                                                                                                                            ,true
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_TavlatMaasikinInHistoriatMaasikim_String              
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate            
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizvaDetails                      
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Suffix                                                                   
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive  
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda                     
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva.Lt_IsRequest // BE CAREFUL[ref]
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva.NumDt_RequestDate           
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList      
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Sorted_BeginRezefKizvaDetails                                                               
                                                                                                                            ,L_DUMMY_bH_WiseRetUnits_Validtae_3_ListOfEndOrBeginRezefKizvaDetails
                                                                                                                            ,L_DUMMY_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                            ,L_DUMMY_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ValidationControlPropertis                                                           
                                                                                                                            ,ref ref_bH_WiseRetUnits_Validtae_3_ErrorData                                                                    
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizvaDetails_Lt_IsKnownDetails           
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizvaDetails_Data                        
                                                                                                                            )   ;                       
                    // Baseline for the BeginRezefKizvaDetails stage; the count is unchanged since
                    // the Lt_IsRequest rule passed.
                    L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva                                    = L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva;
                    // Recounts after the BeginRezefKizvaDetails stage. Any new category-3 entry
                    // from it raises this count and stops every check below.
                    L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva                                            
                                                                                                                            = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                                            (
                                                                                                                            3
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                                                                                                            )    ;
                    // The remaining checks, including the End details stage, all receive the Begin
                    // details fields validated just above. So they run only after those fields
                    // added no new error.
                    if (L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva == L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva) // no errors in [BeginRezefKizvaDetails]
                        {
                        // The request-and-granted-amount check runs only when the Aux flag is
                        // exactly L_False; any other value skips it. When it is skipped nothing
                        // touches the error data before the next count, so the
                        // NotIdenticalPrograms check still runs. Both shared details stages
                        // receive this same flag as their first argument.
                        if (bH_WiseRetUnits_Validtae_3_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails                                                == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_False)
                            {
                            // Checks BeginRezefKizva's request and granted amount against the
                            // Begin details. It takes both Begin display details, the caller's
                            // explanation list, the sorted Begin details, and from the
                            // request-details object the BeginRezefKizva object plus the Begin
                            // IsKnownDetails and Data fields.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1
                                                                                                                            .P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_Request_And_GrantedAmount_Vs_BeginRezefKizvaDetails                                 // call besides [P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_EndOrBeginRezefKizvaDetails]
                                                                                                                            (
                                                                                                                   
                                                                                                                            bH_WiseRetUnits_Validtae_3_Tkufa_OriginalIndexInListPriorToSorting                                                   
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive                           
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizva                                                 
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizvaDetails                                          
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Suffix                                                                                   
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda                             
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList              
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Sorted_BeginRezefKizvaDetails                                                            
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva             // BE CAREFUL[ref]
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizvaDetails_Lt_IsKnownDetails    
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizvaDetails_Data                 
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ValidationControlPropertis                                                               
                                                                                                                            ,ref ref_bH_WiseRetUnits_Validtae_3_ErrorData                                                                        
                                                                                                                            )   ;                       
                            }
                        // Baseline after the optional amount check. When that check was skipped,
                        // this value and the recount below are equal. Example: baseline 4, check
                        // skipped, after-count still 4, so the NotIdenticalPrograms check runs.
                        L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva                                = L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva;
                        // Recounts after the amount check, or after no call at all when the Aux
                        // flag skipped it.
                        L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva                                            
                                                                                                                            = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                                            (
                                                                                                                            3
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                                                                                                            )    ;
                        // Only an amount check that added nothing, or one that was skipped, lets
                        // the NotIdenticalPrograms check run.
                        if (L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva == L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva) // no [P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_Request_And_GrantedAmount_Vs_BeginRezefKizvaDetails]
                            {
                            // Runs the NotIdenticalPrograms check on the Begin details with
                            // exactly the argument list of the amount check above. Unlike that
                            // check, it runs whatever the Aux flag holds.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1
                                                                                                                            .P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_BeginRezefKizvaDetails_NotIdenticalPrograms                      
                                                                                                                            (
                                                                                                                            bH_WiseRetUnits_Validtae_3_Tkufa_OriginalIndexInListPriorToSorting                                          
                                                                                                                         ,   bH_WiseRetUnits_Validtae_3_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive
                                                                                                                         ,   bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizva                                        
                                                                                                                         ,   bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizvaDetails                                 
                                                                                                                         ,   bH_WiseRetUnits_Validtae_3_Suffix                                                                          
                                                                                                                         ,   bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda                    
                                                                                                                         ,   bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList     
                                                                                                                         ,   bH_WiseRetUnits_Validtae_3_Sorted_BeginRezefKizvaDetails                                                   
                                                                                                                         ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva      // BE CAREFUL[ref]
                                                                                                                         ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizvaDetails_Lt_IsKnownDetails           
                                                                                                                         ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizvaDetails_Data                        
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ValidationControlPropertis                                                      
                                                                                                                            ,ref ref_bH_WiseRetUnits_Validtae_3_ErrorData                                                               
                                                                                                                            )   ;                       
                            // Baseline for the NotIdenticalPrograms check.
                            L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva                            = L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva;
                            // Recounts after NotIdenticalPrograms; a rise here stops both the
                            // End-without-Begin rule and the End details stage.
                            L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva                                            
                                                                                                                            = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                                            (
                                                                                                                            3
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                                                                                                            )    ;
                            // Anything reported by NotIdenticalPrograms ends the chain before End
                            // details are looked at.
                            if (L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva == L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva) // no [P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_BeginRezefKizvaDetails_NotIdenticalPrograms]
                                {
                                // Second direct rule: the sorted End details are known (exactly
                                // L_True) while the sorted Begin details are exactly L_False.
                                // Other combinations, such as both known or neither known, skip
                                // the report and reach the count below unchanged, so the End
                                // details stage runs.
                                if (
                                    bH_WiseRetUnits_Validtae_3_Sorted_EndRezefKizvaDetails      .Lt_IsKnownDetails                           == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_True
                                    &&
                                    bH_WiseRetUnits_Validtae_3_Sorted_BeginRezefKizvaDetails    .Lt_IsKnownDetails                          == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_False
                                    )
                                    {   // call  [BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData] due to a situation where [EndRezefKizvaDetails.Lt_IsKnownDetails] is true but not [BeginRezefKizvaDetails]
                                
                                    // Loads the local list from the caller's DataAndLt_IsActive
                                    // details with CopyFrom, where the first report used
                                    // AddListToThisList on the empty list.
                                    L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails                                       
                                                                                                                            .CopyFrom
                                                                                                                            (
                                                                                                                            bH_WiseRetUnits_Validtae_3_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive
                                                                                                                            );
                                     // Adds the BeginRezefKizva-versus-details comparison
                                     // property, which the first report also lists.
                                     L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails
                                                                                                                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                                                                                            (
                                                                                                                            L_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_CompareBeginRezefKizvaAndBeginRezefKizvaDetails
                                                                                                                            );
                                    // Adds the stop-date property from the wizard-variables call;
                                    // only this report lists it.
                                    L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails
                                                                                                                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                                                                                            (
                                                                                                                            L_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate___AndBeginRezefKizvaOrBeginRezefKizvaDetails
                                                                                                                            );

                                    // Reloads the local explanation list from the caller's strings
                                    // before this rule's sentence is appended.
                                    L_bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                                                                                                            .CopyFrom
                                                                                                                            (bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList) 
                                                                                                                            ;
                                    // Appends a Hebrew sentence naming both properties. It says
                                    // items cannot be marked in EndRezefKizvaDetails without items
                                    // being marked in BeginRezefKizvaDetails. With End display
                                    // name E and Begin display name B, E is inserted first and B
                                    // second, and the sentence ends with a full stop. A null
                                    // display name is joined as empty text.
                                    L_bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                                                                                                            .AddOne().S_Value
                                                                                                                            = "לא ניתן לסמן את קיומם של איברים ב" 
                                                                                                                            + bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_EndRezefKizvaDetails.S_PropertyNameInErrorMessages 
                                                                                                                            + " ללא סימון של איברים ב" 
                                                                                                                            + bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages 
                                                                                                                            + "."
                                                                                                                            ;

                                    // Reports this rule with the same flags, list index, raw
                                    // suffix, error type 3, code 20096, group header and dummy
                                    // arguments as the Lt_IsRequest report. The two reports differ
                                    // only in their property lists and their explanation
                                    // sentences, so the code alone does not tell them apart.
                                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                                                                                                                            .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                                                                            (
                                                                                                                           
                                                                                                                            false // bool bH_CommonUnits_Validtae_3_Is_Error_Report_2               
                                                                                                                           ,false // bool bH_CommonUnits_Validtae_3_Is_Warning_Report_2             
                                                                                                                           ,true  // bool bH_CommonUnits_Validtae_3_Is_IdentifierForCodeTesting      
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Tkufa_OriginalIndexInListPriorToSorting                                                 // int  bH_CommonUnits_Validtae_3_ListIndex                        
                                                                                                                           ,bH_WiseRetUnits_Validtae_3_Suffix                                                                                   // string bH_CommonUnits_Validtae_3_Suffix 
                                                                                                                           ,3                                                                                                                                   // int bH_CommonUnits_Validtae_3_Static_Error_Type_A      
                                                                                                                            ,20096                                                                                                                              // int bH_CommonUnits_Validtae_3_Static_ErrorCode_A       
                                                                                                                            ,BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString
                                                                                                                            ,0                                                                                                                                   // int bH_CommonUnits_Validtae_3_BetweenRecordsIndex             
                                                                                                                            ,L_DUMMY_bH_WiseRetUnits_Validtae_3_keletControlBasicDetails                                                         // T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validtae_3_ThisKeletControlBasicDetails
                                                                                                                            ,L_DUMMY_bH_WiseRetUnits_Validtae_3_ListOfKeletControlBasicDetails                                                   // T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validtae_3_ListOfLinkedKeletControlBasicDetails
                                                                                                                            ,L_bH_WiseRetUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails                                                   // T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validtae_3_ListOfPropertyFullErrorWizardDetails
                                                                                                                            ,L_DUMMY_bH_WiseRetUnits_Validtae_3_ListOfPropertyLevelInErrorWizard                                                 // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validtae_3_List_PropertyNamesUntillNow     
                                                                                                                            ,L_bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList            // T_BH_ListOfOneString bH_CommonUnits_Validtae_3_ListOfStringStrings                   
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ValidationControlPropertis                                                       // T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData                                                                                  // ref T_BH_ErrorData
                                                                                                                            )   ;                       
                                    }
                                // Baseline for the End-without-Begin rule, taken from the count
                                // after NotIdenticalPrograms.
                                L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva                        = L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva;
                                // Recounts so that a report from the End-without-Begin rule stops
                                // the End details stage.
                                L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva                                            
                                                                                                                            = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                                            (
                                                                                                                            3
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                                                                                                            )    ;
                                // End details are validated only when the End-without-Begin rule
                                // did not report. Example: baseline 4 and after-count 4 means the
                                // rule passed, and the final stage runs.
                                if (L_bH_WiseRet_ErrorCount_AfterValidationOf_Regarding_BeginRezefKizva == L_bH_WiseRet_ErrorCount_BeforeValidationOf_Regarding_BeginRezefKizva) // no error due to a situation where [EndRezefKizvaDetails.Lt_IsKnownDetails] is true but not [BeginRezefKizvaDetails]
                                    {
                                    // Final stage: the same shared details routine as for the
                                    // Begin details, now for EndRezefKizvaDetails, with false in
                                    // the third slot and the End hierarchy, display details and
                                    // sorted End details. Where the Begin call had dummies, it
                                    // passes Begin's Sorted_Data and the Begin IsKnownDetails and
                                    // Data fields. Its last two arguments are the End
                                    // IsKnownDetails and Data fields, so End is checked alongside
                                    // Begin details that have already passed every earlier stage.
                                    // The Lt_IsRequest and NumDt_RequestDate arguments still come
                                    // from BeginRezefKizva.
                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2
                                                                                                                            .P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_EndOrBeginRezefKizvaDetails                                // call besides [P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_Request_And_GrantedAmount_Vs_BeginRezefKizvaDetails]
                                                                                                                            (
                                                                                         
                                                                                                                            bH_WiseRetUnits_Validtae_3_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails                                                    
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Tkufa_OriginalIndexInListPriorToSorting                                                     
                                                                                                                            ,false                                                                                                      // isRezefKizvaOrKeletControlUType : [NOT P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva]
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_TavlatMaasikinInHistoriatMaasikim_String              
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate            
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_EndRezefKizvaDetails                      
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Suffix                                                                   
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive  
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda                     
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva.Lt_IsRequest // BE CAREFUL[ref]
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizva.NumDt_RequestDate           
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList      
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Sorted_EndRezefKizvaDetails                                                               
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_Sorted_BeginRezefKizvaDetails   .Sorted_Data                                            // [Sorted_Data]         : in addition to all the data that has already been actively loaded in the [BeginRezefKizva_Lt_InputType_WizardRequest_1stRequest_List], the portion of data that this procedure [P_..RezefKizva_End_And_BeginRezefKizvaDetails] has already loaded in the past has been added              
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizvaDetails_Lt_IsKnownDetails           
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.BeginRezefKizvaDetails_Data                        
                                                                                                                            ,bH_WiseRetUnits_Validtae_3_ValidationControlPropertis                                                           
                                                                                                                            ,ref ref_bH_WiseRetUnits_Validtae_3_ErrorData                                                                    
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.EndRezefKizvaDetails_Lt_IsKnownDetails                                               // BE CAREFUL[ref]
                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_3_OneMaasikRezefKizvaRequestDetailsForValidationWizard.EndRezefKizvaDetails_Data                    
                                                                                                                            )   ;                       
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
