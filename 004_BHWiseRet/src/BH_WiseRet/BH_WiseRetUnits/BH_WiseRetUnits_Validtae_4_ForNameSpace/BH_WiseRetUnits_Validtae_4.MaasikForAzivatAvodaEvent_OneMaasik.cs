/*
 * Validates one Maasik-for-AzivatAvoda entry of the prisha-related event group and records what it
 * finds in the shared T_BH_ErrorData. It first builds per-check hierarchy lists and control
 * details from the parent hierarchy, then branches on Lt_IsAzivatAvoda. False is reported as an
 * undesired value, any other value except True ends without a report, and True goes on. For True
 * it fills the additional-property objects it was given (stop date, Lt_IsUnderRezefPizuiim, start
 * date, Lt_IsKohotBitahon). It then checks the stop date in one of two ways. For the
 * Lt_SimpleAzivatAvoda_Now alternative it checks against the requested calculation date. For every
 * other alternative it runs a minimum check, followed by the full future-date check only when no
 * category-3 errors were added.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
    {

        /// <summary>
        /// Lt_IsPredictionOfFuturePrisha selects how the stop date is checked. MaasikIndex and
        /// Suffix are forwarded into every error report so the message identifies this entry. The
        /// parameters prefixed ref_ are ordinary object parameters, not C# ref parameters, so the
        /// method reads and fills the objects the caller passed. On the True path, the prediction
        /// property and the requested-calculation-date property must each hold at least one
        /// RelevantPropertiesFullErrorWizardDetails item, because element [0] is read without a
        /// check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_OneMaasik(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha BH_WiseRetUnits_Validate_2_Lt_IsPredictionOfFuturePrisha,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha,
                                                                                                                                   T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_FuturPrishaDate,
                                                                                                                                   string BH_WiseRetUnits_Validate_2_Suffix,
                                                                                                                                   int BH_WiseRetUnits_Validate_2_MaasikIndex,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_BirthDate,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Data,
                                                                                                                                   T_BH_WiseRet_OneMaasikForAzivatAvoda BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda,
                                                                                                                                   T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRetUnits_Validate_2_Chosen_PresentMaasik,
                                                                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                   T_BH_ValidationControlPropertis BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                   T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
                                                                                                                                   T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StartDate_ReadOnly,
                                                                                                                                   T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StopDate,
                                                                                                                                   T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsAzivatAvoda,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon,
                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate)
        {
            // PersentErrorsCountLevel3 is a baseline of category-3 errors taken once
            // Lt_IsAzivatAvoda is known to be True. ErrorsCountLevel3AfterRecently is the count
            // after the minimum stop-date check, and comparing the two decides whether the full
            // future-date check runs.
            int PersentErrorsCountLevel3;
            int ErrorsCountLevel3AfterRecently;
            // Holds one explanation line naming the prediction selector and its chosen
            // alternative. It is built once and passed as the lead text to whichever stop-date
            // check runs.
            string TemporaryString;

            // Each hierarchy list is created empty on every call and filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Each one is then
            // routed to a separate check, so the error path shown for each check names its own
            // property under the current entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyLevelInErrorWizard_BirthDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_P_Add_Azivat_Is_For_UnderRezef_Validation_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_Azivat_Is_For_Kohot_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
          
            // Local control details for birth date and Lt_IsUnderRezefPizuiim. They are filled
            // together with the caller's start-date, stop-date and Lt_IsAzivatAvoda control
            // details in the single hierarchy call below.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_keletControlBasicDetails_BirthDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_P_Add_Azivat_Is_For_UnderRezef_Validation_keletControlBasicDetails_Lt_IsUnderRezefPizuiim = new T_BH_One_KeletControlBasicDetails();

            // No items are added to this list in this method. It is passed as created to the
            // undesired-value report in the False branch.
            T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_KeletControlBasicDetails_BirthDate = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Collects the explanation lines for the Now alternative. The min/max preparation
            // writes its lines first and three fixed lines are appended after them, so the message
            // text follows that order.
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_ListOfOneString = new T_BH_ListOfOneString();
            // One scratch value object is reused for all three rebuilt properties. Each use resets
            // it and sets a single field: NumDt_Value for the dates and B_Tlt_Value for
            // Lt_IsUnderRezefPizuiim.
            T_BH_GeneralPropertyValue BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate = new T_BH_GeneralPropertyValue();
            // The property list the user is pointed to in an error. It is cleared and refilled in
            // both the False branch and the Now branch, so neither branch carries items from the
            // other.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Receives two control details, Lt_IsAzivatAvoda and the start date. The date
            // validation in the Now branch uses them as the related controls of the stop-date
            // error.
            T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_LoadIntoList_2_Item = new T_BH_ListOfOne_KeletControlBasicDetails();
            // No lines are added to this list in this method. It is passed empty as the
            // explanation list of the undesired-value report.
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_ListOfOneString = new T_BH_ListOfOneString();
            // Left unassigned here. Each AddOne call on the Now-branch string list returns the new
            // entry, and the code then writes its S_Value.
            T_BH_OneString BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_OneString;


            // Must run before anything else, because every later step reads what it fills. Step
            // 134 uses the Lt_IsUnderRezefPizuiim control details, step 149 uses the Kohot
            // hierarchy, and the reports and date checks use the start-date, stop-date and
            // Lt_IsAzivatAvoda control details. It is built from the caller's hierarchy plus the
            // user identification in the validation control properties.
            BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    BH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                                                                                                    BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyLevelInErrorWizard_BirthDate,
                                                                                                    BH_WiseRetUnits_Validtae_4_P_Add_Azivat_Is_For_UnderRezef_Validation_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_Azivat_Is_For_Kohot_HierarchyOfProprtiesNamesUntillNow, 
                                                                                                    ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StartDate_ReadOnly,
                                                                                                    BH_WiseRetUnits_Validtae_4_P_Add_Azivat_Is_For_UnderRezef_Validation_keletControlBasicDetails_Lt_IsUnderRezefPizuiim,
                                                                                                    ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StopDate,
                                                                                                    ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsAzivatAvoda,
                                                                                                    BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_keletControlBasicDetails_BirthDate);

          
            if (BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.Lt_IsAzivatAvoda == Tlt_BH_Bool.Lt_False )//Lt_IsAzivatAvoda=False
            {
                // Clearing first makes the list hold only the one property added next. The error
                // then points the user to that property.
                BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyFullErrorWizardDetails.Clear();

                BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Data);

                // Reports Lt_IsAzivatAvoda as holding an undesired value, anchored to its control
                // details. The category 3 passed here is the same category that is counted
                // elsewhere. The value 60014 is the same one the Now-branch date validation
                // passes.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                                                                                                          true,
                                                                                                                          BH_WiseRetUnits_Validate_2_MaasikIndex,
                                                                                                                          3,
                                                                                                                          60014,
                                                                                                                          BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString,
                                                                                                                          BH_WiseRetUnits_Validate_2_Suffix,
                                                                                                                          BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_ListOfOneString,
                                                                                                                          ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsAzivatAvoda,
                                                                                                                          BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                          BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_KeletControlBasicDetails_BirthDate,
                                                                                                                          BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                          BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                          ref_bH_WiseRetUnits_Validate_2_ErrorData);


                return; // No need for any other activety
            }
           

            // Any value other than Lt_True ends validation of this entry here without adding an
            // error, including values other than Lt_False.
            if (BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.Lt_IsAzivatAvoda != Tlt_BH_Bool.Lt_True )//Lt_IsAzivatAvoda='לא ידוע'
            {
                return; // No need for any other activety
            }

            //From now on on Azivat-Avoday=<True>
            //-----------------------------------           
            PersentErrorsCountLevel3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            #region Process: BH_WiseRetUnits_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_OneMaasik_Now
      
            // Builds the caller's stop-date property from the stop-date control details and the
            // entry's NumDt_StopDate. The final future-date check receives this property, so this
            // step must come before that call.
            BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.Reset();
            BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.NumDt_Value = BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.NumDt_StopDate;
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StopDate, BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate,""); 


            // Reset again before refilling, so only B_Tlt_Value is set for the
            // Lt_IsUnderRezefPizuiim property built next. The control details used come from the
            // local object filled at step 75.
            BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.Reset();
            BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.B_Tlt_Value = BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly;
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
                                                                                                                                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                BH_WiseRetUnits_Validtae_4_P_Add_Azivat_Is_For_UnderRezef_Validation_keletControlBasicDetails_Lt_IsUnderRezefPizuiim,
                                                                                                                                BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate,
                                                                                                                                "");
            
            // The entry's read-only start date is wrapped into the caller's
            // LastTkufatAvodaStartDate property, using the start-date control details.
            BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.Reset();
            BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.NumDt_Value = BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.NumDt_StartDate_ReadOnly;
            ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
                                                                                                                                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StartDate_ReadOnly,
                                                                                                                                BH_WiseRetUnits_Validate_BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_RebuildAdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate,
                                                                                                                                "");


            // Passes the entry's MezahehMaavid_ReadOnly with the Kohot hierarchy built at step 75.
            // The result goes into the caller's Lt_IsKohotBitahon property.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_MezaheMaavid_1stRequest(BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                                    BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_Azivat_Is_For_Kohot_HierarchyOfProprtiesNamesUntillNow,
                                    BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon);
            #endregion

            // Reads element [0] of the prediction property's details for the selector name, and
            // gets the display text of the chosen alternative. The same text serves both stop-date
            // paths, so it is built before the branch.
            TemporaryString = "לבורר [" + BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                    "] נקבעה חלופה <" +
                                                                                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(BH_WiseRetUnits_Validate_2_Lt_IsPredictionOfFuturePrisha) +
                                                                                    ">." ;
            // In the Now alternative the stop date is checked only against the range derived from
            // the requested calculation date and the start date. The branch then returns, so the
            // two future-prisha checks below never run for it.
            if (BH_WiseRetUnits_Validate_2_Lt_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now)
            {
                BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyFullErrorWizardDetails.Clear();

                // The error points first to the prediction selector, then to every detail of the
                // requested calculation date, in that order.
                BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha);
                BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyFullErrorWizardDetails.AddListToThisList(BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);


                // Puts the Lt_IsAzivatAvoda and start-date control details into the two-item list
                // used by the date validation.
                BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_LoadIntoList_2_Item.LoadIntoList_2_Item(ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsAzivatAvoda, ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StartDate_ReadOnly);

                BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_ListOfOneString.Clear();

                // Derives the minimum and maximum allowed stop date from the requested calculation
                // date value and the entry's start date. It also writes explanation lines,
                // starting with TemporaryString, into the cleared string list. The stop-date
                // control details are passed for this.
                BH_WiseRetUnits_Validtae_0.P_BH_WiseRet_Prepare_Max_Min_VsaluesFor_OneMaasikForAzivatAvoda_NumDt_StopDate_And_Explaination(TemporaryString,
                                                                                                                                            BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.NumDt_StartDate_ReadOnly,
                                                                                                                                            ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StartDate_ReadOnly,
                                                                                                                                            ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StopDate,
                                                                                                                                            BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_ListOfOneString);

                BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_OneString = BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_ListOfOneString.AddOne();
                // Appended after the prepared lines. It names the requested calculation date field
                // through element [0] of that property's details, which is a second unchecked
                // index.
                BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_OneString.S_Value = "תאריך החישוב רשום בשדה " +
                                                                                        BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                        " כפי שנקבע.";

                BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_OneString = BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_ListOfOneString.AddOne();
                // Directs the user to the Lt_SimpleAzivatAvoda_AtFutureDate alternative by its
                // display text, using the selector name from element [0] of the prediction
                // property's details.
                BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_OneString.S_Value = "במידה ומועד הפרישה רחוק יותר מהאפשרי לחלופה זו, העבר את בורר [" + BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                                 "] לחלופה <" +
                                                                                                 BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate) +
                                                                                                 ">.";



                BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_OneString = BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_ListOfOneString.AddOne();
                // The last line appended. It is fixed text with no values inserted.
                BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_OneString.S_Value = "לידיעתך, בחלופה זו המערכת תשערך את הצבירות עד למועד העזיבה העתידי, כולל פרמיות נוספות לתוכניות משולמות.";




                // Validates the entry's NumDt_StopDate as a category-3 date error, anchored to the
                // stop-date control details. It uses the related controls, property list and
                // explanation lines assembled above. The MaasikIndex and Suffix identify this
                // entry in the message.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, true, BH_WiseRetUnits_Validate_2_MaasikIndex, 
                                                                            "", BH_WiseRetUnits_Validate_2_Suffix,
                                                                            3,
                                                                            60014,
                                                                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString,
                                                                            BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_LoadIntoList_2_Item,
                                                                            BH_WiseRetUnits_ADD_NullOrNotNull_ForFuturePrisha_ListOfOne_PropertyFullErrorWizardDetails,
                                                                            BH_WiseRetUnits_Validtae_4_P_Validate_MaasikForAzivatAvoda_StopDate_For_FuturePrisha_ListOfOneString,
                                                                            "",
                                                                            BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.NumDt_StopDate,
                                                                            ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StopDate,
                                                                            BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                            BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, 
                                                                            ref_bH_WiseRetUnits_Validate_2_ErrorData);

                return; // No need for any other activety
            }


            // Reached for every alternative other than Lt_SimpleAzivatAvoda_Now. First it checks
            // only that the stop date is beyond its minimum value, with errors anchored to the
            // stop-date and Lt_IsAzivatAvoda control details.
            BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_StopDate_For_FuturePrisha_OnlyMinStopDateBeyondMinValue(TemporaryString,
                                                                                            BH_WiseRetUnits_Validate_2_Suffix,
                                                                                            BH_WiseRetUnits_Validate_2_OneMaasikForAzivatAvoda.NumDt_StopDate,
                                                                                            BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha,
                                                                                            BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                            ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDt_StopDate, 
                                                                                            ref_bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_IsAzivatAvoda, 
                                                                                            BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                            ref_bH_WiseRetUnits_Validate_2_ErrorData);

            // A second count of the same category, taken right after the minimum check, for
            // comparison with the baseline.
            ErrorsCountLevel3AfterRecently = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // For example, a baseline of 2 and a count of 2 here means nothing was added, so the
            // full check runs. A count of 3 skips it, so the fuller check does not add further
            // stop-date errors on top of the minimum-check error.
            if (ErrorsCountLevel3AfterRecently == PersentErrorsCountLevel3)
            {   // No errors after BH_WiseRetUnits_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_OnlyMinStopDateBeyondMinValue


                // The full future-prisha check uses the absolute requested calculation date, the
                // stop-date property rebuilt at step 127, the prediction selector and the
                // future-prisha-date details.
                BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_StopDate_For_FuturePrisha(BH_WiseRetUnits_Validate_2_Suffix,
                                                                                     TemporaryString,
                                                                                     BH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp,
                                                                                     ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate,
                                                                                     BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha,
                                                                                     BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_FuturPrishaDate,
                                                                                     BH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                     ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
        }
    }
}
