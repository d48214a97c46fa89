/*
 * Validates one AzivatAvoda RezefKizva event by running it as two section validations through the
 * shared Validtae_7 routine. The event object first receives sixteen empty holders, a
 * property-hierarchy list and a control-details object for each of its sub-parts. The
 * ProgramKayamRezefKizva and GlobalRezefKizva details are then recorded into the two
 * caller-supplied additional-property objects. A money total, an on/off flag and a possibly
 * overridden allow setting are derived and passed with the RezefKizva major option to the first
 * call. The second call covers the RezefPizuiimWithoutRezefKizva major option with the flag forced
 * off and a zero total, and both calls receive the same error-data object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
internal static partial class BH_WiseRetUnits_Validtae_8
{
    /// <summary>
    /// Callers supply the allow setting, the death-reason flag, the date-option switch and the
    /// future flag, and these reach both section calls unchanged, except that the allow setting may
    /// be replaced with Lt_Allowed. The ref_-named ProgramKayamRezefKizva_Data and GlobalRezefKizva
    /// parameters are filled here from the event's control details.
    /// ref_bH_WiseRetUnits_Validate_8_ErrorData is the same object handed to both Validtae_7 calls.
    /// </summary>
    public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaEvent
    (
        Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_8_AllowPensiaVatikaBahesderWithoutRezefKizva,
        Tlt_BH_Bool bH_WiseRetUnits_Validtae_8_SibatHaprisha_Is_Lt_Mavet,
        bool bH_WiseRetUnits_Validate_8_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
        bool bH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda,
        string bH_WiseRetUnits_Validate_8_Suffix,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_DeathDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
        T_BH_PersonalDetails bH_WiseRetUnits_Validate_8_PersonalDetails,
        Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validate_8_Requested_Lt_KizvaOption,
        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
        T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Validate_8_RezefKizva,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_8_keletControlBasicDetails_RezefKizva,
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_8_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_WiseRetUnits_Validate_8_ErrorData,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizva_Data,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_GlobalRezefKizva
    )
    {
        bool Local_Do_Validate_Section_RezefKizva_Event = false;
        // Sum of the pre-event hon and mezuman plus the two Global amounts; only the first section
        // call receives it, and the second is given 0d.
        double Local_DoubleTotalHonAndCompensationPremium_Of_RezefKizva;
        string Local_S_Suffix;
        string Local_S_ErrorMessage;

        string Local_S_RezefKizvaEventLKH_OptionString_Only_Major;
        // Starts as the caller's value and is set to Lt_Allowed when the event's original
        // YeudLekizva request matches one specific option. It is fixed before either section call,
        // so any override applies to both sections.
        Tlt_General_Allowed_NotAllowed Local_Lt_AllowPensiaVatikaBahesderWithoutRezefKizva_Requested = bH_WiseRetUnits_Validtae_8_AllowPensiaVatikaBahesderWithoutRezefKizva;
        // Eight hierarchy lists, one per sub-part of the event, created empty here. Both section
        // calls read them only after the event's
        // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call has received them
        // along with the caller's hierarchy and user identification.
        T_BH_ListOfOne_PropertyLevelInErrorWizard Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_RezefKizvaEventMajorOption = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_RezefPizuiimWithoutRezefKizvaEventMajorOption = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_FatherHierarchyAndMajor = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_GlobalRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamUnderRezefPizuiimWithoutRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_GlobalRezefPizuiimWithoutRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_Additional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // Eight control-details objects matching the lists above. The RezefKizva and
        // RezefPizuiimWithoutRezefKizva major-option entries give the selector names used in the
        // two error messages. The FatherHierarchyAndMajor pair goes to both section calls, while
        // the ProgramKayam and Global pairs are split between them by section.
        T_BH_One_KeletControlBasicDetails Local_T_BH_One_KeletControlBasicDetails_RezefKizvaEventMajorOption = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails Local_T_BH_One_KeletControlBasicDetails_RezefPizuiimWithoutRezefKizvaEventMajorOption = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails Local_T_BH_One_KeletControlBasicDetails_FatherHierarchyAndMajor = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails Local_T_BH_One_KeletControlBasicDetails_ProgramKayamRezefKizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails Local_T_BH_One_KeletControlBasicDetails_GlobalRezefKizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails Local_T_BH_One_KeletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails Local_T_BH_One_KeletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails Local_T_BH_One_KeletControlBasicDetails_Additional = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_WThisCustomRequrements = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


        //Start_Get_Control_Basic_Details_For_Tlt_RezefKizva_Event
        bH_WiseRetUnits_Validate_8_RezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (
           bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
           bH_WiseRetUnits_Validate_8_ValidationControlPropertis.UserIdentification,
           Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_RezefKizvaEventMajorOption,
           Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_RezefPizuiimWithoutRezefKizvaEventMajorOption,
           Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_FatherHierarchyAndMajor,
           Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamRezefKizva,
           Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_GlobalRezefKizva,
           Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
           Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_GlobalRezefPizuiimWithoutRezefKizva,
           Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_Additional,
           Local_T_BH_One_KeletControlBasicDetails_RezefKizvaEventMajorOption,
           Local_T_BH_One_KeletControlBasicDetails_RezefPizuiimWithoutRezefKizvaEventMajorOption,
           Local_T_BH_One_KeletControlBasicDetails_FatherHierarchyAndMajor,
           Local_T_BH_One_KeletControlBasicDetails_ProgramKayamRezefKizva,
           Local_T_BH_One_KeletControlBasicDetails_GlobalRezefKizva,
           Local_T_BH_One_KeletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
           Local_T_BH_One_KeletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva,
           Local_T_BH_One_KeletControlBasicDetails_Additional
        );

        // Records the ProgramKayamRezefKizva control details with the caller's hierarchy into the
        // caller's object, leaving both string arguments empty and using no property value. It
        // must come after the GetHierarchy call, because it reads a control-details object that
        // that call was given.
        ref_bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizva_Data.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        (
           "",
           bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
           Local_T_BH_One_KeletControlBasicDetails_ProgramKayamRezefKizva,
           ""
        );

        // Does the same for GlobalRezefKizva, pairing the caller's hierarchy with the
        // GlobalRezefKizva control details, and carries the same ordering requirement.
        ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_GlobalRezefKizva.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        (
             "",
             bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
             Local_T_BH_One_KeletControlBasicDetails_GlobalRezefKizva,
             ""
        );
        //End_Get_Control_Basic_Details_For_Tlt_RezefKizva_Event

        //Start_Create_Tlt_RezefKizva_Event_and_Tlt_RezefPizuiimWithoutRezefKizva_Event_Section_Validation_Into_Tlt_EventGroupType
        Local_S_Suffix = "כחלק מטיפול ב" + bH_WiseRetUnits_Validate_8_keletControlBasicDetails_RezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_8_Suffix;

        // The suffix built just above prefixes the caller's suffix with a fixed Hebrew phrase and
        // the event's own error-message name. This call gets the text form of the RezefKizva major
        // option, with the first argument true, to show the chosen option in the message.
        Local_S_RezefKizvaEventLKH_OptionString_Only_Major = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption
        (
            true,
            bH_WiseRetUnits_Validate_8_RezefKizva.Lt_RezefKizvaEventMajorOption
        );

        // Wraps the selector's error-message name in square brackets and the chosen option text in
        // angle brackets inside a fixed Hebrew sentence. Validtae_7 receives this as the message
        // for the RezefKizva section.
        Local_S_ErrorMessage = "לבורר [ " + Local_T_BH_One_KeletControlBasicDetails_RezefKizvaEventMajorOption.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + Local_S_RezefKizvaEventLKH_OptionString_Only_Major + " >.";


        // Takes the hon and mezuman total from the event's pre-event calculated data, called with
        // no arguments.
        Local_DoubleTotalHonAndCompensationPremium_Of_RezefKizva = bH_WiseRetUnits_Validate_8_RezefKizva.PreEventCalculatedData.CalculateTotalHonAndMezuman
                                                                   (

                                                                   );
        // Adds the two read-only Global RezefPizuiimWithoutRezefKizva amounts to that total. For
        // example, a pre-event total of 100000 with amounts of 20000 and 5000 gives 125000, and
        // only the RezefKizva section call receives this sum.
        Local_DoubleTotalHonAndCompensationPremium_Of_RezefKizva = Local_DoubleTotalHonAndCompensationPremium_Of_RezefKizva
                                                                   +
                                                                        bH_WiseRetUnits_Validate_8_RezefKizva.GlobalRezefPizuiimWithoutRezefKizva.NumDb_PizuiimKizvaAmount_ReadOnly
                                                                   +
                                                                        bH_WiseRetUnits_Validate_8_RezefKizva.GlobalRezefPizuiimWithoutRezefKizva.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

        // The flag for the RezefKizva section call is taken from
        // ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive. Only Lt_True turns it on,
        // and any other value of that field leaves it false.
        if (bH_WiseRetUnits_Validate_8_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True) 
        {
            // Program under RezefPizuiimWithoutRezefKizva is active, so the first section call is
            // told to validate.
            Local_Do_Validate_Section_RezefKizva_Event = true;
        }        
        else
        {
            // Every non-Lt_True value, including any value other than Lt_False the type may hold,
            // ends here.
            Local_Do_Validate_Section_RezefKizva_Event = false;
        }

        // When the event's original YeudLekizva request is the Lt_T_161 option named here, the
        // allow setting is forced to Lt_Allowed whatever the caller passed. Any other request
        // keeps the caller's value.
        if (bH_WiseRetUnits_Validate_8_RezefKizva.Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied)  
        {
            // Overrides only the local copy; the caller's parameter is left as passed.
            Local_Lt_AllowPensiaVatikaBahesderWithoutRezefKizva_Requested = Tlt_General_Allowed_NotAllowed.Lt_Allowed;
        }


        // First section validation, for the RezefKizva major option. It passes the computed flag
        // and total, the RezefKizva message and selector details, the father-hierarchy pair, and
        // the ProgramKayamRezefKizva and GlobalRezefKizva details and lists. It also passes the
        // event's pre-event data, its ProgramKayamRezefKizva and GlobalRezefKizva parts, and the
        // personal, kizva-option and all-programs data supplied by the caller.
        BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Event
        (

            Local_Lt_AllowPensiaVatikaBahesderWithoutRezefKizva_Requested,
            bH_WiseRetUnits_Validtae_8_SibatHaprisha_Is_Lt_Mavet,
            bH_WiseRetUnits_Validate_8_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,

            Local_Do_Validate_Section_RezefKizva_Event,

            Local_DoubleTotalHonAndCompensationPremium_Of_RezefKizva,
            bH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda,
            Local_S_Suffix,

            bH_WiseRetUnits_Validate_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_DeathDate,
            bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,

            Local_S_ErrorMessage,
            Local_T_BH_One_KeletControlBasicDetails_RezefKizvaEventMajorOption,
            Local_T_BH_One_KeletControlBasicDetails_FatherHierarchyAndMajor,
            Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_FatherHierarchyAndMajor,
            Local_T_BH_One_KeletControlBasicDetails_ProgramKayamRezefKizva,
            Local_T_BH_One_KeletControlBasicDetails_GlobalRezefKizva,

            Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamRezefKizva,
            Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_GlobalRezefKizva,

            bH_WiseRetUnits_Validate_8_RezefKizva.PreEventCalculatedData,
            bH_WiseRetUnits_Validate_8_PersonalDetails,
            bH_WiseRetUnits_Validate_8_Requested_Lt_KizvaOption,
            bH_WiseRetUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            bH_WiseRetUnits_Validate_8_RezefKizva.Lt_RezefKizvaEventMajorOption,
            bH_WiseRetUnits_Validate_8_RezefKizva.ProgramKayamRezefKizva,
            bH_WiseRetUnits_Validate_8_RezefKizva.GlobalRezefKizva,

            bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
            bH_WiseRetUnits_Validate_8_keletControlBasicDetails_RezefKizva,
            bH_WiseRetUnits_Validate_8_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validate_8_ErrorData
        );

        //End_Create_Tlt_RezefKizva_Event_and_Tlt_RezefPizuiimWithoutRezefKizva_Event_Section_Validation_Into_Tlt_EventGroupType




        //Start_Create_Tlt_RezefPizuiimWithoutRezefKizva_Section_Validation_Into_Tlt_EventGroupType
        Local_S_Suffix = "כחלק מטיפול ב" + bH_WiseRetUnits_Validate_8_keletControlBasicDetails_RezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_8_Suffix;

        // The suffix just above is rebuilt from the same two inputs, so it matches the one used
        // for the first section. Here the option text comes from the RezefPizuiimWithoutRezefKizva
        // major option instead.
        Local_S_RezefKizvaEventLKH_OptionString_Only_Major = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption
        (    
            true,
            bH_WiseRetUnits_Validate_8_RezefKizva.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption
        );

        // Same message shape as the first section, but it names the RezefPizuiimWithoutRezefKizva
        // selector and its chosen option.
        Local_S_ErrorMessage = "לבורר [ " + Local_T_BH_One_KeletControlBasicDetails_RezefPizuiimWithoutRezefKizvaEventMajorOption.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + Local_S_RezefKizvaEventLKH_OptionString_Only_Major + " >.";


        // Second section validation, for the RezefPizuiimWithoutRezefKizva major option, always
        // with false for the section flag and 0d for the total. It shares the allow setting and
        // other inputs of the first call and its father-hierarchy pair. It switches to the
        // ProgramKayamUnderRezefPizuiimWithoutRezefKizva and GlobalRezefPizuiimWithoutRezefKizva
        // details, lists and event parts, and uses the same error-data object.
        BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Event
        (
            Local_Lt_AllowPensiaVatikaBahesderWithoutRezefKizva_Requested,
            bH_WiseRetUnits_Validtae_8_SibatHaprisha_Is_Lt_Mavet,
            bH_WiseRetUnits_Validate_8_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,

            false,
            0d,
            bH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda,
            Local_S_Suffix,

            bH_WiseRetUnits_Validate_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_DeathDate,
            bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,

            Local_S_ErrorMessage,
            Local_T_BH_One_KeletControlBasicDetails_RezefPizuiimWithoutRezefKizvaEventMajorOption,
            Local_T_BH_One_KeletControlBasicDetails_FatherHierarchyAndMajor,
            Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_FatherHierarchyAndMajor,
            Local_T_BH_One_KeletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
            Local_T_BH_One_KeletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva,

            Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
            Local_T_BH_ListOfOne_PropertyLevelInErrorWizard_GlobalRezefPizuiimWithoutRezefKizva,

            bH_WiseRetUnits_Validate_8_RezefKizva.PreEventCalculatedData,
            bH_WiseRetUnits_Validate_8_PersonalDetails,
            bH_WiseRetUnits_Validate_8_Requested_Lt_KizvaOption,
            bH_WiseRetUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            bH_WiseRetUnits_Validate_8_RezefKizva.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
            bH_WiseRetUnits_Validate_8_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
            bH_WiseRetUnits_Validate_8_RezefKizva.GlobalRezefPizuiimWithoutRezefKizva,

            bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
            bH_WiseRetUnits_Validate_8_keletControlBasicDetails_RezefKizva,
            bH_WiseRetUnits_Validate_8_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validate_8_ErrorData
        );
        //End_Create_Tlt_RezefPizuiimWithoutRezefKizva_Section_Validation_Into_Tlt_EventGroupType
    }
}
}
