/*
 * Validates inheritance-type MimushNehesFinancy items and the deposit dates of one
 * InsuranceKlasiMeoravTrom1991 item. Both methods build error-path and control-detail objects,
 * then hand the actual checks to routines in other units.
 * P_BH_Validate_MimushNehesFinancy_Inheritance walks the MimushNehesFinancy list. It pairs each
 * item with the Inheritance item at the same position and sends each pair to
 * BH_CommonUnits_Validate_16 tagged as Lt_Inheritance.
 * P_BH_Validate_OneInsuranceKlasiMeoravTrom1991_DepositeDates_When_Lt_AccordingToKelet builds the
 * error path for one insurance item and composes a message prefix. It then forwards the item's
 * General part to a deposit-date check in BH_CommonUnits_Validate_10. Neither method writes to
 * ErrorData directly; it only reaches the callees as an argument.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_12 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common
{
    namespace BH_CommonUnits
    {

        namespace bH_CommonUnits_Validate_17_ForNameSpace
        {
            public static partial class BH_CommonUnits_Validate_17
            {

                /// <summary>
                /// Runs the per-item validation for the inheritance kind of MimushNehesFinancy.
                /// Most parameters are only passed through to
                /// BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType. The
                /// method itself gates on Lt_IsActive, builds a per-item error path and fixes both
                /// type arguments to Lt_Inheritance. Precondition:
                /// bH_CommonUnits_Validate_10_Inheritance.Data is read with the same index as
                /// bH_CommonUnits_Validate_17_MimushNehesFinancy.Data, so it must hold at least as
                /// many items, in matching order. The ref flag is never reset or set here, so
                /// afterwards it holds whatever the callee left in it.
                /// </summary>
                public static void P_BH_Validate_MimushNehesFinancy_Inheritance(
                    BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
                    bool bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
                    string bH_CommonUnits_Validate_17_Suffix,
                    BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_CommonUnits_Validate_17_ExternalAnonaProgram,
                    BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                    BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_17_NetunimHishuviim,
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                    string bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                    BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_CommonUnits_Validate_17_PersonalDetails,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                    BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    BH_CommonClassesAndTypes_12.T_BH_MimushNehesFinancy bH_CommonUnits_Validate_17_MimushNehesFinancy,
                    BH_CommonClassesAndTypes_5.T_BH_Inheritance bH_CommonUnits_Validate_10_Inheritance,
                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                    BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
                    ref bool ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva)
                {


                    // Four empty holders created so the
                    // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below has
                    // objects to receive as arguments; they start with no content of their own.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_MimushNehesFinansiimInheritanceString = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The list-level path that every loop pass copies before adding its index; it
                    // is handed to the call below, which happens before the loop, so it is ready
                    // when the first item is processed.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_MimushNehesFinansiimInterhitanceHierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_MimushNehesFinansiimInheritance_FullErrorWizardDetails_IsActive = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_MimushNehesFinansiimInheritanceString_FullErrorWizardDetails_DtEnd = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



                    // Left unassigned here because each loop pass creates a new instance before
                    // using it.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_MimushNehesFinansiimInheritanceString_CurrentHierarchyOfProprtiesNamesUntillNow;
                    // Working objects for the Validate_16 call, created once before the loop and
                    // passed to every item's call. Each pass therefore receives the same
                    // instances, not fresh ones, and any change one call makes to them is still
                    // present when the next item is validated.
                    BH_CommonClassesAndTypes_3.T_BH_OnePikadonMezuman Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim_DataRelatedToPikadonMezuman = new BH_CommonClassesAndTypes_3.T_BH_OnePikadonMezuman();
                    BH_CommonClassesAndTypes_3.T_BH_OneSaveProgram Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim_DataRelatedToSaveProgram = new BH_CommonClassesAndTypes_3.T_BH_OneSaveProgram();
                    BH_CommonClassesAndTypes_3.T_BH_OneNehesNadlan Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim_DataRelatedToNehesNadlan = new BH_CommonClassesAndTypes_3.T_BH_OneNehesNadlan();
                    BH_CommonClassesAndTypes_3.T_BH_OneNehesMenaiot Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim_DataRelatedToNehesMenayot = new BH_CommonClassesAndTypes_3.T_BH_OneNehesMenaiot();
                    BH_CommonClassesAndTypes_1.T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim = new BH_CommonClassesAndTypes_1.T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
                    BH_CommonClassesAndTypes_5.T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_PizuiimMehTakufatHanitli_MimushPrevoiuosPizuiim = new BH_CommonClassesAndTypes_5.T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
                    BH_CommonClassesAndTypes_1.T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_PizuiimChodshiim_KupotGemel = new BH_CommonClassesAndTypes_1.T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
                    BH_CommonClassesAndTypes_5.T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_PizuiimMehTakufatHanitli_CurrentPizuiimAfterTax = new BH_CommonClassesAndTypes_5.T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
                    BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Lt_MimushNehesFinansiimInheritanceString_BlitLeRikuzLekupatPensia_KizvaLikupatPaturMeshalemet_MekadmeiHamaratHonLekizvaAndHivun_KizvaLikupatPaturMeshalemet = new BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
                    BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Lt_MimushNehesFinansiimInheritanceString_BlitLeRikuzLekupatPensia_KizvaLikupatPaturMeshalemet_MekadmeiHamaratHonLekizvaAndHivun_KizvaLikupatPensia = new BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsInheritance = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                    BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsInheritanceString = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                    // Loop index; the same value selects the item in both Data lists and is passed
                    // on to the callee as the item's position.
                    int InheritanceString_Index;
                    // Derives, from the caller's path and the user identification, the pieces this
                    // method works with. It runs before the Lt_IsActive check, so it happens even
                    // when no item is validated at all.
                    bH_CommonUnits_Validate_17_MimushNehesFinancy.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification, Lt_MimushNehesFinansiimInheritanceString, Lt_MimushNehesFinansiimInterhitanceHierarchyOfProprtiesNamesUntillNow, Lt_MimushNehesFinansiimInheritance_FullErrorWizardDetails_IsActive, Lt_MimushNehesFinansiimInheritanceString_FullErrorWizardDetails_DtEnd);





                    // Only the exact value Lt_True enables the checks. Any other value, including
                    // Null, skips the whole list, so no item is validated and this method makes no
                    // call that could touch ErrorData or the ref flag.
                    if (bH_CommonUnits_Validate_17_MimushNehesFinancy.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                    {
                        // Visits indexes 0 through Count - 1: with Count 3 the passes use 0, 1 and
                        // 2. With an empty list, Count - 1 is -1, the condition fails at once and
                        // nothing is validated.
                        for (InheritanceString_Index = 0; InheritanceString_Index <= bH_CommonUnits_Validate_17_MimushNehesFinancy.Data.Count - 1; InheritanceString_Index++)
                        {

                            // A new path object for every pass. It is a copy of the list-level
                            // path with the current index appended, so errors raised for the item
                            // at index 2 carry the list path followed by 2.
                            Lt_MimushNehesFinansiimInheritanceString_CurrentHierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                            Lt_MimushNehesFinansiimInheritanceString_CurrentHierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(Lt_MimushNehesFinansiimInterhitanceHierarchyOfProprtiesNamesUntillNow, InheritanceString_Index);

                            // Delegates one item's checks. The positional literals (the Null
                            // family, the run of true and false flags and Tlt_BH_Bool.Null) fix
                            // how the callee treats this case and are read only by the callee.
                            // Lt_Inheritance is passed for both type arguments. The inheritance
                            // item comes from bH_CommonUnits_Validate_10_Inheritance.Data at the
                            // same index as the MimushNehesFinancy item, whose own
                            // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest is
                            // passed with it. Many arguments share a type, so swapping two of them
                            // still compiles but changes what the callee checks.
                            BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace.BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(
                                                    bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                    BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Null,
                                                    true,
                                                    true,

                                                    false,
                                                    false,
                                                    false,
                                                    false,

                                                    false,
                                                    false,
                                                    false,

                                                    bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
                                                    BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null,
                                                    false,
                                                    true,
                                                    bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
                                                    bH_CommonUnits_Validate_17_Suffix,

                                                    InheritanceString_Index,

                                                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

                                                    bH_CommonUnits_Validate_17_ExternalAnonaProgram,
                                                    bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                                                    bH_CommonUnits_Validate_17_NetunimHishuviim,

                                                    bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                                    bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                                                    bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                                                    bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                                                    bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                                                    bH_CommonUnits_Validate_17_PersonalDetails,

                                                    bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                    bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                    Lt_MimushNehesFinansiimInheritanceString_BlitLeRikuzLekupatPensia_KizvaLikupatPaturMeshalemet_MekadmeiHamaratHonLekizvaAndHivun_KizvaLikupatPensia,
                                                    Lt_MimushNehesFinansiimInheritanceString_BlitLeRikuzLekupatPensia_KizvaLikupatPaturMeshalemet_MekadmeiHamaratHonLekizvaAndHivun_KizvaLikupatPaturMeshalemet,

                                                    Lt_MimushNehesFinansiimInheritanceString_CurrentHierarchyOfProprtiesNamesUntillNow,


                                                    bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[InheritanceString_Index],
                                                    BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_Inheritance,
                                                    BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_Inheritance,
                                                    Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim_DataRelatedToPikadonMezuman,
                                                    Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim_DataRelatedToSaveProgram,
                                                    Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim_DataRelatedToNehesNadlan,
                                                    Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim_DataRelatedToNehesMenayot,

                                                    bH_CommonUnits_Validate_10_Inheritance.Data[InheritanceString_Index],
                                                    Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_Tagmulim,
                                                    Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_PizuiimMehTakufatHanitli_MimushPrevoiuosPizuiim,
                                                    Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_PizuiimChodshiim_KupotGemel,
                                                    Lt_MimushNehesFinansiimInheritanceString_DataForMimushAsNehesFinnancyAsKizva_PizuiimMehTakufatHanitli_CurrentPizuiimAfterTax,
                                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                                    true,
                                                    bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[InheritanceString_Index].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,

                                                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                    ref_bH_CommonUnits_Validate_17_ErrorData,
            Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsInheritance,
                                                    Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsInheritanceString,
                                                    ref ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva);


                        }
                    }
                }


                /// <summary>
                /// Prepares the error path and message prefix for one InsuranceKlasiMeoravTrom1991
                /// item. It then passes the item's General part to the general deposit-date check
                /// of BH_CommonUnits_Validate_10; the in-list flag, the index and the start and
                /// stop work properties go through unchanged. The order of steps is fixed: the item
                /// path must exist before the sub-paths are derived from it, and the control
                /// details must be filled before the prefix reads a name from them. This method
                /// makes no check of its own.
                /// </summary>
                public static void P_BH_Validate_OneInsuranceKlasiMeoravTrom1991_DepositeDates_When_Lt_AccordingToKelet(bool bH_CommonUnits_Validate_17_IsProgramInList,
                                                                                                                         int bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                                                                                         BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                                                                                         BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                                                                                                         string bH_CommonUnits_Validate_17_Suffix,

                                                                                                                         BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991,
                                                                                                                         BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991,
                                                                                                                         BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                         BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                                                                                         BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData)
                {


                    // Nine empty path holders, one per sub-part of the item, handed in this order
                    // to the WizardRequest call below. This method later reads only the General
                    // one, which becomes the error path for the deposit-date check.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_General = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_MaslulLezikuhPension = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_HonRashiZkaut = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_HonRashiEgrot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_HonRashiMakifAttydi = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_HonRashiMiunIsurLehavdilSochen = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_TblSalHov = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_LawHegbalatHakasa = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_YitratLaPensia = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // Nine control-detail holders, also handed to the WizardRequest call. The name
                    // used in the message prefix is read from the FullNameMaslulLezikuhPension
                    // one, so that holder must be filled before the prefix is built.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991_FullNameMaslulLezikuhPension = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991_TimeZonMaslulLezikuhPension = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_HonRashiZkaut_FullGroup = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_HonRashiEgrot_FullGroup = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_HonRashiMakifAttydi_FullGroup = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_HonRashiMiunIsurLehavdilSochen_FullGroup = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_TblSalHov_FullGroup = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_LawHegbalatHakasa_FullGroup = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_KeletControlBasicDetails_YitratLaPensia = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                    // The item's own path; the sub-paths above are derived from it.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lt_HierarchyOfProprtiesNamesUntillNow_InsuranceKlasiMeoravTrom1991 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();




                    // Appends OriginalIndexInListPriorToSorting, not the item's current position,
                    // so errors name the place the item had before its list was sorted. An item
                    // that was third before sorting (index 2) and first after it carries 2 in its
                    // path.
                    Lt_HierarchyOfProprtiesNamesUntillNow_InsuranceKlasiMeoravTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting);
                    // Derives the sub-paths and control details from the item path and the user
                    // identification. The arguments are positional and of only two types, so the
                    // nine paths and nine details must stay in the order the callee expects, or
                    // the sub-parts will be reported under each other's names.
                    BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Lt_HierarchyOfProprtiesNamesUntillNow_InsuranceKlasiMeoravTrom1991,
                                                                                            bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_General,
                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_MaslulLezikuhPension,
                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_HonRashiZkaut,
                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_HonRashiEgrot,
                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_HonRashiMakifAttydi,
                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_HonRashiMiunIsurLehavdilSochen,
                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_TblSalHov,
                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_LawHegbalatHakasa,
                                                                                            Lt_HierarchyOfProprtiesNamesUntillNow_YitratLaPensia,

                                                                                            Lt_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991_FullNameMaslulLezikuhPension,
                                                                                            Lt_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991_TimeZonMaslulLezikuhPension,
                                                                                            Lt_KeletControlBasicDetails_HonRashiZkaut_FullGroup,
                                                                                            Lt_KeletControlBasicDetails_HonRashiEgrot_FullGroup,
                                                                                            Lt_KeletControlBasicDetails_HonRashiMakifAttydi_FullGroup,
                                                                                            Lt_KeletControlBasicDetails_HonRashiMiunIsurLehavdilSochen_FullGroup,
                                                                                            Lt_KeletControlBasicDetails_TblSalHov_FullGroup,
                                                                                            Lt_KeletControlBasicDetails_LawHegbalatHakasa_FullGroup,
                                                                                            Lt_KeletControlBasicDetails_YitratLaPensia);


                    // Builds the text passed as the start of error messages: a Hebrew prefix
                    // letter joined directly to the property name from the
                    // FullNameMaslulLezikuhPension details, then a Hebrew connecting word set
                    // between spaces, then the suffix. With name N and suffix S the result is "בN
                    // של S". A null name or suffix adds nothing for that part, because C# string
                    // concatenation treats null as empty.
                    string DataToAddAtErrorMessageBeggining = "ב" + Lt_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991_FullNameMaslulLezikuhPension.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                    // Runs the deposit-date checks on the item's General part under the General
                    // path, with the prefix built above as the message-start argument. The
                    // literals 3 and 20116 and the group header constant are fixed inputs whose
                    // meaning lies in the callee. Any error found reaches the caller only through
                    // the ErrorData object passed along.
                    BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
                       bH_CommonUnits_Validate_17_IsProgramInList,
                       bH_CommonUnits_Validate_17_ProgramIndexInList,
                       bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                       bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                       DataToAddAtErrorMessageBeggining,
                       3,
                       20116,
                       BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                       bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General,
                       Lt_HierarchyOfProprtiesNamesUntillNow_General,
                       bH_CommonUnits_Validate_17_ValidationControlPropertis,
                       ref_bH_CommonUnits_Validate_17_ErrorData);


                }

            }
        }
    }
}
