using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {

        /// <summary>
        /// Checks the single current-year income amount of the simple case against the limits held
        /// by its own control details. The caller's inclusion lists are attached to the error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_CurrentYearIncome_Simple
                   (string bH_WiseRetUnits_Validtae_3_Suffix
                   , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome bH_WiseRetUnits_Validtae_3_CurrentYearIncome
                   , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome
                   , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_CurrentYearIncome
                   , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion
                   , T_BH_ListOfOneString bH_WiseRetUnits_Validtae_3_ListOfOneString_ForInclusion
                   , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                   /*Output*/, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                   )
        {
            string currentErrorConst_PassedRightForFormId;

            // Every call starts from new, empty holders, and the property call below fills them.
            // Nothing left over from a previous call can reach the range check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchy_NumDb_MeyegiahIshsit_ForSimpleCase = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchy_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchy_PreliminaryInformation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchy_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();

            // This list goes to the range check fresh and empty; nothing in this method fills it.
            T_BH_ListOfOne_KeletControlBasicDetails localT_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails localListOfOne_PropertyFullErrorWizardDetails_ForInclusion = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString localListOfOneString_ForInclusion = new T_BH_ListOfOneString();

            // The simple-case amount carries its own precision and maximum, so the range check
            // below reads them from these control details.
            bH_WiseRetUnits_Validtae_3_CurrentYearIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                   (bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome
                   , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification
                   , localHierarchy_NumDb_MeyegiahIshsit_ForSimpleCase
                   , localHierarchy_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
                   , localHierarchy_PreliminaryInformation
                   , localHierarchy_Details
                   , localKeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase
                   , localKeletControlBasicDetails_NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
                   , localKeletControlBasicDetails_PreliminaryInformation
                   , localKeletControlBasicDetails_Details
                   );

            // Here the prefix "במסגרת " is added locally, whereas the past-income method leaves it
            // to the pair check. The result is the prefix, the property's name for messages, a
            // space and the caller's suffix. An empty suffix still leaves the trailing space.
            currentErrorConst_PassedRightForFormId = "במסגרת " + bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_CurrentYearIncome.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_3_Suffix;

            // The check receives copies of the inclusion lists, as in the past-income year check.
            localListOfOne_PropertyFullErrorWizardDetails_ForInclusion.CopyFrom(bH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion);
            localListOfOneString_ForInclusion.CopyFrom(bH_WiseRetUnits_Validtae_3_ListOfOneString_ForInclusion);

            // Boundaries, the equal-to-value test and the constant limits are all switched off,
            // and the type and limit strings are empty. So the only limits handed to the check are
            // those in localKeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase. The value
            // is a single amount, not a list item, so the item flag is false and the index is 0.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                      true,
                      false, // bool isItemInList,
                      0, // int itemIndex,
                      "",  // string columnName,
                      currentErrorConst_PassedRightForFormId, // string suffixForMessage,
                      false, // bool useBoudaries,
                      false, // bool UseMustBeEqual_DoubleOrInteger
                      "", // string input_OLEDB_Sql_DataType,
                      false, // bool genericIsNotOLEDB_SQL_ValueType
                      false, // bool isOLEDB_SQL_ValueTypeNumeric,
                      "", // string constantMaxValue,
                      "", // string constantMinValue,
                      true, // bool checkAllListItemsAccordingTo_IsItemInList_And_ItemIndex ,
                      3, // int errorCategory,
                      BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_Present_CurrentYearIncome_ErrorValue, // int errorValue,
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentYearIncome_GroupHeaderString,
                      0, // double doubleValue_MustBeEqual_toSpecific,
                      bH_WiseRetUnits_Validtae_3_CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase, // double doubleValue,
                      localKeletControlBasicDetails_NumDb_MeyegiahIshsit_ForSimpleCase,
                      localHierarchy_NumDb_MeyegiahIshsit_ForSimpleCase,
                      localT_BH_ListOfOne_KeletControlBasicDetails,
                      localListOfOne_PropertyFullErrorWizardDetails_ForInclusion,
                      localListOfOneString_ForInclusion,
                      ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    );
        }



        /// <summary>
        /// Checks each year of the simple-case past-income list, one year at a time, with the
        /// year/amount pair check. The caller's inclusion lists are attached to every error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_BackwardIncome_Simple
                   (string bH_WiseRetUnits_Validtae_3_Suffix
                   , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome bH_WiseRetUnits_Validtae_3_PriorToCalculation_BackwardIncome
                   , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BackwardIncome
                   , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_BackwardIncome
                   , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion
                   , T_BH_ListOfOneString bH_WiseRetUnits_Validtae_3_ListOfOneString_ForInclusion
                   , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                   /*Output*/, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                   )
        {
            string currentErrorConst_PassedRightForFormId;

            // Like the current-year method, each call gets new holders for the property call below
            // to fill.
            T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchy_MeyegiahIshsit_ForSimpleCase = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchy_PreliminaryInformation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchy_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_MeyegiahIshsit_ForSimpleCase = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();

            // The hierarchy for MeyegiahIshsit_ForSimpleCase is filled once, before the loop, and
            // that same instance is passed for every year.
            bH_WiseRetUnits_Validtae_3_PriorToCalculation_BackwardIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                   (bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BackwardIncome
                   , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification
                   , localHierarchy_MeyegiahIshsit_ForSimpleCase
                   , localHierarchy_PreliminaryInformation
                   , localHierarchy_Details
                   , localKeletControlBasicDetails_MeyegiahIshsit_ForSimpleCase
                   , localKeletControlBasicDetails_PreliminaryInformation
                   , localKeletControlBasicDetails_Details
                   );

            // The pair check puts "במסגרת " in front of this text itself.
            currentErrorConst_PassedRightForFormId = bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_BackwardIncome.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_3_Suffix;

            // The bound is Count - 1 inclusive, so every year is visited exactly once. An empty
            // past-income list makes no call and adds nothing to the error data. The position k is
            // passed on so that a message can point at the year it concerns.
            for (int k = 0; k <= bH_WiseRetUnits_Validtae_3_PriorToCalculation_BackwardIncome.MeyegiahIshsit_ForSimpleCase.Count - 1; k++)
            {
                // Unlike the current-year check, the caller's inclusion lists are handed over as
                // they are, not copied, so the same two instances reach the pair check for every
                // year.
                BH_CommonUnits_Validate_6.P_BH_Validate_T_BH_One_StringYear_ReadOnly_AmountPair
                       (k
                       , currentErrorConst_PassedRightForFormId
                       , bH_WiseRetUnits_Validtae_3_PriorToCalculation_BackwardIncome.MeyegiahIshsit_ForSimpleCase[k]
                       , localHierarchy_MeyegiahIshsit_ForSimpleCase
                       , bH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion
                       , bH_WiseRetUnits_Validtae_3_ListOfOneString_ForInclusion
                       , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                       , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                       );
            }//for k
        }



        /// <summary>
        /// Checks that a future retirement event may be chosen: a current retirement calculation
        /// was run (on the event-type change) or the last calculation was the automatic one (before
        /// the future calculation itself), the worker is not on a lasting leave, and the worker has
        /// not yet reached retirement age. The form identification is not read here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha(
            bool bH_WiseRetUnits_Validtae_3_IsEventTypeChange,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_3_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_3_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Validtae_3_ReturnFormIdentification
            )
        {
            string bH_WiseRetUnits_Validtae_3_EventType_Lt_EventType_String;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_EventType_Lt_EventType = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The event-type selector's wizard details are read by every check below, index 0
            // included, so they are filled first.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_Lt_EventType(
                new T_BH_UserIdentification(),
                new T_BH_WiseRet(),
                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_EventType_Lt_EventType);

            // The first message line names the selector and the chosen option, as in the other
            // event-type checks. It is built before any check can move the selector.
            bH_WiseRetUnits_Validtae_3_EventType_Lt_EventType_String =
                "לבורר [" + bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                "] נבחרה חלופה <" +
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(
                    BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType(
                        Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                        bH_WiseRetUnits_Validtae_3_Kelet.FennoVex_WiseRet.EventType.Lt_EventType)) + ">.";

            // Exactly one of these two checks runs. On an event-type change it is the preliminary
            // check, which also receives
            // Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha. Otherwise it is the check
            // that the last calculation was the automatic one.
            if (bH_WiseRetUnits_Validtae_3_IsEventTypeChange)
            {
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha_Preliminary(
                    bH_WiseRetUnits_Validtae_3_UserDef_Kelet,
                    bH_WiseRetUnits_Validtae_3_Kelet.Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha,
                    bH_WiseRetUnits_Validtae_3_EventType_Lt_EventType_String,
                    bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_EventType_Lt_EventType,
                    ref_bH_WiseRetUnits_Validtae_3_ErrorData);
            }
            else
            {
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha_ChkThatLastCalculationWas_AutomaticCalculationOfCurrentPrisha(
                    bH_WiseRetUnits_Validtae_3_EventType_Lt_EventType_String,
                    bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_EventType_Lt_EventType,
                    bH_WiseRetUnits_Validtae_3_Kelet,
                    ref_bH_WiseRetUnits_Validtae_3_ErrorData);
            }

            // This check and the age check below run in either branch. Nothing here returns early,
            // so they run whatever the earlier check found. Both get the same first message line
            // and wizard details as the branch check.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha_CurrentHalat(
                bH_WiseRetUnits_Validtae_3_UserDef_Kelet,
                bH_WiseRetUnits_Validtae_3_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.Halat.Lt_IsActiveCurrentHalat,
                bH_WiseRetUnits_Validtae_3_EventType_Lt_EventType_String,
                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_EventType_Lt_EventType,
                ref_bH_WiseRetUnits_Validtae_3_ErrorData);

            // The age check takes sex and birth date from the main details. It also takes the same
            // Lt_IsActiveCurrentHalat flag as the check above.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha_ChkThatPriorToGilPrishaAccordingToHokGilPrisha(
                bH_WiseRetUnits_Validtae_3_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex,
                bH_WiseRetUnits_Validtae_3_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
                bH_WiseRetUnits_Validtae_3_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.Halat.Lt_IsActiveCurrentHalat,
                bH_WiseRetUnits_Validtae_3_EventType_Lt_EventType_String,
                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_EventType_Lt_EventType,
                ref_bH_WiseRetUnits_Validtae_3_ErrorData);
        }



        /// <summary>
        /// Checks the loading screen before an example is set: the loaded candidate must carry a
        /// name, checked by the same routine as the web loading step.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_SetExample_Validate(
            Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_Validtae_3_Lt_OperatingEngin,
            T_BH_WiseRet_WebWiseRet_Load_Kelet bH_WiseRetUnits_Validtae_3_Load,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_3_UserDef,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // The loading flag is passed through F_BH_Get_Tlt_BH_Bool before the call. Both the
            // WebWiseRet and the Nehasim name fields are passed, along with the GUI operation mode
            // and the operating engine. No other property of the load is checked here.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_NameReadOnly(
                bH_WiseRetUnits_Validtae_3_UserDef.Aux_Lt_GuiOperationMode,
                bH_WiseRetUnits_Validtae_3_Lt_OperatingEngin,
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetUnits_Validtae_3_Load.Lt_IsLoading_BH_Muamadim_Web),
                bH_WiseRetUnits_Validtae_3_Load.TeudatZehut_Password_Name_WebWiseRet,
                bH_WiseRetUnits_Validtae_3_Load.TeudatZehut_Password_Name_Nehasim,
                ref_bH_WiseRetUnits_Validtae_3_ErrorData);
        }
    }
}
