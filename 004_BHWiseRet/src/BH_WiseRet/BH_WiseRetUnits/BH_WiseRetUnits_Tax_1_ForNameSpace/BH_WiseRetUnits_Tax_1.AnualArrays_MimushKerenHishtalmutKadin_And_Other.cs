/*
 * Loads two groups of amounts into the caller's Tazrim object at the calculation-date year index:
 * the MimushKerenHishtalmutKadin withdrawals, and the Other amounts DmeiPidionHufsha and
 * HefresheiTelnofen. Both methods turn each amount into a T_BH_ListOfOneYearIncome_Details entry
 * through BH_CommonUnits_Income_1. They then hand those lists to
 * BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim, whose eight boolean
 * flags set how each list is booked. The first method gathers entries from all its data and loads
 * three lists once at the end. The second loads each amount as soon as it is built, and when a
 * Prisot request is active it also books a Prisa adjustment for that amount. The Tazrim object
 * passed in is the only state the two methods share, and both change it through these calls.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Tax_1
    {
        #region BH_WiseRet_AzivatAvodaEventTaxCalculation_Functions

        /// <summary>
        /// Does nothing unless the input is active. Each Data entry's flagged withdrawals are
        /// summed, and an entry that passes the threshold adds three entries per flagged detail
        /// (total, Patur part, Hayav part) to three separate lists. All three lists are then loaded
        /// into Tazrim at the calculation-date year index, each with its own flag pattern.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MimushKerenHishtalmutKadin(
             int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
            DateTime bH_WiseRetUnits_Tax_1_DeathDate,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {
            if (bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // Running sum for one Data entry only; it is reset at the top of each outer
                // iteration, so one entry's total never decides another entry's outcome.
                double _MimushKerenHishtalmutKadin_Total = 0.0;
                // These accumulators are created once, outside the Data loop, so they gather
                // entries from every qualifying Data entry before the single set of loads at the
                // end.
                T_BH_ListOfOneYearIncome_Details tmp_MimushKerenHishtalmutKadin = new T_BH_ListOfOneYearIncome_Details();
                // Holds only the entry just built; each of the three creation calls below
                // overwrites it before it is added.
                T_BH_ListOfOneYearIncome_Details tmp_MimushKerenHishtalmutKadin_temp = new T_BH_ListOfOneYearIncome_Details();
                T_BH_ListOfOneYearIncome_Details tmp_MimushKerenHishtalmutKadin_temp_Patur = new T_BH_ListOfOneYearIncome_Details();
                T_BH_ListOfOneYearIncome_Details tmp_MimushKerenHishtalmutKadin_temp_Hayav = new T_BH_ListOfOneYearIncome_Details();
                for (int i = 0; i <= bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data.Count - 1; i++)
                {
                    // Example: flagged details of 500 and 300 give 800 and the entry is loaded;
                    // flagged details of 0.004 and 0.003 give 0.007, which does not pass the
                    // 0.0099 check, so the whole entry is skipped.
                    _MimushKerenHishtalmutKadin_Total = 0.0;
                    for (int j = 0; j <= bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails.Count - 1; j++)
                    {
                        // Details without the Lt_IsToBeLoadedIntoTazrim flag take part neither in
                        // the sum nor in the lists built below.
                        if (bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.True)
                        {
                            _MimushKerenHishtalmutKadin_Total += (double)bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaKadin_Total;
                        }
                    }
                    // The sum only decides whether this entry is loaded at all. The amounts loaded
                    // are the per-detail values, not the sum.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(_MimushKerenHishtalmutKadin_Total, 0.0099))
                    {
                        // Prepare_MimushKerenHishtalmutKadin_Into_AnualArrays
                        for (int j = 0; j <= bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails.Count - 1; j++)
                        {
                            if (bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.True)
                            {
                                // Each of the three entries uses the same income type and the
                                // detail's own NumDt_MeshihaKadinDate as its date. They differ
                                // only in the amount: total, Patur part, then Hayav part.
                                tmp_MimushKerenHishtalmutKadin_temp = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                                    Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_161619_TechumPtur_Pensia_161619_TechumPtur_Mezakei_MimushKarenHishtalmut,
                                    bH_WiseRetUnits_Tax_1_CalculationDate,
                                    bH_WiseRetUnits_Tax_1_DeathDate,
                                    bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].NumDt_MeshihaKadinDate,
                                    bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaKadin_Total);
                                // Every Add_2_List call is made on the total accumulator. Only the
                                // second argument changes between the three calls: the total list
                                // here, then the Patur list, then the Hayav list.
                                tmp_MimushKerenHishtalmutKadin.Add_2_List(tmp_MimushKerenHishtalmutKadin_temp, tmp_MimushKerenHishtalmutKadin);
                                tmp_MimushKerenHishtalmutKadin_temp = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                                    Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_161619_TechumPtur_Pensia_161619_TechumPtur_Mezakei_MimushKarenHishtalmut,
                                    bH_WiseRetUnits_Tax_1_CalculationDate,
                                    bH_WiseRetUnits_Tax_1_DeathDate,
                                    bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].NumDt_MeshihaKadinDate,
                                    bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur);
                                // Passes the Patur accumulator as the second argument, so Patur
                                // parts are gathered apart from the totals and loaded with a
                                // different flag pattern.
                                tmp_MimushKerenHishtalmutKadin.Add_2_List(tmp_MimushKerenHishtalmutKadin_temp, tmp_MimushKerenHishtalmutKadin_temp_Patur);
                                tmp_MimushKerenHishtalmutKadin_temp = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                                    Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_161619_TechumPtur_Pensia_161619_TechumPtur_Mezakei_MimushKarenHishtalmut,
                                    bH_WiseRetUnits_Tax_1_CalculationDate,
                                    bH_WiseRetUnits_Tax_1_DeathDate,
                                    bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].NumDt_MeshihaKadinDate,
                                    bH_WiseRetUnits_Tax_1_MimushKerenHishtalmutKadin.Data[i].MeshihotDetails[j].NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav);
                                // Passes the Hayav accumulator as the second argument for the
                                // Hayav parts.
                                tmp_MimushKerenHishtalmutKadin.Add_2_List(tmp_MimushKerenHishtalmutKadin_temp, tmp_MimushKerenHishtalmutKadin_temp_Hayav);
                            }
                        }
                    }// End of If positave
                }// End of loop over MimushKerenHishtalmutKadin data

                // The totals list is loaded with only the first two flags set. These loads run
                // even when no Data entry qualified and the lists are empty.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(
                      bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                      true,
                      true,
                      false,
                      false,
                      false,
                      false,
                      false,
                      false,
                      tmp_MimushKerenHishtalmutKadin,
                      ref_bH_WiseRetUnits_Tax_1_Tazrim);
                // The Patur list is loaded with only the fourth flag set.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(
                      bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                      false,
                      false,
                      false,
                      true,
                      false,
                      false,
                      false,
                      false,
                      tmp_MimushKerenHishtalmutKadin_temp_Patur,
                      ref_bH_WiseRetUnits_Tax_1_Tazrim);
                // The Hayav list is loaded with only the third flag set. All three loads target
                // the same calculation-date year index.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(
                      bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                      false,
                      false,
                      true,
                      false,
                      false,
                      false,
                      false,
                      false,
                      tmp_MimushKerenHishtalmutKadin_temp_Hayav,
                      ref_bH_WiseRetUnits_Tax_1_Tazrim);
            }// End of MimushKerenHishtalmutKadin is active
        }//#End_of_P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MimushKerenHishtalmutKadin

        /// <summary>
        /// Handles DmeiPidionHufsha and HefresheiTelnofen in two sections with the same shape. Each
        /// amount is built as a single entry dated at the calculation date and loaded at once with
        /// the first three flags set. If the Prisot request is active, the Prisa step for the
        /// matching "_Prisa" income type is run, its amount is subtracted from that income in
        /// Tazrim, and its entries are loaded.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Other(
             int bH_WiseRetUnits_Tax_1_StartTavla_Year ,
             int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
            DateTime bH_WiseRetUnits_Tax_1_DeathDate,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet bH_WiseRetUnits_Tax_1_Other,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Tax_1_Prisot,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {
            // Only gates the whole method. The amounts actually loaded are read from the two
            // individual fields.
            double _RealAmount = 0;
            double _RealAmount_2_Subtract = 0.0;

            // Shared by both sections; it is cleared before each Prisa step so one section's
            // entries are not loaded again by the other.
            T_BH_ListOfOneYearIncome_Details tmp_Prisot_Load = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details tmp_temp = new T_BH_ListOfOneYearIncome_Details();

            _RealAmount = bH_WiseRetUnits_Tax_1_Other.MakeTotal();
            // If MakeTotal returns zero or less, neither section runs, whatever the individual
            // fields hold.
            if (_RealAmount > 0)
            {
                // Each section checks its own amount, so one of the two can be loaded without the
                // other.
                if (bH_WiseRetUnits_Tax_1_Other.NumDb_Amount_DmeiPidionHufsha > 0)
                {
                    // The calculation date is passed both as the calculation date and as the
                    // income date, so the amount is placed in the calculation-date year.
                    tmp_temp = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                        Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_113508_PidyonVachufshPeletKeren,
                        bH_WiseRetUnits_Tax_1_CalculationDate,
                        bH_WiseRetUnits_Tax_1_DeathDate,
                        bH_WiseRetUnits_Tax_1_CalculationDate,
                        bH_WiseRetUnits_Tax_1_Other.NumDb_Amount_DmeiPidionHufsha);
                    // Loaded straight away with the first three flags set. Unlike the first
                    // method, this does not wait to gather entries.
                    BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(
                        bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                        true,
                        true,
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        tmp_temp, 
                        ref_bH_WiseRetUnits_Tax_1_Tazrim);
                    // The Prisa adjustment runs only after the income itself is in Tazrim, because
                    // the negative amount booked below is set against that income.
                    if (bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == Tlt_BH_Bool.True)
                    {
                        // Reset because the Prisa step adds to this value by ref. Without the
                        // reset, a value left from an earlier step would be subtracted again.
                        _RealAmount_2_Subtract = 0.0;
                        tmp_Prisot_Load.Clear();
                        // Fills _RealAmount_2_Subtract and tmp_Prisot_Load from the Prisot request
                        // data for the DmeiPidionHufsha Prisa income type, using the start year of
                        // the table.
                        BH_CommonUnits_Prisa_3.P_BH_PrepareAllKindOfPrisa_Into_AnualArrays(
                                                   Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_113508_PidyonVachufshPeletKeren_Prisa,
                                                   bH_WiseRetUnits_Tax_1_StartTavla_Year,
                                                   bH_WiseRetUnits_Tax_1_DeathDate,
                                                   bH_WiseRetUnits_Tax_1_CalculationDate,
                                                   bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Data,
                                                   ref _RealAmount_2_Subtract,
                                                   tmp_Prisot_Load);

                        // When no Prisa amount comes back, neither the subtraction nor the load of
                        // Prisa entries takes place.
                        if (_RealAmount_2_Subtract > 0.0)
                        {
                            // Books the Prisa amount as a negative value under the base
                            // DmeiPidionHufsha income type and the Pelet_TzrBruto_Prisot subject.
                            // The from and to index are both the calculation-date year. Example:
                            // 6,000 loaded and 1,500 returned means -1,500 is added there.
                            ref_bH_WiseRetUnits_Tax_1_Tazrim.AddAmountAccordingToIncomeType_InDetails(
                                                                         false,
                                                                         bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                                                                         bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                                                                         -_RealAmount_2_Subtract,
                                                                         Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_113508_PidyonVachufshPeletKeren,
                                                                         Tlt_BH_Pelet_TazrimSubjects.Pelet_TzrBruto_Prisot);
                                  // Loads the Prisa entries with only the third flag set, passing
                                  // 0 as the year index rather than the calculation-date year
                                  // index used elsewhere.
                                  BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(
                                                                               0,
                                                                               false,
                                                                               false,
                                                                               true,
                                                                               false,
                                                                               false,
                                                                               false,
                                                                               false,
                                                                               false,
                                                                               tmp_Prisot_Load,
                                                                               ref_bH_WiseRetUnits_Tax_1_Tazrim);
                        }
                    }
                }// End of if DmeiPidionHufsha is greater then zero
                // Same steps as the DmeiPidionHufsha section, using the HefresheiTelnofen amount
                // and its own income types.
                if (bH_WiseRetUnits_Tax_1_Other.NumDb_Amount_HefresheiTelnofen > 0)
                {
                    // Dated at the calculation date, like the DmeiPidionHufsha entry.
                    tmp_temp = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                        Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_113508_HefreshVachufshSachar,
                        bH_WiseRetUnits_Tax_1_CalculationDate,
                        bH_WiseRetUnits_Tax_1_DeathDate,
                        bH_WiseRetUnits_Tax_1_CalculationDate,
                        bH_WiseRetUnits_Tax_1_Other.NumDb_Amount_HefresheiTelnofen);
                    // Loaded with the same three flags as the DmeiPidionHufsha amount.
                    BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(
                        bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                        true,
                        true,
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        tmp_temp,                                                            
                        ref_bH_WiseRetUnits_Tax_1_Tazrim);
                    if (bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == Tlt_BH_Bool.True)
                    {
                        // Cleared again because the list and the subtraction value still hold the
                        // DmeiPidionHufsha results if that section ran.
                        _RealAmount_2_Subtract = 0.0;
                        tmp_Prisot_Load.Clear();
                        // Uses the HefresheiTelnofen Prisa income type, so the Prisa step works
                        // for this income rather than for DmeiPidionHufsha.
                        BH_CommonUnits_Prisa_3.P_BH_PrepareAllKindOfPrisa_Into_AnualArrays(
                                                   Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_113508_HefreshVachufshSachar_Prisa,
                                                   bH_WiseRetUnits_Tax_1_StartTavla_Year,
                                                   bH_WiseRetUnits_Tax_1_DeathDate,
                                                   bH_WiseRetUnits_Tax_1_CalculationDate,
                                                   bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Data,                                                
                                                   ref _RealAmount_2_Subtract,
                                                   tmp_Prisot_Load);

                        if (_RealAmount_2_Subtract > 0.0)
                        {
                            // Subtracts under the HefresheiTelnofen income type, so each income is
                            // lowered only by its own Prisa amount.
                            ref_bH_WiseRetUnits_Tax_1_Tazrim.AddAmountAccordingToIncomeType_InDetails(
                                                                         false,
                                                                         bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                                                                         bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                                                                         -_RealAmount_2_Subtract,
                                                                         Tlt_BH_IncomeExactType.Hachnasa_WiseRetUnits_Tax_1_113508_HefreshVachufshSachar,
                                                                         Tlt_BH_Pelet_TazrimSubjects.Pelet_TzrBruto_Prisot);
                                  // Loads the HefresheiTelnofen Prisa entries with index 0 and
                                  // only the third flag set, as in the first section.
                                  BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(
                                                                               0,
                                                                               false,
                                                                               false,
                                                                               true,
                                                                               false,
                                                                               false,
                                                                               false,
                                                                               false,
                                                                               false,
                                                                               tmp_Prisot_Load,
                                                                               ref_bH_WiseRetUnits_Tax_1_Tazrim);

                        }
                    }
                }// End of if HefresheiTelnofen is greater then zero
            }// End of if _RealAmount - Other is greater then zero
        }// #BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Other
        #endregion
    }
}
