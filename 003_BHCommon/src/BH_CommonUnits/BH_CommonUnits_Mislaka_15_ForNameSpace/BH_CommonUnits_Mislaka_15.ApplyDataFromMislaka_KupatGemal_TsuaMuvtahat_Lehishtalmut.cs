/*
 * Fills one existing program record from a single T_BH_One_Mislaka_HeshbonOPolisa entry and then
 * validates it. There is one method for the TsuaMuvtahat family and one for the Lehishtalmut
 * family. Both run the same fixed sequence: reset the aux data, prepare and fill the General part,
 * then fill interest, the save-information date and the family-specific general fields. Next they
 * apply the one-time and period data through BH_CommonUnits_Mislaka_13, derive Siluk instructions
 * through BH_CommonUnits_Mislaka_4 and finish with BH_CommonUnits_Validate_14. The aux data object
 * is the state shared by all the steps, and the validation reads it after the fills have written
 * into it.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
    using BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;

    public static partial class BH_CommonUnits_Mislaka_15
    {
        /// <summary>
        /// Handles one TsuaMuvtahat program identified by its index within the family. The ref_
        /// prefixes belong only to the parameter names; none of these parameters uses the ref
        /// keyword, so results reach the caller only through the members of the passed objects.
        /// Unlike the Lehishtalmut method, this one also receives the compact employer history,
        /// which it forwards to the BH_CommonUnits_Mislaka_13 step.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_TsuaMuvtahat_OneProgram
        (
          bool bH_CommonUnits_Validate_15_Is_FennoVex
        , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim
        , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
        , int bH_CommonUnits_Mislaka_15_ProgIndexInFamily
        , T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
        , T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components
        , T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data
        , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
        , T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData
        , T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            // Runs before any fill step, so the aux data is set to its OK state with a Null GUI
            // kind before the later calls write their own status into it. setUnconditionally is
            // true, so the reset is requested regardless of whatever state the object carried from
            // a previous program.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK
            (
                setUnconditionally: true
            ,   lt_Gui_Complex: Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null
            );
            // The family is passed explicitly as Lt_KupatGemelTsuaMuvtahat so the shared
            // BH_CommonUnits_Mislaka_6 routine treats the General part as belonging to this
            // family. It runs before the General fill below.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram
                    (
                      TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat
                    , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.General
                    , bH_CommonUnits_Mislaka_15_KidudAchid_Components
                    , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                    , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                    );
            // Starts at Null and is passed by ref so the General fill can report the program type
            // it determines.
            Tlt_BH_ProgramType lt_ProgramType = Tlt_BH_ProgramType.Null;
            // Copies the data for the General part from the account entry and its
            // unique-identifier components, again tagged with this family.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet
            (
              TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat
            , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
            , bH_CommonUnits_Mislaka_15_KidudAchid_Components
            , ref lt_ProgramType
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.General
            );
            // For this family the interest part comes straight from the net return rate held in
            // the entry's Tsua data. It does not go through the BH_CommonUnits_Mislaka_4 interest
            // routine used by the Lehishtalmut method.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Kelet
                    (
                      bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.Tsua.NumDb_SHEUR_TSUA_NETO
                    , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.Interest
                    );

            // Takes the user instruction for an old save-information date from the aux data's
            // constant items. It then fills the program's SaveInformationDate from the entry's
            // PirteiTaktziv data, with the aux data also passed in.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate
            (
              ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld
            , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv
            , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.SaveInformationDate
            );
            // Fills the part of the record that is specific to this family,
            // SpecificProgramGeneral, using the TsuaMuvtahat variant of the routine.
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat
                    (
                      bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                    , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                    , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.SpecificProgramGeneral
                    );
            // The shared BH_CommonUnits_Mislaka_13 routine takes specific-part objects for
            // KupatGemelRegila and InsuranceUL as well. This method gives it new
            // default-constructed instances created for this call and does not read them
            // afterward.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet t_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();

            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet t_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();
            // Applies the one-time program data, current savings, period data and the user data
            // for calculating a KizvaMukeret from Tagmulim. It uses the routine for programs that
            // are not KerenHishtalmut, with the compact employer history passed as its first
            // argument.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram
            (
              bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim
            , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.General
            , t_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet
            , t_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet
            , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.HadPeamiProgram
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.CurrentSave
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser
            );
            // Must follow the BH_CommonUnits_Mislaka_13 step, because it reads
            // TkufotData_ForNonHadPeamiProgram, which that step has just been given to fill.
            // Errors go to the aux data's GeneralError, and the Siluk instructions are added to
            // the passed list under this program's index and family.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk
            (
            bH_CommonUnits_Mislaka_15_ProgIndexInFamily
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.General
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram
            , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError
            , ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
            );
            // Runs last, so it validates the General part and the aux data only after every fill
            // above has completed. Results are written into the passed error data, shaped by the
            // FennoVex flag, the user's error display level and the property-name hierarchy.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation
            (
              bH_CommonUnits_Validate_15_Is_FennoVex
            , bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , bH_CommonUnits_Mislaka_15_ProgIndexInFamily
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_TsuaMuvtahat_OneProgram_Kelet.General
            , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
            , bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data
            , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            , bH_CommonUnits_Mislaka_15_ValidationControlPropertis
            , ref_bH_CommonUnits_Mislaka_15_ErrorData
            );
        }
        /// <summary>
        /// Handles one Lehishtalmut program in the same sequence as the TsuaMuvtahat method. It
        /// differs in how interest is filled and in the BH_CommonUnits_Mislaka_13 routine it calls.
        /// It takes no employer history, and no KizvaMukeret user data is passed on.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram
        (
          bool bH_CommonUnits_Validate_15_Is_FennoVex
        , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
        , int bH_CommonUnits_Mislaka_15_ProgIndexInFamily
        , T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
        , T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components
        , T_BH_OneKupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data
        , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
        , T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData
        , T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            // Resets the aux data as the first step, for the same reason as in the TsuaMuvtahat
            // method.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK
            (
                setUnconditionally: true
            ,   lt_Gui_Complex: Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null
            );
            // Tags the preparation with Lt_KupatGemelLehishtalmut so the shared routine handles
            // the General part as this family.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram
                    (
                      TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut
                    , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.General
                    , bH_CommonUnits_Mislaka_15_KidudAchid_Components
                    , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                    , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                    );
            // Starts at Null and is passed by ref so the General fill can set it.
            Tlt_BH_ProgramType lt_ProgramType = Tlt_BH_ProgramType.Null;
            // Fills the General part for this family from the entry and its identifier components.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet
            (
              TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut
            , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
            , bH_CommonUnits_Mislaka_15_KidudAchid_Components
            , ref lt_ProgramType
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.General
            );
            // Starts false and is passed by ref to the interest fill below, which can set it to
            // report its outcome.
            bool bIs_Success_0_AlsoMeanNoError = false;

            // Cleared before the interest fill, which receives the same aux data object. The
            // interest routine therefore runs with the profit-share percentage marked as not
            // relevant to this program.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = false;

            // Unlike the TsuaMuvtahat method, interest is filled by the general
            // BH_CommonUnits_Mislaka_4 routine from the whole entry. It is called with a literal 0
            // as its second argument.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet
                    (
                      bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                    , 0
                    , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                    , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.Interest
                    , ref bIs_Success_0_AlsoMeanNoError
                    );

            // Fills SaveInformationDate from PirteiTaktziv in the same way as the TsuaMuvtahat
            // method, using the old-date instruction from the aux data.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate
            (
              ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld
            , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv
            , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.SaveInformationDate
            );
            // Uses the Lehishtalmut variant of the specific-fields routine, which fills
            // SpecificProgramGeneral from the entry.
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut
                    (
                      bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                    , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                    , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.SpecificProgramGeneral
                    );
            // Uses the KerenHishtalmut routine of BH_CommonUnits_Mislaka_13, which also receives
            // SpecificProgramGeneral filled just above. That is why this call must come after the
            // specific-fields step.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram
            (
              bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.General
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.SpecificProgramGeneral
            , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.HadPeamiProgram
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.CurrentSave
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram
            );
            // Comes after the BH_CommonUnits_Mislaka_13 step because it reads the period data that
            // step fills. It adds this program's Siluk instructions to the passed list.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk
            (
            bH_CommonUnits_Mislaka_15_ProgIndexInFamily
            , TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.General
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram
            , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError
            , ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
            );
            // Final validation of the filled Lehishtalmut program; its findings are recorded in
            // the passed error data.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation
            (
              bH_CommonUnits_Validate_15_Is_FennoVex
            , bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , bH_CommonUnits_Mislaka_15_ProgIndexInFamily
            , ref_bH_CommonUnits_Mislaka_15_KupatGemal_Lehishtalmut_OneProgram_Kelet.General
            , bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
            , bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data
            , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            , bH_CommonUnits_Mislaka_15_ValidationControlPropertis
            , ref_bH_CommonUnits_Mislaka_15_ErrorData
            );
        }
    }
}
