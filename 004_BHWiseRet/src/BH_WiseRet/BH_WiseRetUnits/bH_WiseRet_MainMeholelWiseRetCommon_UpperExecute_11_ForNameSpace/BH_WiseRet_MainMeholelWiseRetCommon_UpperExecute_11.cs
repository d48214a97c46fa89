/*
 * Runs one FennoVex calculation pass against the caller's Kelet data, for both the desktop path
 * and the WebWiseret path. It clears the validation-skip flags and saves each screen's show
 * status. Outside the web path it also refreshes income and aligns the nadlan policy, then calls
 * P_BH_WiseRet_FennoVex_Calculate. Success is read from ErrorData.IsCalculationAvailable. On
 * success the target is recorded and either a future-retirement forecast is built or the return to
 * the event type form is checked. On failure the saved screen statuses are restored and the same
 * form is kept, and on both branches the validation-skip flags are cleared again at the end.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_5;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace.BH_WiseRetUnits_WebWiseRet_2;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_11_ForNameSpace
{
    static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_11
    {
        /// <summary>
        /// Returns nothing; callers read the outcome from the Kelet, ErrorData and
        /// ReturnFormIdentification arguments after the call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_Calculate_For_FennoVex_AndFor_WebWiseret(
              bool bH_WiseRet_UpperExecute_11_Is_WebWiseret,
              T_BH_WiseRet_UserDef_Kelet bH_WiseRet_UpperExecute_11_UserDef_Kelet,
              T_BH_WiseRet_Kelet ref_bH_WiseRet_UpperExecute_11_Kelet,
              T_BH_ErrorData ref_bH_WiseRet_UpperExecute_11_ErrorData,
              T_BH_FormIdentification ref_bH_WiseRet_UpperExecute_11_ReturnFormIdentification
              )
        {
            // Assigned only on the success branch, from the numeric target the calculation leaves
            // in Common.Calculate.
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Tlt_MainRequiredCalculationTarget;
            // Created empty and handed to the main calculation. It is filled only on the
            // future-retirement branch, just before the forecast that consumes it.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_UpperExecute_11_ParametresForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Clears the validation-skip flags before the calculation so none left from an earlier
            // pass apply to it; the same two resets run again at the end.
            ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.HonAndFinance.Reset_Aux_DoNotMakeValidationOf();
            ref_bH_WiseRet_UpperExecute_11_Kelet.Present.NehasimFinansiim.Reset_Aux_DoNotMakeValidationOf();
            // Snapshot of each screen's show status; it is restored only when the calculation
            // fails.
            ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.Save_Lt_Show_StatusOfEachScreen();
            ref_bH_WiseRet_UpperExecute_11_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;

            // The web path skips both the income refresh and the event type 6 policy copy.
            if (!bH_WiseRet_UpperExecute_11_Is_WebWiseret)
            {
                P_BH_WiseRet_FennoVex_ChkIfReqiuredUpdat_AllIncome_In_PriorToCalculation_AndUpdateIfRequired(ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet);
                // For event type 6, the nadlan policy on the event type is copied into
                // PriorToCalculation, the copy that the success branch later copies back into
                // EventType.
                if (ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.EventType.Lt_EventType == 6)
                {
                    ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan.CopyFrom(ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.EventType.PolicyOfUseingNadlan);
                }
            }

            // Recomputed from Lt_OvedHeevir_Section_B on every pass, so the derived option follows
            // the current section B choice before calculating.
            ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay = F_BH_WiseRet_FennoVex_PutValueIn_Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay(ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B);


            // The user definitions are initialized before each calculation rather than reused from
            // a previous pass.
            bH_WiseRet_UpperExecute_11_UserDef_Kelet.Initialize();
            ref_bH_WiseRet_UpperExecute_11_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable(); // Preparing
                                                                                                    // lt_ErrorData for
                                                                                                    // the next
                                                                                                    // calculation

            ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.Aux_LastSuccessfulCalculation_Lt_MainRequiredCalculationTarget = 0;
            // The last-successful target was zeroed just above, so after a failed calculation it
            // reads 0 rather than an older target.
            P_BH_WiseRet_FennoVex_Calculate(bH_WiseRet_UpperExecute_11_ParametresForFutureCalculation, bH_WiseRet_UpperExecute_11_Is_WebWiseret, false, bH_WiseRet_UpperExecute_11_UserDef_Kelet, ref_bH_WiseRet_UpperExecute_11_Kelet, ref_bH_WiseRet_UpperExecute_11_ErrorData, ref_bH_WiseRet_UpperExecute_11_ReturnFormIdentification);

            // IsCalculationAvailable was set true before the call, so false here means the
            // calculation cleared it.
            if (ref_bH_WiseRet_UpperExecute_11_ErrorData.IsCalculationAvailable)
            {
                // Recorded only here, so it holds a non-zero target only after a calculation that
                // succeeded.
                ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.Aux_LastSuccessfulCalculation_Lt_MainRequiredCalculationTarget = ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget;
                Tlt_MainRequiredCalculationTarget = F_BH_WiseRet_Get_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation (ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget);
                bool Is_Meachshev_Meatchila_User_Pension_OR_Engis_Pension;
                // The forecast path needs both an automatic target and event type 1. Any other
                // combination, including an automatic target with another event type, goes to the
                // return check instead.
                if (F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(Tlt_MainRequiredCalculationTarget) && (ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.EventType.Lt_EventType == 1))
                {
                    Is_Meachshev_Meatchila_User_Pension_OR_Engis_Pension = F_BH_WiseRet_FennoVex_IsPossible_PrishaMeavodaAndHithashbenut_FuturePrisha(ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet);
                    // When future retirement is not possible, this branch ends with no forecast
                    // and without running the return check.
                    if (Is_Meachshev_Meatchila_User_Pension_OR_Engis_Pension)
                    {
                        // Fills EventType.FutureAnualInvesmentUntilPrishaAge from the
                        // HonAndFinance data and the ProgramKayam data before the forecast
                        // parameters are built.
                        P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge(ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.EventType.FutureAnualInvesmentUntilPrishaAge);
                        // Copies the policy saved in PriorToCalculation back into EventType before
                        // the parameters are built from Kelet, and again after the forecast.
                        ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.EventType.PolicyOfUseingNadlan.CopyFrom(ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan);

                        // Fills the parameter object created at the start, for the FennoVex
                        // engine, from the current Kelet state.
                        P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex, ref_bH_WiseRet_UpperExecute_11_Kelet, bH_WiseRet_UpperExecute_11_ParametresForFutureCalculation);

                        P_BH_WiseRet_FennoVex_Calculate_PostCalculation_CreatingForecastForFuturePrisha_InKizvaNeto_And_HadPeamiNeto(bH_WiseRet_UpperExecute_11_ParametresForFutureCalculation, bH_WiseRet_UpperExecute_11_Is_WebWiseret, bH_WiseRet_UpperExecute_11_UserDef_Kelet, ref_bH_WiseRet_UpperExecute_11_Kelet, ref_bH_WiseRet_UpperExecute_11_ErrorData);
                        ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.EventType.PolicyOfUseingNadlan.CopyFrom(ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan);
                    }
                }
                else
                {
                    // Decides from the calculation result which form to return to, through
                    // ReturnFormIdentification.
                    P_BH_WiseRet_FennoVex_PostCalculate_ChkReturningToEventType(bH_WiseRet_UpperExecute_11_UserDef_Kelet, ref_bH_WiseRet_UpperExecute_11_Kelet, ref_bH_WiseRet_UpperExecute_11_ReturnFormIdentification);
                }
            }
            else
            {
                // On failure the user stays on the same form, and the show statuses saved before
                // the run are put back.
                ref_bH_WiseRet_UpperExecute_11_ReturnFormIdentification.Reset_And_ReturnToTheSameForm();

                ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.Retreive_Lt_Show_StatusOfEachScreen();
            }

            ref_bH_WiseRet_UpperExecute_11_Kelet.FennoVex_WiseRet.HonAndFinance.Reset_Aux_DoNotMakeValidationOf();
            ref_bH_WiseRet_UpperExecute_11_Kelet.Present.NehasimFinansiim.Reset_Aux_DoNotMakeValidationOf();
        }
    }
}
