/*
 * Runs validation of the Events part of a T_BH_WiseRet request in two stages and appends any
 * problems to the shared T_BH_ErrorData. First it fills local wizard-list and control-detail
 * objects from the user identification and the request's Events. Their
 * S_PropertyNameInErrorMessages values become the error-message prefixes. The group-level check in
 * BH_WiseRetUnits_Validtae_3 runs when ValidateAllEventGroups is true. The detailed check in
 * BH_WiseRetUnits_Validtae_20 runs when ValidateAllEventGroupsDetails is true and the
 * BusinessLevel1 error count did not change across the group stage. Before the detailed check, the
 * Benzug status flag, the Anona interest request, personal details, the kizva option and the
 * present-obligation wizard data are prepared in a fixed order.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_KizvatSherim_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_20_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_21_ForNameSpace
{
    /// <summary>
    /// The class has no fields, so each call works only on its arguments and the objects they
    /// reference.
    /// </summary>
    internal static class BH_WiseRetUnits_Validtae_21
    {
        /// <summary>
        /// ErrorData is passed by ref to both validation stages, and that is how errors reach the
        /// caller. The boolean flags either gate work here or are forwarded unchanged to
        /// Validtae_20.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Events(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRetUnits_Validtae_21_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , Tlt_General_Allowed_NotAllowed
            bH_WiseRetUnits_Validtae_21_AllowPensiaVatikaBahesderWithoutRezefKizva,
            Tlt_BH_Bool
            bH_WiseRetUnits_Validtae_21_SibatHaprisha_Is_Lt_Mavet,
            bool
            bH_WiseRetUnits_Validtae_21_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            Tlt_BH_WiseRet_GuiSourceCall
                        bH_WiseRetUnits_Validtae_21_GuiSourceCall,


            bool
                        bH_WiseRetUnits_Validtae_21_ValidateAllEventGroups,
            bool
                        bH_WiseRetUnits_Validtae_21_ValidateAllEventGroupsDetails,
            bool
                        bH_WiseRetUnits_Validate_21_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda,
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
            bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures,
            T_BH_WiseRet_UserDef
            bH_WiseRetUnits_Validtae_21_UserDef,
            T_BH_WiseRet
            bH_WiseRetUnits_Validtae_21_WiseRet,

            T_BH_ErrorData
            ref_bH_WiseRetUnits_Validtae_21_ErrorData
            )
        {


            // Counts of BusinessLevel1 errors taken before and after the group stage. Comparing
            // them decides whether the detailed stage runs.
            int ErrorsCountBeforeAllEventGroups;
            int ErrorsCountAfterAllEventGroups;

            // Holds two prefixes in turn: one for the group stage, then a different one built
            // later for the detailed stage.
            string S_MessageTextPrefix;

            Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;

            // These wizard lists and control-detail objects start empty and are filled by the two
            // calls at the start of the method. The message prefixes read names from them, so
            // those calls must run before any prefix is built.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizardDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizardDetails_PresentHithayvuiotHodshiot_list = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_One_KeletControlBasicDetails One_ControlBasicDetails_ValidateTraveAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizardDetails_Result = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails One_ControlBasicDetails_Ptor_OrMerutzPrishato = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizardDetails_Result_Ptor_OrMerutzPrishato = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Like the property objects declared below it, this is only filled in the detailed
            // branch. On other paths it keeps its newly constructed state and is not used.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_NishomData_BenZug_Lt_BenZugStatus = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Filled by P_BH_SetPersonalDetails in the detailed branch and then passed to
            // Validtae_20.
            T_BH_PersonalDetails
            PersonalDetails = new T_BH_PersonalDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_Def_Anona_Interest_Request = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_KeletControlBasicDetails One_ControlBasicDetails_ValidateAllEventGroups = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_WiseRet_PropertyValueForValidationOf_ValidationProcedure_Sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_WiseRet_PropertyValueForValidationOf_ValidationProcedure_NeecutCalculationFieldsForPages4Or5_BySchirtName = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Fills PropertyLevelInErrorWizardDetails and the TraveAvoda control details for this
            // user. The TraveAvoda name ends both message prefixes.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events(bH_WiseRetUnits_Validtae_21_UserDef.UserIdentification, bH_WiseRetUnits_Validtae_21_WiseRet,
                PropertyLevelInErrorWizardDetails,
                              One_ControlBasicDetails_ValidateTraveAvoda);

            // Takes the hierarchy just built and fills the result lists plus the
            // Ptor_OrMerutzPrishato and ValidateAllEventGroups control details. Those two names
            // start the group-stage prefix and the detail-stage prefix respectively.
            bH_WiseRetUnits_Validtae_21_WiseRet.Events.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      PropertyLevelInErrorWizardDetails, bH_WiseRetUnits_Validtae_21_UserDef.UserIdentification,
                   One_PropertyLevelInErrorWizardDetails_Result,
                   One_PropertyLevelInErrorWizardDetails_Result_Ptor_OrMerutzPrishato,
                   One_ControlBasicDetails_Ptor_OrMerutzPrishato,
                   One_ControlBasicDetails_ValidateAllEventGroups);

            // Example: 2 errors counted here and still 2 after the group stage lets the detailed
            // stage run, while 2 here and 4 afterwards skips it.
            ErrorsCountBeforeAllEventGroups = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BusinessLevel1, ref_bH_WiseRetUnits_Validtae_21_ErrorData.ErrorData);


            switch (bH_WiseRetUnits_Validtae_21_ValidateAllEventGroups)
            {
                case true:

                    // The prefix is the Ptor_OrMerutzPrishato property name, then a fixed Hebrew
                    // connector, then the TraveAvoda property name.
                    S_MessageTextPrefix = One_ControlBasicDetails_Ptor_OrMerutzPrishato.S_PropertyNameInErrorMessages + " במסגרת כלל ה" + One_ControlBasicDetails_ValidateTraveAvoda.S_PropertyNameInErrorMessages;

                    // Group-level check over AllEventGroups. Any errors it finds go into ErrorData
                    // through the ref parameter and raise the second count.
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_Events_AllEventGroups(

                     S_MessageTextPrefix,
                     bH_WiseRetUnits_Validtae_21_WiseRet.Events.AllEventGroups
                     , One_PropertyLevelInErrorWizardDetails_Result,
                     One_ControlBasicDetails_Ptor_OrMerutzPrishato,
                     PropertyLevelInErrorWizardDetails,

               bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis

                   , ref ref_bH_WiseRetUnits_Validtae_21_ErrorData
                     );


                    break;
                default:
                    break;
            }


            // When group validation is skipped, nothing in this method adds errors between the two
            // counts. In that case the detailed stage depends only on its own flag.
            ErrorsCountAfterAllEventGroups = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BusinessLevel1, ref_bH_WiseRetUnits_Validtae_21_ErrorData.ErrorData);

            switch (bH_WiseRetUnits_Validtae_21_ValidateAllEventGroupsDetails)
            {
                case true:

                    // Detailed checks run only when the group stage left the BusinessLevel1 count
                    // unchanged. Otherwise the detailed checks are skipped and only the
                    // group-level errors are reported.
                    switch (ErrorsCountAfterAllEventGroups == ErrorsCountBeforeAllEventGroups)
                    {
                        case true:

                            // Fills the BenZug status property for validation. Its B_Value is then
                            // assigned on the next statement.
                            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_AdditionalPropertyForValidationOf_NishomData_BenZug_Lt_BenZugStatus(bH_WiseRetUnits_Validtae_21_UserDef, bH_WiseRetUnits_Validtae_21_WiseRet,
                            One_AdditionalPropertyForValidationOf_ValidationProcedure_NishomData_BenZug_Lt_BenZugStatus);

                            // B_Value is assigned after the fill call, so Validtae_20 receives the
                            // KizvatSherim_0 result for the current Benzug status, whatever the
                            // fill left there.
                            One_AdditionalPropertyForValidationOf_ValidationProcedure_NishomData_BenZug_Lt_BenZugStatus.PropertyValueToBeUsed.B_Value =
                            BH_WiseRetUnits_KizvatSherim_0.F_BH_WiseRet_CanGetKizvatSherimInCaseOfPensionerDeath_AccordingTo_Benzug_Lt_BenZugStatus(

                                bH_WiseRetUnits_Validtae_21_WiseRet.NishomData.Benzug.Lt_BenZugStatus);

                            // Fills the Anona interest-request property, which Validtae_20
                            // receives as its second-to-last validation property.
                            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_Anona_Interest_Request(
                            bH_WiseRetUnits_Validtae_21_UserDef, bH_WiseRetUnits_Validtae_21_WiseRet,
                            One_AdditionalPropertyForValidationOf_ValidationProcedure_Def_Anona_Interest_Request);

                            // Same shape as the group prefix, but it starts with the
                            // ValidateAllEventGroups property name and replaces the earlier value.
                            S_MessageTextPrefix = One_ControlBasicDetails_ValidateAllEventGroups.S_PropertyNameInErrorMessages + " במסגרת כלל ה" + One_ControlBasicDetails_ValidateTraveAvoda.S_PropertyNameInErrorMessages;

                            // Combines the Future prisha date, the death date from the validation
                            // properties and NishomData into the local PersonalDetails.
                            BH_CommonUnits_General_1.P_BH_SetPersonalDetails(

                                bH_WiseRetUnits_Validtae_21_WiseRet.Future.PrishaDate.NumDt_Date,
                                bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                                bH_WiseRetUnits_Validtae_21_WiseRet.NishomData, PersonalDetails);

                            // Resolves the kizva option requested in the AzivatAvoda prisha
                            // instruction against Def. The result is passed to Validtae_20.
                            Lt_KizvaOption = BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(
                                         bH_WiseRetUnits_Validtae_21_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption, bH_WiseRetUnits_Validtae_21_WiseRet.Def);

                            // Fills the present-obligation wizard list plus the
                            // NeecutCalculationFields and Sex properties. All three are passed
                            // into the detailed check.
                            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_PresentHithayvuiotHodshiot_And_HadPeami(

                                bH_WiseRetUnits_Validtae_21_UserDef,
                                        bH_WiseRetUnits_Validtae_21_WiseRet,
                                        One_PropertyLevelInErrorWizardDetails_PresentHithayvuiotHodshiot_list,
                                        One_WiseRet_PropertyValueForValidationOf_ValidationProcedure_NeecutCalculationFieldsForPages4Or5_BySchirtName,
                                        One_WiseRet_PropertyValueForValidationOf_ValidationProcedure_Sex);


                            // Detailed check. It receives the raw flags, the values prepared above
                            // and many sections of the request, and appends its errors to
                            // ErrorData by ref.
                            BH_WiseRetUnits_Validtae_20.P_BH_WiseRet_Validate_Events_AllEventGroupsDetails(

                                        bH_WiseRetUnits_Validtae_21_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                        bH_WiseRetUnits_Validtae_21_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                        bH_WiseRetUnits_Validtae_21_SibatHaprisha_Is_Lt_Mavet,
                                        bH_WiseRetUnits_Validtae_21_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                        bH_WiseRetUnits_Validtae_21_GuiSourceCall,
                                        bH_WiseRetUnits_Validtae_21_UserDef,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                                        S_MessageTextPrefix,
                                        One_WiseRet_PropertyValueForValidationOf_ValidationProcedure_NeecutCalculationFieldsForPages4Or5_BySchirtName,
                                        One_WiseRet_PropertyValueForValidationOf_ValidationProcedure_Sex,
                                        One_PropertyLevelInErrorWizardDetails_PresentHithayvuiotHodshiot_list,
                                        bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.MinimumPeriodDef.TkufatAvoda,
                                        One_AdditionalPropertyForValidationOf_ValidationProcedure_NishomData_BenZug_Lt_BenZugStatus,
                                            bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp,
                                        bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                                        bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.PrishaDate,
                                        bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate,
                                        bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                                        bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.Sex,
                                        bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.ToheletDef.RelevantPropertiesFullErrorWizardDetails,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.NishomData.GeneralData.ToheletDef,
                                        PersonalDetails,
                                        Lt_KizvaOption,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Def.Anona,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Def.NetunimHishuviim,
                                        bH_WiseRetUnits_Validate_21_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Past.Sorted_HistoriatMaasikim,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Present.ProgramKayam,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Present.NehasimFinansiim,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Present.Sorted_Hithayvuiot,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Events.EventsAuxDetails,
                                        bH_WiseRetUnits_Validtae_21_WiseRet.Events.AllEventGroupsDetails,
                                        One_PropertyLevelInErrorWizardDetails_Result_Ptor_OrMerutzPrishato,
                                        One_AdditionalPropertyForValidationOf_ValidationProcedure_Def_Anona_Interest_Request,
                                        bH_WiseRetUnits_Validtae_21_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                               , ref ref_bH_WiseRetUnits_Validtae_21_ErrorData);




                            break;
                        // Reached when the group stage added BusinessLevel1 errors. No detail
                        // validation runs and nothing else is prepared.
                        default:

                            break;
                    }



                    break;
                default:
                    break;
            }
        }
    }
}
