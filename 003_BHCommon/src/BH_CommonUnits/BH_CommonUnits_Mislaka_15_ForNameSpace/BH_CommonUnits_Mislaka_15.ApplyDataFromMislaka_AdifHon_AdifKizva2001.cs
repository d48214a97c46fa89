/*
 * Fills the in-memory record of one existing insurance program from a single account-or-policy
 * record. The two methods handle two program kinds, and they differ only in the family value
 * passed down and in which program-specific filler runs. Each method is a fixed chain of calls
 * into sibling units: reset the shared auxiliary object, prepare and fill the general section,
 * fill interest, the save-information date, the current-save and period sections, the
 * program-specific section and the Siluk instructions, and validate last. The auxiliary
 * post-default object is handed to almost every step and carries flags, constants and the general
 * error between them, so the order of the calls matters.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_15_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_15
    {
        /// <summary>
        /// Builds the Insurance AdifHon record for the program at
        /// bH_CommonUnits_Mislaka_15_ProgIndexInFamily. The ref_ prefix is only part of the
        /// parameter names; none of them are passed with the C# ref keyword. The Kelet's sections
        /// are handed separately to the steps that fill them. The historical employers list goes
        /// only to the current-save step, and the Siluk instruction list goes only to the Siluk
        /// step. The FennoVex flag, error-level setting, property hierarchy, validation-control
        /// properties and ErrorData are only forwarded to the final validation.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifHon_OneProgram(bool bH_CommonUnits_Validate_15_Is_FennoVex, T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim, Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, int bH_CommonUnits_Mislaka_15_ProgIndexInFamily, T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components, T_BH_OneInsuranceAdifHon_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData, T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {

            // Runs first so that every later step that receives this object starts from an all-OK
            // status with the GUI mode set to Null, not from whatever the object already held.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);

			// Preparation gets the AdifHon family value, the key components and the account
			// record, together with the General section and the aux object, before the general
			// fill writes into General.
			BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.General, bH_CommonUnits_Mislaka_15_KidudAchid_Components, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);
        
            //-------------  Fill ProgramKayam_General data
            Tlt_BH_ProgramType Temp_Tlt_BH_ProgramType=Tlt_BH_ProgramType.Null;
            // This is the only filling step that does not receive the aux object. The program-type
            // local starts at Null and is passed by ref because the callee's signature requires
            // it.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, bH_CommonUnits_Mislaka_15_KidudAchid_Components, ref Temp_Tlt_BH_ProgramType, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.General);

			//---------------------------------------
            //-------------  Fill Interest data
            bool Is_With_Negative_Amoutn = false;

            // The flag is raised before the interest fill, which receives this same aux object, so
            // the value is already in place when Interest is built. Moving this line after the
            // call would change what that fill sees.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = true;

			// The second argument is fixed at 0 for this program kind. The negative-amount local
			// starts at false and is passed by ref, so the callee can change it.
			BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet(bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, 0, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.Interest, ref Is_With_Negative_Amoutn);

			//---------------------------------------
            //-------------  Fill SaveInformationDate 
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.SaveInformationDate);

			//---------------------------------------
            //-------------  Fill CurrentSave Data

            //For this program, there is not relevant
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet Temp_WorkerRegil_SpecificAddditinalProgramKayam = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();

			//For this program, there is not relevant
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet Temp_WorkerRegil_SpecificAddditinalProgramKayam_InsuranceUL_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

		
			// This shared routine for programs other than KerenHishtalmut fills four parts:
			// HadPeamiProgram, CurrentSave, TkufotData_ForNonHadPeamiProgram, and the user data
			// for calculating the KizvaMukeret. It works from the historical employers list and
			// the account record. The two freshly constructed objects only fill the regular-fund
			// and UL parameter slots. This call must precede the next two steps, because both
			// receive CurrentSave or TkufotData_ForNonHadPeamiProgram as filled here.
			BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.General, Temp_WorkerRegil_SpecificAddditinalProgramKayam, Temp_WorkerRegil_SpecificAddditinalProgramKayam_InsuranceUL_Kelet, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.HadPeamiProgram, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.CurrentSave, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
            
            // Fills SpecificProgramGeneral from the already-filled CurrentSave and period data.
            // Only the Kisuim member of the account record is passed; the AdifKizva2001 variant
            // passes the whole record instead.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon(bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.Kisuim, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.CurrentSave, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.SpecificProgramGeneral);

			//---------------------------------------
            //-------------- Fill the input Siluk
          
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                                                                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, 
                                                                    ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.General,
                                                                    ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                                                                    ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                                                                    ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);

            // Validation comes last, after every section has been filled. It sees the completed
            // General section, the account record and the aux state that the earlier steps left,
            // and writes its findings to ErrorData according to the error-level setting.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(bH_CommonUnits_Validate_15_Is_FennoVex, bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Mislaka_15_ProgIndexInFamily, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifHon_OneProgram_Kelet.General, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, bH_CommonUnits_Mislaka_15_ValidationControlPropertis, ref_bH_CommonUnits_Mislaka_15_ErrorData);
        }




        /// <summary>
        /// Same pipeline for an Insurance AdifKizva2001 program. Only the family value passed to
        /// the preparation, general and Siluk steps differs, along with the program-specific
        /// filler, which receives the whole account record. Parameter roles match the AdifHon
        /// method one for one, so a change to the step order in one method normally has to be
        /// mirrored in the other.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifKizva2001_OneProgram(bool bH_CommonUnits_Validate_15_Is_FennoVex, T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim, Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, int bH_CommonUnits_Mislaka_15_ProgIndexInFamily, T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_15_KidudAchid_Components, T_BH_OneInsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, T_BH_ValidationControlPropertis bH_CommonUnits_Mislaka_15_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Mislaka_15_ErrorData, T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions)
        {

            // Starting every program from an all-OK status here keeps errors raised for one
            // program out of the aux object's state for this one.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Set_All_OK(true, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null);
            
			// Preparation is called with the AdifKizva2001 family value. It must run before the
			// general fill, as in the AdifHon method.
			BH_CommonUnits_Mislaka_6.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Prepare_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.General, bH_CommonUnits_Mislaka_15_KidudAchid_Components, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault);

            //-------------  Fill ProgramKayam_General data
            Tlt_BH_ProgramType Temp_Tlt_BH_ProgramType = Tlt_BH_ProgramType.Null;
            // The general fill works from the family value, the account record and the key
            // components. The program-type local is required by the callee's signature.
            BH_CommonUnits_Mislaka_6.P_BH_Mislaka_Fill_T_BH_GeneralProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, bH_CommonUnits_Mislaka_15_KidudAchid_Components, ref Temp_Tlt_BH_ProgramType, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.General);

            //---------------------------------------
            //-------------  Fill Interest data
            bool Is_With_Negative_Amoutn = false;

            // Set before the interest fill, which reads this aux object, exactly as in the AdifHon
            // method.
            ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm = true;

            // Interest is filled with the same fixed second argument of 0. The negative-amount
            // local is passed by ref, starting at false.
            BH_CommonUnits_Mislaka_4.P_BH_Mislaka_Fill_T_BH_Interest_Kelet(bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, 0, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.Interest, ref Is_With_Negative_Amoutn);


            //---------------------------------------
            //-------------  Fill SaveInformationDate 
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SaveInformationDate(ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa.PirteiTaktziv, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.SaveInformationDate);

            //---------------------------------------
            //-------------  Fill CurrentSave Data
            
            //For this program, there is not relevant
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet Temp_WorkerRegil_SpecificAddditinalProgramKayam = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();

            //For this program, there is not relevant
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet Temp_WorkerRegil_SpecificAddditinalProgramKayam_InsuranceUL_Kelet = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();


            // Fills the one-time and recurring program parts, current save, period data and the
            // user data for calculating the KizvaMukeret. The two temporaries occupy the
            // regular-fund and UL slots. The specific filler and the Siluk step below both depend
            // on what this call fills.
            BH_CommonUnits_Mislaka_13.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(bH_CommonUnits_Mislaka_15_Compact_HistoriatMaasikim, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.General, Temp_WorkerRegil_SpecificAddditinalProgramKayam, Temp_WorkerRegil_SpecificAddditinalProgramKayam_InsuranceUL_Kelet, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.HadPeamiProgram, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.CurrentSave, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
            
            // Unlike the AdifHon filler, this one receives the entire account record rather than
            // only its Kisuim member. Its other inputs are the current save, the period data and
            // the aux object.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001(bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.CurrentSave, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.SpecificProgramGeneral);
            // Builds the Siluk instructions for this program from its index in the family, the
            // General section and the period data filled above. Problems are reported through the
            // aux object's GeneralError member, and the results are appended to the instruction
            // list.
            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(bH_CommonUnits_Mislaka_15_ProgIndexInFamily,
                                                                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
                                                                    ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.General,
                                                                    ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.TkufotData_ForNonHadPeamiProgram,
                                                                    ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault.GeneralError,
                                                                    ref_bH_CommonUnits_Mislaka_15_ListOfOne_SilukOneProgramKayam_Instructions);
            
            // Final validation of the finished program. It must stay after the Siluk step and
            // every fill, because it checks General and the aux state those steps produced. Errors
            // are written to ErrorData.
            BH_CommonUnits_Validate_14.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation(bH_CommonUnits_Validate_15_Is_FennoVex, bH_CommonUnits_Validate_15_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Mislaka_15_ProgIndexInFamily, ref_bH_CommonUnits_Mislaka_15_Insurance_AdifKizva2001_OneProgram_Kelet.General, bH_CommonUnits_Mislaka_15_OneHeshbonOPolisa, bH_CommonUnits_Mislaka_15_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_Mislaka_15_AuxDataForProgram_PostSetManufacturerDefault, bH_CommonUnits_Mislaka_15_ValidationControlPropertis, ref_bH_CommonUnits_Mislaka_15_ErrorData);
        }
    }
}
