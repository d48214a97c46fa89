/*
 * Checks parts of a program-and-person input model and writes each problem it finds into a
 * T_BH_ErrorData supplied by the caller; no method returns a result. The one-tkufa method works in
 * stages. It counts the errors of category Lt_GeneralInputsErrors, runs a group of checks and
 * counts again, and it moves to the next group only when the count has not grown, so later
 * cross-checks see inputs already found defined and consistent. The other methods check a save's
 * total amounts, the tagmulim over all sorted tkufot, the active ProgramMekadmei items, the
 * PrishaDef kizva option, the Benzug record and the Mislaka PirteiTaktziv items, mostly by handing
 * the work to the numbered BH_CommonUnits_Validate_* classes. Several methods first ask their data
 * object for the property paths and control details of its sub-properties, because the checks they
 * call use these to place each error and to name the property in it.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;

using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace
{
    /// <summary>
    /// Keeps no fields and no state between calls. Everything a method finds goes into the
    /// T_BH_ErrorData and the output objects passed to it, so the order of calls on this class is
    /// up to the caller.
    /// </summary>
    public static class BH_CommonUnits_Validate_12
    {
        //*************************************************************************************
        // ************************** MARK: One Tkufa (all but the save of the tkufa) ***************************
        //**************************************************************************************

        public static void P_BH_Validate_Program_OneTkufa_AllBut_SaveFromTkufa(bool bH_CommonUnits_Validate_12_IsProgramInList, int bH_CommonUnits_Validate_12_ProgramIndexInList, bool bH_CommonUnits_Validate_12_IsAvailableRiscZmani, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_12_FullFamilyDefinition, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_12_Lt_Status, Tlt_BH_KlasiProgram_Name bH_CommonUnits_Validate_12_Lt_ProgramName, T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_12_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_Status, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_SilukDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_StartProgramDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_ProgramName, string bH_CommonUnits_Validate_12_Suffix, T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_12_OneTkufatData, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_12_ValidationControlPropertis, ref T_BH_ErrorData bH_CommonUnits_Validate_12_ErrorData, ref T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_12_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent)
        {
            // ------------------------------------ INIT -------------------------------------- 

            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_ProgramType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These lists and the program-type list declared before them start empty and are
            // passed, in declaration order, to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Later stages pass
            // them on as the property path of one sub-property of the tkufa, so they are only
            // meaningful after that call has run.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsRiscZmani = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsHafrashaShotefetAtPresent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_NispahKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The TkufatHafrasha path is used twice later: as the hierarchy for the tkufa date
            // checks, and as the parent path of the IsRiscZmani additional property built just
            // before the SalAndHafrashotDuringTkufa check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_TkufatHafrasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Read only in the Lt_Menahalim branch, where Seif14 is checked.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Seif14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Read by both branches of the program-type split: the full MezahehMaavid check for
            // Lt_Menahalim and the must-be-empty check for every other program type.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_MezahehMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Read only when the family is adif and every earlier stage passed, as the hierarchy
            // for the insurance adif check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_AddditinalGeneral_InsuranceAdif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Additional1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Additional2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Additional3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Additional4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed to the SalAndHafrashotDuringTkufa check so its errors are placed under that
            // sub-property.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashotDuringTkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Each control-details object carries S_PropertyNameInErrorMessages, among other
            // things. This method splices that name into its Hebrew message lines and suffixes,
            // and the objects also become the wizard entries that link an error back to the
            // property the user edits.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Lt_ProgramType = new T_BH_One_KeletControlBasicDetails();
            // The IsRiscZmani details are used three ways: as the target of the undefined-value
            // report, as the target of the risc zmani not-available error, and as the source of
            // the IsRiscZmani additional property handed to the sal check.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Lt_IsRiscZmani = new T_BH_One_KeletControlBasicDetails();
            // Used for the Lt_Insurance_KlasiMeoravTrom1991 family checks and for the value-less
            // NispahKizva property built before the last cross-check.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Lt_NispahKizva = new T_BH_One_KeletControlBasicDetails();
            // Passed twice to the date check: once as the tkufa's own details and once in the slot
            // after the local tkufa copy.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_TkufatHafrasha = new T_BH_One_KeletControlBasicDetails();
            // Its property name is used only to build the suffix for the Seif14 check.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Seif14 = new T_BH_One_KeletControlBasicDetails();
            // Its property name forms the MezahehMaavid suffix in both branches and appears in the
            // must-be-empty rule text for types other than Lt_Menahalim.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_MezahehMaavid__Number = new T_BH_One_KeletControlBasicDetails();
            // Its property name forms the suffix of the insurance adif check.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_AddditinalGeneral_InsuranceAdif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Additional1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Additional2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Additional3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Additional4 = new T_BH_One_KeletControlBasicDetails();
            // Its property name forms the sal suffix, and the object itself goes to the
            // program-type versus assistance-option check.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_SalAndHafrashotDuringTkufa = new T_BH_One_KeletControlBasicDetails();

            // Built later without a value. Only its path and control details matter: the checks of
            // program type against NispahKizva, against the assistance option, and the sal and
            // adif checks use it to point the user at the program-type selector.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ProgramType = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Wizard details for MezahehMaavid errors. It is emptied and then seeded with the
            // program-type details before use, so any MezahehMaavid error also shows the selector
            // that decided which rule applied.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails_MezahehMaavid = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Shared scratch list of message lines. The undefined-value reports and the
            // non-Menahalim branch empty it before adding their own lines, so lines from one
            // report do not carry into another.
            T_BH_ListOfOneString t_BH_ListOfOneString_ActionItemsForKurKitzba = new T_BH_ListOfOneString();
            // Scratch value reused for two additional properties. Reset is called before each fill
            // so a value set for one cannot remain in the other.
            T_BH_GeneralPropertyValue t_BH_GeneralPropertyValue_Aux = new T_BH_GeneralPropertyValue();
            // Filled as the last argument of the sal check. After that stage the adif check, the
            // program-type versus assistance-option check and the NispahKizva check all read it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SalAndHafrashotDuringTkufa = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This property and the stop-date one after it come back from the tkufa date check.
            // They feed the Seif14 check, the sal check and the dates quoted in the adif message.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStopDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Given the IsRiscZmani value only after the dates pass, just before the sal check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsRiscZmani = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Given the IsHafrashaShotefetAtPresent value before the date check. Later, the value
            // it stores, not the raw tkufa field, selects the wording of the adif message.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsHafrashaShotefetAtPresent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Built without a value just before the last cross-check, only to locate NispahKizva
            // in the error wizard.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_NispahKizva = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Shared by every undefined-value report and by the risc zmani error in this method.
            T_BH_ListOfOne_KeletControlBasicDetails t_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif t_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ProgramStart_Adif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            // Local copy of the tkufa dates. Its stop date may be replaced by the calculation
            // date, and only the final NispahKizva check reads it.
            T_BH_OneTkufa_Kelet t_BH_OneTkufa_Kelet_TkufatHafrasha = new T_BH_OneTkufa_Kelet();
            // Set inside the third stage from the family, and decides whether the insurance adif
            // check runs.
            bool bH_WiseRet_Validation_Val_0_IsAdif;
            // Message line that names the current tkufa for the adif check, built in one of two
            // wordings.
            string vAction;
            // Set to the same Hebrew literal in both branches and passed as the surname suffix of
            // the MezahehMaavid checks.
            string vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix;
            // Reused suffix. It is rebuilt before each delegated check from the letter ב, the
            // relevant property name and the caller's suffix, so each check's messages name their
            // own property.
            string vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut;
            // Collects the tkufa date properties quoted by the adif message. It is created once
            // per call and written only in the adif branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tkufa = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Filled, in the Lt_Menahalim branch only, with tik nikuiim numbers that do not need
            // validation, then handed to the full MezahehMaavid check.
            T_BH_ListOfOneInteger_Constant t_BH_ListOfOneInteger_Constant_TikNikuiimThatDoesNotByUpdateEmtxaMekuvalTmgAndMlaim = new T_BH_ListOfOneInteger_Constant();
            // Action-item lines for the full MezahehMaavid check, kept apart from the shared list.
            T_BH_ListOfOneString t_BH_ListOfOneString_ActionItemsForMezahehMaavid = new T_BH_ListOfOneString();

            // --------------------------- ACTUAL VALIDATION ------------------------------------ 

            bH_CommonUnits_Validate_12_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_12_ValidationControlPropertis.UserIdentification,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_ProgramType,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsRiscZmani,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsHafrashaShotefetAtPresent,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_NispahKizva,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_TkufatHafrasha,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Seif14,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_MezahehMaavid,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_AddditinalGeneral_InsuranceAdif,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Additional1,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Additional2,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Additional3,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Additional4,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashotDuringTkufa,
                t_BH_One_KeletControlBasicDetails_Lt_ProgramType,
                t_BH_One_KeletControlBasicDetails_Lt_IsRiscZmani,
                bH_CommonUnits_Validate_12_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
                t_BH_One_KeletControlBasicDetails_Lt_NispahKizva,
                t_BH_One_KeletControlBasicDetails_TkufatHafrasha,
                t_BH_One_KeletControlBasicDetails_Seif14,
                t_BH_One_KeletControlBasicDetails_MezahehMaavid__Number,
                t_BH_One_KeletControlBasicDetails_AddditinalGeneral_InsuranceAdif,
                t_BH_One_KeletControlBasicDetails_Additional1,
                t_BH_One_KeletControlBasicDetails_Additional2,
                t_BH_One_KeletControlBasicDetails_Additional3,
                t_BH_One_KeletControlBasicDetails_Additional4,
                t_BH_One_KeletControlBasicDetails_SalAndHafrashotDuringTkufa
                );

            //******************** ERROR *********************

            int nErrorNumberBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, bH_CommonUnits_Validate_12_ErrorData.ErrorData);
            // ***********************************************

            BH_CommonUnits_Validate_4.P_BH_Validate_GeneralProgramKayam_Tlt_BH_ProgramType(bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, t_BH_One_KeletControlBasicDetails_Lt_ProgramType, bH_CommonUnits_Validate_12_Suffix, (int)BH_ErrorCategory.Lt_GeneralInputsErrors, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, bH_CommonUnits_Validate_12_OneTkufatData.Lt_ProgramType, bH_CommonUnits_Validate_12_FullFamilyDefinition,
                bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_12_ValidationControlPropertis,
                bH_CommonUnits_Validate_12_ErrorData);

            // *********************** IS RISC ZMANI ********************

            if (bH_CommonUnits_Validate_12_OneTkufatData.Lt_IsRiscZmani == Tlt_BH_Bool.Null)
            {
                // Empties the shared action items so this report starts with no leftover lines.
                t_BH_ListOfOneString_ActionItemsForKurKitzba.Clear();
                // Reports IsRiscZmani as Lt_UnDefined under Lt_GeneralInputsErrors, code 20080,
                // with the tkufut hafrasha group header. The error raises the category count, so
                // the equality test after these reports fails and every cross-check for this tkufa
                // is skipped.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, (int)BH_ErrorCategory.Lt_GeneralInputsErrors, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, bH_CommonUnits_Validate_12_Suffix,
                    t_BH_ListOfOneString_ActionItemsForKurKitzba,
                    t_BH_One_KeletControlBasicDetails_Lt_IsRiscZmani,
                    bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    t_BH_ListOfOne_KeletControlBasicDetails,
                    t_BH_ListOfOne_PropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis,
                    bH_CommonUnits_Validate_12_ErrorData);
            }

            // *********************** IS HAFRASHA SHOTEFET ********************

            if (bH_CommonUnits_Validate_12_OneTkufatData.Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Null)
            {
                // Emptied again because the previous report may have left lines in the shared
                // list.
                t_BH_ListOfOneString_ActionItemsForKurKitzba.Clear();
                // Same undefined report for IsHafrashaShotefetAtPresent. It targets the caller's
                // ref control details, which the hierarchy call filled for this property in place
                // of a local object.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, (int)BH_ErrorCategory.Lt_GeneralInputsErrors, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, bH_CommonUnits_Validate_12_Suffix,
                    t_BH_ListOfOneString_ActionItemsForKurKitzba,
                    bH_CommonUnits_Validate_12_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
                    bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    t_BH_ListOfOne_KeletControlBasicDetails,
                    t_BH_ListOfOne_PropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis,
                    bH_CommonUnits_Validate_12_ErrorData);
            }

            // ********************** NISPAH KITZBA ********************

            if ((bH_CommonUnits_Validate_12_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                &&
                (bH_CommonUnits_Validate_12_OneTkufatData.Lt_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Null)
                )
            {
                // Emptied before reuse, as in the other undefined reports.
                t_BH_ListOfOneString_ActionItemsForKurKitzba.Clear();
                // NispahKizva is required only for the Lt_Insurance_KlasiMeoravTrom1991 family;
                // for any other family a Null value passes here without an error.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, (int)BH_ErrorCategory.Lt_GeneralInputsErrors, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, bH_CommonUnits_Validate_12_Suffix,
                    t_BH_ListOfOneString_ActionItemsForKurKitzba,
                    t_BH_One_KeletControlBasicDetails_Lt_NispahKizva,
                    bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    t_BH_ListOfOne_KeletControlBasicDetails,
                    t_BH_ListOfOne_PropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis,
                    bH_CommonUnits_Validate_12_ErrorData);
            }

            // *********************** COMPLETION OF VALIDATION ***********************

            int nErrorNumberAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, bH_CommonUnits_Validate_12_ErrorData.ErrorData);
            // ***********************************************

            if (nErrorNumberAfter == nErrorNumberBefore) // ALL INPUTS ARE VALID AND WE CAN PROCEED WITH VALIDATION ...
            {
                // First gate. The Lt_GeneralInputsErrors count was taken before the program-type
                // check and the undefined reports and again after them, and only equal counts
                // reach this block. Example: 3 errors before, IsRiscZmani left Null, 4 after, so
                // nothing below runs for this tkufa. Errors in other categories do not block. Here
                // the program-type property is created with path and control details but no value,
                // which is enough for later checks to point at the selector.
                t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ProgramType.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, t_BH_One_KeletControlBasicDetails_Lt_ProgramType, "");

                // Copies the tkufa dates into the separate local kelet. The stop-date replacement
                // that follows then writes to this local object, not to
                // OneTkufatData.TkufatHafrasha.
                t_BH_OneTkufa_Kelet_TkufatHafrasha.CopyFrom(false, bH_CommonUnits_Validate_12_OneTkufatData.TkufatHafrasha);

                //---------------------------------------------------------------------------------
                if (bH_CommonUnits_Validate_12_OneTkufatData.Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                {
                    // An ongoing hafrasha has no real end yet, so its stop is taken as the
                    // requested calculation date. A tkufa with the flag at Lt_True ends, for this
                    // method, on the calculation date whatever its stored stop date holds; with
                    // any other flag value the stored stop date stays.
                    t_BH_OneTkufa_Kelet_TkufatHafrasha.NumDt_StopDate = bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                }
                //---------------------------------------------------------------------------------

                // ------------------------- KITZBA ---------------------

                if (bH_CommonUnits_Validate_12_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                {
                    // Only for the Lt_Insurance_KlasiMeoravTrom1991 family: checks that the
                    // program name and NispahKizva agree, using the caller's program-name property
                    // to point at the name.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Lt_ProgramName_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991(bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, bH_CommonUnits_Validate_12_Suffix, bH_CommonUnits_Validate_12_Lt_ProgramName, bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_ProgramName, bH_CommonUnits_Validate_12_OneTkufatData.Lt_NispahKizva, t_BH_One_KeletControlBasicDetails_Lt_NispahKizva, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                    // Extra header lines for the program-type check below. They stay empty unless
                    // NispahKizva's original value was Lt_AsWasAtProgramStart.
                    T_BH_ListOfOneString vListOfOneStringForPrintHeader = new T_BH_ListOfOneString();
                    // ************

                    if (bH_CommonUnits_Validate_12_OneTkufatData.Lt_NispahKizva_OriginalValue == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AsWasAtProgramStart)
                    {
                        string vStringCharge;
                        // Turns the original enum value into its display text for the header.
                        vStringCharge = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Validate_12_OneTkufatData.Lt_NispahKizva_OriginalValue);
                        // First header line: names the NispahKizva selector and quotes the
                        // original alternative set for it.
                        vListOfOneStringForPrintHeader.AddOne().S_Value = "החלופה המקורית שנקבעה לבורר " + t_BH_One_KeletControlBasicDetails_Lt_NispahKizva.S_PropertyNameInErrorMessages + " הייתה < " + vStringCharge + " > .";
                        // Second header line: says that, following that alternative and the
                        // selector's state when the program opened, its state was set to the
                        // current one.
                        vListOfOneStringForPrintHeader.AddOne().S_Value = "בהתאם לחלופה זו, ובהתאם למצבו של בורר נספח קצבה במועד פתיחת התוכנית, נקבע מצבו למצב הנוכחי.";
                    }
                    // Checks program type against NispahKizva and puts the header lines before any
                    // message, so a user who chose Lt_AsWasAtProgramStart sees where the current
                    // value came from.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991(bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, bH_CommonUnits_Validate_12_Suffix, bH_CommonUnits_Validate_12_OneTkufatData.Lt_ProgramType, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ProgramType, bH_CommonUnits_Validate_12_OneTkufatData.Lt_NispahKizva, t_BH_One_KeletControlBasicDetails_Lt_NispahKizva, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_12_ValidationControlPropertis, vListOfOneStringForPrintHeader, bH_CommonUnits_Validate_12_ErrorData);
                }

                // ------------------------- RISC ZMANI ---------------------

                if ((bH_CommonUnits_Validate_12_IsAvailableRiscZmani == false) && (bH_CommonUnits_Validate_12_OneTkufatData.Lt_IsRiscZmani == Tlt_BH_Bool.Lt_True))
                {
                    // Runs only when the program does not offer risc zmani but the tkufa sets it
                    // to Lt_True. Null cannot arrive here, because it was reported earlier and
                    // would have kept this block from running. This first line says the field was
                    // marked.
                    t_BH_ListOfOneString_ActionItemsForKurKitzba.AddOne().S_Value = "שדה " + t_BH_One_KeletControlBasicDetails_Lt_IsRiscZmani.S_PropertyNameInErrorMessages + " סומן.";
                    // Second line: in this program the tkufa cannot be in a risc zmani
                    // transitional period.
                    t_BH_ListOfOneString_ActionItemsForKurKitzba.AddOne().S_Value = "בתוכנית הנדונה לא ניתן להיות בתקופת מעבר של ריסק זמני.";
                    // Builds the header, the single error text and its wizard details from the
                    // action items and adds the error under code 20080. The date check below still
                    // runs, but this error blocks the second gate.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, bH_CommonUnits_Validate_12_Suffix, (int)BH_ErrorCategory.Lt_GeneralInputsErrors, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, 0, t_BH_One_KeletControlBasicDetails_Lt_IsRiscZmani,
                        t_BH_ListOfOne_KeletControlBasicDetails,
                        t_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        t_BH_ListOfOneString_ActionItemsForKurKitzba,
                        bH_CommonUnits_Validate_12_ValidationControlPropertis,
                        bH_CommonUnits_Validate_12_ErrorData);
                }

                // ------------------------- TKUFAT HAFRASHA DATES ---------------------

                t_BH_GeneralPropertyValue_Aux.Reset();
                // Reset clears the earlier content before the flag is stored as the property's
                // value.
                t_BH_GeneralPropertyValue_Aux.B_Tlt_Value = bH_CommonUnits_Validate_12_OneTkufatData.Lt_IsHafrashaShotefetAtPresent;
                // Builds the shotefet property with its value, so the date check and later the
                // adif branch can read whether the tkufa is ongoing and point at the flag.
                t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsHafrashaShotefetAtPresent.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_12_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent, t_BH_GeneralPropertyValue_Aux, "");

                // Checks the tkufa start and stop dates against the calculation date, status,
                // siluk date and program start date. It fills the TkufaStartDate and TkufaStopDate
                // properties that every later stage uses.
                BH_CommonUnits_Validate_4.P_BH_Validate_Program_OneTkufatDataBasicElements_TkufatHafrashaDates(
                    bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, bH_CommonUnits_Validate_12_Lt_Status,
                    t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsHafrashaShotefetAtPresent,
                    bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                    bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_Status,
                    bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_SilukDate,
                    bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_StartProgramDate,
                    t_BH_One_KeletControlBasicDetails_TkufatHafrasha,
                    bH_CommonUnits_Validate_12_Suffix,
                    t_BH_OneTkufa_Kelet_TkufatHafrasha,
                    t_BH_One_KeletControlBasicDetails_TkufatHafrasha,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_TkufatHafrasha,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData,
                    t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStartDate, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStopDate
                );
                //***************** Error *******************

                int nErrorNumberMed1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, bH_CommonUnits_Validate_12_ErrorData.ErrorData);
                // Second gate. The comparison is with the count taken at the first gate, so an
                // error from the NispahKizva checks, the risc zmani error or the date check blocks
                // everything below. Example: count 3 at the first gate, a rejected risc zmani flag
                // makes it 4, and the MezahehMaavid, sal and later checks do not run even if the
                // dates were valid.
                if (nErrorNumberMed1 == nErrorNumberAfter)
                {
                    // --------------------- MEZAHEH MAAVID ------------------------

                    if (bH_CommonUnits_Validate_12_OneTkufatData.Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                    {
                        // The same Hebrew literal is used in both branches.
                        vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix = "מעסיק";
                        // Suffix built as ב, the MezahehMaavid number property name and the
                        // caller's suffix. With property name N and suffix S the result is "בN S".
                        vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut = "ב" + t_BH_One_KeletControlBasicDetails_MezahehMaavid__Number.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_12_Suffix;
                        // Emptied and then seeded with the program-type details, so the
                        // MezahehMaavid error wizard includes the selector that made this rule
                        // apply.
                        t_BH_ListOfOne_PropertyFullErrorWizardDetails_MezahehMaavid.Clear();
                        t_BH_ListOfOne_PropertyFullErrorWizardDetails_MezahehMaavid.AddOne_KeletControlBasicDetails_IntoItSelf(
                            t_BH_One_KeletControlBasicDetails_Lt_ProgramType, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList);
                        // Fills the list of tik nikuiim numbers that do not need validation, which
                        // the MezahehMaavid check receives next.
                        BH_CommonUnits_Validate_0.P_BH_Get_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim_Plus_PresentMaasikim(t_BH_ListOfOneInteger_Constant_TikNikuiimThatDoesNotByUpdateEmtxaMekuvalTmgAndMlaim);
                        // Full MezahehMaavid check for Lt_Menahalim. The three leading flags are
                        // fixed at true, false, false in this call.
                        BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(true, false, false, bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix, vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut, t_BH_One_KeletControlBasicDetails_MezahehMaavid__Number, bH_CommonUnits_Validate_12_OneTkufatData.MezahehMaavid, t_BH_ListOfOne_KeletControlBasicDetails, t_BH_ListOfOne_PropertyFullErrorWizardDetails_MezahehMaavid, t_BH_ListOfOne_PropertyLevelInErrorWizard_MezahehMaavid, t_BH_ListOfOneString_ActionItemsForMezahehMaavid, t_BH_ListOfOneInteger_Constant_TikNikuiimThatDoesNotByUpdateEmtxaMekuvalTmgAndMlaim, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                        // Suffix rebuilt with the Seif14 property name before the Seif14 check.
                        vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut = "ב" + t_BH_One_KeletControlBasicDetails_Seif14.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_12_Suffix;
                        // Seif14 is checked only for Lt_Menahalim and against the tkufa dates from
                        // the date check. The error data is passed by ref here, as that method's
                        // signature requires.
                        BH_CommonUnits_Validate_8.P_BH_Validate_Seif14(bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, true, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStartDate, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStopDate, vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut, bH_CommonUnits_Validate_12_OneTkufatData.Seif14, t_BH_ListOfOne_PropertyLevelInErrorWizard_Seif14, bH_CommonUnits_Validate_12_ValidationControlPropertis, ref bH_CommonUnits_Validate_12_ErrorData);
                    }
                    else
                    {
                        // For any program type other than Lt_Menahalim the same suffixes are
                        // built, but the MezahehMaavid data must be empty.
                        vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix = "מעסיק";
                        vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut = "ב" + t_BH_One_KeletControlBasicDetails_MezahehMaavid__Number.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_12_Suffix;
                        t_BH_ListOfOne_PropertyFullErrorWizardDetails_MezahehMaavid.Clear();
                        t_BH_ListOfOne_PropertyFullErrorWizardDetails_MezahehMaavid.AddOne_KeletControlBasicDetails_IntoItSelf(
                            t_BH_One_KeletControlBasicDetails_Lt_ProgramType, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList);
                        // Emptied before the rule text is added.
                        t_BH_ListOfOneString_ActionItemsForKurKitzba.Clear();
                        // Display text of Lt_Menahalim, quoted in the rule below.
                        string vStrignCharge_Of_Mnaym = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(Tlt_BH_ProgramType.Lt_Menahalim);
                        // Rule text: when the program-type selector holds anything other than
                        // Menahalim, every field tied to MezahehMaavid must be empty and zeroed.
                        t_BH_ListOfOneString_ActionItemsForKurKitzba.AddOne().S_Value = "כאשר בורר [ " + t_BH_One_KeletControlBasicDetails_Lt_ProgramType.S_PropertyNameInErrorMessages + " ] נמצא במצב אחר מאשר < " + vStrignCharge_Of_Mnaym + " > חובה שהשדות הקשורים ל" + t_BH_One_KeletControlBasicDetails_MezahehMaavid__Number.S_PropertyNameInErrorMessages + " יהיו ריקים ומאופסים.";
                        // Checks that MezahehMaavid is empty and attaches the rule text and the
                        // program-type wizard details to any error.
                        BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid_IsEmpty(bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix, vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut, t_BH_One_KeletControlBasicDetails_MezahehMaavid__Number, bH_CommonUnits_Validate_12_OneTkufatData.MezahehMaavid, t_BH_ListOfOne_PropertyFullErrorWizardDetails_MezahehMaavid, t_BH_ListOfOne_PropertyLevelInErrorWizard_MezahehMaavid, t_BH_ListOfOneString_ActionItemsForKurKitzba, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                    }

                    // --------------------- SAL AND HAFRASHOT ------------------------

                    t_BH_GeneralPropertyValue_Aux.Reset();
                    // Reset, then loaded with the IsRiscZmani value for the sal check.
                    t_BH_GeneralPropertyValue_Aux.B_Tlt_Value = bH_CommonUnits_Validate_12_OneTkufatData.Lt_IsRiscZmani;
                    // Uses the TkufatHafrasha path, not the tkufa path, as the parent of this
                    // property's wizard entry.
                    t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsRiscZmani.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", t_BH_ListOfOne_PropertyLevelInErrorWizard_TkufatHafrasha, t_BH_One_KeletControlBasicDetails_Lt_IsRiscZmani, t_BH_GeneralPropertyValue_Aux, "");
                    // Suffix rebuilt with the SalAndHafrashotDuringTkufa property name.
                    vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut = "ב" + t_BH_One_KeletControlBasicDetails_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_12_Suffix;
                    // Checks SalAndHafrashotDuringTkufa using family, program type, status, the
                    // ongoing flag, the calculation date, the pensia vatika flag, risc zmani and
                    // the tkufa dates. Its last argument receives the sal property used by the
                    // remaining stages.
                    BH_CommonUnits_Validate_11.P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa(
                        bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList,
                        vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut,
                        bH_CommonUnits_Validate_12_FullFamilyDefinition, bH_CommonUnits_Validate_12_OneTkufatData.Lt_ProgramType, bH_CommonUnits_Validate_12_Lt_Status, bH_CommonUnits_Validate_12_OneTkufatData.Lt_IsHafrashaShotefetAtPresent,
                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ProgramType,
                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_Status,
                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsRiscZmani,
                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStartDate,
                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStopDate,
                        bH_CommonUnits_Validate_12_OneTkufatData.SalAndHafrashotDuringTkufa,
                        t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashotDuringTkufa,
                        bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData,
                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SalAndHafrashotDuringTkufa
                    );

                    // **************** Error ********************** 

                    int nErrorNumberMed2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, bH_CommonUnits_Validate_12_ErrorData.ErrorData);
                    // Third gate: any MezahehMaavid, Seif14 or sal error added since the second
                    // count blocks the adif, assistance-option and NispahKizva checks.
                    if (nErrorNumberMed2 == nErrorNumberMed1)
                    {
                        // F_BH_IsAdif decides from the family alone whether the insurance adif
                        // check applies.
                        bH_WiseRet_Validation_Val_0_IsAdif = BH_CommonUnits_Adif_0.F_BH_IsAdif(bH_CommonUnits_Validate_12_FullFamilyDefinition.Family);
                        //--------------------------------------

                        if (bH_WiseRet_Validation_Val_0_IsAdif == true)
                        {
                            // Suffix rebuilt with the insurance adif property name.
                            vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut = "ב" + t_BH_One_KeletControlBasicDetails_AddditinalGeneral_InsuranceAdif.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_12_Suffix;
                            // Reads the value stored in the shotefet property, which matches the
                            // tkufa's flag at this point, to choose how the tkufa's end is
                            // described.
                            if (t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
                            {
                                // Ongoing wording: the item belongs to the numbered hafrasha
                                // period, which starts on the start date and in effect runs to the
                                // calculation date, given as the stop date. The ordinal comes from
                                // L_BH_NumbersInWords_FeMale at the tkufa's index before sorting,
                                // so that index must fall inside the table. ToShortDateString
                                // formats with the current culture.
                                vAction = "האיבר הנבדק עתה הוא במסגרת נתוני תקופת ההפרשה ה " + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_Validate_12_OneTkufatData.OriginalIndexInListPriorToSorting] + " אשר מתחילה בתאריך " + t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " וממשיכה למעשה עד למועד החישוב בתאריך " + t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                                // For an ongoing tkufa the wizard points at the shotefet flag and
                                // the start date, since its end comes from the flag and not from a
                                // stop-date field.
                                t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tkufa.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_IsHafrashaShotefetAtPresent);
                                t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tkufa.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStartDate);
                            }
                            else
                            {
                                // Closed-tkufa wording: the period starts on the start date and
                                // ends on the stop date.
                                vAction = "האיבר הנבדק עתה הוא במסגרת נתוני תקופת ההפרשה ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_Validate_12_OneTkufatData.OriginalIndexInListPriorToSorting] + " אשר מתחילה בתאריך " + t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ומסתיימת בתאריך " + t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                                // Here the wizard points at both date fields.
                                t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tkufa.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStartDate);
                                t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tkufa.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufaStopDate);
                            }
                            // Insurance adif check for this tkufa. It gets vAction, the program
                            // start date, the sal assistance option, program type, status, the
                            // tkufa's insurance adif data, the caller's program-start adif details
                            // and the tkufa date properties.
                            BH_CommonUnits_Validate_7.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, vAction, true,
                                vBH_CommonUnits_Validate_Program_Menahalim_S_Surname__Suffix_EmtxaMekubalAtUpdatePerut,
                                bH_CommonUnits_Validate_12_FullFamilyDefinition, bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_12_OneTkufatData.SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_12_OneTkufatData.Lt_ProgramType, bH_CommonUnits_Validate_12_Lt_Status, bH_CommonUnits_Validate_12_OneTkufatData.AddditinalGeneral_InsuranceAdif, t_BH_ListOfOne_PropertyLevelInErrorWizard_AddditinalGeneral_InsuranceAdif, bH_CommonUnits_Validate_12_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SalAndHafrashotDuringTkufa, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ProgramType,
                                bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_Status,
                                t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tkufa,
                                bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData,
                                t_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ProgramStart_Adif);
                        }

                        // Runs for adif and non-adif families alike: checks program type against
                        // the sal assistance option.
                        BH_CommonUnits_Validate_4.P_BH_Validate_Program_OneTkufa_ProgramType_Vs_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList, bH_CommonUnits_Validate_12_OneTkufatData.Lt_ProgramType, bH_CommonUnits_Validate_12_OneTkufatData.SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations,
                            t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ProgramType, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SalAndHafrashotDuringTkufa, t_BH_One_KeletControlBasicDetails_SalAndHafrashotDuringTkufa, bH_CommonUnits_Validate_12_Suffix, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                        // *************************** ERROR **********************************

                        int nErrorNumberMed3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, bH_CommonUnits_Validate_12_ErrorData.ErrorData);
                        // Fourth gate: an error from the adif or assistance-option check skips the
                        // last cross-check.
                        if (nErrorNumberMed3 == nErrorNumberMed2)
                        {
                            // Value-less property, used only to locate NispahKizva in any error.
                            t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_NispahKizva.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, t_BH_One_KeletControlBasicDetails_Lt_NispahKizva, "");
                            // Last cross-check: NispahKizva against the sal data. It uses the
                            // local tkufa copy, whose stop date may be the calculation date,
                            // together with the calculation date, the family and the program start
                            // date.
                            BH_CommonUnits_Validate_5.P_BH_Validate_Program_OneTkufa_NispahKizva_Vs_SalAndHafrashotDuringTkufa(bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList,
                                t_BH_OneTkufa_Kelet_TkufatHafrasha, bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_12_FullFamilyDefinition, bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value,
                                bH_CommonUnits_Validate_12_OneTkufatData.SalAndHafrashotDuringTkufa, bH_CommonUnits_Validate_12_OneTkufatData.Lt_NispahKizva, bH_CommonUnits_Validate_12_OneTkufatData.SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_NispahKizva, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SalAndHafrashotDuringTkufa,
                                bH_CommonUnits_Validate_12_Suffix, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                        }
                    }
                }
            }
        }

        //*************************************************************************************
        // ************************** MARK: SaveTotalAmounts with errorsCheck ***************************
        //**************************************************************************************

        public static void P_BH_Validate_ProgramSaveTotalAmounts(Tlt_BH_Bool bH_CommonUnits_Validate_12_IsCurrentMaasik, DateTime bH_CommonUnits_Validate_12_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_Bool bH_CommonUnits_Validate_12_IsKerenVatika, Tlt_BH_Bool bH_CommonUnits_Validate_12_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas,
           string bH_CommonUnits_Validate_12_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
           bool bH_CommonUnits_Validate_12_IsProgramInList, int bH_CommonUnits_Validate_12_ProgramIndexInList,
           Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_12_TypeOfCurrentSave, T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_12_TkufaForCurrentSave,
            T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_Validate_12_RepresentativePremiaLeOvedMaavid,
            bool bH_CommonUnits_Validate_12_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
          TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_12_Lt_Status, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_12_FullFamilyDefinition,
          Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_12_NispahKizva,
          bool bH_CommonUnits_Validate_12_ForcePizuiimInterestGoToPizuiim,
          double bH_CommonUnits_Validate_12_ProgramFactorPizuiimLemas, double bH_CommonUnits_Validate_12_PercentOfNetSaveFromTotalZviraInProgram,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_TkufatHafrasha,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_Status,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
          T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
          T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_12_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrasha,
          T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_12_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
          string bH_CommonUnits_Validate_12_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,
          Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,
          Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
           string bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,
           string bH_CommonUnits_Validate_12_Suffix,
           T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_12_KeletControlBasicDetails_TotalAmounts,
           T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_12_TotalAmountInProgramSave,
           T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_12_Tagmulim,
           T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_12_OneTkufaOfHistoriatMaasikimForValidationWizard,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_12_ValidationControlPropertis,
           ref T_BH_ErrorData bH_CommonUnits_Validate_12_ErrorData,
           ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefKizva,
           ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefPizuiim,
           ref T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim,
           ref T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva
        )
        {
            // Filled by the availability check and then read by the actual validation, so those
            // two calls must keep their order.
            var bH_CommonUnits_Validate_12_ProgramSave_TotalAmounts_AuxiliaryPropertis = new T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis();
            // Collects the reasons why the totals must be zero. It has the same producer and
            // consumer as the auxiliary properties.
            var bH_CommonUnits_Validate_12_ProgramSaveTotalAmountsMustBeZero_Because = new T_BH_ProgramSave_TotalAmountsMustBeZero_Because();

            // The save's assistance option decides whether the totals are checked at all; when it
            // returns false the method ends without touching the error data.
            bool bIsValidationNeeded = BH_CommonUnits_Validate_0.F_BH_ShouldValidate_ProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);
            if (bIsValidationNeeded == true)
            {
                // These six flags start false and are passed by ref to the preparation call. Any
                // flag it leaves unchanged reaches the later calls as false.
                var bChk_RezefPizuiim_Clean = false;
                var bIsProgramKayamChecksPizuiimLemasFactor = false;
                var bChk_RezefPizuiim_And_PizuiimLemas_Clean = false;
                var bIsProgramKayamChecksPizuiimLemasFactor_Clean = false;
                // bIsTriBefore is read by both the availability check and the actual validation.
                var bIsTriBefore = false;
                var bIsFullHithashbenutIsDoneInThePast_Tashlumim = false;

                // Derives the flags from the family, the program start date and the start and stop
                // dates of the save's tkufa.
                BH_CommonUnits_Validate_2.P_BH_Validate_ProgramSaveTotalAmounts_PrepareBooleanToBeUsed(
                    bH_CommonUnits_Validate_12_FullFamilyDefinition.Family,
                    bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_12_TkufaForCurrentSave.NumDt_StartDate,
                    bH_CommonUnits_Validate_12_TkufaForCurrentSave.NumDt_StopDate,
                    ref bChk_RezefPizuiim_Clean,
                    ref bIsProgramKayamChecksPizuiimLemasFactor,
                    ref bChk_RezefPizuiim_And_PizuiimLemas_Clean,
                    ref bIsProgramKayamChecksPizuiimLemasFactor_Clean, ref bIsFullHithashbenutIsDoneInThePast_Tashlumim, ref bIsTriBefore
                );

                // Decides whether total amounts exist or may exist. It combines the historia
                // maasikim full-hithashbenut flag with the flags just computed, plus save type,
                // status, family and NispahKizva, and writes its findings into the auxiliary and
                // must-be-zero objects.
                BH_CommonUnits_ProgramKayam_7.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts(
                    bH_CommonUnits_Validate_12_OneTkufaOfHistoriatMaasikimForValidationWizard.IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.BoolValue,
                    bIsTriBefore,
                    bH_CommonUnits_Validate_12_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani.PropertyValueToBeUsed.B_Tlt_Value,
                    bChk_RezefPizuiim_And_PizuiimLemas_Clean,
                    bIsProgramKayamChecksPizuiimLemasFactor,
                    bIsProgramKayamChecksPizuiimLemasFactor_Clean,
                    bIsFullHithashbenutIsDoneInThePast_Tashlumim,
                    bH_CommonUnits_Validate_12_TypeOfCurrentSave,
                    bH_CommonUnits_Validate_12_TotalAmountInProgramSave,
                    bH_CommonUnits_Validate_12_RepresentativePremiaLeOvedMaavid,

                    bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,

                    bH_CommonUnits_Validate_12_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,

                    bH_CommonUnits_Validate_12_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva,
                    bH_CommonUnits_Validate_12_Lt_Status,
                    bChk_RezefPizuiim_Clean,
                    bH_CommonUnits_Validate_12_FullFamilyDefinition,
                    bH_CommonUnits_Validate_12_NispahKizva,

                    bH_CommonUnits_Validate_12_ForcePizuiimInterestGoToPizuiim,

                    bH_CommonUnits_Validate_12_ProgramSave_TotalAmounts_AuxiliaryPropertis,
                    bH_CommonUnits_Validate_12_ProgramSaveTotalAmountsMustBeZero_Because
                    );

                // Suffix: ב, the total-amounts property name and the caller's suffix.
                string vSuffix = "ב" + bH_CommonUnits_Validate_12_KeletControlBasicDetails_TotalAmounts.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_12_Suffix;
                // Display text of the save's assistance option.
                string vOptionsCharge = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);
                // Charge line: for selector [option property] within <general definition> the
                // alternative <option text> was set. It tells the user which choice drove the
                // checks that follow.
                string vCharge = "לבורר [ " + bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage + " ] במסגרת < " + bH_CommonUnits_Validate_12_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage + " > נקבעה חלופה < " + vOptionsCharge + " > .";

                // Runs the checks. It passes on every additional property, the computed flags, the
                // objects filled above and the caller's pizuiim properties and wizard lists.
                BH_CommonUnits_Validate_11.P_BH_Validate_ProgramSaveTotalAmounts_ActualValidation(
                    bH_CommonUnits_Validate_12_IsCurrentMaasik, bH_CommonUnits_Validate_12_NumDt_RequestedDateOfCalculationDate,
                     bH_CommonUnits_Validate_12_Lt_Status, bH_CommonUnits_Validate_12_IsKerenVatika,
                     bH_CommonUnits_Validate_12_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas,
                    bH_CommonUnits_Validate_12_IsProgramInList,
                    bH_CommonUnits_Validate_12_ProgramIndexInList,
                    bChk_RezefPizuiim_Clean,
                    bH_CommonUnits_Validate_12_FullFamilyDefinition,
                    bH_CommonUnits_Validate_12_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_Validate_12_ProgramSaveTotalAmountsMustBeZero_Because,
                    bH_CommonUnits_Validate_12_ProgramSave_TotalAmounts_AuxiliaryPropertis,
                    bH_CommonUnits_Validate_12_TypeOfCurrentSave,
                    bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,
                    bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_12_TotalAmountInProgramSave,
                    bIsTriBefore,
                    bH_CommonUnits_Validate_12_ProgramFactorPizuiimLemas,
                    bH_CommonUnits_Validate_12_PercentOfNetSaveFromTotalZviraInProgram,
                    bH_CommonUnits_Validate_12_RepresentativePremiaLeOvedMaavid.Total,
                    bH_CommonUnits_Validate_12_NispahKizva,
                    bH_CommonUnits_Validate_12_TkufaForCurrentSave,
                    vSuffix,
                    bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                    bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    bH_CommonUnits_Validate_12_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,
                    vCharge,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_TkufatHafrasha,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                     bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_Status,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
                     bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                     bH_CommonUnits_Validate_12_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrasha,
                     bH_CommonUnits_Validate_12_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                    bH_CommonUnits_Validate_12_Tagmulim,
                    bH_CommonUnits_Validate_12_OneTkufaOfHistoriatMaasikimForValidationWizard,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis,
                     bH_CommonUnits_Validate_12_ErrorData,
                    bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefPizuiim,
                    bH_CommonUnits_Validate_12_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim,
                    bH_CommonUnits_Validate_12_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva
                    );
            }
        }
        //*************************************************************************************
        // ************************** END of SaveTotalAmounts with errorsCheck ***************************
        //**************************************************************************************

        //*************************************************************************************
        // ************************** MARK: Tagmulim with errorsCheck ***************************
        //**************************************************************************************

        public static void P_BH_Validate_Program_TkufotData_TotalCurrentSave_Tagmulim(
            string bH_CommonUnits_Validate_12_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
           bool bH_CommonUnits_Validate_12_IsProgramInList, int bH_CommonUnits_Validate_12_ProgramIndexInList, string bH_CommonUnits_Validate_12_Suffix,
           bool bH_CommonUnits_Validate_12_ForcePizuiimInterestGoToPizuiim,
           T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_12_FullFamilyDefinition,
           TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_12_Lt_Status,
           DateTime bH_CommonUnits_Validate_12_NumDt_ProgramStartDate, DateTime bH_CommonUnits_Validate_12_NumDt_RequestedDateOfCalculationDate,
           T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_12_Sorted_TkufotData_ForNonHadPeamiProgram,
           T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_12_CurrentSave_Tagmulim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_CurrentSave_Tagmulim,
          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_12_ValidationControlPropertis, ref T_BH_ErrorData bH_CommonUnits_Validate_12_ErrorData
        )
        {
            // Filled by the availability check and read by the tagmulim validation.
            var bProgramSave_Tagmulim_AuxiliaryPropertis = new T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis();
            // Collects the reasons why the tagmulim must be zero; it follows the same order of
            // filling and reading.
            var bH_CommonUnits_Validate_12_ProgramSaveTagmulimMustBeZero_Because = new T_BH_ProgramKayamTagmilimMustBeZero_Because();
            // A new, empty representative premia object goes to the tagmulim check in place of one
            // from the caller.
            var bH_CommonUnits_Validate_12_RepresentativePremiaLeOvedMaavid = new T_BH_RepresentativePremiaLeOvedMaavid();
            //****************************************************
            //                 VALIDATION OF TAGMULIM
            //****************************************************
            var bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The same list is passed in two slots of the tagmulim check.
            var t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tagmulim = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Precondition: the sorted list holds at least one tkufa, since element 0 and element
            // Count - 1 are both read; with a single tkufa both refer to it.
            int nLast = bH_CommonUnits_Validate_12_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;
            // One span covering the whole program, starting at the first sorted tkufa's start
            // date.
            var bH_CommonUnits_Validate_12_TkufaForCurrentSave = new T_BH_OneTkufa_Kelet();
            bH_CommonUnits_Validate_12_TkufaForCurrentSave.NumDt_StartDate = bH_CommonUnits_Validate_12_Sorted_TkufotData_ForNonHadPeamiProgram[0].TkufatHafrasha.NumDt_StartDate;
            // The end comes from the last sorted tkufa. If it is ongoing the span ends on the
            // calculation date, otherwise on its stored stop date. Example: tkufot sorted A, B, C
            // with C at Lt_True give a span from A's start to the calculation date.
            if (bH_CommonUnits_Validate_12_Sorted_TkufotData_ForNonHadPeamiProgram[nLast].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
            {
                bH_CommonUnits_Validate_12_TkufaForCurrentSave.NumDt_StopDate = bH_CommonUnits_Validate_12_NumDt_RequestedDateOfCalculationDate;
            }
            else
            {
                bH_CommonUnits_Validate_12_TkufaForCurrentSave.NumDt_StopDate = bH_CommonUnits_Validate_12_Sorted_TkufotData_ForNonHadPeamiProgram[nLast].TkufatHafrasha.NumDt_StopDate;
            }

            // Decides whether tagmulim exist or may exist over all tkufot and fills the auxiliary
            // properties.
            BH_CommonUnits_ProgramKayam_9.P_BH_Validate_Program_TkufotData_TotalCurrentSave_AreThere_OrPossibleToHave_Tagmulim(
                bH_CommonUnits_Validate_12_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                bH_CommonUnits_Validate_12_ForcePizuiimInterestGoToPizuiim,
                    bH_CommonUnits_Validate_12_FullFamilyDefinition,
                    bH_CommonUnits_Validate_12_Lt_Status,
                    bH_CommonUnits_Validate_12_NumDt_ProgramStartDate, bH_CommonUnits_Validate_12_NumDt_RequestedDateOfCalculationDate,
                    bH_CommonUnits_Validate_12_Sorted_TkufotData_ForNonHadPeamiProgram,
                bProgramSave_Tagmulim_AuxiliaryPropertis);

            // Sets the tagmulim's assistance-option info before the validation reads it.
            bH_CommonUnits_Validate_12_CurrentSave_Tagmulim.Set_Lt_AssistanceOptionInCalculations_FullInfo();
            // Adds one empty entry to the placeholder's wizard details, so the placeholder passed
            // below has a non-empty list.
            bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram.RelevantPropertiesFullErrorWizardDetails.AddOne();
            // The tagmulim are checked as Lt_TotalAmountsOfProgram over the combined span. Status
            // and NispahKizva are fixed to Null, the assistance option to Lt_AllAmountsAreKnown,
            // and the same placeholder fills every additional-property slot. The method's own
            // Lt_Status reaches only the availability check.
            BH_CommonUnits_Validate_11.P_BH_Validate_Tagmulim_NotAdif(bH_CommonUnits_Validate_12_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                        bH_CommonUnits_Validate_12_IsProgramInList, bH_CommonUnits_Validate_12_ProgramIndexInList,
                                                                        Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram,
                                                                        bH_CommonUnits_Validate_12_TkufaForCurrentSave,
                                                                        bH_CommonUnits_Validate_12_RepresentativePremiaLeOvedMaavid,
                                                                        false,
                                                                        TLt_BH_ProgramKayamStatusTashlumim.Null,
                                                                        bH_CommonUnits_Validate_12_FullFamilyDefinition,
                                                                        Tlt_BH_MeoravTrom1991_NispahKizva.Null,
                                                                        bH_CommonUnits_Validate_12_ForcePizuiimInterestGoToPizuiim,
                                                                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                                                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                                                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                                                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                                                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                                                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                                                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                                                        bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tagmulim, t_BH_ListOfOne_PropertyFullErrorWizardDetails_Tagmulim,
                "",
                Tlt_BH_Kizva_Or_Manak.Null, Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown, "",
                bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                bH_CommonUnits_Validate_12_Suffix, bH_CommonUnits_Validate_12_CurrentSave_Tagmulim, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_CurrentSave_Tagmulim,
                bH_CommonUnits_Validate_12_ValidationControlPropertis,
                bProgramSave_Tagmulim_AuxiliaryPropertis,
                bH_CommonUnits_Validate_12_ProgramSaveTagmulimMustBeZero_Because,
                bH_CommonUnits_Validate_12_ErrorData);

        }

        //*************************************************************************************
        // ************************** MARK: Misc ***************************
        //**************************************************************************************

        public static void P_BH_Validate_ProgramMekadmeiHamaratHonLekizvaAndHivun(
            bool bH_CommonUnits_Validate_12_Chk_IdenticalItems, string bH_CommonUnits_Validate_12_Suffix,
         T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_12_ProgramMekadmeiHamaratHonLekizvaAndHivun,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
         T_BH_ValidationControlPropertis bH_CommonUnits_Validate_12_ValidationControlPropertis,
         ref T_BH_ErrorData bH_CommonUnits_Validate_12_ErrorData)
        {
            // These paths and the control details below are filled by the hierarchy call, and only
            // when the record is active.
            var t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramMekadmei = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsActive = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var t_BH_ListOfOne_PropertyLevelInErrorWizard_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var t_BH_One_KeletControlBasicDetails_ProgramMekadmei = new T_BH_One_KeletControlBasicDetails();
            var t_BH_One_KeletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            // The Data control details are the only ones handed to the per-item check.
            var t_BH_One_KeletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            // Rebuilt for each item from the Data path plus the item's index.
            var tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // An inactive record, meaning any value other than Lt_True including Null, gets no
            // checks and no errors.
            if (bH_CommonUnits_Validate_12_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                bH_CommonUnits_Validate_12_ProgramMekadmeiHamaratHonLekizvaAndHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                                bH_CommonUnits_Validate_12_ValidationControlPropertis.UserIdentification,
                                t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramMekadmei,
                                t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsActive,
                                t_BH_ListOfOne_PropertyLevelInErrorWizard_Data,
                                t_BH_One_KeletControlBasicDetails_ProgramMekadmei,
                                t_BH_One_KeletControlBasicDetails_Lt_IsActive,
                                t_BH_One_KeletControlBasicDetails_Data
                                );

                // The caller's suffix is used unchanged for every item.
                string vSuffix = bH_CommonUnits_Validate_12_Suffix;

                // Visits each item of Data; an empty list produces no checks.
                for (int nItem = 0; nItem <= bH_CommonUnits_Validate_12_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data.Count - 1; nItem++)
                {
                    // Copies the Data path and appends nItem, so each error points at its own
                    // item; the third item gets index 2.
                    tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(t_BH_ListOfOne_PropertyLevelInErrorWizard_Data, nItem);

                    // Checks one item, passing its index and the caller's identical-items flag.
                    BH_CommonUnits_Validate_11.P_BH_Validate_OneProgramMekadmeiHamaratHonLekizvaAndHivun(bH_CommonUnits_Validate_12_Chk_IdenticalItems,
                        nItem, vSuffix, bH_CommonUnits_Validate_12_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data[nItem], tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList, t_BH_One_KeletControlBasicDetails_Data,
                        bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_12_ValidationControlPropertis, ref bH_CommonUnits_Validate_12_ErrorData);

                }
            }
        }


        //*************************************************************************************
        // ************************** MARK: PrishaDef with errorsCheck ***************************
        //**************************************************************************************

        public static void P_BH_Validate_PrishaDef(bool bH_WiseRetUnits_Validtae_1_DisableWithSherim,
            string bH_CommonUnits_Validate_12_Suffix, T_BH_PrishaDef bH_CommonUnits_Validate_12_PrishaDef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ValidationControlPropertis bH_CommonUnits_Validate_12_ValidationControlPropertis, ref T_BH_ErrorData bH_CommonUnits_Validate_12_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_PrishaDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Lt_PrishaDef = new T_BH_One_KeletControlBasicDetails();
            // Message lines for the sherim error.
            T_BH_ListOfOneString t_BH_ListOfOneString_PrishaDef = new T_BH_ListOfOneString();
            // Message lines passed to the undefined report and the benzug check.
            T_BH_ListOfOneString t_BH_ListOfOneString_Kizva = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails t_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fills the PrishaDef path and the control details of its kizva option.
            bH_CommonUnits_Validate_12_PrishaDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                                       bH_CommonUnits_Validate_12_ValidationControlPropertis.UserIdentification,
                                       t_BH_ListOfOne_PropertyLevelInErrorWizard_PrishaDef,
                                       t_BH_One_KeletControlBasicDetails_Lt_PrishaDef);


            // The caller's suffix is used as is.
            string vSuffix = bH_CommonUnits_Validate_12_Suffix;
            // ==================================
            if (bH_CommonUnits_Validate_12_PrishaDef.Lt_KizvaOption == Tlt_BH_AllProgramsKizvaOption.Null)
            {
                // A Null kizva option gives an Lt_UnDefined error with code 20054 that is not tied
                // to a program (false, 0); nothing else is checked.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, (int)BH_ErrorCategory.Lt_GeneralInputsErrors, 20054, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AllPrograms_Lt_KizvaOption_GroupHeaderString, vSuffix,
                    t_BH_ListOfOneString_Kizva, t_BH_One_KeletControlBasicDetails_Lt_PrishaDef, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow, t_BH_ListOfOne_KeletControlBasicDetails, t_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
            }
            else
            {
                // ================== VALIDATE LT_KIZVA WITH RESPECT TO BENZUG ===================
                int nError_WaitingToValidateBenzugLeen = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, bH_CommonUnits_Validate_12_ErrorData.ErrorData);
                // Checks the option against the spouse status. A separate count pair around this
                // call gates the sherim check.
                BH_CommonUnits_Validate_4.P_BH_Validate_Lt_KizvaOption_WithRespectTo_BenZugStatus(false, 0, vSuffix, t_BH_ListOfOneString_Kizva, t_BH_ListOfOne_PropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_12_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails_Lt_PrishaDef, bH_CommonUnits_Validate_12_PrishaDef.Lt_KizvaOption, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_AllPrograms_Lt_KizvaOption_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AllPrograms_Lt_KizvaOption_GroupHeaderString, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                // If the benzug check added an error, the sherim check is skipped.
                int nError_AferBenzugLeen = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, bH_CommonUnits_Validate_12_ErrorData.ErrorData);
                // ===============================================================================

                if (nError_AferBenzugLeen == nError_WaitingToValidateBenzugLeen)
                {
                    // ------------- Sherim requested while sherim are disabled ----------
                    if (bH_WiseRetUnits_Validtae_1_DisableWithSherim)
                    {
                        // The option is tested for sherim only when the caller's flag disables
                        // sherim.
                        bool bIsMebkashSherim = BH_CommonUnits_Kizva_0.F_BH_DoesKizvaOptionIncludeSherim(bH_CommonUnits_Validate_12_PrishaDef.Lt_KizvaOption);
                        if (bIsMebkashSherim)
                        {
                            // First line: names the PrishaDef selector and the alternative chosen.
                            t_BH_ListOfOneString_PrishaDef.AddOne().S_Value = "לבורר [" + t_BH_One_KeletControlBasicDetails_Lt_PrishaDef.S_PropertyNameInErrorMessages + "] נבחרה חלופה< " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(bH_CommonUnits_Validate_12_PrishaDef.Lt_KizvaOption) + ">.";
                            // This alternative pays a sherim kizva if the candidate dies after the
                            // kizva has started.
                            t_BH_ListOfOneString_PrishaDef.AddOne().S_Value = "חלופה זו תשלם קצבת שארים במקרה מות המועמד לאחר תחילת קבלת הקצבה.";
                            // At this stage the system cannot compute factors that include sherim,
                            // so an alternative with sherim cannot be chosen.
                            t_BH_ListOfOneString_PrishaDef.AddOne().S_Value = "בשלב זה, המערכת לא יודעת לחשב מקדמים כולל שארים ולכן לא ניתן לקבוע חלופה הכוללת שארים.";
                            // Asks the user to choose another alternative, without sherim.
                            t_BH_ListOfOneString_PrishaDef.AddOne().S_Value = "בחר בחלופה אחרת, ללא שארים.";
                            // Empty line that separates the note that follows.
                            t_BH_ListOfOneString_PrishaDef.AddOne();
                            // Note that later kizva screens offer a special option to enter
                            // factors by hand.
                            t_BH_ListOfOneString_PrishaDef.AddOne().S_Value = "שים לב! בהמשך התהליך, במסכים העוסקים בקצבאות קיימת אפשרות מיוחדת לעניין זה בה ניתן להזין מקדמים מהמסך.";

                            // Adds the error under code 20054 with an empty suffix and no program
                            // index.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0,
                                "", (int)BH_ErrorCategory.Lt_GeneralInputsErrors, 20054, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AllPrograms_Lt_KizvaOption_GroupHeaderString, 0, t_BH_One_KeletControlBasicDetails_Lt_PrishaDef, t_BH_ListOfOne_KeletControlBasicDetails, t_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                                t_BH_ListOfOneString_PrishaDef, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);

                        }
                    }
                }
            }
        }


        //*************************************************************************************
        // ************************** MARK: Benzug  With err check ***************************
        //**************************************************************************************

        public static void P_BH_Validate_Benzug(
            DateTime bH_CommonUnits_Validate_12_DateThatToheletIsRequiredFor,
            bool bH_CommonUnits_Validate_12_IsValidKids,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_AdditionalPropertyForValidationOf_TeudatZehut,
            T_BH_TeudatZehutDef bH_CommonUnits_Validate_12_TeudatZehutDef,
            T_BH_Benzug bH_CommonUnits_Validate_12_Benzug,
            T_BH_ListOfOneKid bH_CommonUnits_Validate_12_ListOfOneKid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeKids,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_AdditionalPropertiesForValidation_Lt_IsKids,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_12_ValidationControlPropertis,
           ref T_BH_ErrorData bH_CommonUnits_Validate_12_ErrorData)
        {
            // Outputs of the Benzug hierarchy call, declared in its argument order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Benzug = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsWork = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_PensiaSources = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Income_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Income_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Income_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_PrishaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_NetPersonalGlobalSources = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_BenZug = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Lt_IsWork = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_PensiaSources = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Income_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Income_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Income_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_PrishaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_NetPersonalGlobalSources = new T_BH_One_KeletControlBasicDetails();
            // Wizard details for the Benzug record itself, seeded from its control details.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails relevantPropertiesFullErrorWizardDetailsOf_Benzug = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Filled by the general-data check. Later it is copied into the death-date property
            // and given to the hithayvuiot check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails relevantPropertiesFullErrorWizardDetailsOf_GeneralData = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the computed tohelet death date, used as the upper bound for the prisha date
            // and the spouse's sources.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_ToheletDeathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Filled by the general-data check with the spouse's birth-date property, then read by
            // the kids and prisha checks.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Value-less property used when the status means there is no actual spouse.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BenZug_AffectOnly_LtBenZugStatus = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Receives the tohelet results; only DeathDate is read here.
            T_BH_ToheletProperties vBH_ToheletPropertiesWithUltimateAndCarefulAge = new T_BH_ToheletProperties();
            // Both limitations are switched on and given one value each before the hithayvuiot
            // check.
            T_BH_LimitationFor_Tlt_BH_EndTkufa vLimitationForEndTkufa = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
            T_BH_LimitationFor_Tlt_BH_StartTkufa vLimitationForStartTkufa = new T_BH_LimitationFor_Tlt_BH_StartTkufa();
            // Message lines shared by the two forcing checks.
            T_BH_ListOfOneString t_BH_ListOfOneString_BenZug_AffectOnly_LtBenZugStatus = new T_BH_ListOfOneString();
            T_BH_ListOfOneString t_BH_ListOfOneString_Benzug = new T_BH_ListOfOneString();

            // ------------------------
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_12_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate = new T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate();
            // These three are filled by the hithayvuiot check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Hithayvuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Hithayvuiot_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Hithayvuiot_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // -----------------------

            bH_CommonUnits_Validate_12_Benzug.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis.UserIdentification,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_Benzug,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_IsWork,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_PensiaSources,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_Income_1,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_Income_2,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_Income_3,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_GeneralData,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_PrishaDate,
                    t_BH_ListOfOne_PropertyLevelInErrorWizard_NetPersonalGlobalSources,
                    t_BH_One_KeletControlBasicDetails_BenZug,
                    t_BH_One_KeletControlBasicDetails_Lt_IsWork,
                    t_BH_One_KeletControlBasicDetails_PensiaSources,
                    t_BH_One_KeletControlBasicDetails_Income_1,
                    t_BH_One_KeletControlBasicDetails_Income_2,
                    t_BH_One_KeletControlBasicDetails_Income_3,
                    t_BH_One_KeletControlBasicDetails_GeneralData,
                    t_BH_One_KeletControlBasicDetails_PrishaDate,
                    t_BH_One_KeletControlBasicDetails_NetPersonalGlobalSources
                        );

            // Seeds the Benzug wizard list with the record's own control details.
            relevantPropertiesFullErrorWizardDetailsOf_Benzug.AddOne_KeletControlBasicDetails_IntoResultByRef(t_BH_One_KeletControlBasicDetails_BenZug, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow, relevantPropertiesFullErrorWizardDetailsOf_Benzug);
            // =================
            string vCharge_Of_BenZug;
            string vCharge_Of_BenZugKids;
            // Lt_Male selects the male-spouse wording; any other value, Null included, gives the
            // female-spouse wording.
            bool bL_IsCombinate = bH_CommonUnits_Validate_12_Benzug.GeneralData.Lt_Sex == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex.Lt_Male;
            if (bL_IsCombinate == true)
            {
                // Phrase for the spouse in messages.
                vCharge_Of_BenZug = "של בן הזוג של המועמד/ת";
                // Phrase for one of the spouse's kids.
                vCharge_Of_BenZugKids = "של אחד מילדי בן הזוג של המועמד/ת";
            }
            else
            {
                vCharge_Of_BenZug = "של בת הזוג של המועמד/ת";
                vCharge_Of_BenZugKids = "של אחד מילדי בת הזוג של המועמד/ת";
            }

            //--------------------------------- ERROR HANDLING ---------------------

            if (bH_CommonUnits_Validate_12_Benzug.Lt_BenZugStatus == Tlt_BH_BenZugStatus.Null)
            {
                // New lists used only by this report.
                T_BH_ListOfOne_KeletControlBasicDetails t_BH_ListOfOne_KeletControlBasicDetails_Benzug = new T_BH_ListOfOne_KeletControlBasicDetails();
                T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails_Benzug = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // A Null status gives an Lt_UnDefined error with code 20020, and nothing else
                // about the spouse is checked.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, (int)BH_ErrorCategory.Lt_GeneralInputsErrors, 20020, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString, vCharge_Of_BenZug,
                    t_BH_ListOfOneString_Benzug, t_BH_One_KeletControlBasicDetails_BenZug, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow, t_BH_ListOfOne_KeletControlBasicDetails_Benzug, t_BH_ListOfOne_PropertyFullErrorWizardDetails_Benzug,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
            }
            else
            {
                bool bL_ShouldMakeValidationOfBenzug;
                // The status decides between full validation and forcing the spouse's data empty.
                bL_ShouldMakeValidationOfBenzug = BH_CommonUnits_Validate_1.F_BH_ShouldMakeValidationOf_Benzug(bH_CommonUnits_Validate_12_Benzug.Lt_BenZugStatus);
                if (bL_ShouldMakeValidationOfBenzug == true)
                {
                    // Checks the spouse's general data against the calculation date and the teudat
                    // zehut, filling the birth-date property and the general-data wizard details.
                    BH_CommonUnits_Validate_10.P_BH_Validate_Nishom_GeneralData(false, 0, vCharge_Of_BenZug,
                        bH_CommonUnits_Validate_12_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Validate_12_AdditionalPropertyForValidationOf_TeudatZehut, bH_CommonUnits_Validate_12_TeudatZehutDef, bH_CommonUnits_Validate_12_Benzug.GeneralData,
                        t_BH_One_KeletControlBasicDetails_GeneralData,
                        t_BH_ListOfOne_PropertyLevelInErrorWizard_GeneralData, bH_CommonUnits_Validate_12_ValidationControlPropertis,
                        bH_CommonUnits_Validate_12_ErrorData, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth,
                        relevantPropertiesFullErrorWizardDetailsOf_GeneralData);

                    // Kids are checked only when the caller marks them valid and the status allows
                    // it.
                    bool bL_ShouldMakeValidationOf_BenzugKids = BH_CommonUnits_Validate_0.F_BH_ShouldMakeValidationOf_BenzugKids(bH_CommonUnits_Validate_12_IsValidKids, bH_CommonUnits_Validate_12_Benzug.Lt_BenZugStatus);
                    if (bL_ShouldMakeValidationOf_BenzugKids == true)
                    {
                        // Checks each kid's birth date against the spouse's birth date.
                        BH_CommonUnits_Validate_5.P_BH_Validate_ListOfOneKid_BirthDate_WithRespectToParrent_BirthDate(vCharge_Of_BenZugKids, false, bH_CommonUnits_Validate_12_AdditionalPropertiesForValidation_Lt_IsKids, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth, bH_CommonUnits_Validate_12_ListOfOneKid, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_IncludeKids, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                    }

                    // Checks the work flag and the three incomes.
                    BH_CommonUnits_Validate_6.P_BH_Validate_Benzug_Lt_IsWork_And_Income(vCharge_Of_BenZug,
                        bH_CommonUnits_Validate_12_Benzug,
                        t_BH_One_KeletControlBasicDetails_BenZug,
                        t_BH_One_KeletControlBasicDetails_Lt_IsWork,
                        t_BH_One_KeletControlBasicDetails_Income_1,
                        t_BH_One_KeletControlBasicDetails_Income_2,
                        t_BH_One_KeletControlBasicDetails_Income_3, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                    // Checks the pensia data source and sources.
                    BH_CommonUnits_Validate_6.P_BH_Validate_Benzug_Lt_PensiaDataSource_And_PensiaSources(vCharge_Of_BenZug,
                        bH_CommonUnits_Validate_12_Benzug,
                        t_BH_One_KeletControlBasicDetails_BenZug, t_BH_One_KeletControlBasicDetails_PensiaSources
                        , bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);

                    //=========================================================================================
                    BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(bH_CommonUnits_Validate_12_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_12_DateThatToheletIsRequiredFor,
                        bH_CommonUnits_Validate_12_Benzug.GeneralData.NumDt_Birth,
                        bH_CommonUnits_Validate_12_Benzug.GeneralData.Lt_Sex,
                        bH_CommonUnits_Validate_12_Benzug.GeneralData.ToheletDef,
                        vBH_ToheletPropertiesWithUltimateAndCarefulAge
                        );
                    // The tohelet was computed from the calculation date, the required date, birth
                    // date, sex and ToheletDef. The general-data wizard details are copied here so
                    // any death-date error points at the data that produced it.
                    t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_ToheletDeathDate.RelevantPropertiesFullErrorWizardDetails.CopyFrom(relevantPropertiesFullErrorWizardDetailsOf_GeneralData);
                    // Stores the computed death date as the property's value.
                    t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_ToheletDeathDate.PropertyValueToBeUsed.NumDt_Value = vBH_ToheletPropertiesWithUltimateAndCarefulAge.DeathDate;
                    //------------------ Check the Prisha Date with tohelet death date ------------------------------             

                    BH_CommonUnits_Validate_7.P_BH_Validate_DateOption_Prisha(true, relevantPropertiesFullErrorWizardDetailsOf_Benzug, vCharge_Of_BenZug, bH_CommonUnits_Validate_12_Benzug.PrishaDate, bH_CommonUnits_Validate_12_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_ToheletDeathDate, t_BH_ListOfOne_PropertyLevelInErrorWizard_PrishaDate, bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);

                    // -----------------HITHAYVUIOT ---------------------

                    vLimitationForStartTkufa.B_IsLimitation = true;
                    // Spouse sources may start no earlier than
                    // Lt_TheNextMonthAfter_NishomWishesPrishaDate.
                    vLimitationForStartTkufa.ListOfLimitation.AddOne().Lt_Value = Tlt_BH_StartTkufa.Lt_TheNextMonthAfter_NishomWishesPrishaDate;
                    vLimitationForEndTkufa.B_IsLimitation = true;
                    // Spouse sources must end by Lt_AtTheEndOfMonthPriorToPrishaDate.
                    vLimitationForEndTkufa.ListOfLimitation.AddOne().Lt_Value = Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthPriorToPrishaDate;

                    // Checks NetPersonalGlobalSources as present hithayvuiot within these limits,
                    // up to the tohelet death date. The PrishaDate wizard object passed here is
                    // new and empty.
                    BH_CommonUnits_Validate_11.P_BH_Validate_Present_Hithayvuiot(
                             vLimitationForEndTkufa,
                            vLimitationForStartTkufa,
                            Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources, "", bH_CommonUnits_Validate_12_Benzug.Sorted_NetPersonalGlobalSources, t_BH_One_KeletControlBasicDetails_NetPersonalGlobalSources,
                            t_BH_ListOfOne_PropertyLevelInErrorWizard_NetPersonalGlobalSources,
                            bH_CommonUnits_Validate_12_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                            t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_ToheletDeathDate,
                            relevantPropertiesFullErrorWizardDetailsOf_GeneralData,
                            bH_CommonUnits_Validate_12_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate,
                            bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData,
                            t_BH_ListOfOne_PropertyLevelInErrorWizard_Hithayvuiot, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Hithayvuiot_1, t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Hithayvuiot_2);
                }
                else
                {
                    // There is no actual spouse: the spouse sources and data are forced to be empty
                    t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BenZug_AffectOnly_LtBenZugStatus.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                        t_BH_One_KeletControlBasicDetails_BenZug,
                        "");
                    // First line: names the selector, read from entry 0 of the value-less property
                    // just created, and the status alternative received.
                    t_BH_ListOfOneString_BenZug_AffectOnly_LtBenZugStatus.AddOne().S_Value = "לבורר [" + t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BenZug_AffectOnly_LtBenZugStatus.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_Get_StringOfTlt_BH_BenZugStatus(bH_CommonUnits_Validate_12_Benzug.Lt_BenZugStatus) + ">.";
                    // Second line: in this state there is in practice no spouse and no place for
                    // spouse sources.
                    t_BH_ListOfOneString_BenZug_AffectOnly_LtBenZugStatus.AddOne().S_Value = "במצב זה, בפועל אין בן זוג ואין מקום להגדרת מקורות לבן זוג.";

                    // Requires NetPersonalGlobalSources to have zero items.
                    BH_CommonUnits_Validate_9.P_BH_Validate_Present_Hithayvuiot_ForceZeroItems("",
                        bH_CommonUnits_Validate_12_Benzug.Sorted_NetPersonalGlobalSources, t_BH_One_KeletControlBasicDetails_NetPersonalGlobalSources,
                        t_BH_ListOfOne_PropertyLevelInErrorWizard_NetPersonalGlobalSources,
                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BenZug_AffectOnly_LtBenZugStatus,
                        t_BH_ListOfOneString_BenZug_AffectOnly_LtBenZugStatus,
                        bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                    // Requires that the spouse's general data holds no kizvat zikna from bituah
                    // leumi.
                    BH_CommonUnits_Validate_6.P_BH_Validate_NishomGeneralData_ForceNoKizvatZiknaFromBituahLeumi(vCharge_Of_BenZug, bH_CommonUnits_Validate_12_Benzug.GeneralData,
                        t_BH_One_KeletControlBasicDetails_GeneralData,
                        t_BH_ListOfOne_PropertyLevelInErrorWizard_GeneralData,
                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BenZug_AffectOnly_LtBenZugStatus,
                        t_BH_ListOfOneString_BenZug_AffectOnly_LtBenZugStatus,
                        bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                }
            }
        }


        //*************************************************************************************
        // ************************** MARK: PostSetManufacturerDefault. Processing data from Mislaka. ValidateDefects ***************************
        //**************************************************************************************

        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTaktziv(
                bool bH_CommonUnits_Validate_12_Is_FennoVex,
                Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_12_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         T_BH_ListOfOne_Mislaka_PirteiTaktziv bH_CommonUnits_Validate_12_PirteiTaktziv,

             T_BH_ListOfOneString bH_CommonUnits_Validate_12_ErrorStringListKavua_ProgramDetails, T_BH_ListOfOneString bH_CommonUnits_Validate_12_ErrorStringListKavua,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_12_Additional_ListOfPropertyFullErrorWizardDetails,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_12_AuxDataForProgram_PostSetManufacturerDefault,
              T_BH_ValidationControlPropertis bH_CommonUnits_Validate_12_ValidationControlPropertis, ref T_BH_ErrorData bH_CommonUnits_Validate_12_ErrorData)
        {
            // Despite its name, this holds message lines: the fixed lines copied from
            // ErrorStringListKavua plus the specific ones.
            var tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList_ProgramTaktziv = new T_BH_ListOfOneString();

            // An empty list gives one alert and nothing else. A non-empty list runs the
            // program-level displays once and then checks each item.
            if (bH_CommonUnits_Validate_12_PirteiTaktziv.Count == 0)
            {
                // For some rare combination of Mislaka Tables there was no Takziv.
                // Without a Takziv the data has no order, so default values are used instead.
                // Since this situation should never happen alerting is mandatory   
                tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList_ProgramTaktziv.CopyFrom(bH_CommonUnits_Validate_12_ErrorStringListKavua);
                // Says the system received no item in the PirteiTaktziv list.
                tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList_ProgramTaktziv.AddOne().S_Value = "המערכת לא קלטה איבר כלשהוא ברשימת <פרטי תקציב PirteiTaktziv>.";
                // Says that in this state many data are not read and default values are used
                // instead.
                tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList_ProgramTaktziv.AddOne().S_Value = "במצב זה, נתונים רבים מאד לא נקראים ובמקומם נעשה שימוש בערכי ברירת מחדל.";
                // Asks the user to examine what was created.
                tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList_ProgramTaktziv.AddOne().S_Value = "בחן היטב את אשר נוצר.";
                // The error level comes from the user's Mislaka instruction.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_12_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    (int)BH_ErrorCategory.Lt_GeneralInputsErrors,
                tListOfBasic_HierarchyOfProprtiesNamesUntillNow_OneAfterAnother_IncludeIndexInList_ProgramTaktziv, bH_CommonUnits_Validate_12_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_12_ValidationControlPropertis,
                bH_CommonUnits_Validate_12_ErrorData);

            }
            else
            {
                // Program-level BlockItrot and Yitrot problems, shown once per program.
                BH_CommonUnits_Validate_10.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems(
                        bH_CommonUnits_Validate_12_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        bH_CommonUnits_Validate_12_ErrorStringListKavua, bH_CommonUnits_Validate_12_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_12_AuxDataForProgram_PostSetManufacturerDefault,
                        bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                // PerutHafrashotLePolisa problems from the auxiliary program data, shown once.
                BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa(
                      bH_CommonUnits_Validate_12_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    bH_CommonUnits_Validate_12_ErrorStringListKavua, bH_CommonUnits_Validate_12_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                     bH_CommonUnits_Validate_12_AuxDataForProgram_PostSetManufacturerDefault.PerutHafrashotLePolisa,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                // NetuneiGvia problems, shown once.
                BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_NetuneiGvia(
                         bH_CommonUnits_Validate_12_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    bH_CommonUnits_Validate_12_ErrorStringListKavua, bH_CommonUnits_Validate_12_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                     bH_CommonUnits_Validate_12_AuxDataForProgram_PostSetManufacturerDefault.NetuneiGvia,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                // PirteiHaasaka problems, shown once.
                BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_PirteiHaasaka(
                      bH_CommonUnits_Validate_12_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    bH_CommonUnits_Validate_12_ErrorStringListKavua, bH_CommonUnits_Validate_12_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                      bH_CommonUnits_Validate_12_AuxDataForProgram_PostSetManufacturerDefault.PirteiHaasaka,
                    bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);

                // Visits each PirteiTaktziv item by index.
                for (int nItemTaktziv = 0; nItemTaktziv <= bH_CommonUnits_Validate_12_PirteiTaktziv.Count - 1; nItemTaktziv++)
                {
                    // Checks one item, passing its index and the fixed program-details lines.
                    BH_CommonUnits_Validate_11.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv(
                        bH_CommonUnits_Validate_12_Is_FennoVex,
                        bH_CommonUnits_Validate_12_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        nItemTaktziv, bH_CommonUnits_Validate_12_PirteiTaktziv[nItemTaktziv],
                        bH_CommonUnits_Validate_12_ErrorStringListKavua_ProgramDetails, bH_CommonUnits_Validate_12_ErrorStringListKavua,
                        bH_CommonUnits_Validate_12_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_12_AuxDataForProgram_PostSetManufacturerDefault,
                        bH_CommonUnits_Validate_12_ValidationControlPropertis, bH_CommonUnits_Validate_12_ErrorData);
                };

            }

        }

        //*************************************************************************************
        // ************************** END MARK : PostSetManufacturerDefault. Processing data from Mislaka. ValidateDefects ***************************
        //**************************************************************************************
    }
}
