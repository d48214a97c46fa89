/*
 * Validates the future-related parts of a T_BH_WiseRet_Future object by chaining several shared
 * validators. P_BH_WiseRet_Validate_Future first creates empty hierarchy lists and control-detail
 * objects. It passes them to the future object's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails along with the caller's hierarchy
 * and the user identification. It then computes one reference date with
 * BH_CommonUnits_Time_6.F_BH_CalculateDeathDate. That date, the requested calculation date and the
 * ToheletDef error-details list feed three checks, on FutureIncome, FutureZkifa and PrishaDate.
 * All three checks receive the same error-data object and validation-control properties, so their
 * results collect in one place for the caller.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_9
    {



        /*
         * Future
         */

        public static void P_BH_WiseRet_Validate_Future(
          DateTime bH_WiseRetUnits_Validtae_9_GeneralData_NumDt_Birth,
          Tlt_BH_Sex bH_WiseRetUnits_Validtae_9_GeneralData_Lt_Sex, T_BH_ToheletDef bH_WiseRetUnits_Validtae_9_GeneralData_ToheletDef,
          T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_BirthDate,
          T_BH_WiseRet_Future bH_WiseRetUnits_Validtae_9_Future,
          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Future,
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData)
        /* endof parameters */
        {


            /*
             * hierarchy Variables
             */

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Future = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One hierarchy list per sub-property, each created empty and handed to the control
            // call below. Afterwards only the FutureIncome and FutureZkifot lists are passed on to
            // their validators, so each of those two checks works with its own list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_FutureZkifot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_FutureIncome = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Pension = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NishomFuturePrisha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NishomFutureShil = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail objects, also created empty and passed to the control call below.
            // Afterwards the FutureIncome and FutureZkifot ones are read for their
            // S_PropertyNameInErrorMessages. The NishomFuturePrisha one is passed whole to the
            // PrishaDate check.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Future = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Pension = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_FutureZkifot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_FutureIncome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NishomFuturePrisha = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NishomFutureShil = new T_BH_One_KeletControlBasicDetails();


            // get future control            

            bH_WiseRetUnits_Validtae_9_Future.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification,
                     HierarchyOfProprtiesNamesUntillNow_FutureIncome, HierarchyOfProprtiesNamesUntillNow_FutureZkifot, HierarchyOfProprtiesNamesUntillNow_Future, HierarchyOfProprtiesNamesUntillNow_Pension,
                    HierarchyOfProprtiesNamesUntillNow_NishomFuturePrisha, HierarchyOfProprtiesNamesUntillNow_NishomFutureShil,
                     KeletControlBasicDetails_FutureIncome, KeletControlBasicDetails_FutureZkifot, KeletControlBasicDetails_NishomFuturePrisha, KeletControlBasicDetails_Future,
                     KeletControlBasicDetails_Pension, KeletControlBasicDetails_NishomFutureShil);

            // calculate dates
            DateTime EndingEducationDate;
            // The requested calculation date is given as both of the first two arguments, followed
            // by birth date, sex and ToheletDef. The returned date is kept in EndingEducationDate
            // and becomes the first argument of each of the three validators below, so it must be
            // computed before any of them runs.
            EndingEducationDate = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(
                bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                bH_WiseRetUnits_Validtae_9_GeneralData_NumDt_Birth,
                bH_WiseRetUnits_Validtae_9_GeneralData_Lt_Sex,
                bH_WiseRetUnits_Validtae_9_GeneralData_ToheletDef);


            // Checks FutureIncome against the computed date and the requested calculation date.
            // The name used in error messages is read from its control object here, which is why
            // the control call above has to come first; otherwise the validator would see the
            // object as it was created.
            BH_CommonUnits_Validate_11.P_BH_Validate_FutureIncome(EndingEducationDate,
               bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_Validtae_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
               KeletControlBasicDetails_FutureIncome.S_PropertyNameInErrorMessages, HierarchyOfProprtiesNamesUntillNow_FutureIncome, bH_WiseRetUnits_Validtae_9_Future.FutureIncome,
                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);


            // Same pattern for FutureZkifa, with its own hierarchy list and control object. It
            // writes into the same error-data object as the previous check, so results from both
            // end up together.
            BH_CommonUnits_Validate_11.P_BH_Validate_FutureZkifot(EndingEducationDate,
               bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_Validtae_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
               KeletControlBasicDetails_FutureZkifot.S_PropertyNameInErrorMessages, HierarchyOfProprtiesNamesUntillNow_FutureZkifot, bH_WiseRetUnits_Validtae_9_Future.FutureZkifa,
               bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);

            // PrishaDate is checked through BH_WiseRetUnits_Validtae_3 instead of the common
            // validators. Besides the computed date, this check needs the birth date, sex and the
            // birth-date validation property. It takes the whole NishomFuturePrisha control object
            // and receives the caller's hierarchy list, not one built in this method.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_NishomFuturePrishaDate(
              EndingEducationDate,
              bH_WiseRetUnits_Validtae_9_GeneralData_NumDt_Birth,
              bH_WiseRetUnits_Validtae_9_GeneralData_Lt_Sex, KeletControlBasicDetails_NishomFuturePrisha,
              bH_WiseRetUnits_Validtae_9_Future.PrishaDate,
               bH_WiseRetUnits_Validtae_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
               bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_BirthDate,
               bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);



        }
    }
}
