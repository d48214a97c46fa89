/*
 * Validates single future-payment items (a zkifa and a future income) and parts of program data
 * read from mislaka files, and adds any problems to the T_BH_ErrorData object the caller passes
 * in. The two future-item methods first build an indexed property hierarchy and per-item control
 * details. If the item's type enum is Null, they report an undefined-type error and stop;
 * otherwise they pass the item's Details to
 * BH_CommonUnits_Validate_9.P_BH_Validate_OneFuturePayment with no period limits. The mislaka
 * methods only dispatch: they pick sub-properties or list items and forward them, with the
 * caller's error-level setting, fixed strings, hierarchy and aux data, to validators in
 * Validate_5, 6, 8 and 9. No method returns a value; all results build up in the shared error
 * data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Validates one future zkifa at position ItemIndex of its list. The type check comes
        /// first: a Null Lt_ZkifaType yields one undefined-value error and the method returns
        /// before Details are checked, so one item gets either the type error or the payment
        /// checks, never both. The values 3 and 20013 and the FutureZkifa group header are passed
        /// on both paths, so every error raised for this item, here or in Validate_9, carries the
        /// same values.
        /// </summary>
        public static void P_BH_Validate_OneFutureZkifa(DateTime bH_CommonUnits_Validate_10_DeathDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
            , string bH_CommonUnits_Validate_10_FutureZkifa_S_PropertyNameInErrorMessage
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
            , int bH_CommonUnits_Validate_10_ItemIndex
            , T_BH_OneFutureZkifa bH_CommonUnits_Validate_10_OneFutureZkifa
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            // Message prefix for the undefined-type error; assigned only inside the Null branch,
            // so it stays unset on the normal path.
            string bH_CommonUnits_Validate_10_ErrorMessageFinalCustom_Text;
            // Filled by the item's GetHierarchy... call; this method itself reads only the web-log
            // list, which it passes to Validate_9.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForReport;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForLogByWeb;
            // Also filled by GetHierarchy...; the report version is what the undefined-type error
            // receives, and the web-log version is not passed on anywhere in this method.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_ControlBasicDetails_ForReport;
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_ControlBasicDetails_ForLogByWeb;
            // Hierarchy for this one item. It is created here and filled at the next step from the
            // caller's hierarchy plus the item index; this object, not the caller's list, is what
            // the error helper receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_Hirarchy_Billing = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_ControlBasicDetailsList;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_FullError_ListOfPropertyFullErrorWizardDetails;
            // Empty display-text list for the error helper; nothing is ever added to it in this
            // method.
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ListOfDisplayText_EmptyList = new T_BH_ListOfOneString();


            #region "add Index in each list of properties"

            // Must run before GetHierarchy... below, because that call takes Hirarchy_Billing as
            // its input hierarchy when it produces the report and web-log lists and control
            // details.
            bH_CommonUnits_Validate_10_Hirarchy_Billing.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ItemIndex);

            #endregion


            #region "prepare parameters for next API"

            // The four output objects are created empty so that GetHierarchy... has targets to
            // fill; they must exist before that call.
            bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForReport = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForLogByWeb = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_5_ControlBasicDetails_ForReport = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_5_ControlBasicDetails_ForLogByWeb = new T_BH_One_KeletControlBasicDetails();
            // UserIdentification from the control properties is passed with the indexed hierarchy,
            // so the control details it produces are tied to the current user.
            bH_CommonUnits_Validate_10_OneFutureZkifa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_Hirarchy_Billing
                , bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification

                , bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForReport
                , bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForLogByWeb
                , bH_CommonUnits_Validate_5_ControlBasicDetails_ForReport
                , bH_CommonUnits_Validate_5_ControlBasicDetails_ForLogByWeb);

            #endregion


            // Null means no zkifa type was set. For example, an item at index 2 with no type
            // produces one error for index 2, and its Details are then not validated at all.
            if (bH_CommonUnits_Validate_10_OneFutureZkifa.Lt_ZkifaType == Tlt_BH_ZkifaType.Null)
            {
                #region "generate error with error wizard information"

                // Fresh empty lists that the helper's signature requires; this method does not
                // read them afterwards.
                bH_CommonUnits_Validate_5_ControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
                bH_CommonUnits_Validate_5_FullError_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // The fixed Hebrew word is placed before the caller's property name to form the
                // text shown in the error.
                bH_CommonUnits_Validate_10_ErrorMessageFinalCustom_Text = "של " + bH_CommonUnits_Validate_10_FutureZkifa_S_PropertyNameInErrorMessage;

                // Lt_UnDefined selects the undefined-value kind of error. IsItemInList true
                // together with ItemIndex tie the error to this list entry, and Hirarchy_Billing
                // gives its path.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                   , bH_CommonUnits_Validate_3_IsItemInList: true
                   , bH_CommonUnits_Validate_10_ItemIndex
                   , 3
                   , 20013
                   , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureZkifa_GroupHeaderString
                   , bH_CommonUnits_Validate_10_ErrorMessageFinalCustom_Text
                   , bH_CommonUnits_Validate_10_ListOfDisplayText_EmptyList
                   , bH_CommonUnits_Validate_5_ControlBasicDetails_ForReport
                   , bH_CommonUnits_Validate_10_Hirarchy_Billing
                   , bH_CommonUnits_Validate_5_ControlBasicDetailsList
                   , bH_CommonUnits_Validate_5_FullError_ListOfPropertyFullErrorWizardDetails
                   , bH_CommonUnits_Validate_10_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_10_ErrorData
                );

                #endregion

                // Returning here stops payment validation when the type itself is missing.
                return;
            }

            // Both limit objects are set to no limitation before they are passed, so Validate_9
            // receives no start-of-period or end-of-period bound for a zkifa.
            T_BH_LimitationFor_Tlt_BH_EndTkufa bH_CommonUnits_Validate_10_LimitationFor_EndTkufa = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
            T_BH_LimitationFor_Tlt_BH_StartTkufa bH_CommonUnits_Validate_10_LimitationFor_StartTkufa = new T_BH_LimitationFor_Tlt_BH_StartTkufa();
            bH_CommonUnits_Validate_10_LimitationFor_EndTkufa.Set_NoLimitation();
            bH_CommonUnits_Validate_10_LimitationFor_StartTkufa.Set_NoLimitation();

            // The work-leaving and future-income flags are false and the income type is Null, so
            // the item is not handled as an income; Lt_Zkifa selects the payment kind. Unlike the
            // income method, the plain property name is passed as the message text here, not a
            // prefixed text.
            BH_CommonUnits_Validate_9.P_BH_Validate_OneFuturePayment(bH_CommonUnits_Validate_9_IsFutureAzivatAvoda: false
                        , bH_CommonUnits_Validate_10_DeathDate
                        , bH_CommonUnits_Validate_9_IsFutureIncome: false
                        , Tlt_BH_IncomeExactType.Null
                        , bH_CommonUnits_Validate_10_LimitationFor_EndTkufa
                        , bH_CommonUnits_Validate_10_LimitationFor_StartTkufa
                        , Tlt_BH_FuturePaymentType.Lt_Zkifa
                        , 3
                        , 20013
                        , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureZkifa_GroupHeaderString
                        , bH_CommonUnits_Validate_10_ItemIndex
                        , bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                        , bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
                        , bH_CommonUnits_Validate_10_FutureZkifa_S_PropertyNameInErrorMessage
                        , bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForLogByWeb
                        , bH_CommonUnits_Validate_10_OneFutureZkifa.Details
                        , bH_CommonUnits_Validate_10_ValidationControlPropertis
                        , ref_bH_CommonUnits_Validate_10_ErrorData
                    );

        }

        /// <summary>
        /// Validates one future income at position ItemIndex. The flow matches the zkifa method,
        /// but it uses 20012 and the FutureIncome group header. The message prefix is built before
        /// the type check and used on both paths, and the item's own income type is forwarded to
        /// Validate_9 instead of Null.
        /// </summary>
        public static void P_BH_Validate_OneFutureIncome(DateTime bH_CommonUnits_Validate_10_DeathDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
            , string bH_CommonUnits_Validate_10_FutureIncome_S_PropertyNameInErrorMessage
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
            , int bH_CommonUnits_Validate_10_ItemIndex
            , T_BH_OneFutureIncome bH_CommonUnits_Validate_10_OneFutureIncome
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForReport;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForLogByWeb;
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_ControlBasicDetails_ForReport;
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_ControlBasicDetails_ForLogByWeb;
            // Per-item hierarchy; created and filled at the start of the first region, before
            // anything reads it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_Hirarchy_Billing;
            string bH_CommonUnits_Validate_10_ErrorMessageFinalCustom_Text;
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_ControlBasicDetailsList;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_FullError_ListOfPropertyFullErrorWizardDetails;
            // Empty display-text list for the undefined-type error; never filled here.
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ListOfDisplayText_EmptyList = new T_BH_ListOfOneString();


            #region "add Index in each list of properties"

            // Same indexing step as in the zkifa method: the copy of the caller's hierarchy gets
            // this item's index, and it must exist before GetHierarchy... reads it.
            bH_CommonUnits_Validate_10_Hirarchy_Billing = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_10_Hirarchy_Billing.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ItemIndex);
            #endregion


            #region "prepare parameters for next API"

            // Empty targets that the item's GetHierarchy... call fills; the report control details
            // and the web-log hierarchy are the ones used later.
            bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForReport = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForLogByWeb = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_5_ControlBasicDetails_ForReport = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_5_ControlBasicDetails_ForLogByWeb = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_OneFutureIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_Hirarchy_Billing
                , bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification

                , bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForReport
                , bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForLogByWeb
                , bH_CommonUnits_Validate_5_ControlBasicDetails_ForReport
                , bH_CommonUnits_Validate_5_ControlBasicDetails_ForLogByWeb);
            #endregion

            #region "prepare error message"
            // Built before the check because both the undefined-type error and the Validate_9 call
            // receive this same prefixed text.
            bH_CommonUnits_Validate_10_ErrorMessageFinalCustom_Text = "במסגרת " + bH_CommonUnits_Validate_10_FutureIncome_S_PropertyNameInErrorMessage;
            #endregion

            // A Null income type stops validation here, so Validate_9 below is only ever called
            // with a set Lt_IncomeType.
            if (bH_CommonUnits_Validate_10_OneFutureIncome.Lt_IncomeType == Tlt_BH_IncomeExactType.Null)
            {
                #region "generate error with error wizard information"
                // Empty lists required by the error helper; this method does not use them again.
                bH_CommonUnits_Validate_5_ControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
                bH_CommonUnits_Validate_5_FullError_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // Same undefined-value error as for a zkifa, but with 20012 and the FutureIncome
                // group header, so the two item kinds are reported under separate groups.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                , bH_CommonUnits_Validate_3_IsItemInList: true
                , bH_CommonUnits_Validate_10_ItemIndex
                , 3
                , 20012
                , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureIncome_GroupHeaderString
                , bH_CommonUnits_Validate_10_ErrorMessageFinalCustom_Text
                , bH_CommonUnits_Validate_10_ListOfDisplayText_EmptyList
                , bH_CommonUnits_Validate_5_ControlBasicDetails_ForReport
                , bH_CommonUnits_Validate_10_Hirarchy_Billing
                , bH_CommonUnits_Validate_5_ControlBasicDetailsList
                , bH_CommonUnits_Validate_5_FullError_ListOfPropertyFullErrorWizardDetails
                , bH_CommonUnits_Validate_10_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_10_ErrorData
                );
                #endregion
                // Details are not checked when the income type is missing.
                return;
            }

            // The period limits are explicitly cleared, the same as for a zkifa, so no start or
            // end bound is passed on.
            T_BH_LimitationFor_Tlt_BH_EndTkufa bH_CommonUnits_Validate_10_LimitationFor_EndTkufa = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
            T_BH_LimitationFor_Tlt_BH_StartTkufa bH_CommonUnits_Validate_10_LimitationFor_StartTkufa = new T_BH_LimitationFor_Tlt_BH_StartTkufa();
            bH_CommonUnits_Validate_10_LimitationFor_EndTkufa.Set_NoLimitation();
            bH_CommonUnits_Validate_10_LimitationFor_StartTkufa.Set_NoLimitation();

            // IsFutureIncome is true and the item's Lt_IncomeType is passed by name; the check
            // above ensures it is not Null. Lt_FutureIncome selects the payment kind, and the
            // prefixed text becomes the message name.
            BH_CommonUnits_Validate_9.P_BH_Validate_OneFuturePayment(bH_CommonUnits_Validate_9_IsFutureAzivatAvoda: false
                    , bH_CommonUnits_Validate_10_DeathDate
                    , bH_CommonUnits_Validate_9_IsFutureIncome: true
                    , bH_CommonUnits_Validate_9_FutureIncome_Lt_IncomeType: bH_CommonUnits_Validate_10_OneFutureIncome.Lt_IncomeType
                    , bH_CommonUnits_Validate_10_LimitationFor_EndTkufa
                    , bH_CommonUnits_Validate_10_LimitationFor_StartTkufa
                    , Tlt_BH_FuturePaymentType.Lt_FutureIncome
                    , 3
                    , 20012
                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureIncome_GroupHeaderString
                    , bH_CommonUnits_Validate_10_ItemIndex
                    , bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                    , bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
                    , bH_CommonUnits_Validate_10_ErrorMessageFinalCustom_Text
                    , bH_CommonUnits_Validate_3_ListOfPropertiesNamesInHierarchy_ForLogByWeb
                    , bH_CommonUnits_Validate_10_OneFutureIncome.Details
                    , bH_CommonUnits_Validate_10_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_10_ErrorData
                );

        }

        /// <summary>
        /// Validates the expense breakdown of one pirtei takziv entry. Only its AlveliaDmeiNihul
        /// part is passed to Validate_9; the error level, entry index, fixed strings, wizard
        /// details, hierarchy, aux data and error data are forwarded unchanged.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_PerutHotzaot(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
          , int pirteiTakzivIndex
          , T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv bH_CommonUnits_Validate_10_PerutHotzaot
          , T_BH_ListOfOneString bH_CommonUnits_Validate_10_ErrorStringListKavua
          , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails
          , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
          , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault
          , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis
          , T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            #region " Validaete PerutHotzaot - Alvelia D'Meyonot Nihul "

            // The whole PerutHotzaot object is not passed on, only its AlveliaDmeiNihul member, so
            // this is the only part of it checked here.
            BH_CommonUnits_Validate_9.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_PerutHotzaot_AlveliaDmeiNihul(bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                        , pirteiTakzivIndex
                        , bH_CommonUnits_Validate_10_PerutHotzaot.AlveliaDmeiNihul
                        , bH_CommonUnits_Validate_10_ErrorStringListKavua
                        , bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails
                        , bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
                        , bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Validate_10_ValidationControlPropertis

                        , ref_bH_CommonUnits_Validate_10_ErrorData);

            #endregion
        }

        /// <summary>
        /// Validates the coverage (kisuim) list of one program. An empty list produces one error,
        /// the only error this method creates itself. Otherwise Validate_9 first handles the
        /// basic-insurance coverage, the found flag and index are read from the aux data, and
        /// Validate_8 checks each other coverage by itself, all with the same program start date
        /// and IsMesulket flag.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim(
        Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
          , DateTime bH_CommonUnits_Validate_10_ProgramStartDate
          , bool bH_CommonUnits_Validate_10_IsMesulket
          , T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Validate_10_Kisuim
          , T_BH_ListOfOneString bH_CommonUnits_Validate_10_ErrorStringListKavua
          , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails
          , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
          , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault
          , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis
          , T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            // Position of the basic coverage in the list, or the value 99999999 when the aux data
            // says it was not found.
            int kisuiIndexOfYesodi;
            // AddOne is called on this local list, not on the caller's ErrorStringListKavua, after
            // CopyFrom has filled it. This keeps the two extra lines for the empty-list error out
            // of the caller's list.
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ErrorStringListKavua_ = new T_BH_ListOfOneString();


            #region " Validaete Kisuim "
            // With no items there is nothing to check one by one, so one error replaces both the
            // basic-coverage step and the per-item loop.
            if (bH_CommonUnits_Validate_10_Kisuim.Count == 0)
            {
                // The caller's fixed lines come first, and the two Hebrew sentences below are
                // added after them as the last lines of the message.
                bH_CommonUnits_Validate_10_ErrorStringListKavua_.CopyFrom(bH_CommonUnits_Validate_10_ErrorStringListKavua);
                // First added line: a fixed Hebrew sentence stating the problem found in the
                // coverage list.
                bH_CommonUnits_Validate_10_ErrorStringListKavua_.AddOne().S_Value = "המערכת לא מצאה איברים כל שהם ברשימת הכיסויים, כולל כיסוי המתאים לביטוח היסודי.";
                // Second added line: a fixed Hebrew sentence telling the user what to review.
                bH_CommonUnits_Validate_10_ErrorStringListKavua_.AddOne().S_Value = "בחן את נתוני התוכנית כפי שנקבעו על ידי המערכת.";
                // The value 4 is passed here, where the future-item methods pass 3. The error
                // level setting chosen by the caller is passed first and decides how the mislaka
                // error is displayed.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 4
                    , bH_CommonUnits_Validate_10_ErrorStringListKavua_
                    , bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails
                    , bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
                    , bH_CommonUnits_Validate_10_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_10_ErrorData
                );
            }
            else
            {
                #region "Find Index of Bituah Yesodi"
                // Must run before the loop: the loop needs the basic coverage's position, and that
                // position is read from the aux data right after this call returns.
                BH_CommonUnits_Validate_9.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_ForBituahYesodi(bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                        , bH_CommonUnits_Validate_10_ProgramStartDate
                        , bH_CommonUnits_Validate_10_IsMesulket
                        , bH_CommonUnits_Validate_10_Kisuim
                        , bH_CommonUnits_Validate_10_ErrorStringListKavua
                        , bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails
                        , bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow

                        , bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Validate_10_ValidationControlPropertis

                        , ref_bH_CommonUnits_Validate_10_ErrorData);

                // The index field is read only when the found flag is true; otherwise whatever it
                // holds is ignored.
                if (bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsFound_KisuiIndexOfYesodi)
                {
                    // Index of the basic coverage as found in the aux data's GeneralData.
                    kisuiIndexOfYesodi = bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumInt_KisuiIndexOfYesodi;
                }
                else
                {
                    // No index below this value can equal it, so for any smaller list, every item
                    // goes through Validate_8 when no basic coverage was found.
                    kisuiIndexOfYesodi = 99999999;
                }
                #endregion


                #region "validate each kisui by itself"
                // Runs from 0 to Count - 1. Example: three coverages with the basic one at index 1
                // give Validate_8 calls for indexes 0 and 2; with no basic coverage found, the
                // calls are for 0, 1 and 2.
                for (int listIndex = 0; listIndex <= bH_CommonUnits_Validate_10_Kisuim.Count - 1; listIndex++)
                {

                    // Skips the basic coverage, which was already handled by the Validate_9 call
                    // above.
                    if (listIndex != kisuiIndexOfYesodi)
                    {
                        // Each call gets the list index and that single coverage object. The
                        // caller's unchanged fixed strings, the hierarchy and the aux data are
                        // shared, so errors from all coverages build up in the one ErrorData.
                        BH_CommonUnits_Validate_8.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_For_OtherThenBituahYesodi(listIndex
                        , bH_CommonUnits_Validate_10_ProgramStartDate
                        , bH_CommonUnits_Validate_10_IsMesulket
                        , bH_CommonUnits_Validate_10_Kisuim[listIndex]
                        , bH_CommonUnits_Validate_10_ErrorStringListKavua
                        , bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails
                        , bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow

                        , bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault
                        , bH_CommonUnits_Validate_10_ValidationControlPropertis

                        , ref_bH_CommonUnits_Validate_10_ErrorData);
                    }
                }
                #endregion
            }
            #endregion

        }

        /// <summary>
        /// Validates one pirtei taktziv entry of a policy from one mislaka XML file, before
        /// manufacturer defaults are set. It runs three block validators in a fixed order:
        /// Pirtei_Oved, Pirtei_Haasaka, then the itrot block. Each gets the manufacturer code and
        /// name, product type, entry index and location description, along with its own sub-block
        /// of PirteiTaktziv.
        /// </summary>
        public static void P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
        , int bH_CommonUnits_Validate_10_PirteiTaktzivIndex
        , int bH_CommonUnits_Validate_10_KOD_MEZAHE_YATZRAN
        , string bH_CommonUnits_Validate_10_SHEM_YATZRAN
        , Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_CommonUnits_Validate_10_SUG_MUTZAR
        , T_BH_One_Mislaka_PirteiTaktziv bH_CommonUnits_Validate_10_PirteiTaktziv
        , T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_CommonUnits_Validate_10_LocationOfOnHeshbonOPolisa_InOneMimshak
        , T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            // Flag starting at false. It is passed by ref to the Pirtei_Oved check, so that call
            // can change it. It is then passed by value to the Pirtei_Haasaka check, which sees
            // the value the first call left. The itrot check does not receive it, so swapping the
            // first two calls would change what the Haasaka check gets.
            bool ref_bH_CommonUnits_Validate_10_IsErrorDefinedInCurrentValidation = false;
            

            #region " Validaete block of sub-properties of in PirteiTkziv - Pirtei_Oved "
            // Checks the PirteiOved sub-block; error data comes before the flag in this call's
            // argument list.
            BH_CommonUnits_Validate_6.P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_PirteiOved(bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
           , bH_CommonUnits_Validate_10_PirteiTaktzivIndex
           , bH_CommonUnits_Validate_10_KOD_MEZAHE_YATZRAN, bH_CommonUnits_Validate_10_SHEM_YATZRAN
                , bH_CommonUnits_Validate_10_SUG_MUTZAR
           , bH_CommonUnits_Validate_10_PirteiTaktziv.PirteiOved, bH_CommonUnits_Validate_10_LocationOfOnHeshbonOPolisa_InOneMimshak
           , ref_bH_CommonUnits_Validate_10_ErrorData, ref ref_bH_CommonUnits_Validate_10_IsErrorDefinedInCurrentValidation);
            #endregion

            #region " Validaete block of sub-properties of in PirteiTkziv - Pirtei_Haasaka " 
            // Checks PirteiHaasaka; here the flag comes before the sub-block and error data, and
            // it cannot be changed for the caller.
            BH_CommonUnits_Validate_6.P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_PirteiHaasaka(bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
           , bH_CommonUnits_Validate_10_PirteiTaktzivIndex
           , bH_CommonUnits_Validate_10_KOD_MEZAHE_YATZRAN, bH_CommonUnits_Validate_10_SHEM_YATZRAN
                , bH_CommonUnits_Validate_10_SUG_MUTZAR
           , ref_bH_CommonUnits_Validate_10_IsErrorDefinedInCurrentValidation, bH_CommonUnits_Validate_10_PirteiTaktziv.PirteiHaasaka
           , bH_CommonUnits_Validate_10_LocationOfOnHeshbonOPolisa_InOneMimshak
           , ref_bH_CommonUnits_Validate_10_ErrorData);
            #endregion
            #region " Validaete block of sub-properties of in PirteiTkziv - Pirtei_YetzugItrot "
            // Checks the BlockItrot sub-block through Validate_9, with the same location
            // description and error data as the other two blocks.
            BH_CommonUnits_Validate_9.P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot(bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Validate_10_PirteiTaktzivIndex
                    , bH_CommonUnits_Validate_10_KOD_MEZAHE_YATZRAN, bH_CommonUnits_Validate_10_SHEM_YATZRAN
                , bH_CommonUnits_Validate_10_SUG_MUTZAR
                , bH_CommonUnits_Validate_10_PirteiTaktziv.BlockItrot
                , bH_CommonUnits_Validate_10_LocationOfOnHeshbonOPolisa_InOneMimshak
                , ref_bH_CommonUnits_Validate_10_ErrorData);
            #endregion
            }
    }
}
