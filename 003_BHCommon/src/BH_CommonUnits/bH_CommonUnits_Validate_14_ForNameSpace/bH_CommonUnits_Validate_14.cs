/*
 * Runs validation passes over four kinds of input: one period of a saved program, a one-time
 * deposit program, a global financial-assets usage plan, and one program read from Mislaka data.
 * Each public method first builds the error-wizard context objects that later messages need, such
 * as property hierarchies, control details and header or suffix strings. It then hands the real
 * checks to sibling Validate units, and they all write into one shared T_BH_ErrorData. Staged
 * checks compare the count of category-3 errors before and after a step and run the next step only
 * while that count has not grown. Because of this, the order of the calls inside each method
 * decides which errors a user can see together.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;



namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace
{
    /// <summary>
    /// Stateless holder of four static entry points. Every value these methods need comes in
    /// through parameters, and every result leaves through the error data and the ref_-prefixed
    /// objects passed in, so concurrent calls share nothing through this class itself.
    /// </summary>
    public static class BH_CommonUnits_Validate_14
    {
        /// <summary>
        /// Validates one period of a non-one-time program. It copies the save-date details into the
        /// wizard record, collects control details and wizard variables for the period, and builds
        /// a working copy of the period whose stop date may move to the requested calculation date.
        /// It then computes a representative premium and builds a header string. Finally it
        /// dispatches on the family: KupatGemelLehishtalmut and PensiaTakzivit each get their own
        /// Validate_7 routine, and every other family goes to Validate_13 and then to the wizard
        /// preparation in Validate_1. Only that last path passes the ref wizard-details record on
        /// to further calls.
        /// </summary>
        public static void P_BH_Validate_Program_OneTkufatData_ProgramSave_NotAdif(Tlt_BH_Bool bH_CommonUnits_Validate_14_IsCurrentMaasik, Tlt_BH_Bool bH_CommonUnits_Validate_14_IsKerenVatika, Tlt_BH_Bool bH_CommonUnits_Validate_14_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas, bool bH_CommonUnits_Validate_14_IsProgramInList, int bH_CommonUnits_Validate_14_ProgramIndexInList, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_14_Lt_Status, T_BH_DateOption_SaveInformationDate bH_CommonUnits_Validate_14_SaveInformationDate, double bH_CommonUnits_Validate_14_NetInterest_Pizuiim, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_WizardOf_SaveInformationDate_Lt_Option, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_WizardOf_SaveInformationDate_NumDt_Date, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_14_FullFamilyDefinition, bool bH_CommonUnits_Validate_14_ForcePizuiimInterestGoToPizuiim, double bH_CommonUnits_Validate_14_ProgramFactorPizuiimLemas, double bH_CommonUnits_Validate_14_PercentOfNetSaveFromTotalZviraInProgram, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_Status, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_SilukDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal, string bH_CommonUnits_Validate_14_Suffix, T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_14_OneTkufatData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim, T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_14_OneTkufaOfHistoriatMaasikimForValidationWizard, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_14_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_14_ErrorData, T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_14_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // These lists start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, one list per
            // property of the period. Several are only there to receive output from that call and
            // are not read again in this method. They must still be separate instances, because
            // that call fills each list argument for its own property.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_UseFromProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_Period = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_SilukDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_StartProgramDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_Status = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_HafrashaOvedMaavid_NumDb_OvedKahal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_HafrashaOvedMaavid_NumDb_MaavidKahal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_NispahKizvaAtProgramStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_AuxDebug_CheckForTooManyLinesInTable = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_IndexInListWhichDefinesKerenHekefOldRecord = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_Header = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_SaveFromTkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_HafrashaHodeshitLehafkadaLoYadua = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail holders, also filled by the hierarchy call below. The
            // S_PropertyNameInErrorMessages of FromProgramKayam feeds the suffix text, and the
            // Status, HafrashaHodeshitLehafkadaLoYadua, TotalMasLeHeasek and IndexInList entries
            // are passed on to the wizard request call.
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_Status = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_HafrashaHodeshitLehafkadaLoYadua = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_IndexInListWhichDefinesKerenHekefOldRecord = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_AuxDebug_CheckForTooManyLinesInTable = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_SilukDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_StartProgramDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_HafrashaOvedMaavid_NumDb_OvedKahal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_FromProgramKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_HafrashaOvedMaavid_NumDb_MaavidKahal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_DmeyDmeyOchlosiyaOPensiaBeterMalmut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_NispahKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_NispahKizvaAtProgramStart = new T_BH_One_KeletControlBasicDetails();
            string Aux_Suffix;
            Tlt_BH_TypeOfCurrentSave Aux_Lt_TypeOfCurrentSave;
            Tlt_BH_ProgramType Aux_Lt_ProgramType;
            // Working copy of the period's TkufatHafrasha. Later steps change the stop date on
            // this object and not on OneTkufatData.TkufatHafrasha itself, and all later
            // calculations in this method read this object instead of the original period.
            T_BH_OneTkufa_Kelet Aux_TkufatHafrashaRelevant = new T_BH_OneTkufa_Kelet();
            T_BH_RepresentativePremiaLeOvedMaavid Aux_RepresentativePremiaLeOvedMaavid = new T_BH_RepresentativePremiaLeOvedMaavid();
            // Wizard property holders that
            // P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_1stRequest fills from
            // the period. They are then handed, unchanged or reset, to the header builder, to the
            // family validators and to the wizard preparation. The three HistoriatMaasikim and
            // HafrashaDataInProgramKayam entries are not part of that request and reach
            // Validate_13 and Validate_1 as new instances.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_IndexInListWhichDefinesKerenHekefOldRecord = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_PremiyotBeterMalmutKazDynami_TotalPremiyotBeterMalmutBaShana = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_IzyatManhalHanitankat = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_ShiurHisachoNetoBadam_NimhaBageneTagmulimVTagmulimBaruhamLeKisuyPigurim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_ShiurHisachoNetoBaKheshbonPolisaHishtalmutiyatBituachLeumi_AcHisachNetoLeluyLeHakafatIlum = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_HafrashaHodeshitLehafkadaLoYadua = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_DmeyDmeyOchlosiyaOPensiaBeterMalmut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure Aux_ListOfOne_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2 = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure Aux_ListOfOne_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47 = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_AuxDebug_CheckForTooManyLinesInTable = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // New employer-identifier object passed to the wizard preparation at the end of the
            // default family branch. That call's first argument is false here, unlike the one-time
            // deposit path, which passes true together with the deposit's own MezahehMaavid.
            T_BH_OneMezahehMaavid Aux_MezahehMaavid = new T_BH_OneMezahehMaavid();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_UseFromProgramKayamBeginning = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The save-date and interest details are written into the ref wizard record before the
            // family branch, so the record carries them whichever branch runs. Only the default
            // branch passes the record on to Validate_13 and Validate_1.
            ref_bH_CommonUnits_Validate_14_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed = bH_CommonUnits_Validate_14_SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;
            ref_bH_CommonUnits_Validate_14_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.SaveInformationDate_Lt_Option = bH_CommonUnits_Validate_14_SaveInformationDate.Lt_Option;
            ref_bH_CommonUnits_Validate_14_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.NumDb_NetInterest_Pizuiim = bH_CommonUnits_Validate_14_NetInterest_Pizuiim;
            // The two wizard property descriptors for the save-date option and date are taken over
            // through CopyFrom into the record's existing members, not assigned by reference.
            ref_bH_CommonUnits_Validate_14_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_SaveInformationDate_Lt_Option.CopyFrom(bH_CommonUnits_Validate_14_WizardOf_SaveInformationDate_Lt_Option);
            ref_bH_CommonUnits_Validate_14_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_SaveInformationDate_NumDt_Date.CopyFrom(bH_CommonUnits_Validate_14_WizardOf_SaveInformationDate_NumDt_Date);
            // Fills every Aux_ListOfOne_PropertyLevelInErrorWizard_* list and every
            // Aux_One_KeletControlBasicDetails_* holder above. It uses the caller's hierarchy and
            // the user identification. It must run before the wizard request and the suffix
            // building, because both read what it produces.
            bH_CommonUnits_Validate_14_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_14_ValidationControlPropertis.UserIdentification, Aux_ListOfOne_PropertyLevelInErrorWizard_UseFromProgramKayam, Aux_ListOfOne_PropertyLevelInErrorWizard_Period, Aux_ListOfOne_PropertyLevelInErrorWizard_SilukDate, Aux_ListOfOne_PropertyLevelInErrorWizard_StartProgramDate, Aux_ListOfOne_PropertyLevelInErrorWizard_Status, Aux_ListOfOne_PropertyLevelInErrorWizard_HafrashaOvedMaavid_NumDb_OvedKahal, Aux_ListOfOne_PropertyLevelInErrorWizard_HafrashaOvedMaavid_NumDb_MaavidKahal, Aux_ListOfOne_PropertyLevelInErrorWizard_NispahKizvaAtProgramStart, Aux_ListOfOne_PropertyLevelInErrorWizard_AuxDebug_CheckForTooManyLinesInTable, Aux_ListOfOne_PropertyLevelInErrorWizard_IndexInListWhichDefinesKerenHekefOldRecord, Aux_ListOfOne_PropertyLevelInErrorWizard_Header, Aux_ListOfOne_PropertyLevelInErrorWizard_SaveFromTkufa, Aux_ListOfOne_PropertyLevelInErrorWizard_HafrashaHodeshitLehafkadaLoYadua, Aux_One_KeletControlBasicDetails_Status, Aux_One_KeletControlBasicDetails_HafrashaHodeshitLehafkadaLoYadua, Aux_One_KeletControlBasicDetails_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout, Aux_One_KeletControlBasicDetails_IndexInListWhichDefinesKerenHekefOldRecord, Aux_One_KeletControlBasicDetails_AuxDebug_CheckForTooManyLinesInTable, Aux_One_KeletControlBasicDetails_SilukDate, Aux_One_KeletControlBasicDetails_StartProgramDate, Aux_One_KeletControlBasicDetails_HafrashaOvedMaavid_NumDb_OvedKahal, Aux_One_KeletControlBasicDetails_FromProgramKayam, Aux_One_KeletControlBasicDetails_HafrashaOvedMaavid_NumDb_MaavidKahal, Aux_One_KeletControlBasicDetails_DmeyDmeyOchlosiyaOPensiaBeterMalmut, Aux_One_KeletControlBasicDetails_NispahKizva, Aux_One_KeletControlBasicDetails_NispahKizvaAtProgramStart);
            // First wizard request for this period. It reads the Status and
            // HafrashaHodeshitLehafkadaLoYadua lists and controls produced just above, and it
            // fills the Aux_One_AdditionalPropertyForValidationOf_* holders. Those holders then
            // carry the period's values and wizard focus into the header builder and the
            // validators.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_1stRequest(bH_CommonUnits_Validate_14_OneTkufatData, bH_CommonUnits_Validate_14_ValidationControlPropertis, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, Aux_ListOfOne_PropertyLevelInErrorWizard_Status, Aux_ListOfOne_PropertyLevelInErrorWizard_HafrashaHodeshitLehafkadaLoYadua, Aux_One_KeletControlBasicDetails_Status, Aux_One_KeletControlBasicDetails_HafrashaHodeshitLehafkadaLoYadua, Aux_One_KeletControlBasicDetails_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout, Aux_One_KeletControlBasicDetails_IndexInListWhichDefinesKerenHekefOldRecord, Aux_One_AdditionalPropertyForValidationOf_IndexInListWhichDefinesKerenHekefOldRecord, Aux_One_AdditionalPropertyForValidationOf_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout, Aux_One_AdditionalPropertyForValidationOf_PremiyotBeterMalmutKazDynami_TotalPremiyotBeterMalmutBaShana, Aux_One_AdditionalPropertyForValidationOf_IzyatManhalHanitankat, Aux_One_AdditionalPropertyForValidationOf_ShiurHisachoNetoBadam_NimhaBageneTagmulimVTagmulimBaruhamLeKisuyPigurim, Aux_One_AdditionalPropertyForValidationOf_ShiurHisachoNetoBaKheshbonPolisaHishtalmutiyatBituachLeumi_AcHisachNetoLeluyLeHakafatIlum, Aux_One_AdditionalPropertyForValidationOf_HafrashaHodeshitLehafkadaLoYadua, Aux_One_AdditionalPropertyForValidationOf_DmeyDmeyOchlosiyaOPensiaBeterMalmut, Aux_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent);
            // The IsHafrashaShotefetAtPresent wizard value keeps its filled state only for the
            // Lt_Insurance_KlasiMeoravTrom1991 family. For any other family it is reset before it
            // reaches Validate_13, so that validator sees a reset holder.
            if (bH_CommonUnits_Validate_14_FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
            {
                Aux_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent.Reset();
            }
            // Maps the period's program type to the type of the current save. The branches and the
            // header builder use this mapped value, not Lt_ProgramType directly.
            Aux_Lt_TypeOfCurrentSave = BH_CommonUnits_General_0_Lt.F_BH_GetTypeOfCurrentSave_AccordingTo_Programtype(bH_CommonUnits_Validate_14_OneTkufatData.Lt_ProgramType);
            // Fills the working period from the original TkufatHafrasha, with false as the first
            // argument of CopyFrom. It must happen before the stop-date override and before the
            // premium calculation, which both work on this working object.
            Aux_TkufatHafrashaRelevant.CopyFrom(false, bH_CommonUnits_Validate_14_OneTkufatData.TkufatHafrasha);
            // An ongoing period has its stop date replaced by the requested calculation date. For
            // example, a period that started on some date and is flagged Lt_True for
            // Lt_IsHafrashaShotefetAtPresent is treated as running up to the requested date in the
            // premium calculation and the header. A period flagged Lt_False or Null keeps its
            // stored stop date.
            if (bH_CommonUnits_Validate_14_OneTkufatData.Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
            {
                Aux_TkufatHafrashaRelevant.NumDt_StopDate = bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
            }
            // Computes the representative premium from the working period, the requested date, the
            // family, the program start date and the period's salary and deductions table. The
            // result lands in Aux_RepresentativePremiaLeOvedMaavid, which only the default branch
            // passes to Validate_13.
            BH_CommonUnits_ProgramKayam_4.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha(true, Aux_TkufatHafrashaRelevant, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_14_OneTkufatData.SalAndHafrashotDuringTkufa, Aux_RepresentativePremiaLeOvedMaavid);
            // Maps the type of the current save back to a program type. The header string and
            // Validate_13 are given this round-tripped type rather than the period's stored
            // Lt_ProgramType.
            Aux_Lt_ProgramType = BH_CommonUnits_General_0_Lt.F_BH_GetProgramtype_AccordingTo_TypeOfCurrentSave(Aux_Lt_TypeOfCurrentSave);
            // Suffix for error messages. It is a fixed prefix, then the FromProgramKayam property
            // name, then a space, then the caller's suffix. With property name P and caller suffix
            // S, the result is the prefix followed by "P S". All three family branches use this
            // same suffix.
            Aux_Suffix = "ב" + Aux_One_KeletControlBasicDetails_FromProgramKayam.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_14_Suffix;
            // Builds the main header line from the round-tripped program type, the type of current
            // save, the working period, the status, the family and three dates taken from the
            // wizard holders. It also reads the TotalMasLeHeasek boolean value that the wizard
            // request filled in.
            string Aux_MainHeaderString = BH_CommonUnits_Validate_1.P_BH_Prepare_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String(Aux_Lt_ProgramType, Aux_Lt_TypeOfCurrentSave, Aux_TkufatHafrashaRelevant, bH_CommonUnits_Validate_14_Lt_Status, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value, Aux_One_AdditionalPropertyForValidationOf_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout.PropertyValueToBeUsed.B_Tlt_Value);
            // Dispatch on family. KupatGemelLehishtalmut and PensiaTakzivit each have a dedicated
            // Validate_7 routine fed from their own SaveFromTkufa member. Every other family falls
            // through to the default branch.
            if (bH_CommonUnits_Validate_14_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
            {
                // The KupatGemelLehishtalmut check gets the
                // SaveFromTkufa_ForKupatGemelLehishtalmut data, its SaveFromTkufa wizard list and
                // the two OvedKahal/MaavidKahal deduction descriptors supplied by the caller. The
                // leading false is the first flag of that routine.
                BH_CommonUnits_Validate_7.P_BH_Validate_ProgramSave_KupatGemelLehishtalmut(false, bH_CommonUnits_Validate_14_IsProgramInList, bH_CommonUnits_Validate_14_ProgramIndexInList, Aux_Lt_TypeOfCurrentSave, Aux_MainHeaderString, Aux_One_AdditionalPropertyForValidationOf_ShiurHisachoNetoBadam_NimhaBageneTagmulimVTagmulimBaruhamLeKisuyPigurim, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal, Aux_Suffix, bH_CommonUnits_Validate_14_OneTkufatData.SaveFromTkufa_ForKupatGemelLehishtalmut, Aux_ListOfOne_PropertyLevelInErrorWizard_SaveFromTkufa, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
            }
            else if (bH_CommonUnits_Validate_14_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
            {
                // The PensiaTakzivit check uses SaveFromTkufa_ForPensiaTakzivit and the
                // DmeyDmeyOchlosiyaOPensiaBeterMalmut control details, and it anchors its errors
                // on the Header wizard list.
                BH_CommonUnits_Validate_7.P_BH_Validate_ProgramSave_PensiaTakzivit(bH_CommonUnits_Validate_14_IsProgramInList, bH_CommonUnits_Validate_14_ProgramIndexInList, Aux_MainHeaderString, Aux_Suffix, bH_CommonUnits_Validate_14_OneTkufatData.SaveFromTkufa_ForPensiaTakzivit, Aux_One_KeletControlBasicDetails_DmeyDmeyOchlosiyaOPensiaBeterMalmut, Aux_ListOfOne_PropertyLevelInErrorWizard_Header, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
            }
            else
            {
                // Builds the AuxDebug_CheckForTooManyLinesInTable descriptor from its control
                // details and the caller's hierarchy, without a value to be used and with empty
                // strings at both ends. It must exist before Validate_13, which receives it
                // together with the matching wizard list.
                Aux_One_AdditionalPropertyForValidationOf_AuxDebug_CheckForTooManyLinesInTable.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, Aux_One_KeletControlBasicDetails_AuxDebug_CheckForTooManyLinesInTable, string.Empty);
                // Main check for periods of families other than the two handled above. It gets the
                // caller's flags, the mapped types, the working period and the representative
                // premium. It also gets the period's Lt_NispahKizva, the interest and factor
                // settings, every wizard holder filled above, the non-adif save data, the
                // employer-history wizard period and the ref wizard record that was filled at the
                // start.
                BH_CommonUnits_Validate_13.P_BH_Validate_ProgramSave_NotAdif(bH_CommonUnits_Validate_14_IsCurrentMaasik, bH_CommonUnits_Validate_14_IsKerenVatika, bH_CommonUnits_Validate_14_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas, bH_CommonUnits_Validate_14_IsProgramInList, bH_CommonUnits_Validate_14_ProgramIndexInList, Aux_Lt_ProgramType, Aux_Lt_TypeOfCurrentSave, Aux_TkufatHafrashaRelevant, Aux_RepresentativePremiaLeOvedMaavid, bH_CommonUnits_Validate_14_Lt_Status, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_OneTkufatData.Lt_NispahKizva, bH_CommonUnits_Validate_14_ForcePizuiimInterestGoToPizuiim, bH_CommonUnits_Validate_14_ProgramFactorPizuiimLemas, bH_CommonUnits_Validate_14_PercentOfNetSaveFromTotalZviraInProgram, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_SilukDate, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate, Aux_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_Validate_14_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, Aux_One_AdditionalPropertyForValidationOf_IndexInListWhichDefinesKerenHekefOldRecord, Aux_One_AdditionalPropertyForValidationOf_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout, Aux_One_AdditionalPropertyForValidationOf_PremiyotBeterMalmutKazDynami_TotalPremiyotBeterMalmutBaShana, Aux_One_AdditionalPropertyForValidationOf_IzyatManhalHanitankat, Aux_One_AdditionalPropertyForValidationOf_ShiurHisachoNetoBadam_NimhaBageneTagmulimVTagmulimBaruhamLeKisuyPigurim, Aux_One_AdditionalPropertyForValidationOf_AuxDebug_CheckForTooManyLinesInTable, Aux_One_AdditionalPropertyForValidationOf_ShiurHisachoNetoBaKheshbonPolisaHishtalmutiyatBituachLeumi_AcHisachNetoLeluyLeHakafatIlum, Aux_One_AdditionalPropertyForValidationOf_HafrashaHodeshitLehafkadaLoYadua, Aux_One_AdditionalPropertyForValidationOf_DmeyDmeyOchlosiyaOPensiaBeterMalmut, Aux_Suffix, bH_CommonUnits_Validate_14_OneTkufatData.SaveFromTkufa_ForNonAdifProgram, bH_CommonUnits_Validate_14_OneTkufaOfHistoriatMaasikimForValidationWizard, Aux_ListOfOne_PropertyLevelInErrorWizard_AuxDebug_CheckForTooManyLinesInTable, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData, Aux_One_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, Aux_One_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim, Aux_ListOfOne_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2, Aux_ListOfOne_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47);
                // Prepares the wizard for the later RezefPizuiim/RezefKizva validation. It passes
                // the period, its program type and the wizard holders produced by the previous
                // steps, and it writes into the same ref wizard record. It runs after Validate_13,
                // so that it reads holders as Validate_13 left them.
                BH_CommonUnits_Validate_1.P_BH_RezefPizuiim_Or_RezefKizva_PrepareWizardForAdditionalValidation(false, Aux_MezahehMaavid, Aux_ListOfOne_PropertyLevelInErrorWizard_UseFromProgramKayamBeginning, bH_CommonUnits_Validate_14_OneTkufatData, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_14_OneTkufatData.Lt_ProgramType, Aux_One_AdditionalPropertyForValidationOf_ShiurHisachoNetoBadam_NimhaBageneTagmulimVTagmulimBaruhamLeKisuyPigurim, Aux_One_AdditionalPropertyForValidationOf_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout, Aux_One_AdditionalPropertyForValidationOf_PremiyotBeterMalmutKazDynami_TotalPremiyotBeterMalmutBaShana, Aux_One_AdditionalPropertyForValidationOf_IzyatManhalHanitankat, Aux_One_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, Aux_One_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim, Aux_ListOfOne_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2, Aux_ListOfOne_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);
            }
        }
        /// <summary>
        /// Validates a one-time deposit program. If the status is Lt_HafkadaHadPeamit, it runs a
        /// staged chain: any-amounts check, deposit check, position of Lt_NispahKizva, an
        /// employer-history check for Lt_Menahalim programs, and finally a full non-adif save
        /// validation. Each stage runs only while no new category-3 error has appeared since the
        /// chain began. The last stage builds a one-row salary table and a one-day period at the
        /// program start date from the deposit, so the regular period validators can be reused. Any
        /// other status only checks that no deposit was entered.
        /// </summary>
        public static void P_BH_Validate_HadPeamiProgram_Non_KerenHishtalmut(Tlt_BH_Bool bH_CommonUnits_Validate_14_IsKerenVatika, bool bH_CommonUnits_Validate_14_IsItemInList, int bH_CommonUnits_Validate_14_ItemIndex, double bH_CommonUnits_Validate_14_ProgramFactorPizuiimLemas, bool bH_CommonUnits_Validate_14_ForcePizuiimInterestGoToPizuiim, string bH_CommonUnits_Validate_14_Suffix, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_14_FullFamilyDefinition, Tlt_BH_ProgramType bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Validate_14_Lt_Company, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_14_Lt_Status, T_BH_DateOption_SaveInformationDate bH_CommonUnits_Validate_14_SaveInformationDate, double bH_CommonUnits_Validate_14_NetInterest_Pizuiim, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_WizardOf_SaveInformationDate_Lt_Option, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_WizardOf_SaveInformationDate_NumDt_Date, T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_14_AddditinalGeneral_InsuranceAdif, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_Status, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaAtProgramStart, T_BH_HadPeamiProgram bH_CommonUnits_Validate_14_HadPeamiProgram, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_14_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_14_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_14_ErrorData, T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47)
        {
            string Aux_MainHeaderString;
            string Aux_Suffix;
            double Aux_NetInterest_Pizuiim;
            // Error-count holders. Aux_ErrorNum_Anchor is read once before the chain and every
            // later count is compared with it. Aux_ErrorNum_PreviousLocation is also reused as a
            // list index near the end.
            int Aux_ErrorNum_Anchor;
            int Aux_ErrorNum_PreviousLocation;
            int Aux_ErrorNum_IsAnyZvirot;
            Tlt_BH_Bool Aux_Lt_Tmp;
            Tlt_BH_Bool Aux_Is_PizuiimPturimOverTikra;
            Tlt_BH_TypeOfCurrentSave Aux_Lt_TypeOfCurrentSave;
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva Aux_Lt_IsHon_Or_Kizva_Or_HonKizva;
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_Header = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_Placement = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_NispahKizvaAtProgramStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_AmountHadPeami = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_Hafkada = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_Header = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_Placement = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_NispahKizvaAtProgramStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_AmountHadPeami = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_NispahKizva = new T_BH_One_KeletControlBasicDetails();
            // Period whose start and stop dates are both set to the program start date in the last
            // stage, so the deposit is treated as one instant.
            T_BH_OneTkufa_Kelet Aux_OneTkufa_Kelet_MaxRange = new T_BH_OneTkufa_Kelet();
            T_BH_RepresentativePremiaLeOvedMaavid Aux_RepresentativePremiaLeOvedMaavid = new T_BH_RepresentativePremiaLeOvedMaavid();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidationOf_IsPikadonLemidaAutomatic = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidationOf_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidationOf_PremiyotBeterMalmutKazDynami_TotalPremiyotBeterMalmutBaShana = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure Aux_ListOfOne_NeededSaveHafrashot_FromHafkadaTillSwitchOver = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure Aux_ListOfOne_NeededSaveHafrashot_SwitchOverTillToday = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Salary and deductions table built by hand in the last stage from the deposit's
            // HafrashaOvedMaavid. The premium calculation and later steps need a table in this
            // form.
            T_BH_ProgramSalAndHafrashotDuringTkufa Aux_SalAndHafrashotDuringTkufa = new T_BH_ProgramSalAndHafrashotDuringTkufa();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_HadPeamiProgram_NewCalculatedNispahKizvaString = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard Aux_OneTkufaOfHistoriatMaasikimForValidationWizard = new T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard();
            T_BH_OneTkufaDataInProgramKayam Aux_OneTkufaDataInProgramKayam = new T_BH_OneTkufaDataInProgramKayam();
            T_BH_OneTkufaDataInProgramKayam Aux_OneTkufaDataInProgramKayam_ForThisProgramOnly = new T_BH_OneTkufaDataInProgramKayam();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_AllDetails_ForErrorsOf_HafrashaOvedMaavid_HafrashaBahonatOvedLePurpose_Periodic = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_OneTkufa_Kelet Aux_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // ForAugment holders are passed into the deposit check and the preparation call and
            // then on to Validate_13. The OvedKahal/MaavidKahal pair is shared between the deposit
            // check and the preparation step, so any values written by the first are still in
            // place when the second runs.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_Lt_Status_ForAugment = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal_ForAugment = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal_ForAugment = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ProgramSalAndHafrashotDuringTkufa Aux_SalAndHafrashotDuringTkufa_ForAugment = new T_BH_ProgramSalAndHafrashotDuringTkufa();
            // The header is always built as a total-amounts, one-time-deposit header, whatever the
            // actual status. It uses the type the program had when started, a new empty period,
            // the default date in place of a withdrawal date and a Null boolean, and it is used by
            // the deposit, Nispah and no-deposit checks.
            Aux_MainHeaderString = BH_CommonUnits_Validate_1.P_BH_Prepare_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String(bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted, Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram, Aux_OneTkufa_Kelet, TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_Bool.Null);
            // Fills the Header, Placement, NispahKizvaAtProgramStart, AmountHadPeami and Hafkada
            // wizard lists and their control details from the deposit program and the caller's
            // hierarchy. Everything below reads from these.
            bH_CommonUnits_Validate_14_HadPeamiProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram, bH_CommonUnits_Validate_14_ValidationControlPropertis.UserIdentification, Aux_ListOfOne_PropertyLevelInErrorWizard_Header, Aux_ListOfOne_PropertyLevelInErrorWizard_Placement, Aux_ListOfOne_PropertyLevelInErrorWizard_NispahKizvaAtProgramStart, Aux_ListOfOne_PropertyLevelInErrorWizard_AmountHadPeami, Aux_ListOfOne_PropertyLevelInErrorWizard_Hafkada, Aux_One_KeletControlBasicDetails_Header, Aux_One_KeletControlBasicDetails_Placement, Aux_One_KeletControlBasicDetails_NispahKizvaAtProgramStart, Aux_One_KeletControlBasicDetails_AmountHadPeami, Aux_One_KeletControlBasicDetails_NispahKizva);
            // Only a program whose status is Lt_HafkadaHadPeamit gets the staged deposit
            // validation. Every other status goes to the check that no deposit exists.
            if (bH_CommonUnits_Validate_14_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Suffix for the first two stages: the header property name, a fixed joining word,
                // then the caller's suffix.
                Aux_Suffix = Aux_One_KeletControlBasicDetails_Header.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_14_Suffix;
                // Anchor count of category-3 errors already in the error data, which may include
                // errors from earlier items. The gates below only ask whether this number grew.
                // For example, with 4 existing errors, a stage that adds one raises the count to
                // 5, so 5 ≠ 4 and every later stage is skipped. Errors in other categories never
                // change the comparison.
                Aux_ErrorNum_Anchor = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);
                // Decides between Hon, Kizva or HonKizva from the family definition alone, with
                // false as the leading flag. The any-amounts check below needs this value.
                Aux_Lt_IsHon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_Validate_14_FullFamilyDefinition);
                // First stage: checks the deposit's current non-adif save for any amounts, using
                // the NispahKizva control details and the deposit hierarchy.
                BH_CommonUnits_Validate_5.P_BH_Validate_ComplexGui_HadPeamiProgram_Non_KerenHishtalmut_IsAnyZvirot(bH_CommonUnits_Validate_14_IsItemInList, bH_CommonUnits_Validate_14_ItemIndex, Aux_Suffix, Aux_Lt_IsHon_Or_Kizva_Or_HonKizva, bH_CommonUnits_Validate_14_HadPeamiProgram.CurrentSave_ForNonAdifProgram, Aux_One_KeletControlBasicDetails_NispahKizva, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
                Aux_ErrorNum_IsAnyZvirot = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);
                // Proceeds only if the any-amounts check added no category-3 error.
                if (Aux_ErrorNum_Anchor == Aux_ErrorNum_IsAnyZvirot)
                {
                    // Second stage: validates the deposit itself against the start-time program
                    // type, the status, the start date and the pension flag. It fills the
                    // NewCalculatedNispahKizvaString wizard list and the two ForAugment deduction
                    // holders, and it writes into the caller's two ref holders for the 23 A/A2/B2
                    // source and S47.
                    BH_CommonUnits_Validate_8.P_BH_Validate_HadPeamiProgram_Hafkada(bH_CommonUnits_Validate_14_IsItemInList, bH_CommonUnits_Validate_14_ItemIndex, Aux_MainHeaderString, Aux_Suffix, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_14_HadPeamiProgram.Hafkadaa, Aux_ListOfOne_PropertyLevelInErrorWizard_Header, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData, Aux_ListOfOne_PropertyLevelInErrorWizard_HadPeamiProgram_NewCalculatedNispahKizvaString, Aux_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal_ForAugment, Aux_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal_ForAugment, ref_bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2, ref_bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47);
                    Aux_ErrorNum_PreviousLocation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);
                    if (Aux_ErrorNum_Anchor == Aux_ErrorNum_PreviousLocation)
                    {
                        // The position check uses a suffix made of a fixed prefix and the caller's
                        // suffix, without the header name.
                        Aux_Suffix = "ב" + bH_CommonUnits_Validate_14_Suffix;
                        // Third stage: checks Lt_NispahKizvaAtProgramStart against the family,
                        // using the wizard holder the caller passed in.
                        BH_CommonUnits_Validate_4.P_BH_Validate_HadPeamiProgram_ValidPositionOf_Lt_NispahKizva(bH_CommonUnits_Validate_14_IsItemInList, bH_CommonUnits_Validate_14_ItemIndex, Aux_MainHeaderString, Aux_Suffix, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaAtProgramStart, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
                        Aux_ErrorNum_PreviousLocation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);
                        if (Aux_ErrorNum_Anchor == Aux_ErrorNum_PreviousLocation)
                        {
                            // Only Lt_Menahalim programs get the employer-history check. For any
                            // other type the recount below sees no new errors from this stage.
                            if (bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
                            {
                                Aux_Suffix = bH_CommonUnits_Validate_14_Suffix;
                                // A scratch period record stands in for the deposit. It has the
                                // start-time program type, the deposit's employer identifier, and
                                // a period that starts and stops on the program start date.
                                Aux_OneTkufaDataInProgramKayam.Lt_ProgramType = bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted;
                                Aux_OneTkufaDataInProgramKayam.MezahehMaavid.CopyFrom(bH_CommonUnits_Validate_14_HadPeamiProgram.Hafkadaa.MezahehMaavid);
                                Aux_OneTkufaDataInProgramKayam.TkufatHafrasha.NumDt_StartDate = bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value;
                                Aux_OneTkufaDataInProgramKayam.TkufatHafrasha.NumDt_StopDate = bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value;
                                // Checks the one-day scratch period against the past and present
                                // employment and employer data. The flag is true and the requested
                                // calculation date is passed.
                                BH_CommonUnits_Validate_6.P_BH_Validate_ProgramOneTkufa_Vs_HistoriatMaasikim_And_PresentTaasukaAndMaasik(bH_CommonUnits_Validate_14_IsItemInList, bH_CommonUnits_Validate_14_ItemIndex, Aux_Suffix, bH_CommonUnits_Validate_14_PastPresentTaasukaAndMaasik_AllDataForValidation, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, true, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate, Aux_OneTkufaDataInProgramKayam, Aux_ListOfOne_PropertyLevelInErrorWizard_Header, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
                            }
                            // Recount after the optional Menahalim stage. If that stage did not
                            // run, the count is the one from the previous gate, so the next gate
                            // passes.
                            Aux_ErrorNum_PreviousLocation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);

                            if (Aux_ErrorNum_Anchor == Aux_ErrorNum_PreviousLocation)
                            {
                                // Suffix for the final stage: the NispahKizva property name, a
                                // fixed joining word, then the caller's suffix.
                                Aux_Suffix = Aux_One_KeletControlBasicDetails_NispahKizva.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_14_Suffix;
                                // Type of current save for the final stage, derived from the type
                                // the program had when started.
                                Aux_Lt_TypeOfCurrentSave = BH_CommonUnits_General_0_Lt.F_BH_GetTypeOfCurrentSave_AccordingTo_Programtype(bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted);
                                // Marks all amounts of the deposit's CurrentSave_ForNonAdifProgram
                                // as fully known. These assignments are made directly on the
                                // HadPeamiProgram argument's save object, which is then passed to
                                // Validate_13 below. Tagmulim totals are set to Lt_NoInfo, and the
                                // Pizuiim option comes from the family.
                                bH_CommonUnits_Validate_14_HadPeamiProgram.CurrentSave_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown;
                                bH_CommonUnits_Validate_14_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.Set_Lt_AssistanceOptionInCalculations_FullInfo();
                                bH_CommonUnits_Validate_14_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Pizuiim = BH_CommonUnits_ProgramKayam_1.F_BH_Get_Lt_AssistanceOptionInCalculations_Pizuiim_FullInfo_AccordingToProgram(bH_CommonUnits_Validate_14_FullFamilyDefinition);
                                bH_CommonUnits_Validate_14_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo;
                                // Builds the one-row salary table. The assistance option and table
                                // mode are set first, then a single row of Lt_Premia mode is
                                // appended. The row is dated at the program start date, and its
                                // deductions are copied from the deposit, so index 0 exists only
                                // because of the AddOne just before.
                                Aux_SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations = Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown;
                                Aux_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa = Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_AmountsAccordingToTable_ChkForTooManyLinesInTable;
                                Aux_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.AddOne();
                                Aux_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                                Aux_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDb_Sal = 99999999.0;
                                Aux_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date = bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value;
                                Aux_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Validate_14_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                                // The sorted table is filled from the as-received table, so both
                                // hold the same single row for the premium calculation.
                                Aux_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.CopyFrom(Aux_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet);
                                // One-day range at the program start date. It is used both for the
                                // representative premium and as the period given to the
                                // preparation step and Validate_13.
                                Aux_OneTkufa_Kelet_MaxRange.NumDt_StartDate = bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value;
                                Aux_OneTkufa_Kelet_MaxRange.NumDt_StopDate = bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value;
                                // Representative premium over the one-day range, built from the
                                // one-row table. Its result goes to Validate_13.
                                BH_CommonUnits_ProgramKayam_4.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha(true, Aux_OneTkufa_Kelet_MaxRange, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, Aux_SalAndHafrashotDuringTkufa, Aux_RepresentativePremiaLeOvedMaavid);
                                // Starting values for the three ref outputs of the preparation
                                // call. Aux_Is_PizuiimPturimOverTikra comes back from that call
                                // and is passed as the first argument of Validate_13, the position
                                // where the period method passes its IsCurrentMaasik flag.
                                Aux_NetInterest_Pizuiim = 0.0;
                                Aux_Is_PizuiimPturimOverTikra = Tlt_BH_Bool.Lt_False;
                                Aux_Lt_Tmp = Tlt_BH_Bool.Null;
                                // The employer-history wizard period is reset before the
                                // preparation call, which receives it and later hands it on to
                                // Validate_13.
                                Aux_OneTkufaOfHistoriatMaasikimForValidationWizard.Reset();
                                // Prepares the non-adif period validation. It uses the caller's
                                // employment history, zeros for the two leading numbers, the
                                // program start date, the insurance track data and the one-day
                                // range. It writes the interest and flag outputs and appends
                                // period data into the ref program wizard record.
                                BH_CommonUnits_Validate_6.P_BH_Validate_Program_TkufotData_ForNotAdif_MakePreparations(bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard, 0, 0, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_14_AddditinalGeneral_InsuranceAdif.Lt_MaslulBituah, bH_CommonUnits_Validate_14_AddditinalGeneral_InsuranceAdif.NumDb_MaslulAmount, bH_CommonUnits_Validate_14_AddditinalGeneral_InsuranceAdif.NumDb_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted, Aux_OneTkufa_Kelet_MaxRange, bH_CommonUnits_Validate_14_HadPeamiProgram.Hafkadaa.MezahehMaavid, Aux_SalAndHafrashotDuringTkufa_ForAugment, Aux_ListOfOne_PropertyLevelInErrorWizard_Hafkada, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref Aux_NetInterest_Pizuiim, ref Aux_Is_PizuiimPturimOverTikra, ref Aux_Lt_Tmp, ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, Aux_OneTkufaOfHistoriatMaasikimForValidationWizard, Aux_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal_ForAugment, Aux_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal_ForAugment);
                                // Aux_ErrorNum_PreviousLocation now holds a list index, not an
                                // error count. It is the last entry of TkufotHafrashaData, taken
                                // as the one just prepared. With 3 entries it becomes 2. The list
                                // must hold at least one entry here.
                                Aux_ErrorNum_PreviousLocation = ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData.Count - 1;
                                // Copies the caller's save-date details, interest and date wizards
                                // into that last period entry. This mirrors what the period method
                                // does on its own record, so Validate_13 finds the same fields
                                // set.
                                ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[Aux_ErrorNum_PreviousLocation].SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed = bH_CommonUnits_Validate_14_SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;
                                ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[Aux_ErrorNum_PreviousLocation].SaveInformationDate_Lt_Option = bH_CommonUnits_Validate_14_SaveInformationDate.Lt_Option;
                                ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[Aux_ErrorNum_PreviousLocation].NumDb_NetInterest_Pizuiim = bH_CommonUnits_Validate_14_NetInterest_Pizuiim;
                                ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[Aux_ErrorNum_PreviousLocation].WizardOf_SaveInformationDate_Lt_Option.CopyFrom(bH_CommonUnits_Validate_14_WizardOf_SaveInformationDate_Lt_Option);
                                ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[Aux_ErrorNum_PreviousLocation].WizardOf_SaveInformationDate_NumDt_Date.CopyFrom(bH_CommonUnits_Validate_14_WizardOf_SaveInformationDate_NumDt_Date);
                                // Final stage: full non-adif save validation of the deposit as a
                                // one-day period. Several wizard arguments receive the same new
                                // Lt_PlacementSpecificAutomatic holder, Tlt_BH_Bool.Lt_False fills
                                // the third flag, and the family's
                                // Lt_NispahKizvaWhenProgramWasStarted serves as the Nispah value.
                                // The results go into the error data and the last period entry.
                                BH_CommonUnits_Validate_13.P_BH_Validate_ProgramSave_NotAdif(Aux_Is_PizuiimPturimOverTikra, bH_CommonUnits_Validate_14_IsKerenVatika, Tlt_BH_Bool.Lt_False, bH_CommonUnits_Validate_14_IsItemInList, bH_CommonUnits_Validate_14_ItemIndex, bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted, Aux_Lt_TypeOfCurrentSave, Aux_OneTkufa_Kelet_MaxRange, Aux_RepresentativePremiaLeOvedMaavid, bH_CommonUnits_Validate_14_Lt_Status, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted, bH_CommonUnits_Validate_14_ForcePizuiimInterestGoToPizuiim, bH_CommonUnits_Validate_14_ProgramFactorPizuiimLemas, Aux_NetInterest_Pizuiim, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_Status, Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaAtProgramStart, ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[Aux_ErrorNum_PreviousLocation], Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic, Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic, Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic, Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted, Aux_One_AdditionalPropertyForValidationOf_Lt_Status_ForAugment, Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic, Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic, Aux_AdditionalPropertyForValidationOf_IsPikadonLemidaAutomatic, Aux_Suffix, bH_CommonUnits_Validate_14_HadPeamiProgram.CurrentSave_ForNonAdifProgram, Aux_OneTkufaOfHistoriatMaasikimForValidationWizard, Aux_ListOfOne_PropertyLevelInErrorWizard_Hafkada, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData, Aux_AdditionalPropertyForValidationOf_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout, Aux_AdditionalPropertyForValidationOf_PremiyotBeterMalmutKazDynami_TotalPremiyotBeterMalmutBaShana, Aux_ListOfOne_NeededSaveHafrashot_FromHafkadaTillSwitchOver, Aux_ListOfOne_NeededSaveHafrashot_SwitchOverTillToday);
                                // Prepares the RezefPizuiim/RezefKizva wizard for the deposit. The
                                // leading flag is true, and it uses the deposit's own employer
                                // identifier and the NewCalculatedNispahKizvaString list that the
                                // deposit check filled. It writes into the same last period entry.
                                BH_CommonUnits_Validate_1.P_BH_RezefPizuiim_Or_RezefKizva_PrepareWizardForAdditionalValidation(true, bH_CommonUnits_Validate_14_HadPeamiProgram.Hafkadaa.MezahehMaavid, Aux_ListOfOne_PropertyLevelInErrorWizard_HadPeamiProgram_NewCalculatedNispahKizvaString, Aux_OneTkufaDataInProgramKayam_ForThisProgramOnly, Aux_ListOfOne_PropertyLevelInErrorWizard_AllDetails_ForErrorsOf_HafrashaOvedMaavid_HafrashaBahonatOvedLePurpose_Periodic, bH_CommonUnits_Validate_14_Lt_ProgramTypeWhenStarted, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted, Aux_AdditionalPropertyForValidationOf_Lt_PlacementSpecificAutomatic, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_StartProgramDate, Aux_AdditionalPropertyForValidationOf_TotalMasLeHeasek_SchumLekol_ShneyeyDagimBepsikaBehiyeshout, Aux_AdditionalPropertyForValidationOf_PremiyotBeterMalmutKazDynami_TotalPremiyotBeterMalmutBaShana, Aux_ListOfOne_NeededSaveHafrashot_FromHafkadaTillSwitchOver, Aux_ListOfOne_NeededSaveHafrashot_SwitchOverTillToday, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[Aux_ErrorNum_PreviousLocation]);
                            }
                        }

                    }

                }

            }
            else
            {

                // For any status other than Lt_HafkadaHadPeamit, the only check is that no deposit
                // was entered. It uses the caller's suffix as it stands and the Header wizard
                // list.
                BH_CommonUnits_Validate_8.P_BH_Validate_HadPeamiProgram_ChkThatThereIsNoHafkada(bH_CommonUnits_Validate_14_IsItemInList, bH_CommonUnits_Validate_14_ItemIndex, Aux_MainHeaderString, bH_CommonUnits_Validate_14_Suffix, bH_CommonUnits_Validate_14_FullFamilyDefinition, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_14_HadPeamiProgram.Hafkadaa, Aux_ListOfOne_PropertyLevelInErrorWizard_Header, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);

            }

        }
        /// <summary>
        /// Validates the global usage of financial assets. It runs the common usage check with a
        /// fixed set of flags. If that check added no category-3 error and did not ask to stop, it
        /// reports error 20113 pointing at the major-option selector. Only when the count is still
        /// unchanged after that does it gather every active asset group's entries into one list and
        /// validate the global annuity usage against them.
        /// </summary>
        public static void P_BH_Validate_GlobalMimushNehasimFinansiim(Tlt_BH_Bool bH_CommonUnits_Validate_14_Is_PizuiimPturimOverTikra, T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_14_LimitationForNehesFinancyDedication, T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_14_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra, bool bH_CommonUnits_Validate_14_IsFutureAzivatAvoda, string bH_CommonUnits_Validate_14_Suffix, Tlt_BH_Bool bH_CommonUnits_Validate_14_IsAnonaCanBePayedFromInternal_FromAll_AllActive_NehasimFinansiim, T_BH_DetailedMimushNehasimFinansiim bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim, T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_14_GlobalMimushNehasimFinansiim, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption, string bH_CommonUnits_Validate_14_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption, T_BH_PersonalDetails bH_CommonUnits_Validate_14_PersonalDetails, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_14_NetunimHishuviim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_14_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_14_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_14_ErrorData)
        {
            int Aux_ErrorNum_PreviousLocation;
            int Aux_ErrorNum_QnH;
            int Aux_ErrorNum_QnI;
            int Aux_ErrorNum_QnJ;
            string Aux_SuffixForProperty;
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_QnH_FocusFromProgramKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString Aux_ListOfOneString_Tmp = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_ListOfErrorConents_QnGeneral = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_QnJ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_QnJ = new T_BH_One_KeletControlBasicDetails();
            Boolean Aux_B_DoNotCheckAnythingFurther;
            Boolean Aux_B_AsReachedKerenMaximum;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidation_ExternalAnonaProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidation_Is_PizuiimPturimOverTikra = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidation_LimitationForNehesFinancyDedication = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard = new T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard();
            T_BH_ListOfOne_KeletControlBasicDetails Aux_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Category-3 count taken before any check in this method. It stays in the variable
            // only until the list-building loops reuse it as an index.
            Aux_ErrorNum_PreviousLocation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);
            Aux_SuffixForProperty = bH_CommonUnits_Validate_14_Suffix;
            // Fetches the wizard variable for PizuiimPturimOverTikra. It must be filled before the
            // common check, which receives it.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_MimushNehasimFinansiim_DetailedMimushNehasimFinansiim_PizuiimPturimOverTikra(bH_CommonUnits_Validate_14_ValidationControlPropertis.UserIdentification, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, Aux_AdditionalPropertyForValidation_Is_PizuiimPturimOverTikra);
            // Both flags start false and are passed by ref to the common check.
            // DoNotCheckAnythingFurther is read right after it.
            Aux_B_AsReachedKerenMaximum = false;
            Aux_B_DoNotCheckAnythingFurther = false;
            // Common check for one usage entry, called with a Null family, the global usage
            // object, the limitation settings and the caller's wizard holders. Besides errors, it
            // produces the external annuity interest and limitation descriptors used in the final
            // check, and it may set the two ref flags.
            BH_CommonUnits_Validate_10.P_BH_Validate_OneMimushNehesFinancy_CommonChk(TLt_BH_KupatGemelInsurancePensia_Family.Null, bH_CommonUnits_Validate_14_Is_PizuiimPturimOverTikra, bH_CommonUnits_Validate_14_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra, Aux_AdditionalPropertyForValidation_Is_PizuiimPturimOverTikra, true, true, false, false, false, false, false, false, false, bH_CommonUnits_Validate_14_LimitationForNehesFinancyDedication, false, bH_CommonUnits_Validate_14_IsAnonaCanBePayedFromInternal_FromAll_AllActive_NehasimFinansiim, false, bH_CommonUnits_Validate_14_IsFutureAzivatAvoda, Aux_SuffixForProperty, 0, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, bH_CommonUnits_Validate_14_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption, bH_CommonUnits_Validate_14_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim, bH_CommonUnits_Validate_14_GlobalMimushNehasimFinansiim, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, false, bH_CommonUnits_Validate_14_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData, Aux_AdditionalPropertyForValidation_ExternalAnonaProgramInterest, Aux_AdditionalPropertyForValidation_LimitationForNehesFinancyDedication, ref Aux_B_AsReachedKerenMaximum, ref Aux_B_DoNotCheckAnythingFurther);
            Aux_ErrorNum_QnH = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);
            // Everything below runs only if the common check added no category-3 error.
            if (Aux_ErrorNum_QnH == Aux_ErrorNum_PreviousLocation)
            {
                // When the common check left DoNotCheckAnythingFurther false, the error below is
                // reported without any further condition. When the flag is true, the report is
                // skipped and the count stays the same for the next gate.
                if (!(Aux_B_DoNotCheckAnythingFurther))
                {
                    // Fills the QnJ wizard list and control details from the global usage object.
                    // The error report below anchors on them.
                    bH_CommonUnits_Validate_14_GlobalMimushNehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim, bH_CommonUnits_Validate_14_ValidationControlPropertis.UserIdentification, Aux_ListOfOne_PropertyLevelInErrorWizard_QnJ, Aux_One_KeletControlBasicDetails_QnJ);
                    // The error's wizard content starts from the major-option property descriptor.
                    Aux_ListOfErrorConents_QnGeneral.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
                    // Three message lines are built. The first is the caller's final option text.
                    // The second quotes the text of the Lt_GeneralRezerva option. The third names
                    // the major-option property, taken from entry 0 of its
                    // RelevantPropertiesFullErrorWizardDetails, which must therefore hold at least
                    // one entry, and quotes the text of the Lt_DoNot option.
                    Aux_ListOfOneString_Tmp.Clear();
                    Aux_ListOfOneString_Tmp.AddOne().S_Value = bH_CommonUnits_Validate_14_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                    Aux_ListOfOneString_Tmp.AddOne().S_Value = "נבחרה חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva) + " > .";
                    Aux_ListOfOneString_Tmp.AddOne().S_Value = "יש להגדיר שימוש כלשהו או לחילופין לבטל את היעוד במסך זה ולהעביר את בורר [ " + bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] לחלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(true, false, false, false, false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot) + " > .";
                    // Reports error number 20113 in category 3, the category every count in this
                    // method tracks. It uses the group header constant, the QnJ control details,
                    // an empty list of control details, the content list, the global usage
                    // hierarchy and the three lines above.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_CommonUnits_Validate_14_Suffix, 3, 20113, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString, 0, Aux_One_KeletControlBasicDetails_QnJ, Aux_ListOfOne_KeletControlBasicDetails, Aux_ListOfErrorConents_QnGeneral, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim, Aux_ListOfOneString_Tmp, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
                }
                // Recount after the optional report. The list building and final check run only if
                // the report did not add a category-3 error, or if it was skipped.
                Aux_ErrorNum_QnI = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);
                if (Aux_ErrorNum_QnI == Aux_ErrorNum_QnH)
                {
                    Aux_ErrorNum_QnJ = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_14_ErrorData.ErrorData);
                    if (Aux_ErrorNum_QnJ == Aux_ErrorNum_QnI)
                    {
                        // Collects assets from eight groups in fixed order: PikadonMezuman,
                        // SaveProgram, NehesNadlan, NehesMenaiot, PolisaFinansit,
                        // KupatGemelLehashkaah, PizuiimPturimOverTikra, Inheritance. A group
                        // counts only if its Lt_IsActive is Lt_True. For example, 2 active
                        // PikadonMezuman items and 1 active NehesNadlan item give list entries 0
                        // and 1 from the first group and entry 2 from the second.
                        if (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                        {
                            // The loop bound is Count - 1 inclusive, so a group with an empty Data
                            // list adds nothing.
                            for (int valueIndex2 = 0; valueIndex2 <= (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PikadonMezuman.Data.Count - 1); valueIndex2 += 1)
                            {
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.AddOne();
                                // Index of the entry just appended. By now no count comparison
                                // reads this variable.
                                Aux_ErrorNum_PreviousLocation = Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.Count - 1;
                                // Every collected entry is marked as not a program.
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].B_IsProgram = false;
                                // Each entry takes the asset's identifiers and its source-interest
                                // descriptor through CopyFrom into the new entry's own members.
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].NehesFinansiIdentifiers.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PikadonMezuman.Data[valueIndex2].NehesFinansiIdentifiers);
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PikadonMezuman.Data[valueIndex2].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);

                            }
                        }
                        // Same collection for active SaveProgram items, appended after any
                        // PikadonMezuman entries.
                        if (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                        {
                            for (int valueIndex3 = 0; valueIndex3 <= (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.SaveProgram.Data.Count - 1); valueIndex3 += 1)
                            {
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.AddOne();
                                Aux_ErrorNum_PreviousLocation = Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.Count - 1;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].B_IsProgram = false;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].NehesFinansiIdentifiers.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.SaveProgram.Data[valueIndex3].NehesFinansiIdentifiers);
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.SaveProgram.Data[valueIndex3].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                            }
                        }
                        // Same collection for active NehesNadlan items.
                        if (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                        {
                            for (int valueIndex4 = 0; valueIndex4 <= (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.NehesNadlan.Data.Count - 1); valueIndex4 += 1)
                            {
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.AddOne();
                                Aux_ErrorNum_PreviousLocation = Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.Count - 1;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].B_IsProgram = false;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].NehesFinansiIdentifiers.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.NehesNadlan.Data[valueIndex4].NehesFinansiIdentifiers);
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.NehesNadlan.Data[valueIndex4].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                            }
                        }
                        // Same collection for active NehesMenaiot items.
                        if (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                        {
                            for (int valueIndex5 = 0; valueIndex5 <= (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.NehesMenaiot.Data.Count - 1); valueIndex5 += 1)
                            {
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.AddOne();
                                Aux_ErrorNum_PreviousLocation = Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.Count - 1;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].B_IsProgram = false;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].NehesFinansiIdentifiers.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.NehesMenaiot.Data[valueIndex5].NehesFinansiIdentifiers);
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.NehesMenaiot.Data[valueIndex5].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                            }
                        }
                        // Same collection for active PolisaFinansit items.
                        if (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                        {
                            for (int valueIndex6 = 0; valueIndex6 <= (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PolisaFinansit.Data.Count - 1); valueIndex6 += 1)
                            {
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.AddOne();
                                Aux_ErrorNum_PreviousLocation = Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.Count - 1;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].B_IsProgram = false;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].NehesFinansiIdentifiers.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PolisaFinansit.Data[valueIndex6].NehesFinansiIdentifiers);
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PolisaFinansit.Data[valueIndex6].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                            }
                        }
                        // Same collection for active KupatGemelLehashkaah items.
                        if (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                        {
                            for (int valueIndex7 = 0; valueIndex7 <= (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data.Count - 1); valueIndex7 += 1)
                            {
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.AddOne();
                                Aux_ErrorNum_PreviousLocation = Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.Count - 1;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].B_IsProgram = false;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].NehesFinansiIdentifiers.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[valueIndex7].NehesFinansiIdentifiers);
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[valueIndex7].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                            }
                        }
                        // Same collection for active PizuiimPturimOverTikra items.
                        if (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                        {
                            for (int valueIndex8 = 0; valueIndex8 <= (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.Count - 1); valueIndex8 += 1)
                            {
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.AddOne();
                                Aux_ErrorNum_PreviousLocation = Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.Count - 1;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].B_IsProgram = false;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].NehesFinansiIdentifiers.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[valueIndex8].NehesFinansiIdentifiers);
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[valueIndex8].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                            }
                        }
                        // Same collection for active Inheritance items, which come last in the
                        // list.
                        if (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                        {
                            for (int valueIndex9 = 0; valueIndex9 <= (bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.Inheritance.Data.Count - 1); valueIndex9 += 1)
                            {
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.AddOne();
                                Aux_ErrorNum_PreviousLocation = Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard.Count - 1;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].B_IsProgram = false;
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].NehesFinansiIdentifiers.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.Inheritance.Data[valueIndex9].NehesFinansiIdentifiers);
                                Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard[Aux_ErrorNum_PreviousLocation].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_Validate_14_DetailedMimushNehasimFinansiim.Inheritance.Data[valueIndex9].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                            }
                        }
                        // Final check of the global annuity usage against the sorted usage list
                        // and the collected assets. It uses the external interest and limitation
                        // descriptors that the common check produced, so it must run after that
                        // check.
                        BH_CommonUnits_Validate_4.P_BH_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly(bH_CommonUnits_Validate_14_Suffix, bH_CommonUnits_Validate_14_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption, bH_CommonUnits_Validate_14_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption, bH_CommonUnits_Validate_14_GlobalMimushNehasimFinansiim.Sorted_Usage, Aux_ListOfOne_OneProgramGeneralDetails_And_InterestWizard, Aux_AdditionalPropertyForValidation_ExternalAnonaProgramInterest, Aux_AdditionalPropertyForValidation_LimitationForNehesFinancyDedication, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
                    }
                }
            }
        }
        /// <summary>
        /// Validates one program read from Mislaka data after manufacturer defaults were set. It
        /// prepares the message context, such as the pension-date definition strings, global Nispah
        /// control details and focus list, for the program's family, policy or account number,
        /// Nispah number, path and index. It then calls Set_All_OK on the aux data and derives
        /// whether the Nispah is active. After that it runs two checks in a fixed order: Mislaka
        /// data problems, then software-side problems, both writing into the same aux data and
        /// error data.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(bool bH_CommonUnits_Validate_14_Is_FennoVex, Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_14_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, int bH_CommonUnits_Validate_14_ProgIndexInFamily, T_BH_GeneralProgramKayam_Kelet bH_CommonUnits_Validate_14_General, T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Validate_14_OneHeshbonOPolisa, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Validate_14_AuxDataForProgram_PostSetManufacturerDefault, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_14_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_14_ErrorData)
        {
            // True only when the program's general Lt_Status equals 1.
            bool Aux_B_Is_Nispah_Active;
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControlBasicDetails_NispahGlobal = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_PropertyFullErrorWizardDetails_NispahGlobal = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString Aux_ListOfOneString_RelevantListOfMoadPensiaDefinition_Official = new T_BH_ListOfOneString();
            T_BH_ListOfOneString Aux_ListOfOneString_RelevantListOfMoadPensiaDefinition_ConstantTrack = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_MislakaFocus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Builds the constant elements both checks use: the two pension-date definition string
            // lists, the global Nispah control details and wizard details, and the Mislaka focus
            // list. It must run first because both checks read these outputs.
            BH_CommonUnits_Validate_3.P_BH_PrepareConstantElementsForValidation_PriorTo_SetManufacturerDefault_Present_ProgramKayam_OneProgram_FromMislakaData(ref_bH_CommonUnits_Validate_14_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family, bH_CommonUnits_Validate_14_General.S_MisparPolisaOrHeshbon, bH_CommonUnits_Validate_14_General.S_MisparNispah, bH_CommonUnits_Validate_14_General.Aux_FullPathOfProgramInMislaka, bH_CommonUnits_Validate_14_ProgIndexInFamily, bH_CommonUnits_Validate_14_OneHeshbonOPolisa.AuxData, bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow, Aux_ListOfOneString_RelevantListOfMoadPensiaDefinition_Official, Aux_ListOfOneString_RelevantListOfMoadPensiaDefinition_ConstantTrack, Aux_One_KeletControlBasicDetails_NispahGlobal, Aux_ListOfOne_PropertyLevelInErrorWizard_MislakaFocus, Aux_PropertyFullErrorWizardDetails_NispahGlobal);
            // Set_All_OK runs with false and the complex-GUI flag from the aux data's constant
            // items before either check receives the aux data.
            ref_bH_CommonUnits_Validate_14_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(false, ref_bH_CommonUnits_Validate_14_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_Gui_Complex);
            // Status value 1 marks the Nispah as active. Any other value, including 0, gives
            // false.
            if (bH_CommonUnits_Validate_14_General.Lt_Status == 1)
            {
                Aux_B_Is_Nispah_Active = true;
            }
            else
            {
                Aux_B_Is_Nispah_Active = false;
            }
            // Mislaka data check. It is the only one of the two that receives the FennoVex flag,
            // the program start date, the active flag and the raw account or policy record.
            BH_CommonUnits_Validate_13.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem(bH_CommonUnits_Validate_14_Is_FennoVex, bH_CommonUnits_Validate_14_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Validate_14_General.NumDt_StartDate, Aux_B_Is_Nispah_Active, bH_CommonUnits_Validate_14_OneHeshbonOPolisa, Aux_ListOfOneString_RelevantListOfMoadPensiaDefinition_Official, Aux_ListOfOneString_RelevantListOfMoadPensiaDefinition_ConstantTrack, Aux_PropertyFullErrorWizardDetails_NispahGlobal, Aux_ListOfOne_PropertyLevelInErrorWizard_MislakaFocus, ref_bH_CommonUnits_Validate_14_AuxDataForProgram_PostSetManufacturerDefault, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
            // Software-side check. It receives the general program data and the constant-track
            // string list but not the official list. It runs after the data check, on the same aux
            // data and error data.
            BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_NehasimSoftwraeProblem(bH_CommonUnits_Validate_14_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Validate_14_General, Aux_ListOfOneString_RelevantListOfMoadPensiaDefinition_ConstantTrack, Aux_One_KeletControlBasicDetails_NispahGlobal, Aux_PropertyFullErrorWizardDetails_NispahGlobal, Aux_ListOfOne_PropertyLevelInErrorWizard_MislakaFocus, bH_CommonUnits_Validate_14_ValidationControlPropertis, ref_bH_CommonUnits_Validate_14_ErrorData);
        }
    }
}
