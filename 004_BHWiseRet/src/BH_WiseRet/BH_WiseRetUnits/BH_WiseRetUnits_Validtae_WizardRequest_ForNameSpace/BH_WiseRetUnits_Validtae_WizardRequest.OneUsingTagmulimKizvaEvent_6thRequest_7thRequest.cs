using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        #region P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_6thRequest
        /// <summary>
        /// Sixth stage. Same shape as the 3rd and 4th stages: the caller's list takes the
        /// PostEventCalculatedData slot of the event, and only that list keeps what the call writes.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_6thRequest
        (T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData
        )
        {
            // The call below matches arguments by position. It takes eleven path lists, then
            // eleven control-detail objects, in the same slot order as the declarations here. The
            // caller's list goes in the third path slot, where no temporary is declared. Every
            // slot has the same type, so moving the caller's list by one slot would hand it a
            // different path with no compile error.
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Lt_KizvaMimushDate_PtorExistanceLimitation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_AmountDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_HivunDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_KizvaMimushDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Every call builds fresh objects, so nothing from an earlier call is mixed into them.
            // None of these objects leaves this method.
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            // The PostEventCalculatedData slot still needs its own control-details object. Only
            // the path half of that slot goes back to the caller.
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_PostEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_MeshihaHadPeamitDef = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_AmountDef = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_HivunDef = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_KizvaMimushDate = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_HadPeamiMimushDate = new T_BH_One_KeletControlBasicDetails();

            // Argument count: the parent path and the user identification, then 11 + 11 slots, 24
            // in all.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            , bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Lt_KizvaMimushDate_PtorExistanceLimitation
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData
            , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_AmountDef
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_HivunDef
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_KizvaMimushDate
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_PostEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_ProgramGeneralDetails
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_MeshihaHadPeamitDef
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_AmountDef
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_HivunDef
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_KizvaMimushDate
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_HadPeamiMimushDate
            );
        }
        #endregion

        #region P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_7thRequest
        /// <summary>
        /// Seventh stage. Fills the five selectors of the event that the global-settings checks
        /// name in their messages, in this order: the main amount request (AmountDef), the main
        /// commutation request and the minimum-pension limit (HivunDef), and the one-time
        /// withdrawal selectors up to and after 2000/1997 (MeshihaHadPeamitDef). Each entry pairs
        /// the path down to its definition with the selector's own control details.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_7thRequest
        (T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainHivunOptionRequest
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_PensiatMinimumDefinitionForHivunLimits
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
        )
        {
            // The 4th and 3rd stages below fill these two paths. Each must be filled before any
            // entry that reads it is built.
            var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // HivunDef takes nineteen control-detail slots after its two leading arguments. Only
            // the minimum-pension limit is read back, by the entry built for it below. The other
            // slots only complete the call, but their order must still match the callee's
            // parameter list.
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits = new T_BH_One_KeletControlBasicDetails();
            // The main commutation request entry is not built from this object. The HivunDef
            // 1st-request call above writes that entry.
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MainHivunOptionRequest = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MekademSource = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_TkufatHivun = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MekademHivun_Mezaka = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MekademHivun_Mukeret = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumInt_HivunPeriod = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            // MeshihaHadPeamitDef takes six slots after the user identification. Only the two Lt_
            // selectors become entries.
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_One_KeletControlBasicDetails();

            // The two main requests come from the 1st-request methods of AmountDef and HivunDef.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_UsingTagmulimKizvaAmountDef_1stRequest(
                bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                ref ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest);

            // ref here binds to this method's own parameter. If a 1st-request method replaces the
            // object instead of filling it, the replacement stays local, and the caller of this
            // method keeps the object it passed. Only changes made on that object reach the
            // caller.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_UsingTagmulimKizvaHivunDef_1stRequest(
                bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                ref ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainHivunOptionRequest);

            // The minimum-pension limit sits in HivunDef, so its path is the HivunDef path of the
            // 4th stage.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_4thRequest(
                bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef);

            // This call must run before the minimum-pension entry below, which reads the control
            // details it fills.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.HivunDef.GetControlBasicDetails(
                false,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MainHivunOptionRequest,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MekademSource,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_TkufatHivun,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MekademHivun_Mezaka,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MekademHivun_Mukeret,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumInt_HivunPeriod,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly);

            // This needs both the HivunDef path from the 4th stage and the control details from
            // the call above, so it has to stay after both. It is built without a property value,
            // so the entry carries only the path and the selector's control details.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_PensiatMinimumDefinitionForHivunLimits.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef, bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits, "");

            // Both one-time withdrawal selectors take the MeshihaHadPeamitDef path of the 3rd stage.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_3rdRequest(
                bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef);

            // This call must run after the 3rd stage, which fills the path, and before the two
            // entries below, which read what it fills.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef.GetControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

            // Both entries receive the same path list object. This method does not change that
            // object between the two calls or after them.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef, bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, "");
            // This call differs from the one above only in the target entry and the control
            // details passed.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef, bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, "");
        }
        #endregion

        #region P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet_1stRequest
        /// <summary>
        /// Registers the exempt capital balance amounts calculated before the 2012 event
        /// (ItratHonPturaAndRelated) as additional properties, each with its path, its control
        /// details and its value: the maximum balance, the maximum exempt qualifying pension, the
        /// possible exempt qualifying pension, the exempt balance and the amount subtracted from
        /// the maximum. The hierarchy passed in is the path down to PreEventCalculatedData.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet_1stRequest
        (T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData bH_WiseRetUnits_Validtae_WR_UsingTagmulimKizvaEvent2012_PreEventCalculatedData
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_Maximum_ReadOnly
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly
        )
        {
            // The first call on PreEventCalculatedData takes ten path slots and then ten
            // control-detail slots, in the order declared here. ItratHonPturaAndRelated is the
            // tenth slot of each group, and only its path is read afterwards.
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_PresentManakPatur_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_PastHivunPatur_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetPtura_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetHayevet_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This path becomes the first argument of the second call, which needs it as the
            // parent. It is also the path given to all five entries below.
            var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are the control-detail slots for the first call, in the same order as the path
            // slots above.
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_PresentManakPatur_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_PastHivunPatur_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_ItratHonPturaAndRelated = new T_BH_One_KeletControlBasicDetails();

            // ItratHonPturaAndRelated takes six path slots and six control-detail slots, with the
            // date first. The entries below use the parent path, and each one picks its amount out
            // by its own control details. These child paths only complete the call.
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDt_Date_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_Maximum_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The order here must match the path slots above. Each entry below takes one of these
            // objects by name, so a swap in the call would pair an amount with another field's
            // control details.
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDt_Date_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_ItratHonPtura_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            // One value holder, reset before each entry so no earlier value carries over.
            T_BH_GeneralPropertyValue bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue = new T_BH_GeneralPropertyValue();

            // The ItratHonPturaAndRelated path is the parent of the five amounts.
            bH_WiseRetUnits_Validtae_WR_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_PresentManakPatur_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_PastHivunPatur_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetPtura_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMesshulemetHayevet_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_PresentManakPatur_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_PastHivunPatur_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetMukeretBefoal_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetPtura_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_NumDb_KizvaMesshulemetHayevet_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_ItratHonPturaAndRelated);

            // This must follow the first call, because its first argument is the path that call
            // fills. It takes 14 arguments: the parent path, the user identification, then 6 + 6
            // slots.
            bH_WiseRetUnits_Validtae_WR_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ItratHonPturaAndRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDt_Date_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_Maximum_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDt_Date_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_ItratHonPtura_ReadOnly,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly);

            // Each of the five entries follows the same three steps: reset, set NumDb_Value from
            // the matching field, build the entry. Only NumDb_Value is set, so the holder's other
            // members keep whatever Reset leaves in them. The same holder object is passed to all
            // five builds, which is why each build is preceded by its own Reset.
            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_WR_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ItratHonPturaAndRelated.NumDb_ItratHonPtura_Maximum_ReadOnly;
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_Maximum_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated, bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly, bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue, "");

            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_WR_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ItratHonPturaAndRelated.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated, bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly, bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue, "");

            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_WR_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly;
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated, bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly, bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue, "");

            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_WR_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ItratHonPturaAndRelated.NumDb_ItratHonPtura_ReadOnly;
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated, bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_ItratHonPtura_ReadOnly, bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue, "");

            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.Reset();
            // The field read here has DueToMaankimAndHivunim in its name, unlike the entry and the
            // control details it is paired with. This line alone ties them together, so a rename
            // on either side must keep this pairing.
            bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_WR_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ItratHonPturaAndRelated, bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly, bH_WiseRetUnits_Validtae_WR_GeneralPropertyValue, "");
        }
        #endregion
    }
}
