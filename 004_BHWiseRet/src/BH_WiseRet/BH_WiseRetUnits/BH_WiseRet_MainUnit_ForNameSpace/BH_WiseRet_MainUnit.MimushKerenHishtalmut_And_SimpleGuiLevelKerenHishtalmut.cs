/*
 * Gives the GUI layer entry points for the AzivatAvoda variants MimushKerenHishtalmut,
 * SimpleGuiLevel_KerenHishtalmut and MimushNehasimFinansiim. Each one fixes the options it passes,
 * such as Lt_From2012 and Lt_PtorOnManak_NoPrisa, and forwards to one of the
 * BH_WiseRet_MainEvents_* units. Most of the methods first give the Kelet a newly created
 * AzivatAvoda details object through Set_DetailsFor_..., then pass that same variable to the
 * callee. Helper objects are created on every call, so these methods keep nothing between calls;
 * only the caller's Kelet, ErrorData and FormIdentification arguments go in and come back. The
 * SimpleGuiLevel execute method also runs the UntilStopFlag step itself, after checking WithReset
 * and ErrorData.IsCalculationAvailable.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace;

    public static partial class BH_WiseRet_MainUnit {
        /// <summary>
        /// Fills read-only preliminary data for the MimushKerenHishtalmut variant. It resets the
        /// AzivatAvoda details on the Kelet, then forwards to BH_WiseRet_MainEvents_Execute with
        /// the source-call value from the MimushKerenHishtalmut branch of SourcesUsageInstructions.
        /// Nothing is returned; the callee works on the caller's Kelet, ErrorData and
        /// FormIdentification.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {
            // New details object for this call; the same variable goes first to the Kelet and then
            // to the forwarding call, so both start from this freshly constructed state.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_InTests_C = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Parameter object for the callee; this method never fills it, so the callee gets it
            // default-constructed.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_C = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Runs before the forwarding call, so the callee's work on the Kelet happens after the
            // details have been set from the Null meholel name, BH_CommonConst_0.L_BH_DefaultDate
            // and the new object.
            ref_bH_WiseRet_MainUnit_Kelet
                .Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                    Tlt_BH_WiseRest_MeholelName.Null,
                    BH_CommonConst_0.L_BH_DefaultDate,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_InTests_C);

            // Every argument is positional, so the bare true/false literals mean whatever the
            // callee's parameter order says; swapping two of them changes behaviour without a
            // compile error. The source-call argument is read from the Kelet at the moment of the
            // call.
            BH_WiseRet_MainEvents_Execute
                .P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                    bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_C,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                    false,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_InTests_C,
                    Tlt_BH_Bool.B_BH_True,
                    true,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                    ref_bH_WiseRet_MainUnit_Kelet
                        .Events
                        .AllEventGroupsDetails
                        .PrishaRelated
                        .AzivatAvoda
                        .Instruction
                        .SourcesUsageInstructions
                        .A_No
                        .MimushKerenHishtalmut
                        .Lt_GuiSourceCall,
                    false,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRet_MainUnit_UserDef_Kelet,
                    ref_bH_WiseRet_MainUnit_Kelet,
                    ref_bH_WiseRet_MainUnit_ErrorData,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        //**************************************************************
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainUnit_WithReset) {
            // Executes the MimushKerenHishtalmut variant after data entry. Unlike the other
            // wrappers here, it does not call Set_DetailsFor_... first and passes no NushatShiluv
            // or Ptor option. The whole run, including the until-stop-flag step, is handed to one
            // method of BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_SpecialInstructionForTargetAndConstrain_ForMultiFennoVex_C = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            // Default-constructed per call and used only by the single forwarding call below.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_C = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // WithReset goes through unchanged as the last argument, so the callee decides whether
            // the follow-up step runs. The SimpleGuiLevel execute method further down makes that
            // decision itself instead.
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag
                .P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
                    bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_C,
                    false,
                    bH_WiseRet_SpecialInstructionForTargetAndConstrain_ForMultiFennoVex_C,
                    true,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                    Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                    bH_WiseRet_MainUnit_UserDef_Kelet,
                    ref_bH_WiseRet_MainUnit_Kelet,
                    ref_bH_WiseRet_MainUnit_ErrorData,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                    bH_WiseRet_MainUnit_WithReset);
        } // P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call;

        // *********************

        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {
            // Validates the SimpleGuiLevel MimushKerenHishtalmut input, started by the user.
            // Besides the caller's UserDef_Kelet and Kelet, the validator also gets these new
            // local UserDef and WiseRet objects. This method does not hand anything the validator
            // writes into them back to its caller.
            T_BH_WiseRet_UserDef bH_WiseRet_UserDef_F = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet bH_WiseRet_F = new T_BH_WiseRet();

            // Starts at Lt_No and is passed by ref, so the validator may change it; this method
            // does not read it after the call.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow TltBH_AddHierarchyOfProprtiesNamesUntillNow_WithPropertiesNames_F = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_No;
            // Empty additional-properties object, new on each call, passed unchanged to the
            // validator.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_F
                = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // Created here and switched on below through B_ActivatePriorEventClassesToBeSaved
            // before the validator receives it.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_PriorEventClassesToBeSaved_F =
                new T_BH_WiseRet_PriorEventClassesToBeSaved();
            // As in the fill methods, this details object is given first to the Kelet and then to
            // the validator.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F =
                new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Never filled in this method; the validator receives it default-constructed.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_F =
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // *************
            // *************;
            bH_WiseRet_MainUnit_Kelet
                .Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                    Tlt_BH_WiseRest_MeholelName.Null,
                    BH_CommonConst_0.L_BH_DefaultDate,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F);

            // Set after the Kelet's details are reset and before validation, so the validator
            // always sees this flag as true, whatever the constructor's default is.
            bH_WiseRet_PriorEventClassesToBeSaved_F.B_ActivatePriorEventClassesToBeSaved = true;
            // Unlike the execute path, the validator gets no source-call value. It gets the fixed
            // Lt_From2012 and Lt_PtorOnManak_NoPrisa options, the hierarchy flag by ref, and the
            // three local objects from above, in the order its parameters expect.
            BH_WiseRet_MainEvents_Validate
                .P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent(
                    bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_F,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                    false,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F,
                    Tlt_BH_Bool.B_BH_True,
                    true,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                    false,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRet_MainUnit_UserDef_Kelet,
                    bH_WiseRet_MainUnit_Kelet,
                    ref TltBH_AddHierarchyOfProprtiesNamesUntillNow_WithPropertiesNames_F,
                    bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_F,
                    ref_bH_WiseRet_MainUnit_ErrorData,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                    bH_WiseRet_UserDef_F,
                    bH_WiseRet_F,
                    bH_WiseRet_PriorEventClassesToBeSaved_F);
            // *************
        } // P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call;

        //**************************************************************
        public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {
            // Follows the same steps as the MimushKerenHishtalmut fill method above. It differs
            // only in calling the SimpleGuiLevel fill method and in reading the source-call value
            // from the SimpleGuiLevel_KerenHishtalmut branch.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_C = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Default-constructed per call and passed unfilled to the fill method.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_C = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // *************;
            // *************;
            ref_bH_WiseRet_MainUnit_Kelet
                .Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                    Tlt_BH_WiseRest_MeholelName.Null,
                    BH_CommonConst_0.L_BH_DefaultDate,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_C);

            // The source-call value comes from SimpleGuiLevel_KerenHishtalmut. Taking it from the
            // MimushKerenHishtalmut branch instead would give the callee the other variant's
            // value.
            BH_WiseRet_MainEvents_Execute
                .P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                    bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_C,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                    false,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_C,
                    Tlt_BH_Bool.B_BH_True,
                    true,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                    ref_bH_WiseRet_MainUnit_Kelet
                        .Events
                        .AllEventGroupsDetails
                        .PrishaRelated
                        .AzivatAvoda
                        .Instruction
                        .SourcesUsageInstructions
                        .A_No
                        .SimpleGuiLevel_KerenHishtalmut
                        .Lt_GuiSourceCall,
                    false,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRet_MainUnit_UserDef_Kelet,
                    ref_bH_WiseRet_MainUnit_Kelet,
                    ref_bH_WiseRet_MainUnit_ErrorData,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        //**************************************************************
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainUnit_WithReset) {
            // Holds the source-call value for the later UntilStopFlag call. Lt_GuiSourceCall is
            // assigned to this int without a cast.
            int bH_WiseRet_SourcesUsageInstructions_F;
            // The same details variable is used by Set_DetailsFor_..., the execute call and the
            // until-stop-flag call.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F =
                    new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Used only by the UntilStopFlag call, but created up front even when that step is
            // skipped.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_SpecialInstructionForTargetAndConstrain_ForMultiFennoVex_F = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            // Shared by the execute call and the follow-up UntilStopFlag call; neither call gets a
            // separate instance.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_F =
                    new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // *************;
            ref_bH_WiseRet_MainUnit_Kelet
                .Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F);
            // Read after the details are set but before the execute call. UntilStopFlag therefore
            // gets the value as it stood before execution, even if the execute step changes that
            // field.
            bH_WiseRet_SourcesUsageInstructions_F = ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_KerenHishtalmut.Lt_GuiSourceCall;

            // Compared with the fill call, two more arguments follow the source-call value: true
            // and WithReset. WithReset thus reaches the execute step and also decides below
            // whether the follow-up step runs.
            BH_WiseRet_MainEvents_Execute
                .P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(
                    bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_F,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                    false,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F,
                    Tlt_BH_Bool.B_BH_True,
                    true,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                    ref_bH_WiseRet_MainUnit_Kelet
                        .Events
                        .AllEventGroupsDetails
                        .PrishaRelated
                        .AzivatAvoda
                        .Instruction
                        .SourcesUsageInstructions
                        .A_No
                        .SimpleGuiLevel_KerenHishtalmut
                        .Lt_GuiSourceCall,
                    true,
                    bH_WiseRet_MainUnit_WithReset,
                    false,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRet_MainUnit_UserDef_Kelet,
                    ref_bH_WiseRet_MainUnit_Kelet,
                    ref_bH_WiseRet_MainUnit_ErrorData,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

            // **************************
            // **************************
            // next event:;
            bool bH_WiseRet_MainUnit_IsUntilStopFlag;
            // The follow-up step is considered only when no reset was asked for; WithReset = true
            // gives false here, and the method ends after the execute step.
            bH_WiseRet_MainUnit_IsUntilStopFlag = !bH_WiseRet_MainUnit_WithReset;
            if (bH_WiseRet_MainUnit_IsUntilStopFlag) {
                // Reads IsCalculationAvailable from ErrorData as the execute step left it.
                // WithReset = false with IsCalculationAvailable = false skips UntilStopFlag; only
                // WithReset = false with IsCalculationAvailable = true reaches it.
                bH_WiseRet_MainUnit_IsUntilStopFlag = ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable;
                if (bH_WiseRet_MainUnit_IsUntilStopFlag) {
                    // Reuses the parameter, special-instruction and details objects from the
                    // execute step, together with the source-call value saved before execution. It
                    // passes no Lt_From2012 or Lt_PtorOnManak_NoPrisa option and gets the same
                    // Kelet, ErrorData and FormIdentification, so its results appear there too.
                    BH_WiseRet_MainEvents_UntilStopFlag
                        .P_BH_WiseRet_UntilStopFlag(
                            bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_F,
                            false,
                            bH_WiseRet_SpecialInstructionForTargetAndConstrain_ForMultiFennoVex_F,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                            false,
                            bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F,
                            true,
                            bH_WiseRet_SourcesUsageInstructions_F,
                            false,
                            Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                            bH_WiseRet_MainUnit_UserDef_Kelet,
                            ref_bH_WiseRet_MainUnit_Kelet,
                            ref_bH_WiseRet_MainUnit_ErrorData,
                            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                }
            }
        } // P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call;

        //**************************************************************

        public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {
            // Validates the MimushNehasimFinansiim variant with the same setup as the
            // SimpleGuiLevel validate method: new local UserDef and WiseRet objects, the hierarchy
            // flag at Lt_No by ref, prior-event saving switched on, and the Kelet's details reset
            // first. Only the validator it calls is different.
            T_BH_WiseRet_UserDef bH_WiseRet_UserDef_F = new T_BH_WiseRet_UserDef();
            // Local object passed to the validator; this method does not return it to the caller.
            T_BH_WiseRet bH_WiseRet_F = new T_BH_WiseRet();

            // Passed by ref below; the validator may change it, but this method never reads it
            // afterwards.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow TltBH_AddHierarchyOfProprtiesNamesUntillNow_WithPropertiesNames_F = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_No;

            // Empty per-call object passed to the validator unchanged.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_F
                = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // Switched on below before it goes to the validator.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_PriorEventClassesToBeSaved_F =
                new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // Handed to Set_DetailsFor_... first and then to the validator, as in the other
            // validate method.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F =
                new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Never filled here; the validator receives it default-constructed.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_F = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // *************;
            // *************;
            bH_WiseRet_MainUnit_Kelet
                .Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                    Tlt_BH_WiseRest_MeholelName.Null,
                    BH_CommonConst_0.L_BH_DefaultDate,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F);

            // Set before validation, so the validator always receives this flag as true.
            bH_WiseRet_PriorEventClassesToBeSaved_F.B_ActivatePriorEventClassesToBeSaved = true;

            // Positional literals follow this validator's parameter order. As with the other
            // validate call, no source-call value is passed, and the fixed Lt_From2012 and
            // Lt_PtorOnManak_NoPrisa options come before the Kelet arguments.
            BH_WiseRet_MainEvents_Validate
                .P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent(
                    bH_WiseRet_MainUnit_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_F,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                    false,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Event_In2017_Test01_F,
                    Tlt_BH_Bool.B_BH_True,
                    true,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                    false,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRet_MainUnit_UserDef_Kelet,
                    bH_WiseRet_MainUnit_Kelet,
                    ref TltBH_AddHierarchyOfProprtiesNamesUntillNow_WithPropertiesNames_F,
                    bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_F,
                    ref_bH_WiseRet_MainUnit_ErrorData,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                    bH_WiseRet_UserDef_F,
                    bH_WiseRet_F,
                    bH_WiseRet_PriorEventClassesToBeSaved_F);
        }
    }
}
