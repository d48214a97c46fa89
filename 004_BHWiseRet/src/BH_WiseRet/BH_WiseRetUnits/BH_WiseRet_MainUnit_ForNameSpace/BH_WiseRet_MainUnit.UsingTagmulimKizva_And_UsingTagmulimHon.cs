/*
 * Starts fixed-option steps of the AzivatAvoda event for the UsingTagmulimKizva, UsingTagmulimHon
 * and MimushKerenHishtalmut sources, through six wrappers. Each wrapper builds a fresh details
 * object and gives it to the Kelet's Set_DetailsFor_..._AzivatAvoda setter with a Null name and
 * BH_CommonConst_0.L_BH_DefaultDate. It then passes that same object, with the caller's Kelet,
 * error data and form identification, to BH_WiseRet_MainEvents_Execute,
 * BH_WiseRet_MainEvents_Execute_And_UntilStopFlag or BH_WiseRet_MainEvents_Validate. The fill
 * wrappers read a GUI source-call value from the Kelet. The execute wrappers forward a reset flag.
 * The validate wrappers build per-call validation containers. These methods keep no state of their
 * own, so all results reach the caller through the Kelet, error data and form identification
 * objects it passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// Fills read-only preliminary data for UsingTagmulimKizva under AzivatAvoda. It fixes the
        /// From2012 NushatShiluv option, PtorOnManak_NoPrisa and ByTheUser as the validation
        /// initiator, so the caller only supplies the four shared objects.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation error;
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda a2;

            // Created anew on every call, so the callee never receives parameters left over from
            // an earlier call through this object.
            error = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            a2 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Runs before the delegated call, so the Kelet already carries the Null name, default
            // date and fresh details object when it is handed on. The same a2 instance is also
            // passed as the seventh argument below, which keeps the setter's object and the
            // callee's object identical.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
                Tlt_BH_WiseRest_MeholelName.Null,
                BH_CommonConst_0.L_BH_DefaultDate,
            a2
            );

            // The arguments are positional, and the eleventh is read from the Kelet at call time
            // along
            // Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.
            // Every link in that chain must be non-null before this wrapper runs, or the property
            // access throws before the callee is reached.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                error,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                false,
                a2,
                Tlt_BH_Bool.Lt_True,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall,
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
        /// Runs the after-data-entry execute step for UsingTagmulimKizva through the module that
        /// also includes the UntilStopFlag procedure. WithReset is forwarded unchanged as the last
        /// argument, so the caller alone decides on a reset.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainUnit_WithReset
        )
        {
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation error;
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda a2;
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain componentDescriprion;

            a2 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // An empty instruction object, created per call and passed as the third argument;
            // nothing is set on it here.
            componentDescriprion = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            error = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Same reset as in the fill wrapper. It must stay ahead of the call below so that the
            // callee sees the Kelet with the fresh a2 installed.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
                Tlt_BH_WiseRest_MeholelName.Null,
                BH_CommonConst_0.L_BH_DefaultDate,
            a2
            );

            // This callee's argument list differs from the fill call's list. It takes
            // componentDescriprion third, and it has no Tlt_BH_Bool, GUI source-call, NushatShiluv
            // or Ptor arguments. It also takes Lt_NotAllowed in the eleventh slot while Lt_Allowed
            // stays in the fifth. Lists copied between the two shapes would misalign.
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
            (
                error,
                false,
                componentDescriprion,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                false,
                a2,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_MainUnit_WithReset
            );
        }

        /// <summary>
        /// Validates the UsingTagmulimHon event under AzivatAvoda with the From2012 option and
        /// PtorOnManak_NoPrisa. Unlike the fill and execute wrappers, it builds its own validation
        /// containers and passes them to the 2012 Hon validator.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
            T_BH_WiseRet_UserDef bH_WiseRet_Val_UserDef;
            T_BH_WiseRet bH_WiseRet_ValKelets;

            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Tlt_ValidationAdditional;
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_Val_UserDef_Kelet_DEPaddedClassesForValidation;
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_Val_UserDef_Kelet_DEPriorEventClassesToBeSaved;

             T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda a3;
             T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation errors2012;

            // New UserDef and WiseRet containers are created for each validation and passed as the
            // twentieth and twenty-first arguments; this method does not read them again.
            bH_WiseRet_Val_UserDef = new T_BH_WiseRet_UserDef();
            bH_WiseRet_ValKelets = new T_BH_WiseRet();

            // A fresh additional-properties container for validation procedures, passed right
            // after the ref hierarchy value.
            bH_WiseRet_Val_UserDef_Kelet_DEPaddedClassesForValidation = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            a3 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // The details reset runs on the Kelet before validation, so the validator receives it
            // with a3, the Null name and the default date already set.
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
                Tlt_BH_WiseRest_MeholelName.Null,
                BH_CommonConst_0.L_BH_DefaultDate,
            a3
            );

            bH_WiseRet_Val_UserDef_Kelet_DEPriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // The prior-event container is activated before the call, so the validator receives it
            // with B_ActivatePriorEventClassesToBeSaved already true.
            bH_WiseRet_Val_UserDef_Kelet_DEPriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            errors2012 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Starts at the enum's zero value and is passed by ref, so the validator can write a
            // value back into this local.
            Tlt_ValidationAdditional = 0;

            // The arguments follow the fill call's order, except that no GUI source-call value is
            // passed: false takes the eleventh slot, and every later argument sits one slot
            // earlier. After the Kelet come the ref hierarchy value, the additional-properties
            // container, error data, form identification, the two fresh containers and the
            // prior-event container.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimHon2012EventForAzivatAvodaEvent
            (
                errors2012,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                false,
                a3,
                Tlt_BH_Bool.Lt_True,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                false,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                bH_WiseRet_MainUnit_Kelet,
                ref Tlt_ValidationAdditional,
                bH_WiseRet_Val_UserDef_Kelet_DEPaddedClassesForValidation,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_Val_UserDef,
                bH_WiseRet_ValKelets,
                bH_WiseRet_Val_UserDef_Kelet_DEPriorEventClassesToBeSaved
            );
        }

        /// <summary>
        /// Fills read-only preliminary data for UsingTagmulimHon under AzivatAvoda, with the same
        /// fixed options as the Kizva fill wrapper.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation error;
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda a2;

            a2 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            error = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Installs the fresh a2 on the Kelet before the delegated call. The callee then gets
            // the same instance both through the Kelet setter and as its seventh argument.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
                Tlt_BH_WiseRest_MeholelName.Null,
                BH_CommonConst_0.L_BH_DefaultDate,
            a2
            );

            // Matches the Kizva fill call except for two things: the callee, and the eleventh
            // argument, which is read from the UsingTagmulimHon branch of the A_No instructions
            // rather than UsingTagmulimKizva2012. That branch must be reachable without a null
            // link.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                error,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                false,
                a2,
                Tlt_BH_Bool.Lt_True,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimHon.Lt_GuiSourceCall,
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
        /// Runs the after-data-entry execute step for UsingTagmulimHon. Its setup and arguments
        /// match the Kizva execute wrapper; only the called procedure differs, and WithReset is
        /// again forwarded last.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainUnit_WithReset
        )
        {
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation error;
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda a2;
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain componentDescriprion;

            a2 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            componentDescriprion = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            error = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // The reset again precedes the delegated call; moving it after the call would hand the
            // callee the Kelet without the fresh a2 in place.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
                Tlt_BH_WiseRest_MeholelName.Null,
                BH_CommonConst_0.L_BH_DefaultDate,
            a2
            );

            // The argument order is the same as for the Kizva execute callee. componentDescriprion
            // and error are new and empty, and a2 is the object just installed on the Kelet.
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
            (
                error,
                false,
                componentDescriprion,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                false,
                a2,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_MainUnit_WithReset
            );
        }

        /// <summary>
        /// Validates the MimushKerenHishtalmut event under AzivatAvoda with the From2012 option and
        /// PtorOnManak_NoPrisa. Its setup matches the Hon validate wrapper step for step; only the
        /// validator called at the end differs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
            T_BH_WiseRet_UserDef bH_WiseRet_Val_UserDef;
            T_BH_WiseRet bH_WiseRet_ValKelets;

            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Tlt_ValidationAdditional;
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_Val_UserDef_Kelet_DEPaddedClassesForValidation;
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_Val_UserDef_Kelet_DEPriorEventClassesToBeSaved;

             T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda a3;
             T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation errors2012;

            bH_WiseRet_Val_UserDef = new T_BH_WiseRet_UserDef();
            bH_WiseRet_ValKelets = new T_BH_WiseRet();

            bH_WiseRet_Val_UserDef_Kelet_DEPaddedClassesForValidation = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            a3 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Installs the fresh a3 with a Null name and the default date, so the validator starts
            // from these values instead of whatever an earlier step left on the Kelet.
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
                Tlt_BH_WiseRest_MeholelName.Null,
                BH_CommonConst_0.L_BH_DefaultDate,
            a3
            );

            bH_WiseRet_Val_UserDef_Kelet_DEPriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // Switched on before the call, as in the Hon validator wrapper, so the prior-event
            // container reaches the validator already active.
            bH_WiseRet_Val_UserDef_Kelet_DEPriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            errors2012 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Zero-initialised because a local must be definitely assigned before C# allows
            // passing it by ref.
            Tlt_ValidationAdditional = 0;

            // Takes the same twenty-two positional arguments as the Hon validator call, in the
            // same order, with errors2012 and a3 as fresh per-call objects.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent
            (
                errors2012,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                false,
                a3,
                Tlt_BH_Bool.Lt_True,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                false,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                bH_WiseRet_MainUnit_Kelet,
                ref Tlt_ValidationAdditional,
                bH_WiseRet_Val_UserDef_Kelet_DEPaddedClassesForValidation,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_Val_UserDef,
                bH_WiseRet_ValKelets,
                bH_WiseRet_Val_UserDef_Kelet_DEPriorEventClassesToBeSaved
            );
        }
    }
}
