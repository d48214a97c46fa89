/*
 * Prepares and finalises prisa data used in tax calculation and runs the pizuiim calculation for a
 * chosen maasik, mostly by calling helpers from sibling Events and Prisa units in a fixed order.
 * The Other preparation runs one backward-prisa feasibility test for the last work period and
 * records its outcome in remarks. It then feeds two separate amounts through the same single-item
 * helper into one shared detailed request definition. The forward pass walks that definition's
 * dates in list order, passing one remaining amount by ref from date to date until it no longer
 * passes a positive-above-threshold check. The fill step lets a common routine build the prisa
 * tables, then sets liable amounts either by summing yearly read-only lists (Automatic) or by
 * copying per-item actual values (Global). The pizuiim calculation first builds program-level
 * results and then copies them into three caller-supplied detail objects, so the copy must follow
 * the calculation.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
         /// <summary>
         /// Adds the two amounts held by the Other object into the detailed prisa request
         /// definition, each through the same single-item helper in Events_3, after one
         /// backward-prisa feasibility test for the last work period. Nothing happens when
         /// MakeTotal returns zero, a negative value or NaN, because the guard is a strict
         /// greater-than; the request definition is then left exactly as passed in. The feasibility
         /// flag, the not-possible reason and the auxiliary details object are computed once and
         /// reused by both item calls, so both see the same outcome.
         /// </summary>
         public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Other(DateTime bH_WiseRetUnits_Events_4_CalculationDate,
                                                                                            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_4_MezahehMaavid,
                                                                                            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_4_LastTkufatAvoda,
                                                                                            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet bH_WiseRetUnits_Events_4_Other,
                                                                                            T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef)
        {
            double NumDb_TotalAmountOf_HefresheiTelnofen_DmeiPidionHufsha;
             // The total only acts as a gate; the amounts passed to the two item calls below are
             // read separately from the Other object, not split from this total.
             NumDb_TotalAmountOf_HefresheiTelnofen_DmeiPidionHufsha = bH_WiseRetUnits_Events_4_Other.MakeTotal();
             if (NumDb_TotalAmountOf_HefresheiTelnofen_DmeiPidionHufsha > 0)
             {
                 // Shared by the outcome-entry call and both single-item calls, so whatever each
                 // call adds lands in this one list in call order: feasibility entries first, then
                 // the salary-differences item, then the holiday-redeem item.
                 T_BH_ListOfOneString BH_CalculationRemarksEntries
                                          = new T_BH_ListOfOneString();

                 // Stays empty unless the feasibility helper writes a reason through its ref
                 // parameter; the same string then reaches the not-possible call and both
                 // single-item calls.
                 string Aux_NumStr_PrisaNotPossibleReason="";
                 string NumStr_HeadeRemark = "";

                 // One auxiliary object is handed to the feasibility helper and afterwards read
                 // for its flag and NumInt_Actual_MaxTkufatPrisaInYears, so it must exist before
                 // that call; both single-item calls later receive this same instance.
                 T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails ManakPrisaForTaxCalculation_AuxiliaryDetails;
                 ManakPrisaForTaxCalculation_AuxiliaryDetails = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();

                 // Receives remarks only on the not-possible path below; on the possible path it
                 // is left empty.
                 T_BH_ListOfOneString CheshbonShchult_Remarks=new T_BH_ListOfOneString();

                 // The feasibility test takes the last work period's start and stop dates plus the
                 // calculation date; its result is stored on the auxiliary object itself, which is
                 // where both the branch below and the item calls read it from.
                 ManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_BackwardPrisa_IsPossibleToMake = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_BackwardPrisa_PreliminaryIsPossibleAndRelated(
                                                                                                                                  bH_WiseRetUnits_Events_4_LastTkufatAvoda.NumDt_StartDate,
                                                                                                                                  bH_WiseRetUnits_Events_4_LastTkufatAvoda.NumDt_StopDate,
                                                                                                                                  bH_WiseRetUnits_Events_4_CalculationDate,
                                                                                                                                  ref Aux_NumStr_PrisaNotPossibleReason,
                                                                                                                                  ManakPrisaForTaxCalculation_AuxiliaryDetails);



                 // Exactly one entry writer runs: for True the possible-entries writer gets the
                 // max period in years from the auxiliary object; for any other Tlt_BH_Bool value
                 // the not-possible writer gets a fixed label, the reason text, the header remark
                 // by ref and both remark lists.
                 if (ManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_BackwardPrisa_IsPossibleToMake == Tlt_BH_Bool.True)
                 {

                     BH_WiseRetUnits_Events_0.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetPrisaRequest_Entries_PrisaIsPossible(ManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_Actual_MaxTkufatPrisaInYears,
                                                                                                                                                BH_CalculationRemarksEntries);
                 }
                   else
                     BH_WiseRetUnits_Events_0.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_Prisa_Not_Possible("אחורה",
                                                                                                                                               Aux_NumStr_PrisaNotPossibleReason,
                                                                                                                                               ref NumStr_HeadeRemark,
                                                                                                                                               BH_CalculationRemarksEntries,
                                                                                                                                               CheshbonShchult_Remarks);
                 

                 // Salary-differences item: its own income type, label and manak type, with
                 // NumDb_Amount_HefresheiTelnofen as the amount; the flag value and reason are
                 // passed explicitly alongside the auxiliary object and the shared request
                 // definition.
                 BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Other_SingleItem(Tlt_BH_IncomeExactType.BH_AmountForIrregularSalary_Hefreshei_Telnofen,
                                                                                                                     "הפרשי שכר",
                                                                                                                     Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen,
                                                                                                                     bH_WiseRetUnits_Events_4_CalculationDate,
                                                                                                                     bH_WiseRetUnits_Events_4_MezahehMaavid,
                                                                                                                     bH_WiseRetUnits_Events_4_LastTkufatAvoda,
                                                                                                                     bH_WiseRetUnits_Events_4_Other.NumDb_Amount_HefresheiTelnofen,  
                                                                                                                     ManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_BackwardPrisa_IsPossibleToMake,
                                                                                                                     Aux_NumStr_PrisaNotPossibleReason,
                                                                                                                     BH_CalculationRemarksEntries,
                                                                                                                     ManakPrisaForTaxCalculation_AuxiliaryDetails,
                                                                                                                     ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef);


                 // Holiday-redeem item uses the same helper and the same shared state, differing
                 // only in income type, label, manak type and amount; it runs second, so anything
                 // the salary-differences call wrote into the request definition or the remarks is
                 // already there when it starts.
                 BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Other_SingleItem(Tlt_BH_IncomeExactType.BH_ClearanceHolidayRedeem,
                                                                                                                     "דמי פדיון חופשה",
                                                                                                                     Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha,
                                                                                                                     bH_WiseRetUnits_Events_4_CalculationDate,
                                                                                                                     bH_WiseRetUnits_Events_4_MezahehMaavid,
                                                                                                                     bH_WiseRetUnits_Events_4_LastTkufatAvoda,
                                                                                                                     bH_WiseRetUnits_Events_4_Other.NumDb_Amount_DmeiPidionHufsha,
                                                                                                                     ManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_BackwardPrisa_IsPossibleToMake,
                                                                                                                     Aux_NumStr_PrisaNotPossibleReason,
                                                                                                                     BH_CalculationRemarksEntries,
                                                                                                                     ManakPrisaForTaxCalculation_AuxiliaryDetails,
                                                                                                                     ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef);
             }

      }


         /// <summary>
         /// Feeds a remaining amount through the dates of the detailed request definition in list
         /// order, one Events_3 call per date with that date's ManakimPrusimDetails, and stops once
         /// the amount fails the positive-above-threshold check. The amount is passed by ref to
         /// each per-date call, so whatever one date leaves becomes the next date's input, and the
         /// last value goes back to the caller. With an empty Data list the loop body never runs
         /// and the amount is returned unchanged.
         /// </summary>
         public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToSystemAutomaticOrder(Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest,
                                                                                                                                                Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                                                                                                                                ref double ref_bH_WiseRetUnits_Events_4_ItratAmount,
                                                                                                                                                T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_4_DetaildPrisaRequestDef)
        {
            // Starts true, so the first date is always processed when Data is non-empty, even if
            // the incoming amount is already zero; the check only runs after each call.
            bool B_Local_ContineLookForEnoughForwardPrisa_Sachar_AccordingToOrderInPrisaDef = true;
             // Visits indices 0 through Count - 1 while the flag holds; a false flag ends the loop
             // early and leaves later dates untouched, e.g. with three dates and the check
             // returning false after the second call, the third date is never visited.
             for (int NumInt_IndexDatePrisaRequest = 0;
                      ((NumInt_IndexDatePrisaRequest <= (ref_bH_WiseRetUnits_Events_4_DetaildPrisaRequestDef.Data).Count - 1)
                       && (B_Local_ContineLookForEnoughForwardPrisa_Sachar_AccordingToOrderInPrisaDef == true));
                 NumInt_IndexDatePrisaRequest++)
             {
                 // Each call gets only the current date's item list plus the two global request
                 // enums; the shared state between dates is the amount passed by ref.
                 BH_WiseRetUnits_Events_3.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_OnePrisaDate(bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest,
                                                                                                                                               bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                                                                                                                               ref ref_bH_WiseRetUnits_Events_4_ItratAmount,
                                                                                                                                               ref_bH_WiseRetUnits_Events_4_DetaildPrisaRequestDef.Data[NumInt_IndexDatePrisaRequest].ManakimPrusimDetails);


                 // 0.0099 is the threshold handed to the common check, and its result alone
                 // decides whether the next date is visited.
                 B_Local_ContineLookForEnoughForwardPrisa_Sachar_AccordingToOrderInPrisaDef = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_4_ItratAmount, 0.0099);

             }  

         }


        /// <summary>
        /// Runs the common table fill for all prisa dates and then sets liable forward and backward
        /// amounts according to the major option. The common fill works on the same
        /// GlobalPrisaRequestDef and DetaildPrisaRequestDef objects first, so the sums and copies
        /// below read whatever it left there. For option values other than Automatic and Global
        /// only the common fill takes effect.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_Calculate_FillTavlaotPrisa(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRetUnits_Events_4_Prisot)
        {
            // Receives the major option along with both definitions; the option branches below run
            // only after it returns.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_5_ForNameSpace.BH_CommonUnits_Prisa_5.P_BH_TaxCalculationData_Calculate_FillTavlaotPrisa_AllPrisaDate(ref_bH_WiseRetUnits_Events_4_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                                                                                                                                                         ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef,
                                                                                                                                                         ref_bH_WiseRetUnits_Events_4_Prisot.DetaildPrisaRequestDef);

             // Automatic: both kinds are set to Lt_FromAllSacharSinceEndOfYear and each liable
             // amount becomes the total of NumDb_AmountParus over the matching read-only yearly
             // list.
             if (ref_bH_WiseRetUnits_Events_4_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Automatic)
             {
                 ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_FromAllSacharSinceEndOfYear;
                 // Reset to zero before summing, so a value left by an earlier call or by the
                 // common fill is replaced rather than added to; an empty list leaves 0.
                 ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.NumDb_ManakHayavToHavePrisaForward = 0;

                 for (int I_AllManakeiPrisuimAllYears = 0;
                      I_AllManakeiPrisuimAllYears <= ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1;
                      I_AllManakeiPrisuimAllYears++)
                 {
                     // Running total, e.g. yearly NumDb_AmountParus values of 1200 and 800 give 0
                     // + 1200 + 800 = 2000.
                     ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.NumDb_ManakHayavToHavePrisaForward = ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.NumDb_ManakHayavToHavePrisaForward + ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly[I_AllManakeiPrisuimAllYears].NumDb_AmountParus;

                 }



                 // The backward side mirrors the forward side but reads
                 // BackwardAnualHahanasaPrusaWithTax_ReadOnly.
                 ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_FromAllSacharSinceEndOfYear;
                 // Reset for the same reason as the forward amount.
                 ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.NumDb_ManakHayavToHavePrisaBackward = 0;

                 for (int I_AllManakeiPrisuimAllYears=0;
                      I_AllManakeiPrisuimAllYears <= ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count -1;
                      I_AllManakeiPrisuimAllYears++)
                 {
                     // e.g. a single yearly entry of 500 gives a backward amount of 500; no
                     // entries give 0.
                     ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.NumDb_ManakHayavToHavePrisaBackward = ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.NumDb_ManakHayavToHavePrisaBackward + ref_bH_WiseRetUnits_Events_4_Prisot.GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly[I_AllManakeiPrisuimAllYears].NumDb_AmountParus;
                 

                 }

             }

             // Global: no sums are taken; each item on each date instead takes its own Aux_Actual
             // forward and backward values as its liable amounts, overwriting what was there.
             if (ref_bH_WiseRetUnits_Events_4_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Global)
             {
                 // Outer loop over every prisa date in the detailed definition; an empty Data list
                 // makes this branch do nothing.
                 for(int I_DateOfPrisaPrisa=0;
                         I_DateOfPrisaPrisa <= ref_bH_WiseRetUnits_Events_4_Prisot.DetaildPrisaRequestDef.Data.Count-1;
                         I_DateOfPrisaPrisa++)
                 {
                     // Inner loop over every item of the current date; a date with an empty
                     // ManakimPrusimDetails list is skipped.
                     for (int I_ManakimPrisa=0;
                          I_ManakimPrisa<= ref_bH_WiseRetUnits_Events_4_Prisot.DetaildPrisaRequestDef.Data[I_DateOfPrisaPrisa].ManakimPrusimDetails.Count-1;
                          I_ManakimPrisa++)
                     {
                         // Per-item forward copy; the global-level liable amounts are not touched
                         // in this branch.
                         ref_bH_WiseRetUnits_Events_4_Prisot.DetaildPrisaRequestDef.Data[I_DateOfPrisaPrisa].ManakimPrusimDetails[I_ManakimPrisa].NumDb_ManakHayavToHavePrisaForward = ref_bH_WiseRetUnits_Events_4_Prisot.DetaildPrisaRequestDef.Data[I_DateOfPrisaPrisa].ManakimPrusimDetails[I_ManakimPrisa].Aux_Actual_NumDb_ManakHayavToHavePrisaForward;
                         // The backward copy follows the same per-item rule, so after the loop
                         // each item's liable values match its actual values.
                         ref_bH_WiseRetUnits_Events_4_Prisot.DetaildPrisaRequestDef.Data[I_DateOfPrisaPrisa].ManakimPrusimDetails[I_ManakimPrisa].NumDb_ManakHayavToHavePrisaBackward = ref_bH_WiseRetUnits_Events_4_Prisot.DetaildPrisaRequestDef.Data[I_DateOfPrisaPrisa].ManakimPrusimDetails[I_ManakimPrisa].Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;
                     }

                 }

             }
        }


        /// <summary>
        /// Fills the preliminary ptor request list with all manakei pizuiim through Events_3, then
        /// sorts that same list by event date. Both calls work in place on the caller's list, and
        /// the sort must come second so the newly added entries are ordered together with any
        /// entries the list already held.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData(DateTime bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                           bool bH_WiseRetUnits_Events_4_IsComplexGuiLevel,
                                                                                                                                           T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_4_SubOption,
                                                                                                                                           T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData)
        {
            // All manakei pizuiim
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_ManakeiPizuiim(bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                       bH_WiseRetUnits_Events_4_IsComplexGuiLevel,
                                                                                                                                                       bH_WiseRetUnits_Events_4_SubOption,
                                                                                                                                                       ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData);




            // Sorts the whole list, including what the fill above added; the leading true is
            // passed through to the sort helper as given.
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_AccordingTo_EventDate(true,
                                                                                                                        ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData);

        }


         /// <summary>
         /// Runs the pizuiim calculation for the chosen maasik in two stages: Events_3 computes
         /// program-level results into three T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva
         /// objects, then Events_1 copies them into the three caller-supplied
         /// T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda objects, using the GUI level from
         /// the user identification. Only the current-maasik program-level object comes from the
         /// caller; the other two are created here, so their contents reach the caller only through
         /// the copy step, which must therefore run after the calculation.
         /// </summary>
         public static void P_BH_WiseRet_CalculateAllManakeiPizuiimAtAzivatAvoda(Tlt_BH_Bool bH_WiseRetUnits_Events_4_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                 T_BH_UserIdentification bH_WiseRetUnits_Events_4_UserIdentification,
                                                                                 DateTime bH_WiseRetUnits_Events_4_CalculationDate,
                                                                                 T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_4_ChosenMaasikForAzivatAvoda,
                                                                                 T_BH_ProgramKayam bH_WiseRetUnits_Events_4_ProgramKayam, 
                                                                                 T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim,
                                                                                 T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_WiseRetUnits_Events_4_PidionPizuiimDetailsInProgramKayam_CurrentMaasik,
                                                                                 T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_WiseRetUnits_Events_4_PidionPizuiimDetailsInProgramKayam_ForMaavidimUnderRezefPizuiim,
                                                                                 T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_WiseRetUnits_Events_4_PidionPizuiimDetailsInProgramKayam_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik,
                                                                                 T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_WiseRetUnits_Events_4_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik)
         {
             // Created fresh on each call, so program-level results for maavidim under rezef
             // pizuiim never carry over from an earlier calculation.
             T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva Local_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim;
             Local_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim = new T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva();

             // Likewise for the hevra shluva group: it starts empty here and is filled only by the
             // calculation below.
             T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva Local_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivatAvodaAtHevraShluvaThatEndsInThatMaasik;
             Local_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivatAvodaAtHevraShluvaThatEndsInThatMaasik = new T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva();


             // Two integer lists created empty for the calculation call; they are not passed to
             // the copy step, so whatever the calculation puts in them stays inside this method.
             T_BH_ListOfOneInteger Aux_BH_WiseRet_ListOfOneInteger_Azivat_Avoda_On_Kizva_ID_AlreadyPtor = new T_BH_ListOfOneInteger();
             T_BH_ListOfOneInteger Aux_BH_WiseRet_ListOfOneInteger_Azivat_Avoda_On_Kizva_ID_ForMaavidimBeforePtorMaasikThatEndedFrom200512 = new T_BH_ListOfOneInteger();

             // Gets the simple-GUI flag, user, date, chosen maasik, program kayam and sorted
             // maasik history, plus the caller's current-maasik object and the four local
             // containers to fill; the copy step that follows reads all three program-level
             // objects.
             BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateAllManakeiPizuiimAtAzivatAvoda_WithDetailsToMakeRezefKizva(bH_WiseRetUnits_Events_4_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                        bH_WiseRetUnits_Events_4_UserIdentification,
                                                                                                                        bH_WiseRetUnits_Events_4_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Events_4_ChosenMaasikForAzivatAvoda,
                                                                                                                        bH_WiseRetUnits_Events_4_ProgramKayam,
                                                                                                                        bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim,
                                                                                                                        ref_bH_WiseRetUnits_Events_4_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik,
                                                                                                                        Local_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim,
                                                                                                                        Local_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivatAvodaAtHevraShluvaThatEndsInThatMaasik,
                                                                                                                        Aux_BH_WiseRet_ListOfOneInteger_Azivat_Avoda_On_Kizva_ID_AlreadyPtor,
                                                                                                                        Aux_BH_WiseRet_ListOfOneInteger_Azivat_Avoda_On_Kizva_ID_ForMaavidimBeforePtorMaasikThatEndedFrom200512);


             // --------------------------------------------------------------
             // Put T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva into back to T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda
             // --------------------------------------------------------------

             BH_WiseRetUnits_Events_1.P_BH_WiseRet_Put_T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_Into_T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda(bH_WiseRetUnits_Events_4_UserIdentification.Lt_GuiLevel,
                                                                                                                                                                           ref_bH_WiseRetUnits_Events_4_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik,
                                                                                                                                                                           Local_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim,
                                                                                                                                                                           Local_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivatAvodaAtHevraShluvaThatEndsInThatMaasik,
                                                                                                                                                                           ref_bH_WiseRetUnits_Events_4_PidionPizuiimDetailsInProgramKayam_CurrentMaasik,
                                                                                                                                                                           ref_bH_WiseRetUnits_Events_4_PidionPizuiimDetailsInProgramKayam_ForMaavidimUnderRezefPizuiim,
                                                                                                                                                                           ref_bH_WiseRetUnits_Events_4_PidionPizuiimDetailsInProgramKayam_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik);
         }

    }
}
