/*
 * These are GUI entry points on the static partial class BH_WiseRet_MainUnit. Most of them follow
 * one pattern: create fresh local parameter objects, call
 * Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
 * on the Kelet with a null MeholelName and BH_CommonConst_0.L_BH_DefaultDate, then delegate to a
 * method in BH_WiseRet_MainEvents_Execute, _Validate, _MeshihatKsafim or
 * _Execute_And_UntilStopFlag with mostly constant arguments. Every method returns void, so results
 * reach the caller only through the Kelet, ErrorData and FormIdentification objects passed in.
 * P_BH_WiseRet_Events_GUI_ExecuteAllEventGroups_Call adds a second stage: when ErrorData still
 * allows calculation and the current event is one of three MeshihatKsafimRelated events, it runs
 * the MeshihatKsafim mapping, and for the Kolelelt event it copies the resulting instruction into
 * the Kelet. Two small methods set and reset the AzivatAvoda stop flag on the Kelet.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_MeshihatKsafim_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        
        /// <summary>
        /// Runs all event groups and may chain the MeshihatKsafim mapping. The chained step depends
        /// on state the first call leaves in the Kelet and ErrorData, so the order of the two calls
        /// matters.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_ExecuteAllEventGroups_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
            
        {
            
            // This instruction object is passed to the mapping call and copied into the Kelet
            // afterward, but only for the Kolelelt event. For the other events it stays local and
            // is discarded when the method returns.
            T_BH_WiseRet_InstructionEvent_Kelet l_InstructionKelet = new T_BH_WiseRet_InstructionEvent_Kelet();
            T_BH_WiseRet_EventsAuxDetails l_EventAuxKelet = new T_BH_WiseRet_EventsAuxDetails();

            // These three sub-option objects are passed only to the mapping call. Nothing in this
            // method reads them afterward.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet l_AzivatAvedaEvent_SubOptionKelet1 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet l_AzivatAvedaEvent_SubOptionKelet2 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet l_AzivatAvedaEvent_SubOptionKelet3 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();


            // B3 goes to the mapping call by ref. This method does not read it after the call
            // returns.
            bool B3 = false;

            // The mapping call gets its own FormIdentification instead of the caller's
            // ref_bH_WiseRet_MainUnit_ReturnFormIdentification. Whatever the mapping writes there
            // is dropped, and the caller sees only the form identification set by the first call.
            T_BH_FormIdentification l_ReturnFormIdentification = new T_BH_FormIdentification();

            // This details instance goes first to the Kelet setter, together with the null name
            // and default date. The same instance is then handed to both the execute call and the
            // mapping call, so anything the setter places in it reaches both.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // A fresh parameters object for each call of this method. It is shared by the execute
            // call and the mapping call.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            //////////////////////////////////////////
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
               Tlt_BH_WiseRest_MeholelName.Null,
               BH_CommonConst_0.L_BH_DefaultDate,
               l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda 
            );

            //////////////////////////////////////////
           BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Events_GUI_ExecuteAllEventGroups
            (
                l_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.NotAllowed,
                false,
                l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.True,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                true,
                1,
                true,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            );

            // The mapping stage runs only if the first call leaves IsCalculationAvailable true.
            // Otherwise the method ends, and the caller sees the error data exactly as the first
            // call left it.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {
                // This copies Events.EventsAuxDetails out of the Kelet into the local
                // l_EventAuxKelet so its Lt_Event can be tested. The copy is taken after the first
                // call, so it reflects the event that call left in the Kelet.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_EventsAuxDetails_Kelet_Into_T_BH_WiseRet_EventsAuxDetails(ref_bH_WiseRet_MainUnit_Kelet.Events.EventsAuxDetails,l_EventAuxKelet);

                // Only three events trigger the mapping: Mapping_ToCalculationDate,
                // Mapping_ToFuturePrishaDate and MeshihatKsafim_Kolelelt. Any other event value
                // ends the method with no further changes.
                if (l_EventAuxKelet.Lt_Event == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToCalculationDate || l_EventAuxKelet.Lt_Event == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate || l_EventAuxKelet.Lt_Event == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt)
                {

                    // B3 is set to false just before it is passed by ref, so the mapping call
                    // always starts from false.
                    B3 = false;
                    // The first seven arguments match the first call's constants. The Kelet,
                    // UserDef Kelet and ErrorData are the caller's objects, so the mapping writes
                    // into the same shared state the first call used.
                    BH_WiseRet_MainEvents_MeshihatKsafim.P_BH_WiseRet_Execute_MeshihatKsafim_Mapping
                        (
                            l_ParametresForPrepareProgramKayamForFutureCalculation,
                            false,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            Tlt_General_Allowed_NotAllowed.NotAllowed,
                            false,
                            l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            Tlt_BH_Bool.True,
                            true,
                            true,
                            false,
                            false,
                            false,
                            bH_WiseRet_MainUnit_UserDef_Kelet,
                            ref_bH_WiseRet_MainUnit_Kelet,
                            ref_bH_WiseRet_MainUnit_ErrorData,
                            l_ReturnFormIdentification,
                            l_InstructionKelet,
                            ref B3,
                            l_AzivatAvedaEvent_SubOptionKelet1,
                            l_AzivatAvedaEvent_SubOptionKelet2,
                            l_AzivatAvedaEvent_SubOptionKelet3
                        );


                    // This second check is needed because the mapping call can change
                    // IsCalculationAvailable. If it became false, no instruction is copied into
                    // the Kelet.
                    if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
                    {
                        // Of the three events that run the mapping, only Kolelelt goes on to copy
                        // the instruction. The two Mapping_To events stop after the mapping call.
                        if (l_EventAuxKelet.Lt_Event == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt)
                        {
                            // The instruction produced by the mapping call is copied into the
                            // AzivatAvoda Instruction stored in the Kelet.
                            ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CopyFrom(l_InstructionKelet); ;
                            // This runs after the general CopyFrom, so the
                            // MeshihatKsafimMapping-related fields taken from the Kelet are
                            // applied last on top of the instruction just copied.
                            ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CopyFrom_MeshihatKsafimMapping_Related_ForInstructionForm(ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping);
                        }
                    }
                }
            }




        }

        /// <summary>
        /// Sets the stop flag on the Kelet's AzivatAvoda details by calling its
        /// Set_True_In_Lt_StopFlag. No other Kelet state is touched here.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_True_In_Lt_StopFlag_Call
        (
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet
        )
        {
            ref_bH_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_True_In_Lt_StopFlag();
        }
        /// <summary>
        /// Clears the same AzivatAvoda stop flag through ReSet_False_In_Lt_StopFlag. It is the
        /// counterpart of the setter above.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEvent_Kelet_ReSet_False_In_Lt_StopFlag_Call
        (
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet
        )
        {
            ref_bH_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ReSet_False_In_Lt_StopFlag();
        }

        /// <summary>
        /// Primes the AzivatAvoda details and then asks BH_WiseRet_MainEvents_Execute for the
        /// possible Maasikim. Any result is left in the Kelet, ErrorData and FormIdentification
        /// that the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
            // A fresh details instance is primed by the Kelet setter and then passed to the
            // execute call, as in the method above.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            //////////////////////////////////////////
            ref_bH_WiseRet_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
               Tlt_BH_WiseRest_MeholelName.Null,
               BH_CommonConst_0.L_BH_DefaultDate,
               l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            );

            //////////////////////////////////////////
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent
            (
                l_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.NotAllowed,
                false,
                l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.True,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                1,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            );
            // Returns without inspecting ErrorData. The caller must check it to know whether the
            // call succeeded.
            return;
        }

        /// <summary>
        /// Validates the choice of a Maasik from the possible Maasikim. Validation works on fresh
        /// local WiseRet objects and a prior-event save setting, and any outcome is reported
        /// through ErrorData and FormIdentification.
        /// </summary>
        public static void P_BH_WiseRet_Validate_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
            // These empty WiseRet_UserDef and WiseRet objects are passed into the validate call.
            // They go out of scope when this method returns, so the caller never sees their
            // contents.
            T_BH_WiseRet_UserDef l_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet l_WiseRet = new T_BH_WiseRet();

            // Setting B_ActivatePriorEventClassesToBeSaved to true below is the one setting this
            // method applies to the object before passing it on.
            T_BH_WiseRet_PriorEventClassesToBeSaved l_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            //CONST
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
               Tlt_BH_WiseRest_MeholelName.Null,
               BH_CommonConst_0.L_BH_DefaultDate,
               l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            );

            //CONST
            l_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved= true;

            //////////////////////////////////////////
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent
            (
                l_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.NotAllowed,
                false,
                l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.True,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                false,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                l_WiseRet_UserDef,
                l_WiseRet,
                l_PriorEventClassesToBeSaved
                );
            // Returns with no inspection of the validation outcome. The caller reads ErrorData for
            // it.
            return;
        }



        /// <summary>
        /// Executes the Maasik choice through the UntilStopFlag variant. Unlike the other wrappers
        /// it does not call the Kelet details setter first, and it forwards the caller's WithReset
        /// flag by name.
        /// </summary>
        public static void P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainEvents_Execute_WithReset
        )
        {

            // A fresh SpecialInstructionForTargetAndConstrain is created on each call. This method
            // sets none of its fields before passing it on.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain l_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            //////////////////////////////////////////
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Include_P_BH_WiseRet_UntilStopFlag
            (
                l_ParametresForPrepareProgramKayamForFutureCalculation,
                true,
                false,
                l_SpecialInstructionForTargetAndConstrain,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref ref_bH_WiseRet_Kelet,
                ref ref_bH_WiseRet_MainUnit_ErrorData,
                ref ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_MainEvents_Execute_WithReset: bH_WiseRet_MainEvents_Execute_WithReset
            );

            // This plain return leaves the outcome in the objects the caller supplied.
            return;
        }

        /// <summary>
        /// Validates the ManakPrishaMezuman and KupaMerkazit event for the AzivatAvoda event. It
        /// uses the same preparation as the choose-Maasik validation above: primed details, fresh
        /// WiseRet locals, and prior-event saving turned on.
        /// </summary>
        public static void P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_GUI_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
            // These local WiseRet objects are visible only to the validate call and are discarded
            // afterward.
            T_BH_WiseRet_UserDef l_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet l_WiseRet = new T_BH_WiseRet();

            T_BH_WiseRet_PriorEventClassesToBeSaved l_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            //CONST
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
               Tlt_BH_WiseRest_MeholelName.Null,
               BH_CommonConst_0.L_BH_DefaultDate,
               l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            );

            //CONST
            l_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            //////////////////////////////////////////
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent
            (
                l_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.NotAllowed,
                false,
                l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.True,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                false,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                l_WiseRet_UserDef,
                l_WiseRet,
                l_PriorEventClassesToBeSaved
                );
            // Returns without checking ErrorData, which carries the validation result back to the
            // caller.
            return;
        }

        /// <summary>
        /// Fills read-only preliminary data for the ManakPrishaMezuman and KupaMerkazit event. It
        /// primes the AzivatAvoda details and then delegates to BH_WiseRet_MainEvents_Execute,
        /// which writes into the caller's Kelet.
        /// </summary>
        public static void P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
        {
            // As in the other wrappers, this fresh details instance is handed first to the Kelet
            // setter and then to the delegated call.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            //CONST
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
               Tlt_BH_WiseRest_MeholelName.Null,
               BH_CommonConst_0.L_BH_DefaultDate,
               l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            );

            //////////////////////////////////////////
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                l_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.NotAllowed,
                false,
                l_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.True,
                true,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                false,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            );
            // Returns once the fill call completes. Errors are left in ErrorData for the caller to
            // read.
            return;
        }


    }
}
