/*
 * Runs the post-manufacturer-default checks on one Mislaka polisa and collects what they find in
 * the shared error data, error string list and wizard details list. Five checks, the status check
 * and four B_ checks, run only when the program's GUI level is Lt_ComplexGuiLevel. The
 * SUG_TOCHNIT, YitraLefiGilPrisha, ForKlasi, Tsua, PirteiTaktziv and Kisuim checks run at any
 * level. Every check gets the same display error level, hierarchy and control properties, so their
 * results pile up in call order.
 */
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_13_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using System;

    public static partial class BH_CommonUnits_Validate_13
    {
        /// <summary>
        /// The only branching here is on the GUI level; apart from that, the checks are called in a
        /// fixed sequence, and that sequence sets the order in which their errors are added.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem(
            bool bH_CommonUnits_Validate_13_Is_FennoVex,
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            DateTime bH_CommonUnits_Validate_13_ProgramStartDate,
            bool bH_CommonUnits_Validate_13_IsMesulket,
            T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Validate_13_OnePolisa,
            T_BH_ListOfOneString bH_CommonUnits_Validate_13_ErrorStringListKavua_ProgramDetails,
            T_BH_ListOfOneString bH_CommonUnits_Validate_13_ErrorStringListKavua,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_13_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_13_ErrorData)
        {
            // True when the program uses the complex GUI level; it decides whether the gated
            // checks run.
            bool ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem;


            // Read from ConstantItems in the aux data's GeneralData; at any other GUI level the
            // status check is skipped.
            ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem =
                bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_Gui_Complex ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel;
            // Only at the complex level is the polisa's Lt_STATUS_POLISA_O_CHESHBON checked.
            if (ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem)
            {
                BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Lt_STATUS_POLISA_O_CHESHBON(
                bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_13_OnePolisa.Lt_STATUS_POLISA_O_CHESHBON,
                bH_CommonUnits_Validate_13_ErrorStringListKavua,
                bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData);
            }

            // Runs at every GUI level and reads the aux data's GeneralError instead of a polisa
            // field.
            BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Lt_SUG_TOCHNIT_O_CHESHBON(
                bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_13_ErrorStringListKavua,
                bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData);

            // Read again from the same field after the SUG_TOCHNIT check, so the block below
            // follows the value current at this point.
            ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem =
                bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_Gui_Complex ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel;

            if (ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem)
            {
                // The four B_ checks take identical arguments, each reading GeneralError from the
                // aux data; their order sets the order of any errors they add.
                BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_B_ThereIsRezefKizvaInMislaka_FromPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK(
                    bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    bH_CommonUnits_Validate_13_ErrorStringListKavua,
                    bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                    bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_13_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_13_ErrorData);

                // Same inputs as the previous check, for the Rezef Kizva case named by the From
                // period.
                BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_B_ThereIsRezefKizvaInMislaka_FromPeriodFrom_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK(
                    bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    bH_CommonUnits_Validate_13_ErrorStringListKavua,
                    bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                    bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_13_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_13_ErrorData);






                // Hon-program check, again reading only GeneralError and the shared lists.
                BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_B_InHonProgram_AdditionOfZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK(
                    bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    bH_CommonUnits_Validate_13_ErrorStringListKavua,
                    bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                    bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_13_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_13_ErrorData);



                // Last of the complex-only checks, for the Adif program case.
                BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_B_InAdifProgram_MaslulBituah_Changed_To_NetSave_OK(
                    bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    bH_CommonUnits_Validate_13_ErrorStringListKavua,
                    bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                    bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_13_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_13_ErrorData);



            }


            // Checks the polisa's YitraLefiGilPrisha value, with the whole aux data also passed
            // in.
            BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_YitraLefiGilPrisha(
                bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_13_OnePolisa.YitraLefiGilPrisha,
                bH_CommonUnits_Validate_13_ErrorStringListKavua,
                bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData);



            // The ForKlasi variant takes no polisa field, only the aux data and the shared lists.
            BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_YitraLefiGilPrisha_ForKlasi(
                bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_13_ErrorStringListKavua,
                bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData);


            // Tsua check, likewise reading only the aux data.
            BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_Tsua(
                bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_13_ErrorStringListKavua,
                bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData);


            // Only this check receives the program-details error list and the FennoVex flag.
            BH_CommonUnits_Validate_12.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTaktziv(
                bH_CommonUnits_Validate_13_Is_FennoVex,
                bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_13_OnePolisa.PirteiTaktziv,
                bH_CommonUnits_Validate_13_ErrorStringListKavua_ProgramDetails,
                bH_CommonUnits_Validate_13_ErrorStringListKavua,
                bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref ref_bH_CommonUnits_Validate_13_ErrorData);

            // Last check, and the only one given the program start date and IsMesulket, together
            // with the polisa's Kisuim.
            BH_CommonUnits_Validate_10.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim(
                bH_CommonUnits_Validate_13_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_13_ProgramStartDate,
                bH_CommonUnits_Validate_13_IsMesulket,
                bH_CommonUnits_Validate_13_OnePolisa.Kisuim,
                bH_CommonUnits_Validate_13_ErrorStringListKavua,
                bH_CommonUnits_Validate_13_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData);


        }


    }
}
