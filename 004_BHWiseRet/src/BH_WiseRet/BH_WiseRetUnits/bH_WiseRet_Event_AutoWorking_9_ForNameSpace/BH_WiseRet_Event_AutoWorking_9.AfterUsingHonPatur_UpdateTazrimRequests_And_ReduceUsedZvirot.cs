/*
 * These methods adjust tax-flow requests after HonPatur has been applied to a Manak or
 * KizvaMezaka. For a single request they check what the remaining sources still offer and hand the
 * top-up work to AutoWorking_8. They also compare a prior-HonPatur request with its post-HonPatur
 * copy one zvira at a time, passing the per-zvira reduction to AutoWorking_5 and writing the post
 * result back only when some zvira changed. They pick out the zvirot of a request that may use
 * unused HonPatur, and walk yearly prior/post results pair by pair. No state is kept in fields;
 * everything flows through parameters, and the shared ref ordering integer is only ever lowered
 * with Math.Min.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_9
    {
        /// <summary>
        /// Handles the case of a single request whose remaining sources are the leftovers of a
        /// previous RezefKizva. Only the sources' availability and the request's IsSuccess state
        /// are read here. The requested net amount, Kelet and error data parameters are accepted
        /// but not read by this body.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HaratahFromPrevoiuosRezefKizva(double bH_WiseRet_Event_AutoWorking_9_NumDb_RequestedAmountNeto,
                                                                                                            T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_HaratahFromPrevoiuosRezefKizva,
                                                                                                                                            T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_Request,
                                                                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                                                                                                                                            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,
                                                                                                                                            ref int ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen)
        {

            // If no amount is left to use in these sources, the method does nothing and the
            // ordering integer keeps its value.
            if (ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_HaratahFromPrevoiuosRezefKizva.
                Is_AvailableAmountToBeUsed())
            {
                // An available amount combined with a request that did not succeed is the only
                // path that does any work.
                if (!(ref_bH_WiseRet_Event_AutoWorking_9_Request.
                    IsSuccess()))
                {

                    // The stop routine is called with a freshly created, empty string list, so no
                    // parameter text goes with it.
                    T_BH_ListOfOneString strList1 = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(strList1);

                    // Math.Min means the ordering value can only fall, never rise. If it holds 30,
                    // Math.Min(30, 1111111) keeps 30. If it holds 2000000, it becomes 1111111.
                    int int1_ = 1111111;
                    ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen = Math.Min(ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                                                                int1_);
                    // Returning here skips the rest of the method, although nothing follows this
                    // block in the current body.
                    return;
                }


            }

        }


        /// <summary>
        /// Same pattern as the previous-RezefKizva variant, but for current Pizuiim sources, with
        /// real work delegated to AutoWorking_8. All the inputs that routine needs, such as dates,
        /// phase, user Kelet and forward T106 income, pass straight through this method unchanged.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_CurrentPizuiim(int bH_WiseRet_Event_AutoWorking_9_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                                                                                bool bH_WiseRet_Event_AutoWorking_9_Get_RequestAmount_And_Get_ItratRequest_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                                                                                double bH_WiseRet_Event_AutoWorking_9_NumDb_RequestedAmountNeto,
                                                               DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_DeathDate,
                                                               DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_HonPaturUsageDate,
                                                               Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_9_Lt_CalculationPhase,
                                                               T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                                                               T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,
                                                                                                    T_BH_WiseRet_ListOfOne_CurrentPizuiimProgramAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim,
                                                                                                    T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_Request,
                                                               T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                                                               T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,
                                                               ref int ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen)
        {

            // Without an available amount in the current Pizuiim sources, nothing is delegated and
            // the ordering integer is left alone.
            if (ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim.
                Is_AvailableAmountToBeUsed())
            {
                // Work is needed only while the request's actual tozar differs from the requested
                // tozar; a request already at its target is skipped.
                if (!ref_bH_WiseRet_Event_AutoWorking_9_Request.
                    Get_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested())
                {

                    // The argument order here differs from this method's own parameter order:
                    // phase comes first, then index, death date, amount, usage date and the flag.
                    // Any change to either signature must keep this mapping aligned by meaning,
                    // not by position.
                    BH_WiseRet_Event_AutoWorking_8.
                        P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim(bH_WiseRet_Event_AutoWorking_9_Lt_CalculationPhase,
                                                                                                                    bH_WiseRet_Event_AutoWorking_9_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                                                                                                    bH_WiseRet_Event_AutoWorking_9_NumDt_DeathDate,
                                                                                                                    bH_WiseRet_Event_AutoWorking_9_NumDb_RequestedAmountNeto,
                                                                                                                    bH_WiseRet_Event_AutoWorking_9_NumDt_HonPaturUsageDate,
                                                                                                                    bH_WiseRet_Event_AutoWorking_9_Get_RequestAmount_And_Get_ItratRequest_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                                                                                                    bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                                                                                                                    bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,
                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_9_Request,
                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim,
                                                                               ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                                                                               ref_bH_WiseRet_Event_AutoWorking_9_ErrorData);


                    // The ordering value is capped at 20 after the delegation. A value of 35
                    // becomes 20, while 5 stays 5.
                    int int1_ = 20;
                    ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen = Math.Min(ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                                                                int1_);

                }

            }

        }


        /// <summary>
        /// Compares the prior-HonPatur request with its post-HonPatur counterpart, one used zvira
        /// at a time. Both requests' UsedZvirotToMakeTozar lists are indexed by the same n, so the
        /// post list must hold at least as many entries as the prior list, in the same order.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim_SingleRequest(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_9_ProgramMimushCurrentPizuiim_PriorHonPatur,
                                    T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_9_ProgramMimushCurrentPizuiim_PostHonPatur ,
                                                                                                                T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PriorHonPatur,                                        
                                                                                                                T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PostHonPatur)
        {

            Tlt_BH_Kizva_Or_Manak Tlt_Manak_Or_Kizva_Or_Anona;
            string S_Original_Or_Aux_DascriptionTozar;
            T_BH_WiseRet_ResultForTozarRequest WincomeType_Result_PriorHonPatur = new T_BH_WiseRet_ResultForTozarRequest();
            T_BH_WiseRet_ResultForTozarRequest WincomeType_Result_PostHonPatur = new T_BH_WiseRet_ResultForTozarRequest();
            bool Is_CheckZvirotDelta;


            // The kind (Manak, Kizva or Anona) and the aux original description are read from the
            // prior request and reused for every zvira.
            Tlt_Manak_Or_Kizva_Or_Anona = bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PriorHonPatur.Is_Manak_Or_Kizva_Or_Anona();
            S_Original_Or_Aux_DascriptionTozar = bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PriorHonPatur.Get_Aux_Original_S_Description();

            // Both results are read into new objects, so the loop below can change the post result
            // before deciding whether to store it.
            bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PriorHonPatur.Get_ResultForTozarRequest(WincomeType_Result_PriorHonPatur);
            ref_bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PostHonPatur.Get_ResultForTozarRequest(WincomeType_Result_PostHonPatur);

            // Set when any single zvira reports a delta; it decides whether the post request is
            // updated at all.
            Is_CheckZvirotDelta = false;
            // If the prior list is empty, the loop does not run, the flag stays false and the post
            // request is left untouched.
            for (int n = 0; n <= WincomeType_Result_PriorHonPatur.UsedZvirotToMakeTozar.Count - 1; n++)
            {
                // Reset on each pass so that one zvira's delta is not carried over to the next.
                bool Is_DeltaAmountOfCurrentZvira = false;
                // The post result's total bruto is passed by ref, so every zvira call works on one
                // running total shared across the loop.
                P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim_SingleRequest_SingleZvira(Tlt_Manak_Or_Kizva_Or_Anona,
                                                                                                S_Original_Or_Aux_DascriptionTozar,
                                                                                                bH_WiseRet_Event_AutoWorking_9_ProgramMimushCurrentPizuiim_PriorHonPatur, bH_WiseRet_Event_AutoWorking_9_ProgramMimushCurrentPizuiim_PostHonPatur,
                                                                                                bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PriorHonPatur,
                                                                WincomeType_Result_PriorHonPatur.UsedZvirotToMakeTozar[n],
                                                    WincomeType_Result_PostHonPatur.UsedZvirotToMakeTozar[n],
                                                    ref WincomeType_Result_PostHonPatur.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources,
                                                    ref Is_DeltaAmountOfCurrentZvira);

                if (Is_DeltaAmountOfCurrentZvira)
                {
                    Is_CheckZvirotDelta = true;
                };

            }

            // When no zvira reported a delta, the changed result object is dropped and the post
            // request keeps its stored result.
            if (Is_CheckZvirotDelta == true)
            {
                // The AutoWorking_1 routine named for removing zero-bruto items runs only after
                // the loop has finished. Removing entries during the loop would shift positions in
                // the post list and break the index pairing with the prior list.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_RemoveFrom_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_ItemsWithZero_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar(WincomeType_Result_PostHonPatur.UsedZvirotToMakeTozar);

                // The result is written back to the post request only after the cleanup, so the
                // stored result reflects the final list and total.
                ref_bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PostHonPatur.Put_ResultForTozarRequest(WincomeType_Result_PostHonPatur);
            }

        }



        /// <summary>
        /// Changes one post-HonPatur zvira based on its prior counterpart, but only for zvirot
        /// whose specific money source is Pizuiim. For any other source nothing happens, and the
        /// caller's delta flag keeps the false value it was given.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim_SingleRequest_SingleZvira(Tlt_BH_Kizva_Or_Manak bH_WiseRet_Event_AutoWorking_9_Is_Manak_Or_Kizva_Or_Anona,
                                                                        string bH_WiseRet_Event_AutoWorking_9_Aux_Original_S_Description,
                                                                        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_9_ProgramMimushCurrentPizuiim_PriorHonPatur,
                                                                        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_9_ProgramMimushCurrentPizuiim_PostHonPatur,
                                                                        T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PriorHonPatur,
                                                                        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_9_OneZvira_PriorHonPatur,
                                                                        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_9_OneZvira_PostHonPatur,
                                                                        ref double ref_bH_WiseRet_Event_AutoWorking_9_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources,
                                                    ref bool bH_WiseRet_Event_AutoWorking_9_IsDeltaAmountOfCurrentUsedZvira)
        {


            T_BH_WiseRet_ResultForTozarRequest WincomeType_Result_PriorHonPatur = new T_BH_WiseRet_ResultForTozarRequest();
            T_BH_WiseRet_ResultForTozarRequest WincomeType_Result_PostHonPatur_Temp = new T_BH_WiseRet_ResultForTozarRequest();


            // The source test is made on the prior zvira's identifiers, not the post one's.
            if (BH_CommonUnits_General_1.F_BH_IsMoneySpecificSource_Pizuiim(bH_WiseRet_Event_AutoWorking_9_OneZvira_PriorHonPatur.GeneralIdentifiers.Lt_MoneySpecificSource)
)

            {
                //CHECK IF PIZUIIM
                if (bH_WiseRet_Event_AutoWorking_9_OneZvira_PriorHonPatur.Aux_B_IsZvira_For_CreateBrutoForTax)
                {
                    //DO NOT CHECK ANY FURTHER. DO NOT WANT TO CHANGE ACTUAL HAD PEAMI PRODUCE PIZUIIM BRUTO (CURRENT PIZUIIM ALWAYS BRUTO, IF GAVIYAH ADD THERE IS ALWAYS HAGMASHAH ASHURAH)
                    return;

                }


                // The zvira type decides whether any reduction is attempted. Three groups are
                // handled: RezefKizva-program and current-Pizuiim-event types are delegated,
                // previous-Pizuiim-event types are skipped, and any other value stops the program.
                switch (bH_WiseRet_Event_AutoWorking_9_OneZvira_PriorHonPatur.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)
                {
                    // These five types share one path to AutoWorking_5.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:

                        // The total bruto and the delta flag are passed by ref. Any change
                        // AutoWorking_5 makes to them reaches the caller's running total and its
                        // per-zvira flag. The request is passed before the two program lists here,
                        // an order that differs from this method's parameters.
                        BH_WiseRet_Event_AutoWorking_5.
                            P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim_SingleRequest_SingleZvira_Actual(bH_WiseRet_Event_AutoWorking_9_Is_Manak_Or_Kizva_Or_Anona,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_9_Aux_Original_S_Description,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_9_OneRequestForTazrim_PriorHonPatur,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_9_ProgramMimushCurrentPizuiim_PriorHonPatur,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_9_ProgramMimushCurrentPizuiim_PostHonPatur,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_9_OneZvira_PriorHonPatur,
                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_9_OneZvira_PostHonPatur,
                ref ref_bH_WiseRet_Event_AutoWorking_9_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources,
                ref bH_WiseRet_Event_AutoWorking_9_IsDeltaAmountOfCurrentUsedZvira);

                        break;

                    // For these eight previous-Pizuiim-event types the zvira is left as it is and
                    // no delta is reported.
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:

                        //nothing. do not run this procedure with old kevaim (this was with old kevaim relevant)



                        break;

                    // Any zvira type not listed above calls the common stop routine with an empty
                    // string list. A newly added zvira type must therefore be placed in one of the
                    // groups above.
                    default:
                        T_BH_ListOfOneString S_AllParams = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.
                            P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(S_AllParams);
                        break;
                }
            }
        }

        /// <summary>
        /// Reports whether any used zvira of a request may take unused HonPatur, and collects the
        /// positions of those that may. Each zvira is judged on its own by AutoWorking_8.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_IsZvirotCanUse_UnUsedHonPatur(bool bH_WiseRet_Event_AutoWorking_9_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
                                                                                     Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_9_Lt_TazrimRequest,
                                                                                         int bH_WiseRet_Event_AutoWorking_9_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
                                                                                         T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_9_AuxData,
                                                                                         T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_9_UsedZvirotToMakeTozar,
                                                              T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails bH_WiseRet_Event_AutoWorking_9_UnUsedHonPaturDetails,
                                                              T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_9_ZvirotIndexesToGetHonPatur)
        {

            // Stays false unless at least one zvira passes the single-zvira check.
            var Is_GetHonPatur_ForAny_ActualZvira_In_ListOfOneZvirotToMakeTozar = false;

            // Clearing first means the index list reflects only this call, even if the caller
            // reuses the same list.
            ref_bH_WiseRet_Event_AutoWorking_9_ZvirotIndexesToGetHonPatur.Clear();

            // An empty zvirot list leaves the index list empty and returns false.
            for (int n = 0; n <= bH_WiseRet_Event_AutoWorking_9_UsedZvirotToMakeTozar.Count - 1; n++)
            {
                // Only the details' list of Hayav that can use unused HonPatur in the relevant
                // dates is passed on. The other members of the details object are not read here.
                var Is_GetHonPatur_For_ActualZvira = BH_WiseRet_Event_AutoWorking_8.
                    F_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_IsZvirotCanUse_UnUsedHonPatur_SingleZvira(bH_WiseRet_Event_AutoWorking_9_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
                                                                                                                                  bH_WiseRet_Event_AutoWorking_9_Lt_TazrimRequest,
                                                                                                                                  bH_WiseRet_Event_AutoWorking_9_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
                                                                                                                                  bH_WiseRet_Event_AutoWorking_9_AuxData,
                                                                                                                                  bH_WiseRet_Event_AutoWorking_9_UsedZvirotToMakeTozar[n],
                                                                                                bH_WiseRet_Event_AutoWorking_9_UnUsedHonPaturDetails.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails);


                // Positions are stored in ascending order. For three zvirot judged false, true,
                // true, the index list becomes [1, 2] and the method returns true.
                if (Is_GetHonPatur_For_ActualZvira)
                {
                    Is_GetHonPatur_ForAny_ActualZvira_In_ListOfOneZvirotToMakeTozar = true;
                    ref_bH_WiseRet_Event_AutoWorking_9_ZvirotIndexesToGetHonPatur.AddOne().NumInt_Value = n;
                }


            }

            // True exactly when the index list is non-empty at this point.
            return Is_GetHonPatur_ForAny_ActualZvira_In_ListOfOneZvirotToMakeTozar;



        }

        /// <summary>
        /// Applies the single-year AutoWorking_8 update to every year of the prior tazrim results,
        /// pairing each year with the post result at the same position.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType(
                                                                                                                                 int bH_WiseRet_Event_AutoWorking_9_RunningRequestIndex,
                                                                                                                                 DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_HonPaturUsageDate,
                                                                                                                                 Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_9_CalculationPhase,
                                                                                                                                 Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_9_Lt_ManakType_ThatHaveExtraNeto,
                                                                                                                                 Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_9_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,
                                                                                                                                 T_BH_ListOfOneYear_Tazrim bH_WiseRet_Event_AutoWorking_9_Results_Tazrim_PriorHonPatur,
                                                                                                                                 T_BH_ListOfOneYear_Tazrim bH_WiseRet_Event_AutoWorking_9_Results_Tazrim_PostHonPatur,
                                                                                                                                 T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim)
        {



            // The post results list must hold at least as many years as the prior list, in the
            // same order. The same request list is passed on every pass, so changes made for
            // earlier years are visible when later years are processed.
            for (int n = 0; n <= bH_WiseRet_Event_AutoWorking_9_Results_Tazrim_PriorHonPatur.Count - 1; n++)
            {

                //ONLY ON ONE AMOUNT AT A TIME.
                BH_WiseRet_Event_AutoWorking_8.
                    P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear(bH_WiseRet_Event_AutoWorking_9_RunningRequestIndex,
                                                                                                         bH_WiseRet_Event_AutoWorking_9_NumDt_HonPaturUsageDate,
                                                                                                         bH_WiseRet_Event_AutoWorking_9_CalculationPhase,
                                                                                                         bH_WiseRet_Event_AutoWorking_9_Lt_ManakType_ThatHaveExtraNeto,
                                                                                                         bH_WiseRet_Event_AutoWorking_9_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,
                                                                                                         bH_WiseRet_Event_AutoWorking_9_Results_Tazrim_PriorHonPatur[n],
                                                                                                         bH_WiseRet_Event_AutoWorking_9_Results_Tazrim_PostHonPatur[n],
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim);

            }

        }



    }
}
