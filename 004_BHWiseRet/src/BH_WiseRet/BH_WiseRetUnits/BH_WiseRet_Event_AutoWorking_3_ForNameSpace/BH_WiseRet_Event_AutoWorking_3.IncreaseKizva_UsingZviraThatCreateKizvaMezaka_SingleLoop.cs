/*
 * Applies one iteration of a pension increase funded from savings items. The capital the increase
 * needs at the calculation date, plus the gross used to pay tax on those items, is taken off the
 * remaining savings. The added pension goes into the yearly detail lists and into every forward
 * tax form, and each item's tax-paying amounts go into the forms of their years. The shortfall,
 * the remaining savings and two flags come back through ref parameters. Both loops share the
 * forward forms, and the closing AutoWorking_2 call receives them only after all additions.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_Basic_0_Pair = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_CommonUnits_Tax_8_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRetClassesAndTypes_8 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WiseRet.BH_WiseRetUnits
{
    namespace BH_WiseRet_Event_AutoWorking_3_ForNameSpace
    {
        static partial class BH_WiseRet_Event_AutoWorking_3
        {
            //===============================================================================================================================

            public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_CalculationAndFinalization(
                                 BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax                                                          bH_WiseRet_Event_AutoWorking_3_WhoPaysBrutoAmountUsedToPayTax,
                                 double                                                                                                                                              bH_WiseRet_Event_AutoWorking_3_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,
                                 int                                                                                                                                                 bH_WiseRet_Event_AutoWorking_3_KizvaRequestIndexIn_PartialSolution,
                                 int                                                                                                                                                 bH_WiseRet_Event_AutoWorking_3_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim,
                                 DateTime                                                                                                                                            bH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate,
                                 double                                                                                                                                              bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka,
                                 DateTime                                                                                                                                            bH_WiseRet_Event_AutoWorking_3_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
                                 double                                                                                                                                              bH_WiseRet_Event_AutoWorking_3_Monthly_BrutoKizvaIncrease_CurrentIteration,
                                 int                                                                                                                                                 bH_WiseRet_Event_AutoWorking_3_PartialSolution_KizvaRequest_Creation_AuxData_NumInt_YearIndexInWhichKizvaBrutoWasCalculated,
                                 BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka                  bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                 BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef                                                                                                bH_WiseRet_Event_AutoWorking_3_CurrentMaasik_PrisaDef,
                                 BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_DetailsFor_UseItratZvirot                                                                                 ref_bH_WiseRet_Event_AutoWorking_3_DetailsFor_UseItratZvirot,
                                 BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106                                                                                                   ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution,
                                 BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva                                                 ref_bH_WiseRet_Event_AutoWorking_3_ThisTozar_KizvaDetailsDuringTkufa_AllIteration,
                                 BH_CommonClassesAndTypes_1.T_BH_AmountDuringTkufa                                                                                                   ref_bH_WiseRet_Event_AutoWorking_3_TotalKizvaNetoDuringTkufa_ToBeUsed,
                                 ref double                                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_3_ItratTotalZvira_AtCalculationDate,
                                 ref double                                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,
                                 ref bool                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_3_IsNeededAddtionalKizva,
                                 ref bool                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_B_IsZvira)
            {
                //==============================================================================================================================================

                int bH_CountByRef;
                // Reused three ways. It is the index over the forward tax forms in the first loop
                // and the index over the savings items in the second. At the end it holds the
                // position in the pension detail list whose net pension is taken off the remaining
                // shortfall. That last value comes straight from a parameter, so it must fall
                // within the rows the tax step built for this iteration, or the list index throws.
                // Each use sets it afresh, so no value carries over from one use to the next.
                int bH_InnerCountByRef;
                // Index over the yearly entries of one savings item. It restarts at zero in
                // whichever status branch runs for each item, so entries of one item never shift
                // those of the next.
                int bH_YearIndex;
                // Holds the test that picks between two income types inside the payer switch. It
                // is written just before each read, so a value left from an earlier item never
                // decides the type of a later one.
                bool bH_BoolReturnValue;

                // A tolerance just under one hundredth. Remainders at or below it are treated as
                // zero, so rounding residue does not trigger another pension iteration or count as
                // leftover savings.
                const double BH_Epsilon = 0.00999999;

                // Income type under which the current savings item's amounts go into the forms.
                // For each item the payer switch fixes it first, and the status switch then uses
                // it unchanged. The order of the two switches is therefore needed: swapping them
                // would add amounts under a type left from the previous item, or under Undefined
                // for the first.
                BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_Tlt_TargetIncome;

                // Reused holder. It first gets the total gross used to pay tax for the current
                // iteration, which is subtracted from the remaining savings together with the
                // capital. It is then overwritten with the yearly pension gross for each form in
                // the first loop. Because the savings remaining after that subtraction is what
                // decides the savings flag at the end, that first value counts toward whether
                // savings are left.
                double bH_DoubleByRef;
                // Capital needed at the pension start date, before it is brought back to the
                // calculation date. It is kept apart only so the two steps of the conversion can
                // be read one at a time.
                double bH_Divide;
                // Capital at the calculation date that this increase consumes. It is subtracted
                // together with the tax-paying gross total, so both come out of the same pool of
                // remaining savings. For example, 160,000 of capital and 5,000 of tax-paying gross
                // reduce remaining savings of 170,000 to 5,000.
                double bH_ItratZvira_DeductionDuringTkufa_E_VisaPearatiAll_TamutOfTkufa_NumDb_LeZmimut_LeMishteneFix_Neto;

                //==============================================================================================================================================

                BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva BH_WiseRet_Event_AutoWorking_3_ThisTozar_KizvaDetails_CurrentIteration_FirstMonth_Like_AllOthers = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva();

                // An error list passed to the stop routine in the two default switch branches
                // below. Nothing else in this method fills it.
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_WiseRet_Event_AutoWorking_3_MashteneFixStringsErrorList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                //==============================================================================================================================================

                bH_DoubleByRef = bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GetTotal_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration();

                // Monthly gross increase times the capital factor at the pension start date gives
                // the capital needed at that start date. For example, an increase of 1,000 with a
                // factor of 200 needs 200,000 at the start date.
                bH_Divide = bH_WiseRet_Event_AutoWorking_3_Monthly_BrutoKizvaIncrease_CurrentIteration * bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka;
                // Dividing by the growth factor from the calculation date to the start date brings
                // that capital back to the calculation date. For example, 200,000 divided by 1.25
                // is 160,000. A zero factor would give infinity or NaN rather than an exception,
                // because this is double arithmetic.
                bH_ItratZvira_DeductionDuringTkufa_E_VisaPearatiAll_TamutOfTkufa_NumDb_LeZmimut_LeMishteneFix_Neto = bH_Divide / bH_WiseRet_Event_AutoWorking_3_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva;

                // The remaining savings can end up zero or negative here. Step 6 reads the result
                // through an epsilon test, so a small negative remainder counts as no savings
                // left.
                ref_bH_WiseRet_Event_AutoWorking_3_ItratTotalZvira_AtCalculationDate -= (bH_ItratZvira_DeductionDuringTkufa_E_VisaPearatiAll_TamutOfTkufa_NumDb_LeZmimut_LeMishteneFix_Neto + bH_DoubleByRef);

                //==============================================================================================================================================

                // 1, Start
                BH_WiseRet_Event_AutoWorking_3_ThisTozar_KizvaDetails_CurrentIteration_FirstMonth_Like_AllOthers.Clear();

                // Builds the year-by-year details of the added pension, from the request start
                // date until the death date, as income of type Meyegiahishit with the current
                // gross monthly increase. The per-year detail list is cleared just before, so it
                // holds only this iteration's rows before the call fills it.
                BH_CommonUnits_Tax_8_ForNameSpace.BH_CommonUnits_Tax_8.P_BH_Calculate_And_Update_T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva(
                                                               bH_WiseRet_Event_AutoWorking_3_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                               bH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate,
                                                               BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Meyegiahishit,
                                                               0,
                                                               0,
                                                               bH_WiseRet_Event_AutoWorking_3_Monthly_BrutoKizvaIncrease_CurrentIteration,
                                                               0,
                                                               ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution,
                                                               BH_WiseRet_Event_AutoWorking_3_ThisTozar_KizvaDetails_CurrentIteration_FirstMonth_Like_AllOthers);

                // The same detail object is added to the all-iterations list and then also read
                // for the net totals and for step 4. It is never re-created within this call, so
                // its contents must stay as the tax step left them.
                ref_bH_WiseRet_Event_AutoWorking_3_ThisTozar_KizvaDetailsDuringTkufa_AllIteration.AddByRef(BH_WiseRet_Event_AutoWorking_3_ThisTozar_KizvaDetails_CurrentIteration_FirstMonth_Like_AllOthers);

                // Adds the net pension of this iteration to the running net total over the period.
                BH_WiseRet_Event_AutoWorking_3_ThisTozar_KizvaDetails_CurrentIteration_FirstMonth_Like_AllOthers.AddKizvaNetoInTo_T_BH_AmountDuringTkufa(ref_bH_WiseRet_Event_AutoWorking_3_TotalKizvaNetoDuringTkufa_ToBeUsed);

                //
                // 3, Add Kizva Income ToTozar
                //

                BH_CommonClassesAndTypes_2.T_BH_OneTofes106 one_T_BH_OneTofes106;
                // Adds the added gross pension to every forward tax form. Entry i of the
                // income-detail list is read together with tax form i, so both lists must be the
                // same length and in the same year order.
                for (bH_CountByRef = 0; bH_CountByRef <= ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution.Count - 1; ++bH_CountByRef)
                {
                    // Yearly gross for that form equals the monthly increase times the number of
                    // payments in that year. For example, 1,000 times 12 is 12,000, and a first
                    // partial year of 5 payments gives 5,000.
                    bH_DoubleByRef = bH_WiseRet_Event_AutoWorking_3_Monthly_BrutoKizvaIncrease_CurrentIteration
                                   * ((List<BH_CommonClassesAndTypes_0.T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami>)ref_bH_WiseRet_Event_AutoWorking_3_DetailsFor_UseItratZvirot.AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails)[bH_CountByRef].NumInt_NumberOfKizvaotInThatYear;

                    //
                    one_T_BH_OneTofes106 = ((List<BH_CommonClassesAndTypes_2.T_BH_OneTofes106>)ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution)[bH_CountByRef];

                    // The payments per year come from the details object as it was passed in. The
                    // closing AutoWorking_2 call receives that object only after both loops, so
                    // the counts used here are the ones from before this iteration's additions.
                    // The yearly gross goes into the detailed income lines under the Meyegiahishit
                    // type, and the form is then stored back at the same position.
                    one_T_BH_OneTofes106.Income.Details.AddAmountAccordingToIncomeType(bH_DoubleByRef, 
                                                                                       BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Meyegiahishit);

                    // The summary gets the same yearly gross as its first value and zero as its
                    // second, so the detailed lines and the summary of each form receive the same
                    // amount in this loop.
                    one_T_BH_OneTofes106.Income.Rikuz.AddValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(bH_DoubleByRef,
                                                                                                               0);
                    //
                    ((List<BH_CommonClassesAndTypes_2.T_BH_OneTofes106>)ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution)[bH_CountByRef] = one_T_BH_OneTofes106;
                }

                //
                // 3, Add Same Income ToTozar
                //

                for (bH_CountByRef = 0; bH_CountByRef <= bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1; bH_CountByRef++)
                {
                    // Reset for each savings item, so the type chosen for one item is never reused
                    // for the next.
                    bH_Tlt_TargetIncome = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Undefined;

                    // The payer setting is a parameter, so every item in the loop takes the same
                    // case, and only the A1 or A2 count test in the first case can differ from
                    // item to item. With an empty savings-item list the loop body never runs, and
                    // neither this switch nor its default branch is reached.
                    switch (bH_WiseRet_Event_AutoWorking_3_WhoPaysBrutoAmountUsedToPayTax)
                    {
                        // 3.1, TotalIncomeMeyegiaIshit
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.TotalIncomeMeyegiaIshit:                            
                            // When the yearly amounts that are due span at most one year,
                            // including none, they go under the A1 income type. Otherwise they go
                            // under A2.
                            bH_BoolReturnValue = (((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.CurrentIterationAnualHayav_From_AtHadPeamiDate).Count <= 1;

                            // Example: an item whose yearly list holds one entry, for 2029, gives
                            // a count of 1 and type A1. One with entries for 2029 and 2030 gives a
                            // count of 2 and type A2.
                            if (bH_BoolReturnValue)
                            {
                                bH_Tlt_TargetIncome = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tofes_135B94i2_MmutzavSiaudiPriv_02T135_A94_A1;
                            }
                            else
                            {
                                // An empty yearly list still picks A1. For the Casher statuses
                                // nothing is then added, because their loop reads the same empty
                                // list. For HadPeamiNotPositive the amounts come from another
                                // list, so they are still added, under A1.
                                bH_Tlt_TargetIncome = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tofes_135B94i2_MmutzavSiaudiPriv_02T135_A94_A2;
                            }
                            break;

                        // 3.2, SincuPrisa
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.SincuPrisaIncome_08b2_T_135_B_24_Clause_2_belowb:
                            // The income type depends on whether the current employer definition
                            // counts as a retirement.
                            bH_BoolReturnValue = bH_WiseRet_Event_AutoWorking_3_CurrentMaasik_PrisaDef.IsPrisa();

                            // IsPrisa is read from the employer definition passed in, not from the
                            // item. For this payer setting every item therefore gets the same one
                            // of the two types below, and no check is made on how many years its
                            // amounts cover.
                            if (bH_BoolReturnValue)
                            {
                                bH_Tlt_TargetIncome = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tofes_135B94i2_SincuIsraelaAsYikul_PB5_T135_B_24_8_2_belowbF_T10S30_PB13;
                            }
                            else
                            {
                                bH_Tlt_TargetIncome = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tofes_135B94i2_SincuIsraelaAsYikul_ObligatoryLivung_PB5_T135_B_24_8_1_B_1;
                            }
                            break;

                        // Because the payer setting is the same for every item, an unhandled value
                        // reaches this branch on the first item of a non-empty list.
                        default:
                            // A payer value with no case here stops the program through the common
                            // overflow routine. Nothing is recorded for it.
                            BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_Event_AutoWorking_3_MashteneFixStringsErrorList);
                            break;
                    }

                    // The status of the savings item decides which yearly list holds the amounts
                    // and how each year is mapped to a tax form.
                    switch (((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].Lt_SpecialIdentification)
                    {
                        // The three Casher statuses share one branch. It reads the same yearly
                        // list that the A1 or A2 count test uses, and each entry is placed by the
                        // year it carries rather than by its position in the list.
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.CasherEthemHadPeami:
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.CasherNotEthemHadPeami:
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.CasherNotEthemHadPeami_WithHishuvTofesMilu_ToFindOutHadPeami:
                            // Runs once per yearly entry, and an empty list adds nothing to any
                            // form. The entries need not be in consecutive years or in year order,
                            // since each one is mapped to its form on its own.
                            for (bH_InnerCountByRef = 0; bH_InnerCountByRef <= (((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.CurrentIterationAnualHayav_From_AtHadPeamiDate).Count - 1; bH_InnerCountByRef++)
                            {
                                // Turns a calendar year into an offset from the first forward
                                // form. For example, year 2031 with a first form year of 2028 is
                                // index 3. The year must be inside the forward range, or the list
                                // index throws.
                                bH_YearIndex = ((List<BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair>)((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.CurrentIterationAnualHayav_From_AtHadPeamiDate)[bH_InnerCountByRef].NumInt_Year - ((List<BH_CommonClassesAndTypes_2.T_BH_OneTofes106>)ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution)[0].NumInt_Year;

                                // The form is taken out, changed and stored back at the same
                                // index. A year that several items, or several entries, point to
                                // receives each amount in turn, on top of the pension gross the
                                // first loop added to that form.
                                one_T_BH_OneTofes106 = ((List<BH_CommonClassesAndTypes_2.T_BH_OneTofes106>)ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution)[bH_YearIndex];

                                // The amount goes under the type the payer switch chose for this
                                // item. With the SincuPrisa payer setting, Casher items therefore
                                // also land under one of the two Sincu income types, not under A1
                                // or A2.
                                one_T_BH_OneTofes106.Income.Details.AddAmountAccordingToIncomeType(((List<BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair>)((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.CurrentIterationAnualHayav_From_AtHadPeamiDate)[bH_InnerCountByRef].NumDb_Amount_Or_Percent,
                                                                                                   bH_Tlt_TargetIncome);

                                // The summary receives the same amount as its first value and zero
                                // as its second, as the first loop does for the pension gross.
                                one_T_BH_OneTofes106.Income.Rikuz.AddValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(((List<BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair>)((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.CurrentIterationAnualHayav_From_AtHadPeamiDate)[bH_InnerCountByRef].NumDb_Amount_Or_Percent,
                                                                                                           0);
                                //
                                ((List<BH_CommonClassesAndTypes_2.T_BH_OneTofes106>)ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution)[bH_YearIndex] = one_T_BH_OneTofes106;
                            }
                            break;

                        // The A1 or A2 choice above is still made from the
                        // CurrentIterationAnualHayav list, while the amounts added in this branch
                        // come from BrutoAmountRequiredToPayTax_AllYears. The two lists are read
                        // for different purposes here.
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.HadPeamiNotPositive:
                            // For items whose one-time amount is not positive, the amounts are
                            // laid out by retirement year. The list covers one entry per
                            // retirement period year, starting at the retirement start year, and
                            // each entry is indexed in order.
                            for (bH_InnerCountByRef = 0; bH_InnerCountByRef <= ((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].AddtionalDetails_ForSpecial_1.CurrentMaasik_PrisaDef_Pizuiim.NumInt_TkufatPrisaYears - 1; bH_InnerCountByRef++)
                            {
                                // Retirement start year plus the offset, minus the first form
                                // year, gives the index of the tax form. For example, start year
                                // 2030, offset 1 and first form year 2028 give index 3.
                                bH_YearIndex = ((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].AddtionalDetails_ForSpecial_1.CurrentMaasik_PrisaDef_Pizuiim.NumInt_PrisaStartYear + bH_InnerCountByRef - ((List<BH_CommonClassesAndTypes_2.T_BH_OneTofes106>)ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution)[0].NumInt_Year;

                                // The all-years list must hold at least NumInt_TkufatPrisaYears
                                // entries. Every year from the retirement start year onward must
                                // also fall within the forward forms, or indexing the list or the
                                // forms throws. With zero retirement years the loop does not run
                                // and the item adds nothing.
                                one_T_BH_OneTofes106 = ((List<BH_CommonClassesAndTypes_2.T_BH_OneTofes106>)ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution)[bH_YearIndex];

                                // Entry i of the all-years list is used for the year at offset i,
                                // so its position, not any year it may carry, decides the form.
                                // Example: with a start year of 2030 and a first form year of
                                // 2028, position 0 goes to the form at index 2 (2030) and position
                                // 1 to index 3 (2031).
                                one_T_BH_OneTofes106.Income.Details.AddAmountAccordingToIncomeType(((List<BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair>)((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].AddtionalDetails_ForSpecial_1.BrutoAmountRequiredToPayTax_AllYears)[bH_InnerCountByRef].NumDb_Amount_Or_Percent,
                                                                                                   bH_Tlt_TargetIncome);
                                //
                                one_T_BH_OneTofes106.Income.Rikuz.AddValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(((List<BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair>)((List<BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>)bH_WiseRet_Event_AutoWorking_3_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)[bH_CountByRef].AddtionalDetails_ForSpecial_1.BrutoAmountRequiredToPayTax_AllYears)[bH_InnerCountByRef].NumDb_Amount_Or_Percent,
                                                                                                           0);
                                //
                                ((List<BH_CommonClassesAndTypes_2.T_BH_OneTofes106>)ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution)[bH_YearIndex] = one_T_BH_OneTofes106;
                            }
                            break;

                        // Reached by any status other than the four listed above. Unlike the payer
                        // switch, this test is made for each item, because each item carries its
                        // own status. So one item in an otherwise valid list can reach it after
                        // earlier items have already added their amounts to the forms.
                        default:
                            // Any other status stops the program, in the same way as the payer
                            // switch above.
                            BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_Event_AutoWorking_3_MashteneFixStringsErrorList);
                            break;
                    }
                }

                // 4
                bH_CountByRef = bH_WiseRet_Event_AutoWorking_3_PartialSolution_KizvaRequest_Creation_AuxData_NumInt_YearIndexInWhichKizvaBrutoWasCalculated;

                // The remaining net monthly shortfall is reduced by that net pension. It can go to
                // zero or below when the increase covers it.
                ref_bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto -= ((List<BH_CommonClassesAndTypes_0.T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva>)BH_WiseRet_Event_AutoWorking_3_ThisTozar_KizvaDetails_CurrentIteration_FirstMonth_Like_AllOthers)[bH_CountByRef].NumDb_KizvaNeto;

                // 5
                ref_bH_WiseRet_Event_AutoWorking_3_IsNeededAddtionalKizva = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,
                                                                                                                                                                                                      BH_Epsilon);

                // 6
                ref_bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_B_IsZvira = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_3_ItratTotalZvira_AtCalculationDate,
                                                                                                                                                                                                                          BH_Epsilon);

                // 2, Start

                BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_Create_T_BH_WiseRet_DetailsFor_UseItratZvirot(bH_WiseRet_Event_AutoWorking_3_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate,
                                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_3_KizvaRequestIndexIn_PartialSolution,
                                                                                                                                                                                              bH_WiseRet_Event_AutoWorking_3_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim,
                                                                                                                                                                                              ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106_PartialSolution,
                                                                                                                                                                                              ref_bH_WiseRet_Event_AutoWorking_3_DetailsFor_UseItratZvirot);                
                //==============================================================================================================================================
            }
        }
    }
}
