/*
 * Validates every entry of MimushNehesFinancy.Data against the entry at the same index in
 * KupatKemelLehashkaah.Data, but only when MimushNehesFinancy is marked active. It first works out
 * the error-wizard property path for the user-identification level. For each index it then builds
 * a path for that entry, loads the matching KupatKemelLehashkaah entry into a reusable
 * NehesMenaiot holder, and passes everything to P_BH_Validate_OneMimushNehesFinancy_OfOneType with
 * a fixed set of flags and type constants. Error reporting goes through the error data object and
 * the ref flag, which are handed to that call unchanged.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace.BH_CommonUnits_Validate_16;


namespace BH_Common
{
    namespace BH_CommonUnits
    {
        namespace bH_CommonUnits_Validate_17_ForNameSpace
        {
            public static partial class BH_CommonUnits_Validate_17
            {
                /// <summary>
                /// Most parameters are passed straight through to the per-entry validator. This
                /// method reads MimushNehesFinancy (its Lt_IsActive, its Data and the per-entry
                /// interest property), KupatKemelLehashkaah.Data, the hierarchy path and
                /// ValidationControlPropertis.UserIdentification. The ref flag is never reset here,
                /// so any value the caller set beforehand is kept unless the callee changes it.
                /// </summary>
                public static void P_BH_Validate_MimushNehesFinancy_KupatGemelLehashkaah
                (
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
                bool bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
                string bH_CommonUnits_Validate_17_Suffix,
                T_BH_AnonaDef bH_CommonUnits_Validate_17_ExternalAnonaProgram,
                T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_17_NetunimHishuviim,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                string bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                T_BH_PersonalDetails bH_CommonUnits_Validate_17_PersonalDetails,
                Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                T_BH_MimushNehesFinancy bH_CommonUnits_Validate_17_MimushNehesFinancy,
                T_BH_KupatKemelLehashkaah bH_CommonUnits_Validate_10_KupatKemelLehashkaah,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
                ref bool ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
               )
                {
                    // These four objects are created fresh on every call and passed to
                    // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, so
                    // nothing from an earlier call carries over.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_b_PersonalDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // This is the only one of the four that is read again later, as the base path
                    // that each entry's index is appended to.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard_UserIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_One_KeletControlBasicDetails Data_b_PersonalDetails = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails Data_UserIdentification = new T_BH_One_KeletControlBasicDetails();
                    // Declared without a value because it is assigned a new instance at the start
                    // of every loop iteration.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard;

                    // One holder serves every entry: each iteration overwrites it with the current
                    // KupatKemelLehashkaah entry before the validator call.
                    T_BH_OneNehesMenaiot nehesMenaiot = new T_BH_OneNehesMenaiot();




                    // This holder and the three below are created once and passed on every
                    // iteration without being reloaded. Any state the callee leaves in them is
                    // therefore seen when later entries are validated.
                    T_BH_OnePikadonMezuman nehesMenaiot_ForPikadonMezuman = new T_BH_OnePikadonMezuman();
                    T_BH_OneSaveProgram nehesMenaiot_ForSaveProgram = new T_BH_OneSaveProgram();
                    T_BH_OneNehesNadlan nehesMenaiot_ForNehesNadlan = new T_BH_OneNehesNadlan();
                    T_BH_OneInheritance nehesMenaiot_ForHerashut = new T_BH_OneInheritance();

                    // These helper objects for the other asset kinds are also shared by all
                    // iterations of the loop below.
                    T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon Aux_TagmulimHon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
                    T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim Aux_Pizuiim_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
                    T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut Aux_KupatGemelLehishtalmut = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
                    T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax Aux_Pizuim_AfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();

                    // Both program holders are created once per call and passed to every per-entry
                    // validation in the same positions.
                    T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Aux_ProgramsMekadmeiHamaratHonForMimushNehesFinancy = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
                    T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Aux_ProgramsMekadmeiHamaratHonByAssumptionPerCurrentKupatKemelLehashkaah = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

                    // These two are passed by the same instances on every iteration, after the
                    // per-entry interest property and the control properties.
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Global_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest_FromWhereToTakeAballs = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Global_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                    // Runs before the active check, so the hierarchy path and basic details are
                    // built even when no entry will be validated.
                    bH_CommonUnits_Validate_17_MimushNehesFinancy
                        .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                        (
                        bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                        PropertyLevelInErrorWizard_b_PersonalDetails,
                        PropertyLevelInErrorWizard_UserIdentification,
                        Data_b_PersonalDetails,
                        Data_UserIdentification
                        );

                    // Validation runs only for Lt_True. Any other value of Lt_IsActive skips the
                    // loop, and the method returns without touching the error data or the ref
                    // flag.
                    if (bH_CommonUnits_Validate_17_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Bounded by the count of MimushNehesFinancy.Data. With a count of 3, i
                        // runs 0, 1, 2; with a count of 0 the body never runs. The same i indexes
                        // KupatKemelLehashkaah.Data, so entries are paired by position.
                        for (int i = 0; i <= bH_CommonUnits_Validate_17_MimushNehesFinancy.Data.Count - 1; ++i)
                        {
                            // A new list on each pass keeps one entry's indexed path from leaking
                            // into the next entry's errors.
                            ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                            // Copies the user-identification path and appends i. For i = 2, errors
                            // reported through this list point at the third entry.
                            ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(PropertyLevelInErrorWizard_UserIdentification, i);

                            // KupatKemelLehashkaah.Data must hold at least as many entries as
                            // MimushNehesFinancy.Data, because it is read at the same index.
                            nehesMenaiot.Put_T_BH_OneKupatKemelLehashkaah_Into_T_BH_OneNehesMenaiot(bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Data[i]);

                            // The arguments are positional, and the literal booleans and Null
                            // values are fixed for this asset kind. Changing their order changes
                            // which checks the callee applies. The two type constants describe the
                            // entry as Lt_KupatKemelLehashkaah carried in an Lt_NehesMenaiot
                            // holder, which is why nehesMenaiot takes the fourth asset-holder
                            // slot. Each entry contributes its own
                            // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest. The
                            // error data and the ref flag are the caller's own, so results from
                            // all entries end up in them.
                            P_BH_Validate_OneMimushNehesFinancy_OfOneType
                            (
                                bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                TLt_BH_KupatGemelInsurancePensia_Family.Null,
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
                                Tlt_BH_Bool.Null,
                                true,
                                false,
                                bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
                                bH_CommonUnits_Validate_17_Suffix,
                                i,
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

                                Aux_ProgramsMekadmeiHamaratHonByAssumptionPerCurrentKupatKemelLehashkaah,
                                Aux_ProgramsMekadmeiHamaratHonForMimushNehesFinancy,

                                ListOfOne_PropertyLevelInErrorWizard,
                                bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[i],

                                Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah,

                                Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,

                                nehesMenaiot_ForPikadonMezuman,
                                nehesMenaiot_ForSaveProgram,
                                nehesMenaiot_ForNehesNadlan,
                                nehesMenaiot,

                                nehesMenaiot_ForHerashut,

                                Aux_TagmulimHon,
                                Aux_Pizuiim_MimushPrevoiuosPizuiim,
                                Aux_KupatGemelLehishtalmut,
                                Aux_Pizuim_AfterTax,



                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                true,
                                bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                Global_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest_FromWhereToTakeAballs,
                                Global_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                ref ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva);
                        };
                    };
                }
            }
        }
    }
}
