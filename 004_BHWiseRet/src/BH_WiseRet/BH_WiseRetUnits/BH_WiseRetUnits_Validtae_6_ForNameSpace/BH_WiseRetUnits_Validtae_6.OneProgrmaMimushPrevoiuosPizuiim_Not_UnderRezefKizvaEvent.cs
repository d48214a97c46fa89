/*
 * Three static entry points of the partial class BH_WiseRetUnits_Validtae_6 prepare arguments and
 * hand each validation job to BH_WiseRetUnits_Validtae_5; none of them checks any value itself.
 * The RezefKizva path puts the owning property's error-message name in front of the incoming
 * suffix and calls the single-event validator with fixed all-manakim arguments. The
 * MimushPrevoiuosPizuiim path first builds fresh hierarchy lists and control-detail objects
 * through the event object, then forwards the pizuiim-related ones to the usages validator. The
 * demands path first has BH_WiseRetUnits_Validtae_2 build one combined object from four demand
 * inputs, then validates dates and priorities on it. Each method returns nothing and passes down
 * the ValidationControlPropertis and ErrorData objects it was given.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_4 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_6
    {
        /// <summary>
        /// Validates one global RezefKizva event for the central decision that covers all
        /// ProgramKayam. Nearly every argument goes unchanged to
        /// BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_OneRezefKizvaEvent. Only two things
        /// happen here: the suffix is extended with the error-message name from
        /// keletControlBasicDetails_GlobalRezefKizva, and three arguments that the inner method
        /// expects are filled with fixed values. That control-details object is read for nothing
        /// else. It must not be null, because reading its S_PropertyNameInErrorMessages would throw
        /// before any validation runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEvent_CentralDesicionRegardigAllProgramKayam(

                                                                    bool                                                              BH_WiseRetUnits_Validate_6_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                                                    bool                                                              BH_WiseRetUnits_Validate_6_IsRezefKizva,
                                                                    Double                                                            BH_WiseRetUnits_Validate_6_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                                                                    bool                                                              BH_WiseRetUnits_Validtae_6_IsFutureAzivatAvoda,
                                                                    String                                                            BH_WiseRetUnits_Validate_6_Suffix,
                                                                    String                                                            BH_WiseRetUnits_Validate_6_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      BH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      BH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      BH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption,
                                                                    BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent                                                       BH_WiseRetUnits_Validate_6_GlobalRezefKizva,
                                                                    bool                                                              BH_WiseRetUnits_Validate_6_IsPensiaVatikaBahesderInProgramKayamRezefKizva,
                                                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    BH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails                                           BH_WiseRetUnits_Validate_6_keletControlBasicDetails_GlobalRezefKizva,

                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      BH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
                                                                    BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                                                        BH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                                                    BH_CommonClassesAndTypes_4.T_BH_ErrorData                                                                         ref_BH_WiseRetUnits_Validate_6_ErrorData
                                                                    )
        {
            // The new suffix is the fixed Hebrew prefix word and its space, then the property
            // name, a space, and the caller's suffix. For a property name "A" and a suffix "B",
            // the result is the prefix word followed by "A B". String concatenation treats null as
            // empty, so a null suffix gives a trailing space instead of an exception. A null
            // property name gives two spaces in a row.
            String    BH_WiseRetUnits_Validate_6_Suffix_New = "במסגרת " + BH_WiseRetUnits_Validate_6_keletControlBasicDetails_GlobalRezefKizva.S_PropertyNameInErrorMessages + " " + BH_WiseRetUnits_Validate_6_Suffix;
            // This call's arguments are not in the same order as this method's own parameters.
            // Right after the Total... amount, the inner method takes three more values, passed
            // here as Lt_AdditionalDetailsForAllManakim, false and 0. So this path always uses the
            // all-manakim member of Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.
            // The extended suffix is passed in place of the raw one, and
            // keletControlBasicDetails_GlobalRezefKizva is not forwarded. These literals are
            // positional, so if the inner method's parameters are reordered, they must be updated
            // here.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_OneRezefKizvaEvent(

                                                                            BH_WiseRetUnits_Validate_6_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                                                            BH_WiseRetUnits_Validate_6_IsRezefKizva,
                                                                            BH_WiseRetUnits_Validate_6_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                                                                            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                                                                            false,
                                                                            0,
                                                                            BH_WiseRetUnits_Validtae_6_IsFutureAzivatAvoda,
                                                                            BH_WiseRetUnits_Validate_6_Suffix_New,
                                                                            BH_WiseRetUnits_Validate_6_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                            BH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                            BH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                            BH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption,
                                                                            BH_WiseRetUnits_Validate_6_GlobalRezefKizva,
                                                                            BH_WiseRetUnits_Validate_6_IsPensiaVatikaBahesderInProgramKayamRezefKizva,
                                                                            BH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                                                                            BH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
                                                                            BH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                                                            ref_BH_WiseRetUnits_Validate_6_ErrorData
                                                                             );
        }

        /// <summary>
        /// Validates the usages of one MimushPrevoiuosPizuiim program that is not under a
        /// RezefKizva event, in two steps. First, new hierarchy lists and control-detail objects
        /// are passed to the event object's
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Second, the three pizuiim
        /// lists and their three control details go, with most parameters unchanged, to
        /// BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages.
        /// The event parameter must not be null, because the method calls a method on it and later
        /// reads a property from it. ValidationControlPropertis must also not be null, because
        /// UserIdentification is read from it before the usages call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent(

                                                                    BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                      BH_WiseRetUnits_Validtae_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                                                    bool    BH_WiseRetUnits_Validtae_5_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
                                                                    bool    BH_WiseRetUnits_Validtae_6_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
                                                                    bool    BH_WiseRetUnits_Validtae_6_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
                                                                    bool    BH_WiseRetUnits_Validtae_6_IsCurrentPizuiim,
                                                                    bool    BH_WiseRetUnits_Validtae_6_IsItemInList,
                                                                    Int32	BH_WiseRetUnits_Validtae_6_ProgramIndex,
                                                                    bool    BH_WiseRetUnits_Validtae_6_IsFutureAzivatAvoda,

                                                                    String  BH_WiseRetUnits_Validtae_6_Suffix,
                                                                    String  BH_WiseRetUnits_Validtae_6_SuffixWithProgramNumber,
                                                                    String  BH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,

                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                 BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                 BH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                 BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                 BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_BirthDate,

                                                                    Int32	BH_WiseRetUnits_Validtae_6_One_MaxNumberOfUsagesInEachMeshiha,
                                                                    BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event       BH_WiseRetUnits_Validtae_6_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent,
                                                                    BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event     BH_WiseRetUnits_Validtae_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

                                                                    BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication                 BH_WiseRetUnits_Validtae_6_LimitationForNehesFinancyDedication_UsageHon,
                                                                    BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication                 BH_WiseRetUnits_Validtae_6_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva,
                                                                    BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication                 BH_WiseRetUnits_Validtae_6_LimitationForNehesFinancyDedication_UsageKizva,
                                                                    bool                                                                                BH_WiseRetUnits_Validtae_6_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly,
                                                                    BH_CommonClassesAndTypes_2.T_BH_AnonaDef                                            BH_WiseRetUnits_Validtae_6_ExternalAnonaProgram,
                                                                    BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva               BH_WiseRetUnits_Validate_6_ExternalKizvaProgram_ForKizvaMukeret,

                                                                    BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet                              BH_WiseRetUnits_Validtae_6_NetunimHishuviim,
                                                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard   BH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                                                    BH_CommonClassesAndTypes_0.T_BH_PersonalDetails                                     BH_WiseRetUnits_Validtae_6_PersonalDetails,
                                                                    BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption                           BH_WiseRetUnits_Validtae_6_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                    BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun        BH_WiseRetUnits_Validtae_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                    BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun        BH_WiseRetUnits_Validtae_6_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka,

                                                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard   BH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Manakim_Data,
                                                                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


                                                                    BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis      BH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                                                                    BH_CommonClassesAndTypes_4.T_BH_ErrorData                       ref_BH_WiseRetUnits_Validtae_6_ErrorData
                                                                )
        {
            // Declared without a value and assigned once, after the preparation call. It is the
            // suffix that the usages validator receives.
            String      BH_WiseRetUnits_Validtae_6_Suffix_New;

            // Six separate hierarchy lists are created on every call: one each for the major
            // option, NehasimFinansiim and HivunRezef, and one for each of the three pizuiim
            // groups. They are distinct instances from the caller's
            // HierarchyOfProprtiesNamesUntillNow and from each other. So each area can hold its
            // own path of property names, and nothing left over from a previously validated
            // program is reused.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_MajorOption = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_NehasimFinansiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_HivunRezef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_KupaLoMeshalemtLekizva_Pizuiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_KizvaMezaka_Pizuiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_PizuiimInFuture = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the Manah, Rezef and MeshalemetLeKizva cases. Like the lists
            // above, they are new objects on every call, so nothing carries over from one
            // program's validation to the next.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ValidateCaseOfManah = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ValidateCaseOfRezef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ValidateCaseOfMeshalemetLeKizva = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Control details for the three pizuiim lists. These three, together with the three
            // matching hierarchy lists, are the objects forwarded to the usages validator below.
            // Both groups are passed there in the same order: KupaLoMeshalemetLekizva,
            // KizvaMezaka, PizuiimInFuture.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ValidateListOfPizuim_KupaLoMeshalemetLekizva_Pizuiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ValidateListOfPizuim_KizvaMezaka_Pizuiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ValidateListOfPizuim_PizuiimInFuture = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



            // This call must come before the usages call. The usages validator later receives some
            // of the same instances that are passed here, so it sees whatever this call set on
            // them. If the order were swapped, it would get them exactly as constructed above. The
            // inputs here are the caller's parent hierarchy and the UserIdentification from
            // ValidationControlPropertis. The six lists and six control-detail objects follow in a
            // fixed positional order.
            BH_WiseRetUnits_Validtae_6_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                    BH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_6_ValidationControlPropertis.UserIdentification,
                                                                    hierarchyOfProprtiesNamesUntillNow_MajorOption, hierarchyOfProprtiesNamesUntillNow_NehasimFinansiim, hierarchyOfProprtiesNamesUntillNow_HivunRezef, hierarchyOfProprtiesNamesUntillNow_KupaLoMeshalemtLekizva_Pizuiim, hierarchyOfProprtiesNamesUntillNow_KizvaMezaka_Pizuiim, hierarchyOfProprtiesNamesUntillNow_PizuiimInFuture,
                                                                    keletControlBasicDetails_ValidateCaseOfManah, keletControlBasicDetails_ValidateCaseOfRezef, keletControlBasicDetails_ValidateCaseOfMeshalemetLeKizva,
                                                                    keletControlBasicDetails_ValidateListOfPizuim_KupaLoMeshalemetLekizva_Pizuiim, keletControlBasicDetails_ValidateListOfPizuim_KizvaMezaka_Pizuiim, keletControlBasicDetails_ValidateListOfPizuim_PizuiimInFuture
                                                                    );

            // Unlike the RezefKizva path above, no prefix is added here, so the suffix goes down
            // as received. For a suffix "B", the inner method gets exactly "B".
            BH_WiseRetUnits_Validtae_6_Suffix_New = BH_WiseRetUnits_Validtae_6_Suffix;



            // Passed unchanged: the event and ProgramKayam objects, the per-meshiha usage maximum,
            // the three usage limitation objects (Hon, KupaLoMeshalemetLekizva, Kizva), the anona
            // flag, the external anona and kizva destinations, calculation data, personal details,
            // the requested kizva option and both MekadmeiHamaratHonLekizvaAndHivun objects. The
            // caller's own hierarchy list goes in next to the three pizuiim lists built above.
            // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim is read from
            // the event object at this point, after the preparation call, and is passed right
            // after the external anona interest property.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages(

                                                                    BH_WiseRetUnits_Validtae_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                                                    BH_WiseRetUnits_Validtae_5_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
                                                                    BH_WiseRetUnits_Validtae_6_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
                                                                    BH_WiseRetUnits_Validtae_6_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
                                                                    BH_WiseRetUnits_Validtae_6_IsCurrentPizuiim,
                                                                    BH_WiseRetUnits_Validtae_6_IsFutureAzivatAvoda,
                                                                    BH_WiseRetUnits_Validtae_6_Suffix_New,
                                                                    BH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                                                    BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                                                    BH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                    BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                    BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_BirthDate,

                                                                    BH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, hierarchyOfProprtiesNamesUntillNow_KupaLoMeshalemtLekizva_Pizuiim, hierarchyOfProprtiesNamesUntillNow_KizvaMezaka_Pizuiim, hierarchyOfProprtiesNamesUntillNow_PizuiimInFuture,


                                                                    keletControlBasicDetails_ValidateListOfPizuim_KupaLoMeshalemetLekizva_Pizuiim, keletControlBasicDetails_ValidateListOfPizuim_KizvaMezaka_Pizuiim, keletControlBasicDetails_ValidateListOfPizuim_PizuiimInFuture,

                                                                    BH_WiseRetUnits_Validtae_6_One_MaxNumberOfUsagesInEachMeshiha,
                                                                    BH_WiseRetUnits_Validtae_6_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent,
                                                                    BH_WiseRetUnits_Validtae_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                                    BH_WiseRetUnits_Validtae_6_LimitationForNehesFinancyDedication_UsageHon,
                                                                    BH_WiseRetUnits_Validtae_6_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva,
                                                                    BH_WiseRetUnits_Validtae_6_LimitationForNehesFinancyDedication_UsageKizva,
                                                                    BH_WiseRetUnits_Validtae_6_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly,
                                                                    BH_WiseRetUnits_Validtae_6_ExternalAnonaProgram,
                                                                    BH_WiseRetUnits_Validate_6_ExternalKizvaProgram_ForKizvaMukeret,

                                                                    BH_WiseRetUnits_Validtae_6_NetunimHishuviim,
                                                                    BH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                                                    BH_WiseRetUnits_Validtae_6_PersonalDetails,
                                                                    BH_WiseRetUnits_Validtae_6_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                    BH_WiseRetUnits_Validtae_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                    BH_WiseRetUnits_Validtae_6_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka,

                                                                    BH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                                                    BH_WiseRetUnits_Validtae_6_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,

                                                                    BH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                                                                    ref_BH_WiseRetUnits_Validtae_6_ErrorData
                                                                    );
        }


        /// <summary>
        /// Combines four demand inputs (FutureHadPeami, SpecificPurpose, Inheritance and Rezerva)
        /// into one object and validates their dates and priorities against each other.
        /// BH_WiseRetUnits_Validtae_6_MinYearDistanceBetweenDemmands goes through unchanged, as do
        /// the requested calculation date and the death date. Only their plain NumDt_Value is
        /// passed, not the property objects. The error-message name for each of the four demand
        /// groups is taken from the first entry of that group's
        /// RelevantPropertiesFullErrorWizardDetails.
        /// </summary>
        public static void P_BH_WiseRet_Prepare_And_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands(

                                                                BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami      BH_WiseRetUnits_Validate_6_FutureHadPeami,
                                                                BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami      BH_WiseRetUnits_Validate_6_SpecificPurpose,
                                                                BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity    BH_WiseRetUnits_Validate_6_InheritanceDemmand,
                                                                BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity    BH_WiseRetUnits_Validate_6_RezervaDemmand,


                                                                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure        BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure        BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_DeathDate,
                                                                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure        BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami,
                                                                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure        BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose,
                                                                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure        BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand,   
                                                                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure        BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,                                                         


                                                                Int32    BH_WiseRetUnits_Validtae_6_MinYearDistanceBetweenDemmands,


                                                                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis  BH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                                                BH_CommonClassesAndTypes_4.T_BH_ErrorData                   ref_BH_WiseRetUnits_Validate_6_ErrorData
                                                                )
        {
            // A local working object, built again on every call and never returned, so the caller
            // does not see the combined view.
            BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FutureHadPeami_AllKind wiseRet_FutureHadPeami_AllKind = new BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FutureHadPeami_AllKind();

            // Passes the four demand inputs, together with the new object, to the Create method.
            // This must come before the validation below, which reads
            // wiseRet_FutureHadPeami_AllKind. Otherwise the validator would receive the object as
            // freshly constructed.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Create_T_BH_WiseRet_FutureHadPeami_AllKind(BH_WiseRetUnits_Validate_6_FutureHadPeami,
                                                                       BH_WiseRetUnits_Validate_6_SpecificPurpose,
                                                                       BH_WiseRetUnits_Validate_6_InheritanceDemmand,
                                                                       BH_WiseRetUnits_Validate_6_RezervaDemmand, wiseRet_FutureHadPeami_AllKind);



            // NumDt_Value is read directly from PropertyValueToBeUsed of the requested-date and
            // death-date properties, so both must carry that value. For each of the four demand
            // properties, element [0] of RelevantPropertiesFullErrorWizardDetails supplies
            // S_PropertyNameInErrorMessages. Each of those collections needs at least one element,
            // or the indexing throws before validation starts. Here Rezerva comes before
            // Inheritance, the reverse of the Create call above, so each name and each property
            // object must stay matched to its own parameter. The combined object,
            // ValidationControlPropertis and ErrorData are passed after the full property objects.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands(

                                                            BH_WiseRetUnits_Validtae_6_MinYearDistanceBetweenDemmands,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,


                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand,
                                                            BH_WiseRetUnits_Validate_6_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,

                                                            wiseRet_FutureHadPeami_AllKind,

                                                            BH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                                            ref_BH_WiseRetUnits_Validate_6_ErrorData
                                                            );
        }
    }
}
