/*
 * Two static methods fill one program object from a single T_BH_One_Mislaka_HeshbonOPolisa record:
 * one method fills a T_BH_OnePensiaKlalitPost1995_Kelet and the other a
 * T_BH_OnePensiaVatikaBahesder_Kelet. Both run the same fixed sequence: reset the aux object,
 * prepare and fill the General part, fill interest and the save-information date, fill saving and
 * period data through BH_CommonUnits_Mislaka_13, add withdrawal instructions, and validate. The
 * two methods differ in how interest is filled, in the management-fee step that only
 * KlalitPost1995 has, and in the SpecificProgramGeneral step that only VatikaBahesder has. Most
 * steps receive the same aux object, so that object carries state from one step to the next. Each
 * helper call is given the family constant that matches the program object being filled.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_13_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_15
    {
        /// <summary>
        /// Fills one KlalitPost1995 program from the account record, then adds its withdrawal
        /// instructions and validates it. The program object, the aux object, the error data and
        /// the instruction list are all changed through the calls below. The method returns
        /// nothing, so callers see every result only through those arguments.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_KlalitPost1995_OneProgram(
        bool dalnoDorUnits_Validate_15_Is_FennoVex,
        T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet dalnoDorUnits_Mislaka_15_Compact_HistoriatMaasikim,
        Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay dalnoDorUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
        int dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
        T_BH_One_Mislaka_HeshbonOPolisa dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
        T_BH_Mislaka_KidudAchidComponents dalnoDorUnits_Mislaka_15_KidudAchid_Components,
        T_BH_OnePensiaKlalitPost1995_Kelet ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet,
        T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
        T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
        T_BH_ValidationControlPropertis dalnoDorUnits_Mislaka_15_ValidationControlPropertis,
        T_BH_ErrorData ref_dalnoDorUnits_Mislaka_15_ErrorData,
        T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_dalnoDorUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
   )
        {

            // Called on the aux object before any fill step, so every later step starts from the
            // state this call sets for the current program.
            ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true,
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null
       );
            // The preparation step runs before the General fill below, and both receive the same
            // General object. Both are given the KlalitPost1995 family constant.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
            ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.General,
            dalnoDorUnits_Mislaka_15_KidudAchid_Components,
            dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
            ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            );

            // Starts as Null, and the General fill below can write it because it is passed by ref.
            Tlt_BH_ProgramType t_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_ProgramType = Tlt_BH_ProgramType.Null;

            // Fills the General part of the program from the account record and the KidudAchid
            // components. Several later calls read the same General object, including the
            // withdrawal and validation steps.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                dalnoDorUnits_Mislaka_15_KidudAchid_Components,
                ref t_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_ProgramType,
                ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.General
           );



            // Starts as false. It changes only if the interest fill below sets it through its ref
            // parameter, and it decides whether the management-fee step runs.
            Boolean t_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_B_IsProgramInDataBase = false;

            // Cleared before the interest fill, which receives this same aux object. After that
            // call, the flag holds whatever value that call leaves, or false if it leaves the flag
            // untouched.
            ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = false;

            // Fills the Interest part of the program from the account record, with 0 as the second
            // argument. It reports through the ref flag whether the program is found in the
            // database.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet(
               dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
               0,
               ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
               ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.Interest,
               ref t_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_B_IsProgramInDataBase);

            // When the interest fill does not find the program, the DmeiNihulPremia part is not
            // filled here and keeps whatever it held on entry.
            if (t_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_B_IsProgramInDataBase)
            {
                // Fills the DmeiNihulPremia part of the program from the account record, and this
                // call also receives the aux object.
                BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_Pensia(
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.DmeiNihulPremia);
            }


            // Fills SaveInformationDate from the record's PirteiTaktziv. It receives the
            // instruction setting the aux object holds for an old save-information date, so it can
            // act on that setting when the date is old.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(
              ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
              dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
              ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
              ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.SaveInformationDate);


            // A fresh instance made for the call below. This method keeps no other reference to
            // it, so anything written into it ends when that call returns.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet t_BH_SetManufacturerDefault_ApplyDataFromMislaka_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();

            // A second fresh instance for the same call. As with the previous one, this method
            // does not read it afterwards.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet t_BH_SetManufacturerDefault_ApplyDataFromMislaka_SpecificAddditinalGeneralProgramKayamInsuranceUL_TSUA_MUVTAHAT = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

            // Fills HadPeamiProgram, CurrentSave, TkufotData_ForNonHadPeamiProgram and the
            // user-data part of Details_ForCalculatingKizvaMukeretFromTagmulim. It works from the
            // compact employer history, the account record and the General part already filled
            // above.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                    dalnoDorUnits_Mislaka_15_Compact_HistoriatMaasikim,
                    dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.General,
                    t_BH_SetManufacturerDefault_ApplyDataFromMislaka_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila,
                    t_BH_SetManufacturerDefault_ApplyDataFromMislaka_SpecificAddditinalGeneralProgramKayamInsuranceUL_TSUA_MUVTAHAT,
                    ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.HadPeamiProgram,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.CurrentSave,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser
               );



            // Runs after the call above, so it receives TkufotData_ForNonHadPeamiProgram after
            // that call has had the chance to fill it. It adds to the caller's withdrawal
            // instruction list, using the program's index in its family. Any error goes into the
            // GeneralError part of the aux object.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.General,
                ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                ref_dalnoDorUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
                );

            // Validation runs last, so it sees the General part and the aux object after every
            // fill step. Its results go into the caller's error data, shaped by the FennoVex flag,
            // the error display level and the property hierarchy passed in.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
               dalnoDorUnits_Validate_15_Is_FennoVex,
               dalnoDorUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
               dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
               ref_dalnoDorUnits_Mislaka_15_Pensia_KlalitPost1995_OneProgram_Kelet.General,
               dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
               dalnoDorUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
               ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
               dalnoDorUnits_Mislaka_15_ValidationControlPropertis,
               ref_dalnoDorUnits_Mislaka_15_ErrorData);
        }
        /// <summary>
        /// Fills one VatikaBahesder program in the same order as the KlalitPost1995 method.
        /// Interest comes straight from the record's net-yield field, there is no management-fee
        /// step, and an extra step fills SpecificProgramGeneral.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_VatikaBahesder_OneProgram(
        bool dalnoDorUnits_Validate_15_Is_FennoVex,
        T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet dalnoDorUnits_Mislaka_15_Compact_HistoriatMaasikim,
        Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay dalnoDorUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
        int dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
        T_BH_One_Mislaka_HeshbonOPolisa dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
        T_BH_Mislaka_KidudAchidComponents dalnoDorUnits_Mislaka_15_KidudAchid_Components,
        T_BH_OnePensiaVatikaBahesder_Kelet ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet,
        T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
        T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
        T_BH_ValidationControlPropertis dalnoDorUnits_Mislaka_15_ValidationControlPropertis,
        T_BH_ErrorData ref_dalnoDorUnits_Mislaka_15_ErrorData,
        T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_dalnoDorUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
    )
        {

            // Same reset of the aux object as in the KlalitPost1995 method. Because it comes
            // first, each fill below starts from the state it sets.
            ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true,
                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null
                );

            // Given the VatikaBahesder family constant. The same constant must go to every
            // family-aware helper in this method.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
            ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.General,
            dalnoDorUnits_Mislaka_15_KidudAchid_Components,
            dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
            ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            );





            // Starts as Null and can be written only by the General fill below, through ref.
            Tlt_BH_ProgramType t_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_ProgramType = Tlt_BH_ProgramType.Null;

            // Fills the General part of the program, which the withdrawal and validation steps
            // later read.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                dalnoDorUnits_Mislaka_15_KidudAchid_Components,
                ref t_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_ProgramType,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.General
           );



            // Interest comes from the account record's Tsua.NumDb_SHEUR_TSUA_NETO value alone.
            // Unlike the KlalitPost1995 path, there is no database lookup, no aux object and no
            // in-database flag here.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Kelet(
                dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa.Tsua.NumDb_SHEUR_TSUA_NETO,
                ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.Interest);


            // Fills SaveInformationDate in the same way as the KlalitPost1995 method, from
            // PirteiTaktziv and the setting for an old save-information date.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(
              ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
              dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
              ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
              ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.SaveInformationDate);




            // This step is found only in the VatikaBahesder path. It fills SpecificProgramGeneral
            // from the account record, and it also receives the aux object.
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder(
                    dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                    ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.SpecificProgramGeneral);


            // A fresh instance for the Mislaka_13 call below, which this method does not read
            // afterwards.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet t_BH_SetManufacturerDefault_ApplyDataFromMislaka_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();

            // A second fresh instance for the same call, which this method also does not read
            // afterwards.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet t_BH_SetManufacturerDefault_ApplyDataFromMislaka_SpecificAddditinalGeneralProgramKayamInsuranceUL_TSUA_MUVTAHAT = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

            // Fills the one-time program, current saving, period data and the user-data part of
            // Details_ForCalculatingKizvaMukeretFromTagmulim. It uses the General part already
            // filled above.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                    dalnoDorUnits_Mislaka_15_Compact_HistoriatMaasikim,
                    dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.General,
                    t_BH_SetManufacturerDefault_ApplyDataFromMislaka_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila,
                    t_BH_SetManufacturerDefault_ApplyDataFromMislaka_SpecificAddditinalGeneralProgramKayamInsuranceUL_TSUA_MUVTAHAT,
                    ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.HadPeamiProgram,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.CurrentSave,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser
               );


            // Must follow the Mislaka_13 call so that it receives the period data that call can
            // fill. It adds withdrawal instructions for this program index to the caller's list.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
              dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
              TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
              ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.General,
              ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
              ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
              ref_dalnoDorUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
              );

            // Runs last, after every fill step, and writes its findings into the caller's error
            // data. Reordering it before any fill would make it validate a partly filled program.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
               dalnoDorUnits_Validate_15_Is_FennoVex,
               dalnoDorUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
               dalnoDorUnits_Mislaka_15_ProgIndexInFamily,
               ref_dalnoDorUnits_Mislaka_15_Pensia_VatikaBahesder_OneProgram_Kelet.General,
               dalnoDorUnits_Mislaka_15_OneHeshbonOPolisa,
               dalnoDorUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
               ref_dalnoDorUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
               dalnoDorUnits_Mislaka_15_ValidationControlPropertis,
               ref_dalnoDorUnits_Mislaka_15_ErrorData);
        }
    }
}
