/*
 * Six static entry points of the BH_WiseRet_MainUnit partial class. Each is a thin wrapper that
 * builds fresh work objects and forwards to one procedure in BH_WiseRet_MainEvents_Execute,
 * BH_WiseRet_MainEvents_Execute_And_UntilStopFlag or BH_WiseRet_MainEvents_Validate with a fixed
 * set of option values, so the caller only supplies the Kelet objects, error data and form
 * identification. They cover the MimushNehasimFinansiim, PtorRequest and PrisaRequest events for
 * AzivatAvoda, in three kinds: fill read-only preliminary data, execute after data entry, and
 * validate. Five of the six first register a new AzivatAvoda details object on the Kelet through
 * Set_... and then pass that same object to the event procedure. Every method returns void, so
 * results come back only through the objects passed in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{

    public static partial class BH_WiseRet_MainUnit
    {
        
        /// <summary>
        /// Fills the read-only preliminary data of the MimushNehasimFinansiim event for AzivatAvoda
        /// as a GUI call. It pins the option set to Lt_From2012, Lt_PtorOnManak_NoPrisa and
        /// Lt_ByTheUser, so the caller cannot choose another combination through this entry point.
        /// The method has no logic of its own beyond building two fresh objects, registering one on
        /// the Kelet and forwarding; what gets filled is decided in BH_WiseRet_MainEvents_Execute.
        /// </summary>
        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // A new, empty details object for this call only; it is not reused across calls, so
            // each invocation starts from a blank state before the Kelet is pointed at it.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Fresh parameter object for the callee; nothing is set on it here, so the callee
            // receives its constructor defaults.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Registers the new details object on the Kelet with MeholelName Null and the shared
            // default date. This must run before the forwarded call, which receives the same
            // object as a separate argument; reordering would let the callee see whatever details
            // the Kelet held before.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated);
            // The GUI source-call value is read from the Kelet's AzivatAvoda instruction tree
            // under MimushNehasimFinansiim at the moment of the call, so it reflects the Kelet as
            // passed in rather than a constant. The fixed arguments match those of the PtorRequest
            // fill wrapper below, apart from this source-call value and the target procedure.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(// Module or Function: BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation, 
                false, 
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, 
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, 
                Tlt_General_Allowed_NotAllowed.NotAllowed, 
                false, 
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated, 
                Tlt_BH_Bool.True, 
                true, 
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, 
                ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushNehasimFinansiim.Lt_GuiSourceCall, 
                false, 
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, 
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, 
                bH_WiseRet_MainUnit_UserDef_Kelet, 
                ref_bH_WiseRet_MainUnit_Kelet, 
                ref_bH_WiseRet_MainUnit_ErrorData, 
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            );
        }
        
        /// <summary>
        /// Runs the MimushNehasimFinansiim event for AzivatAvoda after the user has entered data,
        /// through the variant that includes the until-stop-flag step. The WithReset flag is not
        /// inspected here and is passed on unchanged as the last argument, so its meaning is
        /// entirely the callee's.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
            bool bH_WiseRet_MainUnit_WithReset)
        {
            // New details object, registered on the Kelet below and then passed to the execute
            // procedure, in the same way as the fill wrapper above.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Fresh special-instruction object for target and constraint; the until-stop-flag
            // procedure takes it, while the fill and validate procedures in this class do not.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_BH_MinimalRetPrisha_MainUnit_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Same registration step as in the fill wrapper: Null MeholelName, default date, and
            // the local details object, done before the forwarded call.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated);
            // Unlike the fill and validate calls, this one passes no NushatShiluv or PtorOnManak
            // option and adds Tlt_General_Allowed_NotAllowed.Allowed after Lt_ByTheUser; the
            // remaining fixed values (false, Null event type, Null target, NotAllowed, false) sit
            // ahead of the details object.
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(// Module or Function: BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation, 
                false, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_SpecialInstructionForTargetAndConstrain, 
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, 
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, 
                Tlt_General_Allowed_NotAllowed.NotAllowed, 
                false, 
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated, 
                true, 
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, 
                Tlt_General_Allowed_NotAllowed.Allowed, 
                bH_WiseRet_MainUnit_UserDef_Kelet, 
                ref_bH_WiseRet_MainUnit_Kelet, 
                ref_bH_WiseRet_MainUnit_ErrorData, 
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
                bH_WiseRet_MainUnit_WithReset
            );

        }
        
        /// <summary>
        /// Validates the PtorRequest event for AzivatAvoda with the 2012 procedure as a GUI call,
        /// using Lt_From2012 and Lt_PtorOnManak_NoPrisa. It also supplies several local work
        /// objects that only the validate procedure takes: a separate UserDef, a T_BH_WiseRet, a
        /// date passed by ref and a prior-event-classes holder.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Local UserDef and T_BH_WiseRet instances, distinct from the Kelet arguments; the
            // validate procedure receives both sets, and these locals are dropped when the method
            // returns.
            T_BH_WiseRet_UserDef bH_WiseRet_BH_MinimalRetPrisha_MainUnit_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet bH_WiseRet_BH_MinimalRetPrisha_MainUnit = new T_BH_WiseRet();
            // Starts at the shared default date and is passed by ref, so the callee may replace
            // it; the value it ends with is not read or returned here.
            System.DateTime bH_WiseRet_BH_MinimalRetPrisha_MainUnit_DayTimeShows = BH_CommonConst_0.L_BH_DefaultDate;
            // Holder for classes that existed before each event in the current flow; its
            // activation flag is switched on below before the validate call.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ClassesExistedPriorToEachGoingDeterminedEventInCurrentFlow = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Same registration step as in the other wrappers, done on the Kelet argument before
            // validation reads it.
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated);

            // Turns on saving of prior-event classes for this validation; since the holder is new,
            // this flag is the only field set on it before the call.
            bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ClassesExistedPriorToEachGoingDeterminedEventInCurrentFlow.B_ActivatePriorEventClassesToBeSaved = true;
            // Passes false where the fill wrappers pass the Kelet's GUI source-call value, then
            // appends the three local work objects after the error data and form identification,
            // with the date by ref.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_PtorRequest2012EventForAzivatAvodaEvent(// Module or Function:BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_PtorRequest2012EventForAzivatAvodaEvent
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation, 
                false, 
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, 
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, 
                Tlt_General_Allowed_NotAllowed.NotAllowed, 
                false, 
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated, 
                Tlt_BH_Bool.True, 
                true, 
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, 
                false, 
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, 
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, 
                bH_WiseRet_MainUnit_UserDef_Kelet, 
                bH_WiseRet_MainUnit_Kelet, 
                ref_bH_WiseRet_MainUnit_ErrorData, 
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_UserDef, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit, 
                ref bH_WiseRet_BH_MinimalRetPrisha_MainUnit_DayTimeShows, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ClassesExistedPriorToEachGoingDeterminedEventInCurrentFlow
            );
        }   
        
        /// <summary>
        /// Fills the read-only preliminary data of the PtorRequest event for AzivatAvoda as a GUI
        /// call. The steps and fixed arguments are the same as in the MimushNehasimFinansiim fill
        /// wrapper; only the target procedure and the instruction branch the source-call value is
        /// read from differ.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Registers the fresh details object on the Kelet before it is handed to the fill
            // procedure.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated);
            
            // The source-call value comes from the PtorRequestEvent_2012 branch of the Kelet's
            // AzivatAvoda instructions rather than the MimushNehasimFinansiim branch.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(// Module or Function: BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation, 
                false, 
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, 
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, 
                Tlt_General_Allowed_NotAllowed.NotAllowed, 
                false, 
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated, 
                Tlt_BH_Bool.True, 
                true, 
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, 
                ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PtorRequestEvent_2012.Lt_GuiSourceCall,
                false, 
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, 
                bH_WiseRet_MainUnit_UserDef_Kelet, 
                ref_bH_WiseRet_MainUnit_Kelet, 
                ref_bH_WiseRet_MainUnit_ErrorData, 
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            );

        }
        
        
        
        /// <summary>
        /// Runs the PtorRequest event for AzivatAvoda after data entry through the until-stop-flag
        /// variant. This is the only wrapper here that creates no details object and makes no Set_
        /// call on the Kelet, and the callee takes no details argument. The reset flag is forwarded
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData 
            ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainEvents_Execute_WithReset)
        {
            // Fresh special-instruction and parameter objects, passed with their constructor
            // defaults.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_BH_MinimalRetPrisha_MainUnit_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // The argument list is shorter than in the MimushNehasimFinansiim execute call: no
            // event type, target, NotAllowed flag or details object, only false, the special
            // instructions, true, Lt_ByTheUser and Allowed before the caller's objects.
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(// Module or Function: BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation, 
                false, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_SpecialInstructionForTargetAndConstrain, 
                true, 
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, 
                Tlt_General_Allowed_NotAllowed.Allowed, 
                bH_WiseRet_MainUnit_UserDef_Kelet, 
                ref_bH_WiseRet_MainUnit_Kelet, 
                ref_bH_WiseRet_MainUnit_ErrorData, 
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
                bH_WiseRet_MainEvents_Execute_WithReset
            );
        }        
        
        /// <summary>
        /// Validates the PrisaRequest event for AzivatAvoda as a GUI call, with the same
        /// Lt_From2012 and Lt_PtorOnManak_NoPrisa options as the PtorRequest validation. It adds a
        /// hierarchy-of-names value passed by ref and an additional-properties object for the
        /// validation procedures, and it passes no date by ref.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            T_BH_WiseRet_UserDef bH_WiseRet_BH_MinimalRetPrisha_MainUnit_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet bH_WiseRet_BH_MinimalRetPrisha_MainUnit = new T_BH_WiseRet();
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ClassesExistedPriorToEachGoingDeterminedEventInCurrentFlow = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            // Declared without a value and assigned Null just before the call; C# requires a
            // variable passed by ref to be definitely assigned, so that assignment cannot be
            // removed while the argument stays a ref.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainUnit_InclusionInPriorEventClassesVariablesForValidationProceduresForCurrentEventValidationOutOfCurrentFlow_EventHierarchyOfNamesSpaceAndType;
            // Fresh additional-properties object for the validation procedures; only this
            // PrisaRequest validation passes one.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_BH_MinimalRetPrisha_MainUnit_PrisaRequest_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated);

            // Enables saving of prior-event classes on the new holder before validation, as in the
            // PtorRequest validation.
            bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ClassesExistedPriorToEachGoingDeterminedEventInCurrentFlow.B_ActivatePriorEventClassesToBeSaved = true;
            // Gives the ref argument its starting value of Null; the callee may overwrite it, but
            // the result is not read after the call.
            ref_bH_WiseRet_MainUnit_InclusionInPriorEventClassesVariablesForValidationProceduresForCurrentEventValidationOutOfCurrentFlow_EventHierarchyOfNamesSpaceAndType = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Null;
            // The ref hierarchy value and the additional-properties object go between the Kelet
            // and the error data, and the prior-event holder is the last argument.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent(// Module or Function:BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ParametresForPrepareProgramKayamForFutureCalculation, 
                false, 
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, 
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, 
                Tlt_General_Allowed_NotAllowed.NotAllowed, 
                false, 
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated, 
                Tlt_BH_Bool.True, 
                true, 
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, 
                false, 
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, 
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, 
                bH_WiseRet_MainUnit_UserDef_Kelet, 
                bH_WiseRet_MainUnit_Kelet, 
                ref ref_bH_WiseRet_MainUnit_InclusionInPriorEventClassesVariablesForValidationProceduresForCurrentEventValidationOutOfCurrentFlow_EventHierarchyOfNamesSpaceAndType, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_PrisaRequest_AdditionalPropertiesForValidationOf_ValidationProcedures, 
                ref_bH_WiseRet_MainUnit_ErrorData, 
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_UserDef, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit, 
                bH_WiseRet_BH_MinimalRetPrisha_MainUnit_ClassesExistedPriorToEachGoingDeterminedEventInCurrentFlow
            );

        }     
    }
}
