/*
 * Runs two request flows that share one pattern: a preparation or calculation step that works on
 * the Kelet structure and an ErrorData object, and then a check of
 * ErrorData.IsCalculationAvailable that decides between filling result structures and sending the
 * user back to the same form. The first method copies the request's PrisaOption list out of Kelet,
 * prepares the request, runs the request event, and then updates the prisa result and fills
 * SourcesTaxPayment. The second calculates SourcesTaxPayment, fills HonAndFinance from Kelet
 * unless a refresh was asked for, and picks a navigation destination. Both methods pass the same
 * Kelet, ErrorData and ReturnFormIdentification through every step, so each step sees what the
 * earlier ones wrote.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace
{
    using System;
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;

	internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_10
    {
        // BH_WiseRetUnits_FennoVex_WiseRet_10_PrepareAndExecutePrisaRequest
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, DateTime /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, Tlt_General_Allowed_NotAllowed /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase, Tlt_BH_WiseRet_MeholelWiseRet_EventType /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target, T_BH_WiseRet_FennoVex_PrisaRequest /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_PrisaRequest, T_BH_WiseRet_UserDef_Kelet /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, T_BH_WiseRet_UserDef /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef, T_BH_WiseRet_FennoVex_SourcesTaxPayment bH_WiseRetUnits_FennoVex_WiseRet_10_SourcesTaxPayment, T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, T_BH_ErrorData bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData, T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
        {
            // BH_WiseRetUnits_FennoVex_WiseRet_10_PrepareAndExecutePrisaRequest_10
            T_BH_FormIdentification L_10 = new T_BH_FormIdentification();

            // 9/8/2011 Obtains an inner structure from a Kelet structure but not the outer one.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio(bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaOption, bH_WiseRetUnits_FennoVex_WiseRet_10_PrisaRequest.PrisaOption);

            /* BH_WiseRetUnits_FennoVex_WiseRet_10_PrepareAndExecutePrisaRequest_20 */
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot(bH_WiseRetUnits_FennoVex_WiseRet_10_PrisaRequest, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaRequest, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest);

            // The automatic flag depends only on the requested target. The event step on the next
            // line takes it as its second argument, and it is the only flag here that is worked
            // out at run time and not written as a literal.
            bool L_Is_Automatic_MainRequiredCalculation = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target);


            // Runs the request event on data that was already entered. Apart from the caller's GUI
            // parameters, event type, target, allowance, death-reason flag, details and user
            // definition, every argument is a fixed literal, such as Lt_From2012,
            // Lt_PtorOnManak_NoPrisa and Lt_Allowed. The call gets the new L_10 form
            // identification and not the caller's ReturnFormIdentification. Because of that, only
            // the steps below decide where control returns.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PrisaRequestEvent_AfterEnterData(bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, L_Is_Automatic_MainRequiredCalculation, false, bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType, bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target, bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva, true, bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag, 0, false, Tlt_BH_Bool.Lt_No, true, true,  Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, Tlt_General_Allowed_NotAllowed.Lt_Allowed, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData, L_10);

            // ErrorData is the same object that the event step received. Its
            // IsCalculationAvailable flag is the only thing that chooses between storing the
            // results and sending the user back to the same form.
            if (bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
            {
                // Updates the prisa result in Kelet for the requested calculation date and the
                // user's GUI level. It runs before SourcesTaxPayment is filled, so the next step
                // reads Kelet after this update.
                BH_WiseRetUnits_FennoVex_WiseRet_6.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_UpdatePrisaResult(bH_WiseRetUnits_FennoVex_WiseRet_10_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_10_PrisaRequest, ref bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet);

                // Fills SourcesTaxPayment from the prepared data. The request's
                // Lt_ContinueRefereshOption is passed along with the caller's inputs.
                // SourcesTaxPayment, Kelet, ErrorData and the returned form identification are
                // passed by ref, so this step can write to all four of them.
                BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment(bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_10_PrisaRequest.Lt_ContinueRefereshOption, bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType, bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target, ref bH_WiseRetUnits_FennoVex_WiseRet_10_SourcesTaxPayment, ref bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, ref bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData, ref bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification);
            }
            else
            {
                // When no calculation is available, no result is written. Control goes back to the
                // form that made the call.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
            }
            // Every path ends here. ReturnFormIdentification was set either by the
            // SourcesTaxPayment step or by ReturnToTheSameForm.
            return /*X*/;
        } // Function BH_WiseRetUnits_FennoVex_WiseRet_10_PrepareAndExecutePrisaRequest

        // 9/8/2011 !!BH_WiseRet_FennoVex_Execute_PrepareAndExecuteSourcesTaxPayment
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase, DateTime /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_RequestedDateOfCalculationDate, Tlt_BH_WiseRet_MeholelWiseRet_EventType /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target, T_BH_WiseRet_FennoVex_SourcesTaxPayment /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_SourcesTaxPayment, T_BH_WiseRet_UserDef_Kelet /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, T_BH_WiseRet_UserDef /*_In*/ bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef, T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, T_BH_ErrorData bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData, T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_10_HonAndFinance, T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
        {
            // Only set and read on the non-refresh path, where it becomes an input to
            // HonAndFinance.
            Tlt_BH_AllProgramsKizvaOption L_AllProgramsKizvaOption;
            // Only set on the non-refresh path, from the sex value stored in Kelet's main details.
            Tlt_BH_Sex L_Tlt_Sex;
            // Both outcomes of the refresh check give this a value before the navigation call
            // reads it: 1975 on refresh, 1980 otherwise. That satisfies C#'s definite-assignment
            // rule.
            int L_Ln_Destination;

            // BH_WiseRetUnits_FennoVex_WiseRet_10_Do_SourcesTaxPayment
            T_BH_WiseRet L_PassToNavigation_UsedOnlyWhenGuiIsInvolved = new T_BH_WiseRet();

            // Calculates sources tax payment into Kelet, using only the SourcesTaxPaymentOption
            // part of the SourcesTaxPayment input. Any problem is reported through ErrorData,
            // which is checked right after this call.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_Calculate_SourcesTaxPayment(bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_EventType, bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target, bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_SourcesTaxPayment.SourcesTaxPaymentOption, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData);

            // Nothing below this check runs without an available calculation. On failure,
            // HonAndFinance is not touched and no navigation destination is worked out.
            if (bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
            {
                // Lt_Referesh skips the HonAndFinance step. For example, a refresh request sets
                // the destination to 1975 and goes straight to navigation. Any other option value
                // sets 1980 and fills HonAndFinance first.
                if (bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_SourcesTaxPayment.Lt_ContinueRefereshOption == Tlt_BH_General_ContinueRefereshOption.Lt_Referesh)
                {
                    // The refresh path only picks the destination. HonAndFinance and the two local
                    // option values stay untouched.
                    L_Ln_Destination = 1975;
                }
                else
                {
                    // Turns the sex value stored in Kelet's main details into the Tlt_Sex form
                    // that the HonAndFinance step expects.
                    L_Tlt_Sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex);
                    // Gets the KizvaOption for HonAndFinance from the prisha definition in Kelet's
                    // AzivatAvoda instruction. It is converted by the
                    // AdditionalDetailsForAllManakim variant.
                    L_AllProgramsKizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption);
                    // The destination is set before HonAndFinance is filled, but it is not read
                    // until the navigation call after this branch.
                    L_Ln_Destination = 1980;

                    // Fills the caller's HonAndFinance by ref. Its inputs are the calling screen
                    // phase, the requested calculation date, the birth date and calculated death
                    // date from Kelet, the two values worked out above, the read-only financial
                    // assets report, the Shiluv2012 A_No data, the exempt payouts over the
                    // ceiling, and Kelet's Calculate and HonAndFinance sections.
                    BH_WiseRetUnits_FennoVex_WiseRet_6.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance(bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_10_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate, L_Tlt_Sex, L_AllProgramsKizvaOption, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Present.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Present.NehasimFinansiim.PizuiimPturimOverTikra, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.Common.Calculate, bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.HonAndFinance, ref bH_WiseRetUnits_FennoVex_WiseRet_10_HonAndFinance);
                }

                // Turns the chosen destination, 1975 or 1980, into the returned form
                // identification for the user. L_PassToNavigation_UsedOnlyWhenGuiIsInvolved is a
                // fresh T_BH_WiseRet created at the start of this method, and the other leading
                // arguments are fixed literals.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, L_Ln_Destination, bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef, L_PassToNavigation_UsedOnlyWhenGuiIsInvolved, bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification);
            }// If bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable Then
            else
            {
                // If the sources tax payment calculation is not available, the user goes back to
                // the same form. No destination is chosen and HonAndFinance is left as the caller
                // passed it.
                bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
            }// If bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable Else
            // Every path has set ReturnFormIdentification by this point, either through the
            // navigation call or through ReturnToTheSameForm.
            return /*X*/;
        } // Function BH_WiseRetUnits_FennoVex_WiseRet_10_Do_SourcesTaxPayment
    } // End of BH_WiseRetUnits
} // End of Namespace
