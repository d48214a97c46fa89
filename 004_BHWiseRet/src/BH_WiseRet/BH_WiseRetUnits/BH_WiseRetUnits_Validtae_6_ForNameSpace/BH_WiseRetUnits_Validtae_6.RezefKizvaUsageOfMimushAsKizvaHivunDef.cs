/*
 * Validates one program's HivunDef when the chosen event option is RezefKizvaUsageOfMimushAsKizva,
 * adding any findings to the error-data object the caller passes in. The single method runs its
 * checks in a fixed order. First the program definition fills a set of property-name hierarchies
 * and control-detail holders. Then come a selector-level check and a numeric check. After that,
 * depending on the main option request, it runs either period and limit checks or a
 * post-calculation pensia-minimum check. Each stage runs only if the previous stage added no
 * category-3 errors, which the method finds by counting those errors before and after. Two
 * tri-state values carry conditions from the first check into later ones.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Validtae_6
        {
        /// <summary>
        /// Parameters fall into three groups. Some choose which branches run: the source kind, the
        /// main option request and PensiatMinimumDefinition choice inside the HivunDef, and the
        /// five-years flag. Others are property records, control details and wizard-detail lists
        /// that the delegated checks read. The last is the error-data object that every check
        /// receives and that the category-3 counts are taken from. Nothing is returned; the result
        /// is whatever errors were added to that object. The IsItemInList, ItemIndex and Suffix
        /// values are forwarded unchanged to every check except the final post-calculation one.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaUsageOfMimushAsKizvaHivunDef(double bH_WiseRetUnits_Validtae_6_MaxKizvaToBeMehuvenetInCentralDesicionRegardigAllProgramKayam,
        bool bH_WiseRetUnits_Validtae_6_IsAnyProgramWithTkufatHivunUpTo_5_Years,
        Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_6_RezefKizvaUsageOfMimushAsKizva_Source,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_KizvaAmountAtMimushDate_ReadOnly,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
        bool bH_WiseRetUnits_Validate_6_IsItemInList,
        int bH_WiseRetUnits_Validate_6_ItemIndex,
        string bH_WiseRetUnits_Validate_6_Suffix,
        Tlt_BH_Bool bH_WiseRetUnits_Validate_6_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4,
        Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Validate_6_Lt_WhichKindOfProgramInTermsOfKizvaProgram,
        T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validate_6_OneProgram_HivunDef,
        T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_6_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef,
        T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Validtae_6_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4,
        string bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunDef,
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_WiseRetUnits_Validate_6_ErrorData)
            {
            // Empty hierarchy lists, one for each property the program definition can describe.
            // They are created here because the fill call below takes each one as an argument, so
            // they must exist before it runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_PensiatMinimumDefinition = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_RezefKizvaUsageOfMimushAsKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Events = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_RezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_MekademHivun = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TkufatHivun = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunPeriodAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Hivun_Min = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Hivun_Max = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_PensiatMinimumCalculated = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_LastKizvaStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMezaka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_NumDt_ItratHonPtura = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunLimits = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Events_RezefKizvaUsageOfMimushAsKizva_Description = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Teur = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Description = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail holders matching the hierarchy lists above, in the same order. Later
            // steps read fields such as S_PropertyNameInErrorMessages from them, so they are only
            // meaningful after the fill call has received them.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_PensiatMinimumDefinition = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizvaUsageOfmimushAsKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Events = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_AzivatAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_MekademHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_TkufatHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunPeriodAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Hivun_Min = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Hivun_Max = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_PensiatMinimumCalculated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_LastKizvaStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_NumDt_ItratHonPtura = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_NumDb_ItratHonPtura = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunLimits = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Events_RezefKizvaUsageOfMimushAsKizva_Description = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Teur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Description = new T_BH_One_KeletControlBasicDetails();
            // Working wizard-details list for the checks that run when a hivun is requested. It
            // starts from the caller's list and gets one more level. That extra level is added to
            // this local object, not to the parameter, so the selector and numeric checks still
            // receive the caller's list as it was passed.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_To_Chk_Hafrasha_And_Hivun2Percent = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Filled only in the Lt_DoNotMakeHivun branch, from the HivunDef hierarchy and the
            // PensiatMinimumDefinition control details. It is then handed to the post-calculation
            // check as the record its condition refers to.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva_To_Feed_PostCalcilation_Condition = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Called on the program definition with true, the HivunDef hierarchy and the user
            // identification, followed by every holder created above: first all hierarchy lists,
            // then all control details. Both runs consist of arguments of the same type. A
            // reordered or swapped argument would still compile and would silently pair a
            // property's name with the wrong holder, so keep this order in step with the
            // declaration.
            bH_WiseRetUnits_Validate_6_OneProgram_HivunDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(true,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef,
            bH_WiseRetUnits_Validate_6_ValidationControlPropertis.UserIdentification,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_PensiatMinimumDefinition,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_RezefKizvaUsageOfMimushAsKizva,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Events,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_AzivatAvoda,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_RezefKizva,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_MekademHivun,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TkufatHivun,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunPeriodAmount,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Hivun_Min,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Hivun_Max,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_PensiatMinimumCalculated,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_LastKizvaStart,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMezaka,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_NumDt_ItratHonPtura,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunLimits,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Events_RezefKizvaUsageOfMimushAsKizva_Description,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Teur,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Description,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_PensiatMinimumDefinition,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizvaUsageOfmimushAsKizva,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Events,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_AzivatAvoda,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizva,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_MekademHivun,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_TkufatHivun,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunPeriodAmount,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Hivun_Min,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Hivun_Max,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_PensiatMinimumCalculated,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_LastKizvaStart,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_NumDt_ItratHonPtura,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_NumDb_ItratHonPtura,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunLimits,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Events_RezefKizvaUsageOfMimushAsKizva_Description,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Teur,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Description);

            #region Get_Kind_For_String

            // Display text of the program's main option request, taken from the shared
            // enum-to-string helper. It is used only inside the message prefix built next.
            string s_Tlt_BH_WiseRest_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva =
            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva
            (bH_WiseRetUnits_Validate_6_OneProgram_HivunDef.Lt_MainHivunOptionRequest);

            // Message prefix shared by the numeric, period, MekademHivun and 25% checks; the
            // selector check and the post-calculation check do not receive it. The Hebrew reads
            // roughly: for selector [ name ] the option < text > was chosen. For example, with
            // property name P and option text O the result is לבורר [ P ] נבחרה חלופה < O >.
            string s_ErrorMessage_PartOf_YechusOneMahzorRisuyKods = "לבורר [ " + bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizvaUsageOfmimushAsKizva.S_PropertyNameInErrorMessages + " ] " +
            "נבחרה חלופה < " + s_Tlt_BH_WiseRest_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva + " >.";

            #endregion Get_Kind_For_String

            // Category-3 error count before the first check. This count and the ones after it are
            // the only gate between stages: a stage runs only if the stage before it left the
            // count unchanged. For example, with 4 before and 4 after the selector check, the
            // numeric check runs; with 5 after, the method ends there. Errors of other categories
            // never stop later stages.
            int i_ErrorsCountBefore_To_Analyze = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);
            // Both tri-states start as Lt_DoNotCare and are passed by ref to the selector check.
            // Whatever they hold when it returns is what the later checks receive. This one goes
            // to both the numeric check and the SingleManak 25% check.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validate_6_Chk_Tkufa_Tipul_And_Tkufat_Hivun_YearsState = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
            // This tri-state reaches only the numeric check. The SingleManak 25% check is not
            // given it.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validate_6_Chk_Mimush_Pensia_Limitit_And_PtorimMeshorarim_YearsState = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
            // Selector-level check for the RezefKizvaUsageOfMimushAsKizva part, and the only step
            // that always runs. It receives the five-years flag, the last-kizva-start, zakaut-date
            // and ItratHonPtura properties, and the 9_A_H_4 auxiliary value together with the list
            // of programs where it is false. It uses the caller's wizard-details list, not the
            // local copy. It is the only call that takes the tri-states by ref, so it must run
            // before every step that reads them.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Lt_Part_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetUnits_Validtae_6_IsAnyProgramWithTkufatHivunUpTo_5_Years,
            bH_WiseRetUnits_Validtae_6_RezefKizvaUsageOfMimushAsKizva_Source,
            bH_WiseRetUnits_Validate_6_IsItemInList,
            bH_WiseRetUnits_Validate_6_ItemIndex,
            bH_WiseRetUnits_Validate_6_Suffix,
            bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate,
            bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
            bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_PensiatMinimumDefinition,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizvaUsageOfmimushAsKizva,
            bH_WiseRetUnits_Validate_6_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4,
            bH_WiseRetUnits_Validtae_6_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4,
            bH_WiseRetUnits_Validate_6_OneProgram_HivunDef,
            bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef,
            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunDef,
            bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
            bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validate_6_ErrorData,
            ref bH_WiseRetUnits_Validate_6_Chk_Tkufa_Tipul_And_Tkufat_Hivun_YearsState,
            ref bH_WiseRetUnits_Validate_6_Chk_Mimush_Pensia_Limitit_And_PtorimMeshorarim_YearsState);

            // Count after the selector check. It becomes the baseline for deciding whether the
            // numeric check runs.
            int i_ErrorsCountAfter_To_Analyze = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);
            // The numeric check runs only when the selector check added no category-3 errors.
            if (i_ErrorsCountAfter_To_Analyze == i_ErrorsCountBefore_To_Analyze)
                {
                // Numeric check of the main option request. It is fed the message prefix, the
                // KizvaAmountAtMimushDate and HivunKizvaAmountAtMimushDate properties, and the
                // MaxKizva value passed in. It also gets both tri-states as the selector check
                // left them, so moving it above that check would make it see only Lt_DoNotCare.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Num_Part_Of_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetUnits_Validtae_6_RezefKizvaUsageOfMimushAsKizva_Source,
                bH_WiseRetUnits_Validate_6_IsItemInList,
                bH_WiseRetUnits_Validate_6_ItemIndex,
                bH_WiseRetUnits_Validate_6_Suffix,
                s_ErrorMessage_PartOf_YechusOneMahzorRisuyKods,
                bH_WiseRetUnits_Validate_6_OneProgram_HivunDef,
                bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizvaUsageOfmimushAsKizva,
                bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunPeriodAmount,
                bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_PensiatMinimumCalculated,
                bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_KizvaAmountAtMimushDate_ReadOnly,
                bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_PreEventCalculatedData_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,
                bH_WiseRetUnits_Validtae_6_MaxKizvaToBeMehuvenetInCentralDesicionRegardigAllProgramKayam,
                bH_WiseRetUnits_Validate_6_Chk_Tkufa_Tipul_And_Tkufat_Hivun_YearsState,
                bH_WiseRetUnits_Validate_6_Chk_Mimush_Pensia_Limitit_And_PtorimMeshorarim_YearsState,
                bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_6_ErrorData);

                // New baseline taken after the numeric check. The later SingleManak gate compares
                // against this value rather than a count taken after the period check, so errors
                // raised by the period check also block the checks after it.
                int i_ErrorsCountAfter_To_Analyze_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);
                // The branches below run only when the numeric check added no category-3 errors.
                if (i_ErrorsCountAfter_To_Analyze_1 == i_ErrorsCountAfter_To_Analyze)
                    {
                    // Any main option request other than Lt_DoNotMakeHivun runs the period check
                    // and, for a single manak, the MekademHivun and 25% checks. Lt_DoNotMakeHivun
                    // leads only to the pensia-minimum limit check in the else branch.
                    if (bH_WiseRetUnits_Validate_6_OneProgram_HivunDef.Lt_MainHivunOptionRequest != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                        {
                        // Seeds the working list from the caller's wizard details before extending
                        // it.
                        bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_To_Chk_Hafrasha_And_Hivun2Percent.CopyFrom(bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);
                        // Adds the RezefKizvaUsageOfmimushAsKizva control details, together with
                        // the HivunDef hierarchy, as one more level. The period, MekademHivun and
                        // 25% checks below receive this extended list instead of the caller's one.
                        bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_To_Chk_Hafrasha_And_Hivun2Percent.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizvaUsageOfmimushAsKizva,
                        bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef);

                        // Shared period check on the program's Lt_TkufatHivun and
                        // NumInt_HivunPeriod values. It receives the requested-calculation-date
                        // and death-date properties and the MekademHivun and Teur control details.
                        // The two true flags and the empty string are fixed for this option. It
                        // runs for both source kinds, and no count gate sits in front of it beyond
                        // the one already passed.
                        BH_CommonUnits_Validate_6.P_BH_Validate_TkufatHivun(bH_WiseRetUnits_Validate_6_IsItemInList,
                        bH_WiseRetUnits_Validate_6_ItemIndex,
                        bH_WiseRetUnits_Validate_6_Suffix,
                        bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                        "",
                        s_ErrorMessage_PartOf_YechusOneMahzorRisuyKods,
                        true,
                        bH_WiseRetUnits_Validate_6_OneProgram_HivunDef.Lt_TkufatHivun,
                        bH_WiseRetUnits_Validate_6_OneProgram_HivunDef.NumInt_HivunPeriod,
                        true,
                        bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                        bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_To_Chk_Hafrasha_And_Hivun2Percent,
                        bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_MekademHivun,
                        bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Teur,
                        bH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate,
                        bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_6_ErrorData);

                        // The remaining checks apply only to the Lt_SingleManak source. For the
                        // all-manakim source the method ends once the period check has run.
                        if (bH_WiseRetUnits_Validtae_6_RezefKizvaUsageOfMimushAsKizva_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak)
                            {
                            // Count after the period check. It is compared with the count taken
                            // after the numeric check, so any new category-3 error from the period
                            // check stops the SingleManak checks.
                            int i_ErrorsCountAfter_To_Analyze_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);
                            if (i_ErrorsCountAfter_To_Analyze_2 == i_ErrorsCountAfter_To_Analyze_1)
                                {
                                // Checks the MekademHivun part against the RezefKizva,
                                // NumDt_ItratHonPtura and HivunLimits control details, using the
                                // extended wizard list and the message prefix.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_RezefKizvaUsageOfMimushAsKizva_MekademHivun(bH_WiseRetUnits_Validtae_6_RezefKizvaUsageOfMimushAsKizva_Source,
                                bH_WiseRetUnits_Validate_6_IsItemInList,
                                bH_WiseRetUnits_Validate_6_ItemIndex,
                                bH_WiseRetUnits_Validate_6_Suffix,
                                s_ErrorMessage_PartOf_YechusOneMahzorRisuyKods,
                                bH_WiseRetUnits_Validate_6_OneProgram_HivunDef,
                                bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                                bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_To_Chk_Hafrasha_And_Hivun2Percent,
                                bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizva,
                                bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_NumDt_ItratHonPtura,
                                bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunLimits,
                                bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validate_6_ErrorData);

                                // Count after the MekademHivun check, compared with the count
                                // taken before it.
                                int i_ErrorsCountAfter_To_Analyze_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);
                                // The final limit check runs only when MekademHivun added no
                                // category-3 errors.
                                if (i_ErrorsCountAfter_To_Analyze_3 == i_ErrorsCountAfter_To_Analyze_2)
                                    {
                                    // Last SingleManak check, named for a 25% over five years
                                    // limit. It is called with false as its first flag, error code
                                    // 60029, and the group header string; the post-calculation
                                    // branch uses the same code and header. It also gets
                                    // Lt_MustBeZero as a fixed condition and the Tkufa tri-state
                                    // produced by the selector check. It receives the period,
                                    // amount, min, max, description and limits control details so
                                    // its messages can name each of them.
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_Hivun_UpTo_25Percent_To_5years(false,
                                    bH_WiseRetUnits_Validate_6_IsItemInList,
                                    bH_WiseRetUnits_Validate_6_ItemIndex,
                                    60029,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString,
                                    bH_WiseRetUnits_Validate_6_Suffix,
                                    bH_WiseRetUnits_Validtae_6_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                                    "",
                                    s_ErrorMessage_PartOf_YechusOneMahzorRisuyKods,
                                    bH_WiseRetUnits_Validate_6_OneProgram_HivunDef,
                                    bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                                    bH_WiseRetUnits_Validtae_6_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_To_Chk_Hafrasha_And_Hivun2Percent,
                                    bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_RezefKizvaUsageOfmimushAsKizva,
                                    bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_TkufatHivun,
                                    bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunPeriodAmount,
                                    bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Hivun_Min,
                                    bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Hivun_Max,
                                    bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Events_RezefKizvaUsageOfMimushAsKizva_Description,
                                    bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunLimits,
                                    bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Description,
                                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                                    bH_WiseRetUnits_Validate_6_Chk_Tkufa_Tipul_And_Tkufat_Hivun_YearsState,
                                    bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validate_6_ErrorData);
                                    }
                                }
                            }
                        }
                    else
                        { // bH_WiseRetUnits_Validate_6_OneProgram_HivunDef.Lt_MainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun
                        // With no hivun requested, only the
                        // Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun choice
                        // triggers a check. Any other PensiatMinimumDefinitionForHivunLimits value
                        // ends the method with nothing added.
                        if (bH_WiseRetUnits_Validate_6_OneProgram_HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun)
                            {
                            // First message part: it names the PensiatMinimumDefinition selector
                            // and the option chosen for it. The wording matches the main prefix,
                            // except that there are no spaces inside the brackets.
                            string s_ErrorMessage_Part_1_PensiatMinimumDefinitionForHivunLimits = "לבורר [" + bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_PensiatMinimumDefinition.S_PropertyNameInErrorMessages + "] " +
                        "נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(bH_WiseRetUnits_Validate_6_OneProgram_HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits) + ">.";

                            // Second message part: the display text of a different option,
                            // Lt_PensiatMinimumIsUpperLimitForHivun. It comes from the same
                            // helper, so both parts use the same option names.
                            string s_ErrorMessage_Part_2_PensiatMinimumDefinitionForHivunLimits = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimumIsUpperLimitForHivun);

                            // Builds the record for the post-calculation condition from the
                            // HivunDef hierarchy and the PensiatMinimumDefinition control details.
                            // Both string arguments are empty, and this overload takes no property
                            // value.
                            bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva_To_Feed_PostCalcilation_Condition.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                            bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_PensiatMinimumDefinition,
                            "");

                            // Post-calculation check of the pensia-minimum limit. It receives both
                            // message parts, code 60029 with the shared group header, the record
                            // just built, the ProgramKayam property and the list of every
                            // program's HivunDef entry. Unlike the checks above it takes no item
                            // index or suffix. It is the last step, so no count follows it.
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_PostCalculations_Lt_PensiatMinimumDefinitionForHivunLimits(s_ErrorMessage_Part_1_PensiatMinimumDefinitionForHivunLimits,
                            s_ErrorMessage_Part_2_PensiatMinimumDefinitionForHivunLimits,
                            60029,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString,
                            bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva_To_Feed_PostCalcilation_Condition,
                            bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                            bH_WiseRetUnits_Validtae_6_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef,
                            bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_6_ErrorData);
                            }
                        }
                    }
                }
            }
        }
    }
