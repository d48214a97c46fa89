/*
 * Validates a candidate's existing program by building Hebrew error-message labels and sending
 * each sub-part to validators in BH_CommonUnits_Validate_5, _18 and _19. Both methods start the
 * same way. Fresh property-level lists and control-detail objects go to the program's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, and every label is then put
 * together from the S_PropertyNameInErrorMessages those objects carry. The first method checks
 * either a single simple-GUI program or the insurance, pensia and kupat gemel programs, and may
 * mark the rezef details object as an existing program. The second checks only deposit dates of
 * the three programs. Neither method returns anything, so results reach the caller only through
 * the error-data object it passes in, which is handed to every validator call.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_19_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_20_ForNameSpace
{
    /// <summary>
    /// Holds no fields. Both methods depend only on their arguments and on the objects they pass
    /// down.
    /// </summary>
    public static class BH_CommonUnits_Validate_20
    {

        /// <summary>
        /// Runs the checks in a fixed order. The instruction is checked first when
        /// bH_CommonUnits_Validate_20_ProgramKayamInstruction is true. After that comes either the
        /// simple-GUI program alone, when
        /// bH_CommonUnits_Validate_20_Is_ZvirotPensioniot_For_T161_2023 is true, or insurance,
        /// pensia and kupat gemel in that order. The two branch flags are the only arguments this
        /// method tests itself. The other flags and date properties are not read here, and those
        /// that are used go unchanged to the validators.
        /// </summary>
        public static void P_BH_Validate_ProgramKayam(bool bH_CommonUnits_Validate_20_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bool bH_CommonUnits_Validate_20_Is_ZvirotPensioniot_For_T161_2023,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_20_AllowZeroZvira, bool bH_CommonUnits_Validate_20_ChkRezafim, bool bH_CommonUnits_Validate_20_ProgramKayamInstruction,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_20_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_20_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_20_DeathDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_20_BirthDate,
        bool bH_CommonUnits_Validate_20_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam, T_BH_ProgramKayam bH_CommonUnits_Validate_20_ProgramKayam,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_20_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_20_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_20_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_20_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_20_ErrorData, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_20_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {

            // A single label variable is reused. Each block overwrites it just before its own
            // validator call, so every validator gets only the label built for it.
            string bH_String_3301_C;
            // These lists and the control-detail objects below start empty. They are passed by
            // position to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, together
            // with the hierarchy so far and the user identification. The labels read their names
            // from these objects after that call, so the call must stay ahead of every label. Many
            // of these arguments share a type, so the compiler would not catch two of them being
            // swapped.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_InsuranceProgramProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_PensiaProgramProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_KupatGemelProgramProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_RezefKizvaOrRezefPizuiimAmountsProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_SimpleGuiGeneralProgramProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_SimpleGuiGeneralProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_InsuranceProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_PensiaProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_KupatGemelProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_RezefKizvaOrRezefPizuiimAmounts = new T_BH_One_KeletControlBasicDetails();
            // Its name is the first part of the instruction label.
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_ProgramKayamInstruction = new T_BH_One_KeletControlBasicDetails();
            // A newly created additional-property object that nothing here fills in. It is passed
            // as the date-of-birth property to the instruction validator and to all three
            // Validate_19 program validators, in place of the caller's
            // bH_CommonUnits_Validate_20_BirthDate.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_S_DateOfBirth_AddProp = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            //  ***** רמת התוכנית ***** 

            bH_CommonUnits_Validate_20_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_20_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_20_ValidationControlPropertis.UserIdentification,
                bH_ListOfOne_PropertyLevelInErrorWizard_SimpleGuiGeneralProgramProperty, bH_ListOfOne_PropertyLevelInErrorWizard_InsuranceProgramProperty, bH_ListOfOne_PropertyLevelInErrorWizard_PensiaProgramProperty,
                bH_ListOfOne_PropertyLevelInErrorWizard_KupatGemelProgramProperty, bH_ListOfOne_PropertyLevelInErrorWizard_RezefKizvaOrRezefPizuiimAmountsProperty, bH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamProperty,
                bH_One_KeletControlBasicDetails_SimpleGuiGeneralProgram, bH_One_KeletControlBasicDetails_InsuranceProgram, bH_One_KeletControlBasicDetails_PensiaProgram, bH_One_KeletControlBasicDetails_KupatGemelProgram,
                bH_One_KeletControlBasicDetails_RezefKizvaOrRezefPizuiimAmounts, bH_One_KeletControlBasicDetails_ProgramKayamInstruction);

            //  ***** רמת תוכנית קייםת ***** 

            if (bH_CommonUnits_Validate_20_ProgramKayamInstruction) // Not false
            {
                // The label joins the instruction's name, the fixed connector " כחלק מ", the
                // existing program's name, and then " של המועמד". For names A and B the result is
                // "A כחלק מB של המועמד", with no space between the connector and B.
                bH_String_3301_C = bH_One_KeletControlBasicDetails_ProgramKayamInstruction.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages + " של המועמד";
                // This check does not depend on the branch below, so it runs on the simple-GUI
                // path and on the three-program path alike.
                BH_CommonUnits_Validate_5.P_BH_Validate_ProgramKayamInstruction(bH_String_3301_C, bH_CommonUnits_Validate_20_ProgramKayam.ProgramKayamInstruction, bH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamProperty, bH_CommonUnits_Validate_20_ValidationControlPropertis, ref_bH_CommonUnits_Validate_20_ErrorData, bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_S_DateOfBirth_AddProp);
            }

            //  1. 
            if (bH_CommonUnits_Validate_20_Is_ZvirotPensioniot_For_T161_2023) // Not false
            {
                // Unlike the other labels, this one leaves out the existing program's name. Only
                // the simple-GUI program name and " של המועמד" are joined.
                bH_String_3301_C = bH_One_KeletControlBasicDetails_SimpleGuiGeneralProgram.S_PropertyNameInErrorMessages + " של המועמד";
                // On this path only SimpleGuiGeneralProgram is checked, while Insurance, Pensia
                // and KupatGemal are not. PrishaDate and the rezef details object are not passed
                // here either. As a result, the ProgramData test after the branch sees whatever
                // that object held on entry.
                BH_CommonUnits_Validate_18.P_BH_Validate_SimpleGuiGeneralProgram(bH_CommonUnits_Validate_20_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_20_AllowZeroZvira, bH_CommonUnits_Validate_20_ChkRezafim,
                    bH_CommonUnits_Validate_20_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_20_BirthDate, bH_CommonUnits_Validate_20_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, bH_String_3301_C,
                    bH_CommonUnits_Validate_20_ProgramKayam.SimpleGuiGeneralProgram, bH_CommonUnits_Validate_20_PastPresentTaasukaAndMaasik_AllDataForValidation,
                    bH_ListOfOne_PropertyLevelInErrorWizard_SimpleGuiGeneralProgramProperty, bH_CommonUnits_Validate_20_ValidationControlPropertis, bH_CommonUnits_Validate_20_ProgramValidation_SpecialInstruction,
                    ref_bH_CommonUnits_Validate_20_ErrorData);
            }
            else
            {
                // From here the three program validators run one after another with nothing
                // between them that stops early, so an error in insurance does not prevent pensia
                // or kupat gemel from being checked.
                bH_String_3301_C = bH_One_KeletControlBasicDetails_InsuranceProgram.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages + " של המועמד";
                // Each of the three program validators gets the KizvaMukeretCalculationOption
                // choice read through ProgramKayamInstruction. ProgramKayamInstruction and its
                // KizvaMukeretCalculationOption must therefore be non-null on this path, even when
                // the instruction was not validated above.
                BH_CommonUnits_Validate_19.P_BH_Validate_InsuranceProgram(bH_CommonUnits_Validate_20_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_20_AllowZeroZvira, bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_S_DateOfBirth_AddProp,
                    bH_CommonUnits_Validate_20_ProgramKayam.ProgramKayamInstruction.KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_20_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_20_PrishaDate,
                    bH_CommonUnits_Validate_20_BirthDate, bH_CommonUnits_Validate_20_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_String_3301_C, bH_CommonUnits_Validate_20_ProgramKayam.Insurance, bH_CommonUnits_Validate_20_PastPresentTaasukaAndMaasik_AllDataForValidation,
                    bH_ListOfOne_PropertyLevelInErrorWizard_InsuranceProgramProperty, bH_CommonUnits_Validate_20_ValidationControlPropertis, bH_CommonUnits_Validate_20_ProgramValidation_SpecialInstruction,
                    ref_bH_CommonUnits_Validate_20_ErrorData, ref_bH_CommonUnits_Validate_20_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

                //  2. 
                bH_String_3301_C = bH_One_KeletControlBasicDetails_PensiaProgram.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages + " של המועמד";
                // Uses the same argument layout as the insurance call. Only the label, the Pensia
                // sub-object and its property-level list change, while the error-data and rezef
                // details objects are shared across all three calls.
                BH_CommonUnits_Validate_19.P_BH_Validate_PensiaProgram(bH_CommonUnits_Validate_20_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_20_AllowZeroZvira, bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_S_DateOfBirth_AddProp,
                    bH_CommonUnits_Validate_20_ProgramKayam.ProgramKayamInstruction.KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_20_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_20_PrishaDate,
                    bH_CommonUnits_Validate_20_BirthDate, bH_CommonUnits_Validate_20_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_String_3301_C, bH_CommonUnits_Validate_20_ProgramKayam.Pensia, bH_CommonUnits_Validate_20_PastPresentTaasukaAndMaasik_AllDataForValidation,
                    bH_ListOfOne_PropertyLevelInErrorWizard_PensiaProgramProperty, bH_CommonUnits_Validate_20_ValidationControlPropertis, bH_CommonUnits_Validate_20_ProgramValidation_SpecialInstruction,
                    ref_bH_CommonUnits_Validate_20_ErrorData, ref_bH_CommonUnits_Validate_20_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

                //  3. 
                bH_String_3301_C = bH_One_KeletControlBasicDetails_KupatGemelProgram.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages + " של המועמד";
                // Takes the sub-object from the member KupatGemal but its label from the
                // KupatGemel control details.
                BH_CommonUnits_Validate_19.P_BH_Validate_KupatGemelProgram(bH_CommonUnits_Validate_20_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_20_AllowZeroZvira, bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_S_DateOfBirth_AddProp,
                    bH_CommonUnits_Validate_20_ProgramKayam.ProgramKayamInstruction.KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_20_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_20_PrishaDate,
                    bH_CommonUnits_Validate_20_BirthDate, bH_CommonUnits_Validate_20_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_String_3301_C, bH_CommonUnits_Validate_20_ProgramKayam.KupatGemal, bH_CommonUnits_Validate_20_PastPresentTaasukaAndMaasik_AllDataForValidation,
                    bH_ListOfOne_PropertyLevelInErrorWizard_KupatGemelProgramProperty, bH_CommonUnits_Validate_20_ValidationControlPropertis, bH_CommonUnits_Validate_20_ProgramValidation_SpecialInstruction,
                    ref_bH_CommonUnits_Validate_20_ErrorData, ref_bH_CommonUnits_Validate_20_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);
            }

            // The object is flagged as an existing program only when ProgramData has at least one
            // entry after validation. A count of 0 leaves Lt_IsProgramKayam unchanged, because
            // nothing here sets it to false. ProgramData must be non-null, or the Count read
            // fails.
            if (ref_bH_CommonUnits_Validate_20_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData.Count > 0)
            {
                ref_bH_CommonUnits_Validate_20_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Lt_IsProgramKayam = true;
            }

        } // End 

        /// <summary>
        /// Checks deposit dates only. It has no flags and does no instruction or simple-GUI check,
        /// and it never touches Lt_IsProgramKayam. Insurance, pensia and kupat gemel are always
        /// checked, in that order. Each gets only the current-employer start and stop properties,
        /// its label, its sub-object, its property-level list, the control properties and the
        /// shared error data.
        /// </summary>
        public static void P_BH_Validate_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_20_HierarchyOfProprtiesNamesUntillNow, T_BH_ProgramKayam bH_CommonUnits_Validate_20_ProgramKayam,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_20_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_20_ErrorData)
        {
            // The setup matches P_BH_Validate_ProgramKayam, so for the same input the two methods
            // build identical labels for each program.
            string bH_String_3301_C;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_InsuranceProgramProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_PensiaProgramProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_KupatGemelProgramProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_RezefKizvaOrRezefPizuiimAmountsProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_SimpleGuiGeneralProgramProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_SimpleGuiGeneralProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_InsuranceProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_PensiaProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_KupatGemelProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_RezefKizvaOrRezefPizuiimAmounts = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails_ProgramKayamInstruction = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_One_AdditionalPropertyForValidationOf_ValidationProcedure_S_DateOfBirth_AddProp = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            //  ***** רמת התוכנית ***** 
            bH_CommonUnits_Validate_20_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_20_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_20_ValidationControlPropertis.UserIdentification,
                bH_ListOfOne_PropertyLevelInErrorWizard_SimpleGuiGeneralProgramProperty, bH_ListOfOne_PropertyLevelInErrorWizard_InsuranceProgramProperty, bH_ListOfOne_PropertyLevelInErrorWizard_PensiaProgramProperty,
                bH_ListOfOne_PropertyLevelInErrorWizard_KupatGemelProgramProperty, bH_ListOfOne_PropertyLevelInErrorWizard_RezefKizvaOrRezefPizuiimAmountsProperty, bH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayamProperty,
                bH_One_KeletControlBasicDetails_SimpleGuiGeneralProgram, bH_One_KeletControlBasicDetails_InsuranceProgram, bH_One_KeletControlBasicDetails_PensiaProgram, bH_One_KeletControlBasicDetails_KupatGemelProgram,
                bH_One_KeletControlBasicDetails_RezefKizvaOrRezefPizuiimAmounts, bH_One_KeletControlBasicDetails_ProgramKayamInstruction);

            //  ***** רמת תוכנית קייםת ***** 
            //  1. 
            bH_String_3301_C = bH_One_KeletControlBasicDetails_InsuranceProgram.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages + " של המועמד";
            // The label has the same shape as in the first method: the insurance name, " כחלק מ",
            // the existing program's name and " של המועמד".
            BH_CommonUnits_Validate_19.P_BH_Validate_InsuranceProgram_DepositeDates_When_Lt_AccordingToKelet(bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_String_3301_C, bH_CommonUnits_Validate_20_ProgramKayam.Insurance,
                bH_ListOfOne_PropertyLevelInErrorWizard_InsuranceProgramProperty, bH_CommonUnits_Validate_20_ValidationControlPropertis, ref_bH_CommonUnits_Validate_20_ErrorData);

            // 2. 
            bH_String_3301_C = bH_One_KeletControlBasicDetails_PensiaProgram.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages + " של המועמד";
            // Reuses the label variable, overwritten with the pensia form, and passes only the
            // Pensia sub-object and its own property-level list.
            BH_CommonUnits_Validate_19.P_BH_Validate_PensiaProgram_DepositeDates_When_Lt_AccordingToKelet(bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                 bH_String_3301_C, bH_CommonUnits_Validate_20_ProgramKayam.Pensia,
                bH_ListOfOne_PropertyLevelInErrorWizard_PensiaProgramProperty, bH_CommonUnits_Validate_20_ValidationControlPropertis, ref_bH_CommonUnits_Validate_20_ErrorData);


            // 3. 
            bH_String_3301_C = bH_One_KeletControlBasicDetails_KupatGemelProgram.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_20_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages + " של המועמד";
            // The last call takes the sub-object from the member KupatGemal, its label from the
            // KupatGemel control details, and its own property-level list.
            BH_CommonUnits_Validate_19.P_BH_Validate_KupatGemelProgram_DepositeDates_When_Lt_AccordingToKelet(bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_20_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_String_3301_C, bH_CommonUnits_Validate_20_ProgramKayam.KupatGemal,
                bH_ListOfOne_PropertyLevelInErrorWizard_KupatGemelProgramProperty, bH_CommonUnits_Validate_20_ValidationControlPropertis, ref_bH_CommonUnits_Validate_20_ErrorData);

        } // End 

    } // End Of Class BH_CommonUnits_Validate_20
} // End NameSpace
