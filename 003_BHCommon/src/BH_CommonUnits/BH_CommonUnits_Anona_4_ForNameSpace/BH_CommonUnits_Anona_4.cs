/*
 * Turns annuity inputs into payment schedules and program records for later calculation. The first
 * method chains two helpers: it builds a monthly series, then folds that series into annual terms.
 * The main procedure builds a monthly factor series for the annuity span and condenses it to
 * payment periods. It scales that series by the known start amount, then keeps correcting three
 * source amounts in the output object until the discounted remainder is within a tolerance, and
 * finally splits the schedule back into months. The other two procedures fill a header for the
 * future annuity program and rewrite annuity details onto a monthly base. The class has no fields,
 * so each method works only through the objects passed to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Finance_4_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_4_ForNameSpace
{
    public static class BH_CommonUnits_Anona_4
    {
        /// <summary>
        /// F_BH_Create_T_BH_ListOfOneDouble_OfAnonaInAnualTerms_From_Anona
        /// </summary>
        /// <param name="Bh_common_unit_Anona_4_CalculationDate"></param>
        /// <param name="Bh_common_unit_Anona_4_DeathDate"></param>
        /// <param name="Bh_common_unit_Anona_4_AnonaStartDate"></param>
        /// <param name="bH_CommonUnits_Anona_4_AnonaMonthlyDetails"></param>
        /// <returns></returns>
        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_OfAnonaInAnualTerms_From_Anona
                                                                          (DateTime Bh_common_unit_Anona_4_CalculationDate,
                                                                           DateTime Bh_common_unit_Anona_4_DeathDate,
                                                                           DateTime Bh_common_unit_Anona_4_AnonaStartDate,
                                                                           T_BH_ListOfOneDouble bH_CommonUnits_Anona_4_AnonaMonthlyDetails)
        {
            T_BH_ListOfOneDouble TT_BH_ListOfOneDouble_OfAnonaInAnualTerms;

            T_BH_ListOfOneDouble TT_BH_ListOfOneDouble_OfAnonaInMonthlyTerms;


            // The monthly series is built first because the annual conversion works from it; the
            // three dates and the monthly details are passed straight through.
            TT_BH_ListOfOneDouble_OfAnonaInMonthlyTerms = BH_CommonUnits_Anona_3.F_BH_Create_T_BH_ListOfOneDouble_InMonthlyTerms_From_Anona(Bh_common_unit_Anona_4_CalculationDate, Bh_common_unit_Anona_4_DeathDate, Bh_common_unit_Anona_4_AnonaStartDate, bH_CommonUnits_Anona_4_AnonaMonthlyDetails);

            // The death date is passed both as the second and as the fourth argument, so the
            // annual folding uses it in both roles; its result is returned with no further checks.
            TT_BH_ListOfOneDouble_OfAnonaInAnualTerms = BH_CommonUnits_Income_3.F_BH_Create_T_BH_ListOfOneDouble_InAnualTerms_From_T_BH_ListOfOneDouble_InMonthlyTerms(Bh_common_unit_Anona_4_CalculationDate,
                                                                                                                                                             Bh_common_unit_Anona_4_DeathDate,
                                                                                                                                                             Bh_common_unit_Anona_4_AnonaStartDate,
                                                                                                                                                             Bh_common_unit_Anona_4_DeathDate,
                                                                                                                                                             TT_BH_ListOfOneDouble_OfAnonaInMonthlyTerms);

            return (TT_BH_ListOfOneDouble_OfAnonaInAnualTerms);
        }

        /// <summary>
        /// G. BH_Common.P_BH_CreateAnonaFullDetailsForCalculation_StartAnonaAmmountIsKnown
        /// </summary>
        /// <param name="BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona"></param>
        /// <param name="BH_CommonUnits_Anona_4_SourceNetPeriodicalyInterest"></param>
        /// <param name="BH_CommonUnits_Anona_4_AnonaStartDate"></param>
        /// <param name="BH_CommonUnits_Anona_4_AnonaStartAmmount"></param>
        /// <param name="BH_CommonUnits_Anona_4_NumberOfPeriods"></param>
        /// <param name="BH_CommonUnits_Anona_4_TadirutTashlumim"></param>
        /// <param name="BH_CommonUnits_Anona_4_ActualAnonaTkufaInMonth_AccordingToPeriods"></param>
        /// <param name="BH_CommonUnits_Anona_4_AnonaHazmadaDetails"></param>
        /// <param name="BH_CommonUnits_Anona_4_NetunimHishuviim"></param>
        /// <param name="ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation"></param>
        public static void P_BH_CreateAnonaFullDetailsForCalculation_StartAnonaAmmountIsKnown
                                                                       (T_BH_SourceDetailsForCalculatingAnona BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona,
                                                                        double BH_CommonUnits_Anona_4_SourceNetPeriodicalyInterest,
                                                                        DateTime BH_CommonUnits_Anona_4_AnonaStartDate,
                                                                        double BH_CommonUnits_Anona_4_AnonaStartAmmount,
                                                                        int BH_CommonUnits_Anona_4_NumberOfPeriods,
                                                                        Tlt_BH_TadirutTashlumim BH_CommonUnits_Anona_4_TadirutTashlumim,
                                                                        int BH_CommonUnits_Anona_4_ActualAnonaTkufaInMonth_AccordingToPeriods,
                                                                        T_BH_HazmadaDetails BH_CommonUnits_Anona_4_AnonaHazmadaDetails,
                                                                        T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Anona_4_NetunimHishuviim,
                                                                        T_BH_AnonaFullDetailsForCalculation ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation)
        {
            // AnonaEndDate closes the span over which the monthly factors are built.
            DateTime AnonaEndDate;

            bool b_IsNeedToCalculateAgain;

            // Total_Original is the sum of the scheduled net amounts and sets the tolerance scale;
            // Total_Ayom is recomputed on every pass from the helper's results.
            double Total_Original;
            double Total_Ayom;

            // Epsilon is the stopping tolerance, fixed once before the loop.
            double Epsilon;

            // pv holds the discounted remainder, first as a magnitude and then with its sign
            // restored.
            double pv;

            // Working copies of the three source amounts, reloaded from the output object at the
            // start of every pass; the helper call changes them through ref, and only two of them
            // are read afterwards, through Total_Ayom.
            double OldValueToUseSubtraction;
            double OldValueBeforeAssignment;
            double OldValueAfterAssignment;

            // The monthly factor series and its condensed per-period form; the rows below follow
            // the condensed list.
            T_BH_ListOfOneDouble TT_BH_ListOfOneDouble_RikuzKsafimMekadmim;
            T_BH_ListOfOneDouble TT_BH_ListOfOneDouble_RikuzKsafimMekadmim_MuarakimLepeulotMezako;

            // One row per payment period with a date and a net amount; it starts empty and is
            // filled in the loop below.
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net TT_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();


            // Resetting the output first keeps values from an earlier call out of the seeds and
            // out of the monthly details written at the end.
            ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.Reset();

            // The end date is the start moved forward by the month count; for example 120 months
            // gives the same day ten years later, with AddMonths clamping to the month's last day
            // when that day does not exist.
            AnonaEndDate = BH_CommonUnits_Anona_4_AnonaStartDate.AddMonths(BH_CommonUnits_Anona_4_ActualAnonaTkufaInMonth_AccordingToPeriods);

            // Builds the monthly series over the annuity span with the
            // Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet type, the annuity's linkage
            // details and the general rates from the computational data; its values are later
            // multiplied by the start amount, so they act as per-unit factors.
            TT_BH_ListOfOneDouble_RikuzKsafimMekadmim = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward(BH_CommonUnits_Anona_4_AnonaStartDate,
                                                                                                                                                       AnonaEndDate,
                                                                                                                                                       BH_CommonUnits_Anona_4_ActualAnonaTkufaInMonth_AccordingToPeriods,
                                                                                                                                                       Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet,
                                                                                                                                                       BH_CommonUnits_Anona_4_AnonaHazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
                                                                                                                                                       BH_CommonUnits_Anona_4_AnonaHazmadaDetails.NumDb_AnualRefrenceInterest,
                                                                                                                                                       BH_CommonUnits_Anona_4_AnonaHazmadaDetails.NumDb_AnualInterest_Or_Rate,
                                                                                                                                                       BH_CommonUnits_Anona_4_AnonaHazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                                                                                                                                                       BH_CommonUnits_Anona_4_NetunimHishuviim.NumDb_AnualInflation,
                                                                                                                                                       BH_CommonUnits_Anona_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
                                                                                                                                                       BH_CommonUnits_Anona_4_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza);

            // If the series has more items than months, only its last item is removed, and only
            // once: 120 months and 121 items leave 120, while 122 items would leave 121.
            if (TT_BH_ListOfOneDouble_RikuzKsafimMekadmim.Count > BH_CommonUnits_Anona_4_ActualAnonaTkufaInMonth_AccordingToPeriods)
            {
                TT_BH_ListOfOneDouble_RikuzKsafimMekadmim.RemoveAt(TT_BH_ListOfOneDouble_RikuzKsafimMekadmim.Count - 1);
            }

            // Condenses the monthly factors into one value per payment period for the given
            // schedule; the rows below are sized by this list.
            TT_BH_ListOfOneDouble_RikuzKsafimMekadmim_MuarakimLepeulotMezako = BH_CommonUnits_Payment_2.F_BH_CreateRikuz_T_BH_ListOfOneDouble_From_MonthlyTerms_AccordingToTadirut_OnlyForNonZeroValues(TT_BH_ListOfOneDouble_RikuzKsafimMekadmim, BH_CommonUnits_Anona_4_TadirutTashlumim);

            for (int i = 0; i <= TT_BH_ListOfOneDouble_RikuzKsafimMekadmim_MuarakimLepeulotMezako.Count - 1; i++)
            {
                TT_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net.AddOne();
                // Row dates step from the start date by whole periods: with a three-month period,
                // row 0 falls on the start date and row 2 falls six months later.
                TT_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net[i].NumDt_Date = BH_CommonUnits_Anona_4_AnonaStartDate.AddMonths(i * BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(BH_CommonUnits_Anona_4_TadirutTashlumim));
                // Each row's net amount is its factor times the known start amount; a factor of
                // 1.02 and a start amount of 5,000 give 5,100.
                TT_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net[i].NumDb_Net = TT_BH_ListOfOneDouble_RikuzKsafimMekadmim_MuarakimLepeulotMezako[i].NumDb_Value * BH_CommonUnits_Anona_4_AnonaStartAmmount;
            }

            // The annuity span in years, derived from the month count, is the discount period used
            // on every pass of the loop.
            double MeshehHafksem = BH_CommonUnits_Time_0.F_BH_CalculateProximationPeriodInYears_AccordingToNumberOfMonth(BH_CommonUnits_Anona_4_ActualAnonaTkufaInMonth_AccordingToPeriods);

            // Sums the net property over every row, from index 0 to the last index.
            Total_Original = TT_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net.CalculateTotalOfSpecificProperty(0, TT_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net.Count - 1, Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Net);

            // Seeds the three source amounts in the output from the source details; after this,
            // the loop only subtracts corrections from these seeds.
            ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
            ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;

            // The tolerance is one hundred-millionth of the scheduled total: a total of 1,000,000
            // gives 0.01, and a zero total gives a zero tolerance.
            Epsilon = Total_Original * 0.00000001;

            // Forces at least one pass, since the first check needs a present value from the
            // helper call.
            b_IsNeedToCalculateAgain = true;

            // Each pass runs the schedule against the current source amounts, discounts what is
            // left and moves the sources by that amount; there is no pass limit, so the loop ends
            // only once the discounted value is within the tolerance.
            while (b_IsNeedToCalculateAgain)
            {
                OldValueBeforeAssignment = ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
                OldValueToUseSubtraction = ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
                OldValueAfterAssignment = ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;

                // Runs the period rows against the three amounts, using the source's periodical
                // net interest, its tax percent and its interest flag; the amounts come back
                // through ref.
                BH_CommonUnits_Anona_2.P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AnonaNetPeriodicalAmount(BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax,
                                                                                                                 BH_CommonUnits_Anona_4_SourceNetPeriodicalyInterest,
                                                                                                                 BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav,
                                                                                                                 TT_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net,
                                                                                                                 ref OldValueBeforeAssignment,
                                                                                                                 ref OldValueToUseSubtraction,
                                                                                                                 ref OldValueAfterAssignment);

                // The total left in the two required amounts after the helper call; its sign
                // decides the direction of the correction below.
                Total_Ayom = OldValueToUseSubtraction + OldValueAfterAssignment;

                // Discounts the absolute remainder over the span in years at the source's net
                // annual interest, with timing at the start of each period; only the magnitude is
                // passed, so the sign is restored separately.
                pv = BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin(Math.Abs(Total_Ayom),
                                                                        MeshehHafksem,
                                                                        BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest,
                                                                        Tlt_TimeStampTiming.Lt_BeginPeriod);

                // The loop goes on only while the absolute present value exceeds the tolerance.
                b_IsNeedToCalculateAgain = BH_CommonUnits_General_0.F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(pv, Epsilon);
                if (b_IsNeedToCalculateAgain)
                {
                    // Restoring the sign makes a negative remainder raise the source amounts
                    // through the subtractions below instead of lowering them.
                    if (Total_Ayom < 0.0)
                    {
                        pv = -pv;
                    }

                    // The correction is split by the source's ratios: with pv 100 and a taxed
                    // ratio of 0.3, the untaxed required amount drops by 70 and the taxed one by
                    // 30, while the third amount drops by pv times its own ratio.
                    ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax -= pv * (1.0 - BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal);
                    ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax -= pv * BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal;
                    ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax -= pv * BH_CommonUnits_Anona_4_SourceDetailsForCalculatingAnona.NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal;
                }
            }

            // Expands the period rows into monthly rows inside the output's monthly details; this
            // runs once, after the loop has settled the source amounts.
            BH_CommonUnits_Payment_2.P_BH_CreateSplit_T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net_AccordingToTadirut_To_MonthlyTerms(TT_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net,
                                                                                                                                        BH_CommonUnits_Anona_4_TadirutTashlumim,
                                                                                                                                        ref_BH_CommonUnits_Anona_4_AnonaFullDetailsForCalculation.MonthlyDetails);
        }

        /// <summary>
        /// F. BH_Common.P_BH_Create_ProgramGeneralDetails_For_DestinationForAmountToBePayedAsAnona
        /// </summary>
        /// <param name="BH_CommonUnits_Anona_4_AnonaStartDate"></param>
        /// <param name="BH_CommonUnits_Anona_4_AnonaDef"></param>
        /// <param name="ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails"></param>
        public static void P_BH_Create_ProgramGeneralDetails_For_DestinationForAmountToBePayedAsAnona
                                                                                       (DateTime BH_CommonUnits_Anona_4_AnonaStartDate,
                                                                                        T_BH_AnonaDef BH_CommonUnits_Anona_4_AnonaDef,
                                                                                        T_BH_ProgramGeneralDetailsForMeshihatKsafim ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails)
        {
            // A new empty identifier object, used below as the input when the program identifier
            // is filled.
            T_BH_OneMezahehMaavid TT_BH_OneMezahehMaavid = new T_BH_OneMezahehMaavid();


            // Fixed settings: the program is not flagged for that destination type and sits at
            // index zero in its family's original order.
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva = Tlt_BH_Bool.Lt_False;

            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms = 0;

            // Fixed display texts for a program that does not exist yet; its start date is the
            // annuity start date.
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.S_GeneralDescription = "תוכנית עתידית לכספים אשר ישולמו כאנונה";
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = "יהיה לאחר פתיחת תוכנית האנונה";
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.NumDt_ProgramStartDate = BH_CommonUnits_Anona_4_AnonaStartDate;

            // The master family and the company come from the annuity definition, and the detailed
            // family is derived from the master family by the definition itself.
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_Anona_4_AnonaDef.Lt_MasterFamily;
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.FullFamilyDefinition.Family = BH_CommonUnits_Anona_4_AnonaDef.GetFamilyAccordingToMasterFamily();

            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_KerenVatika = Tlt_BH_Bool.Lt_False;
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika = Tlt_BH_Bool.Lt_False;

            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_Company = BH_CommonUnits_Anona_4_AnonaDef.Lt_Company;

            // For the insurance master family the display text names the detailed family; for any
            // other master family it names the master family.
            if (ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
            {
                ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.FullFamilyDefinition.Family);
            }
            else
            {
                ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia);
            }
            // The company display text depends on the identifier's name, the master family and the
            // company.
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.S_Company_ReadOnly = BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.MezahehProgram.S_Name,
                                                                                                                                                                                                       ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia,
                                                                                                                                                                                                       ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_Company);

            // Fills the output's program identifier from the master family and the company,
            // starting from the empty identifier object.
            BH_CommonUnits_ProgramKayam_3.P_BH_FillProgram_MezahehProgram(TT_BH_OneMezahehMaavid,
                                                                           ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia,
                                                                           ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.Lt_Company,
                                                                           ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.MezahehProgram);

            // The linkage type is set to Lt_ZamudMadad regardless of the definition; only the type
            // is set here.
            ref_BH_CommonUnits_Anona_4_ProgramGeneralDetails.HazmadaDetails.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_ZamudMadad;
           
        }

        /// <summary>
        /// F_BH_Convert_T_BH_AnonaDetails_To_MonyhlyBase
        /// </summary>
        public static void P_BH_Convert_T_BH_AnonaDetails_To_MonyhlyBase(DateTime BH_CommonUnits_Anona_4_DeathDate,
                                                                         DateTime BH_CommonUnits_Anona_4_AnonaStartDate,
                                                                         double BH_CommonUnits_Anona_4_RequestedAnonaAmount_Original,
                                                                         T_BH_AnonaDetails BH_CommonUnits_Anona_4_AnonaDetails_Original,
                                                                         T_BH_AnonaDetails ref_BH_CommonUnits_Anona_4_AnonaDetails_On_MonthlyBase,
                                                                         ref double ref_BH_CommonUnits_Anona_4_RequestedAnonaAmount_On_MonthlyBase)
        {
            int AnonaTkufaOriginal;

            int AnonaMonthlyTkufa;

            int AnonaTkufaInMonths;
            int AnonaMaxTkufaInMonths;

            // The output is first filled from the original with CopyFrom; when the original is
            // already monthly, nothing else changes.
            ref_BH_CommonUnits_Anona_4_AnonaDetails_On_MonthlyBase.CopyFrom(BH_CommonUnits_Anona_4_AnonaDetails_Original);

            if (BH_CommonUnits_Anona_4_AnonaDetails_Original.Lt_Tadirut != Tlt_BH_TadirutTashlumim.Lt_Hodshi)
            {
                // Months per payment period for the original schedule, read from the output after
                // the copy.
                AnonaTkufaInMonths = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(ref_BH_CommonUnits_Anona_4_AnonaDetails_On_MonthlyBase.Lt_Tadirut);

                // Total span in months: 40 periods of 3 months give 120 months.
                AnonaTkufaOriginal = ref_BH_CommonUnits_Anona_4_AnonaDetails_On_MonthlyBase.NumInt_AnonaTkufotTashlum * AnonaTkufaInMonths;

                // The longest span allowed runs from the start date to one month before the death
                // date.
                AnonaMaxTkufaInMonths = BH_CommonUnits_Anona_3.F_BH_CalculateMax_AnonaTkufaInMonth(BH_CommonUnits_Anona_4_AnonaStartDate,
                                                                                                   BH_CommonUnits_Anona_4_DeathDate.AddMonths(-1));

                // The span is capped by that limit: with 120 months requested and 100 allowed, 100
                // months are kept.
                AnonaMonthlyTkufa = Math.Min(AnonaTkufaOriginal, AnonaMaxTkufaInMonths);

                ref_BH_CommonUnits_Anona_4_AnonaDetails_On_MonthlyBase.NumInt_AnonaTkufotTashlum = AnonaMonthlyTkufa;
                // After conversion the count is in months and the schedule is monthly, so each
                // month is one period.
                ref_BH_CommonUnits_Anona_4_AnonaDetails_On_MonthlyBase.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
            }
        }
    }
}
