/*
 * Fills one program Kelet record of the AdifTrom1991 or the Adif1991_1992 insurance family from a
 * single Mislaka HeshbonOPolisa record, then builds its siluk instructions and validates it. Both
 * methods run the same fixed-order pipeline of static helpers: prepare, fill General and learn the
 * program type, fill interest, fill SaveInformationDate, fill the HadPeamiProgram, CurrentSave and
 * TkufotData parts, fill the family-specific part, run siluk, and validate into ErrorData. The aux
 * record, passed by ref to most steps, is the state they share, so each step sees what earlier
 * steps wrote to it. Later steps read parts of the Kelet that earlier steps filled, so the order
 * of the calls matters. The two methods differ in the family value, the interest step and the
 * family-specific fill.
 */
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_15
    {
        /// <summary>
        /// Runs the AdifTrom1991 pipeline for one program. Each helper receives member parts of the
        /// Kelet record (General, Interest, SaveInformationDate, HadPeamiProgram, CurrentSave,
        /// TkufotData_ForNonHadPeamiProgram, SpecificProgramGeneral), and the Kelet parameter
        /// itself is never reassigned here. The siluk step gets the caller's instruction list by
        /// ref, and validation gets ErrorData by ref. ProgIndexInFamily and
        /// bH_CommonUnits_Validate_15_Is_FennoVex are only forwarded, the index to siluk and
        /// validation and the flag to validation alone.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifTrom1991_OneProgram
            (//Input:
            bool bH_CommonUnits_Validate_15_Is_FennoVex,
            T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
            T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
            T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components,
            //Output:
            T_BH_OneInsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet,
            ref T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
            ref T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis,
            ref T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData,
            ref T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            // Called before any helper receives the aux record, so every later step, validation
            // included, starts from the state this call sets (true, with the Null GUI mode) and
            // not from whatever the object held before.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);
            // Prepare step for the AdifTrom1991 family. It gets General, the KidudAchid
            // components, the record and the aux data, but not the program type, which only the
            // next fill produces.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                );

            // Starts as Null and receives its value by ref from the General fill below. The
            // interest fill takes it as input, so it must not be used before that call.
            Tlt_BH_ProgramType bH_CommonUnits_Mislaka_15_Lt_ProgramType = Tlt_BH_ProgramType.Null;

            // Fills General from the Mislaka record and the KidudAchid components and returns the
            // program type through the ref local. The prepare, fill and siluk calls pass the same
            // family value, and the three must be kept matching.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                ref bH_CommonUnits_Mislaka_15_Lt_ProgramType,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.General);

            // Interest for this family comes from the program type and General.NumDt_StartDate,
            // which are read only after the General fill, plus the record's Tsua data. This step
            // does not receive the aux record.
            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Adif_Kelet(
                bH_CommonUnits_Mislaka_15_Lt_ProgramType,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.General.NumDt_StartDate,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.Tsua,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.Interest); ;

            // Fills SaveInformationDate from the record's PirteiTaktziv. The aux record's
            // Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld setting is passed
            // alongside, so how an old date is handled comes from that aux setting.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate
                (ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.SaveInformationDate);

            // New KupatGemelRegila and InsuranceUL specific objects are created on each call and
            // held only in these locals. Nothing carries over between programs through them.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet bH_CommonUnits_Mislaka_15_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet bH_CommonUnits_Mislaka_15_SpecificAddditinalGeneralProgramKayam_InsuranceUL = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

            // Fills HadPeamiProgram, CurrentSave, TkufotData_ForNonHadPeamiProgram and the user
            // data for the Kizva calculation from the compact HistoriatMaasikim list, the record
            // and General. It must run before the specific fill and siluk, because both take
            // CurrentSave or TkufotData as input.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila,
                bH_CommonUnits_Mislaka_15_SpecificAddditinalGeneralProgramKayam_InsuranceUL,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.HadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.CurrentSave,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);

            // The family-specific part is built from the record's Kisuim together with the
            // CurrentSave and TkufotData filled just above, and it is written into
            // SpecificProgramGeneral.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991
                (bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.Kisuim,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.CurrentSave,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.SpecificProgramGeneral);

            // Siluk step. It uses the program index, the family, General and TkufotData, reports
            // into the aux GeneralError and works on the caller's instruction list by ref, so it
            // comes after every data part is filled.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk
                (bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.General,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);

            // Validation runs last, once every part of the Kelet has been filled. It receives
            // General, the source record, the property-name hierarchy, the aux state and the
            // control properties, and its outcome reaches the caller through ErrorData by ref.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
                bH_CommonUnits_Validate_15_Is_FennoVex,
                bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifTrom1991_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, // SOORCE Record from Mislaka
                bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Mislaka_15_ValidationControlPropertis,
                ref_bH_CommonUnits_Mislaka_15_ErrorData);
        }
        /// <summary>
        /// Same pipeline as the AdifTrom1991 method, but for the Adif1991_1992 family. The family
        /// value differs, interest comes from the Mislaka_4 interest fill in place of the Mislaka_3
        /// one, a profit-share relevance flag is set first, and the specific fill is the
        /// Adif1991_1992 variant. Neither method calls the other, so a change to a shared step has
        /// to be made in both.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_Adif1991_1992_OneProgram
    (//Input:
    bool bH_CommonUnits_Validate_15_Is_FennoVex,
    T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
    Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
    int bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
    T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
    T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components,
    //Output:
    T_BH_OneInsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet,
    ref T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
    ref T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
    T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis,
    ref T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData,
    ref T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            // Same reset as in the AdifTrom1991 method, for the same reason: it must come before
            // every helper that receives the aux record.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);
            // Prepare step with the Adif1991_1992 family value. It must stay the same as the value
            // given to the General fill and siluk below.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                );

            // Gets its value by ref from the General fill below. Unlike the AdifTrom1991 method,
            // the interest step here does not take it.
            Tlt_BH_ProgramType bH_CommonUnits_Mislaka_15_Lt_ProgramType = Tlt_BH_ProgramType.Null;

            // Fills General and the program type for this family from the record and the
            // KidudAchid components.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                ref bH_CommonUnits_Mislaka_15_Lt_ProgramType,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.General);

            bool bH_Adif1991_1992_ToAddCommentAboutHekzer = false;
            // Set on the aux record before it is handed to the interest fill. From there on every
            // step, validation included, sees the profit-share percentage marked relevant unless a
            // later step changes it. The AdifTrom1991 method never sets this flag.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = true;

            // Interest for this family comes from the Mislaka_4 fill, which takes the whole
            // Mislaka record and the aux record in place of the program type and start date. It
            // also receives the Hekzer flag local by ref.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet(
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                0,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.Interest,
                ref bH_Adif1991_1992_ToAddCommentAboutHekzer
                );

            // Fills SaveInformationDate from PirteiTaktziv in the same way as the AdifTrom1991
            // method, with the aux setting for old dates deciding how they are treated.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate
                (ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.SaveInformationDate);

            // New KupatGemelRegila and InsuranceUL objects are created on each call, so nothing is
            // shared between programs through them.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet bH_CommonUnits_Mislaka_15_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet bH_CommonUnits_Mislaka_15_SpecificAddditinalGeneralProgramKayam_InsuranceUL = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();
            // Fills the HadPeamiProgram, CurrentSave, TkufotData and Kizva user-data parts. This
            // must come before the specific fill and siluk, which read them.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila,
                bH_CommonUnits_Mislaka_15_SpecificAddditinalGeneralProgramKayam_InsuranceUL,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.HadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.CurrentSave,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);

            // The Adif1991_1992 specific fill builds SpecificProgramGeneral from Kisuim and the
            // CurrentSave and TkufotData filled just above.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992
                (bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.Kisuim,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.CurrentSave,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.SpecificProgramGeneral);

            // Siluk for this family runs after all parts are filled. It reports into the aux
            // GeneralError and works on the instruction list by ref.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk
                (bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.General,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);

            // Final validation, run after every fill and siluk. Its result reaches the caller
            // through ErrorData by ref.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
                bH_CommonUnits_Validate_15_Is_FennoVex,
                bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                ref_bH_CommonUnits_Mislaka_15_Insurance_Adif1991_1992_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, // SOORCE Record from Mislaka
                bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Mislaka_15_ValidationControlPropertis,
                ref_bH_CommonUnits_Mislaka_15_ErrorData);
        }
    }
}
