/*
 * Copies one existing program's data from a single HeshbonOPolisa record into a program object of
 * one of two families, Insurance UL or PensiaMesubsedetPost1995, and then validates the result.
 * Both methods run the same fixed sequence. They reset the aux data object, prepare and fill
 * General, and fill Interest. They fill DmeiNihulPremia only when the interest step reports it,
 * then fill SaveInformationDate, run the HadPeami and non-HadPeami step, run the Siluk step, and
 * end with validation. Most steps after the reset receive the aux object or one of its members, so
 * it is the state shared along the whole path. The UL method also fills SpecificProgramGeneral
 * from the record and updates it after the HadPeami step, while the pensia method gives that step
 * freshly created local objects instead.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace.BH_CommonUnits_Mislaka_15;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace.BH_CommonUnits_Mislaka_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace.BH_CommonUnits_Mislaka_13;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace.BH_CommonUnits_Mislaka_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace.BH_CommonUnits_Mislaka_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace.BH_CommonUnits_Mislaka_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace.BH_CommonUnits_Mislaka_2;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace.BH_CommonUnits_Validate_14;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_15
    {
        /// <summary>
        /// Fills the members of the UL program object through the calls below: General, Interest,
        /// DmeiNihulPremia, SaveInformationDate, SpecificProgramGeneral, HadPeamiProgram,
        /// CurrentSave, TkufotData_ForNonHadPeamiProgram and
        /// Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser. It returns nothing.
        /// Parameters with the ref_ prefix are passed without the ref keyword, so results reach the
        /// caller only through changes made inside the objects passed in. Is_FennoVex, the error
        /// level, the property hierarchy, ValidationControlPropertis and ErrorData go only to the
        /// final validation. Compact_HistoriatMaasikim goes only to the HadPeami step.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_UL_OneProgram(
            bool bH_CommonUnits_Validate_15_Is_FennoVex
          , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim
          , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
          , int bH_CommonUnits_Mislaka_15_ProgIndexInFamily
          , T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
          , T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components
          , T_BH_OneInsuranceUL_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet
          , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data
          , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
          , T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis
          , T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData
          , T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
          )
        {
            // Only this block should be set to OK = true 
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                .Set_All_OK(setUnconditionally: true, lt_Gui_Complex: Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);

            // First step after the reset. It gets the Lt_Insurance_UL family constant, the
            // program's General member, the KidudAchid components, the record and the aux object,
            // and it runs before the General fill below, which targets the same General member.
            P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
               bH_CommonUnits_Mislaka_6_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL
               , bH_CommonUnits_Mislaka_6_GeneralProgramKayam: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.General
               , bH_CommonUnits_Mislaka_6_KidudAchidComponents_Yesodi: bH_CommonUnits_Mislaka_15_KidudAchid_Components
               , bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
               , ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
           );
            // A ref argument must be definitely assigned before the call, so the local starts at
            // Null and the callee may overwrite it.
            Tlt_BH_ProgramType Lt_ProgramType = Tlt_BH_ProgramType.Null;
            // Fills General from the record and the KidudAchid components. The family constant
            // here matches the one given to the prepare step above and to the Siluk step, so all
            // three see the program as Lt_Insurance_UL.
            P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                  bH_CommonUnits_Mislaka_6_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL
                  , bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                  , bH_CommonUnits_Mislaka_6_KidudAchidComponents: bH_CommonUnits_Mislaka_15_KidudAchid_Components
                  , ref Lt_ProgramType
                  , ref_bH_CommonUnits_Mislaka_6_General: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.General
                  );

            // Starts false and changes only if the interest fill below sets it through ref. That
            // call gets 0d as AnualInterestInCaseOfNegativeTsua and, in this UL variant, only the
            // Tsua_DmeiNihulZvira_DmeiNihulPremia member of the aux object rather than the whole
            // object.
            bool B_HaveInformationAboutHasofaTarg = false;
            // Tsua
            P_BH_Mislaka_Fill_T_BH_Interest_UL_Kelet(bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                , bH_CommonUnits_Mislaka_4_AnualInterestInCaseOfNegativeTsua: 0d
                , ref_bH_CommonUnits_Mislaka_4_Interest_UL_Kelet: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.Interest
                , ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia
                , ref B_HaveInformationAboutHasofaTarg
                );

            // The flag gates the DmeiNihulPremia fill. For example, if the interest fill leaves it
            // false, the program's DmeiNihulPremia member keeps whatever it held when this method
            // was entered.
            if (B_HaveInformationAboutHasofaTarg)
            {
                // The UL variant of the DmeiNihulPremia fill takes the record positionally and
                // receives the whole aux object.
                P_BH_Mislaka_Fill_T_BH_DmeiNihulPremia_Kelet(
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                , ref_BH_CommonUnits_Mislaka_5_DmeiNihulPremia: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.DmeiNihulPremia
                , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);
            }

            // TaarichBediktaTaktzivScheme
            P_BH_Mislaka_Fill_SaveInformationDate(
            bH_CommonUnits_Mislaka_2_Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld
            , bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_PirteiTaktziv: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv
            , bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            , bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.SaveInformationDate
            );

            // SpecificAddditinalGeneralProgramKayam_InsuranceUL           
            P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceUL(
                   bH_CommonUnits_Mislaka_1_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                , bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.SpecificProgramGeneral);

            // The HadPeami step requires a KupatGemelRegila object, so a fresh local one is
            // created. This method does not store it in the program object. For the UL slot, the
            // program's own SpecificProgramGeneral is passed, which the fill just above populated,
            // so anything that step writes there stays on the program.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet t_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            // Do what needs to be done when have PeamiuiyutMashmaut
                        P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim: bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim
                , ref_bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                , ref_bH_WiseRetUnits_Mislaka_12_General_Kelet: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.General
                , ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet: t_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila
                , ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_UL_Kelet: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.SpecificProgramGeneral
                , ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                , ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.HadPeamiProgram
                , ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.CurrentSave
                , ref_bH_WiseRetUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram
                , ref_bH_WiseRetUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);

            // Runs only after the HadPeami step, because it reads General and HadPeamiProgram,
            // which that step received, and it updates SpecificProgramGeneral. Moving it earlier
            // would give it those members before the HadPeami step had worked on them.
            P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceUL_UpdateForHadPeami(bH_CommonUnits_Mislaka_1_General: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.General
                , bH_CommonUnits_Mislaka_1_HadPeamiProgram: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.HadPeamiProgram
                , ref_bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.SpecificProgramGeneral);


            // Receives TkufotData_ForNonHadPeamiProgram after the HadPeami step has had it,
            // together with the program index, the family constant, General, the aux object's
            // GeneralError and the Siluk instruction list. This is the only place in the method
            // that uses the instruction list.
            P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                   bH_CommonUnits_Mislaka_4_ProgIndexInFamily: bH_CommonUnits_Mislaka_15_ProgIndexInFamily
                , bH_CommonUnits_Mislaka_4_Lt_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL
                , bH_CommonUnits_Mislaka_4_General: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.General
                , ref_bH_CommonUnits_Mislaka_4_TkufotData: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram
                , ref_bH_CommonUnits_Mislaka_4_GeneralError: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError
                , ref_bH_CommonUnits_Mislaka_4_ListOfOne_SilukOneProgramKayam_Instructions: ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
            );


            // Runs last so that it sees General and the aux object after every fill step. This is
            // also the only call that receives Is_FennoVex, the error display level, the property
            // hierarchy, ValidationControlPropertis and ErrorData.
            P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
               bH_CommonUnits_Validate_14_Is_FennoVex: bH_CommonUnits_Validate_15_Is_FennoVex
             , bH_CommonUnits_Validate_14_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay: bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
             , bH_CommonUnits_Validate_14_ProgIndexInFamily: bH_CommonUnits_Mislaka_15_ProgIndexInFamily
             , bH_CommonUnits_Validate_14_General: ref_bH_CommonUnits_Mislaka_15_Insurance_UL_OneProgram_Kelet.General
             , bH_CommonUnits_Validate_14_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
             , bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data
             , ref_bH_CommonUnits_Validate_14_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
             , bH_CommonUnits_Validate_14_ValidationControlPropertis: bH_CommonUnits_Mislaka_15_ValidationControlPropertis
             , ref_bH_CommonUnits_Validate_14_ErrorData: ref_bH_CommonUnits_Mislaka_15_ErrorData
            );

        }

        /// <summary>
        /// Same sequence as the UL method, applied to a PensiaMesubsedetPost1995 program object,
        /// with these differences. The profit share relevance flag on the aux object is cleared
        /// before the interest fill. The non-UL interest fill receives the whole aux object. A
        /// pensia single-item DmeiNihulPremia fill is used. There is no SpecificProgramGeneral fill
        /// and no HadPeami update step.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram(
            bool bH_CommonUnits_Validate_15_Is_FennoVex
          , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim
          , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
          , int bH_CommonUnits_Mislaka_15_ProgIndexInFamily
          , T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
          , T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components
          , T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet
          , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data
          , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
          , T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis
          , T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData
          , T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
          )
        {
            // Only this block should be set to OK = true 
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                .Set_All_OK(setUnconditionally: true, lt_Gui_Complex: Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);

            // First step after the reset, given the Lt_PensiaMesubsedetPost1995 family. It runs
            // before the General fill below, which targets the same General member.
            P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
               bH_CommonUnits_Mislaka_6_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995
               , bH_CommonUnits_Mislaka_6_GeneralProgramKayam: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.General
               , bH_CommonUnits_Mislaka_6_KidudAchidComponents_Yesodi: bH_CommonUnits_Mislaka_15_KidudAchid_Components
               , bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
               , ref_bH_CommonUnits_Mislaka_6_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
           );


            // Initialized because a ref argument must be definitely assigned before the call.
            Tlt_BH_ProgramType Lt_ProgramType = Tlt_BH_ProgramType.Null;
            // Fills General using the same family constant given to the prepare step and the Siluk
            // step.
            P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(
                  bH_CommonUnits_Mislaka_6_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995
                  , bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                  , bH_CommonUnits_Mislaka_6_KidudAchidComponents: bH_CommonUnits_Mislaka_15_KidudAchid_Components
                  , ref Lt_ProgramType
                  , ref_bH_CommonUnits_Mislaka_6_General: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.General
                  );

            // Starts false and changes only through the interest fill's ref parameter. Just before
            // that call, B_IsRelevant_NumDb_ProfitSharePercentageToProgarm on the aux object's
            // Tsua_DmeiNihulZvira_DmeiNihulPremia member is set to false, so the call starts from
            // that value whatever the reset left there. The UL method does not clear this flag.
            bool B_HaveInformationAboutHasofaTarg = false;
            // Tsua
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = false;
            // This non-UL interest fill gets 0d as AnualInterestInCaseOfNegativeTsua and takes the
            // whole aux object positionally, unlike the UL method, which passes only one of its
            // members.
            P_BH_Mislaka_Fill_T_BH_Interest_Kelet(
                    bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                , bH_CommonUnits_Mislaka_4_AnualInterestInCaseOfNegativeTsua: 0d
                , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                , ref_bH_CommonUnits_Mislaka_4_Interest_Kelet: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.Interest
                , ref B_HaveInformationAboutHasofaTarg
                );

            // If the interest fill leaves the flag false, the pensia DmeiNihulPremia member is
            // left as it was on entry.
            if (B_HaveInformationAboutHasofaTarg)
            {
                // The pensia single-item variant receives the record, the whole aux object and the
                // program's DmeiNihulPremia member.
                P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_Pensia(
                BH_CommonUnits_Mislaka_5_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                , ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                , ref_BH_CommonUnits_Mislaka_5_DmeiNihulPremia: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.DmeiNihulPremia);

            }

            // TaarichBediktaTaktzivScheme
            P_BH_Mislaka_Fill_SaveInformationDate(
            bH_CommonUnits_Mislaka_2_Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld
            , bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_PirteiTaktziv: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv
            , bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
            , bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.SaveInformationDate
            );

            // Fresh local object for the KupatGemelRegila slot of the HadPeami step. This method
            // does not keep it.
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet t_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            // A pensia program object has no SpecificProgramGeneral passed here, so the UL slot
            // gets a fresh local object as well. Anything the HadPeami step writes into it is not
            // stored on the program object by this method.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet t_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

            // In here we have sherut nihul meshubat
            P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim: bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim
                , ref_bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
                , ref_bH_WiseRetUnits_Mislaka_12_General_Kelet: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.General
                , ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet: t_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila
                , ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_UL_Kelet: t_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL
                , ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
                , ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.HadPeamiProgram
                , ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.CurrentSave
                , ref_bH_WiseRetUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram
                , ref_bH_WiseRetUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);


            // Same Siluk step as in the UL method. It receives TkufotData_ForNonHadPeamiProgram
            // after the HadPeami step, along with the aux object's GeneralError and the
            // instruction list.
            P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                   bH_CommonUnits_Mislaka_4_ProgIndexInFamily: bH_CommonUnits_Mislaka_15_ProgIndexInFamily
                , bH_CommonUnits_Mislaka_4_Lt_Family: TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995
                , bH_CommonUnits_Mislaka_4_General: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.General
                , ref_bH_CommonUnits_Mislaka_4_TkufotData: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram
                , ref_bH_CommonUnits_Mislaka_4_GeneralError: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError
                , ref_bH_CommonUnits_Mislaka_4_ListOfOne_SilukOneProgramKayam_Instructions: ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions
            );

            // Runs last so that it sees General and the aux object after all fill steps. This is
            // the only use of the validation parameters and ErrorData in this method.
            P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(
               bH_CommonUnits_Validate_14_Is_FennoVex: bH_CommonUnits_Validate_15_Is_FennoVex
             , bH_CommonUnits_Validate_14_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay: bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
             , bH_CommonUnits_Validate_14_ProgIndexInFamily: bH_CommonUnits_Mislaka_15_ProgIndexInFamily
             , bH_CommonUnits_Validate_14_General: ref_bH_CommonUnits_Mislaka_15_Pensia_MesubsedetPost1995_OneProgram_Kelet.General
             , bH_CommonUnits_Validate_14_OneHeshbonOPolisa: bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa
             , bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data
             , ref_bH_CommonUnits_Validate_14_AuxDataForProgram_PostSetManufacturerDefault: ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault
             , bH_CommonUnits_Validate_14_ValidationControlPropertis: bH_CommonUnits_Mislaka_15_ValidationControlPropertis
             , ref_bH_CommonUnits_Validate_14_ErrorData: ref_bH_CommonUnits_Mislaka_15_ErrorData
            );
        }

    }

}
