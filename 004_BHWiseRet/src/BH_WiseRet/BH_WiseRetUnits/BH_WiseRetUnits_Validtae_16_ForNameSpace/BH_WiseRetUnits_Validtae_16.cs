/*
 * Validates one sub-option of an event group by running a fixed sequence of section validators
 * from the sibling Validtae units, all of which write into the caller's T_BH_ErrorData. First the
 * sub-option fills sixteen local hierarchy lists and sixteen control-details objects from the
 * caller's hierarchy, and most of these are then handed to the validator of the matching section.
 * A Null Lt_ShouldCalculate records a single error and stops. Lt_DoNotCalculate does nothing at
 * all. Any other value walks the sections in order, each one switched on by its own Validate_*
 * flag on the sub-option. Around every section call the method counts category 3 errors before and
 * after, and once a call changes that count, no later section runs.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_16_ForNameSpace
{
    /// <summary>
    /// Has no fields: every value the method below uses arrives through its parameters or is
    /// created locally for each call.
    /// </summary>
    internal static class BH_WiseRetUnits_Validtae_16
    {
        /// <summary>
        /// Entry point for one sub-option. The AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
        /// parameter decides what runs, through Lt_ShouldCalculate and its Validate_* flags, and it
        /// also supplies the event sub-objects that are checked. Almost every other parameter is
        /// passed unchanged to one or more section validators. Suffix goes to every call, and so do
        /// the validation control properties and the ref error data. Nothing is returned. The
        /// outcome is whatever the calls record in the ref error data. ErrorData's ErrorData member
        /// is read around every section that runs, so it must be reachable whenever any Validate_*
        /// flag is set.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption
        (


        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        bH_WiseRetUnits_Validtae_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

        Tlt_General_Allowed_NotAllowed
        bH_WiseRetUnits_Validtae_16_AllowPensiaVatikaBahesderWithoutRezefKizva,

        Tlt_BH_Bool
        bH_WiseRetUnits_Validtae_16_SibatHaprisha_Is_Lt_Mavet,

        Tlt_BH_WiseRest_InstructionEventMajorOption
        bH_WiseRetUnits_Validtae_16_InstructionEventMajorOption,


        bool
        bH_WiseRetUnits_Validtae_16_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,


        Tlt_BH_GuiLevels
        bH_WiseRetUnits_Validtae_16_Lt_GuiLevel,

        bool
        bH_WiseRetUnits_Validtae_16_IsFutureAzivatAvoda,

        string
        bH_WiseRetUnits_Validtae_16_Suffix,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_Sex,

        T_BH_WiseRet_ManakPizuimmLeshiurin
        bH_WiseRetUnits_Validtae_16_Sorted_ManakPizuimmLeshiurin,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,

        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
        bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption,

        T_BH_AnonaDef
        bH_WiseRetUnits_Validtae_16_ExternalAnonaProgram,

        T_BH_DestinationForKupaLoMeshalemetLekizva
        bH_WiseRetUnits_Validate_16_ExternalKizvaProgram_ForKizvaMukeret,

        T_BH_NetunimHishuviim_Kelet
        bH_WiseRetUnits_Validtae_16_NetunimHishuviim,


        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

        T_BH_ProgramKayam
        bH_WiseRetUnits_Validtae_16_ProgramKayam,

        T_BH_NehasimFinansiim
        bH_WiseRetUnits_Validtae_16_NehasimFinansiim,

        T_BH_PersonalDetails
        bH_WiseRetUnits_Validtae_16_PersonalDetails,

        Tlt_BH_AllProgramsKizvaOption
        bH_WiseRetUnits_Validtae_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

        T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
        bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
        bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun,


        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow,


        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

        T_BH_ValidationControlPropertis
        bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
        T_BH_ErrorData
        ref_bH_WiseRetUnits_Validtae_16_ErrorData
        )
        {
            #region Variables
            // Category 3 error count read just before the most recent section call. It is compared
            // with the after-count below to decide whether later sections may still run.
            int _Count_Error1___Check_If_Authorized;
            // Category 3 error count read just after the most recent section call, or after the
            // rezef kizva cross-check. While it equals the before-count, the chain goes on. Once
            // the two differ, every remaining gate fails.
            int _Count_Error2___CheckIf_Runned_Already;

            // True only when the caller's InstructionEventMajorOption is
            // Lt_MimushTargetAndConstrain. It is passed as a plain bool to five validators:
            // MimushPrevoiuosPizuiim, UsingTagmulimHon, MimushKerenHishtalmut,
            // MimushNehasimFinansiim and MimushCurrentPizuiim.
            bool _Maasik;

            // Empty hierarchy lists, created fresh on each call and passed positionally to the
            // sub-option's GetHierarchy call together with the caller's hierarchy. The suffixed
            // ones below are later handed to the section validator that carries the same name.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_15 MimushPrevoiuosPizuiim call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_MimushPrevoiuosPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_8 RezefKizva call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_RezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_2 RezefPizuiim call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_RezefPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_MeshihatKizva2011 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_9 UsingTagmulimKizva2012 call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_UsingTagmulimKizva2012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_8 SimpleGuiLevel_TagmulimAndKizvaEvent_2012 call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_SimpleGuiLevel_TagmulimAndKizvaEvent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_5 UsingTagmulimHon call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_UsingTagmulimHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_5 MimushKerenHishtalmut call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_MimushKerenHishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_7 SimpleGuiLevel_KerenHishtalmut call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_SimpleGuiLevel_KerenHishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_1 MimushNehasimFinansiim call, where it is passed after its
            // control details rather than before them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_MimushNehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_9 PtorRequestEvent_2012 call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_PtorRequestEvent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_2 PrisaRequest call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_PrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_9 MimushCurrentPizuiim call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_MimushCurrentPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_2 Result call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_Results = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Consumed by the Validtae_2 Finalization call, the last one in the chain.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _Local_ListOf_1_ListOfProperties_Finalization = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-details objects, passed to the same GetHierarchy call in this order after
            // the lists. Group_Option is used only when the Null-ShouldCalculate error is
            // recorded. The others go to their section validators next to the list of the same
            // name.
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_Group_Option = new T_BH_One_KeletControlBasicDetails();
            // Goes to Validtae_15 together with the MimushPrevoiuosPizuiim list.
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_MimushPrevoiuosPizuiim_Option = new T_BH_One_KeletControlBasicDetails();
            // Goes to Validtae_8 for rezef kizva. Its name is shortened to Rzf, but it is the
            // rezef kizva one.
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_Rzf_Option = new T_BH_One_KeletControlBasicDetails();
            // Goes to the Validtae_2 RezefPizuiim call despite the Ptor prefix in its name.
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_PtorRezefPizuiim_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_MeshihatKizva2011_Option = new T_BH_One_KeletControlBasicDetails();
            // Goes to the Validtae_9 UsingTagmulimKizva2012 call.
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_UsingTagmulim_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_UsingTagmulimHon_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_MimushKerenHishtalmut_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut_Option = new T_BH_One_KeletControlBasicDetails();
            // Goes to Validtae_1, where it is passed ahead of its hierarchy list.
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_MimushNehasimFinansiim_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_PtorRequestEvent_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_PrisaRequest_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_MimushCurrentPizuiim_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_Results_Option = new T_BH_One_KeletControlBasicDetails();
            // Goes to the Validtae_2 Finalization call.
            T_BH_One_KeletControlBasicDetails _Local_KeletControlBasicDetails_Finalization_SubOption = new T_BH_One_KeletControlBasicDetails();

            // Created empty here and passed to the Validtae_8 RezefKizva validator. The same
            // instance then goes to Validtae_1's cross-check against ManakPizuimmLeshiurin, so
            // whatever the first call leaves in it reaches the second.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _Local_AdditionalPropertyForValidationOf_ValidationProcedure_MuasholemetInAvodo = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Shared in the same way between the Validtae_8 RezefKizva call and the Validtae_1
            // cross-check that follows it; it is passed to neither other call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _Local_AdditionalPropertyForValidationOf_ValidationProcedure_AttShayakLekupa = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Empty extra-text list, used only as an argument when the Null-ShouldCalculate error
            // is recorded.
            T_BH_ListOfOneString _Local_StErrorData_NotRunnedTwice_ExtraText = new T_BH_ListOfOneString();

            // Empty list, used only in that same error-recording call.
            T_BH_ListOfOne_KeletControlBasicDetails _Local_L1_KeletControlBasicDetails_P_BH_ValidateC = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Empty target-property list, also used only in the error-recording call for a Null
            // Lt_ShouldCalculate.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            _Local_Validate_L1_TargetPropertyErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            #endregion


            // Has the sub-option fill every local list and control-details object from the
            // caller's hierarchy and from the UserIdentification in the validation control
            // properties. The arguments are positional: first the caller's hierarchy and the user
            // identification, then sixteen lists, then sixteen control-details objects, in exactly
            // the order the callee declares. Swapping two locals here would hand a section
            // validator the objects prepared for another section. This runs before the
            // ShouldCalculate test, so Group_Option is already prepared when the Null branch uses
            // it.
            bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
            .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (

            //T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow,

            //Tlt_BH_ValidationControlBasic_UserIdentification
            bH_WiseRetUnits_Validtae_16_ValidationControlPropertis.UserIdentification,

            //T_BH_ListOfOne_PropertyLevelInErrorWizard
            _Local_ListOf_1_ListOfProperties, _Local_ListOf_1_ListOfProperties_MimushPrevoiuosPizuiim,
            _Local_ListOf_1_ListOfProperties_RezefKizva, _Local_ListOf_1_ListOfProperties_RezefPizuiim,
            _Local_ListOf_1_ListOfProperties_MeshihatKizva2011, _Local_ListOf_1_ListOfProperties_UsingTagmulimKizva2012,
            _Local_ListOf_1_ListOfProperties_SimpleGuiLevel_TagmulimAndKizvaEvent, _Local_ListOf_1_ListOfProperties_UsingTagmulimHon,
            _Local_ListOf_1_ListOfProperties_MimushKerenHishtalmut, _Local_ListOf_1_ListOfProperties_SimpleGuiLevel_KerenHishtalmut,
            _Local_ListOf_1_ListOfProperties_MimushNehasimFinansiim, _Local_ListOf_1_ListOfProperties_PtorRequestEvent,
            _Local_ListOf_1_ListOfProperties_PrisaRequest, _Local_ListOf_1_ListOfProperties_MimushCurrentPizuiim,
            _Local_ListOf_1_ListOfProperties_Results, _Local_ListOf_1_ListOfProperties_Finalization,

            //T_BH_One_KeletControlBasicDetails
            _Local_KeletControlBasicDetails_Group_Option, _Local_KeletControlBasicDetails_MimushPrevoiuosPizuiim_Option,

            //T_BH_One_KeletControlBasicDetails
            _Local_KeletControlBasicDetails_Rzf_Option, _Local_KeletControlBasicDetails_PtorRezefPizuiim_Option,

            //T_BH_One_KeletControlBasicDetails
            _Local_KeletControlBasicDetails_MeshihatKizva2011_Option, _Local_KeletControlBasicDetails_UsingTagmulim_Option,

            //T_BH_One_KeletControlBasicDetails
            _Local_KeletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent_Option, _Local_KeletControlBasicDetails_UsingTagmulimHon_Option,

            //T_BH_One_KeletControlBasicDetails
            _Local_KeletControlBasicDetails_MimushKerenHishtalmut_Option, _Local_KeletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut_Option,

            //T_BH_One_KeletControlBasicDetails
            _Local_KeletControlBasicDetails_MimushNehasimFinansiim_Option, _Local_KeletControlBasicDetails_PtorRequestEvent_Option,

            //T_BH_One_KeletControlBasicDetails
            _Local_KeletControlBasicDetails_PrisaRequest_Option, _Local_KeletControlBasicDetails_MimushCurrentPizuiim_Option,

            //T_BH_One_KeletControlBasicDetails
            _Local_KeletControlBasicDetails_Results_Option, _Local_KeletControlBasicDetails_Finalization_SubOption


            );


            //////////////////////////////////////////////////
            //          Close if Stop
            //////////////////////////////////////////////////

            if
            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Lt_ShouldCalculate == Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Null)
            {


                // Lt_ShouldCalculate is Null: records one entry through the common helper and
                // validates nothing else. The 3 among its literal arguments is the same number the
                // section chain below counts with. It receives Group_Option and the caller's own
                // hierarchy rather than any section's objects, together with the group-header
                // string constant and the suffix.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                          (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_TargetPropertimValue0_Tlt_BH_DesiredValueUndesired_Val_1, 
                          false,
                          0,
                          3,
                          60022,

                          BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption_GroupHeaderString,
                          bH_WiseRetUnits_Validtae_16_Suffix,
                          _Local_StErrorData_NotRunnedTwice_ExtraText,
                          _Local_KeletControlBasicDetails_Group_Option,
                          bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow,
                          _Local_L1_KeletControlBasicDetails_P_BH_ValidateC,
                          _Local_Validate_L1_TargetPropertyErrorWizard,
                          bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                          ref_bH_WiseRetUnits_Validtae_16_ErrorData
                          );

            }
            else
            {

                // Lt_DoNotCalculate skips the whole chain without recording anything, even if
                // Validate_* flags are set. Every other non-Null value enters the chain.
                if
                  (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                {
                    // Both counters start at 0, so the first gate passes. They hold real counts
                    // only after the first section that actually runs.
                    _Count_Error1___Check_If_Authorized = 0;
                    // The gates compare the two counters with each other, never with an absolute
                    // total. So category 3 errors already in the error data before this method do
                    // not block the chain. Example: the error data holds 2 such errors and
                    // MimushPrevoiuosPizuiim runs. Before=2; if it adds none, after=2 and the
                    // chain continues; if it adds one, after=3 and every later section is skipped.
                    _Count_Error2___CheckIf_Runned_Already = 0;


                    // _Maasik comes from the caller's InstructionEventMajorOption parameter, not
                    // from the sub-option's own Lt_InstructionEventMajorOption. The sub-option's
                    // value goes separately to the RezefPizuiim validator.
                    if
                     (bH_WiseRetUnits_Validtae_16_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain)
                    {
                        _Maasik = true;
                    }
                    else
                    {
                        // Any other major option gives false.
                        _Maasik = false;

                    }


                    //Close if error 1. == error 2.
                    if
                (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                    {

                        // MimushPrevoiuosPizuiim section. It runs only when the sub-option asks
                        // for it. The gate above it always passes, because both counters are still
                        // 0.
                        if
                        (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_MimushPrevoiuosPizuiim == true)
                        {
                            // Before-count, read from the ErrorData member of the ref parameter.
                            // It counts everything recorded so far in this validation, not only
                            // what this method has added.
                            _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            // Validtae_15 checks the MimushPrevoiuosPizuiimEvent sub-object. It
                            // receives _Maasik, the date-option flag, IsFutureAzivatAvoda, the
                            // requested-date, death and birth properties, the external anona and
                            // kizva programs, NetunimHishuviim, personal details and the
                            // MekadmeiHamaratHonLekizvaAndHivun data. It also gets the list and
                            // control details that GetHierarchy prepared for this section.
                            BH_WiseRetUnits_Validtae_15_ForNameSpace.BH_WiseRetUnits_Validtae_15
                                .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent
                                (

                                //T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                bH_WiseRetUnits_Validtae_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                //bool
                                _Maasik,

                                //Tlt_BH_AllProgramsKizvaOption
                                bH_WiseRetUnits_Validtae_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,


                                bH_WiseRetUnits_Validtae_16_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                //bool
                                bH_WiseRetUnits_Validtae_16_IsFutureAzivatAvoda,

                                //string
                                bH_WiseRetUnits_Validtae_16_Suffix,

                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

                                //T_BH_WiseRet_MimushPrevoiuosPizuiimEvent
                                bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushPrevoiuosPizuiimEvent,

                                //T_BH_AnonaDef
                                bH_WiseRetUnits_Validtae_16_ExternalAnonaProgram,
                                bH_WiseRetUnits_Validate_16_ExternalKizvaProgram_ForKizvaMukeret,

                                //T_BH_NetunimHishuviim_Kelet
                                bH_WiseRetUnits_Validtae_16_NetunimHishuviim,


                                //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

                                //T_BH_PersonalDetails
                                bH_WiseRetUnits_Validtae_16_PersonalDetails,
                                //Tlt_BH_AllProgramsKizvaOption
                                bH_WiseRetUnits_Validtae_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

                                //T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                                bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                //T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun,

                                //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                _Local_ListOf_1_ListOfProperties_MimushPrevoiuosPizuiim,
                                //T_BH_One_KeletControlBasicDetails 
                                _Local_KeletControlBasicDetails_MimushPrevoiuosPizuiim_Option,

                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
                                bH_WiseRetUnits_Validtae_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


                                //T_BH_ValidationControlPropertis
                                bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_16_ErrorData

                                );

                            // After-count. If the call changed the category 3 count, for example 2
                            // before and 3 after, every later gate fails and the method does
                            // nothing more.
                            _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                        }
                    }


                    // Gate for the RezefKizva section. It passes if MimushPrevoiuosPizuiim did not
                    // run, or ran without changing the category 3 count.
                    if
                     (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                    {

                        // Rezef kizva runs only when the sub-option sets Validate_RezefKizva.
                        if
                        (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_RezefKizva == true)
                        {
                            // Before-count for the rezef kizva pair. It is deliberately not
                            // refreshed before the cross-check below, so both checks are measured
                            // from this point.
                            _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            // Validtae_8 checks the RezefKizva sub-object. It is the only callee
                            // that gets the caller's AllowPensiaVatikaBahesderWithoutRezefKizva
                            // and SibatHaprisha_Is_Lt_Mavet values. The two local additional
                            // properties are passed last so that the cross-check below receives
                            // the same instances.
                            BH_WiseRetUnits_Validtae_8_ForNameSpace.BH_WiseRetUnits_Validtae_8
                                .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaEvent
                                (

                                //Tlt_General_Allowed_NotAllowed
                                bH_WiseRetUnits_Validtae_16_AllowPensiaVatikaBahesderWithoutRezefKizva,

                                //Tlt_BH_Bool
                                bH_WiseRetUnits_Validtae_16_SibatHaprisha_Is_Lt_Mavet,

                                //bool
                                bH_WiseRetUnits_Validtae_16_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                //bool
                                bH_WiseRetUnits_Validtae_16_IsFutureAzivatAvoda,

                                //string
                                bH_WiseRetUnits_Validtae_16_Suffix,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,
                                //T_BH_PersonalDetails
                                bH_WiseRetUnits_Validtae_16_PersonalDetails,
                                //Tlt_BH_AllProgramsKizvaOption
                                bH_WiseRetUnits_Validtae_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                //T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun,
                                //T_BH_RezefKizvaEvent

                                bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva,

                                //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                _Local_ListOf_1_ListOfProperties_RezefKizva,
                                //T_BH_One_KeletControlBasicDetails 
                                _Local_KeletControlBasicDetails_Rzf_Option,

                                //T_BH_ValidationControlPropertis 
                                bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_16_ErrorData,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                _Local_AdditionalPropertyForValidationOf_ValidationProcedure_MuasholemetInAvodo,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                _Local_AdditionalPropertyForValidationOf_ValidationProcedure_AttShayakLekupa
                                );


                            // Re-counts straight after Validtae_8, so the cross-check runs only if
                            // that validation changed no category 3 count.
                            _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            // Inner gate. _Count_Error1 still holds the count from before
                            // Validtae_8, so the cross-check is skipped as soon as Validtae_8 has
                            // recorded a category 3 error.
                            if
                            (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                            {
                                // Validtae_1 cross-checks three rezef kizva values against the
                                // caller's ManakPizuimmLeshiurin and its additional property:
                                // Lt_RezefKizvaEventMajorOption, GlobalRezefKizva and
                                // ProgramKayamRezefKizva. It also receives the two locals that
                                // Validtae_8 was given. Sorted appears only in the parameter's
                                // name; nothing in this method sorts the data.
                                BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1
                                    .P_BH_WiseRet_Validate_HarataFromRezefKizvaEvent_Vs_ManakPizuimmLeshiurin
                                (
                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,
                                    //T_BH_WiseRet_ManakPizuimmLeshiurin
                                    bH_WiseRetUnits_Validtae_16_Sorted_ManakPizuimmLeshiurin,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,

                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva.Lt_RezefKizvaEventMajorOption,
                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva.GlobalRezefKizva,
                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva.ProgramKayamRezefKizva,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    _Local_AdditionalPropertyForValidationOf_ValidationProcedure_MuasholemetInAvodo,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    _Local_AdditionalPropertyForValidationOf_ValidationProcedure_AttShayakLekupa,

                                    //T_BH_ValidationControlPropertis
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                );

                                // Updates only the after-count. A category 3 error from the
                                // cross-check therefore breaks the next gate, just as one from
                                // Validtae_8 would, because both are compared with the same
                                // before-count.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            }
                        }
                    }


                    //Close if error 1. == error 2.
                    if
                    (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                    {

                        // RezefPizuiim section, gated by the count left by the rezef kizva pair or
                        // by an earlier section.
                        if
                        (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_RezefPizuiim == true)
                        {
                            // Before-count for the rezef pizuiim check.
                            _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            // Validtae_2 takes the birth date as a raw NumDt_Value read through
                            // PropertyValueToBeUsed, so that member is dereferenced here. It also
                            // receives the sub-option's own Lt_InstructionEventMajorOption and its
                            // additional-property wrapper, and not _Maasik.
                            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2
                                .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiimEvent
                                (
                                //string
                                bH_WiseRetUnits_Validtae_16_Suffix,

                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate
                                .PropertyValueToBeUsed.NumDt_Value,

                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                                bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Lt_InstructionEventMajorOption,
                                bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim,

                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,

                                //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                _Local_ListOf_1_ListOfProperties_RezefPizuiim,
                                //T_BH_One_KeletControlBasicDetails 
                                _Local_KeletControlBasicDetails_PtorRezefPizuiim_Option,

                                //T_BH_ValidationControlPropertis 
                                bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                );

                            // After-count for rezef pizuiim. The block that follows runs only when
                            // RezefPizuiim.Lt_IsRezefPizuiimChoosen is Lt_NoRequest, whether or
                            // not this section ran. With any other choice, every section from
                            // UsingTagmulimKizva2012 through PrisaRequest is skipped, and control
                            // goes straight to the MimushCurrentPizuiim gate with the counts as
                            // they stand now.
                            _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                        }
                    }


                    //Close if there is rezef pizuim.
                    if
                    (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
                    {

                        //Close if error 1. == error 2.
                        if
                        (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_MeshihatKizva2011 == true)
                            {
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            }
                        }


                        // Gate for UsingTagmulimKizva2012, the first section inside the
                        // Lt_NoRequest block that calls a validator.
                        if
                       (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {
                            // Runs only if the sub-option sets Validate_UsingTagmulimKizva2012.
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_UsingTagmulimKizva2012 == true)
                            {
                                // Before-count for UsingTagmulimKizva2012.
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);


                                // Validtae_9 receives personal details, the
                                // MekadmeiHamaratHonLekizvaAndHivun list, the date-option flag,
                                // IsFutureAzivatAvoda and the BenZugStatus additional property.
                                // Only this call and the SimpleGuiLevel_TagmulimAndKizvaEvent_2012
                                // call receive BenZugStatus.
                                BH_WiseRetUnits_Validtae_9_ForNameSpace.BH_WiseRetUnits_Validtae_9
                                    .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012Event
                                    (
                                    //T_BH_PersonalDetails
                                    bH_WiseRetUnits_Validtae_16_PersonalDetails,
                                    //T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                    bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun,
                                    //bool
                                    bH_WiseRetUnits_Validtae_16_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,

                                    //bool
                                    bH_WiseRetUnits_Validtae_16_IsFutureAzivatAvoda,

                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.UsingTagmulimKizva2012,
                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    _Local_ListOf_1_ListOfProperties_UsingTagmulimKizva2012,
                                    //T_BH_One_KeletControlBasicDetails 
                                    _Local_KeletControlBasicDetails_UsingTagmulim_Option,

                                    //T_BH_ValidationControlPropertis
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                    );

                                // After-count. A change here stops every remaining section,
                                // MimushCurrentPizuiim, Result and Finalization included.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            }
                        }


                        //Close if error 1. == error 2.
                        if
                      (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {
                            // SimpleGuiLevel_TagmulimAndKizvaEvent_2012 section, switched on by
                            // its own Validate_ flag.
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 == true)
                            {
                                // Before-count for the simple-GUI tagmulim check.
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                                // Same Validtae_8 unit as the rezef kizva check, but a different
                                // method. It gets the caller's GuiLevel and BenZugStatus. It also
                                // gets two fixed values, Tlt_BH_Bool.Lt_False and false, so this
                                // method always passes those constants whatever the caller's
                                // settings.
                                BH_WiseRetUnits_Validtae_8_ForNameSpace.BH_WiseRetUnits_Validtae_8
                                    .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012
                                    (

                                    //Tlt_BH_GuiLevels
                                    bH_WiseRetUnits_Validtae_16_Lt_GuiLevel,

                                    //Tlt_BH_Bool
                                    Tlt_BH_Bool.Lt_False,

                                    //bool
                                    false,

                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    _Local_ListOf_1_ListOfProperties_SimpleGuiLevel_TagmulimAndKizvaEvent,
                                    //T_BH_One_KeletControlBasicDetails 
                                    _Local_KeletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent_Option,
                                    //T_BH_ValidationControlPropertis
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                    );

                                // After-count for the simple-GUI tagmulim check.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);
                            }
                        }

                        // Gate for UsingTagmulimHon.
                        if
                      (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {

                            // Runs only if the sub-option sets Validate_UsingTagmulimHon.
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_UsingTagmulimHon == true)
                            {

                                // Before-count for UsingTagmulimHon.
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);



                                // Validtae_5 checks UsingTagmulimHon. It receives _Maasik,
                                // IsFutureAzivatAvoda, the three date properties, the external
                                // anona and kizva programs, NetunimHishuviim, the NehasimFinansiim
                                // hierarchy, personal details and the requested kizva option. The
                                // ExternalAnonaProgramInterest property comes just before the
                                // validation control properties.
                                BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5
                                    .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHonEvent
                                    (

                                    //T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                    bH_WiseRetUnits_Validtae_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                    //bool
                                    _Maasik,

                                    //bool
                                    bH_WiseRetUnits_Validtae_16_IsFutureAzivatAvoda,

                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.UsingTagmulimHon,

                                    //T_BH_AnonaDef
                                    bH_WiseRetUnits_Validtae_16_ExternalAnonaProgram,
                                    bH_WiseRetUnits_Validate_16_ExternalKizvaProgram_ForKizvaMukeret,

                                    //T_BH_NetunimHishuviim_Kelet
                                    bH_WiseRetUnits_Validtae_16_NetunimHishuviim,

                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

                                    //T_BH_PersonalDetails
                                    bH_WiseRetUnits_Validtae_16_PersonalDetails,

                                    //Tlt_BH_AllProgramsKizvaOption
                                    bH_WiseRetUnits_Validtae_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

                                    //T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                                    bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    _Local_ListOf_1_ListOfProperties_UsingTagmulimHon,

                                    //T_BH_One_KeletControlBasicDetails 
                                    _Local_KeletControlBasicDetails_UsingTagmulimHon_Option,
                                    bH_WiseRetUnits_Validtae_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                    //T_BH_ValidationControlPropertis 
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,

                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                    );

                                // After-count for UsingTagmulimHon.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);
                            }
                        }

                        //Close if error 1. == error 2.
                        if
                      (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {
                            // MimushKerenHishtalmut section.
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_MimushKerenHishtalmut == true)
                            {
                                // Before-count for MimushKerenHishtalmut.
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                                // Same Validtae_5 unit, with arguments laid out exactly as in the
                                // UsingTagmulimHon call. Only the event sub-object, the hierarchy
                                // list and the control details differ, so a change to one of these
                                // two calls usually needs the same change in the other.
                                BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5
                                    .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmutEvent
                                    (

                                    //T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                    bH_WiseRetUnits_Validtae_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                    //bool
                                    _Maasik,

                                    //bool
                                    bH_WiseRetUnits_Validtae_16_IsFutureAzivatAvoda,

                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushKerenHishtalmut,


                                    //T_BH_AnonaDef
                                    bH_WiseRetUnits_Validtae_16_ExternalAnonaProgram,
                                    bH_WiseRetUnits_Validate_16_ExternalKizvaProgram_ForKizvaMukeret,

                                    //T_BH_NetunimHishuviim_Kelet
                                    bH_WiseRetUnits_Validtae_16_NetunimHishuviim,

                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

                                    //T_BH_PersonalDetails
                                    bH_WiseRetUnits_Validtae_16_PersonalDetails,

                                    //Tlt_BH_AllProgramsKizvaOption
                                    bH_WiseRetUnits_Validtae_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

                                    //T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                                    bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    _Local_ListOf_1_ListOfProperties_MimushKerenHishtalmut,
                                    //T_BH_One_KeletControlBasicDetails 
                                    _Local_KeletControlBasicDetails_MimushKerenHishtalmut_Option,
                                    bH_WiseRetUnits_Validtae_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                    //T_BH_ValidationControlPropertis 
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,

                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                    );

                                // After-count for MimushKerenHishtalmut.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);
                            }
                        }


                        //Close if error 1. == error 2.
                        if
                      (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {
                            // SimpleGuiLevel_KerenHishtalmut section.
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_SimpleGuiLevel_KerenHishtalmut == true)
                            {
                                // Before-count for the simple-GUI keren hishtalmut check.
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);


                                // Validtae_7 receives BH_CommonConst_0.L_BH_DefaultDate and
                                // Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null as fixed arguments.
                                // From this method it therefore always sees the default date and a
                                // Null event type, plus the caller's GuiLevel and the three date
                                // properties.
                                BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7
                                    .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut
                                    (

                                    //Tlt_BH_GuiLevels
                                    bH_WiseRetUnits_Validtae_16_Lt_GuiLevel,

                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

                                    BH_CommonConst_0.L_BH_DefaultDate,

                                    //Tlt_BH_WiseRet_MeholelWiseRet_EventType
                                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,


                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.SimpleGuiLevel_KerenHishtalmut,


                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    _Local_ListOf_1_ListOfProperties_SimpleGuiLevel_KerenHishtalmut,
                                    //T_BH_One_KeletControlBasicDetails 
                                    _Local_KeletControlBasicDetails_SimpleGuiLevel_KerenHishtalmut_Option,

                                    //T_BH_ValidationControlPropertis
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,

                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                    );

                                // After-count for the simple-GUI keren hishtalmut check.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);
                            }
                        }


                        //Close if error 1. == error 2.
                        if
                    (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {
                            // MimushNehasimFinansiim section.
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_MimushNehasimFinansiim == true)
                            {
                                // Before-count for MimushNehasimFinansiim.
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                                // Validtae_1 gets the caller's NehasimFinansiim and GuiLevel along
                                // with _Maasik. In this call the control details come before the
                                // hierarchy list and the birth-date property before the death-date
                                // one, the reverse of the neighbouring calls. Match arguments to
                                // this method's own parameter list when editing.
                                BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1
                                    .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushNehasimFinansiim
                                    (

                                    //T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                    bH_WiseRetUnits_Validtae_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                    //bool
                                    _Maasik,

                                    //Tlt_BH_GuiLevels
                                    bH_WiseRetUnits_Validtae_16_Lt_GuiLevel,

                                    //bool
                                    bH_WiseRetUnits_Validtae_16_IsFutureAzivatAvoda,
                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,
                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushNehasimFinansiim,
                                    //T_BH_NehasimFinansiim
                                    bH_WiseRetUnits_Validtae_16_NehasimFinansiim,
                                    //T_BH_One_KeletControlBasicDetails 
                                    _Local_KeletControlBasicDetails_MimushNehasimFinansiim_Option,
                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    _Local_ListOf_1_ListOfProperties_MimushNehasimFinansiim,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,
                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,

                                    //T_BH_PersonalDetails
                                    bH_WiseRetUnits_Validtae_16_PersonalDetails,

                                    //T_BH_AnonaDef
                                    bH_WiseRetUnits_Validtae_16_ExternalAnonaProgram,
                                    bH_WiseRetUnits_Validate_16_ExternalKizvaProgram_ForKizvaMukeret,

                                    //T_BH_NetunimHishuviim_Kelet
                                    bH_WiseRetUnits_Validtae_16_NetunimHishuviim,

                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,



                                    //Tlt_BH_AllProgramsKizvaOption
                                    bH_WiseRetUnits_Validtae_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

                                    //T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                                    bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                    //T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                    bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun,

                                    bH_WiseRetUnits_Validtae_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

                                    //T_BH_ValidationControlPropertis
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,

                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                    );

                                // After-count for MimushNehasimFinansiim.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            }
                        }


                        //Close if error 1. == error 2.
                        if
                    (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {
                            // PtorRequestEvent_2012 section.
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_PtorRequestEvent_2012 == true)
                            {
                                // Before-count for the ptor request check.
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                                // Validtae_9 receives the birth-date and Sex additional-property
                                // wrappers and also the raw Lt_MuamadSex read from
                                // PersonalDetails, so PersonalDetails is dereferenced here. It
                                // also gets the PtorRequestEvent_2012 sub-object.
                                BH_WiseRetUnits_Validtae_9_ForNameSpace.BH_WiseRetUnits_Validtae_9
                                    .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012
                                    (
                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

                                    //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_Sex,

                                    //T_BH_PersonalDetails
bH_WiseRetUnits_Validtae_16_PersonalDetails
.Lt_MuamadSex,



                                    //T_BH_WiseRet_PtorRequestEvent
                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.PtorRequestEvent_2012,

                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    _Local_ListOf_1_ListOfProperties_PtorRequestEvent,

                                    //T_BH_One_KeletControlBasicDetails 
                                    _Local_KeletControlBasicDetails_PtorRequestEvent_Option,

                                    //T_BH_ValidationControlPropertis
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                    );

                                // After-count for the ptor request check.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            }
                        }


                        //Close if error 1. == error 2.
                        if
                    (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                        {
                            // PrisaRequest section, the last one inside the Lt_NoRequest block.
                            if
                            (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_PrisaRequest == true)
                            {
                                // Before-count for PrisaRequest.
                                _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                                // Validtae_2 checks PrisaRequest with only the suffix, its own
                                // list, its control details and the shared control and error data.
                                // None of the date or personal properties go to this call.
                                BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2
                                    .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PrisaRequest
                                    (
                                    //string
                                    bH_WiseRetUnits_Validtae_16_Suffix,

                                    bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.PrisaRequest,
                                    //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    _Local_ListOf_1_ListOfProperties_PrisaRequest,

                                    //T_BH_One_KeletControlBasicDetails 
                                    _Local_KeletControlBasicDetails_PrisaRequest_Option,

                                    //T_BH_ValidationControlPropertis 
                                    bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                    );

                                // The after-count carries over to the MimushCurrentPizuiim gate
                                // outside the block. When the block is skipped, that gate uses
                                // whatever the rezef pizuiim step left instead.
                                _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            }
                        }
                    }


                    //Close if error 1. == error 2.
                    if
                    (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                    {
                        // MimushCurrentPizuiim section. Its gate sits outside the Lt_NoRequest
                        // block, so it can run whichever rezef pizuiim choice was made.
                        if
                        (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_MimushCurrentPizuiim == true)
                        {
                            // Before-count for MimushCurrentPizuiim.
                            _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            // Validtae_9 is the only callee that receives
                            // MaasikForAzivatAvoda_NumDt_StopDate. It gets the requested
                            // calculation date twice: once as a raw NumDt_Value read through
                            // PropertyValueToBeUsed, which is dereferenced here, and once as the
                            // wrapper. It also receives _Maasik and the external programs.
                            BH_WiseRetUnits_Validtae_9_ForNameSpace.BH_WiseRetUnits_Validtae_9
                                .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent
                                (

                                //T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                bH_WiseRetUnits_Validtae_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,

                                //bool
                                _Maasik,

                                //int date     
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                .PropertyValueToBeUsed.NumDt_Value,


                                //bool
                                bH_WiseRetUnits_Validtae_16_IsFutureAzivatAvoda,

                                //string
                                bH_WiseRetUnits_Validtae_16_Suffix,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_DeathDate,
                                //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validtae_16_AdditionalPropertyForValidationOf_BirthDate,

                                bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushCurrentPizuiim,

                                //T_BH_AnonaDef
                                bH_WiseRetUnits_Validtae_16_ExternalAnonaProgram,
                                bH_WiseRetUnits_Validate_16_ExternalKizvaProgram_ForKizvaMukeret,

                                //T_BH_NetunimHishuviim_Kelet
                                bH_WiseRetUnits_Validtae_16_NetunimHishuviim,

                                //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                bH_WiseRetUnits_Validtae_16_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

                                //T_BH_PersonalDetails
                                bH_WiseRetUnits_Validtae_16_PersonalDetails,
                                //Tlt_BH_AllProgramsKizvaOption
                                bH_WiseRetUnits_Validtae_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

                                //T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                                bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                //T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                                bH_WiseRetUnits_Validtae_16_MekadmeiHamaratHonLekizvaAndHivun,

                                //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                _Local_ListOf_1_ListOfProperties_MimushCurrentPizuiim,
                                //T_BH_One_KeletControlBasicDetails
                                _Local_KeletControlBasicDetails_MimushCurrentPizuiim_Option,
                                bH_WiseRetUnits_Validtae_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                //T_BH_ValidationControlPropertis 
                                bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                );

                            // After-count for MimushCurrentPizuiim.
                            _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                        }
                    }



                    //Close if error 1. == error 2.
                    if
                    (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                    {
                        // Result section.
                        if
                         (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_Result == true)
                        {
                            // Before-count for Result.
                            _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            // Validtae_2 checks the Results sub-object against the caller's
                            // ProgramKayam and NehasimFinansiim; no other call receives
                            // ProgramKayam. Validate_Result_Chk_SearchTargetInterest is read from
                            // the sub-option and passed straight through.
                            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2
                                .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Result(

                                //Tlt_BH_GuiLevels
                                bH_WiseRetUnits_Validtae_16_Lt_GuiLevel,
                                bH_WiseRetUnits_Validtae_16_ProgramKayam,

                                //T_BH_NehasimFinansiim
                                bH_WiseRetUnits_Validtae_16_NehasimFinansiim,

                                bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_Result_Chk_SearchTargetInterest,

                                //string
                                bH_WiseRetUnits_Validtae_16_Suffix,

                                bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results,
                                //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                _Local_ListOf_1_ListOfProperties_Results,

                                //T_BH_One_KeletControlBasicDetails 
                                _Local_KeletControlBasicDetails_Results_Option,

                                //T_BH_ValidationControlPropertis 
                                bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                );


                            // After-count for Result. A change here blocks Finalization.
                            _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);


                        }
                    }

                    //Close if error 1. == error 2.
                    if
                    (_Count_Error2___CheckIf_Runned_Already == _Count_Error1___Check_If_Authorized)
                    {
                        // Finalization, reached only when every earlier section that ran left the
                        // category 3 count unchanged.
                        if
                        (bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Validate_Finalization == true)
                        {

                            // Before-count for Finalization.
                            _Count_Error1___Check_If_Authorized = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);

                            // Validtae_2 checks the Finalization sub-object with its own list and
                            // control details.
                            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2
                                .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Finalization(

                                //string
                                bH_WiseRetUnits_Validtae_16_Suffix,

                                bH_WiseRetUnits_Validtae_16_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Finalization,
                                //T_BH_ListOfOne_PropertyLevelInErrorWizard
                                _Local_ListOf_1_ListOfProperties_Finalization,

                                //T_BH_One_KeletControlBasicDetails 
                                _Local_KeletControlBasicDetails_Finalization_SubOption,

                                //T_BH_ValidationControlPropertis
                                bH_WiseRetUnits_Validtae_16_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_16_ErrorData
                                );

                            // This after-count is not read again, because the method ends here.
                            _Count_Error2___CheckIf_Runned_Already = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (3, ref_bH_WiseRetUnits_Validtae_16_ErrorData.ErrorData);


                        }
                    }
                }
            }
        }
    }
}
