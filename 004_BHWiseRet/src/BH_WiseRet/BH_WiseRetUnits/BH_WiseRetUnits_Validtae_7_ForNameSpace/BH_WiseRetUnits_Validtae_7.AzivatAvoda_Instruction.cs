/*
 * Validates one instruction of the work-leaving event as an ordered chain of validators from
 * sibling units and common units, all of which write into the shared error data passed in by the
 * caller. After each stage it counts the errors of category ErrorType_IsFromPrisha and starts the
 * next stage only if that count has not grown, so the first failing stage stops the later, more
 * dependent checks. Locally created hierarchy lists and control details give each sub-part its
 * path and display name for messages. Additional-property objects created here are filled by
 * earlier validators and read by later ones, so the call order must stay as it is. The cash action
 * check and the final instruction check at the end run only if no error of that category was added
 * since the method began.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_16 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_7
	{
        #region תאריך ושעת יצירה של יוניט זה : 16/10/2021_20_36_09

        /// <summary>
        /// Category id passed to every SpecificCategory_CountNumberOfErrors call in this method.
        /// The method never reads the total error count, only the count in this category, so errors
        /// recorded under any other category do not stop a later stage.
        /// </summary>
        private const int ErrorType_IsFromPrisha = 3;

        /// <summary>
        /// ולידציות להוראת אירוע עזיבת עבודה
        /// </summary>
        #region void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction(tmp) 
        public static
            void
            P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction
            (
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FamilyOfEvents bH_WiseRetUnits_Validate_7_Actual_Lt_Family,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Event bH_WiseRetUnits_Validate_7_Actual_Lt_Event,

            bool bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,

            string bH_WiseRetUnits_Validate_7_Suffix,
            BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_Validate_7_Lt_GuiLevel,


            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_MaasikForAzivatAvoda_NumDt_StopDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_Hithayvuiot_HadPeami,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot,


            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_DeathDate,

            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,


            BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Validate_7_PersonalDetails,
            //
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UserInstructuonForTagmulimHon bH_WiseRetUnits_Validate_7_UserInstructuonForTagmulimHon,
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UserInstructuonForKerenHishtalmut bH_WiseRetUnits_Validate_7_UserInstructuonForKerenHishtalmut,
            BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validate_7_NetunimHishuviim,
            BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim bH_WiseRetUnits_Validate_7_NehasimFinansiim,

            BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent bH_WiseRetUnits_Validate_7_Instruction,
            BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot bH_WiseRetUnits_Validate_7_Present_Sorted_Hithayvuiot,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction,

            int bH_WiseRetUnits_Validtae_7_MinYearDistanceBetweenDemmands,

            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_7_ValidationControlPropertis,


            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_7_ErrorData,
            BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SourcesUsageInstructions,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_AzivatAvodaEvent_SourcesUsageInstructions )
        #endregion
        {
            #region  בתחילת היוניט נחשב מדדים שינחוצו בהמשך

            // One error-wizard hierarchy list for each sub-part of the instruction. Each starts
            // empty here and is handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, and later to
            // the validator of the matching sub-part, so the errors that validator raises carry
            // that sub-part's path.
            var Hierarchy_Lt_InstructionEventMajorOption = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_CashAction = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_T161_2023_UserInstruction = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_Additional = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_TargetAndConstrain = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_PrishaDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_MimushTargetAndConstrain_SpecialDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_MimushTargetAndConstrain_ExpertDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_TazrimDemands = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Hierarchy_ProgramMekadmeiHamaratHonLekizvaAndHivun = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details that pair with the hierarchy lists above, one for each sub-part.
            // Their S_PropertyNameInErrorMessages values are read when each stage's message prefix
            // is built, and KeletControl_Lt_InstructionEventMajorOption is also passed to the two
            // major-option validators.
            var KeletControl_Lt_InstructionEventMajorOption = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_CashAction = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_T161_2023_UserInstruction = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_Additional = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_TargetAndConstrain = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_PrishaDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_MimushTargetAndConstrain_SpecialDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_MimushTargetAndConstrain_ExpertDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_TazrimDemands = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var KeletControl_ProgramMekadmeiHamaratHonLekizvaAndHivun = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Seven shared additional-property objects that carry derived values between stages.
            // The TargetAndConstrain and TazrimDemands validators receive them first. The priority
            // checks, KizvaPriorities_Vs_OtherPriorities and the dates-and-priorities step receive
            // them later. If an earlier stage is skipped by its gate, a later stage gets these
            // objects in their freshly created state.
            var AdditionalPropertyForValidationOf_Hithayvuiot_PasakFutureAtmanOfLastGmul = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport_Tazrim = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastPrognot_Kupot_Pensia = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var AdditionalPropertyForValidationOf_LastDemmandDateOfAnyType = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var AdditionalPropertyForValidationOf_Hithayvuiot_PasakAtmanOfLastGmul = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var AdditionalPropertyForValidationOf_ParamsForMimushTargetAndConstrain_SpecialDef = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Path, control details and message list for the interest-only check near the end. The
            // hierarchy and control details stay empty until
            // P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim_Hierarchy_And_KeletControl
            // receives them just before that check.
            var KeletControl_NehasimFinansiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var Hierarchy_NehasimFinansiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Messages_InterestOnly = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Passes the instruction's hierarchy, the user identification, the ten local hierarchy
            // lists and the ten control details, plus the caller's SourcesUsageInstructions pair,
            // in one call. Every message prefix built below reads S_PropertyNameInErrorMessages
            // from the control details passed here, so this call must come before any of them.
            bH_WiseRetUnits_Validate_7_Instruction.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                             bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                             bH_WiseRetUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                             Hierarchy_Lt_InstructionEventMajorOption,
                             Hierarchy_CashAction,
                             Hierarchy_T161_2023_UserInstruction,
                             Hierarchy_Additional,
                             Hierarchy_TargetAndConstrain,
                             Hierarchy_PrishaDef,
                             Hierarchy_MimushTargetAndConstrain_SpecialDef,
                             Hierarchy_MimushTargetAndConstrain_ExpertDef,
                             Hierarchy_TazrimDemands,
                             Hierarchy_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                             ref_bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SourcesUsageInstructions,
                             KeletControl_Lt_InstructionEventMajorOption,
                             KeletControl_CashAction,
                             KeletControl_T161_2023_UserInstruction,
                             KeletControl_Additional,
                             KeletControl_TargetAndConstrain,
                             KeletControl_PrishaDef,
                             KeletControl_MimushTargetAndConstrain_SpecialDef,
                             KeletControl_MimushTargetAndConstrain_ExpertDef,
                             KeletControl_TazrimDemands,
                             KeletControl_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                             ref_bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_AzivatAvodaEvent_SourcesUsageInstructions);

            // Builds the major-option additional property from the instruction's hierarchy and the
            // major-option control details, with both string arguments empty. The caller's object
            // is filled in place. It is later passed to the T161_2023 check, TazrimDemands, both
            // priority checks and the final check.
            ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                             "",
                             bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                             KeletControl_Lt_InstructionEventMajorOption,
                             "");

            // Sets the Boolean value to True when the current major option is
            // Lt_MimushTargetAndConstrain. For any other option this method does not touch the
            // value, so it keeps whatever the create call above left in it.
            if (bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain)
            {
                ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.PropertyValueToBeUsed.B_Tlt_Value = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True;
            }

            // Captures whether the current option is a cash action before any validation runs. The
            // cash action stage near the end reads this flag rather than checking the option
            // again.
            bool IsCashAction;
            if (bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction)
            {
                IsCashAction = true;
            }
            else
            {
                IsCashAction = false;
            }

            // Baseline count for this method. The first stage gate compares against it, and so do
            // the middle block, the cash action and the final check, so any new category-3 error
            // from the first two stages blocks all of them.
            var Before_HierarchyOfProprtiesNamesUntillNow_CountErrors__Prisha = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
             (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);

            // First stage: validates the major option itself against the event family, the event,
            // the suffix and the GUI level, adding any errors to the shared error data.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption
             (
             bH_WiseRetUnits_Validate_7_Actual_Lt_Family,
             bH_WiseRetUnits_Validate_7_Actual_Lt_Event,
             bH_WiseRetUnits_Validate_7_Suffix,
             bH_WiseRetUnits_Validate_7_Lt_GuiLevel,
             bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption,
             bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
             KeletControl_Lt_InstructionEventMajorOption,
             bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
             ref_bH_WiseRetUnits_Validate_7_ErrorData
             );

            // Count taken after the major-option check. It is compared with the baseline to decide
            // whether the T161_2023 user instruction is validated.
            var After_Lt_InstructionEventMajorOption_CountErrors = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
             (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);
            #endregion

            #region Instruction כחלק מטיפול ב

            #region  שלב ראשון אריון 101
            // Validates the T161_2023 user instruction only if the major-option check added
            // nothing to the category. For example, counts of 4 before and 4 after run it, while 4
            // and 5 skip it.
            if (After_Lt_InstructionEventMajorOption_CountErrors == Before_HierarchyOfProprtiesNamesUntillNow_CountErrors__Prisha)
            {
                #region  טענות
                // Message context made from three parts: the sub-part name, the instruction name,
                // then the suffix, each after a Hebrew lead-in phrase. For example, names "A" and
                // "B" with suffix "S" give "כחלק מטיפול בA כחלק מטיפול בB כחלק מS". Every Text
                // built below follows the same pattern with a different first name.
                var Text = "כחלק מטיפול ב" + KeletControl_T161_2023_UserInstruction.S_PropertyNameInErrorMessages + " כחלק מטיפול ב" + bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_7_Suffix;

                // Also receives the major option and the shared major-option property, so its
                // checks can depend on which option the user chose.
                BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_Instruction_T161_2023_UserInstructiona(
                                         Text,
                                        bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption,
                                        bH_WiseRetUnits_Validate_7_Instruction.T161_2023_UserInstruction,
                                        Hierarchy_T161_2023_UserInstruction,
                                        ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
                                        bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validate_7_ErrorData);
                #endregion
            }
            #endregion



            #region  לא החזרנו הודעה שגיאלא נמשיך
            // Count after the first two stages. The condition below compares it with the method
            // baseline, not with the previous count, and it is also the baseline for the
            // related-dates stage.
            var After_HierarchyOfProprtiesNamesUntillNow_InstructionLt_InstructionEventMajorOption_CountErrors = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
             (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);
            #endregion



            #region  לא החזרנו הודעה שגיאלא נמשיך
            // The region directive between this condition and the opening brace is ignored by the
            // compiler, so the block below is this condition's body. The block runs only if
            // neither the major-option check nor the T161_2023 check added a category-3 error.
            if (After_HierarchyOfProprtiesNamesUntillNow_InstructionLt_InstructionEventMajorOption_CountErrors == Before_HierarchyOfProprtiesNamesUntillNow_CountErrors__Prisha)

            #endregion

            {
                #region  יש מקרים שבהם צריך להעביר חומר
                // Checks the major option against the stop date and the requested calculation date
                // that the caller supplied as additional properties.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_AndRelatedDates(
                                             bH_WiseRetUnits_Validate_7_Suffix,
                                             bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption,
                                             bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_MaasikForAzivatAvoda_NumDt_StopDate,
                                             bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                             bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                             KeletControl_Lt_InstructionEventMajorOption,
                                             bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                             ref_bH_WiseRetUnits_Validate_7_ErrorData);
                #endregion



                #region  לא החזרנו הודעה שגיאלא נמשיך
                // Count after the related-dates stage. It gates the target block below and is the
                // baseline for the combined TargetAndConstrain and TazrimDemands stage.
                var After_HierarchyOfProprtiesNamesUntillNow_InstructionLt_InstructionEventMajorOption_AndRelatedDates_CountErrors = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                 (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);
                #endregion



                #region  לא החזרנו הודעה שגיאלא נמשיך
                // As above, the region directive does not separate this condition from its body.
                // The body runs only if the related-dates check added no error, for example 6
                // after and 6 before.
                if (After_HierarchyOfProprtiesNamesUntillNow_InstructionLt_InstructionEventMajorOption_AndRelatedDates_CountErrors == After_HierarchyOfProprtiesNamesUntillNow_InstructionLt_InstructionEventMajorOption_CountErrors)
                #endregion

                {
                    #region  מטרה ודרישות / TargetAndConstrain

                    // Unlike the current-option checks elsewhere in this method, this flag is
                    // based on Lt_InstructionEventMajorOption_OriginalValue. Later steps that test
                    // both the current option and this flag therefore need both to be
                    // Lt_MimushTargetAndConstrain.
                    bool IsMimushTargetAndConstrain_Hodshiot;
                    if (bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption_OriginalValue == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain)
                    {
                        IsMimushTargetAndConstrain_Hodshiot = true;
                    }
                    else
                    {
                        IsMimushTargetAndConstrain_Hodshiot = false;
                    }


                    // The GUI-level helper returns a Tlt_BH_Bool. Only True enables the block, so
                    // any other value skips the SpecialDef and TargetAndConstrain checks.
                    if (BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain(bH_WiseRetUnits_Validate_7_Lt_GuiLevel) == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                    {
                        #region  טענות
                        var Text = "כחלק מטיפול ב" + KeletControl_MimushTargetAndConstrain_SpecialDef.S_PropertyNameInErrorMessages + " כחלק מטיפול ב" + bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_7_Suffix;

                        // Validates the SpecialDef sub-part and receives the shared SpecialDef
                        // params object, which is later handed to the single-demand policy check.
                        // If this GUI gate is closed, that later check gets the object still
                        // fresh.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushTargetAndConstrain_SpecialDef(
                                                 Text,
                                                 bH_WiseRetUnits_Validate_7_Instruction.MimushTargetAndConstrain_SpecialDef,
                                                 Hierarchy_MimushTargetAndConstrain_SpecialDef,
                                                 bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                 ref_bH_WiseRetUnits_Validate_7_ErrorData,
                                                 AdditionalPropertyForValidationOf_ParamsForMimushTargetAndConstrain_SpecialDef
                                                 );
                        #endregion


                        #region  בדיקות על ההצמדה בהינתן מטרה ודרישות
                        // Inside the GUI gate, TargetAndConstrain is validated only when the
                        // original option was Lt_MimushTargetAndConstrain.
                        if (IsMimushTargetAndConstrain_Hodshiot)
                        {
                            // Message context for TargetAndConstrain, using the TargetAndConstrain
                            // control name as the first part.
                            var Text1 = "כחלק מטיפול ב" + KeletControl_TargetAndConstrain.S_PropertyNameInErrorMessages + " כחלק מטיפול ב" + bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_7_Suffix;

                            // Passes false as the first flag and the future-leave flag second,
                            // along with the requested calculation date and the death date. It
                            // also receives three of the shared objects (last demand date, last
                            // annual report, and the atman of the last gmul), which the later
                            // priority and date checks read.
                            BH_CommonUnits_Validate_9.P_BH_Validate_TargetAndConstrain(
                                                     false,
                                                     bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                                                     Text1,
                                                     bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                     bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_DeathDate,
                                                     Hierarchy_TargetAndConstrain,
                                                     bH_WiseRetUnits_Validate_7_Instruction.TargetAndConstrain,
                                                     bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                     ref_bH_WiseRetUnits_Validate_7_ErrorData,
                                                     AdditionalPropertyForValidationOf_LastDemmandDateOfAnyType,
                                                     AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport,
                                                     AdditionalPropertyForValidationOf_Hithayvuiot_PasakAtmanOfLastGmul
                                                     );
                        }
                        #endregion
                    }

                    #endregion



                    #region  בדיקות על ההצמדה בהינתן תזרים דרישות
                    // The TazrimDemands check sits outside the TargetAndConstrain GUI gate. With
                    // the original option set, it can run when that gate is closed, as long as its
                    // own GUI-level helper returns True.
                    if (IsMimushTargetAndConstrain_Hodshiot)
                    {
                        if (BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TazrimDemands(bH_WiseRetUnits_Validate_7_Lt_GuiLevel) == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                        {
                            #region  טענות
                            var Text = "כחלק מטיפול ב" + KeletControl_TazrimDemands.S_PropertyNameInErrorMessages + " כחלק מטיפול ב" + bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_7_Suffix;

                            // Computes a minimum value from the requested calculation date's
                            // NumDt_Value through the Kizva9a_1 unit. The validator receives it as
                            // its first argument.
                            var AnotherParamF_BH_WiseRet_CalculateAnd_PensiatMinimum = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateAnd_PensiatMinimum(
                            bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value);

                            // Validates the demand flow against the present sorted monthly
                            // Hodshiot obligations, using the Hodshiot hierarchy and the caller's
                            // ToheletDef list. It receives the other three shared objects (future
                            // atman, annual report Tazrim and Prognot), which the priority checks
                            // read later.
                            BH_CommonUnits_Validate_11.P_BH_Validate_TazrimDemands(
                                                 AnotherParamF_BH_WiseRet_CalculateAnd_PensiatMinimum,
                                                 false,
                                                 bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                                                 Text,
                                                 bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot,
                                                 ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
                                                 bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                 bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_DeathDate,
                                                 bH_WiseRetUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                                                 Hierarchy_TazrimDemands,
                                                 bH_WiseRetUnits_Validate_7_Instruction.TazrimDemands,
                                                 bH_WiseRetUnits_Validate_7_Present_Sorted_Hithayvuiot.Hodshiot,
                                                 bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                 ref_bH_WiseRetUnits_Validate_7_ErrorData,
                                                 AdditionalPropertyForValidationOf_Hithayvuiot_PasakFutureAtmanOfLastGmul,
                                                 AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport_Tazrim,
                                                 AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastPrognot_Kupot_Pensia
                                                );
                            #endregion
                        }
                    }
                    #endregion



                    // One count covers both the TargetAndConstrain and TazrimDemands stages. An
                    // error in either one stops everything below.
                    var After_TargetAndConstrain_CountErrors = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                     (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);


                    #region תנאי על מצב מטרה ודרישות
                    // Continues only if neither the TargetAndConstrain nor the TazrimDemands stage
                    // added an error since the related-dates count.
                    if (After_TargetAndConstrain_CountErrors == After_HierarchyOfProprtiesNamesUntillNow_InstructionLt_InstructionEventMajorOption_AndRelatedDates_CountErrors)
                    {
                        #region  שימוש_מטרה_ודרישות_-_בחינה_על_תקפותם_בתנאים_בא
                        // Uses the current option here. Combined with the original-value flag
                        // below, the priority checks need both to be Lt_MimushTargetAndConstrain.
                        if (bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain)
                        {
                            #region  טענות
                            var Text = "כחלק מטיפול ב" + KeletControl_MimushTargetAndConstrain_ExpertDef.S_PropertyNameInErrorMessages + " כחלק מטיפול ב" + bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_7_Suffix;

                            // Validates the ExpertDef sub-part. No count is taken right after this
                            // call, so errors it adds do not prevent the two priority checks below
                            // from running.
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef(
                                                 Text,
                                                 bH_WiseRetUnits_Validate_7_Instruction.MimushTargetAndConstrain_ExpertDef,
                                                 Hierarchy_MimushTargetAndConstrain_ExpertDef,
                                                 bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                 ref_bH_WiseRetUnits_Validate_7_ErrorData);
                            #endregion



                            #region בדיקות של מטרה ודרישות  ולקטו

                            if (IsMimushTargetAndConstrain_Hodshiot == true)
                            {
                                // Checks overall priorities across TargetAndConstrain,
                                // TazrimDemands and the sorted obligations. It reads all seven
                                // shared objects except the SpecialDef params, plus the caller's
                                // Hodshiot and HadPeami properties.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_TargetAndConstrainOverhallPriority(
                                         ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
                                         bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
                                         bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_Hithayvuiot_HadPeami,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_PasakFutureAtmanOfLastGmul,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport_Tazrim,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastPrognot_Kupot_Pensia,
                                         AdditionalPropertyForValidationOf_LastDemmandDateOfAnyType,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_PasakAtmanOfLastGmul,
                                         bH_WiseRetUnits_Validate_7_Instruction.TargetAndConstrain,
                                         bH_WiseRetUnits_Validate_7_Instruction.TazrimDemands,
                                         bH_WiseRetUnits_Validate_7_Present_Sorted_Hithayvuiot,
                                         bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                         bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                         ref_bH_WiseRetUnits_Validate_7_ErrorData);


                                // Passes false as the first argument and the policy read from
                                // SpecialDef. It also receives the SpecialDef params object filled
                                // at the SpecialDef stage, together with the same shared objects
                                // as the overall priority check.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SingleDemmand_Vs_Lt_PolicyForNotAbleToProduceAllRequests(
                                         false,
                                         ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
                                         bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
                                         bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_Hithayvuiot_HadPeami,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_PasakFutureAtmanOfLastGmul,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport_Tazrim,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastPrognot_Kupot_Pensia,
                                         AdditionalPropertyForValidationOf_LastDemmandDateOfAnyType,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport,
                                         AdditionalPropertyForValidationOf_Hithayvuiot_PasakAtmanOfLastGmul,
                                         AdditionalPropertyForValidationOf_ParamsForMimushTargetAndConstrain_SpecialDef,
                                         bH_WiseRetUnits_Validate_7_Instruction.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests,
                                         bH_WiseRetUnits_Validate_7_Instruction.TargetAndConstrain,
                                         bH_WiseRetUnits_Validate_7_Instruction.TazrimDemands,
                                         bH_WiseRetUnits_Validate_7_Present_Sorted_Hithayvuiot,
                                         bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                         bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                         ref_bH_WiseRetUnits_Validate_7_ErrorData);
                            }
                            #endregion
                        }
                        #endregion



                        #region  בדיקות מקדימות לאקטואר

                        // Baseline for the programs stage, taken after ExpertDef and the priority
                        // checks. Errors from those checks do not block the programs stage, but
                        // errors from the programs validators do block the steps after them.
                        var After_MimushTargetAndConstrain = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                       (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);


                        // The GUI-level helper decides whether the program coefficient checks run
                        // at all. As at the other gates, only True enables them.
                        var IsLGuiAllowsRundowns = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelRequiresProgramsMekadmeiKizvaAndHivun(bH_WiseRetUnits_Validate_7_Lt_GuiLevel);
                        if (IsLGuiAllowsRundowns == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                        {
                            #region  בדיקות חישוב תוכניות

                            // Flag passed to the program validator. It is set from the year of
                            // NumDt_MuamadBirth in the personal details.
                            bool BenefitStarted_BeforeDate_01_01_1990;
                            // A year of 1989 gives true and 1990 gives false, so any date within
                            // 1990 counts as not before.
                            if (bH_WiseRetUnits_Validate_7_PersonalDetails.NumDt_MuamadBirth.Year < 1990)
                            {
                                BenefitStarted_BeforeDate_01_01_1990 = true;
                            }
                            else
                            {
                                BenefitStarted_BeforeDate_01_01_1990 = false;
                            }

                            // Option-level switch. Only when the helper returns true for the
                            // current major option are PrishaDef and the program coefficients
                            // validated.
                            var Does_Instruction_Lt_InstructionEventMajorOption_IsRequestPossimZachut = BH_WiseRetUnits_0.F_BH_WiseRet_DoesInstructionEventMajorOption_RequiresMekadmeiHamaratHonLekizva_and_Hivun_And_KizvaOption
                              (
                                         bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption);

                            if (Does_Instruction_Lt_InstructionEventMajorOption_IsRequestPossimZachut == true)
                            {
                                #region  מקדמי קיזוז

                                #region  זכאות
                                {
                                    // Message context for PrishaDef. The braces around this block
                                    // give each Text its own scope, so the next block can reuse
                                    // the name.
                                    var Text = "כחלק מטיפול ב" + KeletControl_PrishaDef.S_PropertyNameInErrorMessages + " כחלק מטיפול ב" + bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_7_Suffix;

                                    // Passes true as the first argument and the spouse status
                                    // property. ErrorData is passed with ref here, so if the
                                    // callee replaces it, every later count in this method reads
                                    // the new object.
                                    BH_CommonUnits_Validate_12.P_BH_Validate_PrishaDef(
                                                             true,
                                                             Text,
                                                             bH_WiseRetUnits_Validate_7_Instruction.PrishaDef,
                                                             bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                             Hierarchy_PrishaDef,
                                                             bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                             ref ref_bH_WiseRetUnits_Validate_7_ErrorData);
                                }
                                #endregion


                                #region  מקדמים כרגיל
                                {
                                    var Text = "כחלק מטיפול ב" + KeletControl_ProgramMekadmeiHamaratHonLekizvaAndHivun.S_PropertyNameInErrorMessages + " כחלק מטיפול ב" + bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_7_Suffix;

                                    // Runs right after PrishaDef without a count in between, so
                                    // both are validated even if PrishaDef fails. It receives the
                                    // pre-1990 flag computed above and also passes ErrorData by
                                    // ref.
                                    BH_CommonUnits_Validate_12.P_BH_Validate_ProgramMekadmeiHamaratHonLekizvaAndHivun(
                                                             BenefitStarted_BeforeDate_01_01_1990,
                                                             Text,
                                                             bH_WiseRetUnits_Validate_7_Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                             bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                             Hierarchy_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                             bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                             ref ref_bH_WiseRetUnits_Validate_7_ErrorData);
                                }
                                #endregion

                                #endregion


                                // Count after PrishaDef and the program coefficients, compared
                                // with the count taken before them.
                                var After_ProgramMekadmeiHamaratHonLekizvaAndHivun_CountErrors = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                 (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);


                                // Coefficients are extracted only if neither validator added an
                                // error. Otherwise the caller's KupaLoMeshalemtLikizva object is
                                // left as this method received it.
                                if (After_ProgramMekadmeiHamaratHonLekizvaAndHivun_CountErrors == After_MimushTargetAndConstrain)
                                {
                                    // Copies the KupaLoMeshalemtLikizva coefficients from the
                                    // instruction's full program data into the caller's output
                                    // object.
                                    BH_CommonUnits_ProgramKayam_0.P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim(
                                                   bH_WiseRetUnits_Validate_7_Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                                                   ref_bH_WiseRetUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva);


                                    // Kizva priorities are compared with the other priorities only
                                    // when the original option was Lt_MimushTargetAndConstrain.
                                    // The call reads the whole instruction and five of the shared
                                    // objects.
                                    if (IsMimushTargetAndConstrain_Hodshiot)
                                    {
                                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities(
                                               bH_WiseRetUnits_Validate_7_Instruction,
                                               AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport_Tazrim,
                                               AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastPrognot_Kupot_Pensia,
                                               AdditionalPropertyForValidationOf_LastDemmandDateOfAnyType,
                                               AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport,
                                               AdditionalPropertyForValidationOf_Hithayvuiot_PasakAtmanOfLastGmul,
                                               bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                               ref_bH_WiseRetUnits_Validate_7_ErrorData);
                                    }


                                    // Count after the Kizva priorities check. If that check was
                                    // skipped, this count equals the previous one and the next
                                    // gate passes.
                                    var After_KizvaPriorities_CountErrors = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                     (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);


                                    // Continues to the dates-and-priorities step only if the Kizva
                                    // priorities check added nothing.
                                    if (After_KizvaPriorities_CountErrors == After_ProgramMekadmeiHamaratHonLekizvaAndHivun_CountErrors)
                                    {
                                        #region   / שהוכן TargetAndConstrain המיצב ההיסטורי ולא בהכרח מושם מטרה דרישות 

                                        // Like the priority checks above, the dates step needs
                                        // both the current option and the original option to be
                                        // Lt_MimushTargetAndConstrain.
                                        if (bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain)
                                        {
                                            if (IsMimushTargetAndConstrain_Hodshiot)
                                            {
                                                // Prepares and checks dates and priorities between
                                                // the future one-time demands, the specific-purpose,
                                                // inheritance and reserve demands, the requested
                                                // calculation date and the death date. The caller's
                                                // MinYearDistanceBetweenDemmands sets the required
                                                // gap in years between demands.
                                                BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Prepare_And_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands(
                                                         bH_WiseRetUnits_Validate_7_Instruction.TazrimDemands.FutureHadPeami,
                                                         bH_WiseRetUnits_Validate_7_Instruction.TargetAndConstrain.SpecificPurpose,
                                                         bH_WiseRetUnits_Validate_7_Instruction.TargetAndConstrain.InheritanceDemmand,
                                                         bH_WiseRetUnits_Validate_7_Instruction.TargetAndConstrain.RezervaDemmand,
                                                         bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                         bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_DeathDate,
                                                         AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastPrognot_Kupot_Pensia,
                                                         AdditionalPropertyForValidationOf_LastDemmandDateOfAnyType,
                                                         AdditionalPropertyForValidationOf_Hithayvuiot_TalutBeTarget_OfLastAnnualReport,
                                                         AdditionalPropertyForValidationOf_Hithayvuiot_PasakAtmanOfLastGmul,
                                                         bH_WiseRetUnits_Validtae_7_MinYearDistanceBetweenDemmands,
                                                         bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                         ref_bH_WiseRetUnits_Validate_7_ErrorData);
                                            }


                                            // Count after the dates step. If the original option
                                            // differs, the step was skipped, so this count equals
                                            // the Kizva count and the interest-only check still
                                            // runs.
                                            var After_DatesAndPriorities_CountErrors = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                             (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);


                                            #region  המלצה לגבי אחידות הצמדה
                                            // The interest-only check runs only if the dates step
                                            // added no category-3 error.
                                            if (After_DatesAndPriorities_CountErrors == After_KizvaPriorities_CountErrors)
                                            {
                                                // Fills the NehasimFinansiim path and control
                                                // details for the user before the interest-only
                                                // check uses them.
                                                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim_Hierarchy_And_KeletControl(
                                                         bH_WiseRetUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                                                         Hierarchy_NehasimFinansiim,
                                                         KeletControl_NehasimFinansiim);

                                                // Two fixed Hebrew message lines are added to the
                                                // list handed to the interest-only validator. The
                                                // list is new for each call of this method, so the
                                                // lines are not repeated across calls.
                                                Messages_InterestOnly.AddOne().S_Value = "במקרה הנדון שיטת העבודה היא אוטומטית לפי מטרה ודרישות.";
                                                Messages_InterestOnly.AddOne().S_Value = "במקרה זה, בכדי להבטיח מתאם מלא בין ערך הצבירות כיום לערך הצבירות שיהיו בשימוש כפי שיופיעו בתוצאות חובה לקבוע את שיטת ההצמדה לפי ריבית ריאלית.";

                                                // Checks the present financial assets with an empty
                                                // first argument, the two messages, and the
                                                // NehasimFinansiim path and control details filled
                                                // just above.
                                                BH_CommonUnits_Validate_11.P_BH_Validate_Present_NehasimFinansiim_InterestOnly(
                                                         "",
                                                         bH_WiseRetUnits_Validate_7_NehasimFinansiim,
                                                         Messages_InterestOnly,
                                                         KeletControl_NehasimFinansiim,
                                                         Hierarchy_NehasimFinansiim,
                                                         bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                         ref_bH_WiseRetUnits_Validate_7_ErrorData);
                                            }
                                            #endregion
                                        }
                                        #endregion
                                    }
                                }
                            }
                            #endregion
                        }
                        #endregion
                    }
                    #endregion
                }
            }
            #endregion



            #region  פעולת מזומן
            // This count is compared with the method baseline. Any category-3 error added anywhere
            // above, in any stage, skips the cash action check.
            var Num_Errror_After = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                               (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);

            if (Num_Errror_After == Before_HierarchyOfProprtiesNamesUntillNow_CountErrors__Prisha)
            {
                // Uses the flag captured at the start, so the check follows the option value read
                // before validation began.
                if (IsCashAction)
                {
                    // Message context for the cash action sub-part, built the same way as the
                    // other stage messages.
                    var TextCash = "כחלק מטיפול ב" + KeletControl_CashAction.S_PropertyNameInErrorMessages + " כחלק מטיפול ב" + bH_WiseRetUnits_Validate_7_keletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_7_Suffix;

                    // A fresh additional property is created for this call only, so nothing from
                    // the earlier stages flows into the cash action check.
                    var AdditionalPropertyForValidationOf_CashAction = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                    // Validates the instruction's CashAction part with 0 as the first numeric
                    // argument and the cash action hierarchy.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_Instruction_CashAction(
                                   0d,
                                   AdditionalPropertyForValidationOf_CashAction,
                                   TextCash,
                                   Hierarchy_CashAction,
                                   bH_WiseRetUnits_Validate_7_Instruction.CashAction,
                                   bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                   ref_bH_WiseRetUnits_Validate_7_ErrorData);
                }
            }
            #endregion



            #region  ללא תלות בבקשת המשתשמ
            // The count is recomputed because the cash action check may have added errors. Any
            // such error skips the final check as well.
            Num_Errror_After = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                               (ErrorType_IsFromPrisha, ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData);

            if (Num_Errror_After == Before_HierarchyOfProprtiesNamesUntillNow_CountErrors__Prisha)
            {
                // Checks the major option against the caller's TagmulimHon and KerenHishtalmut
                // user instructions, using the shared major-option property. It runs for every
                // option, provided no category-3 error was added in this method.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_When_TargetAndConstrain_UserInstructuonForTagmulimHon_And_UserInstructuonForKerenHishtalmut(
                                   bH_WiseRetUnits_Validate_7_Instruction.Lt_InstructionEventMajorOption,
                                   bH_WiseRetUnits_Validate_7_UserInstructuonForTagmulimHon,
                                   bH_WiseRetUnits_Validate_7_UserInstructuonForKerenHishtalmut,
                                   ref_bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
                                   bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                   ref_bH_WiseRetUnits_Validate_7_ErrorData);
            }
            #endregion
        }

        #endregion תאריך ושעת יצירה של יוניט זה : 16/10/2021_20_36_09
    }
}
