/*
 * Works out request positions, tax-driven monthly amounts, source ranks and forward income
 * postings for the automatic processing of requests, as one part of a static partial class. The
 * monthly-amount method asks BH_WiseRet_Event_AutoWorking_1 to build parallel per-year lists. It
 * then runs a tax routine from BH_CommonUnits_Tax_5 for each year and keeps the largest result.
 * The ranking method writes three ranks into every entry of the list it is given. The posting
 * method picks an amount, a date and a pair of income types by method, then hands them to
 * BH_CommonUnits_Income_1 to update the caller's ForwardIncomeT106 list.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Returns the position of the first list entry that
        /// F_BH_WiseRet_IsIdenticalRequestForTazrim reports as identical to the given request. The
        /// scan starts at index 0 and stops on the first match. If entries 2 and 4 both match, it
        /// returns 2. The loop has no bound other than a match, so the caller must pass a list that
        /// holds a matching entry.
        /// </summary>
        public static int F_BH_WiseRet_GetIndexOfRequest_In_T_BH_WiseRet_ListOfOne_RequestForTazrim(
                       T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_OneRequest,
                       T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim)
        {
            int numIntIndex = 99999999;
            bool B = false;
            int numInt_Counter = 0;

            // B becomes true only on a match, so every pass before that moves on to the next
            // entry.
            while (!B)
            {
                B = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsIdenticalRequestForTazrim(bH_WiseRet_Event_AutoWorking_2_OneRequest, bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim[numInt_Counter]);
                if (B == true)
                {
                    // Set only on the pass that ends the loop, so the returned value is always the
                    // counter of the matching entry.
                    numIntIndex = numInt_Counter;
                }
                // Runs after the match as well, but the index has already been captured, so the
                // extra increment does not change the result.
                numInt_Counter = numInt_Counter + 1;

            }
            return numIntIndex;
        }

        /// <summary>
        /// Returns the largest monthly gross amount found across the candidate years, or 0 if there
        /// are none or no year gives a positive amount. For the winning year it also fills the
        /// caller's trio list and records the year index and payment count in the aux data. The
        /// caller's aux data and trio list are left untouched when no year beats 0.
        /// </summary>
        public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Get_Itrat_RequestedMonthlyAmount_ActualRequird_AccordingTo_MasShuli_YegiaIshit(
                             DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate,
                             DateTime bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate,
                             double bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                             T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                             T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_2_TotalKizvaNetoDuringTkufa,
                             T_BH_KizvaRequestCreation_AuxData ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequestCreation_AuxData,
                             T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio)
        {
            double resultDb_Itrat = 0;
            // This list and the three below are filled by the call at 66 as parallel lists, so one
            // counter value refers to the same candidate year in each of them. The loop bound uses
            // only the index list's Count, so all four must be the same length.
            T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_2_ListOfYearlyTotalAmounOfKizvaNetoDuringTkufa = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble listToProduceMasShuli = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneInteger nehedShlayitListIndexTemp = new T_BH_ListOfOneInteger();
            T_BH_ListOfOneInteger nehedShlayitListNumberOfKizvaot = new T_BH_ListOfOneInteger();

            // Scratch breakdown that the tax routine fills for one year at a time. It reaches the
            // caller only when that year wins.
            T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio bH_WiseRet_Event_AutoWorking_2_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio = new T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio();

            // Fills the four local lists from the death date, start date, requested net amount,
            // ForwardIncomeT106 and the net total over the period. The results for this method
            // come only from those lists.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_CreateListOfYearsToBeChkedWhenCalculating_Itrat_RequestedMonthlyAmount_ActualRequird_AccordingTo_MasShuli_YegiaIshit(
                       bH_WiseRet_Event_AutoWorking_2_DeathDate,
                       bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate,
                       bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                       bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                       bH_WiseRet_Event_AutoWorking_2_TotalKizvaNetoDuringTkufa,
                       nehedShlayitListIndexTemp,
                       bH_WiseRet_Event_AutoWorking_2_ListOfYearlyTotalAmounOfKizvaNetoDuringTkufa,
                       listToProduceMasShuli,
                       nehedShlayitListNumberOfKizvaot);

            // Each pass turns one candidate year's net base into a monthly gross amount and
            // compares it with the best found so far.
            for (int numInt_Counter = 0; numInt_Counter <= nehedShlayitListIndexTemp.Count - 1; numInt_Counter++)
            {
                // Cleared at the start of every pass so each tax call starts from an empty
                // breakdown and nothing carries over from the previous year.
                bH_WiseRet_Event_AutoWorking_2_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio.Clear();

                // This is a position in ForwardIncomeT106, not the loop counter. The tax inputs
                // below (year, ceiling, S47 deduction and tax-free income) are read from that
                // record.
                int numInt_IndexOfTkufaTheYearMonth = nehedShlayitListIndexTemp[numInt_Counter].NumInt_Value;

                // The yearly value is multiplied by that year's payment count. For example, 1,000
                // with 12 payments gives a base of 12,000.
                double resultDB_BaseAmountAccording32NispachYhasav = bH_WiseRet_Event_AutoWorking_2_ListOfYearlyTotalAmounOfKizvaNetoDuringTkufa[numInt_Counter].NumDb_Value * nehedShlayitListNumberOfKizvaot[numInt_Counter].NumInt_Value; // Ha'Eomdan Patur
                                                                                                                                                                                    // Calculate Nehes IsHayav Neto:
                double resultDB_NehesIshHayavNeto = BH_CommonUnits_Tax_5.F_BH_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit(
                           bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[numInt_IndexOfTkufaTheYearMonth].NumInt_Year,
                           bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[numInt_IndexOfTkufaTheYearMonth].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                           bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[numInt_IndexOfTkufaTheYearMonth].NumDb_HafrashaS47_Azmai,
                           bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[numInt_IndexOfTkufaTheYearMonth].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                           listToProduceMasShuli[numInt_Counter].NumDb_Value,
                           nehedShlayitListNumberOfKizvaot[numInt_Counter].NumInt_Value,
                           resultDB_BaseAmountAccording32NispachYhasav,
                           bH_WiseRet_Event_AutoWorking_2_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio);

                // Calculate actual monthly Amount to share bet kizvaot given the ShovarMas yegia ishit:
                double resultDB_ActualMonthlyBruto = resultDB_NehesIshHayavNeto / nehedShlayitListNumberOfKizvaot[numInt_Counter].NumInt_Value;

                // A payment count of zero would make the division above a double division by zero.
                // That yields infinity or NaN rather than an exception. The comparison is strict,
                // so on a tie the earlier year is kept, and results at or below 0 never replace
                // the starting value. For example, yearly results of 3,000 and 3,200 leave 3,200
                // with its year.
                if (resultDB_ActualMonthlyBruto > resultDb_Itrat)
                {
                    resultDb_Itrat = resultDB_ActualMonthlyBruto;
                    // The scratch list is cleared on the next pass, so the winning year's
                    // breakdown has to be copied into the caller's list at this point.
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio.CopyFrom(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio);

                    // Records which ForwardIncomeT106 record and how many payments produced the
                    // amount that is returned, so the caller can trace the result back to its
                    // year.
                    ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequestCreation_AuxData.NumInt_YearIndexInWhichKizvaBrutoWasCalculated = nehedShlayitListIndexTemp[numInt_Counter].NumInt_Value;
                    ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequestCreation_AuxData.NumInt_NumberOfKizvaotInThatYear = nehedShlayitListNumberOfKizvaot[numInt_Counter].NumInt_Value;
                }
            }

            return resultDb_Itrat;
        }


        /// <summary>
        /// Sets three ranks on every entry of the given list. The Kizva rank comes from a fixed
        /// rule when B_IsPensiaVatikaBahesder_Or_Takzivit is Lt_True, and from a lookup on three
        /// identifiers otherwise. The HadPeami and Anona ranks always come from lookups on the same
        /// three identifiers, whatever the flag holds. An empty list leaves nothing changed.
        /// </summary>
        public static void P_BH_WiseRet_Create_AvailableZvirotTypeToMakeTozar_Set_NumInt_RankWhenTozarIs_Kizva_HadPeami_Anona(
                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            for (int numInt_Counter = 0; numInt_Counter <= ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1; numInt_Counter++)
            {
                // Only the exact value Lt_True takes the fixed-rule branch. Any other Tlt_BH_Bool
                // value goes to the lookup in the else branch.
                if (ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit == Tlt_BH_Bool.Lt_True)
                {
                    switch (ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_Family)
                    {
                        // With the flag set, Lt_Kupot_Gemel gets rank 0 and Lt_Pensia gets rank 1.
                        // No other family is accepted here.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Kupot_Gemel:
                            ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar = 0;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia:
                            ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar = 1;
                            break;
                        // Any other family with the flag set halts the program through the stop
                        // routine.
                        default:
                             // The stop routine receives an empty message list.
                             T_BH_ListOfOneString ListOfOneStringErrorMessege = new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneStringErrorMessege);
                            break;
                    }
                }
                else
                {
                    // The lookup takes Lt_ZvirotTypeToMakeTozar, Lt_MoneySpecificSource and
                    // Lt_NehesFinancy_Type. The HadPeami and Anona lookups below take the same
                    // three identifiers.
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_NumInt_RankWhenTozarIs_Kizva(
                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_MoneySpecificSource,
                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_NehesFinancy_Type);
                }
                // HadPeami:
                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_NumInt_RankWhenTozarIs_HadPeami(
                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_MoneySpecificSource,
                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_NehesFinancy_Type);
                // Anona:
                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].AdditionalWhenTozarIs_Anona.NumInt_RankForCreatingTozar = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_NumInt_RankWhenTozarIs_Anona(
                                                                                                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                                                                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_MoneySpecificSource,
                                                                                                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar[numInt_Counter].GeneralIdentifiers.Lt_NehesFinancy_Type);
            }
        }

        /// <summary>
        /// Returns true as soon as one program in the list reports a reason other than reserve use,
        /// and returns false for an empty list or when no program does. The same current flag is
        /// passed for every program.
        /// </summary>
        public static bool F_BH_WiseRet_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_IsOtherThenUsageOfRezerva(
                           bool bH_WiseRet_Event_AutoWorking_2_IsCurrentPizuiim,
                           T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_2_Programs)
        {
            bool B_OtherReasonFromRezyfa = false;
            int resultInt_Counter = 0;
            // Both conditions are checked before each pass, so the scan ends at the first true
            // result or at the end of the list, whichever comes first.
            while (resultInt_Counter <= bH_WiseRet_Event_AutoWorking_2_Programs.Count - 1 && B_OtherReasonFromRezyfa == false)
            {
                B_OtherReasonFromRezyfa = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_IsOtherThenUsageOfRezerva(
                                                                        bH_WiseRet_Event_AutoWorking_2_IsCurrentPizuiim,
                                                                        bH_WiseRet_Event_AutoWorking_2_Programs[resultInt_Counter]);
                resultInt_Counter = resultInt_Counter + 1;
            }
            return B_OtherReasonFromRezyfa;
        }

        /// <summary>
        /// Posts a one-time gross amount into the caller's ForwardIncomeT106 list through
        /// P_BH_Update_ForwardIncomeT106_AccordingTo_IncomeExactType_And_PrisaDef.
        /// Lt_MethodFromZviraInPizuiimKizva decides which amount, which date and which pair of
        /// income types are used. Only one of the three incoming amounts is posted per call. Every
        /// branch passes the same PrisaDef from the details.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ForwardIncomeT106_ProgramKayamRezefKizva(
                         Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_2_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                         double bH_WiseRet_Event_AutoWorking_2_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,
                         DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                         DateTime bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                         double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_Pizuiim_AtCalculationDate,
                         double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                         double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
                         T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva,
                         T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106)
        {
            double resultNumDb_RelevantBruto;
            // Used only by the default branch, which passes it empty to the stop routine.
            T_BH_ListOfOneString ListOfOneStringErrorMessege = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.Lt_MethodFromZviraInPizuiimKizva)
            {
                // Only this method uses the calculation date, the amount at that date and the
                // relative period ratio.
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:

                    // The ratio is applied only when the part-exempt, part-taxable flag is exactly
                    // Lt_True. Otherwise the full amount is posted.
                    if (bH_WiseRet_Event_AutoWorking_2_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav == Tlt_BH_Bool.Lt_True)
                    {
                        // For example, 100,000 with a ratio of 0.4 posts 40,000.
                        resultNumDb_RelevantBruto = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_Pizuiim_AtCalculationDate * bH_WiseRet_Event_AutoWorking_2_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda;
                    }
                    else
                    {
                        resultNumDb_RelevantBruto = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_Pizuiim_AtCalculationDate;
                    }

                    // Posts the amount as Lt_HafrashaS190ZviraRegilaBruto with
                    // Lt_HafrashaS190ZviraRegilaNeto as its paired type, dated at the calculation
                    // date.
                    BH_CommonUnits_Income_1.P_BH_Update_ForwardIncomeT106_AccordingTo_IncomeExactType_And_PrisaDef(
                                            bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                            resultNumDb_RelevantBruto,
                                            Tlt_BH_IncomeExactType.Lt_HafrashaS190ZviraRegilaBruto,
                                            Tlt_BH_IncomeExactType.Lt_HafrashaS190ZviraRegilaNeto,
                                            bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.PrisaDef,
                                            ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106);
                    break;

                // Posts the haratah amount at the payment date. The income-type pair depends on
                // whether the source is Lt_RezefKizva_ProgramKayamRezefKizva_Kizva.
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                    // A Kizva source gets the future-dated divid type paired with its Ikrif
                    // counterpart. Every other source takes the else branch.
                    if (bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.Lt_AvailableZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
                    {
                        BH_CommonUnits_Income_1.P_BH_Update_ForwardIncomeT106_AccordingTo_IncomeExactType_And_PrisaDef(
                                           bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                                           bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                                           Tlt_BH_IncomeExactType.Lt_TzvirreDivid_GnishaiDivid_TashlumeyLAshlamatHitPaturut_AsFutureDate,
                                           Tlt_BH_IncomeExactType.Lt_IkrifHatashlum_TzvirreDivid_GnishaiDivid_TashlumeyLAshlamatHitPaturut_AsFutureDate,
                                           bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.PrisaDef,
                                           ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106);
                    }
                    else
                    {
                        // Here the paired type is Lt_Unknown, unlike the other branches, which
                        // each pass two specific types.
                        BH_CommonUnits_Income_1.P_BH_Update_ForwardIncomeT106_AccordingTo_IncomeExactType_And_PrisaDef(
                                            bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                                            bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                                            Tlt_BH_IncomeExactType.Lt_SchumHaratahRegilaDividPensiaBatuach,
                                            Tlt_BH_IncomeExactType.Lt_Unknown,
                                            bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.PrisaDef,
                                            ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106);
                    }
                    break;

                // Posts the hivun amount at the payment date as Lt_KizvaRegila, paired with
                // Lt_IkrifHatashlumRegila.
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                    BH_CommonUnits_Income_1.P_BH_Update_ForwardIncomeT106_AccordingTo_IncomeExactType_And_PrisaDef(
                                            bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                                            bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
                                            Tlt_BH_IncomeExactType.Lt_KizvaRegila,
                                            Tlt_BH_IncomeExactType.Lt_IkrifHatashlumRegila,
                                            bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.PrisaDef,
                                            ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106);
                    break;

                // Any other method leaves ForwardIncomeT106 unchanged by this method and halts the
                // program through the stop routine.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneStringErrorMessege);
                    break;
            }
        }
    }
}
