/*
 * Validates one HistoriatMaasikim period in two parts: the begin and end of RezefPizuiim, and the
 * list of EndOrBeginRezefKizva details. Both methods record problems in one shared T_BH_ErrorData
 * through routines in BH_WiseRetUnits_Validtae_1 and BH_CommonUnits_Validate_3. The RezefPizuiim
 * method counts category 3 errors before and after the begin check, and runs the end check only
 * when that count did not change. The RezefKizva method first checks the Lt_IsKnownDetails
 * indicator against the number of entries in Sorted_Data, and it stops when the indicator is
 * undefined, fails that check or is not True; otherwise it validates each sorted entry in turn.
 * Both methods build Hebrew message prefixes from a property display name and the caller's suffix,
 * and forward the period's index from before sorting.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonUnits;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates the begin and then the end of RezefPizuiim for one period, and makes the end
        /// check depend on the begin check's result. The wizard details object supplies its
        /// BeginRezefPizuiim part to the begin step and its EndRezefPizuiim part to the end step.
        /// ErrorData is shared by both steps and collects whatever errors they add. The period
        /// index is the position before sorting and goes unchanged to both steps.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefPizuiim(
                                                  int bH_WiseRetUnits_Validate_2_Tkufa_OriginalIndexInListPriorToSorting,
                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MaxDateForMaxDateForRequestRezefPizuiim,
                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                                  T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
                                                  T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_BeginRezefPizuiim,
                                                  T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_EndRezefPizuiim,
                                                  string bH_WiseRetUnits_Validate_2_Suffix,
                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
                                                  string bH_WiseRetUnits_Validate_2_ExplainationForMinDateOfRequest,
                                                  string bH_WiseRetUnits_Validate_2_ExplainationForMaxDateOfRequest,
                                                  string bH_WiseRetUnits_Validate_2_ExplainationForMaxDateOfGranted,
                                                  T_BH_ListOfOneString bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                  Tlt_BH_WiseRest_StatusPostSiumAvoda bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda,
                                                  T_BH_RequestGrantedAndDatesAndAmounts bH_WiseRetUnits_Validate_2_BeginRezefPizuiim,
                                                  T_BH_WiseRet_EndingRezefPizuiim bH_WiseRetUnits_Validate_2_EndRezefPizuiim,
                                                  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                  T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
                                                  T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard ref_bH_WiseRetUnits_Validate_2_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard)
        {
            // Counts the category 3 errors already present before the begin step, so errors from
            // earlier periods or checks are not taken as begin-step failures. For example, if the
            // old count is 2 and the begin step adds one error, the new count is 3 and the end
            // step is skipped; if the begin step adds none, both counts are 2 and the end step
            // runs.
            int bH_WiseRetUnits_Validate_2_ErrorData_NumberOfErrors_Old = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                                               3
                                                                                             , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
            
            // The prefix is a fixed Hebrew lead word, a space, the begin property's display name,
            // a space, the suffix and a full stop. A display name X and a suffix Y give the lead
            // word followed by " X Y.".
            string bH_WiseRetUnits_Validate_2_Prefix = "במסגרת " + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_BeginRezefPizuiim.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix + ".";
            // Begin step: it gets the BeginRezefPizuiim data, the request-date and max-date
            // additional properties, the begin hierarchy and control details, and the wizard's
            // BeginRezefPizuiim details object as its last argument. Undefined and true are its
            // first and third arguments as written. Any errors it finds go into ErrorData, which
            // the recount below inspects.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_BeginRezefPizuiim_Or_BeginRezefKizva
                                                        (Tlt_BH_Bool.Undefined
                                                       , bH_WiseRetUnits_Validate_2_Tkufa_OriginalIndexInListPriorToSorting
                                                       , true
                                                       , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MaxDateForMaxDateForRequestRezefPizuiim
                                                       , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                                                       , bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive
                                                       , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                                                       , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim   
                                                       , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_BeginRezefPizuiim
                                                       , bH_WiseRetUnits_Validate_2_Prefix
                                                       , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda
                                                       , bH_WiseRetUnits_Validate_2_ExplainationForMinDateOfRequest
                                                       , bH_WiseRetUnits_Validate_2_ExplainationForMaxDateOfRequest
                                                       , bH_WiseRetUnits_Validate_2_ExplainationForMaxDateOfGranted
                                                       , bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList   
                                                       , bH_WiseRetUnits_Validate_2_BeginRezefPizuiim
                                                       , bH_WiseRetUnits_Validate_2_ValidationControlPropertis        
                                                       , ref_bH_WiseRetUnits_Validate_2_ErrorData                        
                                                       , ref_bH_WiseRetUnits_Validate_2_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard.BeginRezefPizuiim
                                                       );
      
            // Recounts the same category after the begin step. Only category 3 is compared, so
            // errors the begin step adds in other categories do not block the end check.
            int bH_WiseRetUnits_Validate_2_ErrorData_NumberOfErrors_New = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                             3
                                                                       , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
            
            // The end check runs only when the two counts are equal, meaning the begin step added
            // no category 3 error. Because the end check reads the begin request fields, this
            // keeps it from running on begin data that has already raised an error in that
            // category.
            if (bH_WiseRetUnits_Validate_2_ErrorData_NumberOfErrors_New == bH_WiseRetUnits_Validate_2_ErrorData_NumberOfErrors_Old)
            {

                // Rebuilds the prefix in the same layout, with the end property's display name in
                // place of the begin one, so end-step messages name the end property.
                bH_WiseRetUnits_Validate_2_Prefix = "במסגרת " + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_EndRezefPizuiim.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix + ".";
                // The end step reads Lt_IsRequest and NumDt_RequestDate from the wizard's
                // BeginRezefPizuiim object, the same object given to the begin step above, so it
                // sees whatever the begin step left there. It gets the end hierarchy, the end
                // control details and the EndRezefPizuiim data, and the wizard's EndRezefPizuiim
                // object is its last argument. It is not given the max-date properties or the
                // begin data object.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefPizuiim_EndRezefPizuiim
                                                           (bH_WiseRetUnits_Validate_2_Tkufa_OriginalIndexInListPriorToSorting
                                                           , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate 
                                                           , bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive
                                                           , bH_WiseRetUnits_Validate_2_Prefix 
                                                           , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda
                                                           , bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                                           , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim 
                                                           , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_EndRezefPizuiim 
                                                           , bH_WiseRetUnits_Validate_2_EndRezefPizuiim
                                                           , ref_bH_WiseRetUnits_Validate_2_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard.BeginRezefPizuiim.Lt_IsRequest
                                                           , ref_bH_WiseRetUnits_Validate_2_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard.BeginRezefPizuiim.NumDt_RequestDate
                                                           , bH_WiseRetUnits_Validate_2_ValidationControlPropertis 
                                                           , ref_bH_WiseRetUnits_Validate_2_ErrorData
                                                           , ref_bH_WiseRetUnits_Validate_2_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard.EndRezefPizuiim);
            }

            
        }

        /// <summary>
        /// Validates the EndOrBeginRezefKizva details of one period. The method first checks
        /// Lt_IsKnownDetails and whether it agrees with the number of entries in Sorted_Data, and
        /// then checks each entry with the per-entry routine. It passes IsBeginRezefKizva and the
        /// DoNotChk flag unchanged to that routine. The last two parameters are filled here to
        /// describe this property's Lt_IsKnownDetails and Data, and then join the
        /// additional-property list attached to every error raised below. No entry is examined when
        /// the indicator is Undefined, fails the list check, or is anything other than True.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_EndOrBeginRezefKizvaDetails(
                                                    Tlt_BH_Bool bH_WiseRetUnits_Validate_2_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails  
                                                  , int bH_WiseRetUnits_Validate_2_Tkufa_OriginalIndexInListPriorToSorting
                                                  , bool bH_WiseRetUnits_Validate_2_IsBeginRezefKizva 
                                                  , string bH_WiseRetUnits_Validate_2_TavlatMaasikinInHistoriatMaasikim_String
                                                  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                                                  , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_EndBeginRezefKizvaDetails
                                                  , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_EndBeginRezefKizvaDetails
                                                  , string bH_WiseRetUnits_Validate_2_Suffix
                                                  , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive 
                                                  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda 
                                                  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_BeginRezefKizva_Lt_IsRequest 
                                                  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate 
                                                  , T_BH_ListOfOneString bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                                  , T_BH_WiseRet_EndOrBeginRezefKizvaDetails bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails
                                                  , T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails bH_WiseRetUnits_Validate_2_Sorted_Begin_FullListOfPrograms 
                                                  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails
                                                  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data
                                                  , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                                                  , ref T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
                                                  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_EndBeginRezefKizvaDetails_Lt_IsKnownDetails
                                                  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_EndBeginRezefKizvaDetails_Data)
        {
                                       
            // Holders that the hierarchy call below fills. The IncludingIndex list is the base
            // that each loop pass copies and extends with its entry's index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow               = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludingIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Control-detail holders, also filled below. The full version labels the
            // indicator-level errors and the Lt_IsKnownDetails property; the IgnoringFirstLevel
            // version labels the Data property and is passed to each entry's check.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow_IgnoringFirstLevel = new T_BH_One_KeletControlBasicDetails();
            // Fills all four holders from the hierarchy so far and the UserIdentification in
            // ValidationControlPropertis. It must run before any holder is read, because every
            // later step, including the early-return error paths, uses them.
            bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                      (  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_EndBeginRezefKizvaDetails
                                                       , bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification
                                                       , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow 
                                                       , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludingIndex
                                                       , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow
                                                       , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow_IgnoringFirstLevel);


            // Wraps the indicator as a general property value, so the Lt_IsKnownDetails additional
            // property built below carries the actual Tlt value. Reset runs on the new wrapper
            // before B_Tlt_Value is assigned.
            T_BH_GeneralPropertyValue bH_WiseRetUnits_Validate_2_GeneralPropertyValue_Lt_IsKnownDetails                          = new T_BH_GeneralPropertyValue();
            bH_WiseRetUnits_Validate_2_GeneralPropertyValue_Lt_IsKnownDetails.Reset();
            bH_WiseRetUnits_Validate_2_GeneralPropertyValue_Lt_IsKnownDetails.B_Tlt_Value = bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Lt_IsKnownDetails;
            // Builds the Lt_IsKnownDetails additional property with its value and the full control
            // details. The empty strings are passed as written.
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_EndBeginRezefKizvaDetails_Lt_IsKnownDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_EndBeginRezefKizvaDetails, bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_2_GeneralPropertyValue_Lt_IsKnownDetails, "");
            // Builds the Data additional property without a value and with the IgnoringFirstLevel
            // control details, so it names the list itself rather than one value.
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_EndBeginRezefKizvaDetails_Data.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_EndBeginRezefKizvaDetails, bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow_IgnoringFirstLevel, "");


            // Collects the additional properties that are attached to each error this method or
            // the per-entry routine records.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing is added to this list in this method; it is passed, as created, only to the
            // undefined-indicator error call.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Adds items in this order: the two properties just built, then the caller's
            // HistoriatMaasikim list, then the status property, then the BeginRezefKizva
            // Lt_IsRequest property. The BeginRezefKizva NumDt_RequestDate property is not added
            // here; it goes separately to each entry's check.
            bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_EndBeginRezefKizvaDetails_Lt_IsKnownDetails);
            bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_EndBeginRezefKizvaDetails_Data);
            bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList.AddListToThisList(bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);
            bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);
            bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_BeginRezefKizva_Lt_IsRequest);

            #region P_I_1   We check if the field Lt_IsKnownDetails is valid
            string bH_WiseRetUnits_Validate_2_Prefix;
            // Prefix for the indicator-level messages, in the same layout as the RezefPizuiim
            // prefixes: lead word, display name, suffix and full stop.
            bH_WiseRetUnits_Validate_2_Prefix = "במסגרת " + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_EndBeginRezefKizvaDetails.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix + ".";
            // An Undefined indicator produces one error and ends the method, so neither the entry
            // count nor any entry is checked.
            if (bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Lt_IsKnownDetails == Tlt_BH_Bool.Undefined)
            {
                // Records the indicator as undefined for this period. It uses category 3, code
                // 20096 and the RezefKizva group header, along with the full control details, the
                // hierarchy, the empty control-details list and the assembled additional-property
                // list.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                             Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Udefined, true, bH_WiseRetUnits_Validate_2_Tkufa_OriginalIndexInListPriorToSorting, 3, 20096, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString
                                            , bH_WiseRetUnits_Validate_2_Prefix
                                            , bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                            , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow
                                            , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_EndBeginRezefKizvaDetails
                                            , bH_WiseRetUnits_Validate_2_ListOfKeletControlBasicDetails
                                            , bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList
                                            , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                                            , ref_bH_WiseRetUnits_Validate_2_ErrorData);
                return;
            }

            // Starts as false, so the method returns unless the validation call below sets it to
            // true through its ref argument.
            bool bH_WiseRetUnits_Validate_2_IsValid = false;
            // Checks the indicator against Sorted_Data.Count, using the same category, code and
            // group header as the undefined case. It receives both control-detail versions and the
            // additional-property list, adds any error to ErrorData, and reports the outcome
            // through IsValid.
            BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(true, bH_WiseRetUnits_Validate_2_Tkufa_OriginalIndexInListPriorToSorting, 3, 20096, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString, bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Lt_IsKnownDetails, bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Sorted_Data.Count
                                             , bH_WiseRetUnits_Validate_2_Prefix
                                             , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                                             , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow
                                             , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow_IgnoringFirstLevel
                                             , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_EndBeginRezefKizvaDetails
                                             , bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList
                                             , bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                             , ref_bH_WiseRetUnits_Validate_2_ErrorData, ref bH_WiseRetUnits_Validate_2_IsValid);
            // An inconsistency has already been recorded by the call above, so the entries are
            // left unchecked.
            if (!bH_WiseRetUnits_Validate_2_IsValid) return;

            // Once the indicator has passed the list check, only True goes on to the loop. Any
            // other value ends the method here with no per-entry checks.
            if (bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Lt_IsKnownDetails != Tlt_BH_Bool.True)
                 return;
                      
            #endregion P_I_1
            
                 
                 
               
            // The loop variable is the position in Sorted_Data, not an index from before sorting;
            // each entry's own OriginalIndexInListPriorToSorting is read separately inside. With a
            // Count of 3 it takes 0, 1 and 2. With an empty list the bound is -1 and the body
            // never runs.
            for(int bH_WiseRetUnits_Validate_2_Program_OriginalIndexInListPriorToSorting = 0;
                    bH_WiseRetUnits_Validate_2_Program_OriginalIndexInListPriorToSorting <= bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Sorted_Data.Count - 1;
                    bH_WiseRetUnits_Validate_2_Program_OriginalIndexInListPriorToSorting++)
            {
                // A new list on each pass keeps each entry's hierarchy to the IncludingIndex base
                // plus its own index, instead of adding up indexes from earlier passes.
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludingProgramIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Appends the entry's index from before sorting, not its sorted position. An entry
                // at sorted position 0 whose original index is 2 gets index 2 in its hierarchy.
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludingProgramIndex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludingIndex, bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Sorted_Data[bH_WiseRetUnits_Validate_2_Program_OriginalIndexInListPriorToSorting].OriginalIndexInListPriorToSorting );
               
                // The per-entry prefix puts a Hebrew parenthetical between the display name and
                // the suffix, and no full stop is added at the end. The parenthetical holds the
                // text F_BH_Get_L_BH_NumbersInWords returns for the entry's index from before
                // sorting, so the message follows the unsorted order. For sorted position 0 with
                // original index 2, the words come from 2.
                bH_WiseRetUnits_Validate_2_Prefix = "במסגרת " + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_EndBeginRezefKizvaDetails.S_PropertyNameInErrorMessages + " ( התוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Sorted_Data[bH_WiseRetUnits_Validate_2_Program_OriginalIndexInListPriorToSorting].OriginalIndexInListPriorToSorting) + " ברשימה ) " + bH_WiseRetUnits_Validate_2_Suffix;
                // Checks one entry. The routine gets the sorted entry and its sorted position, the
                // entry-specific hierarchy, the shared additional-property list, the
                // BeginRezefKizva request-date property and the full list of begin programs. It
                // also gets the Lt_IsKnownDetails and Data properties of the begin details, and
                // its errors go into the same ErrorData by ref.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_OneEndOrBeginRezefKizvaDetails(
                                               bH_WiseRetUnits_Validate_2_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails
                                             , bH_WiseRetUnits_Validate_2_Tkufa_OriginalIndexInListPriorToSorting
                                             , bH_WiseRetUnits_Validate_2_IsBeginRezefKizva
                                             , bH_WiseRetUnits_Validate_2_TavlatMaasikinInHistoriatMaasikim_String
                                             , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                                             , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate
                                             , bH_WiseRetUnits_Validate_2_HierarchyAndBasicDetailsAndAdditionalPropList
                                             , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludingProgramIndex
                                             , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow_IgnoringFirstLevel
                                             , bH_WiseRetUnits_Validate_2_Program_OriginalIndexInListPriorToSorting
                                             , bH_WiseRetUnits_Validate_2_Prefix
                                             , bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                             , bH_WiseRetUnits_Validate_2_Sorted_EndBeginRezefKizvaDetails.Sorted_Data[bH_WiseRetUnits_Validate_2_Program_OriginalIndexInListPriorToSorting]
                                             , bH_WiseRetUnits_Validate_2_Sorted_Begin_FullListOfPrograms
                                             , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails
                                             , bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data
                                             , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                                             , ref_bH_WiseRetUnits_Validate_2_ErrorData);

 
            } // for(int bH_WiseRetUnits_Validate_2_Program_OriginalIndexInListPriorToSorting = 0;


        } 

   
    } 

}
