/*
 * Commits part of one program's current Pizuiim toward a withdrawal request and records what that
 * usage amounts to. It first finds the program's existing usage entries by description and either
 * reopens the matching entry to take all remaining money or prepares a maximum Tozar entry. It
 * then reruns
 * P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData on the
 * shared Kelet. If more is available than requested, it pins the entry to the requested amount,
 * moves the remainder into a new reserve usage and recalculates again. All results go into the
 * post-usage object passed in, and only while the error data reports calculation as available.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Works on the usage list at Data[progIndex] under Shiluv2012.A_No.MimushCurrentPizuiim of
        /// the passed Kelet, so progIndex must be a valid index there. Two indexes are tracked. The
        /// ii index comes from a lookup by a fixed literal description, and the ji index comes from
        /// a lookup by the caller's description and payment date. The Kelet, the error data and the
        /// post-usage object are changed in place and never replaced. If a recalculation turns
        /// IsCalculationAvailable off, the method returns with the usage list already altered and
        /// the post-usage object partly or wholly unfilled.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram_Actual(
                     int progIndex,
                     bool bH_WiseRet_Event_AutoWorking_4_IsKizva,
                     double bH_WiseRet_Event_AutoWorking_4_ItratRequest,
                     Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest,
                     string bH_WiseRet_Event_AutoWorking_4_S_Description,
                     DateTime bH_WiseRet_Event_AutoWorking_4_TashlumDate,
                     Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_4_Lt_TozarType,
                     Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource,
                     T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_4_AnonaDetails,
                     T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,
                     T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
                     T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_4_ErrorData,
                     T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse
                )
        {
            // These four objects are created once and reused by both preliminary-data
            // recalculations below, so the second call receives whatever the first one left in
            // them.
            var bH_WiseRet_Event_AutoWorking_4_SubList_S_Description = new T_BH_ListOfOneString();
            var output_PrepareProgramKayamForFutureCalculation_OneCase_PizuiimMimushMerukzim = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            var interactionWithGui_PrepareProgramKayamForFutureCalculation = new T_BH_FormIdentification();
            var parameters_PrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            // The two system remarks form the list of possible contained strings for the ji
            // lookups, so an entry whose description carries either remark can also match.
            bH_WiseRet_Event_AutoWorking_4_SubList_S_Description.AddOne().S_Value = F_BH_WiseRet_Create_L_S_WiseRet_MimushTargetAndConstrain_SystemRemarkRegarding_32Years_Or_GilZakaut_WithoutUsingHonPatur_PartOfPizuiimIsPatur();
            bH_WiseRet_Event_AutoWorking_4_SubList_S_Description.AddOne().S_Value = F_BH_WiseRet_Create_L_S_WiseRet_MimushTargetAndConstrain_SystemRemarkRegarding_32Years_Or_GilZakaut_WithoutUsingHonPatur_AllPizuiimHayav();


            // Starting value only; the lookup below writes the index it finds through the ref
            // argument.
            var result_ii_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet = 99999999;
            // The boolean result is discarded and only the index is kept. With the date check off
            // and the default date passed, the match depends on the literal description and the
            // money source alone.
            F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList(
                    false,
                    L_BH_DefaultDate,
                    false,
                    "רזרבה כללית שאיננה חלק ממענה לדרישות אלא לשימוש חופשי",
                    bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource,
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex],
                    ref result_ii_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                );

            // Reset to the same starting value before each ji lookup, because the lookup writes
            // through ref and a stale index from an earlier pass must not survive.
            var result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet = 99999999;
            // The true flag together with the payment date makes this lookup date-aware, unlike
            // the ii lookup above. Its result decides whether an earlier usage for this request
            // already exists.
            var B_IsFoundPossibleUsage = F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList_Including_ListOfPossibleContainedStrings(
                true,
                bH_WiseRet_Event_AutoWorking_4_TashlumDate,
                bH_WiseRet_Event_AutoWorking_4_S_Description,
                bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource,
                ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex],
                bH_WiseRet_Event_AutoWorking_4_SubList_S_Description,
                ref result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
            );


            // Holds how much the existing usage had already taken before the recalculation. The
            // difference between this value and the recalculated amount is what this request can
            // newly draw.
            double InvestedValueInCurrentUseating;
            if (B_IsFoundPossibleUsage)
            {
                // Read before the amount definition is changed on the next line, so it reflects
                // the entry as it stood.
                InvestedValueInCurrentUseating = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].GetTozarAmount_AccordingTo_Tlt_BH_TazrimRequest(result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet, bH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource);

                // Makes the found entry's amount open-ended so the recalculation can grow it to
                // whatever money is left.
                ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].Set_Lt_AmountDef_To_Lt_RestOfTheMoneyIfLeft(
                    result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                    bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource
               );

                // The removal uses the ii index, not the ji index. Because the list can change
                // here, ji is looked up again after each recalculation instead of being reused.
                ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].RemoveUsage(
                         result_ii_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                         bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource);

            }
            else
            {
                {
                    // No earlier usage exists, so the whole recalculated amount counts as newly
                    // available.
                    InvestedValueInCurrentUseating = 0;
                }


                // Prepares the entry at the ii index as a maximum Tozar entry for this
                // description, date, Tozar type, source and Anona details, giving the
                // recalculation below an entry to fill.
                P_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_CurrentPizuiim_PrepareMaximumTozar(
                    result_ii_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                    bH_WiseRet_Event_AutoWorking_4_S_Description, bH_WiseRet_Event_AutoWorking_4_TashlumDate, bH_WiseRet_Event_AutoWorking_4_Lt_TozarType, bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_4_AnonaDetails,
                    ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex]
                );
            }




            {
                // Recalculates the Kelet with the usage list as just modified. Afterwards the
                // amounts read from the ji entry reflect the actual money available at the payment
                // date.
                P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                        parameters_PrepareProgramKayamForFutureCalculation,
                        false,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                        Tlt_General_Allowed_NotAllowed.Null,
                        false,
                        output_PrepareProgramKayamForFutureCalculation_OneCase_PizuiimMimushMerukzim,
                        Tlt_BH_Bool.Null,
                        false,
                        Lt_ByAutoOperation_Or_UntilStopFlag,
                        0,
                        true,
                        Lt_From2012,
                        Lt_PtorOnManak_NoPrisa,
                        bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_4_ErrorData,
                        interactionWithGui_PrepareProgramKayamForFutureCalculation
                    );

                // When the recalculation reports failure, no amounts are read or written and the
                // post-usage object keeps its previous contents.
                if (ref_bH_WiseRet_Event_AutoWorking_4_ErrorData.IsCalculationAvailable)
                {
                    result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet = 99999999;
                    // The ji index is found again because the recalculation may have changed the
                    // list positions.
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList_Including_ListOfPossibleContainedStrings(
                                                                                 true,
                                                                                 bH_WiseRet_Event_AutoWorking_4_TashlumDate,
                                                                                 bH_WiseRet_Event_AutoWorking_4_S_Description,
                                                                                 bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource,
                                                                                 ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex],
                                                                                 bH_WiseRet_Event_AutoWorking_4_SubList_S_Description,
                                                                                 ref result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                                                                                 );

                    // This percentage belongs to the entry before any pinning to the requested
                    // amount. It is rescaled further down by the share actually taken.
                    var result_CurrentUsedPercentFromTotalValue = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].Get_Aux_NumDb_CurrentUsedPercentFromTotalValue(
                        result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                        bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource
                    );


                    var result_InvestedValueOnlyInCurrent = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].GetTozarAmount_AccordingTo_Tlt_BH_TazrimRequest(result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet, bH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource);
                    // Example: the entry held 5,000 before and 20,000 after the recalculation, so
                    // 15,000 is newly available. When there was no earlier usage, the full 20,000
                    // counts.
                    var result_ItratRequestAbledToUse = result_InvestedValueOnlyInCurrent - InvestedValueInCurrentUseating;

                    // Checks whether the available amount fits within the request. The tolerance
                    // of 0.00999999 keeps rounding differences of less than a cent from sending an
                    // exact match into the pinning branch.
                    var InMatzuki_B_IsUsedAllAvailableAmountToBeUsed = F_BH_Does_1st_LessThen_2nd_Or_Equal(result_ItratRequestAbledToUse, bH_WiseRet_Event_AutoWorking_4_ItratRequest, 0.00999999);


                    // Example with 15,000 available: a request of 18,000 takes this branch and
                    // records 15,000, while a request of 10,000 goes to the else branch.
                    if (InMatzuki_B_IsUsedAllAvailableAmountToBeUsed)
                    {
                        // In this branch the entry keeps its open-ended amount and the list needs
                        // no second recalculation.
                        ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.B_IsUsedAllAvailableAmountToBeUsed = true;

                        ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_TozarAmountInUsage = result_ItratRequestAbledToUse;
                    }
                    else
                    {
                        // Continuing the example: pinning gives 5,000 + 10,000 = 15,000 in the
                        // entry, and the remaining 5,000 of the 20,000 moves to the new reserve
                        // usage.
                        ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.B_IsUsedAllAvailableAmountToBeUsed = false;
                        // Only the requested amount is taken. The usage is pinned to what it held
                        // before plus that amount, and the remainder goes back into a new general
                        // reserve entry holding the rest of the money.
                        ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_TozarAmountInUsage = bH_WiseRet_Event_AutoWorking_4_ItratRequest;

                        // Adds InvestedValueInCurrentUseating, not the recalculated amount,
                        // because the entry must keep what earlier usage already held in addition
                        // to the new request.
                        ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_SpecificAmount(
                            result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                            InvestedValueInCurrentUseating + bH_WiseRet_Event_AutoWorking_4_ItratRequest,
                            bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource
                            );

                        // Appends a reserve usage whose amount is left open-ended, so it absorbs
                        // whatever money remains after the pinned entry.
                        ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].AddOneUsage_And_Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft(bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource);

                        // Same arguments as the first recalculation. It is needed here because
                        // pinning and appending changed the list, and the amounts read below must
                        // come from a consistent state.
                        P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                        parameters_PrepareProgramKayamForFutureCalculation,
                        false,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                        Tlt_General_Allowed_NotAllowed.Null,
                        false,
                        output_PrepareProgramKayamForFutureCalculation_OneCase_PizuiimMimushMerukzim,
                        Tlt_BH_Bool.Null,
                        false,
                        Lt_ByAutoOperation_Or_UntilStopFlag,
                        0,
                        true,
                        Lt_From2012,
                        Lt_PtorOnManak_NoPrisa,
                        bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_4_ErrorData,
                        interactionWithGui_PrepareProgramKayamForFutureCalculation
                    );

                    }
                    



                    {
                        //
                        // Update data aboout all pizuiim and Kizva for sent data
                        //          Calculate all pizuiim from  
                        //                  * actual usage data
                        //                  * requested Mimush data if any

                        if (ref_bH_WiseRet_Event_AutoWorking_4_ErrorData.IsCalculationAvailable)
                        {
                            // The Tozar type is set before the Kizva split, which reads it from
                            // this object.
                            ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.Lt_TozarType = bH_WiseRet_Event_AutoWorking_4_Lt_TozarType;

                            // find again the index of the usage
                            result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet = 99999999;
                            // The index is found again after the possible second recalculation,
                            // because the appended reserve entry can change positions in the list.
                            F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList_Including_ListOfPossibleContainedStrings(
                                                              true,
                                                              bH_WiseRet_Event_AutoWorking_4_TashlumDate,
                                                              bH_WiseRet_Event_AutoWorking_4_S_Description,
                                                              bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource,
                                                              ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex],
                                                              bH_WiseRet_Event_AutoWorking_4_SubList_S_Description,
                                                              ref result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                                                              );


                            // Only a Kizva usage is split into its two parts and given the
                            // conversion factor. For other usages those fields are left as they
                            // were.
                            if (bH_WiseRet_Event_AutoWorking_4_IsKizva)
                            {
                                // Splits the amount in usage, meaning either the full available
                                // amount or the requested amount, into the KizvaKukeret and
                                // Kizva9bPart fields through ref.
                                P_BH_Split_KizvaFromNehesFinancyAmount_To_KizvaMukeretAmount_Or_Kizva9bAmount(
                                    ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_TozarAmountInUsage,
                                    ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.Lt_TozarType,
                                    ref ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_TozarAmountInUsage_KizvaKukeret_InCaseTozarIsKizva,
                                    ref ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva
                                    );

                                // Read from the entry at the freshly found ji index, so the factor
                                // reflects the state after pinning.
                                ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_MekademHamaratHonLekizva = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].Get_Aux_MekademHamaratHonLekizva(
                                                                             result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                                                                             bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource
                                                                             );

                            }

                            // The percentage is scaled by the share of the available amount
                            // actually taken. Example: 40 percent with 15,000 taken out of 20,000
                            // available gives 30 percent. If nothing was available, nothing was
                            // taken and the percentage is zero.
                            ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.Aux_NumDb_CurrentUsedPercentFromTotalValue =
                                        result_ItratRequestAbledToUse == 0 ? 0.0 :
                                        result_CurrentUsedPercentFromTotalValue
                                        *
                                        (ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_TozarAmountInUsage / result_ItratRequestAbledToUse);

                            // The net Zvira total for this money source across the program, used
                            // as the base for the net share below.
                            var result_TotalPizuuimInZviraAmountAtTimeOfUsage_Netto = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].CalculateTotalZvira_ByType_Tlt_BH_MoneySpecificSource(bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource);

                            // The percentage is stored as a number from 0 to 100, hence the .01
                            // factor. Example: a total of 50,000 at 30 percent gives 15,000.
                            ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_CalculatedPizuiimAmount_Neto_ThatAreUsedForThisUsage = (result_TotalPizuuimInZviraAmountAtTimeOfUsage_Netto * ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.Aux_NumDb_CurrentUsedPercentFromTotalValue) * .01;



                            // Maps the program's usage list to its matching entry in the
                            // tax-payment sources list, so the gross figure comes from the same
                            // source as the net one.
                            var result_index_In_SourcesTaxPayment = F_BH_WiseRet_GetIndexOf_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet(
                                                ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex],
                                                ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources
                                                );
                            // Asks the found source for its starting Pizuiim amount, passing the
                            // source's own Aux_Lt_PizuiimSource as the filter.
                            var result_PizuiimBrutoInZviraAmountForThisUsege = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources[result_index_In_SourcesTaxPayment].Get_Aux_NumDb_ItratPizuiimAmount_AtStart_IfEqualsLt_PizuiimSource(
                                                             ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources[result_index_In_SourcesTaxPayment].Aux_Lt_PizuiimSource
                                                             );


                            // Built the same way as the net figure above. Example: a gross start
                            // of 60,000 at 30 percent gives 18,000.
                            ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage = result_PizuiimBrutoInZviraAmountForThisUsege * ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.Aux_NumDb_CurrentUsedPercentFromTotalValue * .01;

                            // Read-only query on the entry at the ji index. It gives the full
                            // gross amount at the usage date, not only the part taken for this
                            // request.
                            ref_bH_WiseRet_Event_AutoWorking_4_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse.NumDb_TotalBrutoAmountAtUsageDate =
                                        ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex].Get_NumDb_AmountAtUsageDate_ReadOnly(
                                                    result_ji_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                                                    bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource
                                                    )
                                        ;

                        }
                    }

                }
            }
        }
    }
}
