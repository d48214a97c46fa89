/*
 * Gathers the exempt manak payments that apply to one kizva 9A, recomputes each one's amount
 * against the kizva start date, and turns per-month figures into OvdanPtor, Hefresh and the
 * ceilings derived from them. The first method selects payments from the work periods of a global
 * axis. The second feeds each selected payment's date and amount to a single-manak helper in the
 * _2 unit and keeps only positive results. The month loops pass each month's values to that unit's
 * single-time calculation, then derive each month's MaxKizvaPtura fields and
 * ItratKizvaShotefetPtura by a chain of subtractions that two methods repeat, one of them flooring
 * an intermediate at zero. A separate method runs the same single-time calculation for one
 * PoreshZahal case with a fixed first argument of 35.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_3_ForNameSpace
{
    /// <summary>
    /// Static and without fields, so each call works only on its arguments, the monthly detail
    /// objects it is handed and the _2 and common helpers it invokes.
    /// </summary>
    public static class BH_WiseRetUnits_ManakKizva9a_3
    {
        // anaf i "חישוב מקדמת מס, ניכויי מס ושיעור הפטור מהוראות שנקבע" פורסמו ברשומות ביום 17.12.2018

        static public T_BH_ListOfOneDateAmountNameTrio F_BH_WiseRet_GetAllManakeiPizuiimPturim_ToBeUsedForHaktanatPtorOnKizva9A(bool bH_WiseRetUnits_ManakKizva9a_3_ShouldTakeManakimThat_HasTaxOnThisManakBeenCalculated, T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetUnits_ManakKizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage)
        {
            // Result list; it stays empty when the axis flag is not TRUE or when no overlapping
            // period yields a matching manak, so the caller gets an empty list rather than null.
            T_BH_ListOfOneDateAmountNameTrio bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim = new T_BH_ListOfOneDateAmountNameTrio();

            bool bH_WiseRetUnits_ManakKizva9a_3_temp_IsOverLap;
            Int32 bH_WiseRetUnits_ManakKizva9a_3_i = 0;
            Int32 bH_WiseRetUnits_ManakKizva9a_3_j = 0;
            Int32 bH_WiseRetUnits_ManakKizva9a_3_LastIndex = 0;


            // The axis-level flag gates everything: when it is not TRUE no work period is
            // examined, even if a period's own flag is TRUE.
            if (bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva == Tlt_BH_Bool.TRUE)
            {
                bH_WiseRetUnits_ManakKizva9a_3_i = 0;
                // The loop stops as soon as the result holds any entry, so manakim come from only
                // the first qualifying period in list order. Example: with periods A, B and C
                // where B overlaps and yields one manak, A is checked, B fills the list, and C is
                // never examined. A period that overlaps but yields no matching manak leaves the
                // list empty and the scan moves on.
                while ((bH_WiseRetUnits_ManakKizva9a_3_i <= (bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData.Count - 1)) && (bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim.Count == 0))
                {
                    // Each period must carry its own TRUE flag as well; periods without it are
                    // skipped without an overlap test.
                    if (bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva == Tlt_BH_Bool.TRUE)
                    {
                        // Overlap is tested by the common time helper between this work period's
                        // start and stop dates and the start and stop dates of the overall period
                        // in the kizva's FixDetails.
                        bH_WiseRetUnits_ManakKizva9a_3_temp_IsOverLap = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].GeneralData.TkufatAvoda.NumDt_StartDate,
                                                                                                                                  bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].GeneralData.TkufatAvoda.NumDt_StopDate,
                                                                                                                                  bH_WiseRetUnits_ManakKizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage.FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods.OverhallPeriod.NumDt_StartDate,
                                                                                                                                  bH_WiseRetUnits_ManakKizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage.FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods.OverhallPeriod.NumDt_StopDate
                                                                                                                                 );
                        if (bH_WiseRetUnits_ManakKizva9a_3_temp_IsOverLap == true)
                        {
                            // The boolean argument chooses which manakim are taken: true picks
                            // those whose tax flag equals TRUE, false picks those whose flag
                            // equals FALSE, and a flag holding any other value is taken by neither
                            // branch.
                            if (bH_WiseRetUnits_ManakKizva9a_3_ShouldTakeManakimThat_HasTaxOnThisManakBeenCalculated == true)
                            {
                                for (bH_WiseRetUnits_ManakKizva9a_3_j = 0; bH_WiseRetUnits_ManakKizva9a_3_j <= (bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].ManakeiPizuiimInTkufa.Count - 1); bH_WiseRetUnits_ManakKizva9a_3_j++)
                                {
                                    // Example: with m1 flagged TRUE and m2 flagged FALSE in the
                                    // period, this branch returns only m1 and the other branch
                                    // only m2.
                                    if (bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].ManakeiPizuiimInTkufa[bH_WiseRetUnits_ManakKizva9a_3_j].Lt_HasTaxOnThisManakBeenCalculated == Tlt_BH_Bool.TRUE)
                                    {
                                        // AddOne appends an entry that the following lines fill
                                        // through the last index; only the amount and the payment
                                        // date are set here.
                                        bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim.AddOne();
                                        bH_WiseRetUnits_ManakKizva9a_3_LastIndex = bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim.Count - 1; // for easier code reading

                                        // The amount taken is the manak's
                                        // NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva.
                                        bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim[bH_WiseRetUnits_ManakKizva9a_3_LastIndex].NumDb_Amount = bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].ManakeiPizuiimInTkufa[bH_WiseRetUnits_ManakKizva9a_3_j].NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva;
                                        bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim[bH_WiseRetUnits_ManakKizva9a_3_LastIndex].NumDt_TashlumDate = bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].ManakeiPizuiimInTkufa[bH_WiseRetUnits_ManakKizva9a_3_j].NumDt_TashlumDate;
                                    }
                                }
                            }
                            else
                            {
                                // Same copy as the branch above, with the opposite test on the tax
                                // flag; the two branches differ only in that comparison.
                                for (bH_WiseRetUnits_ManakKizva9a_3_j = 0; bH_WiseRetUnits_ManakKizva9a_3_j <= (bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].ManakeiPizuiimInTkufa.Count - 1); bH_WiseRetUnits_ManakKizva9a_3_j++)
                                {
                                    if (bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].ManakeiPizuiimInTkufa[bH_WiseRetUnits_ManakKizva9a_3_j].Lt_HasTaxOnThisManakBeenCalculated == Tlt_BH_Bool.FALSE) // anaf 6 shel issur shimush: "(6) לענין הוראות סעיף זה תשלום המרכיב גם את סכום המס שנוכה לפי סעיף 164 לא ייחשב לענין קיזוז הפטור"
                                    {
                                        bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim.AddOne();
                                        bH_WiseRetUnits_ManakKizva9a_3_LastIndex = bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim.Count - 1; // for easier code reading

                                        bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim[bH_WiseRetUnits_ManakKizva9a_3_LastIndex].NumDb_Amount = bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].ManakeiPizuiimInTkufa[bH_WiseRetUnits_ManakKizva9a_3_j].NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva;
                                        bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim[bH_WiseRetUnits_ManakKizva9a_3_LastIndex].NumDt_TashlumDate = bH_WiseRetUnits_ManakKizva9a_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[bH_WiseRetUnits_ManakKizva9a_3_i].ManakeiPizuiimInTkufa[bH_WiseRetUnits_ManakKizva9a_3_j].NumDt_TashlumDate;
                                    }
                                }
                            }
                        }
                    }
                    // The increment sits outside the flag and overlap tests so every period
                    // advances the scan; inside them, the first non-qualifying period would repeat
                    // forever.
                    bH_WiseRetUnits_ManakKizva9a_3_i++;
                }
            }

            return (bH_WiseRetUnits_ManakKizva9a_3_PreviousManakeiPizuiimPturim);
        }

        /// <summary>
        /// Maps each selected manak to its effective amount for the given kizva start date and
        /// returns only those that stay positive, in input order.
        /// </summary>
        static public T_BH_ListOfOneDateAmountNameTrio F_BH_WiseRet_CalculateEffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_AllManakim(DateTime bH_WiseRetUnits_ManakKizva9a_3_KizvaStartDate, T_BH_ListOfOneDateAmountNameTrio bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva)
        {
            T_BH_ListOfOneDateAmountNameTrio bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimEffectiveAmounts = new T_BH_ListOfOneDateAmountNameTrio();
            // Working list that mirrors the input one to one, so index i here matches index i of
            // the input while it is being filled.
            T_BH_ListOfOneDateAmountNameTrio bH_WiseRetUnits_ManakKizva9a_3_temp = new T_BH_ListOfOneDateAmountNameTrio();
            Int32 bH_WiseRetUnits_ManakKizva9a_3_i = 0;
            Int32 bH_WiseRetUnits_ManakKizva9a_3_j = 0;

            // An empty input skips all work and falls through to the empty result list created
            // above.
            if (bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva.Count > 0)
            {
                bH_WiseRetUnits_ManakKizva9a_3_temp = new T_BH_ListOfOneDateAmountNameTrio();

                for (bH_WiseRetUnits_ManakKizva9a_3_i = 0; bH_WiseRetUnits_ManakKizva9a_3_i <= (bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva.Count - 1); bH_WiseRetUnits_ManakKizva9a_3_i++)
                {
                    bH_WiseRetUnits_ManakKizva9a_3_temp.AddOne();
                    // Each working entry takes the input's payment date unchanged and an amount
                    // returned by the _2 single-manak helper from that date, the kizva start date
                    // and the original amount.
                    bH_WiseRetUnits_ManakKizva9a_3_temp[bH_WiseRetUnits_ManakKizva9a_3_i].NumDt_TashlumDate = bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva[bH_WiseRetUnits_ManakKizva9a_3_i].NumDt_TashlumDate;
                    bH_WiseRetUnits_ManakKizva9a_3_temp[bH_WiseRetUnits_ManakKizva9a_3_i].NumDb_Amount = BH_WiseRetUnits_ManakKizva9a_2.F_BH_WiseRet_CalculateEffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_SingleManak(bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva[bH_WiseRetUnits_ManakKizva9a_3_i].NumDt_TashlumDate,
                                                                                                                                                                                                                                                 bH_WiseRetUnits_ManakKizva9a_3_KizvaStartDate,
                                                                                                                                                                                                                                                 bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimThatShoulBeUsedInHaktanatPtorOnKizva[bH_WiseRetUnits_ManakKizva9a_3_i].NumDb_Amount
                                                                                                                                                                                                                                                );
                }

                // Second pass filters: entries whose effective amount is zero or negative are
                // dropped, so the output can be shorter than the input and its indexes no longer
                // line up with it. Example: inputs 1000 and 500 mapped to 800 and 0 give a single
                // output entry of 800 carrying the first date.
                for (bH_WiseRetUnits_ManakKizva9a_3_i = 0; bH_WiseRetUnits_ManakKizva9a_3_i <= (bH_WiseRetUnits_ManakKizva9a_3_temp.Count - 1); bH_WiseRetUnits_ManakKizva9a_3_i++)
                {
                    if (bH_WiseRetUnits_ManakKizva9a_3_temp[bH_WiseRetUnits_ManakKizva9a_3_i].NumDb_Amount > 0)
                    {
                        bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimEffectiveAmounts.AddOne();
                        bH_WiseRetUnits_ManakKizva9a_3_j = bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimEffectiveAmounts.Count - 1; // just for making code reading easier
                        // CopyFrom fills the freshly appended entry from the working entry instead
                        // of placing the working entry itself in the result.
                        bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimEffectiveAmounts[bH_WiseRetUnits_ManakKizva9a_3_j].CopyFrom(bH_WiseRetUnits_ManakKizva9a_3_temp[bH_WiseRetUnits_ManakKizva9a_3_i]);
                    }
                }
            }

            return (bH_WiseRetUnits_ManakKizva9a_3_AllManakeiPizuiimPturimEffectiveAmounts);
        }

        /// <summary>
        /// Runs the single-time calculation for every month of one kizva 9A and then derives three
        /// ceilings per month. The two double lists are read at the month's index, so each must
        /// hold an entry for every index of MonthlyDetails.
        /// </summary>
        static public void P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_SingleKizva9A_PeriodOfTime(double bH_WiseRetUnits_ManakKizva9a_3_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,
                                                                                                               T_BH_ListOfOneDouble bH_WiseRetUnits_ManakKizva9a_3_MonthlyManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva_TaxCalculated,
                                                                                                               T_BH_ListOfOneDouble bH_WiseRetUnits_ManakKizva9a_3_MonthlyManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva_Tax_Not_Calculated,
                                                                                                               T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails
                                                                                                              )
        {
            Int32 bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex = 0;
            // Holds the current month's details; the helper call below writes into its fields by
            // ref and the subtractions after it read them back.
            T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails;

            for (bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex = 0; bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex <= (ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails.Count - 1); bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex++)
            {
                ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails = ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex];

                // Inputs in order: the first argument passed through unchanged, the month's
                // TikratKizvaMezaka, its KizvaMezakaToBeUsedInNushatHashiluv, its
                // FinalMaxKizvaPtura, and this month's tax-calculated and tax-not-calculated manak
                // values. The six ref arguments are fields of the month's details that the helper
                // fills, among them OvdanPtorFromManak and Hefresh.
                BH_WiseRetUnits_ManakKizva9a_2.P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_SingleKizva9A_SingleTime(bH_WiseRetUnits_ManakKizva9a_3_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,
                                                                                                                                ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.PreliminaryIndependentBasicElements.TikratKizvaMezaka.NumDb_Value,
                                                                                                                                ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingOvdanPtorFromManak.KizvaMezakaToBeUsedInNushatHashiluv.NumDb_Value,
                                                                                                                                ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.Megulemet_WithZakautLeptor_And_MaxKizvaPtura.MaxKizvaPtura.FinalMaxKizvaPtura.NumDb_Value,
                                                                                                                                bH_WiseRetUnits_ManakKizva9a_3_MonthlyManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva_TaxCalculated[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].NumDb_Value,
                                                                                                                                bH_WiseRetUnits_ManakKizva9a_3_MonthlyManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva_Tax_Not_Calculated[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].NumDb_Value,
                                                                                                                                ref ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingOvdanPtorFromManak.PreliminaryCalcultedOvdanPtorFromManak.NumDb_Value,
                                                                                                                                ref ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingFinalKizvaPturaAndHayevet.OvdanPtorFromManak.NumDb_Value,
                                                                                                                                ref ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingOvdanPtorFromManak.Hefresh.NumDb_Value,
                                                                                                                                ref ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingOvdanPtorFromManak.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.NumDb_Value,
                                                                                                                                ref ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingOvdanPtorFromManak.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.NumDb_Value,
                                                                                                                                ref ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingOvdanPtorFromManak.FinalManakPaturShnatiToBeUsedInNushatHashiluv.NumDb_Value
                                                                                                                               );


                // Must follow the call above, since OvdanPtorFromManak is one of its ref outputs.
                // Example: a FinalMaxKizvaPtura of 5000 and an OvdanPtorFromManak of 1200 give
                // 3800.
                ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterOvdanPtorFromManak.NumDb_Value = ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.Megulemet_WithZakautLeptor_And_MaxKizvaPtura.MaxKizvaPtura.FinalMaxKizvaPtura.NumDb_Value - ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingFinalKizvaPturaAndHayevet.OvdanPtorFromManak.NumDb_Value;
                // Continuing the example, an EffectiveKizvaMehuvenetPturaFromPast of 800 leaves
                // 3000; no floor at zero is applied here, unlike the period method at the end of
                // the class.
                ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterHivunPaturFromPast.NumDb_Value = ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterOvdanPtorFromManak.NumDb_Value - ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.PreliminaryIndependentBasicElements.EffectiveKizvaMehuvenetPturaFromPast.NumDb_Value;

                // With 500 from present or future, ItratKizvaShotefetPtura is 2500; a negative
                // intermediate carries straight into this value.
                ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingFinalKizvaPturaAndHayevet.ItratKizvaShotefetPtura.NumDb_Value = ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterHivunPaturFromPast.NumDb_Value - ref_bH_WiseRetUnits_ManakKizva9a_3_OneMonthlyDetails.ElemntsForCalculatingFinalKizvaPturaAndHayevet.EffectiveKizvaMehuvenetPturaFromPresentOrFuture.NumDb_Value;
            }
        }


        /// <summary>
        /// Computes Hefresh and OvdanPtor for one PoreshZahal case by building the single-time
        /// helper's inputs from plain values instead of monthly details, then expresses the
        /// OvdanPtor as a percentage of the month's ceiling. Hefresh and OvdanPtor_AbsoluteValue go
        /// to the helper by ref, so their incoming values are passed along and the helper's results
        /// land in the caller's variables; the percentage is only written.
        /// </summary>
        static public void P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_ForPoreshZahal(double bH_WiseRetUnits_ManakKizva9a_3_KizvaMezakaMegulemet,
                                                                                                   double bH_WiseRetUnits_ManakKizva9a_3_ManakPatur_ToBe_InNushatShiluv,
                                                                                                   double bH_WiseRetUnits_ManakKizva9a_3_TkufatAvodaNeto,
                                                                                                   DateTime bH_WiseRetUnits_ManakKizva9a_3_CalculationDate,

                                                                                                   ref double ref_bH_WiseRetUnits_ManakKizva9a_3_Hefresh,
                                                                                                   ref double ref_bH_WiseRetUnits_ManakKizva9a_3_OvdanPtor_AbsoluteValue,
                                                                                                   ref double ref_bH_WiseRetUnits_ManakKizva9a_3_OvdanPtor_InPercentFromTikratKizvaMezaka
                                                                                                  )
        {
            double bH_WiseRetUnits_ManakKizva9a_3_OvdanTempHefreshElementsTaxCoordinateKizvaPtura, bH_WiseRetUnits_ManakKizva9a_3_TziurMeManakHodsheiBasisFactor;
            Double bH_WiseRetUnits_ManakKizva9a_3_sechem35_MaxIfruth, bH_WiseRetUnits_ManakKizva9a_3_temp_sechem35_EffectiveManakMonthly;
            double bH_WiseRetUnits_ManakKizva9a_3_sechem35_EffectiveKizvaMezaka;

            // Spreads the manak over the net work period: 120000 over 240 gives 500. A
            // TkufatAvodaNeto of zero is double division, so it yields infinity or NaN rather than
            // an exception, and that value flows into the helper.
            bH_WiseRetUnits_ManakKizva9a_3_temp_sechem35_EffectiveManakMonthly = bH_WiseRetUnits_ManakKizva9a_3_ManakPatur_ToBe_InNushatShiluv / bH_WiseRetUnits_ManakKizva9a_3_TkufatAvodaNeto;

            // Reads the ceiling for the calculation date through the common F_BH_Get_Tikra with
            // the pkudot_netalot_tikrat_kizva_mezaka_shel_hodesh selector; it serves both as a
            // helper input and as the divisor for the percentage.
            bH_WiseRetUnits_ManakKizva9a_3_OvdanTempHefreshElementsTaxCoordinateKizvaPtura = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_ManakKizva9a_3_CalculationDate, Tlt_BH_Tikra.pkudot_netalot_tikrat_kizva_mezaka_shel_hodesh);

            // The kizva used is capped by that ceiling: with a ceiling of 9000 and a
            // KizvaMezakaMegulemet of 7000, 7000 is used; with 10000, 9000 is used.
            bH_WiseRetUnits_ManakKizva9a_3_sechem35_EffectiveKizvaMezaka = Math.Min(bH_WiseRetUnits_ManakKizva9a_3_OvdanTempHefreshElementsTaxCoordinateKizvaPtura, bH_WiseRetUnits_ManakKizva9a_3_KizvaMezakaMegulemet);

            // 35 percent of the capped kizva, so 7000 gives 2450; this goes into the slot where
            // the period method passes the FinalMaxKizvaPtura.
            bH_WiseRetUnits_ManakKizva9a_3_sechem35_MaxIfruth = bH_WiseRetUnits_ManakKizva9a_3_sechem35_EffectiveKizvaMezaka * 35 * 0.01;

            // Zero is passed in the slot where the period method passes the tax-not-calculated
            // manak value.
            bH_WiseRetUnits_ManakKizva9a_3_TziurMeManakHodsheiBasisFactor = 0;

            // These four locals only take the helper's ref outputs that this method does not
            // return; they start at zero because C# requires ref arguments to be assigned before
            // the call.
            double bH_WiseRetUnits_ManakKizva9a_3_SchumOvdanPtorsNeto_OnlyInFirstSechem57a3_2_laKishut_ValueShouldAlwaysBe_Zero = 0, bH_WiseRetUnits_ManakKizva9a_3_MaxOvdanPtorBeginingOfKatsbanLaKishut_ValueShouldAlwaysBe_Zero = 0, bH_WiseRetUnits_ManakKizva9a_3_PreviousOvdanPtor_laKishut_ValueShouldAlwaysBe_Zero = 0, bH_WiseRetUnits_ManakKizva9a_3_temp_PreviousOvdanPtor_laKishut_ValueShouldAlwaysBe_Zero = 0;

            // The fixed 35 takes the place of the first argument that the period method passes
            // through from its caller. Of the six ref slots, the second and third go to the
            // caller's OvdanPtor_AbsoluteValue and Hefresh, matching OvdanPtorFromManak and
            // Hefresh in the period method.
            BH_WiseRetUnits_ManakKizva9a_2.P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_SingleKizva9A_SingleTime(35,
                                                                                                   bH_WiseRetUnits_ManakKizva9a_3_OvdanTempHefreshElementsTaxCoordinateKizvaPtura,
                                                                                                   bH_WiseRetUnits_ManakKizva9a_3_sechem35_EffectiveKizvaMezaka,
                                                                                                   bH_WiseRetUnits_ManakKizva9a_3_sechem35_MaxIfruth,
                                                                                                   bH_WiseRetUnits_ManakKizva9a_3_temp_sechem35_EffectiveManakMonthly,
                                                                                                   bH_WiseRetUnits_ManakKizva9a_3_TziurMeManakHodsheiBasisFactor,
                                                                                                   ref bH_WiseRetUnits_ManakKizva9a_3_SchumOvdanPtorsNeto_OnlyInFirstSechem57a3_2_laKishut_ValueShouldAlwaysBe_Zero,
                                                                                                   ref ref_bH_WiseRetUnits_ManakKizva9a_3_OvdanPtor_AbsoluteValue,
                                                                                                   ref ref_bH_WiseRetUnits_ManakKizva9a_3_Hefresh,
                                                                                                   ref bH_WiseRetUnits_ManakKizva9a_3_MaxOvdanPtorBeginingOfKatsbanLaKishut_ValueShouldAlwaysBe_Zero,
                                                                                                   ref bH_WiseRetUnits_ManakKizva9a_3_PreviousOvdanPtor_laKishut_ValueShouldAlwaysBe_Zero,
                                                                                                   ref bH_WiseRetUnits_ManakKizva9a_3_temp_PreviousOvdanPtor_laKishut_ValueShouldAlwaysBe_Zero
                                                                                                  );

            // Percentage of the ceiling read above: an OvdanPtor of 700 against 9000 gives about
            // 7.78. A ceiling of zero gives infinity or NaN, not an exception.
            ref_bH_WiseRetUnits_ManakKizva9a_3_OvdanPtor_InPercentFromTikratKizvaMezaka = 100 * ref_bH_WiseRetUnits_ManakKizva9a_3_OvdanPtor_AbsoluteValue / bH_WiseRetUnits_ManakKizva9a_3_OvdanTempHefreshElementsTaxCoordinateKizvaPtura;

        }

        /// <summary>
        /// Recomputes the three derived ceilings for every month without calling the single-time
        /// helper, so OvdanPtorFromManak and both EffectiveKizvaMehuvenet values must already be
        /// set on each month.
        /// </summary>
        static public void P_BH_WiseRet_ActualCalculate_Monthly_MaxKizvaPturaAfterOvdanPtorFromManak_EffectiveKizvaMehuvenetFromPresentOrFuture_ItratKizvaPtura_SingleKizva9A_PeriodOfTime(T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails)
        {
            Int32 bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex = 0;

            for (bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex = 0; bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex <= (ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails.Count - 1); bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex++)
            {
                // Same first step as the period method above: FinalMaxKizvaPtura minus
                // OvdanPtorFromManak.
                ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterOvdanPtorFromManak.NumDb_Value = ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].Megulemet_WithZakautLeptor_And_MaxKizvaPtura.MaxKizvaPtura.FinalMaxKizvaPtura.NumDb_Value - ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.OvdanPtorFromManak.NumDb_Value;
                ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterHivunPaturFromPast.NumDb_Value = ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterOvdanPtorFromManak.NumDb_Value - ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].PreliminaryIndependentBasicElements.EffectiveKizvaMehuvenetPturaFromPast.NumDb_Value;
                // Unlike the period method, the value after the past deduction is floored at zero.
                // Example: 3000 minus 1000 gives 2000, and a past amount of 2500 then makes -500,
                // which becomes 0.
                if (ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterHivunPaturFromPast.NumDb_Value < 0)
                {
                    ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterHivunPaturFromPast.NumDb_Value = 0;
                }

                // Only the intermediate is floored: continuing the example, a present-or-future
                // amount of 400 gives an ItratKizvaShotefetPtura of -400.
                ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.ItratKizvaShotefetPtura.NumDb_Value = ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.MaxKizvaPturaAfterHivunPaturFromPast.NumDb_Value - ref_bH_WiseRetUnits_ManakKizva9a_3_MonthlyDetails[bH_WiseRetUnits_ManakKizva9a_3_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.EffectiveKizvaMehuvenetPturaFromPresentOrFuture.NumDb_Value;
            }
        }
    }
}
