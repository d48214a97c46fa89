/*
 * Carries out one automatic step that produces a requested tozar for a single program, found by
 * progIndex_InKelet inside the Kelet's AzivatAvoda Shiluv2012.A_No data. The IsCurrentPizuiim flag
 * picks the data set:
 * MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva or
 * MimushCurrentPizuiim.aProgramMimushCurrentPizuiim. Each branch runs the same three calls on that
 * program's UsageKizva, UsageKupaLoMeshalemetLekizva and UsageHon lists: GetFinalTozarAmount, then
 * PrepareMaximumTozar with its rezerva usage deletion, then FillReadOnlyPreliminaryData on the
 * Kelet. Next, single-type usages are collected from A_No and an eligible entry is chosen. The
 * requested amount plus the amount taken earlier goes to a SetValues call, whose results return
 * through the two ref doubles.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;

//===========================================================================================================================================
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
   static partial class BH_WiseRet_Event_AutoWorking_6
   {
      /// <summary>
      /// progIndex_InKelet must be a valid index into the Data array of the chosen set, because
      /// both branches index it directly. usegeIndex_InKelet and rezervaUsageIndex_InKelet are
      /// passed through unchanged to the common units. The Kelet is passed to every step, but
      /// ErrorData goes only to the FillReadOnlyPreliminaryData calls. The two ref doubles are
      /// written only through the final SetValues call. When no eligible entry is found, the method
      /// returns early and leaves them as the caller passed them.
      /// </summary>
      public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_SingleType_WhenIdenticalUsage_Exists
                             (
                                int progIndex_InKelet, int rezervaUsageIndex_InKelet, int usegeIndex_InKelet,
                                string bH_WiseRet_Event_AutoWorking_6_S_Description,
                                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData,
                                bool bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
                                bool bH_WiseRet_Event_AutoWorking_6_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008,
                                Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                                Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType,
                                DateTime bH_WiseRet_Event_AutoWorking_6_Request_Date,
                                double bH_WiseRet_Event_AutoWorking_6_Request_Amount,
                                T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                                T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
                                ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount, ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva)
      {
         // Lcl_RequestedAmount is assigned on every path through the first if/else, either 0 or
         // the value returned by GetFinalTozarAmount, so it is always set when it is added below.
         // TBHPT_NehesFinancy_Type is set only after the eligibility check has passed.
         Tlt_BH_NehesFinancy_Type TBHPT_NehesFinancy_Type; double Lcl_RequestedAmount;
         // Starts empty and is filled by the AutoWorking_5 call after the branch. The eligibility
         // check then returns a position in this list, not an index into the Kelet's usage lists.
         T_BH_ListOfOneMimushNehesFinancy_Usage Local_T_BH_ListOfOneMimushNehesFinancy_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
         // Created with its defaults and passed, as the last argument, to whichever
         // FillReadOnlyPreliminaryData call runs; this method sets none of its members.
         T_BH_FormIdentification Local_T_BH_FormIdentification = new T_BH_FormIdentification();
         // These three Original locals are created once and passed to GetFinalTozarAmount,
         // PrepareMaximumTozar and SetValues, always in Hon, Kizva, KupaLoMeshalemetLekizva order.
         // The program's in-lists, by contrast, are passed in Kizva, KupaLoMeshalemetLekizva, Hon
         // order, so any new call must keep both orders apart.
         T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKizvaOriginal = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
         T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyHonOriginal = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
         T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKupaLoMeshalemetLekizvaOriginal = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
         // Both start at 0 and are passed by ref only to GetFinalTozarAmount, and only on the path
         // where TozarType is not No; on that path they hold whatever that call writes into them.
         double Local_HetzevHachazarimWasUsed_FromNehesFinancyForPizuiim = 0, Local_HetzevHachazarimWasUsed_FromNehesFinancyForMekademHamaratHonLekizva = 0;
         // Both are created with their defaults and passed unchanged to whichever
         // FillReadOnlyPreliminaryData call runs, together with the fixed literal options listed
         // there.
         T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Local_WiseRet_Details_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
         T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Local_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
         // Holds the amount passed to SetValues: Request_Amount plus Lcl_RequestedAmount. It is
         // computed only after an eligible entry has been found.
         double DoubleForHetzevMekademChizoniBeribitKodemHequal_0_InSingleType_WhenIdenticalUsage_Exists;
         // A position in the local, sorted usage list, as returned by the eligibility check.
         int Local_AligibleKupaIndex;
         // The OriginalIndexPriorToSorting of the eligible entry; this index, not the sorted
         // position, is what the SetValues call receives.
         int Local_AligibleKupaOriginalIndex;

         // This branch works on
         // MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].
         // The else branch repeats the same steps on
         // MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet]. A change to
         // one branch usually has to be mirrored in the other, and in the matching pair of
         // SetValues calls at the end.
         if (!bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim)
         {
            // With TozarType No, nothing is added to the request, so the sum later equals
            // Request_Amount alone; for example, a request of 10000 passes 10000 on.
            if (bH_WiseRet_Event_AutoWorking_6_TozarType == Tlt_BH_IsDedicatedToSomthingInTheFuture.No)
            {
               Lcl_RequestedAmount = 0;
            }
            else
            {
               // For any other TozarType, the amount comes from the program's three usage lists at
               // usegeIndex_InKelet, chosen by TozarType and MoneySpecificSource. It is taken
               // before PrepareMaximumTozar runs on the same lists; moving it after that call
               // would read the lists only once that call has worked on them.
               Lcl_RequestedAmount = BH_CommonUnits_NehasimFinansiim_2.F_BH_GetFinalTozarAmountForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource_And_Tlt_BH_IsDedicatedToSomthingInTheFuture(usegeIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_TozarType, bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageKizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageKupaLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageHon, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyHonOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKizvaOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKupaLoMeshalemetLekizvaOriginal, ref Local_HetzevHachazarimWasUsed_FromNehesFinancyForPizuiim, ref Local_HetzevHachazarimWasUsed_FromNehesFinancyForMekademHamaratHonLekizva);
            }
            // Works on the same three usage lists and Original locals, using both
            // rezervaUsageIndex_InKelet and usegeIndex_InKelet. The fourth argument is fixed at
            // true for the reason its inline comment gives, and the From2008 flag is passed to
            // this call only.
            BH_CommonUnits_NehasimFinansiim_9.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage_AccordingTo_Tlt_BH_MoneySpecificSource(rezervaUsageIndex_InKelet, usegeIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_S_Description,
                                                                                                                                                                                        true, // because when the rezerva usage topic is loaded, the user still maybe manipulating it as he wanted
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008,
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_TozarType, bH_WiseRet_Event_AutoWorking_6_Request_Date,

                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageKizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageKupaLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageHon, // in
                                                                                                                                                                                        Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyHonOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKizvaOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKupaLoMeshalemetLekizvaOriginal);

            // Fills the read-only preliminary data for the previous-pizuiim event from the Kelet
            // and UserDef_Kelet, after the lists were prepared. It uses fixed options: Null event
            // type and calculation target, Lt_ByAutoOperation_Or_UntilStopFlag for validation
            // initiation, Lt_From2012 and Lt_PtorOnManak_NoPrisa. It runs before the AutoWorking_5
            // collection reads A_No, so anything it writes to the Kelet is in place by then.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                                                                                                                                    // in   
                                                                                                                                    Local_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                    false,
                                                                                                                                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                                                                                                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                                                                                                                    Tlt_General_Allowed_NotAllowed.DoesNotMatter,
                                                                                                                                    false,
                                                                                                                                    Local_WiseRet_Details_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                                    Tlt_BH_Bool.Empty,
                                                                                                                                    false,
                                                                                                                                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                                                                                                                    0,
                                                                                                                                    true,
                                                                                                                                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                                                                                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_Kelet,

                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
                                                                                                                                    Local_T_BH_FormIdentification);
         }
         else
         {
            // Same rule as in the first branch: TozarType No leaves nothing to add, so
            // Request_Amount alone is passed on.
            if (bH_WiseRet_Event_AutoWorking_6_TozarType == Tlt_BH_IsDedicatedToSomthingInTheFuture.No)
            {
               Lcl_RequestedAmount = 0;
            }
            else
            {
               // Takes the amount from the current-pizuiim program's three usage lists, again
               // before those lists go through PrepareMaximumTozar.
               Lcl_RequestedAmount = BH_CommonUnits_NehasimFinansiim_2.F_BH_GetFinalTozarAmountForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource_And_Tlt_BH_IsDedicatedToSomthingInTheFuture(usegeIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_TozarType, bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageKizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageKupaLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageHon, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyHonOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKizvaOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKupaLoMeshalemetLekizvaOriginal, ref Local_HetzevHachazarimWasUsed_FromNehesFinancyForPizuiim, ref Local_HetzevHachazarimWasUsed_FromNehesFinancyForMekademHamaratHonLekizva);
            }
            // Same preparation as in the first branch, on the current-pizuiim lists. Its argument
            // list must stay aligned with the first branch's call, which differs only in the Data
            // path.
            BH_CommonUnits_NehasimFinansiim_9.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage_AccordingTo_Tlt_BH_MoneySpecificSource(rezervaUsageIndex_InKelet, usegeIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_S_Description,
                                                                                                                                                                                        true, // because when the rezerva usage topic is loaded, the user still maybe manipulating it as he wanted
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008,
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_TozarType, bH_WiseRet_Event_AutoWorking_6_Request_Date,
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageKizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageKupaLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageHon,
                                                                                                                                                                                        Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyHonOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKizvaOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKupaLoMeshalemetLekizvaOriginal);
            // Counterpart of the previous-pizuiim fill, calling the current-pizuiim variant with
            // the same literal options and the same default locals, again before the collection
            // below reads A_No.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                                                                                                                                    // in
                                                                                                                                    Local_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                    false,
                                                                                                                                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                                                                                                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                                                                                                                    Tlt_General_Allowed_NotAllowed.DoesNotMatter,
                                                                                                                                    false,

                                                                                                                                    Local_WiseRet_Details_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                                    Tlt_BH_Bool.Empty,
                                                                                                                                    false,
                                                                                                                                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                                                                                                                    0,
                                                                                                                                    true,
                                                                                                                                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,

                                                                                                                                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                                                                                                                                    bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,

                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

                                                                                                                                    Local_T_BH_FormIdentification);
         }
         // Runs on both paths, after the branch. It fills the empty local list with this program's
         // single-type usages, taken from the whole A_No part according to AuxData,
         // IsCurrentPizuiim and MoneySpecificSource. It must come after the branch steps so that
         // it reads A_No only after they have run.
         BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed(progIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_AuxData,
                                                                                                                                bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
                                                                                                                                bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,
                                                                                                                                Local_T_BH_ListOfOneMimushNehesFinancy_Usage);

         // Sentinel value that is far outside any realistic list size. The eligibility check below
         // overwrites it by ref when it finds a fund.
         Local_AligibleKupaIndex = 99999999;
         // Finds the fund in the collected list that can carry a withdrawal of this tozar type at
         // the request date and writes its position into Local_AligibleKupaIndex. Eligibility
         // errors are suppressed here, as the flag's own comment says. When no fund is eligible
         // nothing is withdrawn, as in the path without an identical usage.
         if (!BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage
                                                                                                                                       (
                                                                                                                                         true, // to avoid errors bacause the possible noneligible is already displayed when the rezerva usage topic is loaded
                                                                                                                                         true, // validation of BH_WiseRet_Event_AutoWorking_6_TozarType Vs in model
                                                                                                                                         bH_WiseRet_Event_AutoWorking_6_S_Description, bH_WiseRet_Event_AutoWorking_6_TozarType, bH_WiseRet_Event_AutoWorking_6_Request_Date,
                                                                                                                                         bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                                                                                                                         Local_T_BH_ListOfOneMimushNehesFinancy_Usage,
                                                                                                                                         ref Local_AligibleKupaIndex
                                                                                                                                       ))
            return;

         // Maps the position in the sorted local list back to the entry's index before sorting,
         // which is the index passed to SetValues. For example, if the eligible entry sits at
         // position 0 and its OriginalIndexPriorToSorting is 3, the call below receives 3.
         Local_AligibleKupaOriginalIndex = Local_T_BH_ListOfOneMimushNehesFinancy_Usage[Local_AligibleKupaIndex].OriginalIndexPriorToSorting;

         // Worked example: a Request_Amount of 10000 and a Lcl_RequestedAmount of 2500 (TozarType
         // not No) give 12500; with TozarType No, the sum stays 10000. This is a plain double
         // addition, so no rounding is applied here.
         DoubleForHetzevMekademChizoniBeribitKodemHequal_0_InSingleType_WhenIdenticalUsage_Exists = bH_WiseRet_Event_AutoWorking_6_Request_Amount + Lcl_RequestedAmount;
         // The NehesFinancy type is derived from MoneySpecificSource alone and is passed next to
         // MoneySpecificSource in both SetValues calls.
         TBHPT_NehesFinancy_Type = BH_CommonUnits_NehasimFinansiim_0.F_BH_Get_Tlt_BH_NehesFinancy_Type_From_Tlt_BH_MoneySpecificSource_Regarding_PizuiimHon_Or_Kizva_Or_KupaLoMeshalemetLekizva(bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource);
         // Picks the same data set as the first if/else, since IsCurrentPizuiim is a value
         // parameter that is not changed in between.
         if (!bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim)
         {
            // Applies the combined amount at the original index to the previous-pizuiim program's
            // usage lists, with the same Original locals used above and a fixed true third
            // argument. The results go into the caller's FinalTozarAmount and
            // MekademHamaratHonLekizva by ref.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(Local_AligibleKupaOriginalIndex, bH_WiseRet_Event_AutoWorking_6_S_Description, true, bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim, TBHPT_NehesFinancy_Type, bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_6_TozarType, bH_WiseRet_Event_AutoWorking_6_Request_Date, DoubleForHetzevMekademChizoniBeribitKodemHequal_0_InSingleType_WhenIdenticalUsage_Exists,
                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                                                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageKizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageKupaLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[progIndex_InKelet].UsageHon, //in
                                                                                                                                                                                  Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyHonOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKizvaOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKupaLoMeshalemetLekizvaOriginal,
                                                                                                                                                                                  ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount, ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva);
         }
         else
         {
            // Same call on the current-pizuiim program's lists, with an argument list that matches
            // the one above except for the Data path. It is the only other place where the two ref
            // outputs are written.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(Local_AligibleKupaOriginalIndex, bH_WiseRet_Event_AutoWorking_6_S_Description, true, bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim, TBHPT_NehesFinancy_Type, bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_6_TozarType, bH_WiseRet_Event_AutoWorking_6_Request_Date, DoubleForHetzevMekademChizoniBeribitKodemHequal_0_InSingleType_WhenIdenticalUsage_Exists,
                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                                                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageKizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageKupaLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].UsageHon, //in
                                                                                                                                                                                  Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyHonOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKizvaOriginal, Local_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_NehesFinancyKupaLoMeshalemetLekizvaOriginal,
                                                                                                                                                                                  ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount, ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva);
         }
      }
   }
}
