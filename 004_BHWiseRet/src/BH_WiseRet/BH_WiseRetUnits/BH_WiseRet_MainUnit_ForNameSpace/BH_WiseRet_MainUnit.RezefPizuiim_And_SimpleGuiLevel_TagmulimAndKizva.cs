/*
 * Provides five entry points on BH_WiseRet_MainUnit, each a thin wrapper that fixes one
 * calculation variant and passes the caller's user-definition, Kelet, error-data and
 * form-identification objects to a method in the MainEvents classes. Each wrapper follows the same
 * order: it creates fresh local parameter objects, calls
 * Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
 * on the caller's Kelet with a Null name, the shared default date and a new details object, and
 * only then calls the event method. Two wrappers execute, two validate and one fills read-only
 * preliminary data. Four of the five pass Lt_From2012 and Lt_PtorOnManak_NoPrisa; the RezefPizuiim
 * execute wrapper passes neither. The SimpleGuiLevel execute wrapper runs the until-stop-flag step
 * itself, and only when no reset was asked for and the error data reports a calculation as
 * available.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// This call should be used after the user has inserted
        /// the source(s) data that will be used in the calculation
        /// proccess.
        /// This call will execute the calculation untill its end and put
        ///  the results in the appropriate places in the user defined object.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
        T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
        T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
        bool bH_WiseRet_MainUnit_WithReset)
        {
            // A new details object is made on each call. The same variable goes to the Set_Details
            // call on the Kelet and to the combined event call, so both steps work with this
            // call's details and never with those of an earlier call.
            var L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Built with default values and passed on unchanged. This wrapper sets none of its
            // members.
            var L_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            // Default simple-GUI parameters. The false passed right after it is also fixed, so a
            // caller cannot change either one through this entry point.
            var L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Runs before the event call, so the Kelet already holds this call's details object
            // when execution starts. The name is Tlt_BH_WiseRest_MeholelName.Null and the date is
            // BH_CommonConst_0.L_BH_DefaultDate, so no name or date from the caller goes in here.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
    
    Tlt_BH_WiseRest_MeholelName.Null,
    BH_CommonConst_0.L_BH_DefaultDate,
    L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Makes one combined call that covers both execution and the until-stop-flag step, and
            // passes bH_WiseRet_MainUnit_WithReset straight through. The SimpleGuiLevel execute
            // wrapper further down makes the two calls separately and checks the reset flag
            // itself. Initiation is fixed to Lt_ByTheUser here, with a NotAllowed flag early in
            // the list and an Allowed flag near the end.
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.
            P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
               
                L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,

                L_SpecialInstructionForTargetAndConstrain,

                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,

                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,

                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,

                false,
                L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,

                Tlt_General_Allowed_NotAllowed.Lt_Allowed,


                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_MainUnit_WithReset);




        }


        /// <summary>
        /// This call should be used for validaopn of the validity of user's inserted;data
        /// for calculation of הטבת פטור על מנת לקצה.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
        T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
        T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // A scratch UserDef and result object are made for the validator, apart from the
            // caller's objects. The caller only receives what the validator writes into the
            // objects it was given.
            var L_UserDef = new T_BH_WiseRet_UserDef();

            var L_Kelet = new T_BH_WiseRet();

            // Declared with no value. C# requires a variable to be definitely assigned before it
            // is passed by ref, so the assignment to Lt_NothingExtra below has to come before the
            // validation call.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow;

            // A fresh set of additional validation properties with default values. It is passed to
            // the validator and not read again here.
            var L_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // A new container for prior event classes. Its activation flag is switched on below
            // before the validator receives it.
            var L_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // A new details object, used the same way as in the execute wrappers: it is set on the
            // caller's Kelet and then passed to the validator.
            var L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();



            var L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Sets the details on the caller's Kelet before validation runs, with the same Null
            // name and default date as the other wrappers.
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
   
   Tlt_BH_WiseRest_MeholelName.Null,
   BH_CommonConst_0.L_BH_DefaultDate,
   L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);


            // Turns on the activation flag. Without this line the validator would receive the
            // container with its default flag value.
            L_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            // Starts the property-name hierarchy at Lt_NothingExtra. The validator takes it by ref
            // and may change it, but this wrapper does not read it afterward.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_NothingExtra;

            // Validates the SimpleGuiLevel TagmulimAndKizva 2012 event with From2012 and
            // PtorOnManak_NoPrisa fixed. The only caller-owned objects passed are the UserDef
            // Kelet, the Kelet, the error data and the form identification.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012ForAzivatAvodaEvent(
               
                L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,

                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,

                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,

                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,

                false,
                L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                Tlt_BH_Bool.Lt_False,

                true,

                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,

                false,

                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,

                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

               bH_WiseRet_MainUnit_UserDef_Kelet,
               bH_WiseRet_MainUnit_Kelet,
               ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow,

               L_AdditionalPropertiesForValidationOf_ValidationProcedures,
               ref_bH_WiseRet_MainUnit_ErrorData,
               ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
               
               L_UserDef,
               L_Kelet,
               L_PriorEventClassesToBeSaved);

        }

        /// <summary>
        /// This call used to receive only the predefined constants  
        ///
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
        T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
        T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )

        {
            // A new details object for this call. It is set on the Kelet just below and then
            // passed to the fill step.
            var L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Default simple-GUI parameters, passed with false right after, the same as in the
            // execute wrappers.
            var L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Must run before the event call. The argument list of that call reads a value from
            // this same Kelet, so the read happens after the details have been set.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
    
    Tlt_BH_WiseRest_MeholelName.Null,
    BH_CommonConst_0.L_BH_DefaultDate,
    L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Fills read-only preliminary data. The source-usage argument is Lt_GuiSourceCall,
            // read from the Kelet's AzivatAvoda instruction path when this call is made, followed
            // by the fixed From2012 and PtorOnManak_NoPrisa options.
            BH_WiseRet_MainEvents_Execute.
               P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                  
                  L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                  false,

                  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,

                  Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,

                  Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,

                  false,

                  L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                  Tlt_BH_Bool.Lt_False,

                  true,
                  Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,

                  ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_GuiSourceCall,
                  
                  false,
                  
                  Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,

                  Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                  bH_WiseRet_MainUnit_UserDef_Kelet,                  
                  ref_bH_WiseRet_MainUnit_Kelet,
                  ref_bH_WiseRet_MainUnit_ErrorData,
                  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }

        /// <summary>
        /// Runs the SimpleGuiLevel TagmulimAndKizva execute step after data entry, with From2012
        /// and PtorOnManak_NoPrisa fixed, and then runs the until-stop-flag step only if no reset
        /// was asked for and the error data shows a calculation is available. Passing true for
        /// bH_WiseRet_MainUnit_WithReset therefore limits the call to the execute step.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
        T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
        T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
        bool bH_WiseRet_MainUnit_WithReset)
        {
            // Assigned once, after the Kelet details are set, and then passed to both the execute
            // call and the until-stop-flag call, so the two calls get the same source-usage value.
            int L_SourcesUsageInstructions;

            // A shared details object. The same local is passed to the execute call and to the
            // until-stop-flag call.
            var L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Used only by the until-stop-flag call. It is built with default values even when
            // that call does not run.
            var L_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            // The same simple-GUI parameters local is passed to both calls below.
            var L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Sets the details on the caller's Kelet before the source-usage value is read and
            // before either event call runs.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(

    Tlt_BH_WiseRest_MeholelName.Null,
    BH_CommonConst_0.L_BH_DefaultDate,
    L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Reads Lt_GuiSourceCall from the Kelet's AzivatAvoda instruction path, after the
            // Set_Details call above, and stores it for both calls below.
            L_SourcesUsageInstructions = ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_GuiSourceCall;

            // Execute step. It receives bH_WiseRet_MainUnit_WithReset along with the source-usage
            // value and the fixed options. Its effect on the error data decides whether the second
            // step runs.
            BH_WiseRet_MainEvents_Execute.
            P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(
                
                L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,

                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,

                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,

                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,

                Tlt_BH_Bool.Lt_False,
                L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_False,
                false,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,

                true,
                L_SourcesUsageInstructions,
                true,
                bH_WiseRet_MainUnit_WithReset,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

            // Example: when WithReset is true, the method stops after the execute step. When
            // WithReset is false, it goes on to check the error data.
            if (bH_WiseRet_MainUnit_WithReset == false)
            {
                // Reads IsCalculationAvailable from the error data only after the execute step has
                // had that object. If the flag is false, the until-stop-flag step is skipped and
                // the method returns.
                if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable == true)
                {
                
            // Until-stop-flag step. It reuses the details, simple-GUI and source-usage locals from
            // the execute step, adds the special-instruction object and passes Lt_Allowed, with
            // initiation left at its fixed arguments.
            BH_WiseRet_MainEvents_UntilStopFlag.
            
                P_BH_WiseRet_UntilStopFlag(
                
                       L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                       false,

                       L_SpecialInstructionForTargetAndConstrain,

                       Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,

                       Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,

                       Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,

                       false,
                       L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                       true,
                       L_SourcesUsageInstructions,

                       false,

                       Tlt_General_Allowed_NotAllowed.Lt_Allowed,

                       bH_WiseRet_MainUnit_UserDef_Kelet,
                       ref_bH_WiseRet_MainUnit_Kelet,
                       ref_bH_WiseRet_MainUnit_ErrorData,
                       ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

                }
            }
        
        }

        /// <summary>
        /// This call should be used for validaopn of the validity of user's inserted;data
        /// for calculation of הטבת מיסוי חלקיצמוד:תגמול וקיזוז.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
        T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
        T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // The same setup as the SimpleGuiLevel validation wrapper: a scratch UserDef and
            // result object made only for the validator.
            var L_UserDef = new T_BH_WiseRet_UserDef();

            var L_Kelet = new T_BH_WiseRet();

            // Left unassigned here and assigned to Lt_NothingExtra below, because C# requires a
            // value before a variable is passed by ref.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow;

            var L_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // A prior-events container whose activation flag is set to true before validation.
            var L_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            var L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();



            var L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // The Kelet details are set before the validator runs, with a Null name and the shared
            // default date.
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(

   Tlt_BH_WiseRest_MeholelName.Null,
   BH_CommonConst_0.L_BH_DefaultDate,
   L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Turns on the activation flag, the same as in the other validation wrapper.
            L_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            // Starting value of the hierarchy that the validator takes by ref. The value the
            // validator leaves in it is not read afterward.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_NothingExtra;

            // Calls the UsingTagmulimKizva 2012 validator instead of the SimpleGuiLevel one. Every
            // other argument matches the other validation wrapper, including From2012 and
            // PtorOnManak_NoPrisa.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventForAzivatAvodaEvent(

                L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,

                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,

                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,

                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,

                false,
                L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                Tlt_BH_Bool.Lt_False,

                true,

                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,

                false,

                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,

                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                bH_WiseRet_MainUnit_UserDef_Kelet,
                bH_WiseRet_MainUnit_Kelet,
                ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow,

                L_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

                L_UserDef,
                L_Kelet,
                L_PriorEventClassesToBeSaved);
        }
    }
}
