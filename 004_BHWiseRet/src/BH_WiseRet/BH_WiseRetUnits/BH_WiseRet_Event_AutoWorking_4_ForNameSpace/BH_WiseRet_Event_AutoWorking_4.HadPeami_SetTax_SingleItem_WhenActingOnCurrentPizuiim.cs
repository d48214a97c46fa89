/*
 * Coordinates the per-request and per-item steps of the auto-working tax and hon patur
 * calculation. It loops over lists and hands each element to single-item routines in the sibling
 * classes BH_WiseRet_Event_AutoWorking_2, _3 and _4_0. The methods keep no state of their own:
 * totals, flags and output lists belong to the caller and arrive as mutable objects or ref values,
 * so their contents carry over from one call to the next. The two hon patur methods draw a tax
 * reduction down from groups of sources in a fixed order, carrying the remainder in a local passed
 * by ref, and call a stop routine if the remainder still passes the threshold check at the end.
 * The last method builds the list of programs that pay tax and sorts it by interest.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using System;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {

        /// <summary>
        /// Hands every request in the final list that passes the zvira check to the single-request
        /// routine in BH_WiseRet_Event_AutoWorking_3, together with the three Pelet objects and the
        /// Tazrim aux object. The six totals and flags are threaded through every call by ref, so
        /// they build up over the whole list rather than being reset for each request. A caller
        /// that wants fresh totals must set them before calling.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts(DateTime bH_WiseRet_Event_AutoWorking_4_CalculationDate
                                                                                                                                                                         , DateTime bH_WiseRet_Event_AutoWorking_4_DeathDate
                                                                                                                                                                         , double bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim_Intereset
                                                                                                                                                                         , T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet bH_WiseRet_Event_AutoWorking_4_ResultDisplayDef_Tazrim_Kelet
                                                                                                                                                                         , T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_4_ListOfOne_RequestForTazrim_Final
                                                                                                                                                                         , T_BH_Pelet_Inheritance ref_bH_WiseRet_Event_AutoWorking_4_Inheritance
                                                                                                                                                                         , T_BH_Pelet_Rezerva ref_bH_WiseRet_Event_AutoWorking_4_Rezerva
                                                                                                                                                                         , T_BH_Pelet_Miscellaneous ref_bH_WiseRet_Event_AutoWorking_4_Miscellaneous
                                                                                                                                                                         , T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_WiseRet_Event_AutoWorking_4_Aux_Tazrim_WithNpv_And_TaxPv
                                                                                                                                                                         , ref double ref_bH_WiseRet_Event_AutoWorking_4_TotalExtraFor_Inheritance
                                                                                                                                                                         , ref double ref_bH_WiseRet_Event_AutoWorking_4_TotalExtraFor_Rezerva
                                                                                                                                                                         , ref double ref_bH_WiseRet_Event_AutoWorking_4_TotalExtraFor_Miscellaneous
                                                                                                                                                                         , ref bool ref_bH_WiseRet_Event_AutoWorking_4_IsExtraFor_Inheritance
                                                                                                                                                                         , ref bool ref_bH_WiseRet_Event_AutoWorking_4_IsExtraFor_Rezerva
                                                                                                                                                                         , ref bool ref_bH_WiseRet_Event_AutoWorking_4_IsExtraFor_Miscellaneous
                                                                                                                                                                         )
        {

            // Index-driven loop over positions 0 to Count - 1. With Count 3 it visits 0, 1 and 2;
            // with an empty list the body never runs and the ref totals and flags come back
            // untouched.
            int i = 0;
            while ((i <= bH_WiseRet_Event_AutoWorking_4_ListOfOne_RequestForTazrim_Final.Count - 1))
            {
                // Only requests for which
                // Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezervaa_Or_SpecificPurpose
                // returns true are processed. The others are skipped, but the index below still
                // advances past them.
                if ((bH_WiseRet_Event_AutoWorking_4_ListOfOne_RequestForTazrim_Final[i].Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose() == true))
                {

                    // Because the totals and flags are passed with ref, each call sees the values
                    // left by earlier iterations, and the caller gets the values as they stand
                    // after the last request. The Pelet and Tazrim objects are the same instances
                    // for every call in the loop.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest(bH_WiseRet_Event_AutoWorking_4_ListOfOne_RequestForTazrim_Final[i]
                                                        , ref_bH_WiseRet_Event_AutoWorking_4_Inheritance, ref_bH_WiseRet_Event_AutoWorking_4_Rezerva, ref_bH_WiseRet_Event_AutoWorking_4_Miscellaneous
                                                        , ref_bH_WiseRet_Event_AutoWorking_4_Aux_Tazrim_WithNpv_And_TaxPv

                                                        , ref ref_bH_WiseRet_Event_AutoWorking_4_TotalExtraFor_Inheritance
                                                        , ref ref_bH_WiseRet_Event_AutoWorking_4_TotalExtraFor_Rezerva
                                                        , ref ref_bH_WiseRet_Event_AutoWorking_4_TotalExtraFor_Miscellaneous

                                                        , ref ref_bH_WiseRet_Event_AutoWorking_4_IsExtraFor_Inheritance
                                                        , ref ref_bH_WiseRet_Event_AutoWorking_4_IsExtraFor_Rezerva
                                                        , ref ref_bH_WiseRet_Event_AutoWorking_4_IsExtraFor_Miscellaneous);




                }


                // The increment sits outside the if, so a request that fails the check cannot
                // stall the loop. Moved inside the if, the loop would spin forever on the first
                // request that fails.
                i = (i + 1);
            }


        }



        /// <summary>
        /// For one request, gathers the zvirot used to make tozar and passes each one, together
        /// with the request's shared data, to the per-zvira routine in
        /// BH_WiseRet_Event_AutoWorking_3. Every call receives the same AllUsedManakimNeyegiaIshit
        /// list object, so results for all zvirot of the request go to one place. Requests of type
        /// CalculateSpecificPurpose_2 are left out entirely.
        /// </summary>
        public static void P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit_Create_AllUsedManakimNeyegiaIshit_SingleRequest(int bH_WiseRet_Event_AutoWorking_4_RequestIndex
                                                                                                                           , DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate
                                                                                                                           , T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                                                                                                           , T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik
                                                                                                                           , T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_4_DetaildPrisaRequestDef_Data
                                                                                                                           , T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_4_ListOfYearsFromCalculationDateTilEndTohelet
                                                                                                                           , T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_4_CalculatedTaxFreeIncome
                                                                                                                           , T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_4_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit
                                                                                                                           , T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_4_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami
                                                                                                                           , T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim
                                                                                                                           , T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit
                                                                                                                           )
        {

            // Assigned and read only inside the branch below, so it needs no default value for the
            // CalculateSpecificPurpose_2 path.
            bool B_IsCreatingHadPeami_0;

            // check if there are at least one manak used to create hadpeami from...

            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar L_ActualZvirotTypeThatMakeTozar_ZvirotUsedToMakeTozar = new T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();



            // Requests of type CalculateSpecificPurpose_2 skip the whole body, so no per-zvira
            // call is made for them and the output list is passed on to no one.
            if (bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim.Lt_TazrimRequest != Tlt_BH_TazrimRequest.CalculateSpecificPurpose_2)
            {
                // Evaluated once per request, before the loop, so every zvira of the request is
                // handed the same value rather than one re-evaluated per zvira.
                B_IsCreatingHadPeami_0 = bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim.IsCreatingHadPeami();

                // look for whose programs used to create tozar...
                bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim.Get_UsedZvirotToMakeTozar(L_ActualZvirotTypeThatMakeTozar_ZvirotUsedToMakeTozar);

                // With an empty list nothing is passed on and the output list keeps whatever it
                // held before this call.
                if (L_ActualZvirotTypeThatMakeTozar_ZvirotUsedToMakeTozar.Count > 0)
                {
                    // The callee gets both the position i and the element at i. With two zvirot it
                    // is called first with i = 0 and element 0, then with i = 1 and element 1.
                    for (int i = 0; i <= (L_ActualZvirotTypeThatMakeTozar_ZvirotUsedToMakeTozar.Count - 1); i++)
                    {
                        // The request index, date and data lists are forwarded unchanged from this
                        // method's caller. Only the zvira, its position, the IsCreatingHadPeami
                        // flag and the request type vary between calls. The request type is the
                        // one already checked above, so it is never CalculateSpecificPurpose_2
                        // here.
                        BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit_Create_AllUsedManakimNeyegiaIshit_SingleRequest_SingleZvira(i
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_RequestIndex
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate
                                                                                                                                                          , B_IsCreatingHadPeami_0
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim.Lt_TazrimRequest
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_DetaildPrisaRequestDef_Data
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_ListOfYearsFromCalculationDateTilEndTohelet
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_CalculatedTaxFreeIncome
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit
                                                                                                                                                          , bH_WiseRet_Event_AutoWorking_4_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami
                                                                                                                                                          , L_ActualZvirotTypeThatMakeTozar_ZvirotUsedToMakeTozar[i]
                                                                                                                                                          , ref_bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit);
                    }
                }
            }


        }

        /// <summary>
        /// Applies a tax reduction to hon patur sources in two stages. First it offers the
        /// reduction to the tax-payment sources built from all pizuiim items, then to the
        /// non-mezuman sources, and finally calls the stop routine if a remainder still passes the
        /// threshold check. The caller's outputs are the three list objects passed in; the
        /// reduction amount itself is never written back.
        /// </summary>
        public static void aaaP_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim(//  Inputs
                                                                                                                                                                                                                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun_AllPizuiimItems
                                                                                                                                                                                                                , double bH_WiseRet_Event_AutoWorking_4_NumDb_TaxReduction
                                                                                                                                                                                                                //  Outputs
                                                                                                                                                                                                                , T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources
                                                                                                                                                                                                                , T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment
                                                                                                                                                                                                                , T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction
                                                                                                                                                                                                                )
        {

            // Copying into a local lets the helpers below lower the amount by ref without touching
            // the caller's argument, which is a plain double passed by value.
            double L_NumDb_TaxReduction = bH_WiseRet_Event_AutoWorking_4_NumDb_TaxReduction;

            // First stage: the 4_0 routine receives the local by ref. After it returns, the local
            // holds whatever value that routine left, and the checks below treat that value as the
            // part of the reduction still uncovered.
            BH_WiseRet_Event_AutoWorking_4_0.aaaP_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment(bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun_AllPizuiimItems, ref L_NumDb_TaxReduction, ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment, ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction);


            // Only a remainder that passes the threshold check with 0.00999999 moves on to the
            // non-mezuman sources. The same threshold is used at every check in this file, so
            // changing it in one place would make the stages disagree about what counts as left
            // over.
            if ((F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_TaxReduction, 0.00999999) == true))
            {

                // Accumulator for the non-mezuman call. It starts at 0 on every call of this
                // method and is passed by ref into the routine below.
                double L_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_TaxReductionSourcesAmount = 0;

                // use non mezuman from hon patur
                BH_WiseRet_Event_AutoWorking_4_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_NonMezuman_Sources(ref L_NumDb_TaxReduction
                                                                                                                                                                                                        , ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources
                                                                                                                                                                                                        , ref L_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_TaxReductionSourcesAmount);


                // Checked again after the non-mezuman stage. A remainder that still passes means
                // neither group of sources covered the whole reduction.
                if ((F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_TaxReduction, 0.00999999) == true))
                {

                    // Reached only when both stages leave an amount that passes the threshold. A
                    // newly created, empty string list is passed to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                    var L_ListOfOneString = new T_BH_ListOfOneString();
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_ListOfOneString);
                }
            }




        }

        /// <summary>
        /// Same staged draw-down as the aaa variant, with three differences. The first stage uses
        /// the BH_WiseRet_Event_AutoWorking_2 routine, which also takes the manak index and the
        /// list of manak indices tied to the request. The non-mezuman stage runs in two passes:
        /// first the B_IsAmountToPayTheTax sources, then the tax-compensation sources. The amounts
        /// from those two passes go to the caller's two ref doubles instead of a local.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim(// inputs
                                                                                                                                                                               int bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_NumInt_HadPeamiUsedManakIndex
                                                                                                                                                                               , T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_4_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest
                                                                                                                                                                               , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun_AllPizuiimItems
                                                                                                                                                                               , double bH_WiseRet_Event_AutoWorking_4_NumDb_TaxReduction
                                                                                                                                                                               // outputs
                                                                                                                                                                               , T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources
                                                                                                                                                                               , T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment
                                                                                                                                                                               , T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction
                                                                                                                                                                               , ref double ref_bH_WiseRet_Event_AutoWorking_4_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
                                                                                                                                                                               , ref double ref_bH_WiseRet_Event_AutoWorking_4_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
                                                                                                                                                                               )
        {


            // Local copy of the by-value reduction. The ref calls below lower this copy, while the
            // caller's argument is left as it was.
            double L_NumDb_TaxReduction = bH_WiseRet_Event_AutoWorking_4_NumDb_TaxReduction;




            // The manak index and the list of manak indices go only to this first stage. Each
            // later stage works only on the remainder this call leaves in L_NumDb_TaxReduction.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment(bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_NumInt_HadPeamiUsedManakIndex
                                                                                                                                                                                                                  , bH_WiseRet_Event_AutoWorking_4_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest
                                                                                                                                                                                                                  , bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun_AllPizuiimItems
                                                                                                                                                                                                                  , ref L_NumDb_TaxReduction
                                                                                                                                                                                                                  , ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment
                                                                                                                                                                                                                  , ref_bH_WiseRet_Event_AutoWorking_4_SourcesTaxPayment_TaxReduction);



            // The non-mezuman passes run only if a remainder passes the threshold after the first
            // stage. Otherwise both ref doubles keep the values the caller passed in.
            if ((F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_TaxReduction, 0.00999999) == true))
            {

                // use non mezuman from hon patur
                BH_WiseRet_Event_AutoWorking_4_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_NonMezuman_Sources(ref L_NumDb_TaxReduction
                                                                                                                                                                                                        , ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources
                                                                                                                                                                                                        , ref ref_bH_WiseRet_Event_AutoWorking_4_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly);



                // Tax-compensation sources are tried only after the B_IsAmountToPayTheTax sources.
                // Swapping the two calls would change which group is drawn on first whenever
                // either one alone could cover the remainder.
                if ((F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_TaxReduction, 0.00999999) == true))
                {

                    // Each non-mezuman pass gets its own ref double from the caller, so the
                    // results of the two groups are kept apart rather than summed into one value.
                    BH_WiseRet_Event_AutoWorking_4_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_NonMezuman_Sources(ref L_NumDb_TaxReduction
                                                                                                                                                                                                            , ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources
                                                                                                                                                                                                            , ref ref_bH_WiseRet_Event_AutoWorking_4_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly);
                }


            }



            // This check sits outside the if above. If the remainder did not pass at the first
            // check, it has not changed since, so it fails here too. Only a remainder left after
            // the non-mezuman passes can reach the stop call.
            if ((F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_TaxReduction, 0.00999999) == true))
            {

                // Same handling as in the aaa variant: a new, empty string list is passed to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf once all three
                // source groups have been tried.
                var L_ListOfOneString = new T_BH_ListOfOneString();
                P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_ListOfOneString);
            }


        }



        /// <summary>
        /// Builds, from the current pizuiim tax-payment sources, one entry per source that has tax
        /// to pay, filled by the per-program routine in BH_WiseRet_Event_AutoWorking_3, and then
        /// sorts the whole output list by interest. All the request-type, Kizva, Anona, frequency
        /// and interest parameters are forwarded unchanged to each per-program call.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax(//  inputs
                                                                                                                                                               Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest
                                                                                                                                                               , double bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim_NumDb_AnualInterestOnPikadon
                                                                                                                                                               , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon
                                                                                                                                                               , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingKizvaMukeretMethod
                                                                                                                                                               , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms
                                                                                                                                                               , Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaSourceType                                     // hon , kupla meshalemet lekizva
                                                                                                                                                               , Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim
                                                                                                                                                               , Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_4_Lt_Tadirut_Anona
                                                                                                                                                               , double bH_WiseRet_Event_AutoWorking_4_NumDb_AnualNetInterest_KizvaMukeretProgram_Or_ExtarnalAnonaProgram
                                                                                                                                                                , T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_SourcesTaxPayment_Sources
                                                                                                                                                               , T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit ref_bH_WiseRet_Event_AutoWorking_4_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit

                                                                                                                                                               )
        {

            // Walks every source. Entries are appended to the caller's list, so any entries it
            // already holds stay and are sorted together with the new ones. With an empty source
            // list, only the sort runs.
            for (int i = 0; i <= (bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_SourcesTaxPayment_Sources.Count - 1); i++)
            {

                // Only sources whose NumDb_TaxToPayAmount passes the 0.00999999 threshold get an
                // entry, so output positions and source positions drift apart. With sources 0, 1
                // and 2 where only 0 and 2 have tax to pay, entries are created for i = 0 and i =
                // 2 only.
                if ((F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_SourcesTaxPayment_Sources[i].NumDb_TaxToPayAmount, 0.00999999) == true))
                {
                    // The entry is added first and filled afterwards by the callee, so the callee
                    // receives an entry that already lives in the output list.
                    ref_bH_WiseRet_Event_AutoWorking_4_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit.AddOne();

                    // Read right after AddOne, so it points at the last entry. If the list held 2
                    // entries before and AddOne appends one, the index is 2. It cannot simply be
                    // i, because skipped sources and entries the caller already had shift the
                    // positions.
                    var L_Index_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit = ref_bH_WiseRet_Event_AutoWorking_4_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit.Count - 1;

                    // The source position i is passed alongside the source itself. That position
                    // is the only thing handed to the callee that ties an entry back to its source
                    // once the sort below reorders the list by interest.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_SingleProgram(i
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim_NumDb_AnualInterestOnPikadon
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingKizvaMukeretMethod
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaSourceType                                     // hon , kupla meshalemet lekizva
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_Lt_Tadirut_Anona
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_NumDb_AnualNetInterest_KizvaMukeretProgram_Or_ExtarnalAnonaProgram
                                                                                                                                                                                                        , bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_SourcesTaxPayment_Sources[i]
                                                                                                                                                                                                        , ref_bH_WiseRet_Event_AutoWorking_4_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit[L_Index_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit]);




                }





            }

            // sort by highest interest
            P_BH_Sort_T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_AccordingTo_NumDb_Interest(true, ref_bH_WiseRet_Event_AutoWorking_4_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit);

        }


    }
}
