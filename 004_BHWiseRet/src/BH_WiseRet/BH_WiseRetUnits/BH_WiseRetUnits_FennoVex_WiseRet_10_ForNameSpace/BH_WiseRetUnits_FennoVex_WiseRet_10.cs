/*
 * Decides which of two pension-accumulation containers (the T161 one or the T161 2023 one) is
 * active, and runs the calculation chains that fill the shared T_BH_WiseRet_Kelet. The first
 * method picks a container from the user's expert level and the event type, resets the unused
 * program when needed, moves the show flag, and records select number 1940 or 1941 as the return
 * destination. The second fills the present Maasik list and runs two event steps: getting the
 * possible Maasikim, then choosing one. It then passes a computed total to WiseRet_9. The third
 * prepares RezefKizva, runs its event, copies the result back, and sets destination 1955 or 1950
 * depending on the continue option. In the second and third methods, each step runs only while
 * ErrorData.IsCalculationAvailable stays true, and a false flag ends in ReturnToTheSameForm.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace
{
    using System;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace;

    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_10
    {
        // ! Choose which screen is shown - T161 or T161 2023 - and where to return
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteChoosenMaasik(
            // read
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
            // read
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
            // read and write
            T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_Kelet,
            // read and write
            T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_For_T161_2023_Kelet,
            // write
            ref T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
        {
            // write
            int bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnSelectNumber;


            // This flag decides which container becomes the shown one. It also decides which
            // container's program may be reset, and whether return select number 1941 or 1940 is
            // recorded.
            bool bL_1941_IsUsing_ZvirotPensioniot_For_T161_2023;

            // These flags are named after the select numbers. The 1940 flag describes the first
            // Kelet argument and the 1941 flag describes the T161 2023 Kelet.
            bool bL_1941_IsAnyProgram_1940;
            bool bL_1941_IsAnyProgram_1941;

            // The decision between T161 and T161 2023 calculations
            bL_1941_IsUsing_ZvirotPensioniot_For_T161_2023 = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_IsUsing_ZvirotPensioniot_For_T161_2023(
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef.MiscellaneousDef.Lt_UserExpert,
                bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType);
            // Both containers are queried before any change, so the reset block below runs only
            // when at least one of them has no program. When both hold a program, neither program
            // is touched and only the show and Leshonit flags change further down.
            bL_1941_IsAnyProgram_1940 = bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_Kelet.ProgramKayam.IsAnyProgram();
            bL_1941_IsAnyProgram_1941 = bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.IsAnyProgram();

            // If one of them has no program - reset the program of the one that is not used
            if ((!bL_1941_IsAnyProgram_1940) || (!bL_1941_IsAnyProgram_1941))
            {
                // The program of the container that is not used is reset, even if it is the one
                // holding a program. For example, suppose the older container has a program, the
                // 2023 one has none, and 2023 is in use. Then the older program is reset and
                // neither container keeps a program.
                if (bL_1941_IsUsing_ZvirotPensioniot_For_T161_2023)
                {
                    // Reset is called on ProgramKayam of the older container only, because the
                    // 2023 container is the one being kept in this branch.
                    bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_Kelet.ProgramKayam.Reset();

                    // The used container gets Aux_HasBeenInLeshonit set only when it is still
                    // zero, so an existing nonzero value is kept as it was.
                    if (bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_For_T161_2023_Kelet.Aux_HasBeenInLeshonit == 0)
                        bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_For_T161_2023_Kelet.Set_Aux_HasBeenInLeshonit();
                }
                else
                {
                    // This mirrors the branch above: the older container is the one in use, so the
                    // 2023 container's program is the one reset.
                    bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.Reset();

                    // As above, the flag of the container in use is set only when it is zero.
                    if (bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_Kelet.Aux_HasBeenInLeshonit == 0)
                        bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_Kelet.Set_Aux_HasBeenInLeshonit();
                }
            }

            // The same decision is read a second time, now to move the show flag and pick the
            // return select number. This runs whether or not the reset block ran.
            if (bL_1941_IsUsing_ZvirotPensioniot_For_T161_2023)
            {
                // The select number is the only part of the choice that reaches the navigation
                // call at the end. That call receives no container.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnSelectNumber = 1941;

                // T161 2023 is the screen that is shown
                bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_For_T161_2023_Kelet.Set_Lt_Show();
                // Show is set on one container and cleared on the other, so exactly one of the two
                // carries the show flag when the method returns.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_Kelet.ReSet_Lt_Show();

                // The unused container always has its Leshonit flag cleared here. Together with
                // the reset block, this leaves the flag set only on the chosen container, and only
                // when the reset block set it.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_Kelet.ReSet_Aux_HasBeenInLeshonit();
            }
            else
            {
                // This is the older-calculation branch, which records return select number 1940.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnSelectNumber = 1940;

                // The older container becomes the shown one, mirroring the 2023 branch above.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_Kelet.Set_Lt_Show();
                // Show is cleared on the 2023 container so it does not stay visible alongside the
                // older one.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_For_T161_2023_Kelet.ReSet_Lt_Show();
                // The 2023 container's Leshonit flag is cleared, mirroring the clearing of the
                // older container's flag in the branch above.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ZvirotPensioniot_For_T161_2023_Kelet.ReSet_Aux_HasBeenInLeshonit();
            }

            // returning based on the chosen screen - not to the same form - the form does not know about T161 and T161 2023
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                false,
                true,
                0,
                false,
                bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnSelectNumber,
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                new T_BH_WiseRet(),
                bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification);
        }



        // ! 
        // ! ריקוד מלא של חישובים לזכאות
        // ! 
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot(
            // read
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            // read
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            // read
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
            // read
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
            // read
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_10_EventType,
            // read
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase,
            // read // Only one Calculation Target - Execute only for that calculation
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget,
            // read
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_MainDetails_Kelet,
            // read
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_CurrentMaasik_Kelet,
            // read
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
            // read
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
            // read and write
            T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet,
            // write
            ref T_BH_ErrorData bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
            // write
            ref T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
        {
            // write
            double bL_FennoVex_ManakPrisha_MezumanAndKupaMerkazi_AmountOfTZvirotPizuimForCalculation;


            // internal
            T_BH_FormIdentification bL_1939_ReturnFormIdentification____Dummy = new T_BH_FormIdentification();
            // This local form identification is handed to both event routines, so any navigation
            // target they write is discarded. The caller's ReturnFormIdentification is changed
            // only by WiseRet_9 and by the failure path at the end.
            bL_1939_ReturnFormIdentification____Dummy.Reset();

            // Clearing before AddOne leaves the present list holding exactly the current Maasik's
            // details at index 0. The Halat step and the index-0 access below both rely on that
            // position.
            bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.Present.PresentTaasukaAndMaasik.Clear();
            // CopyFrom fills the newly added element from the current Maasik's Details, which
            // remain the source for the Halat dates and the stop date restored later.
            bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.Present.PresentTaasukaAndMaasik.AddOne().CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_10_CurrentMaasik_Kelet.Details);

            // if there is Halat then we put it into the present Maasik again
            if (bH_WiseRetUnits_FennoVex_WiseRet_10_CurrentMaasik_Kelet.Details.Halat.NumDb_TotalHalatInYears_FromKelet > 0)
            {

                // This runs only for a positive number of Halat years. WiseRet_1 receives those
                // years, the Maasik's start date, its stop date from the Kelet and the present
                // list itself, so the list may change here before element 0's Halat count is
                // zeroed.
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_PresentTaasukaAndMaasik_Part(
                    bH_WiseRetUnits_FennoVex_WiseRet_10_CurrentMaasik_Kelet.Details.Halat.NumDb_TotalHalatInYears_FromKelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_10_CurrentMaasik_Kelet.Details.NumDt_StartDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_10_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.Present.PresentTaasukaAndMaasik);


                // Reset numbers of Halat so they are not brought in again
                bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.Present.PresentTaasukaAndMaasik[0].Halat.NumDb_TotalHalatInYears_FromKelet = 0;

            }

            // The Automatic flag is derived from the target parameter. The flag and the target
            // itself are then both passed to the two event routines, so they always agree with
            // each other.
            bool bL_1978_Is_Lt_MainRequiredCalculationTarget_Automatic = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget);

            // T161Operations
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent(
                bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bL_1978_Is_Lt_MainRequiredCalculationTarget_Automatic,
                bH_WiseRetUnits_FennoVex_WiseRet_10_EventType,
                bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget,
                bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                true,
                bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                1,
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
                bL_1939_ReturnFormIdentification____Dummy    // REALLY dummy !!!!!! Do not use
                );

            // The choose step depends on the possible-Maasikim results, so it is skipped when the
            // first event call left IsCalculationAvailable false.
            if (bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
            {

                // get back the stop date of the current Maasik
                bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate = bH_WiseRetUnits_FennoVex_WiseRet_10_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet;

                // The dummy is reset again so that whatever the first call wrote into it is not
                // seen by the second call.
                bL_1939_ReturnFormIdentification____Dummy.Reset();
                // Unlike the first call, this one also receives MainDetails_Kelet and the common
                // default date constant. It works on the same WiseRet_Kelet, so it sees the stop
                // date just written into MaasikForAzivatAvoda.Data[0].
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(
                bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bL_1978_Is_Lt_MainRequiredCalculationTarget_Automatic,
                false,
                bH_WiseRetUnits_FennoVex_WiseRet_10_EventType,
                bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget,
                bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                true,
                bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                false,
                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                bH_WiseRetUnits_FennoVex_WiseRet_10_MainDetails_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                false,
                Tlt_BH_Bool.Lt_No_LoMahuyyevetVkoola,
                true,
                false,
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
                bL_1939_ReturnFormIdentification____Dummy   // REALLY dummy !!!!!! Do not use
                );

                // WiseRet_9 runs only if the choose step also succeeded, so a failure in either
                // event step skips the transfer of results.
                if (bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
                {
                    // The total is computed from the FennoVex_WiseRet stored in the Kelet after
                    // both event steps have run. It is passed to WiseRet_9 as the amount for
                    // calculation together with the birth date from the same object.
                    bL_FennoVex_ManakPrisha_MezumanAndKupaMerkazi_AmountOfTZvirotPizuimForCalculation = bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.FennoVex_WiseRet.Calculate_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart();

                    // WiseRet_9 receives the event's ManakPrishaMezumanAndKupaMerkazit, the
                    // destination setting for the case of RezefPizuiim, the current Maasik details
                    // and the target ManakPrishaMezumanAndKupaMerkazit object. It also receives
                    // the caller's real ReturnFormIdentification, which makes it the only step
                    // here that can set the destination on success.
                    BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit(
                        bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_EventType,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                        bL_FennoVex_ManakPrisha_MezumanAndKupaMerkazi_AmountOfTZvirotPizuimForCalculation,

                        bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.FennoVex_WiseRet.EventType.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_WiseRet_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification  // do not use it 
                        );
                }
            }

            // This check covers every earlier stage. If either event call, or anything that clears
            // the flag later, leaves IsCalculationAvailable false, the caller is sent back by
            // ReturnToTheSameForm. On success, the identification is left as WiseRet_9 set it.
            if (!bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
            {
                // No returning to the same screen - back to concrete gui
                bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
            }

        }



        // ! 
        // ! ריקוד מלא של חישובים לזכאות
        // ! 
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteRezefKizva(

             // read
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            // read
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            // read
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
            // read
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
            // read
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase,
            // read
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate,
            // read
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
            // read and write
            T_BH_WiseRet_FennoVex_RezefKizva bH_WiseRetUnits_FennoVex_WiseRet_10_RezefKizva,
            // read
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
            // read
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
            // read and write
            T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet,
            // read and write
            ref T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
            // write
            ref T_BH_ErrorData bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
            // write
            ref T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
        {
            // local
            T_BH_WiseRet bL_1892_WiseRet_MainDetails____Dummy = new T_BH_WiseRet();
            // This dummy and the T_BH_WiseRet above it are local placeholders. The event call
            // writes its navigation into the first, and the second is passed as the details
            // argument of both navigation calls below.
            T_BH_FormIdentification bL_1939_ReturnFormIdentification____Dummy = new T_BH_FormIdentification();

            // WiseRet_4 receives both the caller's RezefKizva and the RezefKizva slot inside the
            // Kelet's Shiluv2012.A_No. This preparation must come first, because the event call
            // below reads and fills that same slot.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrepareRezefKizva(bH_WiseRetUnits_FennoVex_WiseRet_10_RezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva);

            // The Automatic flag here comes from the calculation target stored in
            // FennoVex_WiseRet. No target is passed in as a parameter.
            bool bL_2283_Is_Lt_MainRequiredCalculationTarget_Автоматический = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget);

            // T161Operations
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData(
                bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bL_2283_Is_Lt_MainRequiredCalculationTarget_Автоматический,
                bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                true,
                bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                false,
                true,
                false,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                ref bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                ref bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
                ref bL_1939_ReturnFormIdentification____Dummy   // REALLY dummy !!!!!! Do not use
                );

            // On success the computed RezefKizva is copied back from the event slot into
            // FennoVex_WiseRet inside the kelet, so later processing uses the computed values.
            if (bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
            {
                // Get back RezefKizva for processing already
                bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.RezefKizva.RezefKizva.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva);

                // Only the Lt_ExitWithOneFile_23 option continues into the prior-to-calculation
                // screens. Every other option just records return select number 1950.
                if (bH_WiseRetUnits_FennoVex_WiseRet_10_RezefKizva.Lt_ContinueRefereshOption == Tlt_BH_General_ContinueRefereshOption.Lt_ExitWithOneFile_23)
                {
                    // Update  for calculation
                    bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.RezefKizva.Aux_NumDb_PizuiimLemasAmountAfterActualRezef = bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.PostEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly;

                    // and also for display
                    bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.RezefKizva.Aux_NumDb_PizuiimLemasAmountAfterActualRezef = bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.PostEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly;

                    // The return destination must be set before going into the screens prior to calculation
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                            false,
                            true,
                            0,
                            false,
                            1955,
                            bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                            bL_1892_WiseRet_MainDetails____Dummy,
                            bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification  // do not use it 
                            );

                    // WiseRet_6 receives the screen phase, the requested calculation date, both
                    // user definition objects, the FennoVex_WiseRet parameter and the Kelet. It
                    // runs after the 1955 destination is recorded, as the comment above requires.
                    BH_WiseRetUnits_FennoVex_WiseRet_6.P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation(
                        bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData);

                    // ErrorData is passed to WiseRet_6 without ref, so this check sees whatever
                    // that routine left in the object. When the flag is false, the 1955
                    // destination is overridden by ReturnToTheSameForm.
                    if (!bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
                    {
                        bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
                    }
                }
                else
                {
                    // In this branch no prior-to-calculation screens are entered and only return
                    // select number 1950 is recorded. The computed RezefKizva has already been
                    // copied into the Kelet above.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                            false,
                            true,
                            0,
                            false,
                            1950,
                            bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                            bL_1892_WiseRet_MainDetails____Dummy,
                            bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification  // do not use it 
                            );
                }
            }
            else
            {
                // ! No returning to the same screen - back to concrete gui
                bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
            }


        }
    }
}
