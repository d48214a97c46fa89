/*
 * Holds the two steps that prepare and run a FennoVex WiseRet calculation on the shared
 * T_BH_WiseRet_Kelet and T_BH_WiseRet_FennoVex_WiseRet objects, which callers pass in and which
 * are changed in place. P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation
 * copies some event data into the Kelet object and runs the RezefPizuiim execution step. It then
 * sends the work, by EventType.Lt_EventType, to a handler in the _10, _2 or _11 units.
 * P_BH_WiseRet_FennoVex_FindNekudatIzun_Actual runs CalculateOneOption twice on shadow copies,
 * once with Lt_True and once with Lt_False. It passes both results to FinalConclusion and copies
 * the report lines into the Kelet object. In both methods, T_BH_ErrorData.IsCalculationAvailable
 * decides whether each later step runs.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_12_ForNameSpace
{
    /// <summary>
    /// Stateless static holder. Both methods work only through their parameters and the objects
    /// those parameters reference, so calls on different data do not share any state here.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_12
    {

        /// <summary>
        /// Builds the Aux_NekudatIzun report lines on the FennoVex object. It mirrors them into the
        /// Kelet object's FennoVex copy and appends them to PreliminaryInformation. The full
        /// two-option calculation runs only when the _1 unit's Maanakim/Kizvaot check returns true.
        /// Otherwise the lines that check produced are passed on as they are. The real Kelet and
        /// FennoVex objects are never handed to CalculateOneOption, only shadows copied from them.
        /// Errors and stop requests are reported through the ErrorData and ref bool parameters, not
        /// by exceptions.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_FindNekudatIzun_Actual
        (
        T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_12_AllowPensiaVatikaBahesderWithoutRezefKizva ,
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_12_SibatHaprisha_Is_Lt_Mavet ,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_12_CallingScreenPhase ,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_12_NumDt_RequestedDateOfCalculationDate ,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef_Kelet ,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef ,
            T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet ,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet ,
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData ,
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ReturnFormIdentification ,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_12_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK ,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_12_Is_MeholelExecutionError
		)
        {
            bool Bolean_Is_Maanakim_Or_Kizvaot = false;
            // Result holders for the two option runs. Each is handed to CalculateOneOption and
            // then read by FinalConclusion. If the second run is skipped, ListOfOneDouble_Option_2
            // reaches FinalConclusion exactly as constructed here.
            T_BH_ListOfOneDouble ListOfOneDouble_Option_1 = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble ListOfOneDouble_Option_2 = new T_BH_ListOfOneDouble();
            // Working copies. They are refreshed from the real objects before each option run, so
            // each run starts from the caller's state and not from what the previous run left in
            // them.
            T_BH_WiseRet_Kelet T_BH_WiseRet_Kelet_Shadow_Aux = new T_BH_WiseRet_Kelet();
            T_BH_WiseRet_FennoVex_WiseRet T_BH_WiseRet_FennoVex_WiseRet_Shadow = new T_BH_WiseRet_FennoVex_WiseRet();
            // A freshly constructed parameter object, shared by both option runs. The caller
            // supplies no value for it.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_0000 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Both Aux_NekudatIzun lists are emptied first, so lines from an earlier call cannot
            // be carried into this result or appended twice to PreliminaryInformation.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun.Clear();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun.Clear();

            // Takes the Kelet object's PtorRequestEvent_2012 and the FennoVex Aux_NekudatIzun list
            // just cleared. Every later branch copies that list onward, so whatever this call
            // leaves in it is what the else branch publishes.
            Bolean_Is_Maanakim_Or_Kizvaot = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_FindNekudatIzun_IsMaanakimAndKizvaot
                (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012 ,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun
                );

            if (Bolean_Is_Maanakim_Or_Kizvaot == true)
            {
                // The progress text is set first and then copied into a new entry from
                // Log.AddOne(). The log entry reads S_ProgressString, so the two lines must stay
                // in this order.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Def.Progress.S_ProgressString = "מחשב עתה נקודת איזון - חלופת הקצאת הון פטור בעדיפות לטובת מענקים והיוונים.";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Def.Progress.S_ProgressString;

                #region P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption
                // Snapshots taken right before the first option run. From here on the option
                // calculation works only on these copies.
                T_BH_WiseRet_Kelet_Shadow_Aux.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet);
                T_BH_WiseRet_FennoVex_WiseRet_Shadow.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet);

                // First option run, marked by the Lt_True argument. Its numeric result goes into
                // ListOfOneDouble_Option_1. It can clear IsCalculationAvailable or set the
                // validation and execution-error flags through ErrorData and the ref bools.
                BH_WiseRetUnits_FennoVex_WiseRet_11.P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption
                (
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_0000 ,
                bH_WiseRetUnits_FennoVex_WiseRet_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ,
                bH_WiseRetUnits_FennoVex_WiseRet_12_AllowPensiaVatikaBahesderWithoutRezefKizva ,
                bH_WiseRetUnits_FennoVex_WiseRet_12_SibatHaprisha_Is_Lt_Mavet ,
                bH_WiseRetUnits_FennoVex_WiseRet_12_CallingScreenPhase ,
                Tlt_BH_Bool.Lt_True ,
                bH_WiseRetUnits_FennoVex_WiseRet_12_NumDt_RequestedDateOfCalculationDate ,
                bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef_Kelet ,
                bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef ,
                T_BH_WiseRet_FennoVex_WiseRet_Shadow ,
                T_BH_WiseRet_Kelet_Shadow_Aux ,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData ,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ReturnFormIdentification ,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_12_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK ,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_12_Is_MeholelExecutionError ,
                ListOfOneDouble_Option_1
                );
                #endregion

                if ((ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData.IsCalculationAvailable == true) && (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Def.Progress.B_StopCalculation == false))
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Def.Progress.S_ProgressString = "מחשב עתה נקודת איזון - חלופת הקצאת הון פטור בעדיפות לטובת קצבה מזכה.";
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Def.Progress.S_ProgressString;

                    #region P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption
                    // The shadows are copied again from the real objects. This discards every
                    // change the first run made to them, so both options are computed from the
                    // same starting state.
                    T_BH_WiseRet_Kelet_Shadow_Aux.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet);
                    T_BH_WiseRet_FennoVex_WiseRet_Shadow.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet);

                    // Second option run, identical to the first except for the Lt_False argument.
                    // Its result goes into ListOfOneDouble_Option_2.
                    BH_WiseRetUnits_FennoVex_WiseRet_11.P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption
                    (
                    T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_0000 ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_AllowPensiaVatikaBahesderWithoutRezefKizva ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_SibatHaprisha_Is_Lt_Mavet ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_CallingScreenPhase ,
                    Tlt_BH_Bool.Lt_False ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_NumDt_RequestedDateOfCalculationDate ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef_Kelet ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef ,
                    T_BH_WiseRet_FennoVex_WiseRet_Shadow ,
                    T_BH_WiseRet_Kelet_Shadow_Aux ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ReturnFormIdentification ,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_12_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK ,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_12_Is_MeholelExecutionError ,
                    ListOfOneDouble_Option_2
                    );
                    #endregion
                }

                // Checked again because the second run can clear IsCalculationAvailable even when
                // the first did not.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData.IsCalculationAvailable == true)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_FindNekudatIzun_FinalConclusion
                    (
                    bH_WiseRetUnits_FennoVex_WiseRet_12_NumDt_RequestedDateOfCalculationDate ,
                    T_BH_WiseRet_FennoVex_WiseRet_Shadow.MainDetails.NumDt_Birth ,
                    T_BH_WiseRet_FennoVex_WiseRet_Shadow.MainDetails.Aux_Calculated_DeathDate ,
                    T_BH_WiseRet_Kelet_Shadow_Aux.Def.NetunimHishuviim.NumDb_AnualInterest ,
                    ListOfOneDouble_Option_1 ,
                    ListOfOneDouble_Option_2 ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun
                    );

                }
                // This is a separate check after FinalConclusion, so the report lines are copied
                // only when that step also left the calculation available.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData.IsCalculationAvailable == true)
                {
                    // Copies the FennoVex Aux_NekudatIzun lines into the Kelet object's own
                    // FennoVex copy of the same list. The Kelet side is what gets appended next.
                    BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
                    (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun
                    );

                    // Appends to PreliminaryInformation on the Kelet side only. Unlike the else
                    // branch, the FennoVex object's PreliminaryInformation is not extended on this
                    // path.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.PreliminaryInformation.AddListToList(ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun);

                }
            }
            else
            {
                BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
                (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun ,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun
                );
                // The same lines are appended to both PreliminaryInformation lists, the Kelet
                // copy's first and then the FennoVex object's.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.PreliminaryInformation.AddListToList
                                                                        (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun);

                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.PtorRequest.PreliminaryInformation.AddListToList
                                                                         (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.PtorRequest.Aux_NekudatIzun);
            }
        }

        /// <summary>
        /// Prepares the Kelet object before a FennoVex calculation and dispatches by event type.
        /// First it copies future-Maasik data for the RezefPizuiim event type. Then it runs the
        /// RezefPizuiim execution step with a private form identification and branches on
        /// Lt_EventType. If that step makes the calculation unavailable, the caller's form
        /// identification is told to return to the same form and no handler runs. Validation
        /// results come back through the ref bool only on the 161-only path.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation
        (
        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_12_AllowPensiaVatikaBahesderWithoutRezefKizva ,
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_12_SibatHaprisha_Is_Lt_Mavet ,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_12_CallingScreenPhase ,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_12_NumDt_RequestedDateOfCalculationDate ,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef_Kelet ,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef ,
            T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet ,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet ,
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData ,
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ReturnFormIdentification ,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_12_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK)

        {
            bool Bolean_Is_Automatic_MainRequiredCalculation = false;
            T_BH_ListOfOneString T_BH_ListOfOneString_Shadow = new T_BH_ListOfOneString();
            T_BH_FormIdentification T_BH_FormIdentification_z1 = new T_BH_FormIdentification();
            bool Bolean_0 = false;

            #region תאימות אחורה בגלל הוספת גמלה עתידית בטפסי הבקשה
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
            {
                // The Kelet field is an int, so the Tlt_BH_Bool value is converted through the
                // general helper and not assigned directly.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefPizuiim.Lt_IsFound_FutureMaasik =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_IsFound_FutureMaasik);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefPizuiim.NumDt_FutureMaasik_StartDate =
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.NumDt_FutureMaasik_StartDate;
                // FutureMezahehMaavid is copied field-wise through the Kelet unit's put routine
                // into the Kelet object's own instance, not by sharing the reference.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.FutureMezahehMaavid ,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefPizuiim.FutureMezahehMaavid
                );
            }
            #endregion


            // Cleared before use, so the execution step starts with no pending form request.
            T_BH_FormIdentification_z1.Reset();

            #region Main - Automatic and required
            Bolean_Is_Automatic_MainRequiredCalculation = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation
                                                          (
                                                          ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget
                                                         );
            #endregion

            // Runs the RezefPizuiim execution for the AzivatAvoda event on the Kelet object. It
            // runs for every event type, before the per-type branch. The literal arguments are
            // fixed for this path, including Lt_From2012 and Lt_PtorOnManak_NoPrisa. They are
            // positional, so any change to that method's parameter list must be matched here. Any
            // failure is reported by clearing ErrorData.IsCalculationAvailable, which is tested
            // next.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData
            (
            bH_WiseRetUnits_FennoVex_WiseRet_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,
            Bolean_Is_Automatic_MainRequiredCalculation ,
            ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType ,
            ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget ,
            bH_WiseRetUnits_FennoVex_WiseRet_12_AllowPensiaVatikaBahesderWithoutRezefKizva ,
            true ,
            bH_WiseRetUnits_FennoVex_WiseRet_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ,
            bH_WiseRetUnits_FennoVex_WiseRet_12_SibatHaprisha_Is_Lt_Mavet ,
            false ,
            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag ,
            0 ,
            false ,
            true ,
            false ,
            Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012 ,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa ,
            bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef_Kelet ,
            ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet ,
            ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData ,
            T_BH_FormIdentification_z1
            );

            // The per-type handlers run only if the execution step left the calculation available.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData.IsCalculationAvailable == true)
            {
                // Three event types share the _10 handler: PrishaMeavodaAndHithashbenut, its
                // FuturePrisha variant, and MeshihatKsafim. It receives both the FennoVex object
                // and the Kelet object's FennoVex copy, plus the Kelet 2012 SimpleGuiLevel event.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut || ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim || ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut
                    (
                    bH_WiseRetUnits_FennoVex_WiseRet_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_AllowPensiaVatikaBahesderWithoutRezefKizva ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_SibatHaprisha_Is_Lt_Mavet ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_CallingScreenPhase ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_NumDt_RequestedDateOfCalculationDate ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012 ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef_Kelet ,
                    bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ReturnFormIdentification
                    );
                }
                else if (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
                {
                    // The RezefPizuiim type only needs the _2 unit's step. That step gets UserDef,
                    // the Kelet Finalization data, the Kelet FennoVex copy and the return form.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndRezefPizuiim
                    (
                    bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Finalization ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ReturnFormIdentification
                    );
                }
                else if (ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav ||
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav ||
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav ||
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav ||
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav ||
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav)
                {
                    #region Main - Eliminate "ֶֶפטור על תקרה"
                    // Works on PizuiimPturimOverTikra in both the FennoVex object and the Kelet
                    // copy. It runs before the 161-only finalization below, so that step sees the
                    // result.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_Eliminate_PizuiimPturimOverTikra
                    (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.HonAndFinance.PizuiimPturimOverTikra ,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance.PizuiimPturimOverTikra
                    );
                    #endregion

                    #region Main - Run to Finalization when only 161 is required
                    // Cleared here so the value passed by ref does not depend on anything before
                    // this branch.
                    Bolean_0 = false;

                    // The screen phase is fixed to Lt_PriorToCalculation here; the caller's
                    // CallingScreenPhase is not used. Lt_OvedRequestPrisa from the 2023 161 user
                    // instructions is passed separately. This is the only branch that passes the
                    // caller's validation-OK flag on, so it keeps its incoming value on the other
                    // paths.
                    BH_WiseRetUnits_FennoVex_WiseRet_11.P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd
                                                        (
                                                        bH_WiseRetUnits_FennoVex_WiseRet_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,
                                                        bH_WiseRetUnits_FennoVex_WiseRet_12_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ,
                                                        bH_WiseRetUnits_FennoVex_WiseRet_12_AllowPensiaVatikaBahesderWithoutRezefKizva ,
                                                        bH_WiseRetUnits_FennoVex_WiseRet_12_SibatHaprisha_Is_Lt_Mavet ,
                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.Lt_EventType ,
                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedRequestPrisa ,
                                                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation ,
                                                        bH_WiseRetUnits_FennoVex_WiseRet_12_NumDt_RequestedDateOfCalculationDate ,
                                                        bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef_Kelet ,
                                                        bH_WiseRetUnits_FennoVex_WiseRet_12_UserDef ,
                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_12_FennoVex_WiseRet ,
                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_12_WiseRet_Kelet ,
                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ErrorData ,
                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ReturnFormIdentification ,
                                                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_12_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK ,
                                                        ref Bolean_0
                                                        );
                    #endregion
                }
                else
                {
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Shadow);
                }
            }
            else
            {
                // On failure of the execution step, no handler runs and the caller's form
                // identification is asked to return to the same form.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_12_ReturnFormIdentification.ReturnToTheSameForm();
            }
        }
    }
}
