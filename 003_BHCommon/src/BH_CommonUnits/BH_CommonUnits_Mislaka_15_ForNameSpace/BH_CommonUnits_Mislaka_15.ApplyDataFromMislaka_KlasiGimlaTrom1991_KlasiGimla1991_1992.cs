/*
 * Builds the filled data for one existing insurance program from a HeshbonOPolisa record. There
 * are two variants, one per family value: Lt_Insurance_KlasiGimlaTrom1991 and
 * Lt_Insurance_KlasiGimla1991_1992. Each variant first calls Set_All_OK on the shared auxiliary
 * data. It then prepares and fills the General section, fills the program-specific general
 * section, the interest and the save-information date, fills the one-off and periodic savings
 * data, builds the withdrawal instructions, and validates the result into the error data. Later
 * steps read sections that earlier steps wrote, so the call order matters. The auxiliary data is
 * passed by ref to every step and carries settings and flags from one step to the next.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_15
    {
        /// <summary>
        /// Fills one Lt_Insurance_KlasiGimlaTrom1991 program from the HeshbonOPolisa record and the
        /// KidudAchid components. Results go into the sections of the Kelet object passed in, the
        /// withdrawal instruction list and the error data. ProgIndexInFamily is not read here; it
        /// is passed unchanged to the withdrawal and validation steps. Interest is filled from one
        /// value of the record, not through the general Interest fill and auxiliary flags that the
        /// 1991_1992 variant uses.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(

       //INPUTS
        //fixed inputs
        bool bH_CommonUnits_Validate_15_Is_FennoVex,

       //typed, fixed
       T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,


       //defaults, user setting, user generic data
       Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,



       //fixed inputs
       int bH_CommonUnits_Mislaka_15_ProgIndexInFamily,

       //fixed inputs, typed
       T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
       T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components,

       //OUTPUTS

       //outputs, typed
       T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet,

       //carry information
       //inputs, internal data, typed
       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,

       ref T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,

       //inputs, static data, typed
       T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis,

       //outputs, typed
       ref  T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData,
        ref T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            // Runs Set_All_OK on the shared auxiliary data before any other step uses it, with the
            // GUI mode argument set to Null. Every later call receives this same ref object, so
            // whatever state this call sets is the starting state for the whole chain.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(
               true,
               Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);

            // Runs before the General section is filled below. It receives the family value, the
            // General section, the components, the record and the auxiliary data.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);

            // Starts as Null and is passed by ref to the General fill, which can set the
            // calculated program type.
            Tlt_BH_ProgramType tlt_BH_ProgramType_ProgramKayam_Calculated = Tlt_BH_ProgramType.Null;

            // Fills the General section from the record and the components. The next step receives
            // General.Lt_Status and General.NumDt_StartDate by ref, and later steps read General,
            // so this call must come before them.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                  TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                  bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                  bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                  //out
                  ref tlt_BH_ProgramType_ProgramKayam_Calculated,
                  ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.General);

            // Gets Lt_Status, NumDt_StartDate and SaveInformationDate by ref, so it can change
            // values that the General fill already wrote. Its main output is the
            // SpecificProgramGeneral section.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasGimlaTrom1991_OneProgram_SpecificProgramGeneral(

                //INPUTS
                //fixed inputs
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                //out enums
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.General.Lt_Status,
                //OUTPUTS
                //outputs
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.General.NumDt_StartDate,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.SaveInformationDate,
                //carry information
                //inputs, internal data, typed
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                //outputs, typed
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.SpecificProgramGeneral);

            // Interest for this family comes straight from the record's Tsua.NumDb_SHEUR_TSUA_NETO
            // value. No auxiliary data is involved in this fill.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Kelet(
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.Tsua.NumDb_SHEUR_TSUA_NETO,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.Interest
                );

            // Runs after the specific-general step, which also received SaveInformationDate by
            // ref, so any value this call writes replaces one set there. It takes the user
            // instruction for an old save-information date from the auxiliary data's constant
            // items, together with the record's PirteiTaktziv.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(
               ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
               bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.SaveInformationDate);

            // Two newly constructed, default-filled objects of the KupatGemelRegila and
            // InsuranceUL additional-general types. They are passed to the next call in place of
            // additional-general data of those kinds.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Empty = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet_Empty = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

            // Passes the HistoriatMaasikim list, the record, General and the two default objects
            // as inputs. The outputs are HadPeamiProgram, CurrentSave,
            // TkufotData_ForNonHadPeamiProgram and the user data for the KizvaMukeret calculation.
            // The withdrawal step reads TkufotData_ForNonHadPeamiProgram next.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
              bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
              bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,

              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.General,
              T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Empty,
              T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet_Empty,

              //carry information
              ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,

              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.HadPeamiProgram,
              //outputs
              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.CurrentSave,
              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);

            // Reads General and the TkufotData_ForNonHadPeamiProgram written just above, so it
            // must follow that call. It receives the auxiliary data's GeneralError and takes the
            // withdrawal instruction list by ref.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(

                bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                //fixed inputs
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                //typed, fixed
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.General,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
            //carry information
            ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);
            // Validation runs last, so it sees the fully filled General section and the auxiliary
            // data after every fill step. Within this method, Is_FennoVex, the error display
            // level, the property-name hierarchy and the validation control properties reach only
            // this call. Its results go to ErrorData by ref.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
                    //INPUTS

                    //fixed inputs
                    bH_CommonUnits_Validate_15_Is_FennoVex,
                    //defaults, user setting, user generic data
                    bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    //ex validation
                    bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimlaTrom1991_OneProgram_Kelet.General,
                    //fixed inputs, typed
                    bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                     //fixed inputs, typed
                    bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                    //carry information
                    ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                    //fixed inputs, typed
                    bH_CommonUnits_Mislaka_15_ValidationControlPropertis,

                    //OUTPUTS
                    ref_bH_CommonUnits_Mislaka_15_ErrorData);
        }

        /// <summary>
        /// Same chain as the Trom1991 method, with three differences.
        /// Lt_Insurance_KlasiGimla1991_1992 is passed to the prepare, General-fill and withdrawal
        /// steps. The specific-general step is this family's own overload. Interest goes through
        /// the general Interest fill, with the profit-share percentage first marked relevant on the
        /// auxiliary data.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(

    //INPUTS
    //fixed inputs
    bool bH_CommonUnits_Validate_15_Is_FennoVex,

    //typed, fixed
    T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,


    //defaults, user setting, user generic data
    Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,



    //fixed inputs
    int bH_CommonUnits_Mislaka_15_ProgIndexInFamily,

    //fixed inputs, typed
    T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
    T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components,

    //OUTPUTS

    //outputs, typed
    T_BH_OneInsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet,

    //carry information
    //inputs, internal data, typed
    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,

    ref T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,

    //inputs, static data, typed
    T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis,

    //outputs, typed
    ref  T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData,
     ref T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            // As in the Trom1991 method, Set_All_OK sets the shared auxiliary data before any step
            // reads it. Each later call receives this same ref object.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(
               true,
               Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);

            // The same family value is passed here, to the General fill and to the withdrawal
            // step, so these three calls all describe this program's family.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);

            // Starts as Null and can be set by the General fill through its ref argument.
            Tlt_BH_ProgramType tlt_BH_ProgramType_ProgramKayam_Calculated = Tlt_BH_ProgramType.Null;

            // Must precede the specific-general step, which takes General.Lt_Status and
            // General.NumDt_StartDate by ref.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                  TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                  bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                  bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                  //out
                  ref tlt_BH_ProgramType_ProgramKayam_Calculated,
                  ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.General);

            // This family's own specific-general overload. It receives the same record, status,
            // start date, save-information date and auxiliary data as the Trom1991 counterpart,
            // and writes SpecificProgramGeneral.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram_SpecificProgramGeneral(

                //INPUTS
                //fixed inputs
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                //out enums
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.General.Lt_Status,
                //OUTPUTS
                //outputs
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.General.NumDt_StartDate,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.SaveInformationDate,
                //carry information
                //inputs, internal data, typed
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                //outputs, typed
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.SpecificProgramGeneral);

            // Fill with zero
            bool b_OutOfScope = false;
            // Sets the profit-share relevance flag on the auxiliary data before the Interest fill,
            // which receives that same auxiliary object by ref. Moving this line after the call
            // would leave the flag unset while interest is being filled.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = true;
            // Takes the whole record rather than a single rate, plus the literal 0 as its second
            // argument. b_OutOfScope starts false and is passed by ref, so the callee can set it.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet(
                //fixed inputs
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                0,
                //fixed inputs, typed
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,

                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.Interest,
                ref b_OutOfScope);

            // Follows the specific-general step, which also received SaveInformationDate by ref,
            // so any value written here replaces one set there. The old-date instruction comes
            // from the auxiliary data's constant items.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(
               ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
               bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.SaveInformationDate);

            // Newly constructed default objects, passed to the next call in place of
            // KupatGemelRegila and InsuranceUL additional-general data, as in the Trom1991 method.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Empty = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet_Empty = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

            // Fills HadPeamiProgram, CurrentSave, TkufotData_ForNonHadPeamiProgram and the
            // KizvaMukeret user data. The withdrawal step below depends on
            // TkufotData_ForNonHadPeamiProgram.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
              bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
              bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,

              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.General,
              T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Empty,
              T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet_Empty,

              //carry information
              ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,

              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.HadPeamiProgram,
              //outputs
              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.CurrentSave,
              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
              ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);

            // Must follow the previous call because it reads General and
            // TkufotData_ForNonHadPeamiProgram. It receives GeneralError from the auxiliary data
            // and takes the instruction list by ref.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(

                bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                //fixed inputs
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                //typed, fixed
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.General,
                ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
            //carry information
            ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);
            // Final step: validates the filled General section against the record, using the
            // auxiliary data's state after all fills. It writes the outcome into ErrorData by ref.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
                    //INPUTS

                    //fixed inputs
                    bH_CommonUnits_Validate_15_Is_FennoVex,
                    //defaults, user setting, user generic data
                    bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    //ex validation
                    bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_KlasiGimla1991_1992_OneProgram_Kelet.General,
                    //fixed inputs, typed
                    bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                     //fixed inputs, typed
                    bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                    //carry information
                    ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                    //fixed inputs, typed
                    bH_CommonUnits_Mislaka_15_ValidationControlPropertis,

                    //OUTPUTS
                    ref_bH_CommonUnits_Mislaka_15_ErrorData);
        }
    }
}
