/*
 * Validates one UL insurance program record as a chain of checks, where each check runs only if
 * the one before it added no error in the Lt_3Least category. The method first builds a
 * property-name hierarchy that includes the record's index from before sorting. It then gets
 * per-section hierarchy levels and control details from the wizard-request unit and runs the
 * general program check with the UL start-date and age limits. The next checks cover
 * SpecificProgramGeneral, Interest, DmeiNihulPremia, SaveInformationDate, the combined
 * HadPeami/Tkufot/ProgramSave check and, at complex GUI level,
 * Details_ForCalculatingKizvaMukeretFromTagmulim; at simple GUI level, current save amounts are
 * checked instead. All checks write into one shared error data object and reuse several local work
 * objects.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Runs the checks in a fixed order and counts Lt_3Least errors after each stage; a stage
        /// whose count rose stops everything after it. Results go only into the error data and the
        /// wizard details object passed in, because the method returns nothing.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceUL(
            bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira,
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
            bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceUL,
            T_BH_OneInsuranceUL bH_CommonUnits_Validate_17_OneInsuranceUL,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
            )
        {
            #region Definition of local variables
            // These hold snapshots of the Lt_3Least error count, one per stage. Each snapshot is
            // compared with the one before it to decide whether the next stage runs.
            int bH_CommonUnits_Validate_17_ErrorCount_Least_3, bH_CommonUnits_Validate_17_ErrorCount_Least_3_2, bH_CommonUnits_Validate_17_ErrorCount_Least_3_3, bH_CommonUnits_Validate_17_ErrorCount_Least_3_4, bH_CommonUnits_Validate_17_ErrorCount_Least_3_5;

            // Set once the general check passes. It is computed before the OtherSubjects flag test
            // because both the combined check and the simple GUI check read it.
            Tlt_BH_Bool IsKerenVatika;

            // Reused for every stage. It is rebuilt just before each call so that each check gets
            // the name of its own section, with the Suffix appended.
            string PropertyNameForMessages;

            // One empty hierarchy level per section of the record. Nothing in this method writes
            // them except the call at the start, so they carry whatever that call puts in them to
            // the section checks.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Level_General = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Level_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Level_DmeiNihulPremia = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Level_SpecificProgramGeneral = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Level_SaveInformationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Level_CurrentSave = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Level_TkufotData = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Level_HadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Level_KizvaMukeret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The section control details match the levels above one to one. Later code reads only
            // their S_PropertyNameInErrorMessages to build message prefixes.
            T_BH_One_KeletControlBasicDetails Kelet_General = new T_BH_One_KeletControlBasicDetails(),
                Kelet_Interest = new T_BH_One_KeletControlBasicDetails(),
                Kelet_DmeiNihulPremia = new T_BH_One_KeletControlBasicDetails(),
                Kelet_SpecificProgramGeneral = new T_BH_One_KeletControlBasicDetails(),
                Kelet_SaveInformationDate = new T_BH_One_KeletControlBasicDetails(),
                Kelet_CurrentSave = new T_BH_One_KeletControlBasicDetails(),
                Kelet_TkufotData = new T_BH_One_KeletControlBasicDetails(),
                Kelet_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails(),
                Kelet_KizvaMukeret = new T_BH_One_KeletControlBasicDetails();


            // This is a copy of the incoming hierarchy with this record's index added. The
            // caller's hierarchy object is not changed.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
              HierarchyWithIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These work objects are shared across stages. General_3 goes to the general check
            // first and is then passed again to the specific, save-date, combined and simple GUI
            // checks, so later checks see whatever the general check left in it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                AdditionalProperty_General_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                AdditionalProperty_General_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                AdditionalProperty_General_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                AdditionalProperty_ProgramSave_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                AdditionalProperty_General_4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
             AdditionalProperty_SpecificProgramGeneral = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
             FullErrorWizardDetails_SpecificProgramGeneral = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed to both the combined check and the KizvaMukeret details check, so whatever
            // the first call leaves in them reaches the second.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            AdditionalProperty_KizvaMukeret_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            AdditionalProperty_KizvaMukeret_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            FullErrorWizardDetails_Interest = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // New objects that go only to the combined HadPeami/Tkufot/ProgramSave call; this
            // method never reads them.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
           SpecialCalssFor_InsuranceAdif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
            SpecificAddditinal_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            // Given to the SaveInformationDate check and then passed again to the combined check
            // that follows it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            AdditionalProperty_SaveInformationDate_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            AdditionalProperty_SaveInformationDate_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Fresh ProgramSave holders that are handed only to the combined check.
            T_BH_ProgramSave_PensiaTakzivit
            ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();

            T_BH_ProgramSave_KupatGemelLehishtalmut
            ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();

            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi
            SpecificAddditinal_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();

            // ProgramSave_1, ProgramSave_2 and ProgramSave_3 are used only as arguments to the
            // combined check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            AdditionalProperty_ProgramSave_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            AdditionalProperty_ProgramSave_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            #endregion Definition of local variables

            #region Copy Hierarchy And Add IndexInList To HierarchyOfProprtiesNamesUntillNow
            // The record's index from before sorting is used, not its current position. This keeps
            // error paths pointing at the item as the user entered it, even after the list has
            // been reordered.
            HierarchyWithIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceUL.OriginalIndexInListPriorToSorting);
            #endregion Copy Hierarchy And Add IndexInList To HierarchyOfProprtiesNamesUntillNow

            #region Get Hierarchy And KeletControlDetails
            // Must run before any check, because every later message prefix reads
            // S_PropertyNameInErrorMessages from the Kelet objects passed here. The user
            // identification is passed along so the call can choose the names and levels for this
            // user.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  HierarchyWithIndexInList,
                  bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                  Level_General,
                  Level_Interest,
                  Level_DmeiNihulPremia,
                  Level_SpecificProgramGeneral,
                  Level_SaveInformationDate,
                  Level_CurrentSave,
                  Level_TkufotData,
                  Level_HadPeamiProgram,
                  Level_KizvaMukeret,
                  Kelet_General,
                  Kelet_Interest,
                  Kelet_DmeiNihulPremia,
                  Kelet_SpecificProgramGeneral,
                  Kelet_SaveInformationDate,
                  Kelet_CurrentSave,
                  Kelet_TkufotData,
                  Kelet_HadPeamiProgram,
                  Kelet_KizvaMukeret);
            #endregion Get Hierarchy And KeletControlDetails

            #region Count Errors
            // Baseline count. Only errors of the Lt_3Least category are counted and compared, so
            // errors in other categories never stop the chain.
            bH_CommonUnits_Validate_17_ErrorCount_Least_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory_0Full_1Less_2Short_3Least.Lt_3Least, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            #endregion Count Errors

            #region Check ProgramKayam_Start
            // The message prefix is the Hebrew letter ב, then the General section name, then the
            // word של, then the Suffix. Later prefixes use only a space before the Suffix.
            PropertyNameForMessages = "ב" + Kelet_General.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            // The general check uses the UL-specific minimum and maximum start dates and start
            // ages from BH_CommonConst_0, with Lt_3Least as the error category. The numeric code
            // 20116 is passed as is. The company and policy-number wizard entries of the ref
            // details object are passed for this check to use.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(
                true,
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_UL,
                BH_CommonConst_0.L_BH_MaxDateToStartInsurance_UL,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_UL,
                BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_UL,
                PropertyNameForMessages,
                (int)Tlt_BH_ErrorCategory_0Full_1Less_2Short_3Least.Lt_3Least,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneInsuranceUL.General,
                Level_General,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,
                AdditionalProperty_General_1,
                AdditionalProperty_General_2,
                AdditionalProperty_General_3,
                AdditionalProperty_General_4,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon
              );

            // Example: if the baseline was 2 and the general check added one error, this count is
            // 3 and every later stage is skipped.
            bH_CommonUnits_Validate_17_ErrorCount_Least_3_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory_0Full_1Less_2Short_3Least.Lt_3Least, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // The whole rest of the method depends on this test, including the simple GUI branch,
            // so a record that fails its general check gets no further errors from here.
            if (bH_CommonUnits_Validate_17_ErrorCount_Least_3_2 == bH_CommonUnits_Validate_17_ErrorCount_Least_3)
            {
                // Computed from the company and the family of the general section. The result is
                // passed to the combined check, the KizvaMukeret details check and the simple GUI
                // check.
                IsKerenVatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneInsuranceUL.General.Lt_Company, bH_CommonUnits_Validate_17_OneInsuranceUL.General.FullFamilyDefinition.Family);
                // When this flag is not Lt_True, all the subject checks below are skipped, but the
                // simple GUI branch further down still runs.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
                {
                    // The outcome of this check is not counted separately. It is checked together
                    // with Interest and DmeiNihulPremia by the single count taken after all three.
                    PropertyNameForMessages = "ב" + Kelet_SpecificProgramGeneral.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_17_Suffix;

                    // Receives the birth date and General_3 from the general check. It also gets
                    // AdditionalProperty_SpecificProgramGeneral and its own wizard details list;
                    // that same additional property is later passed to the combined check.
                    BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Insurance_UL(
                    bH_CommonUnits_Validate_17_IsProgramInList,
                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                    PropertyNameForMessages,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                    AdditionalProperty_General_3,
                    bH_CommonUnits_Validate_17_OneInsuranceUL.SpecificProgramGeneral,
                    Level_SpecificProgramGeneral,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_17_ErrorData,
                    AdditionalProperty_SpecificProgramGeneral,
                    FullErrorWizardDetails_SpecificProgramGeneral
                    );

                    // Unlike the general prefix, this one has no ב in front: it is the Interest
                    // section name followed by the Suffix.
                    PropertyNameForMessages = Kelet_Interest.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_17_Suffix;

                    // Also receives the full indexed hierarchy and the Interest control details.
                    // Its wizard entry comes from the ref details object, so what this check sets
                    // there is seen by the caller.
                    BH_CommonUnits_Validate_7.P_BH_Validate_Interest_UL(
                       bH_CommonUnits_Validate_17_IsProgramInList,
                       bH_CommonUnits_Validate_17_ProgramIndexInList,
                       PropertyNameForMessages,
                       bH_CommonUnits_Validate_17_OneInsuranceUL.Interest,
                       Level_Interest,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                       HierarchyWithIndexInList,
                       Kelet_Interest,
                       ref_bH_CommonUnits_Validate_17_ErrorData,
                       FullErrorWizardDetails_Interest,
                       ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest
                      );

                    // The DmeiNihulPremia prefix is built the same way as the interest prefix.
                    PropertyNameForMessages = Kelet_DmeiNihulPremia.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_17_Suffix;
                    // Only this call takes the error data by ref, so the callee may replace the
                    // caller's reference. The count that follows reads whatever object the
                    // variable then holds.
                    BH_CommonUnits_Validate_7.P_BH_Validate_DmeiNihulPremia(
                    bH_CommonUnits_Validate_17_IsProgramInList,
                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                    PropertyNameForMessages,
                    bH_CommonUnits_Validate_17_OneInsuranceUL.DmeiNihulPremia,
                    Level_DmeiNihulPremia,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    ref ref_bH_CommonUnits_Validate_17_ErrorData
                         );
                    // One count covers the three checks above. With a count of 2 after the general
                    // check, any error from SpecificProgramGeneral, Interest or DmeiNihulPremia
                    // makes this count larger and stops the chain here.
                    bH_CommonUnits_Validate_17_ErrorCount_Least_3_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory_0Full_1Less_2Short_3Least.Lt_3Least, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                    // The save-information date is checked only after the earlier section checks
                    // all passed.
                    if (bH_CommonUnits_Validate_17_ErrorCount_Least_3_3 == bH_CommonUnits_Validate_17_ErrorCount_Least_3_2)
                    {
                        // The prefix is the SaveInformationDate section name followed by the
                        // Suffix.
                        PropertyNameForMessages = Kelet_SaveInformationDate.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_17_Suffix;

                        // Compares the record's SaveInformationDate against the requested
                        // calculation date and General_3. The two SaveInformationDate work objects
                        // passed here are handed next to the combined check.
                        BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(
                             bH_CommonUnits_Validate_17_IsProgramInList,
                             bH_CommonUnits_Validate_17_ProgramIndexInList,
                             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                             AdditionalProperty_General_3,
                             bH_CommonUnits_Validate_17_OneInsuranceUL.SaveInformationDate,
                             PropertyNameForMessages,
                             Level_SaveInformationDate,
                             bH_CommonUnits_Validate_17_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_17_ErrorData,
                             AdditionalProperty_SaveInformationDate_1,
                             AdditionalProperty_SaveInformationDate_2
                             );
                        // Taken after the save-date check and compared with the count from before
                        // it.
                        bH_CommonUnits_Validate_17_ErrorCount_Least_3_4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory_0Full_1Less_2Short_3Least.Lt_3Least, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                        // The combined check is reached only when the save date added no Lt_3Least
                        // error.
                        if (bH_CommonUnits_Validate_17_ErrorCount_Least_3_4 == bH_CommonUnits_Validate_17_ErrorCount_Least_3_3)
                        {
                            // Covers CurrentSave, the sorted Tkufot lists and HadPeamiProgram in
                            // one call. The literal true and false arguments are fixed for this UL
                            // path. The call receives the record's general fields one by one, the
                            // neto pizuiim interest value prepared in Interest, every shared work
                            // object, the prisha date and the whole ref details object.
                            // HierarchyWithIndexInList appears twice in the argument list.
                            BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
                                IsKerenVatika,
                                bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_17_ProgramIndexInList,
                                true,
                                false,
                                bH_CommonUnits_Validate_17_Suffix,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.General.FullFamilyDefinition,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.General.Lt_ProgramTypeWhenStarted,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.General.Lt_Company,
                                 bH_CommonUnits_Validate_17_OneInsuranceUL.General.Lt_Status,
                                 bH_CommonUnits_Validate_17_OneInsuranceUL.General.NumDt_StartDate,
                                 bH_CommonUnits_Validate_17_OneInsuranceUL.General.NumDt_SilukDate,
                                 SpecificAddditinal_Klasi,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.SaveInformationDate,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                                AdditionalProperty_SaveInformationDate_1,
                                AdditionalProperty_SaveInformationDate_2,
                                SpecificAddditinal_InsuranceAdif,
                                HierarchyWithIndexInList,
                                Level_CurrentSave,
                                Level_TkufotData,
                                Level_HadPeamiProgram,
                                Kelet_CurrentSave,
                                Kelet_TkufotData,
                                Kelet_HadPeamiProgram,
                                SpecialCalssFor_InsuranceAdif,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                AdditionalProperty_ProgramSave_1,
                                AdditionalProperty_SpecificProgramGeneral,
                                AdditionalProperty_General_1,
                                AdditionalProperty_General_2,
                                AdditionalProperty_General_3,
                                AdditionalProperty_ProgramSave_2,
                                AdditionalProperty_General_4,
                                AdditionalProperty_ProgramSave_3,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.CurrentSave,
                                ProgramSave_PensiaTakzivit,
                                ProgramSave_KupatGemelLehishtalmut,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.Sorted_TkufotData_ForNonHadPeamiProgram,
                                bH_CommonUnits_Validate_17_OneInsuranceUL.HadPeamiProgram,
                                HierarchyWithIndexInList,
                                bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                AdditionalProperty_KizvaMukeret_1,
                                AdditionalProperty_KizvaMukeret_2
                                );
                            // This snapshot is compared with the one taken before the combined
                            // check.
                            bH_CommonUnits_Validate_17_ErrorCount_Least_3_5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory_0Full_1Less_2Short_3Least.Lt_3Least, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                            // The KizvaMukeret details are validated only if the combined check
                            // added no Lt_3Least error.
                            if (bH_CommonUnits_Validate_17_ErrorCount_Least_3_5 == bH_CommonUnits_Validate_17_ErrorCount_Least_3_4)
                            {
                                // Runs only at complex GUI level. At simple GUI level the
                                // current-save amounts are checked by the branch below instead,
                                // which is outside this error-count chain.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    // Uses the Lt_FromSeif_23_A_A2_Or_B2 value of
                                    // HadPeamiProgram.Hafkadaa and the numeric value of the
                                    // requested calculation date. The two KizvaMukeret work
                                    // objects passed here were also handed to the combined check.
                                    BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
                                      bH_CommonUnits_Validate_17_OneInsuranceUL.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                     IsKerenVatika,
                                    bH_CommonUnits_Validate_17_IsProgramInList,
                                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                                    bH_CommonUnits_Validate_17_Suffix,
                                    bH_CommonUnits_Validate_17_OneInsuranceUL.General,
                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                    bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                    bH_CommonUnits_Validate_17_OneInsuranceUL.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                    Kelet_KizvaMukeret,
                                    Level_KizvaMukeret,
                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                    AdditionalProperty_KizvaMukeret_1,
                                    AdditionalProperty_KizvaMukeret_2,
                                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                    ref_bH_CommonUnits_Validate_17_ErrorData
                                   );
                                }
                            }
                        }
                    }
                }
                // Needs only the general check to have passed. It ignores the OtherSubjects flag
                // and the counts of the later stages, so it can run even when the subject checks
                // were skipped or found errors.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // The event and maasik flag, the zero-zvira allowance and the special
                    // instruction from the caller are used only here. The literal true, false,
                    // false arguments are fixed for this UL path. The check also reads the
                    // record's SimpleGuiLevel_GeneralProgramKayam and CurrentSave together with
                    // the General and CurrentSave levels.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(
                            bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                            bH_CommonUnits_Validate_17_AllowZeroZvira,
                             true,
                             false,
                             false,
                             IsKerenVatika,
                             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                             bH_CommonUnits_Validate_17_IsProgramInList,
                             bH_CommonUnits_Validate_17_ProgramIndexInList,
                             bH_CommonUnits_Validate_17_Suffix,
                             AdditionalProperty_General_3,
                             bH_CommonUnits_Validate_17_OneInsuranceUL.General.SimpleGuiLevel_GeneralProgramKayam,
                             bH_CommonUnits_Validate_17_OneInsuranceUL.CurrentSave,
                             Level_CurrentSave,
                             Level_General,
                             bH_CommonUnits_Validate_17_ValidationControlPropertis,
                             bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                             ref_bH_CommonUnits_Validate_17_ErrorData
                              );
                }



            }

            #endregion Check ProgramKayam_Start
        }


    }
}
