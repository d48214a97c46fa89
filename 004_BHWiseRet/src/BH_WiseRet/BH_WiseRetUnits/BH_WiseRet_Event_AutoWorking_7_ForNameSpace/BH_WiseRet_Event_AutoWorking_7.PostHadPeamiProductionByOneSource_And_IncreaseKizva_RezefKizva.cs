/*
 * Finishes two kinds of production step, each driven by ref parameters and mutable objects the
 * caller passes in; there are no fields. The first method runs after one source has been used for
 * a HadPeami request. If a usable bruto amount came out, it fills the request's
 * ResultForTozarRequest, updates the running tax-payment totals and the remaining neto amount,
 * forwards income to the T106 list, and decides whether the caller should move to the next source.
 * The second method splits a monthly bruto Kizva increase by fund type and produces it through
 * RezefKizva. It then runs the final validation and stops the program if the produced amounts
 * differ from the requested ones.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;


using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {

        /// <summary>
        /// Post-processing for one source after a HadPeami was requested from it. The ref flags,
        /// the tax totals, the remaining neto amount and the HadPeamiRequest object are all updated
        /// in place, so the caller's loop sees the new state on its next pass. When the request's
        /// B_IsAmountToPayTheTax is true, the code reads the element at Count - 1 of
        /// ResultForTozarRequest.UsedZvirotToMakeTozar. It therefore relies on the AutoWorking_6
        /// call having left that list non-empty.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource(
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_7_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
                , double bH_WiseRet_Event_AutoWorking_7_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda
            , bool bH_WiseRet_Event_AutoWorking_7_DoesZviraExistBeforeTryingToCreateTozar, int bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand, DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_7_PreCalculatedDateOfCreatingHadPeami, double bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_NumDb_TotalPayment_ByHonSourcesPriorToHadPeamiRequest_B_IsAmountToPayTheTax, double bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate, ref double ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_SourcesTaxPayment_NumDb_TotalPayment_ReadOnly, double bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount
                , double bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
                , double bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur
                , double bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_TagmulimKizva
                , double bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate
                , double bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate
                , double bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate
                , double bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate
                , double bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate
                , T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_FromTagmulimKizva
                , T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva
                , T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_SourceWithUsages
                , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar
                , T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah bH_WiseRet_Event_AutoWorking_7_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah
                , T_BH_ListOfOne_PairOfAmountWithIndex bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata
                , T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest
                , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106
                , ref bool ref_bH_WiseRet_Event_AutoWorking_7_IsNeededAddtionalHadPeami, ref double ref_bH_WiseRet_Event_AutoWorking_7_NumDb_Itrat_RequestedHadPeamiAmountNeto
                , ref int ref_bH_WiseRet_Event_AutoWorking_7_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
                , ref bool ref_bH_WiseRet_Event_AutoWorking_7_AnyCalculationWasExecuted
                , ref String ref_bH_WiseRet_Event_AutoWorking_7_Progress_S_ProgressString_MainLoop_Local, ref double ref_bH_WiseRet_Event_AutoWorking_7_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax
                , ref bool ref_bH_WiseRet_Event_AutoWorking_7_ShouldIncrease_SourceIndex
                , T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources)
        {
            // Scratch flag, reused first for the "was anything produced" test and later for
            // B_IsAmountToPayTheTax.
            bool B_bH_WiseRet_TempForOnlyBool;
            // Neto amount that this source adds to the tax-payment totals. It stays 0 when the
            // last used Zvira is RezefKizva with the Immediate method.
            double bH_WiseRet_Temp_NumDb_NetoHadPeamiAddedToTaxPayment;
            // Despite the ForDebugOnly in its name, this value decides which of the two main
            // branches runs.
            double bH_WiseRet_Temp_NumDb_ZviraAmountThatWasUsedToCreateTotalMonthly_BrutoKizvaForDebugOnlyDouble;
            // Index of the last entry in UsedZvirotToMakeTozar, which is the entry this step just
            // produced.
            int NumInt_bH_WiseRet_LastUsedZviraIndex;

            // Picks which bruto amount counts as "produced". When
            // B_IsPensiaVatikaBahesder_Or_Takzivit is B_True, the TagmulimHivunKizvaMezaka amount
            // at the Hivun date is used. Otherwise the bruto amount used to create the Tozar at
            // the calculation date is used.
            if ( bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit == Tlt_BH_Bool.B_True )
            {
                bH_WiseRet_Temp_NumDb_ZviraAmountThatWasUsedToCreateTotalMonthly_BrutoKizvaForDebugOnlyDouble = bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate;
            }
            else
            {
                bH_WiseRet_Temp_NumDb_ZviraAmountThatWasUsedToCreateTotalMonthly_BrutoKizvaForDebugOnlyDouble = bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate;
            }

            // The same 0.00999999 tolerance is used for every amount test in this file, so amounts
            // below it count as nothing produced.
            B_bH_WiseRet_TempForOnlyBool = (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( bH_WiseRet_Temp_NumDb_ZviraAmountThatWasUsedToCreateTotalMonthly_BrutoKizvaForDebugOnlyDouble, 0.00999999 ));

            if ( B_bH_WiseRet_TempForOnlyBool == false )
            {

                // Nothing was produced. IsNeededAddtionalHadPeami is passed by value here, so the
                // callee gets a copy and this method leaves the caller's flag unchanged on this
                // path. No totals, progress or T106 data are touched.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequested_Actual_PostProductionByOneSource_ActualWasNotProduced(
                    bH_WiseRet_Temp_NumDb_ZviraAmountThatWasUsedToCreateTotalMonthly_BrutoKizvaForDebugOnlyDouble
                    , bH_WiseRet_Event_AutoWorking_7_DoesZviraExistBeforeTryingToCreateTozar, ref_bH_WiseRet_Event_AutoWorking_7_IsNeededAddtionalHadPeami);


            }
            else
            {



                // Tells the caller that at least one source actually produced something during
                // this pass.
                ref_bH_WiseRet_Event_AutoWorking_7_AnyCalculationWasExecuted = true;

                // Folds this source's Lt_MasterSource into the running order value. The previous
                // value is passed in, and the result replaces it.
                ref_bH_WiseRet_Event_AutoWorking_7_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen =
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Calculate_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen(
                    ref_bH_WiseRet_Event_AutoWorking_7_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource);


                // Fills HadPeamiRequest.ResultForTozarRequest, using the fixed request kind
                // B_ExistingTozarRequested_included_Or_NoTazrimRequested and
                // B_UseBrutoAmount_ToPayTax. Every later step reads UsedZvirotToMakeTozar from
                // that result, so this call must come first.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest(
                            Tlt_BH_TazrimRequest.B_ExistingTozarRequested_included_Or_NoTazrimRequested, Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.B_UseBrutoAmount_ToPayTax,

                            bH_WiseRet_Event_AutoWorking_7_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                            bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
                            bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit,

                            bH_WiseRet_Event_AutoWorking_7_PreCalculatedDateOfCreatingHadPeami, bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount,
                            bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                            bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
                            bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,
                            bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                            bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
                            bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                            bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
                            bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_FromTagmulimKizva,
                            bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva,
                            bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_SourceWithUsages,

                            bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_7_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,
                            bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata
                            , ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.ResultForTozarRequest);


                // The tax-payment case is chosen by the request's own flag, not by anything
                // returned from the call above.
                B_bH_WiseRet_TempForOnlyBool = ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.B_IsAmountToPayTheTax;

                if ( B_bH_WiseRet_TempForOnlyBool == true )
                {
                    // Example: if the result holds 3 used Zvirot, index 2 is read, which is the
                    // newest entry.
                    NumInt_bH_WiseRet_LastUsedZviraIndex = ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1;

                    // Both conditions must hold to skip the tax update: the newest entry comes
                    // from RezefKizva, and the RezefKizva details use the Immediate method. Either
                    // condition alone still adds the neto amount.
                    if ( ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar[NumInt_bH_WiseRet_LastUsedZviraIndex].GeneralIdentifiers.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva
                        && bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate )
                    {
                        // Adding 0 below leaves both running totals unchanged, and the NonMezuman
                        // Kelet is not updated for this source.
                        bH_WiseRet_Temp_NumDb_NetoHadPeamiAddedToTaxPayment = 0;
                    }
                    else
                    {
                        // Takes the neto HadPeami from the newest used Zvira as the amount that
                        // goes to paying the tax.
                        bH_WiseRet_Temp_NumDb_NetoHadPeamiAddedToTaxPayment =
                            ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar[NumInt_bH_WiseRet_LastUsedZviraIndex].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;

                        // Records the same neto amount twice, with the empty description and the
                        // leading true flag, in the NonMezuman sources tax-payment Kelet. This is
                        // done under this source's GeneralIdentifiers.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet(true,
                            "", bH_WiseRet_Temp_NumDb_NetoHadPeamiAddedToTaxPayment
                            , ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar[NumInt_bH_WiseRet_LastUsedZviraIndex].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami,

                            bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers

                            , ref_bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);
                    }

                    // Example: a preliminary total of 1000 plus a neto of 250 gives 1250. The
                    // value keeps growing across the sources the caller loops over.
                    ref_bH_WiseRet_Event_AutoWorking_7_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax =
                        ref_bH_WiseRet_Event_AutoWorking_7_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax
                        + bH_WiseRet_Temp_NumDb_NetoHadPeamiAddedToTaxPayment;

                    // Despite ReadOnly in its name, this ref total is increased here. The
                    // remaining-amount calculation below reads the updated value.
                    ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_SourcesTaxPayment_NumDb_TotalPayment_ReadOnly =
                        ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_SourcesTaxPayment_NumDb_TotalPayment_ReadOnly
                        + bH_WiseRet_Temp_NumDb_NetoHadPeamiAddedToTaxPayment;

                    // The requested neto amount is the tax at the calculation date minus what the
                    // Hon sources paid before this request. It does not include the addition just
                    // made. Example: 3000 - 1800 = 1200.
                    ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto =
                        bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate - bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_NumDb_TotalPayment_ByHonSourcesPriorToHadPeamiRequest_B_IsAmountToPayTheTax;

                    // Builds the main-loop progress text for the first attempt, with empty
                    // placeholder Kizva, Anona and HadPeami objects. BasicDetails is passed in, so
                    // the request amount set just above is what gets used.
                    ref_bH_WiseRet_Event_AutoWorking_7_Progress_S_ProgressString_MainLoop_Local = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop(
                       "", 0,
                       Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt, Tlt_BH_TazrimRequest.B_ExistingTozarRequested_included_Or_NoTazrimRequested,
                       0, ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.B_IsAmountToPayTheTax,
                       false, new T_BH_OneSimpleKizva(),
                                            ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.BasicDetails, new T_BH_OneSimpleAnona(), new T_BH_OneSimpleHadPeami(), new T_BH_OneSimpleHadPeami(), new T_BH_OneSimpleHadPeami()
                       );


                    // Remaining neto = tax at the calculation date minus the updated total.
                    // Example: tax 3000 and total 2200 leave 800, so another HadPeami is still
                    // needed.
                    ref_bH_WiseRet_Event_AutoWorking_7_NumDb_Itrat_RequestedHadPeamiAmountNeto = bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate - ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_SourcesTaxPayment_NumDb_TotalPayment_ReadOnly;
                }
                else
                {
                    // Without tax payment, the neto amount produced here is taken off what is
                    // left. Example: 500 remaining minus 500 produced gives 0.
                    ref_bH_WiseRet_Event_AutoWorking_7_NumDb_Itrat_RequestedHadPeamiAmountNeto =
                        ref_bH_WiseRet_Event_AutoWorking_7_NumDb_Itrat_RequestedHadPeamiAmountNeto - bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount;
                }

                // Recalculated from the new remaining amount on both paths. A remaining amount
                // within the 0.00999999 tolerance counts as nothing more needed.
                ref_bH_WiseRet_Event_AutoWorking_7_IsNeededAddtionalHadPeami =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    ref_bH_WiseRet_Event_AutoWorking_7_NumDb_Itrat_RequestedHadPeamiAmountNeto, 0.00999999);

                // The result flag takes the opposite value of the "additional withdrawal needed" flag,
                // so it must be set after that flag is recalculated.
                ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = !ref_bH_WiseRet_Event_AutoWorking_7_IsNeededAddtionalHadPeami;

                // Forwards this step's income to the T106 list. The payment date comes from the
                // request's BasicDetails, and the bruto amounts are the ones given to this method.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ForwardIncomeT106(

                       bH_WiseRet_Event_AutoWorking_7_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                       bH_WiseRet_Event_AutoWorking_7_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,
                       bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest.BasicDetails.NumDt_TashlumDate,
                       bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                       bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                       bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                       bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
                       bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_FromTagmulimKizva,
                       bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva,
                       bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar,
                       ref_bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106
                       );

                // Computed last because it depends on the freshly recalculated
                // IsNeededAddtionalHadPeami, together with the RezefKizva operation flag and
                // whether the source is a Zvira.
                ref_bH_WiseRet_Event_AutoWorking_7_ShouldIncrease_SourceIndex = 
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ShouldIncrease_SourceIndex(
                    bH_WiseRet_Event_AutoWorking_7_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                    bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.B_IsZvira, ref_bH_WiseRet_Event_AutoWorking_7_IsNeededAddtionalHadPeami);

            }
        }

        /// <summary>
        /// Produces a monthly bruto Kizva increase through RezefKizva and checks it. Production
        /// writes into the Kelet and the ErrorData. The final validation then decides whether the
        /// check runs at all. When calculation is still available, the produced constraint amount
        /// must equal the requested increase, and the produced neto must equal the pre-calculated
        /// Zvira amount. Otherwise the program is stopped. Nothing is returned; all effects go
        /// through the Kelet and the ErrorData objects.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_IncreaseKizva(
            DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate
                , DateTime bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate

                , string bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_S_Description
                , double bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease
                , double bH_WiseRet_Event_AutoWorking_7_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate
                , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet

                , Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_WiseRet_Event_AutoWorking_7_SugKupaMeshalemetLoMeshalemetLekizva
                , T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_GeneralIdentifiers
                , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData

            )
        {
            
            // Always true in this method, and passed unchanged to the production call.
            bool B_bH_WiseRet_WhenTrueBuildNewStartWorkEvent_TimeLineLike_False_MakeCompatiblityCheckFromStartWork = true;

            // Filled by the production call and compared with the requested bruto increase.
            double NumDb_bH_WiseRet_ActualConstrainAmount;
            // Filled by the production call and compared with the Zvira amount calculated for the
            // increase.
            double NumDb_bH_WiseRet_Aux_Itrat_ActualIncreaseAmountNeto;
            // Exactly one of this and the next split value receives the increase; the other stays
            // 0.
            double NumDb_bH_WiseRet_TotalMonthly_BrutoKizvaIncrease_KupaMeshalemet;
            double NumDb_bH_WiseRet_TotalMonthly_BrutoKizvaIncrease_KupaLoMeshalemet;
            // Filled by the production call but not read in this method.
            bool B_bH_WiseRet_Aux_ProduceRequestedKizvaResultFlag;
            double NumDb_bH_WiseRet_Aux_ProduceRequestedKizvaAdditionalAmount;
            // Obtained from the UserDef_Kelet maintenance settings, and used by the final
            // validation.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_bH_WiseRet_AddHierarchyOfProprtiesNamesUntillNow;

            // Holds the running result of the two equality checks.
            bool Temp_ForOnlyBool;

            
            {

                // Example: an increase of 400 with Lt_KupaMeshalemetLekizva gives (400, 0). Any
                // other fund type gives (0, 400).
                if ( bH_WiseRet_Event_AutoWorking_7_SugKupaMeshalemetLoMeshalemetLekizva == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_KupaMeshalemetLekizva )
                {
                    NumDb_bH_WiseRet_TotalMonthly_BrutoKizvaIncrease_KupaMeshalemet = bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease;
                    NumDb_bH_WiseRet_TotalMonthly_BrutoKizvaIncrease_KupaLoMeshalemet = 0;
                }
                else
                {
                    NumDb_bH_WiseRet_TotalMonthly_BrutoKizvaIncrease_KupaMeshalemet = 0;
                    NumDb_bH_WiseRet_TotalMonthly_BrutoKizvaIncrease_KupaLoMeshalemet = bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease;
                }

                // These locals are passed by ref below, so they must be assigned first. Starting
                // them at 0 and false also means unchanged values show up as a mismatch in the
                // check.
                NumDb_bH_WiseRet_Aux_Itrat_ActualIncreaseAmountNeto = 0;
                B_bH_WiseRet_Aux_ProduceRequestedKizvaResultFlag = false;
                NumDb_bH_WiseRet_ActualConstrainAmount = 0;
                NumDb_bH_WiseRet_Aux_ProduceRequestedKizvaAdditionalAmount = 0;

                {

                    // Produces the increase for the Program_Or_Nehes index named in the partial
                    // solution's identifiers. Results come back through the four ref locals, the
                    // Kelet and the ErrorData.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva(
                        bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet
                        , bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet
                        , bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_S_Description
                        , NumDb_bH_WiseRet_TotalMonthly_BrutoKizvaIncrease_KupaMeshalemet
                        , NumDb_bH_WiseRet_TotalMonthly_BrutoKizvaIncrease_KupaLoMeshalemet
                        , B_bH_WiseRet_WhenTrueBuildNewStartWorkEvent_TimeLineLike_False_MakeCompatiblityCheckFromStartWork
                        , ref_bH_WiseRet_Event_AutoWorking_7_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_ErrorData
                        , ref NumDb_bH_WiseRet_Aux_Itrat_ActualIncreaseAmountNeto
                        , ref B_bH_WiseRet_Aux_ProduceRequestedKizvaResultFlag
                        , ref NumDb_bH_WiseRet_ActualConstrainAmount
                        , ref NumDb_bH_WiseRet_Aux_ProduceRequestedKizvaAdditionalAmount
                        );


                    // Converts the maintenance setting into the hierarchy mode used for property
                    // names in error messages.
                    Lt_bH_WiseRet_AddHierarchyOfProprtiesNamesUntillNow = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);

                    // Runs with 0 as its first argument. It must run before IsCalculationAvailable
                    // is read, because that flag is read from the same ErrorData object.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0,
                
                Lt_bH_WiseRet_AddHierarchyOfProprtiesNamesUntillNow
                    
                        , ref_bH_WiseRet_Event_AutoWorking_7_ErrorData


                        );


                    // When the calculation is not available, the amount check is skipped and the
                    // method simply returns.
                    if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable == true)
                    {

                        // First check: the produced constraint amount against the requested
                        // monthly bruto increase.
                        Temp_ForOnlyBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                            NumDb_bH_WiseRet_ActualConstrainAmount, bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease, 0.00999999);

                        if (Temp_ForOnlyBool == true)
                        {

                            // The second check replaces the flag only when the first passed, so
                            // the flag ends true only if both amounts match.
                            Temp_ForOnlyBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                            NumDb_bH_WiseRet_Aux_Itrat_ActualIncreaseAmountNeto, bH_WiseRet_Event_AutoWorking_7_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,
                            0.00999999);

                        }

                        // Example: a requested increase of 400 with an actual constraint amount of
                        // 399.5 fails the first check and reaches the stop call.
                        if ( Temp_ForOnlyBool == false )
                        {
                            // Stops the program with an empty string list; this method has no
                            // other way to report the mismatch.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(               new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString());
                        }

                    }
                }

            }
        }


    }







}
