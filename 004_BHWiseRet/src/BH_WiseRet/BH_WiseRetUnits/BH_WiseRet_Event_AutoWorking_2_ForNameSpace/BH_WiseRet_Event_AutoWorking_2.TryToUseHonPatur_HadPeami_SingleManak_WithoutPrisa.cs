/*
 * Helpers for the auto-working flow that decide whether HonPatur is applied to one Manak or Hivun
 * item, and how much. The first function scans a 2012 ptor request's DetailedPtorRequest entries
 * for one dated on the request date that has a positive KizvaMezakaShotefet_Hayav amount and a
 * positive ItratHonPtura, and returns that entry's index and amounts by ref. A dispatcher sends
 * one aux item to the BH_WiseRet_Event_AutoWorking_1 routine that matches its Lt_ManakType, to set
 * the ptor request. Two calculation routines shift bruto from Hayav to Patur, one for a single
 * Manak without Prisa and one for a Hivun Kizva Mukeret, writing into a Tofes106 year's income or
 * into running totals on the shared aux object. A last predicate turns a per-year bool list and an
 * allow flag into a should-calculate decision.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Returns true only when the request date passes the Kizva9a_1 possibility check and some
        /// DetailedPtorRequest entry starting on that date has both KizvaMezakaShotefet_Hayav and
        /// ItratHonPtura above 0.0099. On true, the two ref amounts and the ref index describe the
        /// first such entry. On false the two amounts keep the values the caller passed, but the
        /// ref index can still be overwritten by an entry whose date and Hayav amount matched while
        /// its ItratHonPtura did not.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_IsKizvaMezakaHayevetAndItratHonPturaOnRequestDate(DateTime bH_WiseRet_Event_AutoWorking_2_RequestDate, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012, T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur, ref double ref_bH_WiseRet_Event_AutoWorking_2_NumDb_Amount_KizvaMezakaShotefet_Hayav, ref double ref_bH_WiseRet_Event_AutoWorking_2_NumDb_ItratHonPtura, ref int ref_DetailedPtorRequest_Data_resultIndex)
        {
            // Result flag, which is also the loop's stop condition, so the scan ends at the first
            // entry that sets it.
            bool F_BH_WiseRet_Execute_AutoWorking_IsKizvaMezakaHayevetAndItratHonPturOnRequestDate = false;

            // Gate checked once before the scan, comparing the request date with the request
            // event's GilZakautDate. When it is false no entry is examined, and the function
            // returns false without writing any ref argument.
            var B_HashovAtRequestDate_IsRezefInKizvaInnerRangeMezaka = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMezaka(bH_WiseRet_Event_AutoWorking_2_RequestDate, bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly);


            // Reused for two tests in turn: first the same-date match, then the Hayav amount
            // threshold.
            bool B_Date_Heeshun;

            // ItratHonPtura found for the current candidate entry; it is copied out only when the
            // function returns true.
            double NumDb_ItepperAmount_HonPtura;

            // Loop cursor over DetailedPtorRequest.Data, kept apart from the ref index so that the
            // caller's value moves only when an entry passes the date and amount tests.
            int P_DetailedPtorRequest_Data_resultIndex;



            // The whole scan and every ref write sit inside this branch.
            if (B_HashovAtRequestDate_IsRezefInKizvaInnerRangeMezaka)
            {
                // Both start at zero on each call. With an empty Data list the loop body never
                // runs and the result stays false.
                NumDb_ItepperAmount_HonPtura = 0;
                P_DetailedPtorRequest_Data_resultIndex = 0;

                // Scans entries in list order, with <= Count - 1 covering every index, and the
                // second condition stops right after the first full match. Example: in entries 0
                // to 3 where only entry 2 qualifies, the result index is 2 and entry 3 is never
                // looked at.
                while (
                            P_DetailedPtorRequest_Data_resultIndex <= bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1
                            &&
                            !F_BH_WiseRet_Execute_AutoWorking_IsKizvaMezakaHayevetAndItratHonPturOnRequestDate
                      )
                {
                    // Compares the request date with the entry's StartEventDate from its pre-event
                    // data, using the shared date helper.
                    B_Date_Heeshun = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRet_Event_AutoWorking_2_RequestDate, bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[P_DetailedPtorRequest_Data_resultIndex].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);

                    if (B_Date_Heeshun)
                    {
                        // Second test, on post-event data: the entry's KizvaMezakaShotefet_Hayav
                        // must exceed the 0.0099 threshold, so 0.005 fails and 12.50 passes.
                        B_Date_Heeshun = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[P_DetailedPtorRequest_Data_resultIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav, 0.0099);

                        if (B_Date_Heeshun)
                        {
                            // Looks up ItratHonPatur at this entry's start date from the current
                            // HonPatur group dates. The lookup runs only for entries that passed
                            // both tests above.
                            NumDb_ItepperAmount_HonPtura = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_GetItratHonPaturAmountAtSpecificDate_From_DetailsOf_CurrentItratHonPatur(bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[P_DetailedPtorRequest_Data_resultIndex].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.ListOfOne_GroupDate_HonPatur);


                            // Setting the result here also ends the while loop at its next check.
                            F_BH_WiseRet_Execute_AutoWorking_IsKizvaMezakaHayevetAndItratHonPturOnRequestDate = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_ItepperAmount_HonPtura, 0.0099);  //0.99 cents

                            // Recorded before it is known whether the amount is positive, so a
                            // candidate that fails this last test still leaves its index here.
                            ref_DetailedPtorRequest_Data_resultIndex = P_DetailedPtorRequest_Data_resultIndex;
                        }
                    }

                    // Always advances, so the loop ends even when no entry qualifies.
                    P_DetailedPtorRequest_Data_resultIndex = P_DetailedPtorRequest_Data_resultIndex + 1;
                }//while

                // Copies out the Hayav amount of the matched entry and the ItratHonPtura found for
                // it. On false both refs keep their incoming values.
                if (F_BH_WiseRet_Execute_AutoWorking_IsKizvaMezakaHayevetAndItratHonPturOnRequestDate)
                {
                    // The index is the one set in the matching iteration, because the loop stopped
                    // right after setting it.
                    ref_bH_WiseRet_Event_AutoWorking_2_NumDb_Amount_KizvaMezakaShotefet_Hayav = bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ref_DetailedPtorRequest_Data_resultIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav;
                    ref_bH_WiseRet_Event_AutoWorking_2_NumDb_ItratHonPtura = NumDb_ItepperAmount_HonPtura;
                }
            }

            // False covers three cases: the date gate failed, no entry matched both date and Hayav
            // amount, or the matching entries had no ItratHonPtura above the threshold.
            return F_BH_WiseRet_Execute_AutoWorking_IsKizvaMezakaHayevetAndItratHonPturOnRequestDate;

        }//func



        //--------------------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem(T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun,
                                                                                                                                                                      T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRet_Event_AutoWorking_2_PtorRequest,

                                                                                                                                                                      ref bool ref_bH_WiseRet_Event_AutoWorking_2_IsAllreadyHivunKizvaExist_Mukeret,
                                                                                                                                                                      ref bool ref_bH_WiseRet_Event_AutoWorking_2_IsAllreadyHivunKizvaExist_Mezaka,
                                                                                                                                                                      ref double ref_bH_WiseRet_Event_AutoWorking_2_AllreadyHivunKizvaExistAmount_Mukeret,
                                                                                                                                                                      ref double ref_bH_WiseRet_Event_AutoWorking_2_AllreadyHivunKizvaExistAmount_Mezaka)
        {

            // Manak
            //--------------------------------------------------------------------------------------------------------------
            var P_HahanasaEpyunit_Errors = new T_BH_ListOfOneString();

            // Dispatches one aux item by Lt_ManakType to the matching set-ptor-request routine in
            // BH_WiseRet_Event_AutoWorking_1. Each routine receives the item's accumulated
            // NumDb_ManakAmountShiftetFromHayavToPatur and the request to update. The error list
            // is created empty and reaches only the stop routine in the default case.
            switch (bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.Lt_ManakType)
            {
                // This case has no body, so it falls through to the y508 case and shares its Hivun
                // handling.
                case Tlt_BH_IncomeExactType.er_y500_2_Manak_KeshorAvodaPirteet:

                case Tlt_BH_IncomeExactType.er_y508_Manak_8:
                    // Receives the four existing-Hivun flags and amounts both as current values
                    // and as ref arguments, so whatever it writes to the ref ones reaches this
                    // method's caller.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Hivun(ref_bH_WiseRet_Event_AutoWorking_2_IsAllreadyHivunKizvaExist_Mukeret,
                                                                                                                                                                                               ref_bH_WiseRet_Event_AutoWorking_2_IsAllreadyHivunKizvaExist_Mezaka,
                                                                                                                                                                                               ref_bH_WiseRet_Event_AutoWorking_2_AllreadyHivunKizvaExistAmount_Mukeret,
                                                                                                                                                                                               ref_bH_WiseRet_Event_AutoWorking_2_AllreadyHivunKizvaExistAmount_Mezaka,
                                                                                                                                                                                               bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur,
                                                                                                                                                                                               bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.Lt_ManakType,
                                                                                                                                                                                               ref_bH_WiseRet_Event_AutoWorking_2_PtorRequest,
                                                                                                                                                                                               ref ref_bH_WiseRet_Event_AutoWorking_2_IsAllreadyHivunKizvaExist_Mukeret,
                                                                                                                                                                                               ref ref_bH_WiseRet_Event_AutoWorking_2_IsAllreadyHivunKizvaExist_Mezaka,
                                                                                                                                                                                               ref ref_bH_WiseRet_Event_AutoWorking_2_AllreadyHivunKizvaExistAmount_Mukeret,
                                                                                                                                                                                               ref ref_bH_WiseRet_Event_AutoWorking_2_AllreadyHivunKizvaExistAmount_Mezaka);
                    break;


                // A Prisa Manak goes to the Pizuiim routine, which takes only the shifted amount
                // and the request.
                case Tlt_BH_IncomeExactType.er_y511_Manak_11_Prisa:
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Pizuiim(bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur,
                                                                                                                                                                                                              ref_bH_WiseRet_Event_AutoWorking_2_PtorRequest);
                    break;


                // Both types use the HarataFromRezefKizva routine with the same two arguments.
                case Tlt_BH_IncomeExactType.er_y509_5_Manak_9_5_Hapkaa:
                case Tlt_BH_IncomeExactType.er_y513_3_Manak_13_3_Hivun_KizvaMukeret:
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_HarataFromRezefKizva(bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur,
                                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_PtorRequest);
                    break;




                // Any Lt_ManakType not listed above halts the program through the overflow stop
                // routine instead of returning quietly.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(P_HahanasaEpyunit_Errors);
                    break;
            }//switch

        }//func



        //--------------------------------------------------------------------------------------------------------------
        public static void aaP_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithoutPrisa(double bH_WiseRet_Event_AutoWorking_2_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur_CurrentIteration,
                                                                                                                                                                                       double bH_WiseRet_Event_AutoWorking_2_Itrat_ExtraNetoRequiredAmount_Global,



                                                                                                                                                                                       T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun,
                                                                                                                                                                                       T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                                                                                                                                                                                       ref double ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_UsedHonPatur,
                                                                                                                                                                                       ref double ref_bH_WiseRet_Event_AutoWorking_2_CurrentIteration_RequiredAmountToBeShifted_From_HayavToPatur,
                                                                                                                                                                                       ref double ref_bH_WiseRet_Event_AutoWorking_2_CurrentIteration_ExtraNetoAmountThatHadBeenActualAcheived,
                                                                                                                                                                                       ref bool ref_bH_WiseRet_Event_AutoWorking_2_StopCalculationBecauseHahanasahHayevetInUnder_TaxFreeIncome)
        {

            // Cap on the bruto that may move from Hayav to Patur for this Manak. The method runs a
            // preparations step, decides whether to calculate, and if so computes the bruto for
            // one Tofes106 year, returns it and the achieved extra neto through the
            // ref_CurrentIteration outputs, and writes it into that year's income Details and
            // Rikuz.
            double NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount;




            // Set by the first preparations call and then passed through the Tax_1 decision
            // function; only its final value gates the whole calculation.
            bool B_Should_Calculate;



            // Filled by the first preparations call, together with NumDb_HafrashaS47.
            double NumDb_Calculated_Maximum_PtorAmountAccordingTo_9_5;
            double NumDb_HafrashaS47;
            // Filled by the second preparations call and passed on to the annual bruto
            // calculation.
            double NumDb_CalculatedTaxFreeIncome;
            // Position of the Tofes106 year that is used for the calculation and receives the
            // result.
            int P_ForwardIncomeT106_Index;
            // Filled by the second preparations call.
            double NumDb_NetoExtraNeeded;
            // By-ref argument required by the annual bruto function; it starts as er_y2_Bool_True.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Tlt_BH_Bool_JustForInit = Tlt_BH_Bool.er_y2_Bool_True;



            // Every local starts at zero or false, so the preparations calls below receive defined
            // ref values.
            NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount = 0;



            NumDb_Calculated_Maximum_PtorAmountAccordingTo_9_5 = 0;
            NumDb_HafrashaS47 = 0;
            NumDb_CalculatedTaxFreeIncome = 0;
            B_Should_Calculate = false;





            // Fills the 9_5 maximum, the S47 amount and the should-calculate flag from the aux
            // item and the Tofes106 list.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithoutPrisa_Preparations(ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun,
                                                                                                                                                                                                                             ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                                                                                                                                                                                                                             ref NumDb_Calculated_Maximum_PtorAmountAccordingTo_9_5,
                                                                                                                                                                                                                             ref NumDb_HafrashaS47,
                                                                                                                                                                                                                             ref B_Should_Calculate);
            // The Tax_1 function takes the flag from preparations and returns the final decision.
            // When the decision is false, nothing in the aux item or the Tofes106 list changes
            // here.
            B_Should_Calculate = BH_CommonUnits_Tax_1.F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithoutPrisa_ShouldCalculate(B_Should_Calculate);

            if (B_Should_Calculate)
            {
                // Marked before any amount is computed, so the item counts as having used HonPatur
                // even if the shift turns out to be zero.
                ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.B_IsUsedHonPatur = true;



                // Converts ItratHonPtura into the bruto it can cover by dividing by the factor.
                // For example, 13500 / 1.35 = 10000.
                NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount = ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ItratHonPtura / (ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_UsingHonPaturFactor);



                // Narrows that cap using the remaining Manak Hayav amount and this iteration's
                // absolute maximum, through the three-number minimum helper. For example, 8000,
                // 10000 and 12000 leave 8000.
                NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount = BH_CommonUnits_General_0.F_BH_GetMinValue_From_3_Numbers(true,
                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ItratManakHayavAmount,
                                                                                                                                           NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount,
                                                                                                                                           bH_WiseRet_Event_AutoWorking_2_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur_CurrentIteration);




                // Reset before the second preparations call fills them.
                NumDb_NetoExtraNeeded = 0;
                NumDb_CalculatedTaxFreeIncome = 0;
                // Placeholder that the second preparations call is relied on to replace with a
                // valid Tofes106 position before the indexing below.
                P_ForwardIncomeT106_Index = 99999999;
                // Fills the needed extra neto, the calculated tax-free income and the chosen
                // Tofes106 index for this Manak.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_OneManak_WithoutPrisa_Preparations(ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun,
                                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                                                                                                                                                                                                           ref NumDb_NetoExtraNeeded,
                                                                                                                                                                                                           ref NumDb_CalculatedTaxFreeIncome,
                                                                                                                                                                                                           ref P_ForwardIncomeT106_Index);



                // Computes the annual bruto needed to reach the global extra neto required,
                // limited by the cap above. It uses the year, the tax-free income, that year's
                // MeyegiahIshsit values and its S47 Azmai amount, and returns the achieved extra
                // neto through the last ref argument.
                ref_bH_WiseRet_Event_AutoWorking_2_CurrentIteration_RequiredAmountToBeShifted_From_HayavToPatur = BH_CommonUnits_Tax_5.F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithoutPrisa_Anual(ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[P_ForwardIncomeT106_Index].NumInt_Year,
                                                                                                                                                                                                                                   bH_WiseRet_Event_AutoWorking_2_Itrat_ExtraNetoRequiredAmount_Global,
                                                                                                                                                                                                                                   NumDb_CalculatedTaxFreeIncome,
                                                                                                                                                                                                                                   NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount,
                                                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[P_ForwardIncomeT106_Index].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[P_ForwardIncomeT106_Index].NumDb_HafrashaS47_Azmai,
                                                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[P_ForwardIncomeT106_Index].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                   ref Tlt_BH_Bool_JustForInit,
                                                                                                                                                                                                                                   ref ref_bH_WiseRet_Event_AutoWorking_2_CurrentIteration_ExtraNetoAmountThatHadBeenActualAcheived);

                // Stores the required bruto in the year's income Details under this Manak type.
                ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[P_ForwardIncomeT106_Index].Income.Details.AssignIncomeAmountAccordingToIncomeType(ref_bH_WiseRet_Event_AutoWorking_2_CurrentIteration_RequiredAmountToBeShifted_From_HayavToPatur,
                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.Lt_ManakType);

                // Rebuilds Rikuz from Details, so it must run after the assignment above, or the
                // summary would lack the new amount.
                ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[P_ForwardIncomeT106_Index].Income.Put_Details_Into_Rikuz(ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[P_ForwardIncomeT106_Index].Income.Details,
                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[P_ForwardIncomeT106_Index].Income.Rikuz);

            }//if (B_Should_Calculate)

        }//func


        //--------------------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_OneManak_HivunKizvaMukeret(double bH_WiseRet_Event_AutoWorking_2_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur_ToBeUsed,
                                                                                                                                                                                   double bH_WiseRet_Event_AutoWorking_2_Itrat_ExtraNetoRequiredAmount_Global,
                                                                                                                                                                                   T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun,

                                                                                                                                                                                   ref double ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_UsedHonPatur,
                                                                                                                                                                                   ref double ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_BrutoAmountShiftedFromHayavToPatur,
                                                                                                                                                                                   ref double ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_ExtraNetoAmountThatHadBeenActualAcheived)
        {

            // Required bruto for this call. The method handles one Hivun Kizva Mukeret Manak
            // without touching Tofes106 data: it computes the bruto to shift, the HonPatur that
            // bruto consumes and the extra neto it yields, returns them through the three refs,
            // and adds them to the running totals on the aux item, so repeated calls accumulate.
            double NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount;

            // Bruto that the item's ItratHonPtura can cover after dividing by
            // NumDb_UsingHonPaturFactor.
            double P_AllowedHonPaturToBeUsedByIsh;
            // Remaining Manak Hayav amount as left by earlier calls; this call recomputes it at
            // the end.
            double P_ManakHayavToBeUseForCalculationByIsh;
            // Effective tax percent of the item's current iteration.
            double P_TaxPrecent;



            // Preparation step with no arguments, called first.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_OneManak_HivunKizvaMukeret_Preparations();




            // Set before the bruto calculation, which reads this flag.
            ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.B_IsUsedHonPatur = true;



            // Read once and passed to both tax calculations below, so they work with the same
            // percent.
            P_TaxPrecent = ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent;



            // For example, an ItratHonPtura of 40500 with a factor of 1.35 allows 30000 of bruto.
            P_AllowedHonPaturToBeUsedByIsh = ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ItratHonPtura / (ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_UsingHonPaturFactor);
            P_ManakHayavToBeUseForCalculationByIsh = ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ItratManakHayavAmount;



            // Bruto needed to reach the global extra neto required, from the tax percent, the used
            // flag, the relative profit share and the Hivun-specific tax percent.
            NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount = BH_CommonUnits_Tax_1.F_BH_UsingHonPatur_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_HivunKizvaMukeret(P_TaxPrecent,
                                                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.B_IsUsedHonPatur,
                                                                                                                                                                                                                       bH_WiseRet_Event_AutoWorking_2_Itrat_ExtraNetoRequiredAmount_Global,
                                                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret,
                                                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_TaxPercentWhenManakIsHivunKizvaMukeret);



            // The shift is limited by four caps: the iteration's absolute maximum, the remaining
            // Manak Hayav amount, what HonPatur allows, and what the neto target requires.
            // Example: 50000, 35000, 30000 and 25000 give 25000.
            ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_BrutoAmountShiftedFromHayavToPatur = BH_CommonUnits_General_0.F_BH_GetMinValue_From_4_Numbers(true,
                                                                                                                                                         bH_WiseRet_Event_AutoWorking_2_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur_ToBeUsed,
                                                                                                                                                         P_ManakHayavToBeUseForCalculationByIsh,
                                                                                                                                                         P_AllowedHonPaturToBeUsedByIsh,
                                                                                                                                                         NumDb_ItratAmount_AccordingTo_TotalHahanasah_AbsoluteMaxAmount);


            // Zeroed so that the ref output is zero whenever the flag below is false.
            ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_UsedHonPatur = 0;

            if (ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.B_IsUsedHonPatur)
            {
                // The capital consumed is the reverse of the conversion. For example, 20000 * 1.35
                // uses 27000 of the capital.
                ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_UsedHonPatur = ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_BrutoAmountShiftedFromHayavToPatur * (ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_UsingHonPaturFactor);
            }




            // Extra neto produced by the shifted bruto at the current tax percent.
            ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_ExtraNetoAmountThatHadBeenActualAcheived = BH_CommonUnits_Tax_1.F_BH_CalculateAnualExtraNetoAmount_From_AnualBrutoAmountHayavThatBecomesPatur_OfHivunHayavKizvaMukeret(ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_BrutoAmountShiftedFromHayavToPatur,
                                                                                                                                                                                                                            P_TaxPrecent);




            // Running total across calls; the Manak Hayav remainder below is derived from it.
            ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur = ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur + ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_BrutoAmountShiftedFromHayavToPatur;

            // Adds this call's HonPatur consumption to the item's total.
            ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_UsedHonPaturToShiftHayavToPatur = ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_UsedHonPaturToShiftHayavToPatur + ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_UsedHonPatur;

            // Adds this call's extra neto to the item's total.
            ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ExtraNetoTozar_ByUsingHonPatur = ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ExtraNetoTozar_ByUsingHonPatur + ref_bH_WiseRet_Event_AutoWorking_2_CurrentManak_ExtraNetoAmountThatHadBeenActualAcheived;

            // Recomputed as the starting amount minus the cumulative shift, not by subtracting
            // this call's share, so it must follow the update above. Example: a start of 100000,
            // an earlier shift of 20000 and 25000 now leave 55000.
            ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ItratManakHayavAmount = ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ManakHayavAmount_AtStart - ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur;


            // Decides whether this Manak can be shifted further; a remainder such as 0.005 counts
            // as nothing left.
            ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.B_IsAnyManakHayavAmountLeft = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_2_One_UseingHonPaturForManakOrHivun.NumDb_ItratManakHayavAmount, 0.00999999);  //rounding error

        }//func









        //--------------------------------------------------------------------------------------------------------------
        public static bool P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_ShouldCalculate(bool B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse,
                                                                                                                                       T_BH_ListOfOneBool bH_WiseRet_Event_AutoWorking_2_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome)
        {


            // Decides for the Prisa case whether to calculate, from a per-year bool list. All
            // items true gives true; some true gives true only when the allow flag is set;
            // otherwise the result is false. Example: [true, false] gives false with the flag
            // false and true with it set.
            bool B_Is_9_5_Minus_CalculatedTaxFreeIncome_All_IsTrue;
            bool B_Is_9_5_Minus_CalculatedTaxFreeIncome_Any_IsTrue;


            // Starts false and stays false unless one of the branches below sets it.
            bool B_Should_Calculate;



            B_Should_Calculate = false;

            // Both the all and any summaries are taken before branching, and the all test is
            // checked first, so a fully true list never depends on the flag.
            B_Is_9_5_Minus_CalculatedTaxFreeIncome_All_IsTrue = bH_WiseRet_Event_AutoWorking_2_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.IsAllItemTrue();
            B_Is_9_5_Minus_CalculatedTaxFreeIncome_Any_IsTrue = bH_WiseRet_Event_AutoWorking_2_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.IsAnyItemTrue();



            if (B_Is_9_5_Minus_CalculatedTaxFreeIncome_All_IsTrue)
            {
                B_Should_Calculate = true;
            }
            else if (B_Is_9_5_Minus_CalculatedTaxFreeIncome_Any_IsTrue)
            {
                // For a mixed list, the caller's allow flag alone decides.
                if (B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse)
                {
                    B_Should_Calculate = true;
                }

            }


            return B_Should_Calculate;


        }//func




    }//class
}//ns
