/*
 * Routes tax-related finalization work to other event units and sequences the follow-up steps
 * after a pizuiim calculation has used hon patur. The first method is a dispatcher: it picks one
 * of two routines by who pays the bruto amount used to pay tax, and passes along the shared Kelet,
 * error data, request list and used-zvirot objects. The second method reads the last hon patur
 * usage from the running tazrim request and asks AutoWorking_10 to compare the prior sub-option
 * state with the current Shiluv2012 A_No state and raise three option flags. It then adjusts
 * sources and updates tazrim requests, and for the kizva request only it refreshes the NPV and tax
 * PV auxiliary result. Every step after the first check depends on
 * ErrorData.IsCalculationAvailable, so a callee that clears it stops the remaining steps.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_25_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits;
//------------------------------------------------------------
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_ForNameSpace
{
    /// <summary>
    /// Stateless holder of static routines; all data arrives through parameters and is changed only
    /// through the reference-type objects and ref ints passed in.
    /// </summary>
    static class BH_WiseRet_Event_AutoWorking_15
    {
        
        /// <summary>
        /// Chooses the bruto-for-tax finalization routine from the payer value and forwards the
        /// same shared objects, so the ref index, request list, used zvirot, Kelet and error data
        /// come back changed by whichever routine ran.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax
                         (
                           T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet  bH_WiseRet_Event_AutoWorking_15_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka
                         , Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_15_WhoPaysBrutoAmountUsedToPayTax
                         , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_15_UserDef_Kelet
                         , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_15_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva
                         , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_15_One_AvailableZvirotTypeToMakeTozar
                         , T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_15_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
                         , T_BH_ListOfOneTofes106  bH_WiseRet_Event_AutoWorking_15_ForwardIncomeT106
                         , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_15_AuxData
                         , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution
                         , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_15_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
                         , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_15_Kelet
                         , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_15_ErrorData
                         , ref int ref_bH_WiseRet_Event_AutoWorking_15_SourceIndexeCreatingHadPeamiDemmand
                         )
        {
            // Exactly one branch runs; the two payer values map to two different units, and they
            // take different parameter sets.
            switch ( bH_WiseRet_Event_AutoWorking_15_WhoPaysBrutoAmountUsedToPayTax )
            {
                // The employee-pays path uses the ByHivun routine in AutoWorking_12.
                case  Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.TheEmployee  :
                    // This call takes neither the prior MimushCurrentPizuiim, nor the
                    // TkufatAvoda/32-years aux data, nor the forward T106 income; those inputs
                    // matter only on the government path.
                    BH_WiseRet_Event_AutoWorking_12.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByHivun
                                (
                                  bH_WiseRet_Event_AutoWorking_15_UserDef_Kelet
                                , bH_WiseRet_Event_AutoWorking_15_One_AvailableZvirotTypeToMakeTozar
                                , ref_bH_WiseRet_Event_AutoWorking_15_AuxData
                                , bH_WiseRet_Event_AutoWorking_15_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
                                , ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution
                                , ref_bH_WiseRet_Event_AutoWorking_15_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
                                , ref_bH_WiseRet_Event_AutoWorking_15_Kelet
                                , ref_bH_WiseRet_Event_AutoWorking_15_ErrorData
                                , ref ref_bH_WiseRet_Event_AutoWorking_15_SourceIndexeCreatingHadPeamiDemmand
                                ) ;
                    // Without this break the C# compiler rejects fall-through into the next case,
                    // so each payer value runs only its own routine.
                    break ;
                
                // The government-pays path uses the ByImmediate routine in AutoWorking_13.
                case  Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.TheGovernment  :
                    // Unlike the employee path, this call also receives the MimushCurrentPizuiim
                    // state from before the kizva increase, the aux data taken at the start of the
                    // increase, and the forward T106 income, so it can work from earlier state and
                    // forward income.
                    BH_WiseRet_Event_AutoWorking_13.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate
                                (
                                  bH_WiseRet_Event_AutoWorking_15_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka

                                , bH_WiseRet_Event_AutoWorking_15_UserDef_Kelet
                                , bH_WiseRet_Event_AutoWorking_15_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva
                                , bH_WiseRet_Event_AutoWorking_15_One_AvailableZvirotTypeToMakeTozar
                                , bH_WiseRet_Event_AutoWorking_15_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
                                , bH_WiseRet_Event_AutoWorking_15_ForwardIncomeT106
                                , ref_bH_WiseRet_Event_AutoWorking_15_AuxData
                                , ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution
                                , ref_bH_WiseRet_Event_AutoWorking_15_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
                                , ref_bH_WiseRet_Event_AutoWorking_15_Kelet
                                , ref_bH_WiseRet_Event_AutoWorking_15_ErrorData
                                , ref ref_bH_WiseRet_Event_AutoWorking_15_SourceIndexeCreatingHadPeamiDemmand
                                ) ;
                    
                    // Ends the government branch; the ref index and shared objects now hold what
                    // AutoWorking_13 left in them.
                    break ;
                
                // Reached for any enum value other than the two payers, including an undefined
                // cast integer; no finalization routine runs then.
                default :
                    // A new, empty string list is built only to serve as the argument of the stop
                    // routine below.
                    T_BH_ListOfOneString  defT_BH_ListOfOneString = new T_BH_ListOfOneString () ;
                    // Handles the unmatched payer value by calling the common stop routine; no
                    // result is produced for this input.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( defT_BH_ListOfOneString ) ;
                    break ;
            }
        }
        
        /// <summary>
        /// Follow-up after hon patur has been applied to the kizva mezaka or manak: it checks what
        /// changed, adjusts sources and tazrim requests when needed, and refreshes the kizva
        /// auxiliary result. The prior-hon-patur request list and sub-option Kelet are the
        /// before-state; the ref request list, Kelet and sources object are the after-state that is
        /// modified.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak
                         (
                           DateTime bH_WiseRet_Event_AutoWorking_15_NumDt_DeathDate
                         , DateTime bH_WiseRet_Event_AutoWorking_15_NumDt_HonPaturUsageDate
                         , int kizvaRequestIndexIn_PartialSolution
                         , int RunningRequestIndexIn_PartialSolution
                         , Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_15_CalculationPhase
                         , T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution_PriorHonPatur
                         , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_25_SubOption_Kelet_PriorHonPatur
                         , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_15_UserDef_Kelet
                         , T_BH_ListOfOneTofes106  bH_WiseRet_Event_AutoWorking_15_ForwardIncomeT106_PartialSolution
                         , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_15_Kelet
                         , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_15_ErrorData
                         , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution
                         , T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur ref_bH_WiseRet_Event_AutoWorking_15_SourcesAvailableForAnyUse_AfterUsingHonPatur
                         )
        {
            // Fresh holder that the running request fills with its last income exact type and used
            // hon patur; it must be filled before AutoWorking_10 reads it.
            T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro  theLast_IncomeExactType_And_UsedHonPatur_InRunningRequestOfTazrim
                = new T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro () ;
            // The running request index picks which request's last usage is read; it may differ
            // from the kizva request index, which matters at the final step.
            ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution [ RunningRequestIndexIn_PartialSolution ]
            . Get_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur ( theLast_IncomeExactType_And_UsedHonPatur_InRunningRequestOfTazrim ) ;
            
            
            // Three flags, set by the check routine, say which kinds of zvirot should follow once
            // the kizva mezaka has been applied to one tazrim request.
            bool Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForYeminayimOvedimOrMusadotTypical1     ; //   Opt_1
            bool Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForMungeshutaOrMusadotSpecialTreatment     ; //   Opt_2
            bool Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForNefikatShir     ; //  Opt_3
            
            // C# needs a ref argument to be definitely assigned before the call; false also means
            // no option is raised unless AutoWorking_10 sets it.
            Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForYeminayimOvedimOrMusadotTypical1
            = false ;
            
            Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForMungeshutaOrMusadotSpecialTreatment
            = false ;
            
            Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForNefikatShir
            = false ;
            
            // Receives each pair of prior and current values (sub-option results vs. Shiluv2012
            // A_No results, and both program data sets) so it can judge the change, and may set
            // the three flags through ref and change the sources and request objects.
            BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim
                  (
                    bH_WiseRet_Event_AutoWorking_15_UserDef_Kelet
                  , theLast_IncomeExactType_And_UsedHonPatur_InRunningRequestOfTazrim // out valid also in case of  bH_WiseRet_Event_AutoWorking_15_CalculationPhase  == Kizva    

                  
                  , bH_WiseRet_Event_AutoWorking_25_SubOption_Kelet_PriorHonPatur.Results
                  , ref_bH_WiseRet_Event_AutoWorking_15_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results
                  , bH_WiseRet_Event_AutoWorking_25_SubOption_Kelet_PriorHonPatur.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data
                  , ref_bH_WiseRet_Event_AutoWorking_15_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data
                  , ref_bH_WiseRet_Event_AutoWorking_15_SourcesAvailableForAnyUse_AfterUsingHonPatur	
                        

                  , ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution
                  , ref_bH_WiseRet_Event_AutoWorking_15_Kelet
                  , ref_bH_WiseRet_Event_AutoWorking_15_ErrorData
                        

                  , ref Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForYeminayimOvedimOrMusadotTypical1
                  , ref Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForMungeshutaOrMusadotSpecialTreatment
                  , ref Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForNefikatShir
                  ) ;

                        
            // If the check routine marked the calculation unavailable, every later step is skipped
            // and the objects stay as the check left them.
            if  ( ref_bH_WiseRet_Event_AutoWorking_15_ErrorData.IsCalculationAvailable )
            {
                // Collects whether either trigger below (available sources or a raised option
                // flag) calls for updating the tazrim requests.
                bool  bo_ThereWasAdjustmentToPraparationHadPeami = false ;
                
                // The leading true has no effect, so the condition is just
                // B_IsAnySourcesAvailableForAnyUse on the sources object that AutoWorking_10
                // received.
                if  
                    (
                      true
                    
                    && ref_bH_WiseRet_Event_AutoWorking_15_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse
                                
                    )
                {
                    // Available sources by themselves are enough to require the request update
                    // below, even when no option flag is raised.
                    bo_ThereWasAdjustmentToPraparationHadPeami = true ;
                    // Reduces used zvirot by pairing before and after values: had peami
                    // non-mezuman sources, tax payment sources, program data and the request
                    // lists, each given as prior sub-option value then current Shiluv2012 A_No
                    // value.
                    BH_WiseRet_Event_AutoWorking_12.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar
                            (
                              bH_WiseRet_Event_AutoWorking_25_SubOption_Kelet_PriorHonPatur.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources
                            , ref_bH_WiseRet_Event_AutoWorking_15_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources
                            , bH_WiseRet_Event_AutoWorking_25_SubOption_Kelet_PriorHonPatur.MimushCurrentPizuiim.SourcesTaxPayment
                            , ref_bH_WiseRet_Event_AutoWorking_15_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment
                            , ref_bH_WiseRet_Event_AutoWorking_15_SourcesAvailableForAnyUse_AfterUsingHonPatur
                            , bH_WiseRet_Event_AutoWorking_25_SubOption_Kelet_PriorHonPatur.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data
                            , ref_bH_WiseRet_Event_AutoWorking_15_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data
                            , bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution_PriorHonPatur
                            , ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution
                            ) ;
                }
                
                // Because && binds tighter than ||, this reads (true && Opt_1) || Opt_2 || Opt_3,
                // so any one raised flag is enough; for example Opt_1 false, Opt_2 true gives
                // true.
                if  
                    (
                       true
                    && Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForYeminayimOvedimOrMusadotTypical1  //   Opt_1
                    || Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForMungeshutaOrMusadotSpecialTreatment  //   Opt_2
                    || Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForNefikatShir      //  Opt_3

                    )
                {
                    bo_ThereWasAdjustmentToPraparationHadPeami = true ;
                }
                
                // The update runs at most once even when both triggers hold, and gets the three
                // flags so it can tell which kinds of zvirot are needed.
                if  ( bo_ThereWasAdjustmentToPraparationHadPeami )
                {
                    // Beyond the flags it gets the death and hon patur usage dates, both request
                    // indexes, the calculation phase and forward T106 income, and it writes into
                    // the sources object, request list, Kelet and error data.
                    BH_WiseRet_Event_AutoWorking_13.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests
                        (
                          Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForYeminayimOvedimOrMusadotTypical1
                        , Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForMungeshutaOrMusadotSpecialTreatment
                        , Bo_AfterApplyingKizvatMezakaOnOneTazrim_ThereShouldBeZvirotForNefikatShir
                        , bH_WiseRet_Event_AutoWorking_15_NumDt_DeathDate
                        , bH_WiseRet_Event_AutoWorking_15_NumDt_HonPaturUsageDate
                        , kizvaRequestIndexIn_PartialSolution

                        
                        , RunningRequestIndexIn_PartialSolution  
                        , bH_WiseRet_Event_AutoWorking_15_CalculationPhase
                        , bH_WiseRet_Event_AutoWorking_15_UserDef_Kelet
                        , bH_WiseRet_Event_AutoWorking_25_SubOption_Kelet_PriorHonPatur.Results
                        , bH_WiseRet_Event_AutoWorking_15_ForwardIncomeT106_PartialSolution

                        
                        , ref_bH_WiseRet_Event_AutoWorking_15_SourcesAvailableForAnyUse_AfterUsingHonPatur	
	                    , ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution
                
                        , ref_bH_WiseRet_Event_AutoWorking_15_Kelet
                        , ref_bH_WiseRet_Event_AutoWorking_15_ErrorData
                        ) ;
                }
                
                // Checked again because the update call above receives the error data and may have
                // made the calculation unavailable.
                if   ( ref_bH_WiseRet_Event_AutoWorking_15_ErrorData.IsCalculationAvailable )
                {
                    // The kizva result is refreshed only when the running request is the kizva
                    // request; for example with kizva index 2, running index 2 updates and running
                    // index 3 skips it.
                    if   ( RunningRequestIndexIn_PartialSolution == kizvaRequestIndexIn_PartialSolution )
                    {
                        // Rebuilds Aux_Tazrim_WithNpv_And_TaxPv in the current Shiluv2012 A_No
                        // results from the kizva request, using the death date and forward T106
                        // income, after all request changes above are done.
                        BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_Update_KizvaResult_AuxForKizva_AccordingTo_Aux_Tazrim_WithNpv_And_TaxPv
                            (
                              bH_WiseRet_Event_AutoWorking_15_NumDt_DeathDate
                            , bH_WiseRet_Event_AutoWorking_15_ForwardIncomeT106_PartialSolution
                            , ref_bH_WiseRet_Event_AutoWorking_15_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv
                            , ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim_PartialSolution [ kizvaRequestIndexIn_PartialSolution ]  
                            ) ;
                        
                    }
                }
            }
        }

    }
}
