/*
 * Fills one existing program object from a single T_BH_One_Mislaka_HeshbonOPolisa record, with one
 * public method for each of two insurance families: KlasiMeoravTrom1991 and KlasiMeorav1991_1992.
 * Both methods run a fixed sequence of calls into other Mislaka units: reset the aux data,
 * prepare, fill General, fill SpecificProgramGeneral, fill interest and the save-information date,
 * fill savings and periods, run the Siluk step, and finally validate. Every step shares the
 * program object, the aux data, the error data and the Siluk instruction list, and the steps write
 * into them. The two methods differ mainly in how interest is filled, and only the Trom1991 method
 * computes Lt_NispahKizva.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_15
    {
        #region P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram

        /// <summary>
        /// Fills every part of one KlasiMeoravTrom1991 program object from the source record, then
        /// validates it. The order of steps matters because later calls receive fields that earlier
        /// calls filled. The program type found while filling General is kept in a local variable
        /// and fed to the Lt_NispahKizva calculation. ProgIndexInFamily goes only to the Siluk and
        /// validation steps.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram(bool bH_CommonUnits_Validate_15_Is_FennoVex, T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim, Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, int bH_CommonUnits_Mislaka_15_ProgIndexInFamily, T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components, T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData, T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {

            // Runs before any other step, so every later call that receives the aux object starts
            // from an all-OK state with the GUI choice set to Null.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);

            // Prepares the General part for this family using the component parts of the unique
            // identifier and the source record. The aux data is passed in so this step can update
            // it.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);



            // Starts as Null and is set by the General fill below through its ref parameter. In
            // this method it is later read only by the Lt_NispahKizva calculation.
            Tlt_BH_ProgramType tlt_BH_ProgramType = Tlt_BH_ProgramType.Null;

            // Fills the General part of the program from the source record and the identifier
            // components. It also reports the program type through the ref local.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                ref tlt_BH_ProgramType,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General);




            // Receives General.Lt_Status and General.NumDt_StartDate as arguments. Because
            // arguments are evaluated at the moment of the call, this step must stay after the
            // General fill, or it would get unfilled values.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram_SpecificProgramGeneral(
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General.Lt_Status,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General.NumDt_StartDate,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.SaveInformationDate,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.SpecificProgramGeneral);

            // Fills the Interest part from only one number in the source record: the net return
            // rate in its Tsua section. The 1991_1992 method fills interest through a different
            // unit and passes it the whole record.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Kelet(
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.Tsua.NumDb_SHEUR_TSUA_NETO,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.Interest);



            // Fills the save-information date from the PirteiTaktziv section of the source record.
            // It also passes the user instruction from the aux constant items that governs what
            // happens when that date is old.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.SaveInformationDate);

            // These two objects are created new on every call and passed to the Mislaka_13 step
            // below. This method never attaches them to the program object.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet tst_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet tst_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

            // Fills HadPeamiProgram, CurrentSave, TkufotData_ForNonHadPeamiProgram and the user
            // data for calculating the annuity from tagmulim. It works from the compact employer
            // history and the source record. Its outputs are the savings figures that the
            // Lt_NispahKizva calculation reads next.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General,
                tst_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet,
                tst_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.HadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.CurrentSave,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);

            // Derives Lt_NispahKizva from the program type, the status, and the savings filled by
            // the Mislaka_13 step. It must therefore follow both the General fill and that step.
            ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.SpecificProgramGeneral.Lt_NispahKizva = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Calculate_KlasiMeoravTrom1991_Lt_NispahKizva_AccordingToFinalZvirot(
                tlt_BH_ProgramType,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General.Lt_Status,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.CurrentSave,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram);


            ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.SpecificProgramGeneral.Lt_NispahKizva = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Calculate_KlasiMeoravTrom1991_Lt_NispahKizva_AccordingToFinalZvirot(
                tlt_BH_ProgramType,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General.Lt_Status,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.CurrentSave,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram);

            // Runs the Siluk step for this program using its index within the family, the General
            // part, and the period data. Errors go into the aux GeneralError. Instructions go into
            // the Siluk list that the caller passed in.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);


            // Runs after every fill step so that it validates the complete program. Results are
            // written to the error data and the aux data. The display level and the Is_FennoVex
            // flag come straight from the caller.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
                bH_CommonUnits_Validate_15_Is_FennoVex,
                bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeoravTrom1991_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Mislaka_15_ValidationControlPropertis,
                ref_bH_CommonUnits_Mislaka_15_ErrorData);


        }
        #endregion

        #region P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram

        /// <summary>
        /// Fills one KlasiMeorav1991_1992 program object in the same order as the Trom1991 method,
        /// with two differences. Interest comes from the Mislaka_4 interest fill, which gets the
        /// whole source record and the aux data. No Lt_NispahKizva is computed here.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(bool bH_CommonUnits_Validate_15_Is_FennoVex, T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim, Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, int bH_CommonUnits_Mislaka_15_ProgIndexInFamily, T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components, T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData, T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {

            // Resets the aux data to all-OK with the GUI choice set to Null before any step
            // receives it, as the Trom1991 method does.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);

            // Prepares the General part for the 1991_1992 family from the identifier components
            // and the source record.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);


            // Starts as Null and is filled through its ref parameter by the General fill. This
            // method passes it to no later step.
            Tlt_BH_ProgramType tlt_BH_ProgramType = Tlt_BH_ProgramType.Null;

            // Fills the General part for the 1991_1992 family and reports the program type through
            // the ref local.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                ref tlt_BH_ProgramType,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.General);



            // Receives the General status and start date, so it must follow the General fill. It
            // writes the result into the 1991_1992 SpecificProgramGeneral part.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram_SpecificProgramGeneral(
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.General.Lt_Status,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.General.NumDt_StartDate,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.SaveInformationDate,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.SpecificProgramGeneral);




            // Starts false and is passed by ref into the interest fill, which receives it as a ref
            // parameter and so can change it.
            bool bH_CommonUnits_Mislaka_15_Allowed_ToCalc_Tsua_NeshaKizvatNetunaMekadem_Belibad = false;

            // Marks the profit-share percentage as relevant for this program. It is set before the
            // interest fill, which receives the same aux object.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = true;


            // Fills the Interest part from the source record and the aux data. The call also
            // returns, through the ref flag, whether the return may be calculated on its own.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet(
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                0,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.Interest,
                ref bH_CommonUnits_Mislaka_15_Allowed_ToCalc_Tsua_NeshaKizvatNetunaMekadem_Belibad);



            // Fills the save-information date from PirteiTaktziv, applying the aux instruction for
            // an old date, as in the Trom1991 method.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.SaveInformationDate);

            // Created fresh on each call, only so they can be handed to the Mislaka_13 step. This
            // method does not attach them to the program object.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet tst_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet tst_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

            // Fills the savings, the single-payment program part, the period data and the user
            // annuity data from the employer history and the source record. Its period data is
            // what the Siluk step below receives.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.General,
                tst_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet,
                tst_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.HadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.CurrentSave,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);



            // Runs the Siluk step with the 1991_1992 family, the General part and the period data
            // filled just above. Errors go into the aux GeneralError and instructions into the
            // caller's list.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.General,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);

            // Same final validation as in the Trom1991 method, given the 1991_1992 General part.
            // Keep it last so that the aux data it receives already holds everything the Siluk
            // step wrote.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
                bH_CommonUnits_Validate_15_Is_FennoVex,
                bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiMeorav1991_1992_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Mislaka_15_ValidationControlPropertis,
                ref_bH_CommonUnits_Mislaka_15_ErrorData);


        }
        #endregion


    }
}
