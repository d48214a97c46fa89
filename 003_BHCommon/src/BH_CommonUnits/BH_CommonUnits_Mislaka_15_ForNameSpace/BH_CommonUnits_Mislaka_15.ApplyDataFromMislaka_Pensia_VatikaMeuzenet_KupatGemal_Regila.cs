/*
 * Fills one existing-program record from a single Mislaka account-or-policy record, in two
 * variants: one for the family Lt_PensiaVatikaMeuzenet and one for
 * Lt_KupatGemelRegilaLepizuiimVetagmulim. Both methods run the same fixed sequence: Set_All_OK on
 * the shared auxiliary object, prepare and fill the General part, fill interest and the
 * save-information date, fill the specific-program data, run the shared Mislaka_13 routine on the
 * one-time and periodic parts, build the siluk instructions, then validate. The auxiliary object
 * is handed to most steps and carries state between them, and parts filled early, such as General
 * and TkufotData_ForNonHadPeamiProgram, are passed again to later steps. The variants differ in
 * the family value, the interest routine and which specific-program objects they supply.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{

    public static partial class BH_CommonUnits_Mislaka_15
    {
        /// <summary>
        /// Pension variant: builds the Lt_PensiaVatikaMeuzenet program record from one
        /// OneHeshbonOPolisa record and the KidudAchid components, passing that family value to
        /// every call that takes one. ProgIndexInFamily reaches only the siluk and validation
        /// calls, and Is_FennoVex and the error-display level reach only validation. The method
        /// returns nothing, so its results are whatever the called steps leave in the program
        /// record's parts, the auxiliary object, the siluk instruction list and ErrorData.
        /// Set_All_OK is called first so every later step receives the auxiliary object in the
        /// state set by the arguments true and Null.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram(
            bool dalnoDorUnits_Validate_15_Is_FennoVex,
            BH_CommonClassesAndTypes_3.T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet dalnoDorUnits_Mislaka_15_Compact_HistoriatMaasikim,
            BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay dalnoDorUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
            BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
            BH_CommonClassesAndTypes_0.T_BH_Mislaka_KidudAchidComponents dalnoDorUnits_Mislaka_15_KidudAchid_Components,
            BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaMeuzenet_Kelet ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
            BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis dalnoDorUnits_Mislaka_15_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_dalnoDorUnits_Mislaka_15_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_dalnoDorUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            //
            //    INITIALIZE AuxDataForProgram_PostSetManufacturerDefault  TO BE OK
            //
            ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(
                true,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);
            //
            //    PREPARE ProgramMakifGeneral
            //
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.General,
                dalnoDorUnits_Mislaka_15_KidudAchid_Components,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);
            //
            //    T_BH_GeneralProgramKayam_Kelet    ProgramMakifGeneral
            //
            BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType lt_BH_ProgramType_Null = BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Null;
            // Runs after the prepare step, with the same family value, so General is filled from
            // the policy and KidudAchid components only once prepared. The program type goes
            // through a local set to Null because that parameter is by ref, and C# accepts only an
            // assignable variable, not an enum constant, as a ref argument.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                dalnoDorUnits_Mislaka_15_KidudAchid_Components,
                ref lt_BH_ProgramType_Null,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.General);
            //
            //   FILL Interest
            //
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Kelet(
                    dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa.Tsua.NumDb_SHEUR_TSUA_NETO,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.Interest);
            //
            //         FILL SaveInformationDate
            //
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.SaveInformationDate);
            //
            //    T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet ProgramMakifGeneralEspecifi
            //
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet(
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.SpecificProgramGeneral);
            //
            //    T_BH_Calculate_KizvaMukeretFromTagmulim_DetailsForCalculateFromTagmulim ZionPrutim_ForMeshichatHeshbonNecho
            //
            BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet more_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Null = new BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            // The shared Mislaka_13 routine below takes a kupat gemel specific object and a UL
            // specific object, so the pension variant builds a fresh default instance of each
            // here. The pension program's own specific data sits in SpecificProgramGeneral, filled
            // just above by the Mislaka_1 call, and is not passed to that routine. Because both
            // placeholders are new locals on each call, nothing the routine writes into them
            // carries over to another program or call.
            BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet more_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet_Null = new BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();
            // One routine serves both variants for the one-time and non-one-time data: it receives
            // the compact employer history, the policy record, the already-filled General part,
            // the two specific slots and the auxiliary object, and is handed the HadPeamiProgram,
            // CurrentSave and TkufotData_ForNonHadPeamiProgram parts plus the DataFromUser member
            // of Details_ForCalculatingKizvaMukeretFromTagmulim. It must follow the General fill,
            // since General is one of its inputs, and precede the siluk step, which receives the
            // same TkufotData_ForNonHadPeamiProgram object next.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                dalnoDorUnits_Mislaka_15_Compact_HistoriatMaasikim,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.General,
                more_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Null,
                more_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet_Null,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.HadPeamiProgram,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.CurrentSave,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
            //
            //    T_BH_SilukProgramKayam_Peiros_Kelet SilukProgramKayam_Peiros_OneProgram_Kelet  AND T_BH_SilukProgramKayam_Peiros T_BH_SilukProgramKayam_Peiros_OneProgram  AND T_BH_SilukProgramKayam T_BH_SilukProgramKayam_OneProgram
            //
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
                BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.General,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                ref_dalnoDorUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);
            //
            //    VALIDATE
            //
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
                dalnoDorUnits_Validate_15_Is_FennoVex,
                dalnoDorUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaMeuzenet_OneProgram_Kelet.General,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                dalnoDorUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                dalnoDorUnits_Mislaka_15_ValidationControlPropertis,
                ref_dalnoDorUnits_Mislaka_15_ErrorData);
        }

        /// <summary>
        /// Kupat gemel variant: same sequence and parameters as the pension variant but with family
        /// Lt_KupatGemelRegilaLepizuiimVetagmulim. Three steps differ: interest comes from a
        /// Mislaka_4 routine over the whole policy record after one auxiliary flag is cleared, no
        /// separate specific-data fill is called, and the record's own SpecificProgramGeneral is
        /// passed to the Mislaka_13 routine in its kupat gemel slot. Only the UL slot gets a
        /// freshly built default placeholder. Siluk and validation then run exactly as in the
        /// pension variant, after all fills, so validation sees General and the auxiliary object as
        /// every earlier step left them.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_Regila_OneProgram(
            bool dalnoDorUnits_Validate_15_Is_FennoVex,
            BH_CommonClassesAndTypes_3.T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet dalnoDorUnits_Mislaka_15_Compact_HistoriatMaasikim,
            BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay dalnoDorUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
            BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
            BH_CommonClassesAndTypes_0.T_BH_Mislaka_KidudAchidComponents dalnoDorUnits_Mislaka_15_KidudAchid_Components,
            BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelRegila_Kelet ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
            BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis dalnoDorUnits_Mislaka_15_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_dalnoDorUnits_Mislaka_15_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_dalnoDorUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            //
            //    INITIALIZE AuxDataForProgram_PostSetManufacturerDefault  TO BE OK
            //
            ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(
                true,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);
                    
            //
            //   PREPARE ProgramMakifGeneral
            //
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.General,
                dalnoDorUnits_Mislaka_15_KidudAchid_Components,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);
            //
            //    T_BH_GeneralProgramKayam_Kelet    ProgramMakifGeneral
            //
            BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType lt_BH_ProgramType_Null = BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Null;
            // As in the pension variant, the Null program type travels through a local because the
            // parameter is by ref. This call follows the prepare step, which received the same
            // General object and family value, and General is filled before any later step
            // receives it.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                dalnoDorUnits_Mislaka_15_KidudAchid_Components,
                ref lt_BH_ProgramType_Null, ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.General);
            //    
            //    FILL  Interest
            //
            bool isEmptyData_NumDb_PremiaNotoSnifitMeshantit = false;
            // This aux flag is cleared just before the interest fill, which receives the same
            // auxiliary object, so that routine sees it as false for this program. The pension
            // variant never touches it, and its interest routine does not receive the auxiliary
            // object at all.
            ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = false;
            // The pension variant passes only Tsua.NumDb_SHEUR_TSUA_NETO to a Mislaka_2 routine;
            // here a Mislaka_4 routine gets the whole policy record, the literal 0 as its second
            // argument, the auxiliary object and the Interest part.
            // isEmptyData_NumDb_PremiaNotoSnifitMeshantit starts false and is passed by ref, so
            // any value the routine assigns replaces that start value. The save-information date
            // fill after this uses the same routine and arguments as in the pension variant.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet(
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                0,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.Interest,
                ref isEmptyData_NumDb_PremiaNotoSnifitMeshantit);
            //
            //    FILL SaveInformationDate
            //
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.SaveInformationDate);
            //
            //    T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet ProgramMakifGeneralEspecifi
            //
            BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet more_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet_Null = new BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();
            //
            //    T_BH_Calculate_KizvaMukeretFromTagmulim_DetailsForCalculateFromTagmulim ZionPrutim_ForMeshichatHeshbonNecho
            //
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                dalnoDorUnits_Mislaka_15_Compact_HistoriatMaasikim,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.General,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.SpecificProgramGeneral,
                more_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet_Null,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.HadPeamiProgram,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.CurrentSave,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
            //
            //    T_BH_SilukProgramKayam_Peiros_Kelet SilukProgramKayam_Peiros_OneProgram_Kelet  AND T_BH_SilukProgramKayam_Peiros T_BH_SilukProgramKayam_Peiros_OneProgram  AND T_BH_SilukProgramKayam T_BH_SilukProgramKayam_OneProgram
            //
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
                BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.General,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                ref_dalnoDorUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);
            //
            //    VALIDATE
            //
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
                dalnoDorUnits_Validate_15_Is_FennoVex,
                dalnoDorUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
                ref_dalnoDorUnits_Mislaka_15_KupatGemal_Regila_OneProgram_Kelet.General,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                dalnoDorUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                dalnoDorUnits_Mislaka_15_ValidationControlPropertis,
                ref_dalnoDorUnits_Mislaka_15_ErrorData);
        }
    }
}
