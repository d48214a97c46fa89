/*
 * Validates a calculation definition and a user definition by calling per-section validators that
 * each add entries to one shared T_BH_ErrorData. Each validation method first asks the object
 * being checked for its per-section property-name hierarchies and control details, and these then
 * label every error raised for that section. P_BH_WiseRet_Validate_WiseRet_Def checks the source
 * of the requested kizva option under error code 60001, then validates the computed data,
 * calculation date setup, destination and anona sections. P_BH_WiseRet_Validate_UserDef sets aside
 * the error entries already present, validates the user-definition sections, moves the wizard
 * details to the user-definition root and then adds the saved entries back.
 * F_BH_WiseRet_Mislaka_ValidationOf_EssentialItems_IsOK prepares the name hierarchy and the
 * required validation properties for the essential items.
 */
using BH_Common;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Prepares two things from the user definition's Maintanance section: the hierarchy value
        /// written to the ref parameter, and the required additional properties written into
        /// ValidationControlPropertis. It returns true on every path, so a caller cannot use the
        /// result to tell whether anything was set up.
        /// </summary>
        public static bool F_BH_WiseRet_Mislaka_ValidationOf_EssentialItems_IsOK(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_3_UserDef_Kelet,
            int bH_WiseRetUnits_3_GuiLevel_Kelet,

            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
            ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures,

            ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow
            
            ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
            )
        {
            // The hierarchy comes from the Maintanance section's own list value, converted by the
            // shared helper. It is assigned through the ref parameter, so the caller's variable
            // receives the converted value.
            ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(
                    bH_WiseRetUnits_Validtae_3_UserDef_Kelet.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
                    );

            // The required properties are created from Maintanance and the GUI level. They are
            // written into the ValidationControlPropertis member of the passed object, so the
            // caller sees them through that object rather than through a return value.
            BH_WiseRetUnits_Validtae_2
                .P_BH_WiseRet_Mislaka_CreateRequiredAdditionalPropertyForValidation_EssentialItems(
                
                    bH_WiseRetUnits_Validtae_3_UserDef_Kelet.Maintanance,
                    bH_WiseRetUnits_3_GuiLevel_Kelet,
                
                    ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                );
            // No check in this method can fail, so true is returned unconditionally.
            return true;
        }

        /// <summary>
        /// Validates a calculation definition section by section, with every finding added to
        /// ref_bH_WiseRetUnits_Validtae_3_ErrorData. The caller's hierarchy list is split into one
        /// list per section, so each error carries the path to its own section.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WiseRet_Def(
            T_BH_WiseRet_UserDef bH_WiseRet_Validtae_UserDef,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_DeathDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_BirthDate,

            T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Def,

            T_BH_WiseRet_Def bH_WiseRetUnits_Validtae_3_Def,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData,

            T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef
            ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Def_MinimumPeriodDef,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Def_TeudatZehut
            )
        {
            #region Local
                // Each of these empty lists is filled by
                // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails with the name path
                // of one section. Each list is later handed only to the validator of that section.
                T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_Par =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_Req =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_GeneralSetupDef =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_MinimumPeriodDef =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_CalculationDateSetupDef =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                // These control-details objects start empty and are filled by the same call. Their
                // S_PropertyNameInErrorMessages and other details describe each section in error
                // messages.
                T_BH_One_KeletControlBasicDetails Req_User_New_Maintanance_KeletControlBasicDetails_Def =
                    new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails General_User_SetupDef_KeletControlBasicDetails_Def =
                    new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails Req_User_New_ResultDisplay_KeletControlBasicDetails_Def =
                    new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails Req_User_New_Hevrot_KeletControlBasicDetails_Def =
                    new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails CalculationDateSetupDef_Basic_User_KeletControlBasicDetails_Def =
                    new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails Anona_Validation_User_KeletControlBasicDetails_Def =
                    new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails DestinationForKupaLoMeshalemetLekizva_Validation_User_KeletControlBasicDetails_Def =
                    new T_BH_One_KeletControlBasicDetails();

                // This list stays empty, so the forced-undefined reports below pass no extra
                // message lines.
                T_BH_ListOfOneString Lt_S_ErrMsg0002 = new T_BH_ListOfOneString();

                // Receives, by ref, the outcome of the calculation date setup validation.
                bool valid;

                // Holds the extra message lines for the disabled-option report and is refilled
                // just before that report.
                T_BH_ListOfOneString Lt_S_ErrMsg = new T_BH_ListOfOneString();

                // These two lists are passed to every 60001 report as working collections for the
                // shared error helper.
                T_BH_ListOfOne_KeletControlBasicDetails Lt_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

                T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_ListOfOne_PropertyFullErrorWizardDetails_Root = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                T_BH_ProgramKayam Prg_BH_ProgramKayam_Temp = new T_BH_ProgramKayam();

                T_BH_NehasimFinansiim NehasimFinansiim_Existing_Temp = new T_BH_NehasimFinansiim();

                // Both counts cover only category 3 entries in the error list, the same category
                // that the 60001 reports below use.
                int i_CountNumberOfErrors_Before, i_CountNumberOfErrors_After;

                // Holds the section's name for the error messages of the three 60001 branches.
                string S_PropertyNameInErrorMessages_Temp;

                // Fills the section lists and control details declared above from the caller's
                // hierarchy and the user identification. Every later step depends on this call,
                // because the lists and details are empty until it runs.
                bH_WiseRetUnits_Validtae_3_Def.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRet_Validtae_UserDef.UserIdentification,

                    Lt_HierarchyOfProprtiesNamesUntillNow_Par,
                    Lt_HierarchyOfProprtiesNamesUntillNow_Req,
                    Lt_HierarchyOfProprtiesNamesUntillNow_MinimumPeriodDef,
                    Lt_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim,
                    Lt_HierarchyOfProprtiesNamesUntillNow_CalculationDateSetupDef,
                    Lt_HierarchyOfProprtiesNamesUntillNow_GeneralSetupDef,
                    Lt_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef,
                    Req_User_New_Maintanance_KeletControlBasicDetails_Def,

                    General_User_SetupDef_KeletControlBasicDetails_Def,
                    Req_User_New_ResultDisplay_KeletControlBasicDetails_Def,
                    Req_User_New_Hevrot_KeletControlBasicDetails_Def,
                    CalculationDateSetupDef_Basic_User_KeletControlBasicDetails_Def,
                    DestinationForKupaLoMeshalemetLekizva_Validation_User_KeletControlBasicDetails_Def,

                    Anona_Validation_User_KeletControlBasicDetails_Def
                    );

                // Counts the category 3 entries already in the error data.
                i_CountNumberOfErrors_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                // Counts the category 3 entries again; the block below runs only when this count
                // equals the first.
                i_CountNumberOfErrors_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
            #endregion Local

            #region Validate anonim... Validate DestinationForKupaLoMeshalemetLekizva... Validate CalculationDateSetupDef... bH_WiseRetUnits_Validtae_3_NetunimHishuviim
                // All of the section validation below sits inside this guard. When the two counts
                // differ, the method adds nothing.
                if (i_CountNumberOfErrors_After == i_CountNumberOfErrors_Before)
                {
                    // Taken from the control details of the definition being validated, not from
                    // the per-section details that the earlier call filled in.
                    S_PropertyNameInErrorMessages_Temp = bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Def.S_PropertyNameInErrorMessages;

                    // A source that the stored code does not name (Null) is reported as
                    // undefined, with code 60001.
                    if (bH_WiseRetUnits_Validtae_3_Def.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva ==
                        Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Null)
                    {
                        // Category 3, error code 60001. The report is attached to the general
                        // setup control details, and with no extra message lines it relies on the
                        // helper's own wording for an undefined value.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined_Forced,
                            false,
                            0,

                            3,
                            60001,

                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Def_GroupHeaderString,
                            S_PropertyNameInErrorMessages_Temp,

                            Lt_S_ErrMsg0002,

                            General_User_SetupDef_KeletControlBasicDetails_Def,
                            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                            Lt_BH_ListOfOne_KeletControlBasicDetails,
                            BH_ListOfOne_PropertyFullErrorWizardDetails_Root,

                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );
                    }
                    else if (bH_WiseRetUnits_Validtae_3_Def.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva ==
                        Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Lt_Local_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
                    {
                        // Clearing first keeps the list at exactly the two lines added next,
                        // whatever it held before.
                        Lt_S_ErrMsg.Clear();
                        // The first message line, shown to the user together with the report
                        // below.
                        Lt_S_ErrMsg.AddOne().S_Value = "החלופה שנבחרה שימשה בעבר למטרות מסויימות. כרגע לא בשימוש.";
                        // The second message line, telling the user to pick another option.
                        Lt_S_ErrMsg.AddOne().S_Value = "בחר בחלופה אחרת.";
                        // Reported as undesired or disabled with a warning, not as
                        // forced-undefined. This branch is reached when the source is the local
                        // selector, an option no longer in use.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Undesired_Or_Disable_With_WarningMsg,
                            false,
                            0,

                            3,
                            60001,

                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Def_GroupHeaderString,
                            S_PropertyNameInErrorMessages_Temp,

                            Lt_S_ErrMsg,

                            General_User_SetupDef_KeletControlBasicDetails_Def,
                            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                            Lt_BH_ListOfOne_KeletControlBasicDetails,
                            BH_ListOfOne_PropertyFullErrorWizardDetails_Root,

                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );
                    }
                    else if(
                        bH_WiseRetUnits_Validtae_3_Def.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_AsComeFromTheKelet ==
                        Tlt_BH_AllProgramsKizvaOption.Null
                        )
                    {
                        // Reached only when the source is the instructions' selector. A requested
                        // option that the stored code does not name (Null) is then reported against
                        // the result display details.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined_Forced,
                            false,
                            0,

                            3,
                            60001,

                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Def_GroupHeaderString,
                            S_PropertyNameInErrorMessages_Temp,

                            Lt_S_ErrMsg0002,

                            Req_User_New_ResultDisplay_KeletControlBasicDetails_Def,
                            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                            Lt_BH_ListOfOne_KeletControlBasicDetails,
                            BH_ListOfOne_PropertyFullErrorWizardDetails_Root,

                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );
                    }

                    // Runs after the option-source check, whatever its outcome, and uses the
                    // computed-data hierarchy list filled earlier.
                    BH_CommonUnits_Validate_7.P_BH_Validate_NetunimHishuviim(
                        bH_WiseRetUnits_Validtae_3_Def.NetunimHishuviim,

                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                        Lt_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim,

                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );

                    // Starts as false and is passed by ref, so any change to it is made by the
                    // callee.
                    valid = false;

                    // The calculation date setup is validated with the definition's own section
                    // name, its own control details and the calculation-date hierarchy list, plus
                    // the user identification from the validation control properties.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_WiseRet_Def_CalculationDateSetUp(
                        bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Def.S_PropertyNameInErrorMessages,
                        bH_WiseRetUnits_Validtae_3_Def.CalculationDateSetUp,

                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,

                        CalculationDateSetupDef_Basic_User_KeletControlBasicDetails_Def,
                        Lt_HierarchyOfProprtiesNamesUntillNow_CalculationDateSetupDef,

                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_3_ErrorData,

                        ref valid
                        );

                    // The destination section is validated with the general setup hierarchy list,
                    // not a list of its own. The error data is passed with ref here, so the callee
                    // may replace the caller's reference.
                    BH_CommonUnits_Validate_7.P_BH_Validate_DestinationForKupaLoMeshalemetLekizva(
                        bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Def.S_PropertyNameInErrorMessages,
                        bH_WiseRetUnits_Validtae_3_Def.DestinationForKupaLoMeshalemetLekizva,

                        DestinationForKupaLoMeshalemetLekizva_Validation_User_KeletControlBasicDetails_Def,
                        Lt_HierarchyOfProprtiesNamesUntillNow_GeneralSetupDef,

                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                        ref ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );

                    // The anona section is validated with the miscellaneous hierarchy list and the
                    // anona control details filled earlier.
                    BH_CommonUnits_Validate_7.P_BH_Validate_AnonaDef(

                        bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Def.S_PropertyNameInErrorMessages,
                        bH_WiseRetUnits_Validtae_3_Def.Anona,

                        Anona_Validation_User_KeletControlBasicDetails_Def,
                        Lt_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef,

                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );
                }
            #endregion Validate anonim... Validate DestinationForKupaLoMeshalemetLekizva... Validate CalculationDateSetupDef... bH_WiseRetUnits_Validtae_3_NetunimHishuviim
        }

        /// <summary>
        /// Validates a user definition and keeps its findings apart from the entries already in the
        /// error data. The three date properties are passed on only to the result-display
        /// validation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UserDef(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_DeathDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_BirthDate,

            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_3_UserDef,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData,

            T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef
            ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Def_MinimumPeriodDef,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Def_TeudatZehut
            )
        {
            #region Local

            // Reused for each section as a message prefix that puts that section's error-message
            // name inside fixed Hebrew text.
            string S_Msg;
            
            // Empty lists that the user definition fills with the name path of each section; each
            // list goes to one section validator below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_Par_Temp =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_Req_Temp =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_General_SetUp_Temp =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_Hevrot_Psika =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Empty control-details objects filled by the same call. Only their
            // S_PropertyNameInErrorMessages is read, to build the prefixes.
            T_BH_One_KeletControlBasicDetails Req_User_New_Maintanance_KeletControlBasicDetails_Temp =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Req_User_New_Kelet_ResultDisplay_KeletControlBasicDetails_Temp =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails MiscellaneousDef_User_KeletControlBasicDetails_Temp =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails TfasimForNezivut_Instructions_User_KeletControlBasicDetails_Temp =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Lt_BH_ListOfOne_KeletControlBasicDetails_User_New_TimePeriodsDef_Temp =
                new T_BH_One_KeletControlBasicDetails();

            // Holds a copy of the error entries that were present before this method began, so
            // they can be added back at the end.
            T_BH_ListOfOneErrorData
                Lt_BH_ListOfOneErrorData_1 = new T_BH_ListOfOneErrorData();
            
            #endregion Local

            #region Enable... Copy Root error wizard... Branch errors ...  Call To Validate_UserDef
                //Copy Root error wizard

                Lt_BH_ListOfOneErrorData_1.CopyFrom(ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
                // Clearing after the copy means that, while the sections run, the list holds only
                // the entries this method adds. The saved copy is the only place the earlier
                // entries remain until the end.
                ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData.Clear();

                // Unlike the definition check, this call is given no starting hierarchy, only the
                // user identification. The order of the output arguments decides which list and
                // which details each section receives.
                bH_WiseRetUnits_Validtae_3_UserDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    
                    bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,

                    Lt_HierarchyOfProprtiesNamesUntillNow_Par_Temp,
                    Lt_HierarchyOfProprtiesNamesUntillNow_Req_Temp,
                    Lt_HierarchyOfProprtiesNamesUntillNow_General_SetUp_Temp,
                    Lt_HierarchyOfProprtiesNamesUntillNow_Hevrot_Psika,
                    Lt_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef,
                    Req_User_New_Kelet_ResultDisplay_KeletControlBasicDetails_Temp,

                    Req_User_New_Maintanance_KeletControlBasicDetails_Temp,
                    Lt_BH_ListOfOne_KeletControlBasicDetails_User_New_TimePeriodsDef_Temp,
                    TfasimForNezivut_Instructions_User_KeletControlBasicDetails_Temp,
                    MiscellaneousDef_User_KeletControlBasicDetails_Temp
                    );

                #region Branch errors

                #region Validate TimePeriodsDef

                // Prefix for the time periods section, built from the name that the call above
                // filled in.
                S_Msg = "כחלק מהגדרות בנושא " + Lt_BH_ListOfOne_KeletControlBasicDetails_User_New_TimePeriodsDef_Temp.S_PropertyNameInErrorMessages + " אשר בהגדרות המשתמש";

                    // Time periods are validated with the general setup hierarchy list, and they
                    // also receive the minimum-period additional property.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_TimePeriodsDef(
                        S_Msg,

                        bH_WiseRetUnits_Validtae_3_UserDef.TimePeriodsDef,
                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                        Lt_HierarchyOfProprtiesNamesUntillNow_General_SetUp_Temp,

                        ref_bH_WiseRetUnits_Validtae_3_ErrorData,
                        ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Def_MinimumPeriodDef
                        );
                #endregion Validate TimePeriodsDef

                #region Validate Maintanance

                // Prefix for the Maintanance section.
                S_Msg = "כחלק מהגדרות בנושא " + Req_User_New_Maintanance_KeletControlBasicDetails_Temp.S_PropertyNameInErrorMessages + " אשר בהגדרות המשתמש";

                // Maintanance is validated with the Req hierarchy list.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_WiseRet_Def_Maintanance(
                    S_Msg,
                    bH_WiseRetUnits_Validtae_3_UserDef.Maintanance,

                    bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                    Lt_HierarchyOfProprtiesNamesUntillNow_Req_Temp,

                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    );
                #endregion Validate Maintanance

                #region Validate MiscellaneousDef

                // Prefix for the miscellaneous section.
                S_Msg = "כחלק מהגדרות בנושא " + MiscellaneousDef_User_KeletControlBasicDetails_Temp.S_PropertyNameInErrorMessages + " אשר בהגדרות המשתמש";

                // The miscellaneous section also receives the identity-number additional property,
                // which this method only passes along.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MiscellaneousDef(
                    S_Msg,

                    bH_WiseRetUnits_Validtae_3_UserDef.MiscellaneousDef,

                    bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                    Lt_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef,

                    ref_bH_WiseRetUnits_Validtae_3_ErrorData,
                    ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Def_TeudatZehut
                    );
                #endregion Validate MiscellaneousDef

                #region Validate TfasimForNezivut_Instructions

                // Prefix for the TfasimForNezivut_Instructions section.
                S_Msg = "כחלק מהגדרות בנושא " + TfasimForNezivut_Instructions_User_KeletControlBasicDetails_Temp.S_PropertyNameInErrorMessages + " אשר בהגדרות המשתמש";

                // Validated with the Hevrot_Psika hierarchy list; this validator is in
                // BH_WiseRetUnits_Validtae_2.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions(
                    S_Msg,

                    bH_WiseRetUnits_Validtae_3_UserDef.TfasimForNezivut_Instructions,
                    Lt_HierarchyOfProprtiesNamesUntillNow_Hevrot_Psika,
                    bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    );
                #endregion Validate TfasimForNezivut_Instructions

                #region Validate "Root level" ResultDisplay

                // Prefix for the result display section.
                S_Msg = "כחלק מהגדרות בנושא " + Req_User_New_Kelet_ResultDisplay_KeletControlBasicDetails_Temp.S_PropertyNameInErrorMessages + " אשר בהגדרות המשתמש";

                // Result display is the only section here that receives the requested calculation
                // date, death date and birth date properties. It uses the Par hierarchy list.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WiseRet_Def_ResultDisplay(
                    S_Msg,

                    bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_3_DeathDate,
                    bH_WiseRetUnits_Validtae_3_BirthDate,

                    bH_WiseRetUnits_Validtae_3_UserDef.ResultDisplay,

                    bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                    Lt_HierarchyOfProprtiesNamesUntillNow_Par_Temp,

                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    );

                #endregion Validate "Root level" ResultDisplay

                //Copy full error  PropertyFullErrorWizardDetails_RootIs_WiseRet into PropertyFullErrorWizardDetails_RootIs_UserDef
                ref_bH_WiseRetUnits_Validtae_3_ErrorData.Copy_PropertiesFullErrorWizardDetails_RootIs_WiseRet_Into_PropertiesFullErrorWizardDetails_RootIs_UserDef_And_Clear();

                // Returns the saved earlier entries to the error list, after the wizard details
                // gathered during this method were moved to the user-definition root. The caller's
                // error data therefore holds both the old and the new entries.
                ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData.AddToList(Lt_BH_ListOfOneErrorData_1);
                #endregion Branch errors
            #endregion Enable... Copy Root error wizard... Branch errors ...  Call To Validate_UserDef
        }
    }
}
