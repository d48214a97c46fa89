/*
 * Builds one-year income detail lists from two kinds of pension withdrawal data and loads them
 * into a yearly Tazrim at the calculation-date year index. Each method does nothing with the
 * Tazrim unless its input's Lt_IsActive is T_Yes. It then walks the Data collection, builds a
 * detail through F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount for each item
 * flagged Lt_IsToBeLoadedIntoTazrim, and passes the lists to
 * P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim. The include flags on that call choose which
 * annual amounts are loaded. The two methods share no state, so they can be called in either
 * order.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
    {
    static partial class BH_WiseRetUnits_Tax_1
        {
        /// <summary>
        /// For each Data entry of the MeshihaKadin input, sums the TagmulimKizva and TagmulimHon
        /// amounts of its flagged lines. Each sum is used only as a gate: when the helper test
        /// passes for a sum, every flagged line of that entry becomes its own detail. That detail
        /// carries the line's own amount and starts from the line's NumDt_MeshihaKadinDate. Kizva
        /// lines become T_MeshihaKadinWorker_MeshihaPlus details and Hon lines become
        /// T_MeshihaKadinWorker_MeutMeshihaPlus details. All of them are gathered into one list
        /// that is loaded once at the end.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MeshihaKadin
          (
          int                                                       bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
          DateTime                                                  bH_WiseRetUnits_Tax_1_CalculationDate,
          DateTime                                                  bH_WiseRetUnits_Tax_1_DeathDate,
          T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin bH_WiseRetUnits_Tax_1_MeshihaKadin,
          T_BH_ListOfOneYear_Tazrim                                 ref_bH_WiseRetUnits_Tax_1_Tazrim
          )
            {
            // An inactive input skips everything below, including the final load call, so this
            // method adds nothing to the Tazrim.
            if (bH_WiseRetUnits_Tax_1_MeshihaKadin.Lt_IsActive == Tlt_BH_Bool.T_Yes)
                {

                // Per-entry running totals; they are reset at the start of every Data entry, so
                // one entry's lines never count toward another entry's gate.
                double             wLocal_MeshihaKadin_AmountHakztarFromRecut, wLocal_MeshihaKadin_AmountHakztarFromRezef;
                // Results of the helper test on the two totals. Each result gates its own adding
                // loop, so a single entry may add Kizva lines, Hon lines, both or neither.
                bool               wLocal_MeshihaKadin_AmountHakztarFromRecut_IsNegetive, wLocal_MeshihaKadin_AmountHakztarFromRezef_IsNegetive;
                // The single accumulating list shared by every Data entry and both amount kinds.
                // It is created before the loop, so when no line passes a gate the load call at
                // the end still runs, with an empty list.
                T_BH_ListOfOneYearIncome_Details wLocal_BH_ListOfOneYearIncome_Details_OneIncome, wLocal_ListOfOneYearIncome_Details_AllLines = new T_BH_ListOfOneYearIncome_Details ();

                //Calculate the total amount of Meshiha Kadin
                for (int wLocal_Index_MeshihaKadin = 0; wLocal_Index_MeshihaKadin <= bH_WiseRetUnits_Tax_1_MeshihaKadin.Data.Count - 1; wLocal_Index_MeshihaKadin++)
                    {
                    // Reset before each entry, since the sums are kept per entry and not per
                    // method call.
                    wLocal_MeshihaKadin_AmountHakztarFromRecut = 0;
                    wLocal_MeshihaKadin_AmountHakztarFromRezef = 0;
                    // An entry with no MeshihotDetails leaves both totals at 0, and its adding
                    // loops below have no lines to walk, so it contributes no details.
                    for (int wLocal_Index_IndividualLine = 0; wLocal_Index_IndividualLine <= bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails.Count - 1; wLocal_Index_IndividualLine++)
                        {
                        // Only lines with Lt_IsToBeLoadedIntoTazrim set to T_Yes count toward the
                        // totals. The same condition is repeated in both adding loops, so the gate
                        // and the added lines always cover the same set of lines.
                        if (bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.T_Yes)
                            {
                            // Kizva amounts are summed as they are, with no rounding and no sign
                            // check per line; for example, flagged lines of 100 and -30 give a
                            // total of 70.
                            wLocal_MeshihaKadin_AmountHakztarFromRecut = wLocal_MeshihaKadin_AmountHakztarFromRecut + bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].NumDb_MeshihaKadin_TagmulimKizva;
                            // Hon amounts go to a separate total, so each amount kind is gated
                            // independently of the other.
                            wLocal_MeshihaKadin_AmountHakztarFromRezef = wLocal_MeshihaKadin_AmountHakztarFromRezef + bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].NumDb_MeshihaKadin_TagmulimHon;
                            }
                        }

                    // The helper receives the summed Kizva total and a tolerance of 0.0099. Only
                    // its true or false answer is used here, and the individual line values are
                    // never tested on their own.
                    wLocal_MeshihaKadin_AmountHakztarFromRecut_IsNegetive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (wLocal_MeshihaKadin_AmountHakztarFromRecut, 0.0099);
                    // When the test passes, each flagged line is added with its own amount. In the
                    // 100 and -30 example, if the test passes for 70, two details are created, one
                    // of 100 and one of -30, rather than a single detail of 70.
                    if (wLocal_MeshihaKadin_AmountHakztarFromRecut_IsNegetive)
                        {
                        // A second pass over the same lines. The total had to be complete before
                        // the gate could be decided, which is why the lines are walked twice.
                        for (int wLocal_Index_IndividualLine = 0; wLocal_Index_IndividualLine <= bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails.Count - 1; wLocal_Index_IndividualLine++)
                            {
                            // Same flag as in the summing loop, so the added lines are exactly the
                            // ones whose amounts made up the total.
                            if (bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.T_Yes)
                                {
                                //---------------------------
                                // Add Income "Mescehet +" 

                                wLocal_BH_ListOfOneYearIncome_Details_OneIncome = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                                  (
                                  Tlt_BH_IncomeExactType.T_MeshihaKadinWorker_MeshihaPlus, // wBH_WiseRetUnits_General_IncomeType,
                                  bH_WiseRetUnits_Tax_1_CalculationDate, // wBH_WiseRetUnits_IncomeStartAcruingDate,
                                  bH_WiseRetUnits_Tax_1_DeathDate, // wBH_WiseRetUnits_DeathDate,
                                  bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].NumDt_MeshihaKadinDate, // Num_bH_WiseRet_OneTax_1_IncomeStartAcruingDate,
                                  bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].NumDb_MeshihaKadin_TagmulimKizva // double
                                  );
                                // The new detail is passed to Add_2_List together with the
                                // accumulating list itself as the second argument. That
                                // accumulating list is the one handed to the single load call
                                // after all entries.
                                wLocal_ListOfOneYearIncome_Details_AllLines.Add_2_List (wLocal_BH_ListOfOneYearIncome_Details_OneIncome, wLocal_ListOfOneYearIncome_Details_AllLines);
                                }
                            }
                        }


                    // The Hon total gets its own test with the same 0.0099 tolerance, independent
                    // of the Kizva result; a failing Kizva test does not block the Hon lines.
                    wLocal_MeshihaKadin_AmountHakztarFromRezef_IsNegetive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (wLocal_MeshihaKadin_AmountHakztarFromRezef, 0.0099);
                    // When this test passes, every flagged line of the entry adds a Hon detail,
                    // even a line whose own TagmulimHon is zero or negative.
                    if (wLocal_MeshihaKadin_AmountHakztarFromRezef_IsNegetive)
                        {
                        // Walks the same lines again, for the same reason as the Kizva pass: the
                        // Hon total had to be known first.
                        for (int wLocal_Index_IndividualLine = 0; wLocal_Index_IndividualLine <= bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails.Count - 1; wLocal_Index_IndividualLine++)
                            {
                            // Same flag again, keeping the added Hon lines equal to the summed
                            // ones.
                            if (bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.T_Yes)
                                {
                                //------------------------------
                                // Add Income "Meut Mescehet +" 

                                wLocal_BH_ListOfOneYearIncome_Details_OneIncome = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                                  (
                                  Tlt_BH_IncomeExactType.T_MeshihaKadinWorker_MeutMeshihaPlus, // wBH_WiseRetUnits_General_IncomeType,
                                  bH_WiseRetUnits_Tax_1_CalculationDate, // wBH_WiseRetUnits_IncomeStartAcruingDate,
                                  bH_WiseRetUnits_Tax_1_DeathDate, // wBH_WiseRetUnits_DeathDate,
                                  bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].NumDt_MeshihaKadinDate, // Num_bH_WiseRet_OneTax_1_IncomeStartAcruingDate,
                                  bH_WiseRetUnits_Tax_1_MeshihaKadin.Data [wLocal_Index_MeshihaKadin].MeshihotDetails [wLocal_Index_IndividualLine].NumDb_MeshihaKadin_TagmulimHon // double
                                  );
                                // Hon details go into the same list as the Kizva details, so they
                                // are loaded in the same call with the same flags.
                                wLocal_ListOfOneYearIncome_Details_AllLines.Add_2_List (wLocal_BH_ListOfOneYearIncome_Details_OneIncome, wLocal_ListOfOneYearIncome_Details_AllLines);

                                }
                            }
                        }
                    }
                // Runs once, after all Data entries have been processed, with the calculation-date
                // year index. Only the HasachatHon, HasachatSachar and Sachar flags are true, and
                // every other annual amount is excluded. Every MeshihaPlus and MeutMeshihaPlus
                // detail therefore reaches the Tazrim through this one call.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                                                                                            (
                                                                                            bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, // bH_CommonUnits_IndexOfBirthDateYearInTavla,
                                                                                            true,             // bH_CommonUnits_IncludeHasachatHon_AnnualAmount,
                                                                                            true,             // bH_CommonUnits_IncludeHasachatSachar_AnnualAmount,
                                                                                            false,            // bH_CommonUnits_IncludeShkira_AnnualAmount,
                                                                                            true,             // bH_CommonUnits_IncludeSachar_AnnualAmount,
                                                                                            false,            // bH_CommonUnits_IncludeSachar_PluggingObility_AnnualAmount,
                                                                                            false,            //bH_CommonUnits_IncludeSachar_PluggingAds_AnnualAmount,
                                                                                            false,            //bH_CommonUnits_IncludeSachar_Others_AnnualAmount,
                                                                                            false,            // bH_CommonUnits_IncludePizuimVenifkaot_AnnualAmount,
                                                                                            wLocal_ListOfOneYearIncome_Details_AllLines, // BH_ListOfOneYearIncome_Details //
                                                                                            ref_bH_WiseRetUnits_Tax_1_Tazrim
                                                                                            );
                }
            }

        /// <summary>
        /// Turns each flagged item of the MimushPrevoiuosPizuiim_Not_UnderRezefKizva input into
        /// three details of the same income type and dates, one each for NumDb_Total, NumDb_Patur
        /// and NumDb_Profit. The three lists are loaded through three separate calls whose include
        /// flags differ. Unlike the MeshihaKadin method, no total or tolerance test is applied here
        /// before a detail is created.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                                    (
                                                    int                                                       bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                                                    DateTime                                                  bH_WiseRetUnits_Tax_1_CalculationDate,
                                                    DateTime                                                  bH_WiseRetUnits_Tax_1_DeathDate,
                                                    T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly,
                                                    T_BH_ListOfOneYear_Tazrim                                 ref_bH_WiseRetUnits_Tax_1_Tazrim
                                                    )
            {
            // Three lists are allocated before the Lt_IsActive check. When the input is inactive
            // they stay unused and none of the three load calls runs.
            T_BH_ListOfOneYearIncome_Details wLocal_BH_ListOfOneYearIncome_Details_OneIncome
                                         , wLocal_ListOfOneYearIncome_Details_AllLines_ToSachar       = new T_BH_ListOfOneYearIncome_Details ()
                                         , wLocal_ListOfOneYearIncome_Details_AllLines_ToShkira_Patur = new T_BH_ListOfOneYearIncome_Details ()
                                         , wLocal_ListOfOneYearIncome_Details_AllLines_ToShkira_Profit = new T_BH_ListOfOneYearIncome_Details ();


            // An inactive input leaves the Tazrim untouched by this method, just as in the
            // MeshihaKadin method.
            if (bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Lt_IsActive == Tlt_BH_Bool.T_Yes)
                {
                //-- Prepare Income Details
                for (int wLocal_Index = 0; wLocal_Index <= bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Data.Count - 1; wLocal_Index++)
                    {
                    // Items whose Lt_IsToBeLoadedIntoTazrim is anything but T_Yes add nothing to
                    // any of the three lists.
                    if (bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Data [wLocal_Index].Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.T_Yes)
                        {
                        // All three details of an item share the type
                        // T_MimushPrevoiuosPizuim_NotUnderRezefKizva, the calculation and death
                        // dates and the item's NumDt_MimushDate. Only the amount differs, so the
                        // annual amount each one feeds is decided by the load call its list is
                        // given to.
                        wLocal_BH_ListOfOneYearIncome_Details_OneIncome = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                                                                                (
                                                                                Tlt_BH_IncomeExactType.T_MimushPrevoiuosPizuim_NotUnderRezefKizva, // wBH_WiseRetUnits_General_IncomeType,
                                                                                bH_WiseRetUnits_Tax_1_CalculationDate, // wBH_WiseRetUnits_IncomeStartAcruingDate,
                                                                                bH_WiseRetUnits_Tax_1_DeathDate, // wBH_WiseRetUnits_DeathDate,
                                                                                bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Data [wLocal_Index].BasicDetails.NumDt_MimushDate, // Num_bH_WiseRet_OneTax_1_IncomeStartAcruingDate,
                                                                                bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Data [wLocal_Index].BasicDetails.NumDb_Total // double
                                                                                );
                        // The Total detail is passed to Add_2_List with the ToSachar list as the
                        // second argument; that list goes to the first load call, which includes
                        // HasachatHon and HasachatSachar.
                        wLocal_ListOfOneYearIncome_Details_AllLines_ToSachar.Add_2_List (wLocal_BH_ListOfOneYearIncome_Details_OneIncome, wLocal_ListOfOneYearIncome_Details_AllLines_ToSachar);

                        // Second detail of the item, built from NumDb_Patur with the same type and
                        // dates as the Total detail.
                        wLocal_BH_ListOfOneYearIncome_Details_OneIncome = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                                                                                (
                                                                                Tlt_BH_IncomeExactType.T_MimushPrevoiuosPizuim_NotUnderRezefKizva, // wBH_WiseRetUnits_General_IncomeType,
                                                                                bH_WiseRetUnits_Tax_1_CalculationDate, // wBH_WiseRetUnits_IncomeStartAcruingDate,
                                                                                bH_WiseRetUnits_Tax_1_DeathDate, // wBH_WiseRetUnits_DeathDate,
                                                                                bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Data [wLocal_Index].BasicDetails.NumDt_MimushDate, // Num_bH_WiseRet_OneTax_1_IncomeStartAcruingDate,
                                                                                bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Data [wLocal_Index].BasicDetails.NumDb_Patur // double
                                                                                );
                        // Add_2_List is called on the ToSachar list object with the ToShkira_Patur
                        // list as its second argument. ToShkira_Patur is the list given to the
                        // second load call, which includes only the Sachar amount.
                        wLocal_ListOfOneYearIncome_Details_AllLines_ToSachar.Add_2_List (wLocal_BH_ListOfOneYearIncome_Details_OneIncome, wLocal_ListOfOneYearIncome_Details_AllLines_ToShkira_Patur);

                        // Third detail of the item, built from NumDb_Profit with the same type and
                        // dates as the other two.
                        wLocal_BH_ListOfOneYearIncome_Details_OneIncome = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                                                                                (
                                                                                Tlt_BH_IncomeExactType.T_MimushPrevoiuosPizuim_NotUnderRezefKizva, // wBH_WiseRetUnits_General_IncomeType,
                                                                                bH_WiseRetUnits_Tax_1_CalculationDate, // wBH_WiseRetUnits_IncomeStartAcruingDate,
                                                                                bH_WiseRetUnits_Tax_1_DeathDate, // wBH_WiseRetUnits_DeathDate,
                                                                                bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Data [wLocal_Index].BasicDetails.NumDt_MimushDate, // Num_bH_WiseRet_OneTax_1_IncomeStartAcruingDate,
                                                                                bH_WiseRetUnits_Tax_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Data [wLocal_Index].BasicDetails.NumDb_Profit // double
                                                                                );
                        // Add_2_List is again called on the ToSachar list object, this time with
                        // the ToShkira_Profit list as its second argument. ToShkira_Profit goes to
                        // the third load call, which includes only the Shkira amount.
                        wLocal_ListOfOneYearIncome_Details_AllLines_ToSachar.Add_2_List (wLocal_BH_ListOfOneYearIncome_Details_OneIncome, wLocal_ListOfOneYearIncome_Details_AllLines_ToShkira_Profit);
                        }
                    }

                // First load: the ToSachar list at the calculation-date year index, with only
                // HasachatHon and HasachatSachar included.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                                                                                        (
                                                                                        bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, // bH_CommonUnits_IndexOfBirthDateYearInTavla,
                                                                                        true,             // bH_CommonUnits_IncludeHasachatHon_AnnualAmount,
                                                                                        true,             // bH_CommonUnits_IncludeHasachatSachar_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeShkira_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_PluggingObility_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_PluggingAds_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_Others_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludePizuimVenifkaot_AnnualAmount,
                                                                                        wLocal_ListOfOneYearIncome_Details_AllLines_ToSachar, // BH_ListOfOneYearIncome_Details //
                                                                                        ref_bH_WiseRetUnits_Tax_1_Tazrim
                                                                                        );
                // Second load, into the same Tazrim at the same year index: the ToShkira_Patur
                // list, with only the Sachar flag set.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                                                                                        (
                                                                                        bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, // bH_CommonUnits_IndexOfBirthDateYearInTavla,
                                                                                        false,            // bH_CommonUnits_IncludeHasachatHon_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeHasachatSachar_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeShkira_AnnualAmount,
                                                                                        true,             // bH_CommonUnits_IncludeSachar_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_PluggingObility_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_PluggingAds_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_Others_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludePizuimVenifkaot_AnnualAmount,
                                                                                        wLocal_ListOfOneYearIncome_Details_AllLines_ToShkira_Patur, // BH_ListOfOneYearIncome_Details //
                                                                                        ref_bH_WiseRetUnits_Tax_1_Tazrim
                                                                                        );
                // Third load: the ToShkira_Profit list, with only the Shkira flag set. Across the
                // three calls, each of the four flags used here is true in exactly one call. The
                // PluggingObility, PluggingAds, Others and PizuimVenifkaot flags are false in all
                // three.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                                                                                        (
                                                                                        bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, // bH_CommonUnits_IndexOfBirthDateYearInTavla,
                                                                                        false,            // bH_CommonUnits_IncludeHasachatHon_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeHasachatSachar_AnnualAmount,
                                                                                        true,             // bH_CommonUnits_IncludeShkira_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_PluggingObility_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_PluggingAds_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludeSachar_Others_AnnualAmount,
                                                                                        false,            // bH_CommonUnits_IncludePizuimVenifkaot_AnnualAmount,
                                                                                        wLocal_ListOfOneYearIncome_Details_AllLines_ToShkira_Profit, // BH_ListOfOneYearIncome_Details //
                                                                                        ref_bH_WiseRetUnits_Tax_1_Tazrim
                                                                                        );
                }
            }
        }
    }
