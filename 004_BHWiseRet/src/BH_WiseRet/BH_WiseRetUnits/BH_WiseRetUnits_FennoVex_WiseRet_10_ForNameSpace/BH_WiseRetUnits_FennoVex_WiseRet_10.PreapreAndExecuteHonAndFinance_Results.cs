/*
 * Runs the calculation behind two screens and then decides which form to show next. The first
 * method prepares honour-and-finance data through the WiseRet_5 prepare unit, which returns six
 * success flags. Those flags pick one of four "until stop flag" event executions. If the error
 * data then reports the calculation as available, results are copied for display; otherwise the
 * same form is returned. The second method marks FennoVex as the caller, runs the tax-calculation
 * event with fixed options, copies the finalization details on success, and routes navigation.
 * Both methods read and write the same Kelet object, in particular its
 * Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No node, and both check
 * ErrorData.IsCalculationAvailable after calculating.
 */
using System;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetUnits;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_10 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_10
    {
                    /// <summary>
                    /// Prepares the data, runs at most one calculation branch, chosen by the flags
                    /// the preparation returns, and then either fills the results and return form
                    /// or sends the user back to the same form. The calculation steps must stay in
                    /// this order: preparation sets the flags, the flags choose the branch, and the
                    /// branch's outcome in ErrorData decides the final step.
                    /// </summary>
                    public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance(
            BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed
                bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase,
            DateTime
                bH_WiseRetUnits_FennoVex_WiseRet_10_RequestedDateOfCalculationDate,    
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType 
                bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType
            ,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget 
                bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target,
                
            BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_10_HonAndFinance,

            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet
            ,
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
            
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet  
            ,    
            BH_CommonClassesAndTypes_4.T_BH_ErrorData
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData
            ,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification 
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
        {
            // The stored Lt_Sex of the person in Kelet's general data is converted to the
            // Tlt_BH_Sex enum by a common lookup. The preparation step receives it together with
            // the birth date from the same general data.
            BH_CommonClassesAndTypes_LT.Tlt_BH_Sex L_Sex =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt
                    .F_BH_Get_Tlt_Sex(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.NishomData.GeneralData.Lt_Sex);

            // A fresh form identification is created here and passed to whichever calculation
            // branch runs. This method never reads it afterwards, so whatever a branch writes into
            // it goes no further than the call.
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification
                L_MissingValueInForm1 = new BH_CommonClassesAndTypes_1.T_BH_FormIdentification();

            // A fresh, default special instruction is created here and handed to every branch.
            // This method itself never sets a target or constraint on it.
            BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain
                L_SpecialInstructionForTargetAndConstrain = new BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            // All six flags start as No, and only the preparation call below can set them to Yes
            // through its ref parameters. If preparation leaves all six as No, the whole
            // calculation block is skipped and only the IsCalculationAvailable check further down
            // runs.
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                L_CalcHasSucceeded   = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_No_False,
                L_TempHasSucceeded   = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_No_False,
                L_NewHasSucceeded    = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_No_False,
                L_CalcHasSucceededTM = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_No_False,
                L_TempHasSucceededTM = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_No_False,
                L_NewHasSucceededTM  = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_No_False;

            {   //Preapration Via main caller of the units
                // Preparation receives the screen parameters, the requested calculation date, the
                // sex, the birth date, the honour-and-finance input, the user definitions and
                // Kelet. It reports through the six ref flags which kinds of calculation
                // succeeded. The three TM flags form a second set next to the plain Calc/Temp/New
                // flags.
                BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_5.
                    P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart
                    (bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                    bH_WiseRetUnits_FennoVex_WiseRet_10_RequestedDateOfCalculationDate,                     
                    L_Sex,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.NishomData.GeneralData.NumDt_Birth, 
                    bH_WiseRetUnits_FennoVex_WiseRet_10_HonAndFinance,
                    bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet, 
                    ref L_CalcHasSucceeded,
                    ref L_TempHasSucceeded,
                    ref L_NewHasSucceeded, 
                    
                    ref L_CalcHasSucceededTM,
                    ref L_TempHasSucceededTM,
                    ref L_NewHasSucceededTM);
            }

            // Any of the six flags set to yes lets the stop-flag reset, one calculation branch
            // and the exemption-request copy below it run.
            if (          L_CalcHasSucceeded   == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True
                      ||  L_CalcHasSucceededTM == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True
                      ||  L_TempHasSucceeded   == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True
                      ||  L_NewHasSucceeded    == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True
                      ||  L_TempHasSucceededTM == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True
                      ||  L_NewHasSucceededTM  == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True )
            {
                // This is true only when the calling screen phase is Lt_FutureKizvaotAndHivunim,
                // whatever the variable name suggests. Only the New branch below receives this
                // value; the other three branches pass a literal false in the matching position.
                bool 
                    L_IsTaxMode_False                   
                      = bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase == BH_WizeRetClassesAndTypes_Lt
                            .Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim;

                // Reseting
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                    .AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();

                // The main required calculation target decides whether the calculation counts as
                // automatic. Every branch below receives the same value.
                bool L_IsAutoCalc_True =
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                        .F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation
                    (bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target);

                // The branches are checked in a fixed order: Calc first, then New, then TempTM,
                // and finally the financial-assets branch as the default. For example, if
                // preparation sets only L_TempHasSucceeded to Yes, the outer condition passes,
                // Calc, New and TempTM are all No, and the MimushNehasimFinansiim branch at the
                // bottom runs. The same happens when only CalcHasSucceededTM or NewHasSucceededTM
                // is Yes.
                if (L_CalcHasSucceeded == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True)
                {
                    // This branch runs when Calc succeeded. It executes the previous-compensation
                    // realization event for leaving work and then the until-stop-flag processing.
                    // Validation is marked as started by an automatic operation, the allowed
                    // option is passed as Allowed, and the literal booleans are fixed for this
                    // caller.
                    BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace
                        .BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.
                        P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                        (bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                         L_IsAutoCalc_True,
                         L_SpecialInstructionForTargetAndConstrain,
                         bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                         bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target,
                         bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                         true,

                         bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                         false,

                         BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                         BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed,

                         bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,

                         L_MissingValueInForm1,

                         false
                        );
                }
                else
                {
                    // New is checked only when Calc was No. If both are Yes, the Calc branch wins
                    // and this one is skipped.
                    if (L_NewHasSucceeded == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True)
                    {
                        // This branch runs the benefits-and-pension event at simple-GUI level. It
                        // differs from its siblings in two ways: it passes Tlt_BH_Bool.Lt_Yes_True
                        // where the others pass true, and it takes the extra L_IsTaxMode_False
                        // argument computed from the screen phase.
                        BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace
                            .BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.
                            P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                            (bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                             L_IsAutoCalc_True,
                             L_SpecialInstructionForTargetAndConstrain,
                             bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                             bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target,
                             bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                             BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True,

                             bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                             L_IsTaxMode_False,
                             false,

                             BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                             BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed,

                             bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                             ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                             ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,

                             L_MissingValueInForm1,

                             false
                            );
                    }
                    else
                    {
                        // TempHasSucceededTM is only looked at here, after Calc and New were both
                        // No. Its plain counterpart, TempHasSucceeded, has no branch of its own
                        // and leads to the default below.
                        if (L_TempHasSucceededTM == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True)
                        {
                            // This branch runs the study-fund realization event at simple-GUI
                            // level. Its arguments match those of the Calc branch in the same
                            // order.
                            BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace
                                .BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.
                                P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                                (bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                                 L_IsAutoCalc_True,
                                 L_SpecialInstructionForTargetAndConstrain,
                                 bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                                 bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target,
                                 bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                 true,

                                 bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                                 false,

                                 BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                 BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed,

                                 bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,

                                 L_MissingValueInForm1,

                                 false
                                );
                        }
                        else
                        {
                            // This is the default branch: financial-assets realization. It runs
                            // whenever the outer condition held but none of Calc, New or TempTM is
                            // Yes.
                            BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace
                                .BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.
                                P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                                (bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                                 L_IsAutoCalc_True,
                                 L_SpecialInstructionForTargetAndConstrain,
                                 bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                                 bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target,
                                 bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                 true,

                                 bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                                 false,

                                 BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                 BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed,

                                 bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,

                                 L_MissingValueInForm1,

                                 false
                                );
                        }
                    }
                }

                // This check does not depend on which branch ran. When CalcHasSucceededTM is Yes,
                // the 2012 exemption-request event held on the A_No node is copied into
                // FennoVex_WiseRet.PtorRequest. That copy happens after the branch call, so it
                // picks up anything the branch wrote to that event.
                if (L_CalcHasSucceededTM == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True)
                {
                    // The copy goes from the event tree into the FennoVex section, so the
                    // screen-facing data matches the state the calculation left behind.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PtorRequest.PtorRequestEvent_2012
                        .CopyFrom(
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                                .AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012);
                }
            }


            // This runs whether or not any flag was Yes. If preparation set no flags, the outcome
            // depends only on what preparation and earlier work left in ErrorData.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
            {
                // Details from the A_No node are copied into the FennoVex honour-and-finance
                // section for expert display. This step comes before the results copy and uses the
                // same A_No node.
                BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.
                    BH_WiseRetUnits_FennoVex_WiseRet_5.
                    P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo
                        (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                            .AzivatAvoda.Shiluv2012.A_No,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.HonAndFinance);

                // The results shown to the user are built from the user definitions, the
                // continue-refresh option of the input, the backward-income details and the A_No
                // results. They are written into FennoVex_WiseRet.Results, and the return form
                // identification is updated here.
                BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_5
                    .P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_Results(
                        bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                        bH_WiseRetUnits_FennoVex_WiseRet_10_HonAndFinance.Lt_ContinueRefereshOption,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PriorToCalculation
                            .BackwardIncome.Details,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                            .AzivatAvoda.Shiluv2012.A_No.Results,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.Results,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification);
            }
            else
            {
                // When the calculation is not available, no results are copied and the return form
                // is set so that the user stays on the current form.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
            }
        }

                    /// <summary>
                    /// Runs the tax-calculation event for FennoVex and, if it succeeds, records
                    /// finalization data and sets where navigation goes next. Otherwise the user
                    /// stays on the same form. The external deduction-tax amount input is passed
                    /// through unchanged to the event execution.
                    /// </summary>
                    public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteResults(
            BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
                bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target,
            BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed
                bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,            
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType
                bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount
                bH_WiseRetUnits_FennoVex_WiseRet_10_T161_External_NumDb_DeductionTaxAmount,
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet
            ,
            
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef
                bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
            
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet  
            ,    
            BH_CommonClassesAndTypes_4.T_BH_ErrorData
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData
            ,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification 
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
        {
            // This is set below to Yes only when the event type stored in Kelet is
            // Lt_TaxCalculationEvent. It reads the event type held in Kelet, not the event type
            // parameter of this method.
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                L_IsTaxMode_False;
            
            // A fresh form identification is given to the tax-calculation event. This method never
            // reads it afterwards.
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification
                L_MissingValueInForm1 = new BH_CommonClassesAndTypes_1.T_BH_FormIdentification();

            // A newly constructed WiseRet object whose only use here is as an argument to the
            // navigation call.
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet 
                L_WiseRet_Fake = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
                        
            // Caller details are set to FennoVex with the given event type before the
            // calculation, so that downstream steps can see who called them.
            BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_Fill_T_BH_WiseRet_NeholelCallerDetails_Kelet(
                    BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                    bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.NeholelCallerDetails);

            // The stored integer event type is compared with the enum value cast to int. For
            // example, a stored value equal to (int)Lt_TaxCalculationEvent gives Lt_Yes_True, and
            // any other value gives Lt_No_False.
            L_IsTaxMode_False

                = ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.EventType.Lt_EventType == (int)BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_TaxCalculationEvent
                ? BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes_True
                : BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_No_False;


            {   // Actual Execute
                // The retirement-reason check is derived from the event type parameter and passed
                // to the event as its own argument.
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                    L_SachamMavet_True
                        = BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.
                        F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType);
                // True when the event type parameter is one that the WiseRet_1 check treats as
                // 161-only. The value is handed straight to the event execution.
                bool
                    L_Raw_IturIzuv_True
                        =  BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.
                            F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161
                            (bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType);
                

                // Before the calculation runs, the user's report instructions are copied from the
                // FennoVex results details into the A_No results, so the event works with the
                // instructions currently shown on screen.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                        .AzivatAvoda.Shiluv2012.A_No.Results.UserInstructionForReport.CopyFrom(
                             ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.Results.Details.
                               UserInstructionForReport);

                // The automatic-calculation decision is taken from the target in the same way as
                // in the first method.
                bool
                    L_IsAutoCalc_True
                    = BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.
                    F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target);

                // The tax-calculation event is called with fixed options: validation started by an
                // automatic operation, a zero numeric argument, the from-2012 combination option,
                // and exemption on grant without retirement. The literal booleans are fixed for
                // this caller. The outcome is reported through ErrorData, which the next check
                // reads.
                BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.
                    P_BH_WiseRet_Execute_TaxCalculationEvent_AfterEnterData
                    (bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                     L_IsAutoCalc_True, 
                     bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                     bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_Lt_Target,
                     bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                     true, 

                     bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                     
                     L_Raw_IturIzuv_True,
                     L_SachamMavet_True,
                     L_IsTaxMode_False,
                     
                     bH_WiseRetUnits_FennoVex_WiseRet_10_T161_External_NumDb_DeductionTaxAmount,
                     
                     false,
                     true,

                     BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                     0,

                     false,
                     false,
                     false,

                     BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                     BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                     bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,

                     L_MissingValueInForm1);
                
                // Only a successful calculation leads to finalization and navigation. Any other
                // outcome returns to the same form.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
                {
                    // Show is set only while Aux_HasBeenInLeshonit is still zero. The marker is
                    // then set right away, so later runs in which the setter has changed the value
                    // skip this block and leave the show state as it is.
                    if ( ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.Finalization.Aux_HasBeenInLeshonit
                              == 0)
                    {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.Finalization.Set_Lt_Show();
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.Finalization
                            .Set_Aux_HasBeenInLeshonit();
                    }

                    // The finalization details are replaced by the finalization produced on the
                    // A_No node. This copy happens on every successful run, not only the first
                    // one.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.Finalization.Details.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Finalization);

                    {   //Execute a new form
                        // The navigation destination is written into the return form
                        // identification. The fixed literal arguments, the user definitions and
                        // the fresh WiseRet object are passed as they are.
                        BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.
                            BH_WiseRetUnits_FormNavigation_1.
                            P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                            (false,
                             true,
                             0,
                             false,
                             1990,
                             bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                             L_WiseRet_Fake,
                             ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification);

                    }

                }
                else
                {
                    // On failure nothing is copied, and the return form is set so that the user
                    // stays on the current form.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
                }

            }

        }
    }
}
