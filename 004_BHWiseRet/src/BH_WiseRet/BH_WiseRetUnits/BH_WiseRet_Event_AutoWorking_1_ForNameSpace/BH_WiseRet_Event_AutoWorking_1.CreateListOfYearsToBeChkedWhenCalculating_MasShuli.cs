/*
 * Works out which forward years a kizva request must check, and what each of those years carries,
 * and picks the Tozar type for a request. The first method scans two per-year series from the
 * start year forward: the kizva totals, and the income left after the Ptor_9_5 calculation. It
 * records each index where either series changes and merges the two index lists. It then fills
 * three lists parallel to the merged one: the shortfall against the requested net amount, the
 * income after Ptor_9_5, and the number of payments in that year. The second method maps the
 * original request kind, an amount-for-tax flag and a master source to a
 * Tlt_BH_IsDedicatedToSomthingInTheFuture value.
 */
using System;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace.BH_CommonUnits_Kizva_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace.BH_CommonUnits_Tax_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Results come back through the four list parameters. The index list is filled by CopyFrom
        /// and then extended, while the other three get one AddOne entry per merged index, so they
        /// line up with it. Both scans read ForwardIncomeT106 at every index up to Amounts.Count -
        /// 1, so the T106 list needs at least as many years as Amounts.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_CreateListOfYearsToBeChkedWhenCalculating_Itrat_RequestedMonthlyAmount_ActualRequird_AccordingTo_MasShuli_YegiaIshit(DateTime bH_WiseRet_Event_AutoWorking_1_DeathDate, DateTime bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate, Double bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106, T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_1_TotalKizvaDuringTkufa, T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_1_Final_ListOfYearsIndexToBeChked, T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_1_Final_Itrat_RequestedMonthlyAmountNeto, T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_1_Final_AnualIncome_UntilNow, T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_1_Final_NumberOfMonthInYear)
        {
            #region Default Varriable

            int d_i, d_k;

            // Holds, per T106 year, the income left after Ptor_9_5. Only the start year and the
            // years after it get computed values below.
            T_BH_ListOfOneDouble res_AnualIncome_Minus_Ptor_9_5 = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneInteger finalCalculation_ListOfYearsIndexToBeChked_ByIncome = new T_BH_ListOfOneInteger();
            T_BH_ListOfOneIncomeIdentifiersAndProperties incomeIdentifiersAndProperties = new T_BH_ListOfOneIncomeIdentifiersAndProperties();

            #endregion

            T_BH_ListOfOneDouble res_AnualIncome_TotalMustTo_Ptor_9_5 = new T_BH_ListOfOneDouble();
            // Gives both lists one slot per T106 year. The first holds the Ptor_9_5 maximum from
            // NumDb_MeyegiahIshsit, and the second gets an empty slot so later code can write into
            // it by year index.
            for (d_i = 0; d_i <= bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Count - 1; d_i++)
            {
                res_AnualIncome_TotalMustTo_Ptor_9_5.AddOne().NumDb_Value = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[d_i].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit;
                res_AnualIncome_Minus_Ptor_9_5.AddOne();
            }



            T_BH_ListOfOneInteger finalCalculation_ListOfYearsIndexToBeChked = new T_BH_ListOfOneInteger();
            // The start year is always the first index checked, whatever the amounts are.
            int currentYearIndexInList = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.GetYearIndexAccordingToYear(bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate.Year);
            finalCalculation_ListOfYearsIndexToBeChked.AddOne().NumInt_Value = currentYearIndexInList;

            // Comparison list for the amount scan. It starts with the start year's amount, and
            // each change point appends its own amount.
            T_BH_ListOfOneDouble fIxedRequestOrIndexList = new T_BH_ListOfOneDouble();
            fIxedRequestOrIndexList.AddOne().NumDb_Value = bH_WiseRet_Event_AutoWorking_1_TotalKizvaDuringTkufa.Amounts[currentYearIndexInList].NumDb_Value;


            int forwardCounter = currentYearIndexInList + 1;
            // The scan runs up to the last index of Amounts, so the final year can be added as a
            // change point.
            for (d_k = forwardCounter; d_k <= bH_WiseRet_Event_AutoWorking_1_TotalKizvaDuringTkufa.Amounts.Count - 1; d_k++)
            {
                // A year becomes a change point when the helper, given index 0 and a tolerance of
                // 0.0099, reports that its amount does not match. The tolerance keeps tiny
                // floating differences from adding extra years.
                if (!fIxedRequestOrIndexList.IsTheValueInThisItemInTheList(0, bH_WiseRet_Event_AutoWorking_1_TotalKizvaDuringTkufa.Amounts[d_k], 0.0099))
                {
                    finalCalculation_ListOfYearsIndexToBeChked.AddOne().NumInt_Value = d_k;
                    fIxedRequestOrIndexList.AddOne().NumDb_Value = bH_WiseRet_Event_AutoWorking_1_TotalKizvaDuringTkufa.Amounts[d_k].NumDb_Value;
                }

            }



            // Fills incomeIdentifiersAndProperties for kizva income of both family members. The
            // same filled list is reused for every year's income calculation below, so it has to
            // be built before the first call.
            P_BH_Create_ListOfOneIncomeIdentifiersAndProperties_TillRankForTaxCalculations_Of_Family_And_ExactType(false, true, Tlt_BH_FamilyIncomeType.Lt_FamilyIncomeType_Both, Tlt_BH_IncomeExactType.Lt_Kizva, incomeIdentifiersAndProperties);

            // The start year's income after Ptor_9_5 is computed before the loop because it seeds
            // the income comparison list.
            res_AnualIncome_Minus_Ptor_9_5[currentYearIndexInList].NumDb_Value =
                F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType(res_AnualIncome_TotalMustTo_Ptor_9_5[currentYearIndexInList].NumDb_Value,
                bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[currentYearIndexInList].Income.Details, incomeIdentifiersAndProperties);

            finalCalculation_ListOfYearsIndexToBeChked_ByIncome.AddOne().NumInt_Value = currentYearIndexInList;

            T_BH_ListOfOneDouble tempListToCheckEqules = new T_BH_ListOfOneDouble();
            tempListToCheckEqules.AddOne().NumDb_Value = res_AnualIncome_Minus_Ptor_9_5[currentYearIndexInList].NumDb_Value;


            // Second scan over the same range as the amount scan. It computes each later year's
            // income after Ptor_9_5 and records the years where that income changes, using the
            // same 0.0099 tolerance. Every year in range gets its value stored, not just the
            // change points, because the output loop may read any merged index.
            for (d_k = forwardCounter; d_k <= bH_WiseRet_Event_AutoWorking_1_TotalKizvaDuringTkufa.Amounts.Count - 1; d_k++)
            {
                res_AnualIncome_Minus_Ptor_9_5[d_k].NumDb_Value =
                    F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType(res_AnualIncome_TotalMustTo_Ptor_9_5[d_k].NumDb_Value,
                    bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[d_k].Income.Details, incomeIdentifiersAndProperties);

                if (!tempListToCheckEqules.IsTheValueInThisItemInTheList(0, res_AnualIncome_Minus_Ptor_9_5[d_k], 0.0099))
                {
                    finalCalculation_ListOfYearsIndexToBeChked_ByIncome.AddOne().NumInt_Value = d_k;
                    tempListToCheckEqules.AddOne().NumDb_Value = res_AnualIncome_Minus_Ptor_9_5[d_k].NumDb_Value;
                }

            }
            // Merges the two change-point lists. The start index is in both, and DeleteEqualItems
            // is then called on the merged list so repeated indices are dropped.
            ref_bH_WiseRet_Event_AutoWorking_1_Final_ListOfYearsIndexToBeChked.CopyFrom(finalCalculation_ListOfYearsIndexToBeChked);
            ref_bH_WiseRet_Event_AutoWorking_1_Final_ListOfYearsIndexToBeChked.AddListIfThereAreItems(finalCalculation_ListOfYearsIndexToBeChked_ByIncome);
            ref_bH_WiseRet_Event_AutoWorking_1_Final_ListOfYearsIndexToBeChked.DeleteEqualItems();

            int d_n = 0;
            for (d_n = 0; d_n <= ref_bH_WiseRet_Event_AutoWorking_1_Final_ListOfYearsIndexToBeChked.Count - 1; d_n++)
            {
                int currentIndexToBeFound = ref_bH_WiseRet_Event_AutoWorking_1_Final_ListOfYearsIndexToBeChked[d_n].NumInt_Value;
                // The shortfall is the requested net amount minus the kizva total already counted
                // for that year. For example, 5000 requested and 3200 counted gives 1800, and a
                // total above the request gives a negative value.
                ref_bH_WiseRet_Event_AutoWorking_1_Final_Itrat_RequestedMonthlyAmountNeto.AddOne().NumDb_Value = bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto - bH_WiseRet_Event_AutoWorking_1_TotalKizvaDuringTkufa.Amounts[currentIndexToBeFound].NumDb_Value;
                ref_bH_WiseRet_Event_AutoWorking_1_Final_AnualIncome_UntilNow.AddOne().NumDb_Value = res_AnualIncome_Minus_Ptor_9_5[currentIndexToBeFound].NumDb_Value;
                // Number of payments falling in that year, worked out from the year, the request
                // start date and the death date.
                ref_bH_WiseRet_Event_AutoWorking_1_Final_NumberOfMonthInYear.AddOne().NumInt_Value = F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(false, bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[currentIndexToBeFound].NumInt_Year,
                    bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_1_DeathDate);
            }
        }


        /// <summary>
        /// Returns the Tozar type for the original request kind. Only the HadPeami and
        /// SpecificPurpose cases read the master source: they take the CurrentPizuiim variant of
        /// their method parameter when it equals Lt_MimushCurrentPizuiim, and the general parameter
        /// otherwise.
        /// </summary>
        public static Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Get_TozarType_ToBeUsed
           (Boolean bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_B_IsAmountToPayTheTax,
           Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_TozarType_ForCreatingHadPemaiWhenRequestIsAnona,
           Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingHadPeamiMethod,
           Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
           Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingSpecificPurposeMethod,
           Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
           Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_Lt_OriginalRequest,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Lt_MasterSource)
        {
            Tlt_BH_IsDedicatedToSomthingInTheFuture res_IsItHadPeami_Tozar = default(Tlt_BH_IsDedicatedToSomthingInTheFuture);
            switch (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_Lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_Request_HadPeami:
                    // When the amount is meant to pay the tax, Lt_Ptor is returned regardless of
                    // the method parameters and the master source.
                    if (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_B_IsAmountToPayTheTax == true)
                    {
                        res_IsItHadPeami_Tozar = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Ptor; //No Comparittion
                    }
                    else if (bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Lt_MasterSource == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
                    {
                        res_IsItHadPeami_Tozar = bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
                    }
                    else
                    {
                        res_IsItHadPeami_Tozar = bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingHadPeamiMethod;
                    }

                    break;

                // Anona and SalMazoniAndHatanot map to fixed values without reading any parameter.
                case Tlt_BH_TazrimRequest.Lt_Request_Anona:
                    res_IsItHadPeami_Tozar = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Anona;
                    break;

                case Tlt_BH_TazrimRequest.Lt_Request_SalMazoniAndHatanot:
                    res_IsItHadPeami_Tozar = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Salary;
                    break;

                case Tlt_BH_TazrimRequest.Lt_Request_SpecificPurpose:

                    if (bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Lt_MasterSource == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
                    {
                        res_IsItHadPeami_Tozar = bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
                    }
                    else
                    {
                        res_IsItHadPeami_Tozar = bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingSpecificPurposeMethod;
                    }

                    break; ;
                case Tlt_BH_TazrimRequest.Lt_Request_CasherTazrimSettingDoingArithmetics:
                    // This request kind returns the caller's
                    // TozarType_ForCreatingHadPemaiWhenRequestIsAnona value unchanged.
                    res_IsItHadPeami_Tozar = bH_WiseRet_Event_AutoWorking_1_TozarType_ForCreatingHadPemaiWhenRequestIsAnona;
                    break;

                default:
                    // Any other request kind goes to the stop routine with an empty list. If that
                    // call returns, the method returns the enum default.
                    T_BH_ListOfOneString res_ListOfOneString_AllTozarir_RelevantTo_TozarFromZvirot = new T_BH_ListOfOneString();
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(res_ListOfOneString_AllTozarir_RelevantTo_TozarFromZvirot);
                    break;
            }

            return res_IsItHadPeami_Tozar;
        }


    }
}
