/*
 * Two methods fill one existing insurance program, of the Adif Dallalio Hashkaot family or the
 * Pelvovex Profile family, from one account record, and then validate it. Each runs a fixed chain
 * of calls into the other Mislaka units and Validate_14. The chain resets the aux data, prepares
 * and fills General, fills interest and the save-information date, fills the specific and period
 * data, builds the siluk instructions, and validates last. Every call after the reset receives the
 * aux object or one of its members, so it carries shared state from step to step. The two variants
 * differ in their interest and fee fill. They also differ in whether the family-specific fill runs
 * before or after the shared Mislaka_13 call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_15
    {
        /// <summary>
        /// Fills one existing Adif Dallalio Hashkaot insurance program from a single clearinghouse
        /// account record (OneHeshbonOPolisa) and then validates it. The order of steps below
        /// matters: later fills and the validation read what earlier steps wrote into the Kelet and
        /// the aux data.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(
            bool bH_CommonUnits_Validate_15_Is_FennoVex,
            T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
            T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
            T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components,
            T_BH_OneInsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData,
            T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            // Resets the aux object's status, passing true and a Null GUI choice, before anything
            // else touches it. Every later step in this method is handed this aux object or one of
            // its members, so the reset must come first.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);
            // Preparation runs for the Adif Dallalio Hashkaot family against the Kelet's General
            // part. It gets the KidudAchid components and the record, and runs before the General
            // fill that follows.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);
            {
                // The program type is a local that starts as Null and is passed by ref to the
                // General fill. The enclosing braces limit its scope to that one call.
                Tlt_BH_ProgramType temp_Lt_ProgramType = Tlt_BH_ProgramType.Null;
                // Fills the General part of the Kelet from the account record and the KidudAchid
                // components, with the family fixed to Adif Dallalio Hashkaot. Later steps read
                // from this General, including the Mislaka_13 call, the siluk step and the
                // validation.
                BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet( TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                   bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                ref temp_Lt_ProgramType,  ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.General );
            }

            // This family takes dual interest data. The Pelvovex Profile variant fills UL interest
            // instead.
            BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Fill_T_BH_DualInterest_Kelet(
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.Interest,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);
            // Fills the Kelet's SaveInformationDate from the record's PirteiTaktziv. It also
            // passes the aux constant item that holds the user instruction for an old
            // save-information date.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate( ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.SaveInformationDate);
            {
                // Freshly built objects of the KupatGemelRegila and InsuranceUL specific types
                // fill the two slots that the shared Mislaka_13 call expects. They exist only
                // inside this block, and this method stores neither of them.
                T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet temp_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
                // Second of the two block-local placeholders, in the InsuranceUL shape. It is
                // newly constructed on each call of this method.
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet temp_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();
                // Shared period-data step, called with the compact HistoriatMaasikim list, the
                // record and General. It is given the Kelet's HadPeamiProgram, CurrentSave,
                // TkufotData_ForNonHadPeamiProgram and the DataFromUser of
                // Details_ForCalculatingKizvaMukeretFromTagmulim as targets.
                BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                     bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.General,
                    temp_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet, temp_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet,
                      ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.HadPeamiProgram,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.CurrentSave, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
            }
            // The Adif Dallalio Hashkaot specific data is filled from the record's Kisuim together
            // with CurrentSave and TkufotData_ForNonHadPeamiProgram. It comes after the Mislaka_13
            // call, which was handed those same two objects, so it sees whatever that call put
            // there.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot(
            bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.Kisuim, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.CurrentSave,
            ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
            ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.SpecificProgramGeneral);
            // Builds the siluk instructions for this program, using its index in the family, the
            // family, General and TkufotData_ForNonHadPeamiProgram. It reports through the aux
            // GeneralError. It runs after every fill so it works on the finished General and
            // period data.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.General,
                ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError, ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);

            // Validation comes last and receives the FennoVex flag, the error level for display,
            // the program index and General. It also receives the record, the property-name
            // hierarchy, the aux object, the validation control properties and the ErrorData.
            // Moving it earlier would validate a partly filled program.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(bH_CommonUnits_Validate_15_Is_FennoVex,
                bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifDallalioHashkaot_OneProgram_Kelet.General, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Mislaka_15_ValidationControlPropertis, ref_bH_CommonUnits_Mislaka_15_ErrorData);
        }
        /// <summary>
        /// Fills one existing Pelvovex Profile insurance program from a single clearinghouse record.
        /// The flow matches the Adif Dallalio Hashkaot variant, except for how interest and fees are
        /// filled and where the specific data comes from.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_PelvovexProfile_OneProgram(
            bool bH_CommonUnits_Validate_15_Is_FennoVex,
            T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim,
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
            T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
            T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components,
            T_BH_OneInsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData,
            T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            // Same reset as in the Adif variant. The aux object must start from this state because
            // every later call here receives it or a member of it.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);
            // Preparation for the Pelvovex Profile family, with the Kelet's General, the
            // KidudAchid components and the record. It runs before General is filled.
            BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.General,
                bH_CommonUnits_Mislaka_15_KidudAchid_Components, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);
            {
                // The local program type starts as Null and is passed by ref to the General fill.
                // It is scoped to this block.
                Tlt_BH_ProgramType temp_Lt_ProgramType = Tlt_BH_ProgramType.Null;
                // Fills General for the Pelvovex Profile family from the record and the KidudAchid
                // components. Every later step that takes General depends on this.
                BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                   bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, bH_CommonUnits_Mislaka_15_KidudAchid_Components,
                    ref temp_Lt_ProgramType, ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.General);
            }

            {
                // The flag starts false and is set only through the ref argument of the UL
                // interest fill. It therefore reflects that call's outcome for this program alone.
                bool temp_IsHadPremiaOne = false;

                // Fills the Kelet's Interest in the UL shape. It writes alongside the aux member
                // Tsua_DmeiNihulZvira_DmeiNihulPremia rather than the whole aux object, and it
                // reports back through temp_IsHadPremiaOne.
                BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_UL_Kelet(
                     bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,0,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.Interest,
                    ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia,
                    ref temp_IsHadPremiaOne);
                // DmeiNihulPremia is filled only when the UL interest fill returned true. When it
                // returned false, the Kelet's DmeiNihulPremia is left exactly as it was passed in.
                if (temp_IsHadPremiaOne)
                {
                    // Fills the Kelet's DmeiNihulPremia from the record, using the shared aux
                    // object.
                    BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremia_Kelet(
                        bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.DmeiNihulPremia,
                    ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);
                }
            }
            // Fills the Kelet's SaveInformationDate from the record's PirteiTaktziv, under the aux
            // user instruction for an old save-information date. This is the same step as in the
            // Adif variant.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate( ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld,
                bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.SaveInformationDate);
            // Pelvovex Profile specific data comes from the whole record and the aux object. It
            // takes neither CurrentSave nor TkufotData, so it can run before the Mislaka_13 call,
            // unlike the Adif variant where it must follow.
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile(
                    bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                    ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.SpecificProgramGeneral);
          
            {
                // Block-local placeholder objects of the KupatGemelRegila and InsuranceUL types
                // fill the shared Mislaka_13 call's slots. This method does not store them.
                T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet temp_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet temp_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();
                // The shared period-data step is called with the Pelvovex Profile Kelet's General,
                // HadPeamiProgram, CurrentSave, TkufotData_ForNonHadPeamiProgram and the
                // DataFromUser of Details_ForCalculatingKizvaMukeretFromTagmulim.
                BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(
                     bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.General,
                    temp_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet, temp_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet,
                      ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.HadPeamiProgram,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.CurrentSave, ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
            }

            // Builds this program's siluk instructions from its index, the Pelvovex Profile
            // family, General and TkufotData_ForNonHadPeamiProgram. It reports through the aux
            // GeneralError, and it must follow the period-data step that fills TkufotData.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.General,
                ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError, ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);

            // Validates the fully filled Pelvovex Profile program with the same inputs as the Adif
            // variant. It runs last so that it sees every value written above.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(bH_CommonUnits_Validate_15_Is_FennoVex,
                bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Mislaka_15_ProgIndexInFamily, ref_bH_CommonUnits_Mislaka_15_Insurance_PelvovexProfile_OneProgram_Kelet.General, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Mislaka_15_ValidationControlPropertis, ref_bH_CommonUnits_Mislaka_15_ErrorData);
        }
    }
}
