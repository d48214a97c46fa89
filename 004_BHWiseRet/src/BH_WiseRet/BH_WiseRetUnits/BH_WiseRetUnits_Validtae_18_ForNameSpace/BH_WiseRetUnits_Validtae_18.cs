/*
 * Validates the groups of an AzivatAvoda event in a fixed order, handing each group to another
 * unit and collecting every finding in one shared T_BH_ErrorData. Before any group runs, the
 * method computes a minimum year distance and passes the event's MaasikForAzivatAvoda through
 * BH_WiseRetUnits_Events_5. It also hands five hierarchy lists and five control-detail objects to
 * the event's GetHierarchy call. Around each group it counts entries of the
 * Lt_OutImporance_Warning category, and most later steps run only while the last measured group
 * added none. Locals such as the VALIDATEPROC objects pass from earlier calls to later ones, so
 * call order carries data between groups. GuiSourceCall selects either a Lt_Main path or a path
 * that validates only the Shiluv2012 set.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_17_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_18_ForNameSpace
{
/// <summary>
/// Static holder with no fields and one method, so all state lives in the arguments and in that
/// method's locals.
/// </summary>
internal static class BH_WiseRetUnits_Validtae_18
  {
  /// <summary>
  /// Returns nothing: results reach the caller through ref_BH_WiseRetUnits_Validtae_18_ErrorData
  /// and through changes made to argument objects. That error-data parameter has no ref keyword and
  /// is passed as an ordinary object reference. When result_BH_WiseRet_IsFutureAzivatAvoda is true,
  /// the death date and requested calculation date properties are rewritten. The argument objects
  /// are read without null checks, for example
  /// AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim
  /// and each PropertyValueToBeUsed.
  /// </summary>
  public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda

    (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                  BH_WiseRetUnits_Validtae_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
     Tlt_General_Allowed_NotAllowed                                                       BH_WiseRetUnits_Validtae_18_AllowPensiaVatikaBahesderWithoutRezefKizva,
     Tlt_BH_Bool                                                                          BH_WiseRetUnits_Validtae_18_SibatHaprisha_Is_Lt_Mavet,
     bool                                                                                 BH_WiseRetUnits_Validtae_18_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
     Tlt_BH_WiseRet_GuiSourceCall                                                         BH_WiseRetUnits_Validtae_18_GuiSourceCall,
     T_BH_WiseRet_UserDef                                                                 BH_WiseRetUnits_Validtae_18_UserDef,
     T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik                                        BH_WiseRetUnits_Validtae_18_Sorted_PresentTaasukaAndMaasik,
     string                                                                               BH_WiseRetUnits_Validtae_18_Suffix,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidation_Hithayvuiot_HadPeami,
     T_BH_ListOfOne_PropertyLevelInErrorWizard                                            BH_WiseRetUnits_Validtae_18_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
     T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate                         BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_FuturPrishaDate,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_DeathDate,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_BirthDate,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Sex,
     T_BH_ListOfOne_PropertyFullErrorWizardDetails                                        BH_WiseRetUnits_Validtae_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
     T_BH_ToheletDef                                                                      BH_WiseRetUnits_Validtae_18_ToheletDef,
     T_BH_PersonalDetails                                                                 BH_WiseRetUnits_Validtae_18_PersonalDetails,
     Tlt_BH_AllProgramsKizvaOption                                                        BH_WiseRetUnits_Validtae_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
     T_BH_AnonaDef                                                                        BH_WiseRetUnits_Validtae_18_ExternalAnonaProgram,
     T_BH_DestinationForKupaLoMeshalemetLekizva                                           BH_WiseRetUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,
     T_BH_NetunimHishuviim_Kelet                                                          BH_WiseRetUnits_Validtae_18_NetunimHishuviim,
     T_BH_WiseRet_HistoriatMaasikim                                                       BH_WiseRetUnits_Validtae_18_Sorted_HistoriatMaasikim,
     T_BH_ProgramKayam                                                                    BH_WiseRetUnits_Validtae_18_ProgramKayam,
     T_BH_NehasimFinansiim                                                                BH_WiseRetUnits_Validtae_18_NehasimFinansiim,
     T_BH_Hithayvuiot                                                                     BH_WiseRetUnits_Validtae_18_Present_Sorted_Hithayvuiot,
     T_BH_WiseRet_EventsAuxDetails                                                        BH_WiseRetUnits_Validtae_18_EventsAuxDetails,
     T_BH_WiseRet_AzivatAvodaEvent                                                        BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent,
     //
     T_BH_ListOfOne_PropertyLevelInErrorWizard                                            BH_WiseRetUnits_Validtae_18_HierarchyOfProprtiesNamesUntillNow,
     T_BH_One_KeletControlBasicDetails                                                    BH_WiseRetUnits_Validtae_18_KeletControlBasicDetails_AzivatAvoda,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       BH_WiseRetUnits_Validtae_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
     T_BH_ValidationControlPropertis                                                      BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
     T_BH_ErrorData                                                                       ref_BH_WiseRetUnits_Validtae_18_ErrorData)

    {
    // Count of Lt_OutImporance_Warning entries, taken just before the most recent group ran. It is
    // compared with COUNT_AfterValidation to decide whether the next gated step may run.
    Int32                                                                            COUNT_BeforeValidation;
    // Count taken right after that same group. It equals COUNT_BeforeValidation when the group
    // added no entries of that category, or when no group has run yet.
    Int32                                                                            COUNT_AfterValidation;

    // Computed once at the top and passed only to the instruction group (Validtae_7).
    Int32                                                                            result_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands;

    // Derived from the event's MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha. It drives the
    // date rewrite below and is passed to Validtae_7 and to every Validtae_17 call.
    Boolean                                                                          result_BH_WiseRet_IsFutureAzivatAvoda;

    // The five hierarchy lists start empty and are passed to the event's
    // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call before any group gets
    // them. LeShiluv goes to the Maasik group (Validtae_6), not to a Shiluv call.
    // LeManakPrishaMezumanAndKupaMerkazit goes to Validtae_4 and LeInstructions to Validtae_7. The
    // two NushatShil lists go to the Lt_Main Validtae_17 calls and to the 1stRequest wizard call.
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                        ErrorPropertyHierarchyUntillError_LeShiluv                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                        ErrorPropertyHierarchyUntillError_LeManakPrishaMezumanAndKupaMerkazit        = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                        ErrorPropertyHierarchyUntillError_LeInstructions                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                        ErrorPropertyHierarchyUntillError_LeNushatShilTil2012                        = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                        ErrorPropertyHierarchyUntillError_LeNushatShilFrom2012                       = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

    // Control-detail objects paired with the lists above and passed to the same GetHierarchy call.
    // KeletControlBasicDetails_AzivatAvoda goes to Validtae_6 next to the caller's own
    // BH_WiseRetUnits_Validtae_18_KeletControlBasicDetails_AzivatAvoda. The LeShiluv_ManakPrisha
    // one goes to Validtae_4 and LeInstructions to Validtae_7. The two NushashShiluv ones go to
    // the Lt_Main Shiluv calls and to the Operative and Blocking checks.
    T_BH_One_KeletControlBasicDetails                                                KeletControlBasicDetails_AzivatAvoda                                         = new T_BH_One_KeletControlBasicDetails ();
    T_BH_One_KeletControlBasicDetails                                                KeletControlBasicDetails_LeShiluv_ManakPrishaMezumanAndKupaMerkazit          = new T_BH_One_KeletControlBasicDetails ();
    T_BH_One_KeletControlBasicDetails                                                KeletControlBasicDetails_LeInstructions                                      = new T_BH_One_KeletControlBasicDetails ();
    T_BH_One_KeletControlBasicDetails                                                KeletControlBasicDetails_LeNushashShiluvTil2012_SourcesUsageInstructions     = new T_BH_One_KeletControlBasicDetails ();
    T_BH_One_KeletControlBasicDetails                                                KeletControlBasicDetails_LeNushashShiluvFrom2012_SourcesUsageInstructions    = new T_BH_One_KeletControlBasicDetails ();

    // Passed to Validtae_6 and then to Validtae_4. It is one object, so the second call sees it in
    // whatever state the first call left it.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeInstructions_DeathDate
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // This object and the Lo_Mokpats one below appear only in the Lt_Main path. The 1stRequest
    // wizard call and the Operative check receive both; the Blocking check receives only this
    // Mokpats one.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeNushashShiluvTil2012_SourcesUsageInstructions_Yemei_Shnot_Goena_Method_SpecificDate_RelatesTo_Lt_Event_Lt_NehasimFinansiim_Mokpats
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeNushashShiluvTil2012_SourcesUsageInstructions_Yemei_Shnot_Goena_Method_SpecificDate_RelatesTo_Lt_Event_Lt_NehasimFinansiim_Lo_Mokpats
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // Shared by Validtae_4 and by each Validtae_17 call in both paths, so changes made by the
    // ManakPrisha group reach the Shiluv validations.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_ManakPrishaMezumanEvent_Pizuim_Taasuka
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // Handed to Validtae_6, Validtae_4, Validtae_7 and each Validtae_17 call. In the future case
    // its PropertyValueToBeUsed.NumDt_Value also becomes the requested calculation date, and its
    // entry [0] becomes one of that date's error details.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // Given to Validtae_7 and to each Validtae_17 call, but not to the Maasik or ManakPrisha
    // groups. It is distinct from the caller's ExternalAnonaProgramInterest property that the
    // Shiluv calls also receive.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeScenario_Shiluv_Main_ExternalKizvaProgramInterest
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();

    // Created here and handed first to the instruction group, then to whichever Validtae_17 call
    // runs. Each of those calls also receives the event's
    // Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data next to it.
    T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun                                 ProgramMekadmeiHamaratHonLekizvaAndHivun
        = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ();
    // This hierarchy and the control object below are not passed to GetHierarchy. They go to
    // Validtae_7, and in the non-Main path they stand in the place of the NushatShil pair as the
    // Shiluv2012 call's error context.
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                        ErrorPropertyHierarchyUntillError_LeInstructions_ProgramMekadmeiHamaratHonLekizvaAndHivun
        = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
    T_BH_One_KeletControlBasicDetails                                                KeletControlBasicDetails_LeInstructions_ProgramMekadmeiHamaratHonLekizvaAndHivun
        = new T_BH_One_KeletControlBasicDetails ();

    // Passed to Validtae_6, then read in the future block, where its entry [0], if present, is
    // copied to the requested-date property.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeScenario_Shiluv_JustaReturnForm_InternalKizvaProgramInterest
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // Passed to Validtae_6 and then to Validtae_4.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_KupotMerkaziot_Pizuim
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // Passed to Validtae_6 and then to Validtae_4, in a different parameter position for each.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_EventDateAndOtherOption
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // First handed to the wizard-request call inside the ManakPrisha group, then to Validtae_4
    // right after. Validtae_4 therefore sees it as the wizard call left it.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeScenario_Shiluv_JustaReturnForm_ExternalKizvaProgramInterest
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // Used only by Validtae_4.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_ManakPrishaMezumanEvent_Pizuim_RentotTzberiot
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    // This object and the NotKaspit one below are used only by Validtae_4.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_TaasukaPensyonitAndMaasik_RelevantForProgramZkaiakZhawiya_Kaspit
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                   VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_TaasukaPensyonitAndMaasik_RelevantForProgramZkaiakZhawiya_NotKaspit
        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
    //
    //
    T_BH_WiseRet                                                                     WiseRet_AssistingToDeactivateValidations = new T_BH_WiseRet ();
    //
    //

    result_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands
        =  BH_WiseRetUnits_5.F_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands
             (BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
              BH_WiseRetUnits_Validtae_18_PersonalDetails.NumDt_MuamadBirth,
              BH_WiseRetUnits_Validtae_18_PersonalDetails.NumDt_DeathDate,
              BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
              BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate,
              BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate);

    // Runs before GetHierarchy and before any validation, so every group sees the present
    // employment list and MaasikForAzivatAvoda as this call leaves them. The minimum year distance
    // above is computed before this call. It therefore uses
    // ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda's period and stop date as they stood on entry.
    BH_WiseRetUnits_Events_5.P_BH_WiseRet_Events_AddFictiveMaasik_When_MeshihatKsafim_Kolelelt
        (BH_WiseRetUnits_Validtae_18_PersonalDetails.NumDt_MuamadBirth,
         BH_WiseRetUnits_Validtae_18_EventsAuxDetails,
         BH_WiseRetUnits_Validtae_18_Sorted_PresentTaasukaAndMaasik,
         BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.MaasikForAzivatAvoda);
    //
    BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
         (BH_WiseRetUnits_Validtae_18_HierarchyOfProprtiesNamesUntillNow,
          BH_WiseRetUnits_Validtae_18_ValidationControlPropertis.UserIdentification,
          ErrorPropertyHierarchyUntillError_LeShiluv,
          ErrorPropertyHierarchyUntillError_LeManakPrishaMezumanAndKupaMerkazit,
          ErrorPropertyHierarchyUntillError_LeInstructions,
          ErrorPropertyHierarchyUntillError_LeNushatShilTil2012,
          ErrorPropertyHierarchyUntillError_LeNushatShilFrom2012,
          KeletControlBasicDetails_AzivatAvoda,
          KeletControlBasicDetails_LeShiluv_ManakPrishaMezumanAndKupaMerkazit,
          KeletControlBasicDetails_LeInstructions,
          KeletControlBasicDetails_LeNushashShiluvTil2012_SourcesUsageInstructions,
          KeletControlBasicDetails_LeNushashShiluvFrom2012_SourcesUsageInstructions);
    //
    COUNT_BeforeValidation = 0;
    // Both counters start at zero, so the first equality gate passes when the Maasik group is
    // switched off. Each gate tests only the most recently measured group. A group whose flag is
    // false leaves the counters untouched, and the earlier group's result then carries forward.
    COUNT_AfterValidation  = 0;
    // First group. Its counts bracket only the Validtae_6 call.
    if (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_MaasikForAzivatAvoda)
      {
      // The count is read from the live error list, not assumed zero, so entries the caller
      // already had do not block later groups. For example, with 7 entries before and 7 after, the
      // next gate passes. With 7 before and 9 after, it fails.
      COUNT_BeforeValidation
          = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
      //
      BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent
        (BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value,
         BH_WiseRetUnits_Validtae_18_UserDef,
         BH_WiseRetUnits_Validtae_18_Sorted_PresentTaasukaAndMaasik,
         BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.AuxiliaryDetails_RelatedTo_CashActionCalculation.Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate,
         BH_WiseRetUnits_Validtae_18_Suffix,
         BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda,
         BH_WiseRetUnits_Validtae_18_UserDef.TimePeriodsDef.MinTkufatAvoda,
         BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_BirthDate,
         BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp,
         BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
         BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_FuturPrishaDate,
         BH_WiseRetUnits_Validtae_18_ProgramKayam,
         BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.MaasikForAzivatAvoda,
         ErrorPropertyHierarchyUntillError_LeShiluv,
         KeletControlBasicDetails_AzivatAvoda,
         BH_WiseRetUnits_Validtae_18_KeletControlBasicDetails_AzivatAvoda,
         BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
         ref_BH_WiseRetUnits_Validtae_18_ErrorData,
         VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_EventDateAndOtherOption,
         VALIDATEPROC_LeInstructions_DeathDate,
         VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest,
         VALIDATEPROC_LeScenario_Shiluv_JustaReturnForm_InternalKizvaProgramInterest,
         VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_KupotMerkaziot_Pizuim);
      // Any growth of the Lt_OutImporance_Warning count during Validtae_6 makes this differ from
      // COUNT_BeforeValidation. Entries of other categories do not count.
      COUNT_AfterValidation
          = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
      }

    // Evaluated whether or not the Maasik group ran or found entries, because it sits outside
    // every count gate.
    result_BH_WiseRet_IsFutureAzivatAvoda
        = BH_WiseRetUnits_1.F_BH_WiseRet_IsIsFutureAzivatAvoda_AccordingTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha
              (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha);

    // Future case: rewrites the death-date and requested-date argument objects. Every later group
    // reads these objects.
    if (result_BH_WiseRet_IsFutureAzivatAvoda)
      {
      // Validtae_6 received the old death date as a plain value at its call. Later groups receive
      // the whole property object, so they see this recomputed date. The new value is built from
      // the absolute requested calculation date, NumDt_MuamadFinalPrishaDate, birth date, sex and
      // ToheletDef.
      BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value
        = BH_WiseRetUnits_1.F_BH_WiseRet_CalculateDeathDate_AccordingTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha
             (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha,
              BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp.PropertyValueToBeUsed.NumDt_Value,
              BH_WiseRetUnits_Validtae_18_PersonalDetails.NumDt_MuamadFinalPrishaDate,
              BH_WiseRetUnits_Validtae_18_PersonalDetails.NumDt_MuamadBirth,
              BH_WiseRetUnits_Validtae_18_PersonalDetails.Lt_MuamadSex,
              BH_WiseRetUnits_Validtae_18_ToheletDef);
      //
      BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails.Clear ();
      // The requested date takes the value Main_Internal holds after Validtae_6, and the
      // error-detail list was cleared just above. If Validate_MaasikForAzivatAvoda was false,
      // Validtae_6 never saw that object, and the value comes from it as constructed.
      BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
          = VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest.PropertyValueToBeUsed.NumDt_Value;
      // Copies entry [0] of each list that the first group fills. If that group was skipped or
      // added no entries to a list, nothing is copied from that list.
      if (VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest.RelevantPropertiesFullErrorWizardDetails.Count > 0)
        BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails.AddOne ()
          .CopyFrom (VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest.RelevantPropertiesFullErrorWizardDetails[0]);
      // The JustaReturnForm copy is added after the Main one, so when both lists have entries the
      // requested date ends with two details, Main's first. With Main holding 3 entries and
      // JustaReturnForm 0, it ends with one detail, Main[0].
      if (VALIDATEPROC_LeScenario_Shiluv_JustaReturnForm_InternalKizvaProgramInterest.RelevantPropertiesFullErrorWizardDetails.Count > 0)
        BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails.AddOne ()
          .CopyFrom (VALIDATEPROC_LeScenario_Shiluv_JustaReturnForm_InternalKizvaProgramInterest.RelevantPropertiesFullErrorWizardDetails[0]);
      }

    // ManakPrisha group gate. For example, if the Maasik group took the count from 2 to 3, this
    // step and every later gated step are skipped.
    if (COUNT_AfterValidation == COUNT_BeforeValidation)
      {
      // Skipped when the flag is false, leaving the counters as the Maasik group set them.
      if (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_ManakPrishaMezumanAndKupaMerkazit)
        {
        // Retaken here because the future block and earlier groups may have changed the error list
        // since the last count.
        COUNT_BeforeValidation
            = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
        //
        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriatMaasikim
              (BH_WiseRetUnits_Validtae_18_UserDef,
               WiseRet_AssistingToDeactivateValidations,
               VALIDATEPROC_LeScenario_Shiluv_JustaReturnForm_ExternalKizvaProgramInterest);
        // Takes two literal flags, false and true, in this caller. It also gets the death-date
        // property object, which in the future case already holds the recomputed date, and the
        // VALIDATEPROC objects that Validtae_6 was handed.
        BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent
              (false,
               true,
               BH_WiseRetUnits_Validtae_18_Suffix,
               BH_WiseRetUnits_Validtae_18_Sorted_HistoriatMaasikim,
               VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_EventDateAndOtherOption,
               VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_KupotMerkaziot_Pizuim,
               VALIDATEPROC_LeScenario_Shiluv_JustaReturnForm_ExternalKizvaProgramInterest,
               BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit,
               ErrorPropertyHierarchyUntillError_LeManakPrishaMezumanAndKupaMerkazit,
               KeletControlBasicDetails_LeShiluv_ManakPrishaMezumanAndKupaMerkazit,
               VALIDATEPROC_LeInstructions_DeathDate,
               VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest,
               BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_DeathDate,
               BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
               ref_BH_WiseRetUnits_Validtae_18_ErrorData,
               VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_ManakPrishaMezumanEvent_Pizuim_Taasuka,
               VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_ManakPrishaMezumanEvent_Pizuim_RentotTzberiot,
               VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_TaasukaPensyonitAndMaasik_RelevantForProgramZkaiakZhawiya_Kaspit,
               VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_TaasukaPensyonitAndMaasik_RelevantForProgramZkaiakZhawiya_NotKaspit);
        // The after-count covers both the wizard-request call and Validtae_4, since the
        // before-count was taken ahead of both.
        COUNT_AfterValidation
            = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
        }
      }

    // Instruction gate. If the ManakPrisha flag was false, the counters still hold the Maasik
    // group's values, so that group's result decides here.
    if (COUNT_AfterValidation == COUNT_BeforeValidation)
      {
      // Runs only when the event asks for instruction validation.
      if (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_Instruction)
        {
        // Same bracketing as the earlier groups: only growth during Validtae_7 blocks later steps.
        COUNT_BeforeValidation
            = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);

        // Receives the requested-date property twice, at two parameter positions, plus the minimum
        // year distance and the future flag computed above. It is the first call to get the
        // ProgramMekadmeiHamaratHonLekizvaAndHivun local and its own hierarchy and control pair.
        BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction
              (BH_WiseRetUnits_Validtae_18_EventsAuxDetails.Lt_EventFamily,
               BH_WiseRetUnits_Validtae_18_EventsAuxDetails.Lt_Event,
               result_BH_WiseRet_IsFutureAzivatAvoda,
               BH_WiseRetUnits_Validtae_18_Suffix,
               BH_WiseRetUnits_Validtae_18_UserDef.UserIdentification.Lt_GuiLevel,
               VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest,
               BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
               BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
               BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidation_Hithayvuiot_HadPeami,
               BH_WiseRetUnits_Validtae_18_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot,
               BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
               BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
               BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_DeathDate,
               BH_WiseRetUnits_Validtae_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
               BH_WiseRetUnits_Validtae_18_PersonalDetails,
               BH_WiseRetUnits_Validtae_18_UserDef.UserInstructuonForTagmulimHon,
               BH_WiseRetUnits_Validtae_18_UserDef.UserInstructuonForKerenHishtalmut,
               BH_WiseRetUnits_Validtae_18_NetunimHishuviim,
               BH_WiseRetUnits_Validtae_18_NehasimFinansiim,
               BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction,
               BH_WiseRetUnits_Validtae_18_Present_Sorted_Hithayvuiot,
               ErrorPropertyHierarchyUntillError_LeInstructions,
               KeletControlBasicDetails_LeInstructions,
               result_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands,
               BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
               ref_BH_WiseRetUnits_Validtae_18_ErrorData,
               ProgramMekadmeiHamaratHonLekizvaAndHivun,
               VALIDATEPROC_LeScenario_Shiluv_Main_ExternalKizvaProgramInterest,
               ErrorPropertyHierarchyUntillError_LeInstructions_ProgramMekadmeiHamaratHonLekizvaAndHivun,
               KeletControlBasicDetails_LeInstructions_ProgramMekadmeiHamaratHonLekizvaAndHivun);
        // Last count before the path splits. In the non-Main path it is the final value the gate
        // there reads.
        COUNT_AfterValidation
            = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
        }
      }
    //
    if (BH_WiseRetUnits_Validtae_18_GuiSourceCall == Tlt_BH_WiseRet_GuiSourceCall.Lt_Main)
      {
      // Til2012 gate. It depends on the instruction group, or on the nearest earlier measured
      // group if that one was off.
      if (COUNT_AfterValidation == COUNT_BeforeValidation)
        {
        // Shiluv2011 set. It uses the same Validtae_17 routine as the From2012 block; the two
        // calls differ only in Shiluv2011 versus Shiluv2012 and in the hierarchy and control pair.
        if (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_NushatShiluvTil2012)
          {
          // Counted so that entries added for Shiluv2011 stop the From2012 block below.
          COUNT_BeforeValidation
              = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
          //
          BH_WiseRetUnits_Validtae_17.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_Lt_Main
                (BH_WiseRetUnits_Validtae_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                 BH_WiseRetUnits_Validtae_18_AllowPensiaVatikaBahesderWithoutRezefKizva,
                 BH_WiseRetUnits_Validtae_18_SibatHaprisha_Is_Lt_Mavet,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction.Lt_InstructionEventMajorOption,
                 BH_WiseRetUnits_Validtae_18_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                 BH_WiseRetUnits_Validtae_18_UserDef,
                 result_BH_WiseRet_IsFutureAzivatAvoda,
                 BH_WiseRetUnits_Validtae_18_Suffix,
                 VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest,
                 VALIDATEPROC_LeScenario_Shiluv_Main_ExternalKizvaProgramInterest,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_DeathDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_BirthDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Sex,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin,
                 VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_ManakPrishaMezumanEvent_Pizuim_Taasuka,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Shiluv2011,
                 BH_WiseRetUnits_Validtae_18_ExternalAnonaProgram,
                 BH_WiseRetUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,
                 BH_WiseRetUnits_Validtae_18_NetunimHishuviim,
                 BH_WiseRetUnits_Validtae_18_ProgramKayam,
                 BH_WiseRetUnits_Validtae_18_NehasimFinansiim,
                 BH_WiseRetUnits_Validtae_18_PersonalDetails,
                 BH_WiseRetUnits_Validtae_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                 ProgramMekadmeiHamaratHonLekizvaAndHivun,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                 ErrorPropertyHierarchyUntillError_LeNushatShilTil2012,
                 KeletControlBasicDetails_LeNushashShiluvTil2012_SourcesUsageInstructions,
                 BH_WiseRetUnits_Validtae_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                 BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
                 ref_BH_WiseRetUnits_Validtae_18_ErrorData);
          // Growth here skips From2012, the Operative check and the Blocking check, but not the
          // 1stRequest wizard call.
          COUNT_AfterValidation
              = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
          }
        }
      // From2012 gate. When the Til2012 flag was false, the counters carry over from the
      // instruction group or an earlier one.
      if (COUNT_AfterValidation == COUNT_BeforeValidation)
        {
        // Shiluv2012 set, with the NushatShilFrom2012 hierarchy and control pair as its error
        // context.
        if (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_NushatShiluvFrom2012)
          {
          // Retaken even though Til2012 may have just counted, since the counts bracket only the
          // call that follows.
          COUNT_BeforeValidation
              = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
          //
          BH_WiseRetUnits_Validtae_17.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_Lt_Main
                (BH_WiseRetUnits_Validtae_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                 BH_WiseRetUnits_Validtae_18_AllowPensiaVatikaBahesderWithoutRezefKizva,
                 BH_WiseRetUnits_Validtae_18_SibatHaprisha_Is_Lt_Mavet,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction.Lt_InstructionEventMajorOption,
                 BH_WiseRetUnits_Validtae_18_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                 BH_WiseRetUnits_Validtae_18_UserDef,
                 result_BH_WiseRet_IsFutureAzivatAvoda,
                 BH_WiseRetUnits_Validtae_18_Suffix,
                 VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest,
                 VALIDATEPROC_LeScenario_Shiluv_Main_ExternalKizvaProgramInterest,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_DeathDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_BirthDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Sex,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin,
                 VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_ManakPrishaMezumanEvent_Pizuim_Taasuka,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Shiluv2012,
                 BH_WiseRetUnits_Validtae_18_ExternalAnonaProgram,
                 BH_WiseRetUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,
                 BH_WiseRetUnits_Validtae_18_NetunimHishuviim,
                 BH_WiseRetUnits_Validtae_18_ProgramKayam,
                 BH_WiseRetUnits_Validtae_18_NehasimFinansiim,
                 BH_WiseRetUnits_Validtae_18_PersonalDetails,
                 BH_WiseRetUnits_Validtae_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                 ProgramMekadmeiHamaratHonLekizvaAndHivun,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                 ErrorPropertyHierarchyUntillError_LeNushatShilFrom2012,
                 KeletControlBasicDetails_LeNushashShiluvFrom2012_SourcesUsageInstructions,
                 BH_WiseRetUnits_Validtae_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                 BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
                 ref_BH_WiseRetUnits_Validtae_18_ErrorData);
          // This count feeds the Operative gate below.
          COUNT_AfterValidation
              = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
          }
        }

      // Not guarded by a count or a flag, so it runs on every Lt_Main call, even after a group has
      // added entries. It gets Shiluv2011, both NushatShil hierarchies and the two Til2012
      // VALIDATEPROC objects, which then reach the Operative and Blocking checks.
      BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_PrishaRelated_AzivatAvoda_NushatShiluv_1stRequest
              (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Shiluv2011,
               ErrorPropertyHierarchyUntillError_LeNushatShilTil2012,
               ErrorPropertyHierarchyUntillError_LeNushatShilFrom2012,
               BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
               VALIDATEPROC_LeNushashShiluvTil2012_SourcesUsageInstructions_Yemei_Shnot_Goena_Method_SpecificDate_RelatesTo_Lt_Event_Lt_NehasimFinansiim_Mokpats,
               VALIDATEPROC_LeNushashShiluvTil2012_SourcesUsageInstructions_Yemei_Shnot_Goena_Method_SpecificDate_RelatesTo_Lt_Event_Lt_NehasimFinansiim_Lo_Mokpats);
      //
      if (COUNT_AfterValidation == COUNT_BeforeValidation)
        {
        // Needs all three early group flags in addition to the count gate. For example, with equal
        // counts but Validate_Instruction false, this check is skipped while the Blocking check
        // below can still run.
        if (    BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_MaasikForAzivatAvoda 
             && BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_ManakPrishaMezumanAndKupaMerkazit 
             && BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_Instruction)
          {
          // Brackets only the Operative check, so the Blocking gate below depends on its outcome.
          COUNT_BeforeValidation
              = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
          //
          BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_NushatShiluvTil2012_AndOr_NushatShiluvFrom2012_IsOperative
                (BH_WiseRetUnits_Validtae_18_Suffix,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Shiluv2011.Lt_ShouldCalculate,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Shiluv2012.Lt_ShouldCalculate,
                 VALIDATEPROC_LeNushashShiluvTil2012_SourcesUsageInstructions_Yemei_Shnot_Goena_Method_SpecificDate_RelatesTo_Lt_Event_Lt_NehasimFinansiim_Mokpats,
                 VALIDATEPROC_LeNushashShiluvTil2012_SourcesUsageInstructions_Yemei_Shnot_Goena_Method_SpecificDate_RelatesTo_Lt_Event_Lt_NehasimFinansiim_Lo_Mokpats,
                 KeletControlBasicDetails_LeNushashShiluvTil2012_SourcesUsageInstructions,
                 KeletControlBasicDetails_LeNushashShiluvFrom2012_SourcesUsageInstructions,
                 BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
                 ref_BH_WiseRetUnits_Validtae_18_ErrorData);
          // An increase here skips the Blocking check.
          COUNT_AfterValidation
              = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
          }
        }

      // No flag test. In Lt_Main this runs whenever the last measured step added nothing,
      // including when no group ran at all and both counters are still zero.
      if (COUNT_AfterValidation == COUNT_BeforeValidation)
        {
        COUNT_BeforeValidation
            = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
        // Reads only Shiluv2011.Lt_ShouldCalculate and the Mokpats object, not the Lo_Mokpats one
        // or anything from Shiluv2012.
        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Blocking_NushatShiluvTil2012
              (BH_WiseRetUnits_Validtae_18_Suffix,
               BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Shiluv2011.Lt_ShouldCalculate,
               VALIDATEPROC_LeNushashShiluvTil2012_SourcesUsageInstructions_Yemei_Shnot_Goena_Method_SpecificDate_RelatesTo_Lt_Event_Lt_NehasimFinansiim_Mokpats,
               KeletControlBasicDetails_LeNushashShiluvTil2012_SourcesUsageInstructions,
               BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
               ref_BH_WiseRetUnits_Validtae_18_ErrorData);
        // Final count in the Lt_Main path.
        COUNT_AfterValidation
            = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ((int)Tlt_BH_ErrorCategory.Lt_OutImporance_Warning, ref_BH_WiseRetUnits_Validtae_18_ErrorData.ErrorData);
        }
      }
    else
      {
      // Any GuiSourceCall other than Lt_Main lands here. This path has no Til2012 validation,
      // wizard request, Operative or Blocking check, and takes no count around its call.
      if (COUNT_AfterValidation == COUNT_BeforeValidation)
        {
        // Shiluv2012 flag only. The Til2012 flag is not consulted in this path.
        if (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Validate_NushatShiluvFrom2012)
          {
          // Called on the instruction's SourcesUsageInstructions.A_No with Shiluv2012.A_No as
          // argument. It runs before the Validtae_17 call, which receives the whole
          // SourcesUsageInstructions object, so these two steps must stay in this order.
          BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction.SourcesUsageInstructions.A_No.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource 
             (BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Shiluv2012.A_No);

          // The InstructionAutoWorking variant takes no Shiluv2012 argument. It gets the
          // instruction's SourcesUsageInstructions instead, with the
          // ProgramMekadmeiHamaratHonLekizvaAndHivun hierarchy and control pair as its error
          // context.
          BH_WiseRetUnits_Validtae_17.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_Lt_InstructionAutoWorking
                (BH_WiseRetUnits_Validtae_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                 BH_WiseRetUnits_Validtae_18_AllowPensiaVatikaBahesderWithoutRezefKizva,
                 BH_WiseRetUnits_Validtae_18_SibatHaprisha_Is_Lt_Mavet,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction.Lt_InstructionEventMajorOption,
                 BH_WiseRetUnits_Validtae_18_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                 BH_WiseRetUnits_Validtae_18_UserDef,
                 result_BH_WiseRet_IsFutureAzivatAvoda,
                 BH_WiseRetUnits_Validtae_18_Suffix,
                 VALIDATEPROC_LeScenario_Shiluv_Main_InternalKizvaProgramInterest,
                 VALIDATEPROC_LeScenario_Shiluv_Main_ExternalKizvaProgramInterest,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_DeathDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_BirthDate,
                 BH_WiseRetUnits_Validtae_18_AdditionalPropertyForValidationOf_Sex,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin,
                 VALIDATEPROC_LeManakPrishaMezumanAndKupaMerkazit_ProcedureValidate_ManakPrishaMezumanEvent_Pizuim_Taasuka,
                 BH_WiseRetUnits_Validtae_18_ExternalAnonaProgram,
                 BH_WiseRetUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,
                 BH_WiseRetUnits_Validtae_18_NetunimHishuviim,
                 BH_WiseRetUnits_Validtae_18_ProgramKayam,
                 BH_WiseRetUnits_Validtae_18_NehasimFinansiim,
                 BH_WiseRetUnits_Validtae_18_PersonalDetails,
                 BH_WiseRetUnits_Validtae_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                 ProgramMekadmeiHamaratHonLekizvaAndHivun,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun
                     .Data,
                 ErrorPropertyHierarchyUntillError_LeInstructions_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                 KeletControlBasicDetails_LeInstructions_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                 BH_WiseRetUnits_Validtae_18_AzivatAvodaEvent.Instruction.SourcesUsageInstructions,
                 BH_WiseRetUnits_Validtae_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                 BH_WiseRetUnits_Validtae_18_ValidationControlPropertis,
                 ref_BH_WiseRetUnits_Validtae_18_ErrorData);
          }
        }
      }
    }
  }
}
