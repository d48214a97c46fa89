/*
 * Hands steps of the calculation workflow to helper units 1, 2, 4, 5 and 9, adding only a little
 * logic of its own. That logic is a copy made before a hand-off, two switches that pick a helper
 * by enum or integer value, a check on an error flag, and a fixed order of asset preparations. The
 * methods share no fields. They work on object graphs the caller passes in, mainly
 * T_BH_WiseRet_Kelet and T_BH_ErrorData. The error object's IsCalculationAvailable is read right
 * after the first helper call in
 * P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad, and it decides whether the
 * filling and validation steps run.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainValidate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_10
    {
        /// <summary>
        /// Passes every argument through unchanged to unit 9's
        /// PutDataInto_FutureKizvaotAndHivunim_Or_PtorRequest. First it does two things to the
        /// Kelet objects, so the helper starts from the state those steps leave behind.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet, T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
        {
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_HivunimNehasimVeBasis_Kelet = new T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet();
            T_BH_WiseRet LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet = new T_BH_WiseRet();
            // Copies the PrishaDef details stored under FennoVex_WiseRet_Kelet.PriorToCalculation
            // into the AzivatAvoda instruction of the main Kelet. This keeps the two locations in
            // step before the helper runs. Because it is a CopyFrom into an existing object, the
            // target keeps its own identity.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_Kelet.PriorToCalculation.PrishaDef.Details);
            // Runs before the hand-off, so whatever this setter changes on FennoVex_WiseRet_Kelet
            // is already in place when unit 9 receives the same object.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_Kelet.Set_Lt_Show_If_Aux_HasBeenInLeshonit_Is_True_RezefPizuiimOffScreen();
            // The argument order matches this method's own parameter list one for one. If a
            // parameter is added here, it has to be inserted at the same position in the call.
            BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Or_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_10_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification);
        }
        /// <summary>
        /// Dispatches an automatic calculation request by its main subject. When
        /// B_IsAutoCalculations is anything other than Lt_True, the method returns without calling
        /// anything.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(DateTime bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_10_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_10_ScreenToBePrepare, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet)
        {
            // Used only by the fallback branch. Nothing is added to it here before it is handed
            // on.
            T_BH_ListOfOneString LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_ListOfOneString = new T_BH_ListOfOneString();
            if (bH_WiseRetUnits_FennoVex_WiseRet_10_ExecuteAutoCalculationsInstructionsAndDetails.B_IsAutoCalculations == Tlt_BH_Bool.Lt_True)
            {
                // Both handled subjects call unit 9 with exactly the same five arguments. Only the
                // target method differs, so a new subject can follow the same pattern.
                switch (bH_WiseRetUnits_FennoVex_WiseRet_10_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainSubject)
                {
                    case Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Lt_GoInto_FennoVex_PriorToCalculation:
                        {
                            BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation(bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_10_ExecuteAutoCalculationsInstructionsAndDetails, bH_WiseRetUnits_FennoVex_WiseRet_10_ScreenToBePrepare, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet);
                            break;
                        }
                    case Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Lt_MainRequiredCalculation_NotManual:
                        {
                            BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_MainRequiredCalculation_NotManual(bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_10_ExecuteAutoCalculationsInstructionsAndDetails, bH_WiseRetUnits_FennoVex_WiseRet_10_ScreenToBePrepare, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet);
                            break;
                        }
                    // Lt_NekudatIzun is grouped with default. This named subject therefore gets
                    // the same fallback call as any value the switch does not list.
                    case Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Lt_NekudatIzun:
                    default:
                        {
                            // Receives the list created at the top of the method. The name of the
                            // routine points to an overflow stop, so reaching this branch should
                            // be treated as an unsupported subject rather than a no-op.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_ListOfOneString);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Finishes the current employer details for whichever special zone the SpecialZone object
        /// declares. MainDetails_Kelet and OnePresentTaasukaAndMaasik_Kelet are passed through
        /// unchanged to the zone handler.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual(T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_MainDetails_Kelet, T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_OnePresentTaasukaAndMaasik_Kelet, T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone ref_bH_WiseRetUnits_FennoVex_WiseRet_10_SpecialZone)
        {
            // Lt_ZoneType is compared with integer literals. Adding a zone means adding a case
            // here and a matching handler in unit 5.
            switch (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_SpecialZone.Lt_ZoneType)
            {
                // Zone type 1 is the only value with a handler. The handler gets the Zone_1
                // sub-object rather than the whole SpecialZone.
                case 1:
                    {
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1(bH_WiseRetUnits_FennoVex_WiseRet_10_MainDetails_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_OnePresentTaasukaAndMaasik_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_SpecialZone.Zone_1);
                        break;

                    }

                // Every zone type other than 1 reaches the same stop routine used by the
                // auto-calculation dispatcher. The list is created locally because this method has
                // no shared one.
                default:
                    {
                        T_BH_ListOfOneString LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_ListOfOneString);
                        break;
                    }
            }
        }

        /// <summary>
        /// After the T161 2023 employer and employee data has been imported, builds the full
        /// FennoVex_WiseRet structure from it by delegating to unit 4.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual(T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_FennoVex_WiseRet_10_MaasikimDetails, T_BH_T161_2023_RashutHamisim_EmployerDetails bH_WiseRetUnits_FennoVex_WiseRet_10_T161_2023_RashutHamisim_EmployerDetails, T_BH_T161_2023_RashutHamisim_One_EmployeeDetails bH_WiseRetUnits_FennoVex_WiseRet_10_RashutHamisim_One_EmployeeDetails, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData)
        {
            // Two separate targets inside the same Kelet are passed. One is the deep
            // PreEventCalculatedData under AzivatAvoda.Shiluv2012.A_No.RezefKizva, the other is
            // Kelet.FennoVex_WiseRet. Any error reported by the helper goes into ErrorData.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_CreateFull_T_BH_WiseRet_FennoVex_WiseRet_Kelet_From_T_BH_T161_2023_RashutHamisim_For_Only161(bH_WiseRetUnits_FennoVex_WiseRet_10_MaasikimDetails, bH_WiseRetUnits_FennoVex_WiseRet_10_T161_2023_RashutHamisim_EmployerDetails, bH_WiseRetUnits_FennoVex_WiseRet_10_RashutHamisim_One_EmployeeDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.PreEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData);
        }

        /// <summary>
        /// Prepares the calculation in three dependent steps. First it moves pension program data
        /// into ZvirotPensioniot. Then, only if ErrorData still allows calculation, it fills the
        /// Kelet. Last, it validates that Kelet. Each step reads what the step before it wrote.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData)
        {
            // Assigned only inside the IsCalculationAvailable branch, where it receives the result
            // of the Is_Automatic check and is passed straight to validation.
            bool T_Lt_BH_WiseRet_PikadonBediukTaarifLapensya_Multi_SubjectAreas;
            // A freshly constructed UserDef is passed to the helper instead of a caller-supplied
            // one, because this method takes only UserDef_Kelet.
            T_BH_WiseRet_UserDef LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_UserDef = new T_BH_WiseRet_UserDef();
            // Local scratch target for the helper call below. It is not read again in this method
            // after the call.
            T_BH_ProgramKayam LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_ProgramKayamForCollectingDataBeforeSendingToZikit = new T_BH_ProgramKayam();
            // Reads from ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram and
            // writes to ZvirotPensioniot.ProgramKayam. It also passes the birth date, the employer
            // stop date, the requested date and the event type, all taken from
            // Kelet.FennoVex_WiseRet. The two literal true flags are fixed here for every call.
            BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_WhenRequired(true, LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_UserDef, true, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet.MiscellaneousDef.Lt_UserExpert, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet, bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, LocalVar_T_BH_WiseRetUnits_FennoVex_WiseRet_10_ProgramKayamForCollectingDataBeforeSendingToZikit, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData);
            // Checked after the transfer so that a failure reported there skips both filling and
            // validation. In that case ErrorData carries the outcome back to the caller.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
            {
                // Takes ZvirotPensioniot.ProgramKayam, which was written by the previous call. It
                // also takes the current-year, backward and future income details and
                // HonAndFinance from Kelet.FennoVex_WiseRet, and puts the result into the whole
                // Kelet.
                BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet(bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PriorToCalculation.BackwardIncome.Details, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PriorToCalculation.FutureIncome.Details, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet);
                // The check uses Lt_MainRequiredCalculationTarget from the FennoVex_WiseRet
                // parameter, not from Kelet.FennoVex_WiseRet. If the two objects differ, the
                // result follows the parameter.
                T_Lt_BH_WiseRet_PikadonBediukTaarifLapensya_Multi_SubjectAreas = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget);
                // Runs after the fill, so validation sees the Kelet as the previous call left it.
                // The event type also comes from the FennoVex_WiseRet parameter. Of the five
                // literal flags, only the last is true.
                BH_WiseRet_MainValidate.P_BH_WiseRet_Validate(T_Lt_BH_WiseRet_PikadonBediukTaarifLapensya_Multi_SubjectAreas, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.EventType.Lt_EventType, false, false, false, false, true, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData);
            }
        }

        /// <summary>
        /// Prepares each financial asset category for a future calculation, one after another,
        /// writing into the matching sub-object of HonAndFinance_Kelet. The shared parameters
        /// object carries intermediate data between the steps.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance(T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet bH_WiseRetUnits_FennoVex_10_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet bH_WiseRetUnits_FennoVex_10_PriorToCalculation_PolicyOfUseingNadlan, T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_FennoVex_10_HonAndFinance_Kelet)
        {
            // Must stay first. It writes
            // Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim into the parameters
            // object, and the Pikadon, Save, Menayot, PolisaFinansit and KupatKemelLehashkaah
            // steps then receive that same object.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Create_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim(bH_WiseRetUnits_FennoVex_10_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim, ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim);
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Pikadon(ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_10_HonAndFinance_Kelet.Pikadon);
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Save(ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_10_HonAndFinance_Kelet.Save);
            // Nadlan gets only NumDb_DistanceInYears_FromToday_Until_FuturePrisha from the
            // parameters, together with the property usage policy. It does not see the compact
            // investment list.
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Nadlan(bH_WiseRetUnits_FennoVex_10_PriorToCalculation_PolicyOfUseingNadlan, ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha, ref_bH_WiseRetUnits_FennoVex_10_HonAndFinance_Kelet.Nadlan);
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Menayot(ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_10_HonAndFinance_Kelet.Menayot);
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_PolisaFinansit(ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_10_HonAndFinance_Kelet.PolisaFinansit);
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_KupatKemelLehashkaah(ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_10_HonAndFinance_Kelet.KupatKemelLehashkaah);
            // Like Nadlan, Inheritance receives only the distance in years until the future
            // Prisha, so it depends on nothing the earlier steps wrote into the parameters object.
            BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Inheritance(ref_bH_WiseRetUnits_FennoVex_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha, ref_bH_WiseRetUnits_FennoVex_10_HonAndFinance_Kelet.Inheritance);
        }

    }

}
