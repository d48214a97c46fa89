/*
 * Pulls results for one payment date out of a list of dated manak records, fills each manak's
 * actual amounts and its forward and backward annual tables, and copies tax-calculated rows back
 * into those tables. It also turns the results into report lines and per-manak tax totals. Most of
 * the arithmetic and formatting is done by BH_CommonUnits_Prisa_1, with one step in
 * BH_CommonUnits_Prisa_0. The class keeps no state of its own, so every result is written into
 * objects the caller passes in. The arranging method must run after tax calculation, because it
 * reads tax percent and MikdamatMas values from T_BH_PrisotDetailedData rows.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
using PT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using PD = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsPrisaAndPrisaDirection;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_2_ForNameSpace
{
    /// <summary>
    /// Static helpers with no fields; each method changes only its list, table and report
    /// arguments.
    /// </summary>
    public static class BH_CommonUnits_Prisa_2
    {
        /// <summary>
        /// Finds the first list entry whose date matches DateKovea according to F_BH_IsSameDate.
        /// For each manak of that date whose Aux_Lt_IncomePrusaSource equals the given income type,
        /// it adds the actual forward and backward amounts of every requested direction to the ref
        /// amount. It also merges that direction's annual table into the passed table. Returns true
        /// if any matching manak has at least one direction whose request is not Lt_NoRequest. The
        /// amount only grows and is never reset here, so the caller must zero it first to get a
        /// per-call total. An empty list or no matching date returns false and changes nothing.
        /// </summary>
        public static bool F_BH_IsPrisaOfSpecificDateAndIncomeTypeAndDirection(PT.Tlt_BH_IncomeExactType bH_CommonUnits_Prisa_2_IncomeExactType, DateTime bH_CommonUnits_Prisa_2_DateKovea, T_BH_ListOfOneDatePrisaForTaxCalculation bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef,
            ref double ref_bH_CommonUnits_Prisa_2_AmountHayavNifras, T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_bH_CommonUnits_Prisa_2_AnualHahanasaPrusaWithTax)
        {
            bool B_ReturnValue = false;
            bool B_DateFound = false;

            int NumInt_DateIndex = 0;
            // B_DateFound ends the loop after the first matching entry, so later entries with the
            // same date are never read.
            while ((NumInt_DateIndex <= (bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef.Count - 1)) && (B_DateFound == false))
            {
                // The date is compared through F_BH_IsSameDate, not with ==, so the matching rule
                // is whatever that helper applies.
                B_DateFound = F_BH_IsSameDate(bH_CommonUnits_Prisa_2_DateKovea, bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].NumDt_PrisaDate_ReadOnly);
                if (B_DateFound == true)
                {
                    for (int NumInt_Mankakim = 0; NumInt_Mankakim <= (bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].ManakimPrusimDetails.Count - 1); NumInt_Mankakim++)
                    {
                        // Several manakim of the same date can share an income type, and each of
                        // them adds to the totals.
                        if (bH_CommonUnits_Prisa_2_IncomeExactType == bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].ManakimPrusimDetails[NumInt_Mankakim].Aux_Lt_IncomePrusaSource)
                        {
                            // Forward and backward are checked separately, so a manak with both
                            // requests adds both of its amounts and both of its tables.
                            if(bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].ManakimPrusimDetails[NumInt_Mankakim].Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
                            {
                                B_ReturnValue = true;
                                // Uses the Aux_Actual amounts, which
                                // P_BH_OnePrisaDate_OneManak_Actual_FillTavlaotPrisa sets only
                                // under Lt_SpecificDesicion; otherwise they hold whatever values
                                // they had before.
                                ref_bH_CommonUnits_Prisa_2_AmountHayavNifras += bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].ManakimPrusimDetails[NumInt_Mankakim].Aux_Actual_NumDb_ManakHayavToHavePrisaForward;
                                // first and ref_result are the same table, so the manak's forward
                                // table is folded into the running total; the flag
                                // recalculateNumDb_TaxPercent is passed as false.
                                ref_bH_CommonUnits_Prisa_2_AnualHahanasaPrusaWithTax.UnifyIntoResult(recalculateNumDb_TaxPercent: false, first: ref_bH_CommonUnits_Prisa_2_AnualHahanasaPrusaWithTax, 
                                    second: bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].ManakimPrusimDetails[NumInt_Mankakim].ForwardAnualHahanasaPrusaWithTax_ReadOnly, ref_result: ref_bH_CommonUnits_Prisa_2_AnualHahanasaPrusaWithTax);
                            }
                            // Same accumulation for the backward direction, using the backward
                            // actual amount and the backward annual table.
                            if(bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].ManakimPrusimDetails[NumInt_Mankakim].Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
                            {
                                B_ReturnValue = true;
                                ref_bH_CommonUnits_Prisa_2_AmountHayavNifras += bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].ManakimPrusimDetails[NumInt_Mankakim].Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;
                                ref_bH_CommonUnits_Prisa_2_AnualHahanasaPrusaWithTax.UnifyIntoResult(recalculateNumDb_TaxPercent: false, first: ref_bH_CommonUnits_Prisa_2_AnualHahanasaPrusaWithTax, 
                                    second: bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef[NumInt_DateIndex].ManakimPrusimDetails[NumInt_Mankakim].BackwardAnualHahanasaPrusaWithTax_ReadOnly, ref_result: ref_bH_CommonUnits_Prisa_2_AnualHahanasaPrusaWithTax);
                            }
                        }
                    }
                }

                // Runs after a match as well, but the loop condition then stops on B_DateFound.
                NumInt_DateIndex++;
            }

            // False both when no date matched and when a date matched but no manak of the
            // requested type had any request.
            return B_ReturnValue;
        }

        /// <summary>
        /// Computes how much of one manak's total hayav amount goes forward and how much goes
        /// backward, using the requests, the requested amounts, the Lt_ManakHayavToHavePrisa
        /// options and the amounts that can be spread in each direction. It then rebuilds the
        /// forward and backward annual tables from those amounts for the year of
        /// NumDt_PrisahDate_Or_HivunDate_ReadOnly. The computed amounts become the manak's
        /// Aux_Actual values only under Lt_SpecificDesicion. Both tables are built from the
        /// computed local amounts whatever the option is.
        /// </summary>
        public static void P_BH_OnePrisaDate_OneManak_Actual_FillTavlaotPrisa(PT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Events_1_Lt_ManakTaxCalculationAndPrisaEventMajorOption, 
            T_BH_OneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_1_OneManakPrisa)
        {
            // Both start at zero and are filled by reference in the call below; any value the call
            // leaves unset reaches the table builders as zero.
            double NumDb_ManakHayavToHavePrisaForward = 0;
            double NumDb_ManakHayavToHavePrisaBackward = 0;

            BH_CommonUnits_Prisa_1.P_BH_RequestedAmountToHavePrisa_Forward_And_Backward(
                bH_CommonUnits_Prisa_1_NumDb_TotalManakHayav: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.NumDb_ManakHayav_ReadOnly,
                bH_CommonUnits_Prisa_1_Lt_ForwardPrisaRequest: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Lt_ForwardPrisaRequest,
                bH_CommonUnits_Prisa_1_NumDb_ManakHayavToHavePrisaForward: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Aux_Requested_NumDb_ManakHayavToHavePrisaForward,
                bH_CommonUnits_Prisa_1_Lt_ManakHayavToHavePrisaForward: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Lt_ManakHayavToHavePrisaForward,
                bH_CommonUnits_Prisa_1_NumDb_ManakHayavThatCanHavePrisaForward: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa,
                bH_CommonUnits_Prisa_1_Lt_BackwardPrisaRequest: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Lt_BackwardPrisaRequest,
                bH_CommonUnits_Prisa_1_NumDb_ManakHayavToHavePrisaBackward: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Aux_Requested_NumDb_ManakHayavToHavePrisaBackward,
                bH_CommonUnits_Prisa_1_Lt_ManakHayavToHavePrisaBackward: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Lt_ManakHayavToHavePrisaBackward,
                bH_CommonUnits_Prisa_1_NumDb_ManakHayavThatCanHavePrisaBackward: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa,
                ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Forward: ref NumDb_ManakHayavToHavePrisaForward,
                ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Backward: ref NumDb_ManakHayavToHavePrisaBackward);

            // Under any other option the Aux_Actual fields keep their previous values. The annual
            // tables below still use the newly computed amounts, so the two can disagree.
            if (bH_WiseRetUnits_Events_1_Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
            {
                ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Aux_Actual_NumDb_ManakHayavToHavePrisaForward = NumDb_ManakHayavToHavePrisaForward;
                ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward = NumDb_ManakHayavToHavePrisaBackward;
            }

            // The forward table is the only one that receives the shift-start-to-next-year request
            // and the matching possibility flag.
            BH_CommonUnits_Prisa_1.P_BH_WiseRet_CreateAnualHahanasaPrusa(bH_CommonUnits_Prisa_1_Aux_Lt_IncomePrusaSource: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Aux_Lt_IncomePrusaSource,
                bH_CommonUnits_Prisa_1_PrisaDirection: PD.Lt_Forward,
                bH_CommonUnits_Prisa_1_PrisahDate_Or_HivunDate_Year: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.NumDt_PrisahDate_Or_HivunDate_ReadOnly.Year,
                bH_CommonUnits_Prisa_1_ManakHayavToHavePrisa: NumDb_ManakHayavToHavePrisaForward,
                bH_CommonUnits_Prisa_1_PrisaRequest: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Lt_ForwardPrisaRequest,
                bH_CommonUnits_Prisa_1_ForwardPrisaRequest_ShiftStartPrisaNextYear: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                bH_CommonUnits_Prisa_1_B_IsPossibleToShiftStartPrisaNextYear: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear,
                bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
                bH_CommonUnits_Prisa_1_NumInt_Actual_1stShnatPrisa: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa,
                ref_bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWithTax: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.ForwardAnualHahanasaPrusaWithTax_ReadOnly);

            // The backward table is built with the shift request and the possibility flag set to
            // Null, because those inputs are passed only for the forward direction.
            BH_CommonUnits_Prisa_1.P_BH_WiseRet_CreateAnualHahanasaPrusa(bH_CommonUnits_Prisa_1_Aux_Lt_IncomePrusaSource: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Aux_Lt_IncomePrusaSource,
                bH_CommonUnits_Prisa_1_PrisaDirection: PD.Lt_Backward,
                bH_CommonUnits_Prisa_1_PrisahDate_Or_HivunDate_Year: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.NumDt_PrisahDate_Or_HivunDate_ReadOnly.Year,
                bH_CommonUnits_Prisa_1_ManakHayavToHavePrisa: NumDb_ManakHayavToHavePrisaBackward,
                bH_CommonUnits_Prisa_1_PrisaRequest: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.Lt_BackwardPrisaRequest,
                bH_CommonUnits_Prisa_1_ForwardPrisaRequest_ShiftStartPrisaNextYear: Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Null,
                bH_CommonUnits_Prisa_1_B_IsPossibleToShiftStartPrisaNextYear: Tlt_BH_Bool.Null,
                bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
                bH_CommonUnits_Prisa_1_NumInt_Actual_1stShnatPrisa: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa,
                ref_bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWithTax: ref_bH_WiseRetUnits_Events_1_OneManakPrisa.BackwardAnualHahanasaPrusaWithTax_ReadOnly);
        }

        /// <summary>
        /// Does nothing unless the detailed data is active. It recalculates tax percents and hands
        /// the data to BH_CommonUnits_Prisa_0. Then, for each row, it finds the manak the row
        /// belongs to through the row's stored indices and copies the row's annual values into that
        /// manak's backward and/or forward tables. Last it clears the global definition's two
        /// tables and rebuilds them date by date through BH_CommonUnits_Prisa_1.
        /// </summary>
        public static void P_BH_Arrange_PrisotDetailedData_Into_DetailedPrisaRequestDef_AfterTaxCalculation(
            T_BH_PrisotDetailedData bH_CommonUnits_Prisa_1_PrisotDetailedData, T_BH_DetailedPrisaRequestDef ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef,
            T_BH_OneManakPrisaForTaxCalculation ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef)
        {
            // Set only when a manak has both directions; it holds the index of the last backward
            // entry for that manak.
            int NumInt_LastYear = 0;

            // When inactive, neither the detailed definition nor the global definition is touched,
            // including the clearing done further down.
            if (bH_CommonUnits_Prisa_1_PrisotDetailedData.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Every row's tax percent is recalculated before the data goes to
                // BH_CommonUnits_Prisa_0, and again inside the next loop.
                for (int NumInt_i1 = 0; NumInt_i1 <= (bH_CommonUnits_Prisa_1_PrisotDetailedData.Data.Count - 1); NumInt_i1++)
                {
                    bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_i1].AnualHahanasaPrusa.Calculate_NumDb_TaxPercent();
                }

                BH_CommonUnits_Prisa_0.P_BH_Put_PrisotDetailedData_Into_DetailedPrisaRequestDef(bH_CommonUnits_Prisa_1_PrisotDetailedData, ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef);
                for (int NumInt_PrisotDetailedDataRow = 0; NumInt_PrisotDetailedDataRow <= (bH_CommonUnits_Prisa_1_PrisotDetailedData.Data.Count - 1); NumInt_PrisotDetailedDataRow++)
                {
                    bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa.Calculate_NumDb_TaxPercent();
                    // Both indices come from the row itself and are used without checks, so each
                    // must point to an existing date and an existing manak of that date.
                    int NumInt_IndexInDetaildPrisaRequestDef = bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].Numint_IndexInDetaildPrisaRequestDef;
                    int NumInt_IndexInThisDateManakimPrusim = bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].NumInt_IndexInThisDateManakimPrusim;

                    // With both directions requested, the row's single annual table covers the
                    // backward years first and then the forward years, and is split here between
                    // the two tables.
                    if ((ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest) &&
                        (ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest))
                    {
                        int NumInt_ForwardIndex;
                        // The split assumes the row's entries line up with the backward table from
                        // index 0, so row entry LastYear matches the last backward entry.
                        NumInt_LastYear = ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1;
                        // Stops one before the last backward entry, which may be a year shared
                        // with the forward table and is handled separately.
                        for (int NumInt_i2 = 0; NumInt_i2 <= (ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 2); NumInt_i2++)
                        {
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly[NumInt_i2].CopyFrom(false, bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_i2]);
                        }
                        // The last backward year equals the first forward year, so the row holds
                        // one merged entry for a year that both directions cover.
                        if (ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly[NumInt_LastYear].NumInt_Year == ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].ForwardAnualHahanasaPrusaWithTax_ReadOnly[0].NumInt_Year)
                        {
                            // Splits the merged MikdamatMas by each side's share of AmountParus.
                            // For example, a row value of 1000 over a row AmountParus of 500, with
                            // a backward AmountParus of 200, gives 1000 * 200 / 500 = 400.
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly[NumInt_LastYear].NumDb_MikdamatMas = bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_LastYear].NumDb_MikdamatMas * (ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly[NumInt_LastYear].NumDb_AmountParus/ bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_LastYear].NumDb_AmountParus);
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly[NumInt_LastYear].NumDb_TaxPercent = bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_LastYear].NumDb_TaxPercent;
                            // With the same row values and a forward AmountParus of 300, this
                            // gives 1000 * 300 / 500 = 600, so the two halves add back to the
                            // row's 1000 when the parts sum to the row's amount.
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].ForwardAnualHahanasaPrusaWithTax_ReadOnly[0].NumDb_MikdamatMas = bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_LastYear].NumDb_MikdamatMas * (ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].ForwardAnualHahanasaPrusaWithTax_ReadOnly[0].NumDb_AmountParus / bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_LastYear].NumDb_AmountParus);
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].ForwardAnualHahanasaPrusaWithTax_ReadOnly[0].NumDb_TaxPercent = bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_LastYear].NumDb_TaxPercent;
                            // Forward entry 0 is already filled from the shared year, so the rows
                            // that follow go into forward entries from 1 on.
                            NumInt_ForwardIndex = 1;
                        }
                        else
                        {
                            // No shared year, so row entry LastYear belongs wholly to the backward
                            // table. Only MikdamatMas and the tax percent are copied, not the
                            // whole entry.
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly[NumInt_LastYear].NumDb_MikdamatMas = bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_LastYear].NumDb_MikdamatMas;
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly[NumInt_LastYear].NumDb_TaxPercent = bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_LastYear].NumDb_TaxPercent;
                            // The forward table is filled from its first entry.
                            NumInt_ForwardIndex = 0;
                        }

                        // Row entries after LastYear go into the forward table in order. For
                        // example, a 3-entry backward table and a 5-entry row send row entries 3
                        // and 4 to forward entries 1 and 2 when a year is shared, or to 0 and 1
                        // when none is.
                        for (int NumInt_i2 = (NumInt_LastYear + 1); NumInt_i2 <= (bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa.Count - 1); NumInt_i2++)
                        {
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].ForwardAnualHahanasaPrusaWithTax_ReadOnly[NumInt_ForwardIndex].CopyFrom(false, bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa[NumInt_i2]);
                            NumInt_ForwardIndex++;
                        }
                    }
                    else
                    {
                        // A manak with only one requested direction takes the whole row table:
                        // backward if backward is requested, otherwise forward.
                        if (ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
                        {
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].BackwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa);
                        }
                        else
                        {
                            ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_IndexInDetaildPrisaRequestDef].ManakimPrusimDetails[NumInt_IndexInThisDateManakimPrusim].ForwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, bH_CommonUnits_Prisa_1_PrisotDetailedData.Data[NumInt_PrisotDetailedDataRow].AnualHahanasaPrusa);
                        }

                    }
                }

                // Cleared first so the per-date rebuild below starts from empty tables and values
                // from an earlier call are not added twice.
                ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();
                ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();

                // Each date entry is passed in order, together with the same detailed data and
                // global definition.
                for (int NumInt_i1 = 0; NumInt_i1 <= (ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data.Count - 1); NumInt_i1++)
                {
                    BH_CommonUnits_Prisa_1.P_BH_Arrange_PrisotDetailedData_Into_DetailedPrisaRequestDef_AfterTaxCalculation_OneDate(bH_CommonUnits_Prisa_1_PrisotDetailedData, ref_bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data[NumInt_i1], ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef);
                }
            }
        }

        /// <summary>
        /// Finds the index of the calculation date's year in the tazrim and collects, for that
        /// year, the incomes that can have prisa, filtered by the two flags, into S_Temp. If any
        /// remain, it appends an empty line, a bold black right-aligned header holding the total
        /// hayav and total tax, and one bullet per income. With no matching income the report is
        /// left unchanged.
        /// </summary>
        public static void P_BH_Create_T_BH_ListOfOneReportLine_From_AllInncomeThatCanHavePrisa(
            bool bH_CommonUnits_Prisa_2_ReturnOnlyThoseThatHaveHayavPart, bool bH_CommonUnits_Prisa_2_ReturnOnlyThoseThatPaysTax, DateTime bH_CommonUnits_Prisa_1_NumDt_RequestedDateOfCalculationDate,
            T_BH_Tazrim_WithNpv_And_TaxPv bH_CommonUnits_Prisa_1_Tazrim_WithNpv_And_TaxPv, T_BH_ListOfOneReportLine ref_bH_CommonUnits_Prisa_1_ListOfOneReportLine)
        {
            int NumInt_Temp;
            T_BH_IncomeExactType_IncomeHayav_TaxOnIncome_String_Of_AllInncomeThatCanHavePrisa S_Temp = new T_BH_IncomeExactType_IncomeHayav_TaxOnIncome_String_Of_AllInncomeThatCanHavePrisa();

            // The returned index is used directly on Data, so the calculation date's year must
            // exist in the tazrim.
            NumInt_Temp = bH_CommonUnits_Prisa_1_Tazrim_WithNpv_And_TaxPv.Get_IndexOfCalculationDateYear(bH_CommonUnits_Prisa_1_NumDt_RequestedDateOfCalculationDate);
            // The two flags limit the list to incomes that have a hayav part and/or that pay tax;
            // S_Temp also receives the totals used in the header.
            BH_CommonUnits_Prisa_1.P_BH_Create_T_BH_IncomeExactType_IncomeHayav_TaxOnIncome_String_Of_AllInncomeThatCanHavePrisa_From_T_BH_OneYear_Tazrim(bH_CommonUnits_Prisa_2_ReturnOnlyThoseThatHaveHayavPart, bH_CommonUnits_Prisa_2_ReturnOnlyThoseThatPaysTax, 
                bH_CommonUnits_Prisa_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_Temp], S_Temp);

            if (S_Temp.List.Count > 0)
            {
                ref_bH_CommonUnits_Prisa_1_ListOfOneReportLine.AddOne().EnterLine_Empty();
                // Fixed Hebrew text with the two totals inserted between angle brackets. Both
                // totals are rounded to 0 decimals, and a zero is shown as the word set by
                // Lt_Zero_Word.
                string S_Both = "מענקים חייבים בסכום כולל בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(S_Temp.NumDb_TotalHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                    "> בגינם ישולם מס כולל בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(S_Temp.NumDb_TotalTax, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">. להלן פירוט המענקים:";

                ref_bH_CommonUnits_Prisa_1_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor(PT.Tlt_BH_PositionInLine.Lt_Right, PT.Tlt_BH_Colour.Lt_Black, S_Both);

                // One bullet line per collected income, in the order the list holds them.
                for (int i1 = 0; i1 <= (S_Temp.List.Count - 1); i1++)
                {
                    ref_bH_CommonUnits_Prisa_1_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp.List[i1].S_Stirng, PT.Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
                }
            }
        }

        /// <summary>
        /// Collects forward result strings and backward result strings from the detailed
        /// definition, each only if its flag is set. The shift-next-year possibility is passed to
        /// the forward builder only. An empty line and a blue header are always appended, even when
        /// both flags are false or both lists come back empty. The forward bullets come first, then
        /// the backward bullets.
        /// </summary>
        public static void P_BH_Create_T_BH_ListOfOneReportLine_From_T_BH_DetailedPrisaRequestDef(bool bH_CommonUnits_Prisa_2_CreateForwardMaanakimPrusimDetails,
            bool bH_CommonUnits_Prisa_2_CreateBackwardMaanakimPrusimDetails, PT.Tlt_BH_Bool bH_CommonUnits_Prisa_2_B_IsPossibleToShiftStartPrisaNextYear, 
            T_BH_DetailedPrisaRequestDef bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef, T_BH_ListOfOneReportLine ref_bH_CommonUnits_Prisa_2_SummationInformation)
        {

            T_BH_ListOfOneString S_Temp_Forward = new T_BH_ListOfOneString();
            T_BH_ListOfOneString S_Temp_Backward = new T_BH_ListOfOneString();

            if (bH_CommonUnits_Prisa_2_CreateForwardMaanakimPrusimDetails == true)
            {
                BH_CommonUnits_Prisa_1.P_BH_Create_T_BH_ListOfOneString_OfPrisaResult_From_T_BH_DetailedPrisaRequestDef_Forward(bH_CommonUnits_Prisa_2_B_IsPossibleToShiftStartPrisaNextYear, bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef, S_Temp_Forward);
            }

            if (bH_CommonUnits_Prisa_2_CreateBackwardMaanakimPrusimDetails == true)
            {
                BH_CommonUnits_Prisa_1.P_BH_Create_T_BH_ListOfOneString_OfPrisaResult_From_T_BH_DetailedPrisaRequestDef_Backward(bH_CommonUnits_Prisa_2_DetaildPrisaRequestDef, S_Temp_Backward);
            }

            // The empty line is added through EnterLine_Empty on the list, while every other line
            // here goes through AddOne.
            ref_bH_CommonUnits_Prisa_2_SummationInformation.EnterLine_Empty(1);
            ref_bH_CommonUnits_Prisa_2_SummationInformation.AddOne().EnterLine_Header_Bold_WithColor(PT.Tlt_BH_PositionInLine.Lt_Right, PT.Tlt_BH_Colour.Lt_Blue, "להלן פירוט המענקים הפרוסים:");

            // A list left empty, because its flag was off or it had no results, adds no lines.
            if (S_Temp_Forward.Count > 0)
            {
                for (int NumInt_i1 = 0; NumInt_i1 <= (S_Temp_Forward.Count - 1); NumInt_i1++)
                {
                    ref_bH_CommonUnits_Prisa_2_SummationInformation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp_Forward[NumInt_i1].S_Value, PT.Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
                }
            }

            if (S_Temp_Backward.Count > 0)
            {
                for (int NumInt_i1 = 0; NumInt_i1 <= (S_Temp_Backward.Count - 1); NumInt_i1++)
                {
                    ref_bH_CommonUnits_Prisa_2_SummationInformation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp_Backward[NumInt_i1].S_Value, PT.Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
                }
            }
        }


        /// <summary>
        /// Appends report lines for each auto-request option in list order, passing every option
        /// the same shift-next-year flag and the same report list, so all options end up in one
        /// report. An empty list adds nothing.
        /// </summary>
        public static void P_BH_Create_T_BH_ListOfOneReportLine_From_T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest(PT.Tlt_BH_Bool bH_CommonUnits_Prisa_2_AuxiliaryDetails_ForwardPrisa_B_IsPossibleToShiftStartPrisaNextYear,
            T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest bH_CommonUnits_Prisa_2_Prisa_AutoRequest_Result_AllIotionsAllIotions, T_BH_ListOfOneReportLine ref_bH_CommonUnits_Prisa_2_SummationInformation)
        {
            for (int NumInt_i1 = 0; NumInt_i1 <= (bH_CommonUnits_Prisa_2_Prisa_AutoRequest_Result_AllIotionsAllIotions.Count - 1); NumInt_i1++)
            {
                BH_CommonUnits_Prisa_1.P_BH_Create_T_BH_ListOfOneReportLine_From_T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest_SingleOption(bH_CommonUnits_Prisa_2_AuxiliaryDetails_ForwardPrisa_B_IsPossibleToShiftStartPrisaNextYear,
                    bH_CommonUnits_Prisa_2_Prisa_AutoRequest_Result_AllIotionsAllIotions[NumInt_i1], ref_bH_CommonUnits_Prisa_2_SummationInformation);
            }
        }

        /// <summary>
        /// Computes the total tax and builds its read-only text for every manak of one date, in
        /// list order; each manak is handled on its own by BH_CommonUnits_Prisa_1, and a date with
        /// no manakim is left unchanged.
        /// </summary>
        public static void P_BH_Calculate_Aux_NumDb_TotalTax_And_Assemble_S_TotalTax_ReadOnly_For_T_BH_OneDatePrisaForTaxCalculation(T_BH_OneDatePrisaForTaxCalculation ref_bH_CommonUnits_Prisa_2_OneDatePrisaForTaxCalculation)
        {
            for (int NumInt_i1 = 0; NumInt_i1 <= (ref_bH_CommonUnits_Prisa_2_OneDatePrisaForTaxCalculation.ManakimPrusimDetails.Count - 1); NumInt_i1++)
            {
                BH_CommonUnits_Prisa_1.P_BH_Calculate_Aux_NumDb_TotalTax_And_Assemble_S_TotalTax_ReadOnly_For_T_BH_OneManakPrisaForTaxCalculation(ref_bH_CommonUnits_Prisa_2_OneDatePrisaForTaxCalculation.ManakimPrusimDetails[NumInt_i1]);
            }
        }
    }
}
