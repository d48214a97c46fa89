/*
 * Holds two steps of the automatic target-and-constraint flow. The first produces a one-time
 * amount by redemption from one existing program in the nested Kelet structure, picked by source
 * index. It reads that program's balance for the chosen redemption method. If the balance passes a
 * small tolerance, it builds a usage event and hands it to one of two producers, depending on
 * whether the main program has any used amount. After that it converts the gross result to the
 * calculation date, refreshes preliminary data and sets the source-type flag. The second method
 * builds report lines for a single Kizva request in a fixed call order. Both steps hinge on
 * ErrorData.IsCalculationAvailable.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Diagnostics;

using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;

using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// Writes results through four ref parameters and through the Kelet and ErrorData objects
        /// passed in. The ref outputs are assigned only on paths that reach them. If the balance
        /// fails the tolerance check, none is touched, so the caller sees whatever it passed in. If
        /// the producer leaves IsCalculationAvailable false, only the two values the producer
        /// itself writes can change. The gross-at-calculation-date value and B_IsZvira stay as they
        /// were.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet ,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_5_AuxData ,
            int sourceProgramToBeUsedIndex_InKelet ,
            Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_5_Lt_MethodFromZviraInTagmulimKizva ,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar ,
            string bH_WiseRet_Event_AutoWorking_5_S_Description ,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest ,
            DateTime bH_WiseRet_Event_AutoWorking_5_Request_Date ,
            double bH_WiseRet_Event_AutoWorking_5_Request_HadPeami ,
            DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami ,
            bool bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose ,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet ,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData ,
            ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsZvira ,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtPidionDate ,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate ,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Neto
        )
        {
            // Balance chosen by the switch below. It starts at 0, so a method value matching no
            // case leaves it 0, and the tolerance check then skips all work.
            Double Db_InflationLinkerOverTkufaTaxInterestTagmulim ;
            // Growth factor for one unit between the calculation date and the request date. It is
            // the divisor at the end that moves the gross amount back to the calculation date.
            double NumDb_ItratZviraPostTax ;

            // A new event for each call. It is filled from the Kelet program entry, then given
            // final dates and properties, then passed to the Used producer. Its net interest later
            // feeds the growth factor.
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent T_ee_BH_WiseRet_OneUsingTagmulimKizvaEvent = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent();

            // These two objects and the parameters object below are created with their defaults
            // here. Their only use is as arguments to FillReadOnlyPreliminaryData after
            // production.
            T_BH_FormIdentification T_BH_SimpleGui_FormIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda AP_BH_WiseRet_Event_AutoWorking_5_DetailsFor_PutFinalDatesAndActualProprties_OneUsingTagmulimKizvaEvent = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_WiseRet_Event_AutoWorking_5_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            DateTime NumDt_StartTime ;
            TimeSpan Ts_RunTime ;
         
            Db_InflationLinkerOverTkufaTaxInterestTagmulim = 0;

            // Each of the three redemption variants calls a different Calculate method on the same
            // program entry's PostEventCalculatedData, so only the selected method's balance is
            // computed. Any other enum value matches no case and falls through with the balance
            // still 0.
            switch ( bH_WiseRet_Event_AutoWorking_5_Lt_MethodFromZviraInTagmulimKizva )
            {
            case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:
                Db_InflationLinkerOverTkufaTaxInterestTagmulim = ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data [ sourceProgramToBeUsedIndex_InKelet ].PostEventCalculatedData.CalculateTotalItratZviraAmountTill2000_1997();
                break;
            case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:
                Db_InflationLinkerOverTkufaTaxInterestTagmulim = ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data [ sourceProgramToBeUsedIndex_InKelet ].PostEventCalculatedData.CalculateTotalItratZviraAmountAfter2000_1997_Mezaka();
                break;
            case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:
                Db_InflationLinkerOverTkufaTaxInterestTagmulim = ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data [ sourceProgramToBeUsedIndex_InKelet ].PostEventCalculatedData.CalculateTotalItratZviraAmountAfter2000_1997_Mukeret();
                break;
            }


            // Everything below runs only when the helper accepts the balance against the
            // 0.00999999 tolerance. Otherwise the method returns without creating an event or
            // writing to the Kelet.
            if ( F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( Db_InflationLinkerOverTkufaTaxInterestTagmulim , 0.00999999 ) ) {
                // Copies the program entry at sourceProgramToBeUsedIndex_InKelet into the fresh
                // event as a single-manak event. The index must be valid for the Data collection,
                // just as it must be for the switch above.
                P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Kelet_Into_OneUsingTagmulimKizvaEvent ( Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak , ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data [ sourceProgramToBeUsedIndex_InKelet ] ,  T_ee_BH_WiseRet_OneUsingTagmulimKizvaEvent ) ;
                
                // Finalizes the event's dates and actual properties from the aux data. Among the
                // inputs are the option for January 1st of the year after the final prisa year,
                // the last work period's stop date, the requested calculation date, personal
                // details and the prior-program list. The decision mode passed is automatic.
                P_BH_WiseRet_PutFinalDatesAndActualProprties_OneUsingTagmulimKizvaEvent ( bH_WiseRet_Event_AutoWorking_5_AuxData.B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa ,          bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa ,            "" ,            Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic ,            0 ,            bH_WiseRet_Event_AutoWorking_5_AuxData.LastTkufatAvoda.NumDt_StopDate ,             bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate ,             bH_WiseRet_Event_AutoWorking_5_AuxData.PersonalDetails,        bH_WiseRet_Event_AutoWorking_5_AuxData.ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,            T_ee_BH_WiseRet_OneUsingTagmulimKizvaEvent ) ;

                // Sets the major option on the Kelet before either producer runs, so both
                // producers see the same value.
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = 2 ;

                // Checks whether the finalized event shows any used amount in the main program.
                // The Used producer also receives the event itself. The Not_Used producer works
                // from the Kelet and aux data only.
                if ( F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyUsedAmountInMainProgram ( T_ee_BH_WiseRet_OneUsingTagmulimKizvaEvent ) ) {
                    // The start time and the elapsed time exist only for the Debug.WriteLine
                    // below. Debug output is compiled in only for builds with the DEBUG symbol, so
                    // timing has no effect on results.
                    NumDt_StartTime = DateTime.Now ;
                    // Produces the requested one-time amount with the main program in use. It
                    // writes the gross amount at the redemption date and the net amount through
                    // ref, and it may update the Kelet and ErrorData.
                    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion_MainProgram_Used (
                        bH_WiseRet_Event_AutoWorking_5_Lt_MethodFromZviraInTagmulimKizva ,
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar ,
                        sourceProgramToBeUsedIndex_InKelet ,
                        bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet ,
                        bH_WiseRet_Event_AutoWorking_5_S_Description ,
                        bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest ,
                        bH_WiseRet_Event_AutoWorking_5_Request_HadPeami ,
                        bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami ,
                        bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose ,
                        T_ee_BH_WiseRet_OneUsingTagmulimKizvaEvent ,
                        bH_WiseRet_Event_AutoWorking_5_AuxData ,
                        ref_bH_WiseRet_Event_AutoWorking_5_Kelet ,
                        ref_bH_WiseRet_Event_AutoWorking_5_ErrorData ,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtPidionDate ,                        
                        ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Neto
                    ) ;
                    Ts_RunTime = DateTime.Now - NumDt_StartTime ;
                    Debug.WriteLine ( "P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used "  + Ts_RunTime.TotalMilliseconds ) ;
                }
                else {
                    NumDt_StartTime = DateTime.Now ;
                    // Same work for the case where the main program has no used amount. It takes
                    // the same arguments except for the event and returns the gross and net
                    // amounts the same way.
                    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion_MainProgram_Not_Used (
                        bH_WiseRet_Event_AutoWorking_5_Lt_MethodFromZviraInTagmulimKizva ,
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar ,
                        sourceProgramToBeUsedIndex_InKelet ,
                        bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet ,
                        bH_WiseRet_Event_AutoWorking_5_S_Description ,
                        bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest ,
                        bH_WiseRet_Event_AutoWorking_5_Request_HadPeami ,
                        bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami ,
                        bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose ,                  
                        bH_WiseRet_Event_AutoWorking_5_AuxData ,
                        ref_bH_WiseRet_Event_AutoWorking_5_Kelet ,
                        ref_bH_WiseRet_Event_AutoWorking_5_ErrorData ,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtPidionDate ,                        
                        ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Neto
                    ) ;
                    Ts_RunTime = DateTime.Now - NumDt_StartTime ;
                    Debug.WriteLine ( "P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Not_Used " + Ts_RunTime.TotalMilliseconds ) ;
                }


                // The producer may have made calculation unavailable through ErrorData. If so, the
                // conversion, the preliminary data refresh and the flag update are all skipped.
                if ( ref_bH_WiseRet_Event_AutoWorking_5_ErrorData.IsCalculationAvailable ) {

                    // Factor for an amount of 1, using the event's net Tagmulim interest between
                    // the calculation date and the request date. Because it is computed for one
                    // unit, dividing by it scales any amount back to the calculation date.
                    NumDb_ItratZviraPostTax =  F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva ( 1 , T_ee_BH_WiseRet_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim , bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate , bH_WiseRet_Event_AutoWorking_5_Request_Date ) ;

                    // Moves the gross amount from the redemption date back to the calculation
                    // date. For example, a gross amount of 10,500 with a factor of 1.05 gives
                    // 10,000. This is double division, so a factor of 0 yields infinity or NaN
                    // rather than an exception.
                    ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtPidionDate / NumDb_ItratZviraPostTax ;

                    // Refreshes read-only preliminary data for the usage event against the Kelet
                    // as the producer left it. It uses fixed settings: validation initiated by the
                    // user, the 2012 combination version and exemption on the manak without prisa.
                    // The GUI source call comes from the Kelet's usage instructions. This step can
                    // itself change ErrorData, which is why availability is checked again.
                    P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData ( T_BH_WiseRet_Event_AutoWorking_5_ParametresForPrepareProgramKayamForFutureCalculation , false , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null , Tlt_General_Allowed_NotAllowed.Lt_No , false , AP_BH_WiseRet_Event_AutoWorking_5_DetailsFor_PutFinalDatesAndActualProprties_OneUsingTagmulimKizvaEvent , Tlt_BH_Bool.Lt_False , false , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser , ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall , true , Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012 , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa , bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet , ref_bH_WiseRet_Event_AutoWorking_5_Kelet , ref_bH_WiseRet_Event_AutoWorking_5_ErrorData , T_BH_SimpleGui_FormIdentification ) ;

                    // Second availability check. It ensures the flag below is derived only from a
                    // Kelet that passed the refresh.
                    if ( ref_bH_WiseRet_Event_AutoWorking_5_ErrorData.IsCalculationAvailable ) {
                        // Reports whether the requested source type, applied to the program list
                        // and this index, counts as the existing-program Kizva-usage source. It is
                        // the only place this method assigns B_IsZvira.
                        ref_bH_WiseRet_Event_AutoWorking_5_B_IsZvira = F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar ( bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar , sourceProgramToBeUsedIndex_InKelet , ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data ) ;
                    }
                }

            }

        }
        /// <summary>
        /// Builds the report for one Kizva request into the supplied line list. It calls the
        /// header, then the success or failure section, then the additional-monthly check, and
        /// finally the detailed result section for the full report type only. Several parameters
        /// are used only by that last section: the Kizva type for current and earlier compensation
        /// payments, the future exempt-capital balances, the date list for tax calculation and the
        /// HonPatur target object. The sources-used flag is not read here.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva ( Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_5_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon , Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef , Tlt_Priority bH_WiseRet_Event_AutoWorking_5_Lt_Priority , bool bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess , bool bH_WiseRet_Event_AutoWorking_5_Aux_B_IsSourcesUsedToProduceTozar , T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_5_FutureItratHonPturaAndRelated , T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_5_ListOfOneDateKizva9aShotefetForTaxCalculation , T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_5_KizvaRequest , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_5_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_5_Details ) {
            // Total net product demanded by the request. It is computed once and shared by the
            // success and failure branches.
            double NumDb_TotalTozarNetoDemandedInKizva ;

            // The header, built from priority and request details, is called before any other
            // section.
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_Header ( bH_WiseRet_Event_AutoWorking_5_Lt_Priority , bH_WiseRet_Event_AutoWorking_5_KizvaRequest , ref_bH_WiseRet_Event_AutoWorking_5_Details ) ;
            // Taken from the request's ResultForTozarRequest, so it reflects what that result
            // holds when this report is built.
            NumDb_TotalTozarNetoDemandedInKizva =  bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.CalculateTotalTozarNeto() ;

            // The success flag supplied by the caller picks exactly one of two helpers. Each
            // helper receives the demanded total and the request.
            if ( bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess ) {

                P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_When_Aux_B_ProduceRequestedIsSuccess_Is_True ( NumDb_TotalTozarNetoDemandedInKizva , bH_WiseRet_Event_AutoWorking_5_KizvaRequest , ref_bH_WiseRet_Event_AutoWorking_5_Details ) ;

            }
            else {
                P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_When_Aux_B_ProduceRequestedIsSuccess_Is_False ( NumDb_TotalTozarNetoDemandedInKizva , bH_WiseRet_Event_AutoWorking_5_KizvaRequest , ref_bH_WiseRet_Event_AutoWorking_5_Details ) ;
            }

            // Runs whatever the outcome. It checks the request result's AdditionalMonthlyRequired
            // and may add lines for it.
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ChkFor_AdditionalMonthlyRequired ( bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.AdditionalMonthlyRequired , ref_bH_WiseRet_Event_AutoWorking_5_Details ) ;

            // Only Lt_TargetAndConstrain_Full adds the detailed section. Any other report type
            // ends after the monthly check.
            if ( bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full ) {
                // Detailed section built from the request itself. It uses whether gross must reach
                // the minimum pension, the requested net amount and the start date. It also uses
                // two surplus amounts already consumed: one by earlier requests and one from
                // existing net Kizva before the calculation date. Along with these it takes the
                // future exemption balances, the tax-date list and the HonPatur target object.
                P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest ( bH_WiseRet_Event_AutoWorking_5_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon , bH_WiseRet_Event_AutoWorking_5_KizvaRequest.B_IsBrutoMustReachPensiatMinimum , bH_WiseRet_Event_AutoWorking_5_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto , bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva , bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate , bH_WiseRet_Event_AutoWorking_5_KizvaRequest.BasicDetails.NumDt_StartDate , bH_WiseRet_Event_AutoWorking_5_FutureItratHonPturaAndRelated , bH_WiseRet_Event_AutoWorking_5_ListOfOneDateKizva9aShotefetForTaxCalculation , bH_WiseRet_Event_AutoWorking_5_KizvaRequest.ResultForTozarRequest , bH_WiseRet_Event_AutoWorking_5_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur , ref_bH_WiseRet_Event_AutoWorking_5_Details ) ;
            }
        }


    }


}
