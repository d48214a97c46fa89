using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Prisa_1
    {
        /// <summary>
        /// True when the major option of the spread event leaves the direction to the system
        /// (automatic, automatic forward or automatic backward).
        /// </summary>
        public static bool F_BH_WiseRet_Is_AutomaticPrisaRequest(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Prisa_1_MajorOption)
        {
            // Only these three options leave the direction to the system; every other major option
            // is a user decision or no spread.
            return bH_WiseRetUnits_Prisa_1_MajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic
                   || bH_WiseRetUnits_Prisa_1_MajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticForward_ForManakTaxCalculationAndPrisaEventMajorOption
                   || bH_WiseRetUnits_Prisa_1_MajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticBackward_ForManakTaxCalculationAndPrisaEventMajorOption;
        }

        /// <summary>
        /// Forward spread of a severance grant: one year for every key period of net work, up to
        /// the forward maximum. A net period under the minimum gives 0 and the reason text.
        /// </summary>
        public static int F_BH_WiseRet_CalculateForwardPrisa_PossibleTkufatPrisaInYears_Lt_ManakPizuiimPrishaOrMavet(double bH_WiseRetUnits_Prisa_1_NetTkufatAvoda_Or_TkufatZviratZhuiot,
                                                                                                                  ref string ref_bH_WiseRetUnits_Prisa_1_ReasonWhenNotPossibleToHavePrisa)
        {
            // A period equal to the minimum passes. Below it the result is 0 and the reason text
            // is set.
            if (bH_WiseRetUnits_Prisa_1_NetTkufatAvoda_Or_TkufatZviratZhuiot < BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinWorkingPeriodToHavPrisaOfManakPizuiim)
            {
                // The minimum is written into the text from the same constant, so the message
                // follows any change to it.
                ref_bH_WiseRetUnits_Prisa_1_ReasonWhenNotPossibleToHavePrisa = "תקופת העבודה קצרה מ-" + BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinWorkingPeriodToHavPrisaOfManakPizuiim + " שנים";
                return 0;
            }

            // The years come from the net period by the key unit and are capped at the forward
            // maximum.
            return BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_ForwardPrisa_CalculatePreliminaryPrisaYears_Lt_ManakPizuiimPrishaOrMavet(BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_Key,
                                                                                                                              BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MaxPrisaYears,
                                                                                                                              bH_WiseRetUnits_Prisa_1_NetTkufatAvoda_Or_TkufatZviratZhuiot);
        }

        /// <summary>
        /// A forward spread may start on 1 January of the next year when the original date falls
        /// on or after the shift day (month and day from the tax constants).
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_ForwardPrisa_DoesPreliminaryStartPrisaDateEnablesMoveToNextYear(DateTime bH_WiseRetUnits_Prisa_1_OriginalPrishaDate_Or_HivunDate)
        {
            // A later month passes on any day. The minimum month passes only from the minimum day
            // on, and an earlier month never passes.
            if (bH_WiseRetUnits_Prisa_1_OriginalPrishaDate_Or_HivunDate.Month > BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinMonthThatEnablesShiftStartPrisaToNextYear
                || (bH_WiseRetUnits_Prisa_1_OriginalPrishaDate_Or_HivunDate.Month == BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinMonthThatEnablesShiftStartPrisaToNextYear
                    && bH_WiseRetUnits_Prisa_1_OriginalPrishaDate_Or_HivunDate.Day >= BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinDDayThatEnablesShiftStartPrisaToNextYear))
            {
                // is2 marks a date that allows the move to the next year.
                return Tlt_BH_Bool.is2;
            }
            // is1 marks a date that does not allow the move.
            return Tlt_BH_Bool.is1;
        }

        /// <summary>
        /// Which reliefs (section 47, section 45, exemption 9(5)) the spread income of the given
        /// year may use, each by its own rule and tax constants.
        /// </summary>
        public static void P_BH_WiseRet_CanUse_OnThisYearHahanasaPrusa_NikuiS47_ZikuiS45_Ptor9_5(int bH_WiseRetUnits_Prisa_1_PrishaYearInPizuiim,
                                                                                               int bH_WiseRetUnits_Prisa_1_CurrentYear,
                                                                                               Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_1_ManakType,
                                                                                               Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_Prisa_1_PrisaDirection,
                                                                                               ref bool ref_bH_WiseRetUnits_Prisa_1_CanUse_NikuiS47,
                                                                                               ref bool ref_bH_WiseRetUnits_Prisa_1_CanUse_ZikuiS45,
                                                                                               ref bool ref_bH_WiseRetUnits_Prisa_1_CanUse_Ptor9_5)
        {
            // The three reliefs are decided separately, each with its own availability constant
            // and its own only-in-the-event-year flag. The flag is judged by the event year
            // against the current year.
            ref_bH_WiseRetUnits_Prisa_1_CanUse_NikuiS47 = BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_CanUse_OnThisYearHahanasaPrusa_NikuiS47(BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_IsAvailable,
                                                                                                                                    BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha,
                                                                                                                                    bH_WiseRetUnits_Prisa_1_PrishaYearInPizuiim, bH_WiseRetUnits_Prisa_1_CurrentYear,
                                                                                                                                    bH_WiseRetUnits_Prisa_1_ManakType, bH_WiseRetUnits_Prisa_1_PrisaDirection);
            ref_bH_WiseRetUnits_Prisa_1_CanUse_ZikuiS45 = BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_CanUse_OnThisYearHahanasaPrusa_ZikuiS45(BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_IsAvailable,
                                                                                                                                    BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha,
                                                                                                                                    bH_WiseRetUnits_Prisa_1_PrishaYearInPizuiim, bH_WiseRetUnits_Prisa_1_CurrentYear,
                                                                                                                                    bH_WiseRetUnits_Prisa_1_ManakType, bH_WiseRetUnits_Prisa_1_PrisaDirection);
            ref_bH_WiseRetUnits_Prisa_1_CanUse_Ptor9_5 = BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_CanUse_OnThisYearHahanasaPrusa_Ptor9_5(BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_Lt_IsAvailablePtor_9_5_OnHahanasahPrusa,
                                                                                                                                  BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_Lt_Ptor9_5_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha,
                                                                                                                                  bH_WiseRetUnits_Prisa_1_PrishaYearInPizuiim, bH_WiseRetUnits_Prisa_1_CurrentYear,
                                                                                                                                  bH_WiseRetUnits_Prisa_1_ManakType, bH_WiseRetUnits_Prisa_1_PrisaDirection);
        }

        /// <summary>
        /// Preliminary check of a backward spread: the years from the start of work (or accrual)
        /// to the event, up to the backward maximum and the requested limit. A period under the
        /// minimum, or a request for another direction, gives no backward spread.
        /// </summary>
        public static Tlt_BH_WiseRest_DoesPrisaTakePlace F_BH_WiseRet_BackwardPrisa_IsPreliminaryAvailability(DateTime bH_WiseRetUnits_Prisa_1_StartDate,
                                                                                                           DateTime bH_WiseRetUnits_Prisa_1_StopDate,
                                                                                                           double bH_WiseRetUnits_Prisa_1_NetTkufa,
                                                                                                           double bH_WiseRetUnits_Prisa_1_ManakHayavLemas,
                                                                                                           double bH_WiseRetUnits_Prisa_1_TotalManak,
                                                                                                           T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest bH_WiseRetUnits_Prisa_1_PrisaRequest,
                                                                                                           out int out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears)
        {
            // Every early return below reports 0 years.
            out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears = 0;

            // Checked before the direction, so a case with no grant at all gets this result
            // whatever the user asked for.
            if (bH_WiseRetUnits_Prisa_1_TotalManak <= 0 && bH_WiseRetUnits_Prisa_1_ManakHayavLemas <= 0)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_NoManakHayav_Nor_TotalManakAtAll;
            }
            // Any direction other than backward, forward included, counts here as not allowed.
            if (bH_WiseRetUnits_Prisa_1_PrisaRequest.Lt_IsPrisaAndPrisaDirection != Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_UserDidNotAllow;
            }
            // There is a grant, but no part of it is taxable, so there is nothing to spread.
            if (bH_WiseRetUnits_Prisa_1_ManakHayavLemas <= 0)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_NoManakimHayavim;
            }
            // The net period is a double, so a fractional period just under the minimum still
            // fails; a period equal to the minimum passes.
            if (bH_WiseRetUnits_Prisa_1_NetTkufa < BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_BackwardPrisa_MinWorkingPeriod_Or_ZviratKizvaPeriod_ToHavePrisa)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiotUnderMinimumTkufaThatEnablesPrisaAtAll;
            }

            out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears = BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_BackwardPrisa_CalculatePreliminaryPrisaYears(BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_BackwardPrisa_MaxPrisaYears,
                                                                                                                                                       bH_WiseRetUnits_Prisa_1_StartDate,
                                                                                                                                                       bH_WiseRetUnits_Prisa_1_StopDate);

            // The request can only lower the computed years, and only under the limited option.
            // For example, 6 computed with a limit of 4 gives 4. A limit of 0 gives 0 and fails
            // the check below.
            if (bH_WiseRetUnits_Prisa_1_PrisaRequest.Lt_PrisaYearsOption == TLt_BH_MaxAccordingToCase_Or_SpecificValue.Lt_LimitedUpToSpecificValue
                && bH_WiseRetUnits_Prisa_1_PrisaRequest.Num_PrisaYears < out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears)
            {
                out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears = bH_WiseRetUnits_Prisa_1_PrisaRequest.Num_PrisaYears;
            }

            // Catches both a start-to-stop span too short for one year and a requested limit under
            // 1.
            if (out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears < 1)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiot_DoesNotEnablePrisaOfEvenOneYear;
            }

            return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_PreliminaryResult_PrisaWillTakePlace;
        }

        /// <summary>
        /// Preliminary check of a forward spread. A backward request is handed back as such. A
        /// severance grant gets its years from the net work period; any other grant is limited by
        /// the forward maximum. A positive requested number of years limits the result.
        /// </summary>
        public static Tlt_BH_WiseRest_DoesPrisaTakePlace F_BH_WiseRet_ForwardPrisa_IsPreliminaryAvailability(Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_1_ManakType,
                                                                                                          double bH_WiseRetUnits_Prisa_1_NetTkufa,
                                                                                                          double bH_WiseRetUnits_Prisa_1_ManakHayavLemas,
                                                                                                          double bH_WiseRetUnits_Prisa_1_TotalManak,
                                                                                                          Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_Prisa_1_PrisaDirection,
                                                                                                          int bH_WiseRetUnits_Prisa_1_RequestedPrisaYears,
                                                                                                          out int out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears)
        {
            out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears = 0;

            if (bH_WiseRetUnits_Prisa_1_TotalManak <= 0 && bH_WiseRetUnits_Prisa_1_ManakHayavLemas <= 0)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_NoManakHayav_Nor_TotalManakAtAll;
            }
            // A separate result from the one for not allowed, so the caller can tell that the
            // backward check applies instead.
            if (bH_WiseRetUnits_Prisa_1_PrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested;
            }
            // Any direction that is neither forward nor backward ends here.
            if (bH_WiseRetUnits_Prisa_1_PrisaDirection != Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_UserDidNotAllow;
            }
            if (bH_WiseRetUnits_Prisa_1_ManakHayavLemas <= 0)
            {
                return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_NoManakimHayavim;
            }

            // Only a severance grant depends on the work period. Every other grant type goes
            // straight to the forward maximum.
            if (bH_WiseRetUnits_Prisa_1_ManakType == Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet)
            {
                string l_S_ReasonWhenNotPossibleToHavePrisa = "";
                // The reason text is not passed on; only the result code below tells the caller
                // why.
                out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears = F_BH_WiseRet_CalculateForwardPrisa_PossibleTkufatPrisaInYears_Lt_ManakPizuiimPrishaOrMavet(bH_WiseRetUnits_Prisa_1_NetTkufa, ref l_S_ReasonWhenNotPossibleToHavePrisa);
                // Zero years comes either from a period under the minimum or from a period too
                // short for one key unit.
                if (out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears < 1)
                {
                    return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiotUnderMinimumTkufaThatEnablesPrisaAtAll;
                }
            }
            else
            {
                out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears = BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MaxPrisaYears;
            }

            // Zero or a negative request means no limit, and a request above the computed years is
            // ignored. For example, a maximum of 6 with a request of 3 gives 3. Because the
            // request is positive, the result stays at least 1.
            if (bH_WiseRetUnits_Prisa_1_RequestedPrisaYears > 0 && bH_WiseRetUnits_Prisa_1_RequestedPrisaYears < out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears)
            {
                out_bH_WiseRetUnits_Prisa_1_PreliminaryTkufatPrisaInYears = bH_WiseRetUnits_Prisa_1_RequestedPrisaYears;
            }

            return Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_PreliminaryResult_PrisaWillTakePlace;
        }

        /// <summary>
        /// The details of the last severance grant and the last capitalization: each one on its
        /// own, and the two combined (totals and the yearly spread rows, added by year).
        /// </summary>
        public static void P_BH_WiseRet_CreatePrisaDetails_LastManakimDetails(T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun bH_WiseRetUnits_Prisa_1_ManakPizuiim,
                                                                              T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun bH_WiseRetUnits_Prisa_1_ManakHivun,
                                                                              T_BH_WiseRet_PrisaDetails_LastManakimCalculationDetails ref_bH_WiseRetUnits_Prisa_1_LastManakimDetails)
        {
            // The combined totals and rows below are built only by adding, so the details must be
            // cleared first. Otherwise the sums from a previous call would carry over.
            ref_bH_WiseRetUnits_Prisa_1_LastManakimDetails.Reset();

            P_BH_WiseRet_CreatePrisaDetails_LastManakimDetails_OneManakDetail(bH_WiseRetUnits_Prisa_1_ManakPizuiim, ref_bH_WiseRetUnits_Prisa_1_LastManakimDetails.Pizuiim_SpecificDetail);
            P_BH_WiseRet_CreatePrisaDetails_LastManakimDetails_OneManakDetail(bH_WiseRetUnits_Prisa_1_ManakHivun, ref_bH_WiseRetUnits_Prisa_1_LastManakimDetails.Hivun_SpecificDetail);

            T_BH_WiseRet_PrisaDetails_LastManakimDetails_CombinedDetails l_Combined = ref_bH_WiseRetUnits_Prisa_1_LastManakimDetails.CombinedDetailsOfPizuiimAndHivunim;
            // Severance comes first, so its years set the order of the combined rows.
            // Capitalization years not already present follow in their own order, and the rows are
            // never sorted by year.
            foreach (T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun l_One in new[] { bH_WiseRetUnits_Prisa_1_ManakPizuiim, bH_WiseRetUnits_Prisa_1_ManakHivun })
            {
                l_Combined.Num_TotalManakPizuiimPlusHivun += l_One.ManakDetails.Num_TotalManak;
                l_Combined.Num_TotalTax += l_One.ManakDetails.Num_TotalTax;
                l_Combined.Num_TotalManakPizuiimPlusHivunPatur += l_One.ManakDetails.Num_ManakPatur;
                // Taxable amount less its tax. For example, 1000 taxable with 250 tax adds 750.
                l_Combined.Num_TotalManakPizuiimPlusHivunHayavAfterTax += l_One.ManakDetails.Num_ManakHayavLemas - l_One.ManakDetails.Num_TotalTax;
                l_Combined.Num_TotalNeto += l_One.ManakDetails.Num_ManakNeto;

                for (int i = 0; i < l_One.PrisatManakHayavData.Count; i++)
                {
                    int l_Index = -1;
                    // Rows are matched only by year. A year that appears in only one grant gets
                    // its own row. A year listed twice in the same grant adds into the same row
                    // both times.
                    for (int j = 0; j < l_Combined.PrisaData.Count; j++)
                    {
                        if (l_Combined.PrisaData[j].NumInt_Year == l_One.PrisatManakHayavData[i].NumInt_Year)
                        {
                            l_Index = j;
                            break;
                        }
                    }
                    // A new row is appended at the end. Its position is then Count - 1, and the
                    // sums below add onto it.
                    if (l_Index < 0)
                    {
                        l_Combined.PrisaData.AddOne();
                        l_Index = l_Combined.PrisaData.Count - 1;
                        l_Combined.PrisaData[l_Index].NumInt_Year = l_One.PrisatManakHayavData[i].NumInt_Year;
                    }
                    l_Combined.PrisaData[l_Index].NumDb_AmountParus += l_One.PrisatManakHayavData[i].NumDb_AmountParus;
                    l_Combined.PrisaData[l_Index].NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin += l_One.PrisatManakHayavData[i].NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
                    l_Combined.PrisaData[l_Index].NumDb_TaxAmount += l_One.PrisatManakHayavData[i].NumDb_TaxAmount;
                    // The rate is recomputed from the summed amounts after every addition, so once
                    // both grants are in, it is the combined tax over the combined spread amount,
                    // not an average of the two rates. For example, 100 spread at 10 tax plus 100
                    // spread at 30 tax gives 100.0 * 40 / 200 = 20.0. A row with no positive
                    // spread amount gets 0 instead of a division by zero.
                    l_Combined.PrisaData[l_Index].NumDb_TaxLevel = l_Combined.PrisaData[l_Index].NumDb_AmountParus > 0
                        ? 100.0 * l_Combined.PrisaData[l_Index].NumDb_TaxAmount / l_Combined.PrisaData[l_Index].NumDb_AmountParus
                        : 0;
                }
            }
        }

        private static void P_BH_WiseRet_CreatePrisaDetails_LastManakimDetails_OneManakDetail(T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun bH_WiseRetUnits_Prisa_1_Manak,
                                                                                              T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail ref_bH_WiseRetUnits_Prisa_1_OneManakDetail)
        {
            // Only these six fields are copied for each grant; the tax and net amounts appear only
            // in the combined totals.
            ref_bH_WiseRetUnits_Prisa_1_OneManakDetail.Num_PrisaYears = bH_WiseRetUnits_Prisa_1_Manak.PrisaActivities.Num_ActualPrisaYears;
            ref_bH_WiseRetUnits_Prisa_1_OneManakDetail.Num_Total = bH_WiseRetUnits_Prisa_1_Manak.ManakDetails.Num_TotalManak;
            ref_bH_WiseRetUnits_Prisa_1_OneManakDetail.Num_Patur = bH_WiseRetUnits_Prisa_1_Manak.ManakDetails.Num_ManakPatur;
            ref_bH_WiseRetUnits_Prisa_1_OneManakDetail.Num_Hayav = bH_WiseRetUnits_Prisa_1_Manak.ManakDetails.Num_ManakHayavLemas;
            ref_bH_WiseRetUnits_Prisa_1_OneManakDetail.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = bH_WiseRetUnits_Prisa_1_Manak.ManakDetails.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
            ref_bH_WiseRetUnits_Prisa_1_OneManakDetail.Lt_DoesPrisaTakePlace = bH_WiseRetUnits_Prisa_1_Manak.PrisaActivities.Lt_DoesPrisaTakePlace;
        }
    }
}
