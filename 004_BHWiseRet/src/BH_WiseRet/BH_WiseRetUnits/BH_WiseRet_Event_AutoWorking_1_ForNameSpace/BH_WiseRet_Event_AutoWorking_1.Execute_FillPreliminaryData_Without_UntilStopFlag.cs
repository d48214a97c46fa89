/*
 * Routes an event kind to the matching preliminary-data fill routine, and builds small pieces of
 * report output: priority bounds of a request list, a counted line about one request type, and
 * interest-rate text in square brackets. The dispatcher makes fresh parameter and detail objects
 * on each call and hands them to the chosen handler together with the caller's user definition,
 * Kelet and error data. The other methods read from the request list or the Mekadmim object and
 * write only to their ref parameters, the given report-line list, or their return value. No state
 * is shared between the methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Selects the fill routine by event kind with a switch that has no default branch, so an
        /// enum value not listed below does nothing and returns at once. The caller's user
        /// definition, Kelet and error data are passed through unchanged to whichever handler runs.
        /// For example, Lt_RezefKizva_ProgramKayamRezefKizva goes to the RezefKizva routine.
        /// Lt_RezefPizuiim goes to the common stop routine instead.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_1_PropertyEventNameForErrorWizard, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_1_ErrorData) 
        {
            // Built here but not passed to any call in this method.
            T_BH_FormIdentification T_BH_FormIdentification_v1=new T_BH_FormIdentification ();
            // The one list object handed to the stop routine in each branch that does not have a
            // fill handler.
            T_BH_ListOfOneString T_BH_ListOfOneString_v3=new T_BH_ListOfOneString ();

            // A new details object is built on every call, so a handler never sees details left
            // over from an earlier call. Because it is a local, whatever the handler writes into
            // it is not returned to the caller.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda T_BH_WiseRet_Details_For_Execute_v1 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ();
            // This is also fresh per call and is the first argument to every handler below. Any
            // setup a handler needs must come from the user definition or Kelet, since this object
            // starts out newly constructed.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ();
            // Each case ends in break. Grouped labels share one body, so the sub-variants of an
            // event (for example UnderRezefKizva and Not_UnderRezefKizva) are handled exactly like
            // their base kind.
            switch (bH_WiseRet_Event_AutoWorking_1_PropertyEventNameForErrorWizard)
            {
                // The Null kind has no fill handler and goes to the common stop routine.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null:
                    {
                        // Receives the newly constructed string list and nothing else from this
                        // method's arguments.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;
                    }

                // This kind is sent to the stop routine, not to an event fill handler.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;
                    }
                // Instruction events are also sent to the stop routine here.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;
                    }

                // Three labels, the base event and its two RezefKizva variants, all run the same
                // previous-Pizuiim fill routine.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                    {
                        // The argument order is the same for every handler in this switch:
                        // parameters object, details object, user definition, Kelet, error data. A
                        // new handler added here must accept that order.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                        T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);
                        break;

                    }

                // The base RezefKizva kind and its two ProgramKayam variants share one handler.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva:
                    {
                        // Fills RezefKizva data using the same five arguments as every other
                        // handler in this switch.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                     T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);

                        break;

                    }

                // RezefPizuiim has no fill handler in this dispatcher and goes to the stop
                // routine.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;

                    }

                // MeshihatKizva2011 is also routed to the stop routine.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;

                    }

                // The base UsingTagmulimKizva2012 kind and its two ProgramKayam variants share the
                // same fill routine.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
                    {

                        // The UsingTagmulimKizva fill routine gets the same freshly built
                        // parameter and detail objects as the other handlers.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                     T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);

                        break;

                    }
                // The SimpleGui-level Tagmulim and Kizva kind goes to the stop routine, while its
                // non-GUI counterparts above have a handler.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;

                    }
                // UsingTagmulimHon has a single label with its own handler.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    {
                        // Fills UsingTagmulimHon data using the shared five-argument order.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                    T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);

                        break;

                    }

                // MimushKerenHishtalmut is handled here. The SimpleGui-level KerenHishtalmut kind
                // further down is not.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                    {
                        // Fills MimushKerenHishtalmut data using the shared five-argument order.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                       T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);


                        break;

                    }

                // The SimpleGui-level KerenHishtalmut kind goes to the stop routine.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;
                    }

                // MimushNehasimFinansiim has a single label with its own handler.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                    {
                        // Fills MimushNehasimFinansiim data using the shared five-argument order.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                     T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);

                        break;

                    }

                // PtorRequestEvent_2012 has a single label with its own handler.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                    {
                        // Fills PtorRequest data using the shared five-argument order.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                     T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);
                        break;

                    }

                // PrisaRequest has a single label with its own handler.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                    {
                        // Fills PrisaRequest data using the shared five-argument order.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                     T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);
                        break;

                    }

                // MimushCurrentPizuiim has a single label with its own handler.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    {
                        // Fills MimushCurrentPizuiim data using the shared five-argument order.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag. P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_v1,
                                                                                                                                                                                                                                                     T_BH_WiseRet_Details_For_Execute_v1,
                                                                                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_ErrorData);
                        break;

                    }

                // All three Tazrim total result kinds share the stop routine, whether or not they
                // have a HadPeami part.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart:
                    {
                        // Receives the same new list as the other stop-routine branches.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;
                    }
                // The finalization summary kind also goes to the stop routine, which is the last
                // listed case. Any kind not listed falls out of the switch silently.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_v3);
                        break;
                    }
            }
        }

        /// <summary>
        /// Turns the list's integer minimum and maximum priorities into Tlt_Priority values and
        /// writes both ref parameters. Their incoming values are ignored and always overwritten.
        /// The minimum is read and converted before the maximum, and one integer local holds each
        /// in turn.
        /// </summary>
        public static void P_BH_Get_MinMax_PrioritiesIn_T_BH_WiseRet_ListOfOne_RequestForTazrim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim,
                                                                                                ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority ref_bH_WiseRet_Event_AutoWorking_1_MaxPriority,
                                                                                                ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority ref_bH_WiseRet_Event_AutoWorking_1_MinPriority)
        {
            // The list reports the lowest priority as a plain int. The conversion below maps it to
            // the enum.
            int Int_v1A= bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.GetMinPriority();

            // Converting right away frees the integer local so it can be reused for the maximum.
            ref_bH_WiseRet_Event_AutoWorking_1_MinPriority = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(Int_v1A);

            // Reuses the same local. The minimum has already been stored, so overwriting it here
            // loses nothing.
            Int_v1A = bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.GetMaxPriority();

            // Same conversion as for the minimum. If both ints are equal, both ref parameters get
            // the same enum value.
            ref_bH_WiseRet_Event_AutoWorking_1_MaxPriority = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(Int_v1A);

        }

        /// <summary>
        /// Appends one bulleted line describing how many requests of the given Tazrim type the list
        /// holds. The boolean is passed straight to the list's counting method and decides whether
        /// the NoPriority-but-part-of-maximize-target requests are included. The wording depends on
        /// whether the count is zero, one, or anything else. Every branch uses the Stage3 bullet
        /// type and 0 as the last argument.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_PrepareParolog_AddLine_AccordingTo_NumberOfTazrimRequest(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_1_ReportDef,

                                                                                                                                   bool bH_WiseRet_Event_AutoWorking_1_IncludePriority_Lt_NoPriority_But_PatOfMaximizeTarget,
                                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_TazrimRequest,
                                                                                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim,
                                                                                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details)
        {
            // The count depends on both the type and the inclusion flag, so the same list can give
            // different counts for the same type.
            int Int_Reserve = bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.GetNumberOf_Request(bH_WiseRet_Event_AutoWorking_1_IncludePriority_Lt_NoPriority_But_PatOfMaximizeTarget, bH_WiseRet_Event_AutoWorking_1_TazrimRequest);
            // Zero gets its own sentence rather than a numeric one.
            bool Bool_ThereIsNoValue = (Int_Reserve == 0);
            if (Bool_ThereIsNoValue)
            {

                // The text reads "There were no requests of type [name]." The name comes from the
                // common text lookup for the request type, and the count is not printed.
                ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlackWithBullet("לא היו הדרישות מסוג [" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(bH_WiseRet_Event_AutoWorking_1_TazrimRequest) + "].", Tlt_BH_BulletType.Lt_ForSpecificCases_Stage3, 0);

                return;
            }
            else
            {

                // Exactly one request gets the singular wording, again without the number.
                bool Bool_OnlyOneValue = (Int_Reserve == 1);
                if (Bool_OnlyOneValue)
                {

                    // The text reads "There was one request of type [name]."
                    ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlackWithBullet("הייתה דרישה אחת מסוג [" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(bH_WiseRet_Event_AutoWorking_1_TazrimRequest) + "].", Tlt_BH_BulletType.Lt_ForSpecificCases_Stage3, 0);
                    return;

                }
                else
                {

                    // Any other count, including a negative one if the list returned one, gets the
                    // numeric sentence. For example, a count of 3 gives "The number of requests of
                    // type [name] was 3."
                    ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlackWithBullet("מספר הדרישות מסוג [" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(bH_WiseRet_Event_AutoWorking_1_TazrimRequest) + "] היה " + Int_Reserve.ToString() + ".", Tlt_BH_BulletType.Lt_ForSpecificCases_Stage3, 0);
                    return;

                }

            }

        }

        /// <summary>
        /// Returns the net interest to be used, in square brackets with a percent sign, as "[The
        /// interest in the program is X%]". The value is formatted with precision 3, and the
        /// zero-display option is Lt_NotNecessaryToDisplayZero.
        /// </summary>
        public static string F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MekadmimForHadPeami_Interest_String(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim bH_WiseRet_Event_AutoWorking_1_Mekadmim)
        {
            // The text is the same as the non-cash branch of the Anona variant below, so a change
            // to one should be matched in the other.
            string String_Return = "[הריבית בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_Mekadmim.NumDb_NetInterest_ToBeUsed, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NotNecessaryToDisplayZero) + "%]";
            return String_Return;

        }


        /// <summary>
        /// Builds the Anona interest text from the same NumDb_NetInterest_ToBeUsed value. Only the
        /// wording changes with the money source: Cash and Metzuima describe deposit interest, and
        /// every other source uses the plain program-interest sentence.
        /// </summary>
        public static string F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MekadmimForAnona_String(
                                                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource,
                                                                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim bH_WiseRet_Event_AutoWorking_1_Mekadmim)

        {

            // Assigned on both branches of the check below, so it is always set when returned.
            string Reserve;
            // Only these two sources use the deposit wording. Any other Tlt_BH_MoneySpecificSource
            // value takes the else branch.
            bool Bool_IfSourceIsCashOrMetzuima = ((bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_Cash) || (bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_Metzuima));

            // The check changes only the text. The number and its formatting are the same on both
            // branches.
            if (Bool_IfSourceIsCashOrMetzuima)
            {
                // The text reads "[For cash and central-fund money it was assumed the money will
                // be placed in a deposit. The interest in the deposit is X%]", with the same
                // precision and zero option as elsewhere.
                Reserve = "[לכספי מזומן וקופה מרכזית נלקחה בחשבון שהכספים יופקדו בפיקדון. הריבית בפקדון היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (bH_WiseRet_Event_AutoWorking_1_Mekadmim.NumDb_NetInterest_ToBeUsed, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NotNecessaryToDisplayZero) + "%]";

            }
            else
            {
                // The text is identical to the HadPeami interest string above.
                Reserve = "[הריבית בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_Mekadmim.NumDb_NetInterest_ToBeUsed, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NotNecessaryToDisplayZero) + "%]";

            }


            // The result is always a non-empty bracketed sentence built from the fixed text around
            // the formatted number.
            return Reserve;

        }

    }
}
