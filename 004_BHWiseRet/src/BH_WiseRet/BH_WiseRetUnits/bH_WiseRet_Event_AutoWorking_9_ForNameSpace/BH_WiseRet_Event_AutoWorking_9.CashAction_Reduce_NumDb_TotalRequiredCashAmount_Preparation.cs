/*
 * Prepares and applies a reduction of the total required cash amount of a cash action, with one
 * entry point for an instruction event after data entry and one for automatic operation for a
 * given event type. Both call the preliminary preparation step first. Only while the error data
 * still reports the calculation as available do they dispatch on the cash action's major option to
 * the central or specific reduction routine and then finalize the caller's cash action. The
 * instruction path builds its own empty helper objects and passes false as the usage flag. The
 * automatic path passes true and works on the caller's finance, program and event-usage data. It
 * also temporarily adds the event-usage present value to the central required amount around the
 * reduction, and removes sources left without values afterwards.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_9
    {



        #region //Methods For Instruction Event

        /// <summary>
        /// Runs the preliminary step into a local cash action, then reduces the caller's central or
        /// specific part according to the option that step produced. The caller's cash action is
        /// updated in place, and the error data decides whether any reduction happens at all.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_NumDb_TotalRequiredCashAmount(

            //Nehasim
            T_BH_NehasimFinansiim_Kelet ref_bH_WiseRet_Event_AutoWorking_9_NehasimFinansiim_Kelet,

            //Program 
            T_BH_ProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_9_ProgramKayam_Kelet,

            //CashAction
            T_BH_WiseRet_CashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet,


            // Error
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {


            #region // local variable declaration

            // Local cash action passed as an output argument to the preliminary step; the switch
            // below reads its major option and the reduction calls read its central or specific
            // part.
            T_BH_WiseRet_CashAction BH_WiseRet_CashAction = new T_BH_WiseRet_CashAction();

            // The _Minhal pair of wizard holders is passed to the preliminary step together with
            // the display name set below; the unsuffixed pair is passed beside it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard_Minhal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails_Minhal = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Passed empty to the preliminary step as its design-exception validation property.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_DesignException = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // A new instance, so the preliminary step receives default validation control
            // properties rather than caller data.
            T_BH_ValidationControlPropertis BH_CommonClassesAndTypes_1_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // New event usages and new finance data; the preliminary step gets Nadlan.Data of this
            // new finance object, and the same object is later handed to the reduction routine.
            T_BH_WiseRet_EventUsages_Kelet BH_WiseRet_EventUsages_Kelet = new T_BH_WiseRet_EventUsages_Kelet();
            T_BH_WiseRet_FennoVex_HonAndFinance_Kelet BH_WiseRet_HonAndFinance_Kelet = new T_BH_WiseRet_FennoVex_HonAndFinance_Kelet();

            // Empty list handed to the stop routine in the default branch.
            T_BH_ListOfOneString BH_CommonClassesAndTypes_Basic_1_ListOfOneString = new T_BH_ListOfOneString();
            // Passed to the preliminary step; unlike the automatic path, no message line is added
            // to it first.
            T_BH_ListOfOneString BH_CommonClassesAndTypes_Basic_1_ListOfOneString_Modified = new T_BH_ListOfOneString();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_Minhal = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // New parameters given to the preliminary step in place of any caller-supplied
            // future-calculation parameters.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_CommonClassesAndTypes_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            #endregion


            // Sets the name that error messages use for the _Minhal details before the preliminary
            // step receives them.
            BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails_Minhal.S_PropertyNameInErrorMessages = "משיכת כספים לקראת פרישה עתידית'";


            // Usage flag false marks the instruction-event use. The caller's cash action is passed
            // in and out, and results land in the local cash action and the error data.
            BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary(


                #region // Lt_Usage

              false,


                #endregion


                #region // variables in

                BH_CommonClassesAndTypes_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                BH_WiseRet_HonAndFinance_Kelet.Nadlan.Data,

                BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard_Minhal,
                BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails_Minhal,

                BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard,
                BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails,

                BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_DesignException,

                BH_CommonClassesAndTypes_Basic_1_ListOfOneString_Modified,
                BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_Minhal,
                BH_CommonClassesAndTypes_1_ValidationControlPropertis,
                BH_WiseRet_EventUsages_Kelet,


                #endregion


                #region // variables in out out out
                ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet,
                BH_WiseRet_CashAction,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData

                #endregion
          );



            // When the preliminary step marked the calculation unavailable, the caller's cash
            // action is left as that step produced it, with no reduction and no finalization.
            if (ref_bH_WiseRetUnits_Validtae_4_ErrorData.IsCalculationAvailable)
            {

                // Only the central and specific decisions lead to a reduction here. No withdrawal
                // returns with no reduction and no finalization; any other option goes to the
                // default branch, which stops the program.
                switch (BH_WiseRet_CashAction.Lt_CashActionMajorOption)
                {
                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion:
                        {
                            // The local central part is the input and the caller's central part is
                            // updated in place; finance data comes from the local object, assets
                            // and program data from the caller.
                            BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Lt_CentralDesicion(


                                #region // Lt_Usage

                                false,


                                #endregion


                                #region // variables in out

                                BH_WiseRet_CashAction.CashAction_Central,
                                ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet.CashAction_Central,


                                #endregion


                                #region // variables in

                                BH_WiseRet_HonAndFinance_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_9_NehasimFinansiim_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_9_ProgramKayam_Kelet



                                #endregion

                            );


                            // Falls through to the finalization below the switch.
                            break;
                        }

                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_SpecificDesicion:
                        {
                            // Same pattern as the central branch, but on the specific parts of the
                            // local and the caller's cash action.
                            BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Lt_SpecificDesicion(


                                #region // Lt_Usage

                                false,


                                #endregion




                                #region // variables in out

                                BH_WiseRet_CashAction.CashAction_Specific,
                                ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet.CashAction_Specific,


                                #endregion


                                #region // variables in

                                BH_WiseRet_HonAndFinance_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_9_NehasimFinansiim_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_9_ProgramKayam_Kelet



                                #endregion

                          );


                            // Falls through to the finalization below the switch.
                            break;
                        }

                    // No withdrawal was chosen, so nothing is reduced or finalized.
                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_NoMeshiha:
                        {
                            // Returning here skips the finalization that follows the switch.
                            return;
                        }

                    default:
                        {
                            // Passes the empty local list; control reaches the finalization below
                            // only if this routine returns.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(

                                #region // variables in out 

                                BH_CommonClassesAndTypes_Basic_1_ListOfOneString

                                #endregion


                            );


                            break;
                        };
                };


                // Reached after a central or specific reduction and finalizes the caller's cash
                // action in place.
                BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Finalization(

                    #region // variables in out 
                    ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet
                    #endregion
                  );
            };
        }



        #endregion





        #region //Methods For Auto Operation

        /// <summary>
        /// Automatic-operation version. It loads wizard error details, adds a message naming the
        /// chosen event type, and runs the preliminary step with usage flag true. It then lifts the
        /// central required amount by the event-usage present value, reduces, restores the amount,
        /// and finalizes and prunes sources only when a reduction actually ran.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot(

            #region //variables In
           int bH_WiseRet_Event_AutoWorking_9_Lt_EventType,
           T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_9_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet bH_WiseRet_Event_AutoWorking_9_FutureAnualInvesmentUntilPrishaAge,
            
            #endregion


            #region //variables InOut
            T_BH_WiseRet_EventUsages_Kelet ref_bH_WiseRet_Event_AutoWorking_9_EventUsages_Kelet,

            T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRet_Event_AutoWorking_9_HonAndFinance_Kelet,
            T_BH_ProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_9_ProgramKayam_Kelet,

            T_BH_WiseRet_CashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet,
            #endregion


            //Error
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {


            #region // local variable declaration

            // Set true only in branches that call a reduction routine; it gates both the
            // finalization and the removal of empty sources.
            bool IsCalculationFinished_MeshihaPositive;
            // Computed once so that adding and subtracting the event-usage value and the
            // no-withdrawal branch all follow the same decision.
            bool IsMeshihaPositiveForCentralAndSpecific;


            Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRet_MeholelWiseRet_EventType;

            T_BH_WiseRet_EventUsages BH_WiseRet_EventUsages_Aux = new T_BH_WiseRet_EventUsages();
            // Receives the preliminary step's output. Its option drives the switch, its central or
            // specific part is the reduction input, and its central full details go to the source
            // removal.
            T_BH_WiseRet_CashAction BH_WiseRet_CashAction_Aux = new T_BH_WiseRet_CashAction();


            // Filled by the cash-action wizard request below and then passed to the preliminary
            // step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard_Minhal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails_Minhal = new T_BH_One_KeletControlBasicDetails();


            // Passed by reference to the event-usages wizard request, which fills it before the
            // preliminary step uses it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            // A new instance whose UserIdentification is passed to each of the three wizard
            // requests.
            T_BH_ValidationControlPropertis BH_CommonClassesAndTypes_1_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // Receives the event-type message line before it is handed to the preliminary step.
            T_BH_ListOfOneString BH_CommonClassesAndTypes_Basic_1_ListOfOneString_Modified = new T_BH_ListOfOneString();


            // Filled by the event-type wizard request; the message reads the name of its first
            // detail entry, and the preliminary step receives it too.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_Minhal = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_DesignException = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // A newly created instance passed to every reduction call below instead of any caller
            // asset data.
            T_BH_NehasimFinansiim_Kelet BH_CommonClassesAndTypes_6_NehasimFinansiim = new T_BH_NehasimFinansiim_Kelet();


            // Empty list handed to the stop routine in the default branch.
            T_BH_ListOfOneString BH_CommonClassesAndTypes_Basic_1_ListOfOneString = new T_BH_ListOfOneString();

            // New object passed to each wizard request below.
            T_BH_WiseRet BH_WiseRet_WiseRet = new T_BH_WiseRet();

            T_BH_OneString BH_CommonClassesAndTypes_Basic_0_OneString;

            #endregion




            //get functional control details
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_EventUsages(
                            BH_CommonClassesAndTypes_1_ValidationControlPropertis.UserIdentification,
                            BH_WiseRet_WiseRet,
                            ref BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard,
                            ref BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails,
                            BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_DesignException);


            // Fills the _Minhal list and details used as the cash-action error context.
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_CashAction(
                BH_CommonClassesAndTypes_1_ValidationControlPropertis.UserIdentification,
                BH_WiseRet_WiseRet,
                BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard_Minhal,
                BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails_Minhal
            );

            // Fills the _Minhal additional property, whose details list must hold an entry at
            // index 0 when the message below is built.
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_Lt_EventType(
                BH_CommonClassesAndTypes_1_ValidationControlPropertis.UserIdentification,
                BH_WiseRet_WiseRet,
                BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_Minhal
           );



            // Maps the caller's integer event type to the FennoVex event-type enumeration. The
            // result is used only for the message text.
            BH_WiseRet_MeholelWiseRet_EventType = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType(
                  Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                  bH_WiseRet_Event_AutoWorking_9_Lt_EventType);



            //add a message with the variable 

            BH_CommonClassesAndTypes_Basic_0_OneString = BH_CommonClassesAndTypes_Basic_1_ListOfOneString_Modified.AddOne();

            // Builds the message from the first detail's property name in angle brackets and the
            // event type's display string in square brackets.
            BH_CommonClassesAndTypes_Basic_0_OneString.S_Value =

                   "לבורר <" + BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_Minhal.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "> נבחרה חלופה [" +
                  BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(BH_WiseRet_MeholelWiseRet_EventType) + "].";







            //calculation part
            BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary(


                #region // Lt_Usage

                  true,

                #endregion



                #region // variables in

                bH_WiseRet_Event_AutoWorking_9_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                ref_bH_WiseRet_Event_AutoWorking_9_HonAndFinance_Kelet.Nadlan.Data,

 

                BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard_Minhal,
                    BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails_Minhal,


                BH_CommonClassesAndTypes_BasicError_1_ListOfOne_PropertyLevelInErrorWizard,
                    BH_CommonClassesAndTypes_BasicError_1_One_KeletControlBasicDetails,



               BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_DesignException,



                BH_CommonClassesAndTypes_Basic_1_ListOfOneString_Modified,
                BH_CommonClassesAndTypes_BasicError_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_Minhal,
               BH_CommonClassesAndTypes_1_ValidationControlPropertis,
                ref_bH_WiseRet_Event_AutoWorking_9_EventUsages_Kelet,

                #endregion


                #region // variables in out out out

                ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet,

                BH_WiseRet_CashAction_Aux,

                ref_bH_WiseRetUnits_Validtae_4_ErrorData

                #endregion

                );


            // When the preliminary step marked the calculation unavailable, nothing below runs: no
            // amount change, reduction, finalization or source removal.
            if (ref_bH_WiseRetUnits_Validtae_4_ErrorData.IsCalculationAvailable)
            {

                // Reset on each call; it stays false for no withdrawal without positive usage and
                // for the default branch.
                IsCalculationFinished_MeshihaPositive = false;

                // The helper decides, with tolerance 0.00999999, whether the present value of
                // event usages at the calculation date counts as positive. A value under that
                // tolerance is handled as if there were no usage.
                IsMeshihaPositiveForCentralAndSpecific = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_9_EventUsages_Kelet.NumDb_TotalPvOf_EventUsages_AtCalculationDate, 0.00999999);
                if (IsMeshihaPositiveForCentralAndSpecific)
                {
                    // Temporarily raises the caller's central required amount so the reduction
                    // also covers the event usages; for example, 1000 plus 250 gives 1250.
                    ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet.CashAction_Central.NumDb_TotalRequiredCashAmount += ref_bH_WiseRet_Event_AutoWorking_9_EventUsages_Kelet.NumDb_TotalPvOf_EventUsages_AtCalculationDate;
                    // Applies the same increase to the preliminary output's central part so both
                    // inputs to the reduction agree.
                    BH_WiseRet_CashAction_Aux.CashAction_Central.NumDb_TotalRequiredCashAmount += ref_bH_WiseRet_Event_AutoWorking_9_EventUsages_Kelet.NumDb_TotalPvOf_EventUsages_AtCalculationDate;
                };


                // Dispatches on the major option the preliminary step wrote into the local cash
                // action.
                switch (BH_WiseRet_CashAction_Aux.Lt_CashActionMajorOption)
                {
                    // No withdrawal was chosen, but a positive event usage still needs cash, so a
                    // central reduction runs only in that case.
                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_NoMeshiha:
                        

                        if (IsMeshihaPositiveForCentralAndSpecific)
                        {

                            IsCalculationFinished_MeshihaPositive = true;

                            // Usage flag true. The local central part is the input, the caller's
                            // central part is updated, finance and program data come from the
                            // caller, and the asset object is the empty local one.
                            BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Lt_CentralDesicion(


                            #region // Lt_Usage
                            true,

                            #endregion


                            #region // variables in out

                            BH_WiseRet_CashAction_Aux.CashAction_Central,
                            ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet.CashAction_Central,

                            #endregion


                            #region // variables in 

                            ref_bH_WiseRet_Event_AutoWorking_9_HonAndFinance_Kelet,
                            BH_CommonClassesAndTypes_6_NehasimFinansiim,
                            ref_bH_WiseRet_Event_AutoWorking_9_ProgramKayam_Kelet

                            #endregion
                        );

                    };

                        // When the usage was not positive, nothing ran and the flag stays false,
                        // so finalization and source removal are skipped.
                        break;



                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion:


                        // Marks that a reduction ran so finalization and source removal follow.
                        IsCalculationFinished_MeshihaPositive = true;

                        // Same argument pattern as the no-withdrawal branch, with the central
                        // option chosen directly.
                        BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Lt_CentralDesicion(

                            #region // Lt_Usage
                            true,

                           #endregion


                            #region // variables in out

                            BH_WiseRet_CashAction_Aux.CashAction_Central,
                            ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet.CashAction_Central,

                            #endregion


                            #region // variables in 

                            ref_bH_WiseRet_Event_AutoWorking_9_HonAndFinance_Kelet,
                            BH_CommonClassesAndTypes_6_NehasimFinansiim,
                            ref_bH_WiseRet_Event_AutoWorking_9_ProgramKayam_Kelet

                           #endregion


                        );


                        break;


                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_SpecificDesicion:
                        // The event-usage value was added only to the central parts, so this
                        // specific reduction does not include it.
                        IsCalculationFinished_MeshihaPositive = true;

                        // Reduces the caller's specific part using the local specific part as
                        // input, with the same finance, asset and program arguments as the central
                        // calls.
                        BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Lt_SpecificDesicion(

                        #region // Lt_Usage

                        true,

                        #endregion



                        #region // variables in out


                            BH_WiseRet_CashAction_Aux.CashAction_Specific,
                            ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet.CashAction_Specific,

                            #endregion


                            #region // variables in 

                            ref_bH_WiseRet_Event_AutoWorking_9_HonAndFinance_Kelet,
                            BH_CommonClassesAndTypes_6_NehasimFinansiim,
                            ref_bH_WiseRet_Event_AutoWorking_9_ProgramKayam_Kelet

                           #endregion

                            );



                        break;


                    default:
                        // Passes the empty local list; the flag stays false, so no finalization or
                        // removal follows if this routine returns.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(

                              #region // variables in out 

                              BH_CommonClassesAndTypes_Basic_1_ListOfOneString
                             #endregion
                             );
                        break;

                };



                // Uses the same flag as the addition, so exactly the added amount is removed and
                // the net change is what the reduction made. For example, 1250 lowered to 850 by
                // the reduction ends at 600.
                if (IsMeshihaPositiveForCentralAndSpecific)
                {
                    // Removes the temporary usage amount from the caller's central required
                    // amount.
                    ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet.CashAction_Central.NumDb_TotalRequiredCashAmount -= ref_bH_WiseRet_Event_AutoWorking_9_EventUsages_Kelet.NumDb_TotalPvOf_EventUsages_AtCalculationDate;
                    // Removes it from the local central part as well, keeping both central parts
                    // consistent.
                    BH_WiseRet_CashAction_Aux.CashAction_Central.NumDb_TotalRequiredCashAmount -= ref_bH_WiseRet_Event_AutoWorking_9_EventUsages_Kelet.NumDb_TotalPvOf_EventUsages_AtCalculationDate;


                };






                // Only reached with true after a central or specific reduction ran in the switch
                // above.
                if (IsCalculationFinished_MeshihaPositive)
                {

                    // Finalizes the caller's cash action before sources are pruned.
                    BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Finalization(

                         #region // variables in out 
                         ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet
                         #endregion
                       );




                    // Compares the local and caller central full details and drops sources left
                    // with no values after the reduction; it also receives the future annual
                    // investment, finance and program data.
                    BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_FennoVex_CashAction_RemoveSourcesWithNoValuesAfterReduction(


                        BH_WiseRet_CashAction_Aux.CashAction_Central.Aux_FullDetails,
                        ref_bH_WiseRet_Event_AutoWorking_9_CashAction_Kelet.CashAction_Central.Aux_FullDetails,

                        bH_WiseRet_Event_AutoWorking_9_FutureAnualInvesmentUntilPrishaAge,
                        ref_bH_WiseRet_Event_AutoWorking_9_HonAndFinance_Kelet,

                        ref_bH_WiseRet_Event_AutoWorking_9_ProgramKayam_Kelet

                        );

                };





            };

        }

        #endregion



    }
}
