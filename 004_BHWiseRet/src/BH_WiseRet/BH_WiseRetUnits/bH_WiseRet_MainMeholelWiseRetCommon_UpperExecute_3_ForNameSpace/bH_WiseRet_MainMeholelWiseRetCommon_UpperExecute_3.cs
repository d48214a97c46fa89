/*
 * Drives the FennoVex branch of the retirement calculation over one shared Kelet object. Each
 * public static method fills or adjusts sections of that Kelet and hands it to the screen-phase
 * executors in UpperExecute_2 and the WiseRet units. Problems are routed into the shared error
 * data and, where a form identification is passed, into the return destination. Two methods walk a
 * fixed chain of screens, letting each next screen run only while the category-3 error count stays
 * as expected. One of them first seeds a complete sample candidate; another checks the pension
 * sources before summing them. Every method reads and writes through the Kelet it receives without
 * any null check, so callers must pass an initialised one.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ForNameSpace
{
    /// <summary>
    /// Holds no fields. All state travels through the Kelet, error data and form-identification
    /// arguments passed into each method, so two calls share data only through those objects.
    /// </summary>
    static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3
    {

        /// <summary>
        /// Runs the post-screen phase for the CurrentMaasik screen of the FennoVex calculator. It
        /// prepares a details object from the Kelet dated today and marks the run as not automatic.
        /// It then passes both, with the caller's validation instruction, user definitions, Kelet,
        /// error data and return form, to the common executor in UpperExecute_2. Results come back
        /// only through those reference objects; nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAfterCurrentMaasik(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainUnit_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ref_bH_WiseRet_MainUnit_ValidationInstructionFor_CurrentMaasik, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Both objects are created fresh on each call, so nothing from an earlier run reaches
            // the executor through them.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails L_ExecuteAutoCalculationsInstructionsAndDetails;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda;
            System.DateTime L_DtToday;
            string L_NextFormNameAfterUpdateCalculation;

            // Read once so that the details object and the executor see the same date, even if the
            // call spans midnight.
            L_DtToday = System.DateTime.Today;
            // Fixed Hebrew label handed to the executor in the description slot. The other callers
            // in this class fill the same slot with their own fixed text.
            L_NextFormNameAfterUpdateCalculation = "מעבר למסך הבא";

            L_ExecuteAutoCalculationsInstructionsAndDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Marks the instructions as a manual run. SetManufacturerDefaultMuamad instead sets
            // B_IsAutoCalculations to Legal on its own instructions object, so this line is what
            // separates the two paths when they reach the same executor.
            L_ExecuteAutoCalculationsInstructionsAndDetails.SetToNotAutoOpration();

            // Must come before the executor call. It fills the freshly created details object from
            // the Kelet for FennoVex as of today, and that same object is what the executor
            // receives next.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, L_DtToday, L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);


            // The literal arguments, in order, are false, Tlt_BH_Bool.Legal, the FennoVex
            // calculator name, and then true. That true sits in the slot the manual method fills
            // from its IncludeFindNekudatIzun parameter. The CurrentMaasik screen name follows.
            // Several of these are plain bools, so a change in the executor's parameter order
            // would shift them silently.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(bH_WiseRet_MainUnit_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRet_MainUnit_ValidationInstructionFor_CurrentMaasik, L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_DtToday, L_NextFormNameAfterUpdateCalculation, L_ExecuteAutoCalculationsInstructionsAndDetails, false, Tlt_BH_Bool.Legal, Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }
        /// <summary>
        /// Removes programs with zero pizuim from the 2023 T161 pension-accumulation program list
        /// in the Kelet, using the common ProgramKayam helper. Only that list's Data is handed to
        /// the helper.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_DeleteProgramKayamWithZeroPizuim(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ReturnFormIdentification)
        {
            // With an empty Data list the helper is never called and the list is left as it is.
            if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram.Data.Count > 0)
            {

                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Delete_From_T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet_ProgramWithZeroPizuim(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram.Data);
            }
        }


        /// <summary>
        /// Sums the pension programs for FennoVex. It prepares the error data, builds user
        /// definitions and folds the pizuim-lemas values into pizuim. It then either reports that
        /// no sources were entered and returns to the same form, or merges the 2023 list into the
        /// main accumulation list and runs the actual summation. Each later step runs only while
        /// IsCalculationAvailable stays true, and a final check can overwrite the return
        /// destination.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteSummationProgramKayam(Tlt_General_Allowed_NotAllowed bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_AllowZeroZvira, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ReturnFormIdentification)
        {
            bool L_IsAnyProgram, L_IsAnyProgramWISEREt2023;
            System.DateTime L_Dt_Today;
            T_BH_WiseRet_UserDef L_UserDef;
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda L_DetailsUsedForPutFinalDatesAndActualProprties_Event;
            T_BH_ListOfOneString L_ListOfOneStringErrors;
            T_BH_WiseRet_T161D_WiseRet_EventType L_T161D_EventType;
            T_BH_ValidationControlPropertis L_T_BH_ValidationControlPropertis;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_FinalListOfOne_PropertyLevelInErrorWizard;
            T_BH_One_KeletControlBasicDetails L_T_BH_One_KeletControlBasicDetails;
            T_BH_ListOfOne_KeletControlBasicDetails L_FinalListOfOne_KeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_FinalListOfOne_PropertyFullErrorWizardDetails;
            T_BH_WiseRet L_T_BH_WiseRet;
            T_BH_ProgramKayam L_ProgramKayam_Result_Rikuz;

            L_UserDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            L_DetailsUsedForPutFinalDatesAndActualProprties_Event = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            L_ListOfOneStringErrors = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            L_T161D_EventType = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType();
            L_T_BH_ValidationControlPropertis = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();

            L_FinalListOfOne_PropertyLevelInErrorWizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_T_BH_One_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            L_FinalListOfOne_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            L_FinalListOfOne_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            L_T_BH_WiseRet = new T_BH_WiseRet();
            L_ProgramKayam_Result_Rikuz = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam();

            L_Dt_Today = System.DateTime.Today;

            // SetUp prepares the shared error data and the flag is then forced to true. Later
            // checks of IsCalculationAvailable therefore depend only on what this run's callees
            // set.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.SetUp();
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.IsCalculationAvailable = true;

            // Builds L_UserDef from the Kelet's GUI operation mode and GUI level plus the user's
            // definitions. The merge step and the return-destination call both use it later.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.Def.Lt_GuiLevel, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef);


            // Runs before the IsAnyProgram checks, so the check on the 2023 list sees the list
            // after SimpleGuiGeneralProgram_PutPizLemas_Into_Piz has worked on it.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.SimpleGuiGeneralProgram_PutPizLemas_Into_Piz();

            // Two separate lists are checked: the main ZvirotPensioniot programs and the 2023 T161
            // copy. If either one has a program, the method goes on to summing.
            L_IsAnyProgram = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.IsAnyProgram();
            L_IsAnyProgramWISEREt2023 = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.IsAnyProgram();


            // Both lists are empty, so no summation is attempted. A single Hebrew warning string
            // is added and the property name for the messages is set to a Hebrew calculate-summary
            // label. The common validator then builds the header and error entries and writes them
            // into the error data.
            if ((!(L_IsAnyProgram)) && (!(L_IsAnyProgramWISEREt2023)))
            {
                L_ListOfOneStringErrors.AddOne().S_Value = "שים לב ! התבקש חישוב ריכוז הצבירות אולם לא נקלטו מקורות כלשהם.";
                L_T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "חשב ריכוז";

                // The literal arguments (three flags, 0, an empty string, 3, 60077, the
                // group-header constant and 0) pass through unchanged. The collections created at
                // the top start empty and receive the built error details.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, true, false, 0, "", 3, 60077, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_ExecuteSummationProgramKayam_GroupHeaderString, 0, L_T_BH_One_KeletControlBasicDetails, L_FinalListOfOne_KeletControlBasicDetails, L_FinalListOfOne_PropertyFullErrorWizardDetails, L_FinalListOfOne_PropertyLevelInErrorWizard, L_ListOfOneStringErrors, L_T_BH_ValidationControlPropertis, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData);
                // Sets the return form to the current one. Nothing else on this branch changes it
                // afterwards.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ReturnFormIdentification.ReturnToTheSameForm();
            }
            else
            {
                // Passes the 2023 list's SimpleGuiGeneralProgram as the source and the main
                // ZvirotPensioniot.ProgramKayam as the target, with the birth date, the current
                // employer's stop date and today. The first and third arguments are true. Any
                // failure it reports through the error data stops the next step through the
                // IsCalculationAvailable check below.
                BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_WhenRequired(true, L_UserDef, true, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet.MiscellaneousDef.Lt_UserExpert, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet, L_Dt_Today, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, L_ProgramKayam_Result_Rikuz, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData);


                if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.IsCalculationAvailable)
                {


                    // Fills a fresh details object for FennoVex as of the same today used above.
                    // The summation below then works from details taken after the lists were
                    // merged.
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, L_Dt_Today, L_DetailsUsedForPutFinalDatesAndActualProprties_Event);

                    // Runs the actual summation on the main ZvirotPensioniot screen with the
                    // caller's AllowZeroZvira choice. It receives the caller's return form, so any
                    // destination it sets reaches the caller.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_FennoVex_ExecuteSummationProgramKayam_Actual(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_AllowZeroZvira, L_DetailsUsedForPutFinalDatesAndActualProprties_Event, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ReturnFormIdentification);



                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.IsCalculationAvailable)
                    {


                        // Copies the Kelet's event type into a local T161D event type object. Only
                        // its Lt_EventType is read below.
                        BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.EventType, L_T161D_EventType);

                        Tlt_BH_Bool L_Lt_IsUserExpert;
                        // Converts the user's expert setting into the Tlt_BH_Bool form that the
                        // 2023-list check takes.
                        L_Lt_IsUserExpert = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet.MiscellaneousDef.Lt_UserExpert);

                        // The return destination is overwritten only when the 2023 list is in use
                        // for this expert flag and event type. Otherwise the destination left by
                        // the summation stands.
                        if (BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_IsUsing_ZvirotPensioniot_For_T161_2023(L_Lt_IsUserExpert, L_T161D_EventType.Lt_EventType))
                        {
                            // The literal arguments, including 1943, pass through unchanged.
                            // L_T_BH_WiseRet is a newly created object that nothing in this method
                            // has filled.
                            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1943, L_UserDef, L_T_BH_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ReturnFormIdentification);

                        }

                    }
                }
            }

        }


        /// <summary>
        /// Builds a complete sample candidate in the Kelet from manufacturer defaults, then runs
        /// the FennoVex screens in turn. The run starts with the post-main-details phase and goes
        /// through ManakPrishaMezumanAndKupaMerkazit, RezefKizva, PriorToCalculation,
        /// FutureKizvaotAndHivunim, PtorRequest, PrisaRequest, SourcesTaxPayment, HonAndFinance and
        /// Results. The chain stops at the first screen after which the category-3 error count
        /// differs from its value before the run. Navigation goes into a local form identification,
        /// so the caller sees only changes to the Kelet and the error data.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteLoadOperationType_FennoVex_Lt_SetManufacturerDefaultMuamad(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, int bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Lt_EventType, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, System.DateTime bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData)
        {

            T_BH_WiseRet_UserDef L_UserDef;
            int L_Lt_Before_CalculationErrorCount_All, L_Lt_Before_CalculationErrorCount_Specific;
            Tlt_BH_Bool L_Lt_IsMavet;
            // Both flags start false. The force flag is passed by ref into each screen executor,
            // while only the FutureKizvaotAndHivunim executor receives the error-wizard flag. Both
            // then go to the final error lookup.
            bool L_Lt_IsForce_CalculationTillKelminTimeoutError, L_IsMustUsingErrorWizard;
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails L_KelminIgnoredOnHoniErrorsInstructions;
            Tlt_General_Allowed_NotAllowed L_Lt_AllowZeroZvira;
            // Local form identification. Every executor and the final lookup write navigation
            // here, and it is never handed back to the caller.
            T_BH_FormIdentification L_ReturnFormIdentification;
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation;
            double L_NumDb_MeyegiahIshsi, L_NumDb_ManakPrisha, L_NumDb_ManakRagil;
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik L_ValidationInstructionFor_CurrentMaasik;
            T_BH_WiseRet_FennoVex_WiseRet L_Kelet_To_WiseRet;

            // One copy object shared by all screen blocks and then passed to the final error
            // lookup.
            L_Kelet_To_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet();
            L_KelminIgnoredOnHoniErrorsInstructions = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            // Zero accumulations are not allowed anywhere in this sample run; the same value goes
            // to every screen executor.
            L_Lt_AllowZeroZvira = Tlt_General_Allowed_NotAllowed.NotAllowed;
            L_Lt_IsForce_CalculationTillKelminTimeoutError = false;
            L_IsMustUsingErrorWizard = false;
            L_UserDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            L_ReturnFormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.Def.Lt_GuiLevel, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef);

            // The sample amounts are 1200 * 1000 = 1,200,000, 180 * 1000 = 180,000 and 250 * 1000
            // = 250,000. The first two go into SetManufacturerDefault below. The third is written
            // later into ManakPrishaMezumanAndKupaMerkazit.
            L_NumDb_MeyegiahIshsi = 1200 * 1000;
            L_NumDb_ManakPrisha = 180 * 1000;
            L_NumDb_ManakRagil = 250 * 1000;


            // Overwrites the FennoVex section of the Kelet with default sample data for the
            // requested date and the caller's event type. The long run of literal bools, 25 and 20
            // are positional, so their order must match SetManufacturerDefault's parameter list
            // exactly.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SetManufacturerDefault(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, true, true, true, true, true
            , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Lt_EventType, true, false, false, true, true, true, false, false, true, false, false, false, false, false, 25, 20
            , L_NumDb_MeyegiahIshsi, L_NumDb_ManakPrisha

            );

            // Baseline count of category-3 errors before anything is calculated. Every gate below
            // compares the latest count with this one. Any change stops all later screens: for
            // example, 2 before and 3 after a screen.
            L_Lt_Before_CalculationErrorCount_All = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);


            // Marks this as an automatic run for the executor, unlike the manual run in
            // ExecuteAfterCurrentMaasik.
            L_KelminIgnoredOnHoniErrorsInstructions.B_IsAutoCalculations = Tlt_BH_Bool.Legal;
            // A fresh validation instruction is used, so no settings from the caller affect the
            // validation of CurrentMaasik here.
            L_ValidationInstructionFor_CurrentMaasik = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();

            // Runs the post-main-details phase for the sample. It uses the ZvirotPensioniot screen
            // name, false in the IncludeFindNekudatIzun slot and the fixed Hebrew sample label as
            // the description. Its navigation goes into the local L_ReturnFormIdentification.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, L_ValidationInstructionFor_CurrentMaasik, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, "יצירת מועמד לדוגמא", L_KelminIgnoredOnHoniErrorsInstructions, false, Tlt_BH_Bool.Legal, Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification);

            // Set_Lt_Show and Set_Aux_HasBeenInLeshonit are applied to CurrentMaasik only after
            // the phase has run, so the phase itself does not see these marks.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.CurrentMaasik.Set_Lt_Show();
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.CurrentMaasik.Set_Aux_HasBeenInLeshonit();


            // First recount. If the post-main-details phase changed the category-3 count, none of
            // the screen blocks below runs and only the final error lookup is done.
            L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);

            // Every screen block keeps the same order. It sets the screen's inputs in the Kelet,
            // resets the shared copy and copies the Kelet into it for that screen. It then derives
            // the death flag from the copied event type, runs the screen executor and recounts.
            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {

                // Turns the active-manak flag on and puts the 250,000 sample amount into
                // NumDb_ManakRagil before the copy, so the copy below carries both values.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details.Lt_IsActiveManakMezuman = 1;
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details.NumDb_ManakRagil = L_NumDb_ManakRagil;
                // L_Kelet_To_WiseRet is reused by all blocks. Resetting it before each copy keeps
                // values from the previous screen's copy out of this one.
                L_Kelet_To_WiseRet.Reset();

                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);

                // The death flag is read from the copied event type rather than from the Kelet, so
                // it reflects what the copy step produced for this screen.
                L_Lt_IsMavet = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(L_Kelet_To_WiseRet.EventType.Lt_EventType);


                // Runs this screen's calculation with the caller's parameter object and details,
                // the sample label and the death flag. The force flag is passed by ref, so a value
                // set here carries into later blocks and the final lookup.
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_ManakPrishaMezumanAndKupaMerkazit(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, "יצירת מועמד לדוגמא", L_Lt_IsMavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit,
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError);

                // Recounts after this screen; an unequal count skips every block that follows.
                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }


            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                // Sets RezefKizva to continue and resets all its options; the checkbox write below
                // then builds on that cleared state.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.RezefKizva.Set_Lt_ContinueRefereshOption_ToContinue();
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.RezefKizva.ReSet_AllOptions();
                // All options are reset, then only the first option is checked: the sample's data
                // leave exactly one option, so exactly one option is active for the sample.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.RezefKizva.AbsoluteRezefKizvaOptions[0].Lt_ChkBox = 1;

                L_Kelet_To_WiseRet.Reset();
                // Copies for the RezefKizva screen, so the option checked just above is part of
                // what the executor receives.
                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);
                L_Lt_IsMavet = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(L_Kelet_To_WiseRet.EventType.Lt_EventType);
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, "יצירת מועמד לדוגמא", L_Lt_IsMavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva,
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError);
                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }


            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PriorToCalculation.Set_Lt_ContinueRefereshOption_ToContinue();

                // Seeds the current-year income with three zeros, then 15 * 1000 times the month
                // of the requested date, then that date's year and month. For a requested date in
                // April the amount is 15,000 * 4 = 60,000, followed by that date's year and the
                // month 4.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.SetManufacturerDefault_CurrentYearIncome(0, 0, 0, 15 * 1000 * bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate.Month, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate.Year, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate.Month);

                L_Kelet_To_WiseRet.Reset();
                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);
                // The death flag is recomputed for each screen from that screen's copy.
                L_Lt_IsMavet = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(L_Kelet_To_WiseRet.EventType.Lt_EventType);

                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_PriorToCalculation(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, "יצירת מועמד לדוגמא", L_Lt_IsMavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation,
                 bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError);

                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }


            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                // Sets the start-date option for all pensions to 0. The start date itself is what
                // F_BH_GetNextMonth1stDayIfNot1stDayOfmonth returns for the requested date.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Set_Lt_ContinueRefereshOption_ToContinue();
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_StartKizvaDate_Option = 0;
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.NumDt_AllKizvaot_StartKizvaDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate);

                // Writes into Data[0] and Data[1] directly, so ProgramKayamUsingTagmulimKizva must
                // already hold at least two entries when this runs. The first program's
                // KizvaMezaka gets 1,200; the second gets 7,000 in KizvaMezaka and 1,000 in
                // KizvaMukeret.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[0].KizvaMezaka.NumDb_KizvaMegulemetAmount = 1200 * 1;
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[1].KizvaMezaka.NumDb_KizvaMegulemetAmount = 7000 * 1;
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[1].KizvaMukeret.NumDb_KizvaMegulemetAmount = 1000 * 1;

                L_Kelet_To_WiseRet.Reset();
                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);
                L_Lt_IsMavet = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(L_Kelet_To_WiseRet.EventType.Lt_EventType);


                // Only this executor takes the extra false argument, the
                // AutoCalculationMainSubject Lt_SetManufacturerDefaultMuamad, and the error-wizard
                // flag by ref. That flag is later handed to the final error lookup.
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_FutureKizvaotAndHivunim(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, "יצירת מועמד לדוגמא", L_Lt_IsMavet, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim,
                 bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Lt_SetManufacturerDefaultMuamad, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError, ref L_IsMustUsingErrorWizard);

                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }


            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PtorRequest.Set_Lt_ContinueRefereshOption_ToContinue();
                // PtorRequest is seeded only with Lt_MainDefinition = 1 before its copy and run.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PtorRequest.Lt_MainDefinition = 1;
                L_Kelet_To_WiseRet.Reset();
                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);
                L_Lt_IsMavet = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(L_Kelet_To_WiseRet.EventType.Lt_EventType);
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_PtorRequest(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, "יצירת מועמד לדוגמא", L_Lt_IsMavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest,
                 bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError);

                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }


            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PrisaRequest.Set_Lt_ContinueRefereshOption_ToContinue();
                // Clears every PrisaOption checkbox, then checks the option at index 2, the third
                // one. The options collection must therefore hold at least three entries.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaOption.Set_Lt_ChkBox_False();
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaOption[2].Lt_ChkBox = 1;
                L_Kelet_To_WiseRet.Reset();
                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);
                L_Lt_IsMavet = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(L_Kelet_To_WiseRet.EventType.Lt_EventType);
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_PrisaRequest(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, "יצירת מועמד לדוגמא", L_Lt_IsMavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest,
                 bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError);

                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }

            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                // SourcesTaxPayment gets no seeded values. It is set to continue and runs on
                // whatever the earlier blocks left in the Kelet.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Set_Lt_ContinueRefereshOption_ToContinue();
                L_Kelet_To_WiseRet.Reset();
                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);
                L_Lt_IsMavet = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(L_Kelet_To_WiseRet.EventType.Lt_EventType);
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_SourcesTaxPayment(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, "יצירת מועמד לדוגמא", L_Lt_IsMavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment,
                 bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError);

                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }
            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                // This block differs from the others in two ways. No death flag is computed, and
                // the executor receives the freshly created local
                // L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation rather than the
                // caller's parameter object.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.HonAndFinance.Set_Lt_ContinueRefereshOption_ToContinue();
                L_Kelet_To_WiseRet.Reset();
                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_HonAndFinance(L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, "יצירת מועמד לדוגמא", Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance,
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError);

                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);

            }



            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                // In the Results block no continue option is set and no label or death flag is
                // passed; the copy is made for the Results screen.
                L_Kelet_To_WiseRet.Reset();
                BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Kelet_To_WiseRet);

                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_Results(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, L_Lt_AllowZeroZvira, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results,
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, L_UserDef, L_Kelet_To_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification, ref L_Lt_IsForce_CalculationTillKelminTimeoutError);

                L_Lt_Before_CalculationErrorCount_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);

            }


            // Runs after the chain whether it finished or stopped early. It receives the force and
            // error-wizard flags gathered above and L_Kelet_To_WiseRet as the last block that ran
            // left it. If the chain stopped before the first block, that object is the one created
            // at the top and was never reset or filled.
            BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError(L_Lt_IsForce_CalculationTillKelminTimeoutError, L_IsMustUsingErrorWizard, L_Kelet_To_WiseRet, L_UserDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification);
        }



        /// <summary>
        /// Runs the FutureKizvaotAndHivunim, PtorRequest, PrisaRequest and SourcesTaxPayment
        /// screens through the common post-main-details executor on the caller's Kelet. It saves
        /// the visited and show flags of five screens and three calculate-panel flags, and fills in
        /// a personal income if one is missing. It then runs the chain and calls the error lookup.
        /// Finally it removes the income it filled in and writes the saved flags back.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteManualy_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ExecuteAutoCalculationsInstructionsAndDetails, bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_IncludeFindNekudatIzun, System.DateTime bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData)
        {
            T_BH_WiseRet_UserDef L_UserDef;
            int L_Lt_FutureKizvaotAndHivunim, L_Lt_PtorRequest, L_Lt_PrisaRequest, L_Lt_SourcesTaxPayment, L_Lt_HonAndFinance;
            int L_Lt_FutureKizvaotAndHivunim_Show, L_Lt_PtorRequest_Show, L_Lt_PrisaRequest_Show, L_Lt_SourcesTaxPayment_Show, L_Lt_HonAndFinance_Show;
            int L_Lt_MainRequiredCalculationTarget_Combo, L_Lt_CalculateDataExistance, L_Lt_S_Descrition;
            double L_NumDb_MeyegiahIshsit;
            bool L_IsMeyegiahIshsitMissing, L_IsForce_CalculationTillKelminTimeoutError, L_IsMustUsingErrorWizard;
            T_BH_FormIdentification L_ReturnFormIdentification;
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik L_ValidationInstructionFor_CurrentMaasik;
            T_BH_WiseRet_FennoVex_WiseRet L_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet;

            L_UserDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            L_ReturnFormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();

            // Snapshot of the visited and show flags for five screens. They are written back
            // unchanged at the end, so whatever the executors set in them is replaced.
            L_Lt_FutureKizvaotAndHivunim = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Aux_HasBeenInLeshonit;
            L_Lt_FutureKizvaotAndHivunim_Show = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Show;
            L_Lt_PtorRequest = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PtorRequest.Aux_HasBeenInLeshonit;
            L_Lt_PtorRequest_Show = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PtorRequest.Lt_Show;
            L_Lt_PrisaRequest = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PrisaRequest.Aux_HasBeenInLeshonit;
            L_Lt_PrisaRequest_Show = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PrisaRequest.Lt_Show;
            L_Lt_SourcesTaxPayment = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Aux_HasBeenInLeshonit;
            L_Lt_SourcesTaxPayment_Show = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Lt_Show;
            L_Lt_HonAndFinance = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.HonAndFinance.Aux_HasBeenInLeshonit;
            L_Lt_HonAndFinance_Show = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.HonAndFinance.Lt_Show;

            // Snapshot of the calculate panel's show flags for the target combo, the button and
            // the description, also written back at the end.
            L_Lt_MainRequiredCalculationTarget_Combo = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_Show_MainRequiredCalculationTarget_Combo;
            L_Lt_CalculateDataExistance = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_ShowButton;
            L_Lt_S_Descrition = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_Show_S_Descrition;

            // Nothing in this method changes these two flags afterwards, so the final error lookup
            // always receives false for both.
            L_IsForce_CalculationTillKelminTimeoutError = false;
            L_IsMustUsingErrorWizard = false;

            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.Def.Lt_GuiLevel, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef);

            L_IsMeyegiahIshsitMissing = false;

            // Unlike SetManufacturerDefaultMuamad, both counters start at zero, and only
            // L_Lt_Before_CalculationErrorCount_All is updated with the current category-3 count
            // after each screen. The income step and the FutureKizvaotAndHivunim screen therefore
            // always run. Each later screen runs only while the category-3 count is zero, which
            // includes errors already in the error data before this call.
            int L_Lt_Before_CalculationErrorCount_All, L_Lt_Before_CalculationErrorCount_Specific;
            L_Lt_Before_CalculationErrorCount_All = 0;
            L_Lt_Before_CalculationErrorCount_Specific = 0;

            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                // Personal income counts as missing when
                // F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero reports the Rikuz value as
                // negative or zero, using the 0.00999999 margin passed to it.
                L_IsMeyegiahIshsitMissing = BH_CommonUnits_General_1.F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit, 0.00999999);
                if (L_IsMeyegiahIshsitMissing)
                {
                    // A missing income is filled as the last salary times the stop date's month. A
                    // last salary of 10,000 with a stop date in March gives 10,000 * 3 = 30,000,
                    // which is written to both the Rikuz total and NumDb_Avoda_2_2.
                    L_NumDb_MeyegiahIshsit = ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.LastSal.NumDb_LastSal * ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet.Month;
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit = L_NumDb_MeyegiahIshsit;
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2 = L_NumDb_MeyegiahIshsit;
                }
            }

            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                // Each screen is set to continue before the executor runs on it.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Set_Lt_ContinueRefereshOption_ToContinue();

                // A new validation instruction is created for each screen, so whatever one run
                // writes into it does not reach the next.
                L_ValidationInstructionFor_CurrentMaasik = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                // The same executor and Hebrew description serve each screen; only the screen name
                // changes. The caller's auto-calculation instructions and IncludeFindNekudatIzun
                // flag pass through, and navigation goes to the local form identification.
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, L_ValidationInstructionFor_CurrentMaasik, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, "הכנה ראשונית של מסכים לקראת עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה", bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ExecuteAutoCalculationsInstructionsAndDetails, false, Tlt_BH_Bool.Legal, Tlt_BH_WiseRest_MeholelName.Lt_FennoVex
                , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_IncludeFindNekudatIzun, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification);

                // Current category-3 count; the next screen runs only if it is still zero.
                L_Lt_Before_CalculationErrorCount_All = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }
            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PtorRequest.Set_Lt_ContinueRefereshOption_ToContinue();

                L_ValidationInstructionFor_CurrentMaasik = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, L_ValidationInstructionFor_CurrentMaasik, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, "הכנה ראשונית של מסכים לקראת עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה", bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ExecuteAutoCalculationsInstructionsAndDetails, false, Tlt_BH_Bool.Legal, Tlt_BH_WiseRest_MeholelName.Lt_FennoVex
                , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_IncludeFindNekudatIzun, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification);

                L_Lt_Before_CalculationErrorCount_All = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }
            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PrisaRequest.Set_Lt_ContinueRefereshOption_ToContinue();

                L_ValidationInstructionFor_CurrentMaasik = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, L_ValidationInstructionFor_CurrentMaasik, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, "הכנה ראשונית של מסכים לקראת עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה", bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ExecuteAutoCalculationsInstructionsAndDetails, false, Tlt_BH_Bool.Legal, Tlt_BH_WiseRest_MeholelName.Lt_FennoVex
                , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_IncludeFindNekudatIzun, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification);

                L_Lt_Before_CalculationErrorCount_All = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);
            }
            if (L_Lt_Before_CalculationErrorCount_All == L_Lt_Before_CalculationErrorCount_Specific)
            {
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Set_Lt_ContinueRefereshOption_ToContinue();

                L_ValidationInstructionFor_CurrentMaasik = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, L_ValidationInstructionFor_CurrentMaasik, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_NumDt_RequestedDateOfCalculationDate, "הכנה ראשונית של מסכים לקראת עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה", bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ExecuteAutoCalculationsInstructionsAndDetails, false, Tlt_BH_Bool.Legal, Tlt_BH_WiseRest_MeholelName.Lt_FennoVex
                , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_IncludeFindNekudatIzun, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification);

                L_Lt_Before_CalculationErrorCount_All = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData.ErrorData);

            }


            // The error lookup receives this freshly created object here, whereas
            // SetManufacturerDefaultMuamad passes its last copied screen data.
            L_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet();


            // Runs after the screens whether or not the chain stopped early.
            BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError(L_IsForce_CalculationTillKelminTimeoutError, L_IsMustUsingErrorWizard, L_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, L_UserDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ErrorData, L_ReturnFormIdentification);


            // Runs only when this method filled in the income, so an income the user entered is
            // left as it was. Reset is applied to the whole Rikuz object, and NumDb_Avoda_2_2 is
            // set back to 0.
            if (L_IsMeyegiahIshsitMissing)
            {
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.Reset();

                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2 = 0;

            }
            // Writes back the five screens' visited and show flags saved at the start.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Aux_HasBeenInLeshonit = L_Lt_FutureKizvaotAndHivunim;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Show = L_Lt_FutureKizvaotAndHivunim_Show;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PtorRequest.Aux_HasBeenInLeshonit = L_Lt_PtorRequest;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PtorRequest.Lt_Show = L_Lt_PtorRequest_Show;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PrisaRequest.Aux_HasBeenInLeshonit = L_Lt_PrisaRequest;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.PrisaRequest.Lt_Show = L_Lt_PrisaRequest_Show;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Aux_HasBeenInLeshonit = L_Lt_SourcesTaxPayment;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Lt_Show = L_Lt_SourcesTaxPayment_Show;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.HonAndFinance.Aux_HasBeenInLeshonit = L_Lt_HonAndFinance;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.HonAndFinance.Lt_Show = L_Lt_HonAndFinance_Show;

            // Writes back the calculate panel's show flags saved at the start.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_Show_MainRequiredCalculationTarget_Combo = L_Lt_MainRequiredCalculationTarget_Combo;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_ShowButton = L_Lt_CalculateDataExistance;
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_Show_S_Descrition = L_Lt_S_Descrition;
        }

    }
}
