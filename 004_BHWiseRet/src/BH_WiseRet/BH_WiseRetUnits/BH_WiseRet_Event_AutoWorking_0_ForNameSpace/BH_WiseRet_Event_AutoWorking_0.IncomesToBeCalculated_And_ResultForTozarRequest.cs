/*
 * Builds and updates per-request calculation data. Two methods turn a list of auxiliary items into
 * entries appended to a caller-supplied list of income details to be calculated. The first adds
 * one entry per item. The second expands each item of income type
 * ManakType13_HachnasatPizuimBaMishrad into one entry per element of a separate list. The other
 * two methods fold one usage record into a result object: one updates an existing record in place
 * and adds only the change in its neto and bruto figures to the result totals, while the other
 * appends a copy of a record to the result's list, updates that copy and adds its full figures.
 * All four methods return nothing and act only by changing the lists and objects passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_0
    {
        /// <summary>
        /// Appends one entry to ref_bH_WiseRet_Event_AutoWorking_0_IncomesToBeCalculated for each
        /// item of the aux list, in list order, after any entries already there. Nothing is cleared
        /// first, so calling it twice with the same list doubles the entries. Every entry receives
        /// the same request, request index and years list, the literal true, and 0 in the slot
        /// where the pizuim path of the next method passes NumDb_ItratPizuiimHayav.
        /// </summary>
        public static void P_BH_WiseRet_Create_IncomesToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Single_Un_UseingHonPatur(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_0_Lt_TazrimRequest,
            int bH_WiseRet_Event_AutoWorking_0_RequestIndex,
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_YearsToBeCalculated,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
        T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails ref_bH_WiseRet_Event_AutoWorking_0_IncomesToBeCalculated)
        {
            // An empty list leaves the output untouched, because the bound Count - 1 is then -1
            // and the body never runs.
            for (int IdxOfUsedHonUnpaturAndYegia = 0; IdxOfUsedHonUnpaturAndYegia <= bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit.Count - 1; IdxOfUsedHonUnpaturAndYegia++)
            {
                Tlt_BH_IncomeExactType Lt_ManakTypeToClac;  // Calculate it as Prisa or as the wizard item
                // Prisa items are calculated under Lt_ManakType_IncomePrisaAccordingToIncome and
                // others under their own Lt_ManakType. The original Lt_ManakType is still passed
                // to LoadItem separately, so each entry carries both the item's own type and the
                // type used for calculation.
                if (bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].PrisaDef.IsPrisa())
                    Lt_ManakTypeToClac = bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].Lt_ManakType_IncomePrisaAccordingToIncome;
                else
                    Lt_ManakTypeToClac = bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].Lt_ManakType;
                // AddOne creates the new slot and LoadItem fills it from the current item. Zvira
                // index, hon patur factor, date, source index, PrisaDef, employer details and work
                // period all come from that same item, so entries line up one-to-one with the aux
                // list.
                ref_bH_WiseRet_Event_AutoWorking_0_IncomesToBeCalculated.AddOne().LoadItem(bH_WiseRet_Event_AutoWorking_0_Lt_TazrimRequest,
                                                                                              bH_WiseRet_Event_AutoWorking_0_RequestIndex,
                                                                                              bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].NumInt_ZviraIndexInRequestResult,
                                                                                              true,
                                                                                              bH_WiseRet_Event_AutoWorking_0_YearsToBeCalculated,
                                                                                              bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].NumDb_UsingHonPaturFactor,
                                                                                              bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].NumDt_ManakDate,
                                                                                              0,
                                                                                              bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].Lt_ManakType,
                                                                                              Lt_ManakTypeToClac,
                                                                                              bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].NumInt_SourceIndexeCreatingHadPeamiDemmand,
                                                                                              bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].PrisaDef,
                                                                                              bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].PirteiMaavid_MezahehMaavid,
                                                                                              bH_WiseRet_Event_AutoWorking_0_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[IdxOfUsedHonUnpaturAndYegia].TkufatAvoda);

            }

        }
        /// <summary>
        /// Works like the method above, except that an item whose Lt_ManakType is
        /// ManakType13_HachnasatPizuimBaMishrad is replaced by the whole AllPizuiimItems list.
        /// Example: three input items, of which the second has that type, with two pizuim elements,
        /// append 1 + 2 + 1 = 4 entries. If more than one input item has that type, the pizuim list
        /// is appended once per such item. If the pizuim list is empty, such an item adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_Create_IncomesToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleUseingHonPatur(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_0_Lt_TazrimRequest,
            int bH_WiseRet_Event_AutoWorking_0_RequestIndex,
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_YearsToBeCalculated,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems,
        T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails ref_bH_WiseRet_Event_AutoWorking_0_IncomesToBeCalculated)
        {
            // Output order follows the input list, with each pizuim expansion placed at the
            // position of the item that triggered it.
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun.Count - 1; i++)
            {
                Tlt_BH_IncomeExactType Lt_ManakTypeToClac;  // Calculate it as Prisa or as  the wizard item
                // The calculation type is always chosen from the outer item, even on the pizuim
                // path, where that same value is passed with every pizuim element.
                if (bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].PrisaDef.IsPrisa())
                    Lt_ManakTypeToClac = bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].Lt_ManakType_IncomePrisaAccordingToIncome;
                else
                    Lt_ManakTypeToClac = bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].Lt_ManakType;
                // Pizuim items as Hon patur
                if (bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].Lt_ManakType == Tlt_BH_IncomeExactType.ManakType13_HachnasatPizuimBaMishrad)
                {
                    // Each pizuim element supplies its own zvira index, factor, date, type, source
                    // index, PrisaDef, employer details and work period. Only the request, request
                    // index, years and the calculation type chosen above are shared.
                    for (int IdxPizuim = 0; IdxPizuim <= bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems.Count - 1; IdxPizuim++)
                    {
                        // Unlike the other LoadItem calls, the eighth argument here is the
                        // element's AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav
                        // rather than 0. That detail is read from every element of the list, so it
                        // has to be present on each one.
                        ref_bH_WiseRet_Event_AutoWorking_0_IncomesToBeCalculated.AddOne().LoadItem(bH_WiseRet_Event_AutoWorking_0_Lt_TazrimRequest,
                                                                                         bH_WiseRet_Event_AutoWorking_0_RequestIndex,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].NumInt_ZviraIndexInRequestResult,
                                                                                         true,
                                                                                         bH_WiseRet_Event_AutoWorking_0_YearsToBeCalculated,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].NumDb_UsingHonPaturFactor,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].NumDt_ManakDate,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].Lt_ManakType,
                                                                                         Lt_ManakTypeToClac,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].NumInt_SourceIndexeCreatingHadPeamiDemmand,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].PrisaDef,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].PirteiMaavid_MezahehMaavid,
                                                                                         bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun_AllPizuiimItems[IdxPizuim].TkufatAvoda);
                    }
                }
                else
                {
                    // Items of any other type produce exactly one entry, built as in the method
                    // above with 0 in the eighth slot.
                    ref_bH_WiseRet_Event_AutoWorking_0_IncomesToBeCalculated.AddOne().LoadItem(bH_WiseRet_Event_AutoWorking_0_Lt_TazrimRequest,
                                                                                     bH_WiseRet_Event_AutoWorking_0_RequestIndex,
                                                                                     bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].NumInt_ZviraIndexInRequestResult,
                                                                                     true,
                                                                                     bH_WiseRet_Event_AutoWorking_0_YearsToBeCalculated,
                                                                                     bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].NumDb_UsingHonPaturFactor,
                                                                                     bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].NumDt_ManakDate,
                                                                                     0,
                                                                                     bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].Lt_ManakType,
                                                                                     Lt_ManakTypeToClac,
                                                                                     bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].NumInt_SourceIndexeCreatingHadPeamiDemmand,
                                                                                     bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].PrisaDef,
                                                                                     bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].PirteiMaavid_MezahehMaavid,
                                                                                     bH_WiseRet_Event_AutoWorking_0_UseingHonPaturForManakOrHivun[i].TkufatAvoda);
                }
            }
        }
        /// <summary>
        /// Applies one usage to a record that already belongs to the result. The result totals
        /// receive only the change in neto and bruto relative to what the record held before this
        /// call, while the record itself is updated through its own method. Both the record and the
        /// result are changed, and nothing is appended to UsedZvirotToMakeTozar.
        /// </summary>
        public static void P_BH_WiseRet_Update_ResultForTozarRequest_AccordingTo_OneMimushNehesFinancy_Usage_Kelet_Actual(double bH_WiseRet_Event_AutoWorking_0_TotalAmountAtCalculationDate_FromThatSugZvira, T_BH_OneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_0_OneMimushNehesFinancy_Usage_Kelet, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults bH_WiseRet_Event_AutoWorking_0_OneDetailsForTaxCalculationsResult, T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_0_One_ActualZvirotTypeThatMakeTozar)
        {
            // This is the share of the total chosen for use, with the percent field treated as a
            // percent, hence the 0.01. Example: a total of 200000 with
            // Aux_NumDb_CurrentUsedPercentFromTotalValue 25 gives 200000 * 25 * 0.01 = 50000.
            double NumDb_TotalAsSelectedPercentToUse = bH_WiseRet_Event_AutoWorking_0_TotalAmountAtCalculationDate_FromThatSugZvira * bH_WiseRet_Event_AutoWorking_0_OneDetailsForTaxCalculationsResult.DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue * 0.01;
            // The neto change is the usage's neto amount minus the neto the record already holds.
            // Example: 30000 in the usage and 10000 in the record give 20000 to add.
            double NumDb_NetoHadPeami = bH_WiseRet_Event_AutoWorking_0_OneMimushNehesFinancy_Usage_Kelet.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly - ref_bH_WiseRet_Event_AutoWorking_0_One_ActualZvirotTypeThatMakeTozar.AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;
            // The bruto change is the chosen share minus the bruto already recorded as used.
            // Continuing the example, 50000 - 35000 = 15000. If the record already holds more than
            // the new figure, the result is negative and is added as it stands.
            double NumDb_BrutoHadPeamiThatCreateNeto = NumDb_TotalAsSelectedPercentToUse - ref_bH_WiseRet_Event_AutoWorking_0_One_ActualZvirotTypeThatMakeTozar.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;

            // Both differences are computed before this call, from the record's fields as they
            // stand now. Moving them after it would make them read whatever this update leaves in
            // those fields.
            ref_bH_WiseRet_Event_AutoWorking_0_One_ActualZvirotTypeThatMakeTozar.UpdateNumbersAccordingTo_T_BH_OneMimushNehesFinancy_Usage_Kelet_And_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults(bH_WiseRet_Event_AutoWorking_0_OneMimushNehesFinancy_Usage_Kelet.UsageDate.NumDt_Date,
                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_0_TotalAmountAtCalculationDate_FromThatSugZvira,
                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_0_OneMimushNehesFinancy_Usage_Kelet,
                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_0_OneDetailsForTaxCalculationsResult);
            // Adds the two differences to the result totals, not the record's full figures.
            ref_bH_WiseRet_Event_AutoWorking_0_ResultForTozarRequest.Add_NumDb_NetoHadPeami_And_NumDb_BrutoHadPeamiThatCreateNeto(NumDb_NetoHadPeami,
                                                                                                                                             NumDb_BrutoHadPeamiThatCreateNeto);
        }
        /// <summary>
        /// Handles a zvira not yet in the result: it appends a copy, updates that copy and adds the
        /// copy's full neto and bruto to the result totals. The passed-in record is only read here
        /// through CopyFrom, and the update call is made on the appended entry.
        /// </summary>
        public static void P_BH_WiseRet_Update_ResultForTozarRequest_And_CreateNewZvira_Into_ResultForTozarRequest(double bH_WiseRet_Event_AutoWorking_2_TotalAmountAtCalculationDate_FromThatSugZvira,
            T_BH_OneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet,
             T_BH_OneNehesFinansyDetailsForTaxCalculationsResults bH_WiseRet_Event_AutoWorking_2_OneDetailsForTaxCalculationsResult,
             T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax,
            T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest)
        {
            // AddOne appends an empty slot to UsedZvirotToMakeTozar and CopyFrom fills it from the
            // given record, so the list grows by exactly one.
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax);
            // The new entry is the last one, so its index is Count - 1. For example, with two
            // entries before the call, the count becomes 3 and idx becomes 2.
            int idx = ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1;
            // The update has to run before the totals are read, because the neto and bruto added
            // below are taken from this entry after the update.
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar[idx].UpdateNumbersAccordingTo_T_BH_OneMimushNehesFinancy_Usage_Kelet_And_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults(bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet.UsageDate.NumDt_Date,
                                                                                                                                                                                                                   bH_WiseRet_Event_AutoWorking_2_TotalAmountAtCalculationDate_FromThatSugZvira,
                                                                                                                                                                                                                   bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet, bH_WiseRet_Event_AutoWorking_2_OneDetailsForTaxCalculationsResult);
            // Here the entry's full neto and bruto are added, in contrast with the in-place method
            // above, which adds only differences.
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.Add_NumDb_NetoHadPeami_And_NumDb_BrutoHadPeamiThatCreateNeto(ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar[idx].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami,
                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar[idx].AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto);
        }

    }
}
