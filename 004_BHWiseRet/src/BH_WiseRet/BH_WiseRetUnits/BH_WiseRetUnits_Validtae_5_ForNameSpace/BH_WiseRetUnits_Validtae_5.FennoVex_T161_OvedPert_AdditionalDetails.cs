/*
 * Validates parts of a request and records any problems in a shared T_BH_ErrorData object that the
 * caller passes in and every method writes to through its callees. Each method hands off to
 * lower-level validators in the Validtae_3, Validtae_4 and common Validate_2 units. The two larger
 * methods first create empty property-name hierarchy lists and control-details objects and have
 * the data object fill them, so that errors raised by the field checks carry a property path. The
 * additional-details check runs its income checks in a fixed order (current-year, then backward,
 * then future) and stops after the first stage that adds category 3 errors. The remaining methods
 * forward their arguments, sometimes reordered or with a fixed value added.
 */
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Forwards every argument to the Validtae_4 dual-list basic check of the absolute and
        /// amount request options and adds one argument of its own. The error value moves from its
        /// place here to just before the group header in the callee's list, so the two parameter
        /// orders differ. Both hierarchy lists and both control-details objects are passed by
        /// reference value, so whatever the callee writes into them is visible to the caller
        /// afterwards.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_ForRezefPizuiim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet BH_WiseRetUnits_Validtae_5_RezefKizva_Kelet
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Sex
                         ,
                                          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                                              Tlt_BH_WiseRet_T161_UserClassification
                                              BH_WiseRetUnits_Validtae_5_Lt_UserClassification
                         ,
                                          int BH_WiseRetUnits_Validtae_5_ErrorValue
                         ,
                                          string BH_WiseRetUnits_Validtae_5_Suffix
                         ,
                                          string BH_WiseRetUnits_Validtae_5_EventString
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_UserClassification
                         ,
                                          string BH_WiseRetUnits_Validtae_5_Lt_UserClassification_String
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_EventType
                         ,
                                          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.
                                              T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                                              BH_WiseRetUnits_Validtae_5_AbsoluteRequestOptions_ForRezefPizuiim,
                                      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.
                                          T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                                          BH_WiseRetUnits_Validtae_5_AmountRequestOptions_ForRezefPizuiim
        ,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_ForRezefPizuiim
        ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_ForRezefPizuiim
        ,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim
        ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim
        ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard
                                              BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_EventType
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.
                                              T_BH_ListOfOneString_Constant
                                              BH_WiseRetUnits_Validtae_5_GroupHeaderString
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.
                                              T_BH_ValidationControlPropertis
                                              BH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.
                                              T_BH_ErrorData
                                              ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // A new, empty additional-property object is built on each call and sits in the
            // callee's slot after the user-classification property. Because it is never shared
            // between calls, anything the callee writes into it is discarded when this method
            // returns.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ClassStaticMember_Version_Empty_Tochnit =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The argument order here has to match the callee's parameter list exactly. Several
            // adjacent arguments share the same type (the three additional-property objects, the
            // two option lists, the hierarchy and control pairs), so a swap would still compile
            // but would validate or report against the wrong field.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.
                P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_DualList(
                    BH_WiseRetUnits_Validtae_5_RezefKizva_Kelet
                ,
                    BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate
                ,
                    BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Sex
                ,
                    BH_WiseRetUnits_Validtae_5_Lt_UserClassification
                ,
                    BH_WiseRetUnits_Validtae_5_Suffix
                ,
                    BH_WiseRetUnits_Validtae_5_EventString
                ,
                    BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_UserClassification
                ,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ClassStaticMember_Version_Empty_Tochnit
                ,
                    BH_WiseRetUnits_Validtae_5_Lt_UserClassification_String
                ,
                    BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_EventType
                ,
                    BH_WiseRetUnits_Validtae_5_AbsoluteRequestOptions_ForRezefPizuiim
                ,
                    BH_WiseRetUnits_Validtae_5_AmountRequestOptions_ForRezefPizuiim
                ,
                    ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_ForRezefPizuiim
                ,
                    ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_ForRezefPizuiim
                ,
                    ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim
                ,
                    ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim
                ,
                    BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_EventType
                ,
                    BH_WiseRetUnits_Validtae_5_ErrorValue
                ,
                    BH_WiseRetUnits_Validtae_5_GroupHeaderString
                ,
                    BH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                ,
                    ref_bH_WiseRetUnits_Validtae_5_ErrorData);
        }

        /// <summary>
        /// Validates the Zone_1 part of a special-zone record against its validation instruction.
        /// It derives the property paths for the zone's sub-parts, builds the name used in error
        /// messages, and delegates to the Validtae_4 Zone_1 check. The birth date and the two
        /// additional-property objects (start of work, and stop date from the input) are passed
        /// through unchanged, and errors go to the shared error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone BH_WiseRetUnits_Validtae_7_ValidationInstructionFor_CurrentMaasik_SpecialZone, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone BH_WiseRetUnits_Validtae_7_SpesialZone,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_SpesialZone,
      DateTime BH_WiseRetUnits_Validtae_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_7_ValidationProcedures, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData)
        {
            // Holds the text that the Zone_1 check uses as the property name in its error
            // messages.
            string BH_WiseRet_S_PropertyNameInErrorMessages_Retirement;

            // Four hierarchy lists and four control-details objects are created empty here, one
            // for each sub-part of the zone. They must exist before the fill call at 143, which
            // writes into them instead of returning new ones.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToSurvivorBenefits = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details_Mizuy = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToOvedSherutimMaasik = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToSurvivorBenefits = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details_Mizuy = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToOvedSherutimMaasik = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The zone object appends its own property names to the incoming hierarchy and fills
            // the four pairs in the order survivor benefits, current details, current details
            // Mizuy, then OvedSherutimMaasik. The user identification from the validation
            // procedures is passed in so the control details can carry it. Changing the argument
            // order would silently attach the wrong paths to the wrong sub-parts.
            BH_WiseRetUnits_Validtae_7_SpesialZone.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_SpesialZone,
                BH_WiseRetUnits_Validtae_7_ValidationProcedures.UserIdentification,
                BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToSurvivorBenefits,
                BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details,
                BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details_Mizuy,
                BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToOvedSherutimMaasik,
                BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToSurvivorBenefits,
                BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details,
                BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details_Mizuy,
                BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToOvedSherutimMaasik
            );

            // The caller's property name gets a leading space so it can be appended directly after
            // other words in a message. For example, a name X becomes " X". This takes the name
            // from the control details passed into this method, not from any of the four filled at
            // 143.
            BH_WiseRet_S_PropertyNameInErrorMessages_Retirement = " " +
                                                                  BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone
                                                                      .S_PropertyNameInErrorMessages;
            // Of the four filled pairs, only the OvedSherutimMaasik hierarchy and control details
            // go to the Zone_1 check, so its errors are placed under that sub-part's path. The
            // Zone_1 instruction and the Zone_1 data are taken from their parent objects here, so
            // neither may be null.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.
                P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1(
                    BH_WiseRetUnits_Validtae_7_ValidationInstructionFor_CurrentMaasik_SpecialZone.Zone_1,
                    BH_WiseRet_S_PropertyNameInErrorMessages_Retirement,
                    BH_WiseRetUnits_Validtae_7_BirthDate,
                    BH_WiseRetUnits_Validtae_7_SpesialZone.Zone_1,
                    BH_WiseRetUnits_Validtae_7_keletControlBasicDetails_SpesialZone_ToOvedSherutimMaasik,
                    BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_ToOvedSherutimMaasik,
                    BH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    BH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
                    BH_WiseRetUnits_Validtae_7_ValidationProcedures,
                    ref_bH_WiseRetUnits_Validtae_7_ErrorData
                );
        }

        /// <summary>
        /// Runs the common final validation step over the accumulated error data. The only setting
        /// it takes from the user definition is whether hierarchy property names are added to the
        /// error-message property names.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_CurrentMaasikDetailsFinalization(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef
,
BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification)
        {
            // The literal 2 and the maintenance flag are passed through unchanged to the common
            // finalizer, which works on the error data in place.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.
                P_BH_FinaleValidationProcedures(2,
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef.Maintanance
                        .Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData);
        }

        /// <summary>
        /// Validates the additional details for the 161 event type. It first records which
        /// event-type choice and user classification the messages should mention, then checks
        /// current-year income, backward income and future income in that order. Each later stage
        /// runs only if no category 3 errors have been added since the method started. All findings
        /// are written to the shared error data; the method returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_T161_OvedPert_AdditionalDetails
        (DateTime BH_WiseRetUnits_Validtae_5_BirthDate
        ,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex
            BH_WiseRetUnits_Validtae_5_Lt_Sex
        ,
        DateTime BH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet
        ,
        string BH_WiseRetUnits_Validtae_5_Suffix
        ,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType
            BH_WiseRetUnits_Validtae_5_Lt_EventType
        ,
        string BH_WiseRetUnits_Validtae_5_EventString
        ,
        string BH_WiseRetUnits_Validtae_5_Lt_UserClassification_String
        ,
        DateTime BH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate
        ,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_T161_OvedPert_AdditionalDetails
            BH_WiseRetUnits_Validtae_5_AdditionalDetails
        ,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_AdditionalDetails
        ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_EventType
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                              BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_UserClassification
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.
                                              T_BH_ValidationControlPropertis
                                              BH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                         ,
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.
                                              T_BH_ErrorData
                                              ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // Filled only on the path that reaches the future-income check, where it is computed
            // from the birth date and sex.
            DateTime BH_WiseRetUnits_Validtae_5_NowLeumi;
            // Despite its name, this holds the category 3 error count taken before any income
            // check runs; it is the baseline for every delta below.
            int BH_Var_Int_CountNumberOfErrors_After;
            // The number of category 3 errors added since that baseline. A non-zero value stops
            // the later stages.
            int BH_Var_Int_CountNumberOfErrors_Delta;

            // Four hierarchy lists and four control-details objects are created empty so that the
            // fill call at 284 can write each sub-part's path and details into them.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToOvedSherutimMaasik =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details_Mizuy =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToOvedSherutimMaasik_Now =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToOvedSherutimMaasik_Now =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details_Mizuy =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToOvedSherutimMaasik =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_One_KeletControlBasicDetails();
            // Collects the additional properties that the income checks add to their error
            // entries. It is filled at 311 and 314 before being passed to the current-year and
            // backward checks.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                BH_WiseRetUnits_Validtae_5_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Collects the explanatory strings that go with the included properties. It is filled
            // at 301 to 309 and passed to the same two checks.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                BH_WiseRetUnits_Validtae_5_ListOfOneString_ForInclusion =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // The additional-details object extends the incoming hierarchy and fills the four
            // pairs in the order given. The hierarchy slots are OvedSherutimMaasik, current
            // details Mizuy, current details, then OvedSherutimMaasik_Now. The control slots are
            // OvedSherutimMaasik_Now, current details Mizuy, current details, then
            // OvedSherutimMaasik. Each later check picks its pair by these variable names, so this
            // order decides which paths appear in which errors.
            BH_WiseRetUnits_Validtae_5_AdditionalDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_AdditionalDetails,
                BH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification,
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToOvedSherutimMaasik,
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details_Mizuy,
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details,
                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToOvedSherutimMaasik_Now,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToOvedSherutimMaasik_Now,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details_Mizuy,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToOvedSherutimMaasik
            );

            // Takes the baseline count of category 3 errors already in the shared error data
            // before this method adds any.
            BH_Var_Int_CountNumberOfErrors_After = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                    ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // AddOne appends a new string entry and returns it, so setting S_Value on the returned
            // entry changes the list's contents.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString
                BH_WiseRetUnits_Validtae_5_OneString = BH_WiseRetUnits_Validtae_5_ListOfOneString_ForInclusion.AddOne();
            // Builds a Hebrew sentence that names the event-type selector and the option chosen
            // for it. The name comes from the first entry in the event-type property's full error
            // details, so that list must hold at least one entry when this runs.
            BH_WiseRetUnits_Validtae_5_OneString.S_Value =
                "לבורר [" +
                BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_EventType
                    .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                "] נבחרה חלופה <" + BH_WiseRetUnits_Validtae_5_EventString + ">.";
            // The second explanatory string is the caller's user-classification text, appended as
            // it is.
            BH_WiseRetUnits_Validtae_5_OneString = BH_WiseRetUnits_Validtae_5_ListOfOneString_ForInclusion.AddOne();
            BH_WiseRetUnits_Validtae_5_OneString.S_Value = BH_WiseRetUnits_Validtae_5_Lt_UserClassification_String;

            // The event-type and user-classification properties are added in the same order as
            // their strings above, so the two inclusion lists stay aligned entry for entry.
            BH_WiseRetUnits_Validtae_5_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_EventType);
            BH_WiseRetUnits_Validtae_5_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_UserClassification);

            // Checks current-year income using the current details Mizuy hierarchy and control
            // details. The suffix and both inclusion lists are passed so that each error can name
            // the event choice and the classification.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.
                P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_CurrentYearIncome_Simple(
                    BH_WiseRetUnits_Validtae_5_Suffix,
                    BH_WiseRetUnits_Validtae_5_AdditionalDetails.CurrentYearIncome,
                    BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details_Mizuy,
                    BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details_Mizuy,
                    BH_WiseRetUnits_Validtae_5_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion,
                    BH_WiseRetUnits_Validtae_5_ListOfOneString_ForInclusion,
                    BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_5_ErrorData
                );

            // Measures the category 3 errors added by the current-year check. For example, a
            // baseline of 4 and a count of 4 now gives a delta of 0, so the backward check runs; a
            // count of 5 gives 1, and the method ends here.
            BH_Var_Int_CountNumberOfErrors_Delta = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                    ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData) -
                BH_Var_Int_CountNumberOfErrors_After;

            // Runs the later stages only when the current-year check added no category 3 errors.
            if (BH_Var_Int_CountNumberOfErrors_Delta == 0)
            {
                // Checks backward income with the OvedSherutimMaasik hierarchy list together with
                // the OvedSherutimMaasik_Now control details, and reuses the same inclusion lists
                // as the current-year check.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.
                    P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_BackwardIncome_Simple(
                        BH_WiseRetUnits_Validtae_5_Suffix,
                        BH_WiseRetUnits_Validtae_5_AdditionalDetails.BackwardIncome,
                        BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToOvedSherutimMaasik,
                        BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToOvedSherutimMaasik_Now,
                        BH_WiseRetUnits_Validtae_5_ListOfOne_PropertyFullErrorWizardDetails_ForInclusion,
                        BH_WiseRetUnits_Validtae_5_ListOfOneString_ForInclusion,
                        BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );

                // The delta is measured against the original baseline again, so it counts errors
                // from both earlier checks combined. Since the first delta was 0, any non-zero
                // value here comes from the backward check. For example, a baseline of 4 and a
                // count of 6 gives 2, and the future check is skipped.
                BH_Var_Int_CountNumberOfErrors_Delta = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData) -
                    BH_Var_Int_CountNumberOfErrors_After;

                // The future-income check runs only when neither earlier check added category 3
                // errors, so each error run reports the earliest failing stage.
                if (BH_Var_Int_CountNumberOfErrors_Delta == 0)
                {
                    // The common time unit derives this date from the birth date and sex alone;
                    // the other inputs play no part in it. It is computed only here because the
                    // future-income check is the only one that uses it.
                    BH_WiseRetUnits_Validtae_5_NowLeumi = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace
                        .BH_CommonUnits_Time_6
                        .F_BH_CalculateDeathDate_ForToday_AccordingToNormal_T_BH_ToheletDef(
                            BH_WiseRetUnits_Validtae_5_BirthDate,
                            BH_WiseRetUnits_Validtae_5_Lt_Sex);

                    // Checks future income against the stop date from the input, the event type,
                    // the requested calculation date and the date derived at 356. Unlike the two
                    // earlier checks, it gets no inclusion lists, and it uses the current details
                    // hierarchy and control details.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.
                        P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome(
                            BH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                            BH_WiseRetUnits_Validtae_5_Lt_EventType,
                            BH_WiseRetUnits_Validtae_5_Suffix,
                            BH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate,
                            BH_WiseRetUnits_Validtae_5_NowLeumi,
                            BH_WiseRetUnits_Validtae_5_AdditionalDetails.FutureIncome,
                            BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_ToCurrentMaasik_Details,
                            BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_SpesialZone_ToCurrentMaasik_Details,
                            BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_5_ErrorData
                        );
                }
            }
        }
    }
}
