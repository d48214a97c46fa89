/*
 * Runs a staged validation of one T_BH_OneInsuranceAdif1991_1992 record and reports every finding
 * into the caller's shared T_BH_ErrorData. Each part of the record goes to a checker in another
 * BH_CommonUnits_Validate class: General, SpecificProgramGeneral, Interest, SaveInformationDate,
 * the HadPeamiProgram/Tkufot/CurrentSave group, Details_ForCalculatingKizvaMukeretFromTagmulim and
 * the simple-GUI save amounts. The category-3 error count is sampled once before the first check
 * and again after each stage. A gated stage runs only while that count still equals the first
 * sample, so a category-3 error stops the rest of the chain. Local hierarchy lists, control-detail
 * objects and property-pointer handles are built once, prepared by one WizardRequest call, and
 * then handed from stage to stage.
 */
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;

    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Validates one Adif 1991–1992 insurance program and returns nothing; all results go into
        /// ref_bH_CommonUnits_Validate_17_ErrorData and the wizard-details object passed alongside
        /// it. Many parameters reach only one stage. FennoVex, AllowZeroZvira and
        /// ProgramValidation_SpecialInstruction feed only the simple-GUI save-amount check. The two
        /// KizvaMukeret instruction parameters feed only the complex-GUI Kizva Mukeret check, and
        /// PrishaDate feeds only the HadPeamiProgram/Tkufot check. IsProgramInList,
        /// ProgramIndexInList and Suffix go to every stage so that each error can be placed and
        /// labelled.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceAdif1991_1992(bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira, bool bH_CommonUnits_Validate_17_IsProgramInList, int bH_CommonUnits_Validate_17_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_17_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdif1991_1992, T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData, T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Baseline for every later gate. It is set once, before the general check, and never
            // updated, so each stage is compared against the error count as it stood before this
            // program was validated at all.
            int Aux_NumInt_NumberOfCategoryErrors_BeforeCallToFunctions;
            // Recomputed after each stage. Because it counts all category-3 errors, including
            // those left over from earlier programs, only its difference from the baseline
            // matters. For example, with a baseline of 4, a stage that adds nothing leaves this at
            // 4 and the chain goes on.
            int Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions;
            // Hierarchy lists for the error wizard. List _0 gets the caller's path plus this
            // record's index. Lists _1 to _9 are filled from _0 by the WizardRequest call and then
            // given out one per stage, so each stage reports under its own branch of the
            // hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard _0_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _1_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _2_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _3_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _4_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _5_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _6_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _7_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _8_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard _9_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail objects _0 to _8, prepared by the same WizardRequest call. Stages
            // read S_PropertyNameInErrorMessages from some of them to build legends. Others are
            // passed straight through to the HadPeamiProgram check and the Kizva Mukeret check.
            T_BH_One_KeletControlBasicDetails _0_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _1_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _2_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _3_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _4_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _5_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _6_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _7_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _8_Aux_Handle_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Property-pointer handles shared between stages. For example, _2 goes to the general
            // check, then to the SaveInformationDate check as its StartProgramDate, then to the
            // HadPeamiProgram check and to the simple-GUI check. Giving the same handle to later
            // steps is how they see the same property.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _0_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _1_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _2_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _3_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _4_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_OneTkufa_Kelet Aux_Handle_One_TkufaKelet = new T_BH_OneTkufa_Kelet();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _5_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Used only by the Interest check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails _0_Aux_Handles_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _6_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _7_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The same object goes first to the SpecificProgramGeneral check and later to the
            // HadPeamiProgram/Tkufot check, so both stages work on one instance.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif _0_Aux_Handle_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _8_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _9_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _10_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _11_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // These two save-program handles, and the Klasi handle below, are passed only to the
            // HadPeamiProgram/Tkufot/ProgramSave check.
            T_BH_ProgramSave_PensiaTakzivit _0_Aux_Handle_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_ProgramSave_KupatGemelLehishtalmut _0_Aux_Handle_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi Aux_Handle_SpecificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
            // Handles _12 and _13 are passed only to the HadPeamiProgram/Tkufot check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _12_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _13_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Seeds list _0 with the caller's hierarchy and adds
            // OriginalIndexInListPriorToSorting. Using the pre-sort index means error paths point
            // at the record's position as the user entered it, not its position after sorting.
            _0_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.OriginalIndexInListPriorToSorting);

            // Builds the nine stage lists and nine control-detail objects from the seeded list and
            // the user identification. It must run before any legend is built, because every
            // legend below reads S_PropertyNameInErrorMessages from one of these detail objects.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(_0_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification, _1_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _2_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _3_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _4_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _5_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _6_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _7_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _8_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _9_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard, _0_Aux_Handle_KeletControlBasicDetails, _1_Aux_Handle_KeletControlBasicDetails, _2_Aux_Handle_KeletControlBasicDetails, _3_Aux_Handle_KeletControlBasicDetails, _4_Aux_Handle_KeletControlBasicDetails, _5_Aux_Handle_KeletControlBasicDetails, _6_Aux_Handle_KeletControlBasicDetails, _7_Aux_Handle_KeletControlBasicDetails, _8_Aux_Handle_KeletControlBasicDetails);

            // Takes the category-3 baseline right before the first check, so errors already
            // recorded for earlier programs do not block this one.
            Aux_NumInt_NumberOfCategoryErrors_BeforeCallToFunctions = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // Legend for the general stage: "ב", then the property name from detail _0, then " של
            // ", then the caller's suffix. With name N and suffix S it becomes "בN של S". The
            // variable is reused and overwritten before each later stage.
            string legend_P_BH_Validate_PropertyGroupHeader_CurrentSave = "ב" + _0_Aux_Handle_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // General program check on the General part. It runs with this program's Adif
            // 1991–1992 start-date bounds and Adif start-age bounds from BH_CommonConst_0,
            // category 3 and code 20116. It receives pointer handles _0, _1, _2 and _4, which
            // later stages use again, along with the wizard entries for company and policy/account
            // number.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam
            (
                true,
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_Adif1991_1992,
                BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Adif1991_1992,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif,
                BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,
                legend_P_BH_Validate_PropertyGroupHeader_CurrentSave,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General,
                _1_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,
                _0_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                _1_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                _2_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                _4_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon
            );

            // First after-count. It decides whether anything beyond the general check runs.
            Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // Outer gate. If the general check added even one category-3 error, no further check
            // runs for this program, including the simple-GUI save-amount check at the end.
            if (Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions == Aux_NumInt_NumberOfCategoryErrors_BeforeCallToFunctions)
            {
                // Computed once from the company and family of the General part. The same result
                // goes to the HadPeamiProgram check, the Kizva Mukeret check and the simple-GUI
                // check, so all three agree on whether this program counts as KerenVatika.
                Tlt_BH_Bool Aux_Lt_BH_Bool_IsThisProgramDefinedAs_KerenVatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.Lt_Company, bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.FullFamilyDefinition.Family);

                // The SpecificProgramGeneral, Interest, SaveInformationDate, HadPeamiProgram and
                // Kizva Mukeret stages run only when this control flag is Lt_True. The simple-GUI
                // check below does not depend on it.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
                {
                    // Unlike the other legends, this one has no leading "ב". It is the detail _3
                    // name joined to the suffix by " של ".
                    legend_P_BH_Validate_PropertyGroupHeader_CurrentSave = _3_Aux_Handle_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                    // Checks SpecificProgramGeneral against the start date, program type, status,
                    // family definition and sorted Tkufot data of the General part. Pointer
                    // handles _4 and _0, filled for the general check, are passed in, along with
                    // the shared special-class object.
                    BH_CommonUnits_Validate_9.P_BH_Validate_SpecificProgramGeneral_Adif1991_1992(
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        legend_P_BH_Validate_PropertyGroupHeader_CurrentSave,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.FullFamilyDefinition,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.NumDt_StartDate,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.Lt_ProgramTypeWhenStarted,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.Lt_Status,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.SpecificProgramGeneral,
                        _4_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                        _7_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                        _6_Aux_Handle_KeletControlBasicDetails,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                        _4_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                        _0_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_17_ErrorData,
                        _0_Aux_Handle_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam
                    );

                    // This count is not tested before the Interest check runs, and the next count
                    // overwrites it. An error here still blocks later stages, because the next
                    // count includes it.
                    Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                    // Legend for the Interest stage, built from control detail _1 with the "ב"
                    // prefix and the suffix.
                    legend_P_BH_Validate_PropertyGroupHeader_CurrentSave = "ב" + _1_Aux_Handle_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                    // Validates the Interest part. It receives both its own list _2 and the base
                    // list _0, the full-error-details list, and the wizard entry for interest
                    // inside the caller's wizard-details object.
                    BH_CommonUnits_Validate_6.P_BH_Validate_Interest
                    (
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        legend_P_BH_Validate_PropertyGroupHeader_CurrentSave,
                        true,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.Interest,
                        _2_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        _0_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                        _1_Aux_Handle_KeletControlBasicDetails,
                        ref_bH_CommonUnits_Validate_17_ErrorData,
                        _0_Aux_Handles_ListOfOne_PropertyFullErrorWizardDetails,
                        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest
                    );

                    // Counts after both the SpecificProgramGeneral and Interest checks. For
                    // example, with a baseline of 4, SpecificProgramGeneral adding one error and
                    // Interest adding none gives 5. That fails the next gate, so the earlier error
                    // still stops the chain.
                    Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                    // The SaveInformationDate stage and everything after it run only if neither
                    // the general, the specific or the interest check added a category-3 error.
                    if (Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions == Aux_NumInt_NumberOfCategoryErrors_BeforeCallToFunctions)
                    {
                        // Legend for the SaveInformationDate stage, from control detail _4.
                        legend_P_BH_Validate_PropertyGroupHeader_CurrentSave = "ב" + _4_Aux_Handle_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                        // Checks SaveInformationDate against the requested calculation date and
                        // against handle _2 as the program start date, which was last handed to
                        // the general check. Handles _8 and _9 are passed as its wizard outputs
                        // for the option and the date, and the HadPeamiProgram check receives them
                        // next.
                        BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate
                            (
                                bH_CommonUnits_Validate_7_IsProgramInList: bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_7_ProgramIndexInList: bH_CommonUnits_Validate_17_ProgramIndexInList,
                                bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate: bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate: _2_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                bH_CommonUnits_Validate_7_DateOption_SaveInformationDate: bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.SaveInformationDate,
                                bH_CommonUnits_Validate_7_Suffix: legend_P_BH_Validate_PropertyGroupHeader_CurrentSave,
                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow: _5_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                                bH_CommonUnits_Validate_7_ValidationControlPropertis: bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_7_ErrorData: ref_bH_CommonUnits_Validate_17_ErrorData,
                                ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_WizardOf_SaveInformationDate_Lt_Option: _8_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_WizardOf_SaveInformationDate_NumDt_Date: _9_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            );

                        // Count after the SaveInformationDate stage, still compared with the
                        // original baseline.
                        Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                        // The combined HadPeamiProgram/Tkufot/ProgramSave check runs only if no
                        // stage so far added a category-3 error.
                        if (Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions == Aux_NumInt_NumberOfCategoryErrors_BeforeCallToFunctions)
                        {
                            // The widest stage. It gets the KerenVatika result, the
                            // ForcePizuiimInterest… constant from BH_CommonConst_0, most General
                            // fields, the net interest already worked out into
                            // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, and handles
                            // _8/_9 from the SaveInformationDate stage. It also gets CurrentSave,
                            // HadPeamiProgram, both Tkufot collections and the past/present
                            // employment data. Handles _10 and _11 passed here go next to the
                            // Kizva Mukeret check.
                            BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif
                            (
                                Aux_Lt_BH_Bool_IsThisProgramDefinedAs_KerenVatika,
                                bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_17_ProgramIndexInList,
                                true,
                                BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim,
                                bH_CommonUnits_Validate_17_Suffix,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.FullFamilyDefinition,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.Lt_ProgramTypeWhenStarted,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.Lt_Company,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.Lt_Status,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.NumDt_StartDate,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.NumDt_SilukDate,
                                Aux_Handle_SpecificAddditinalGeneralProgramKayam_Klasi,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.SaveInformationDate,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                _8_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _9_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.SpecificProgramGeneral.GeneralAdif,
                                _0_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                                _6_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                                _7_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                                _8_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                                _5_Aux_Handle_KeletControlBasicDetails,
                                _6_Aux_Handle_KeletControlBasicDetails,
                                _7_Aux_Handle_KeletControlBasicDetails,
                                _0_Aux_Handle_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                _13_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _7_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _0_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _1_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _2_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _12_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _4_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _7_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.CurrentSave,
                                _0_Aux_Handle_ProgramSave_PensiaTakzivit,
                                _0_Aux_Handle_ProgramSave_KupatGemelLehishtalmut,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.HadPeamiProgram,
                                _0_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                                bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                _10_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                _11_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            );

                            // Count after the HadPeamiProgram stage.
                            Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                            // The Kizva Mukeret check runs only if every stage so far left the
                            // category-3 count at the baseline.
                            if (Aux_NumInt_NumberOfCategoryErrors_AfterCallToFunctions == Aux_NumInt_NumberOfCategoryErrors_BeforeCallToFunctions)
                            {
                                // Even with no errors, the Kizva Mukeret details are validated
                                // only when the program is set to the complex GUI level. The
                                // simple level is handled by the separate check below.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    // Validates Details_ForCalculatingKizvaMukeretFromTagmulim. It
                                    // reads the Seif 23 option from HadPeamiProgram.Hafkadaa, the
                                    // requested calculation date value, and the caller's Kizva
                                    // Mukeret option with its property pointer. Handles _10 and
                                    // _11, given earlier to the HadPeamiProgram check, are passed
                                    // again here.
                                    BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim
                                    (
                                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                        Aux_Lt_BH_Bool_IsThisProgramDefinedAs_KerenVatika,
                                        bH_CommonUnits_Validate_17_IsProgramInList,
                                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                                        bH_CommonUnits_Validate_17_Suffix,
                                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General,
                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                        bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                        _8_Aux_Handle_KeletControlBasicDetails,
                                        _9_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                        _10_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                        _11_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                        ref_bH_CommonUnits_Validate_17_ErrorData
                                    );
                                }

                            }
                        }
                    }
                }

                // Sits inside the outer gate only, so it depends just on the general check
                // passing. It does not depend on the other-subjects flag or on errors from the
                // Interest, SaveInformationDate or HadPeamiProgram stages. It compares the same
                // GUI-level property as the complex branch, but against Lt_SimpleGuiLevel.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                      // Simple-GUI save-amount check on CurrentSave and
                      // General.SimpleGuiLevel_GeneralProgramKayam. It is the only stage that
                      // receives the FennoVex flag, the zero-zvira allowance and the special
                      // instruction. The three fixed flags (true, false, false) are passed as they
                      // stand. Handle _2 comes from the general check, and list _1 is the same
                      // list the general check used.
                      BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts
                      (
                        bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                        bH_CommonUnits_Validate_17_AllowZeroZvira,
                        true,
                        false,
                        false,
                        Aux_Lt_BH_Bool_IsThisProgramDefinedAs_KerenVatika,
                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        bH_CommonUnits_Validate_17_Suffix,
                        _2_Aux_Handle_ProperyPointer_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,
                        bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.CurrentSave,
                        _6_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                        _1_Aux_Handles_ListOfOne_PropertyLevelInErrorWizard,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                        ref_bH_CommonUnits_Validate_17_ErrorData
                      );
                }
            }
        }
    }
}
