/*
 * Spreads dated amounts from a list of entries into per-year income lists and writes them into a
 * yearly Tazrim table, in two variants: one for the Mezaka columns and one for the Mukeret
 * columns. Both methods walk the entries in order. Each amount the threshold helper accepts
 * against 0.0099 is turned into a one-year income list for its date, within the span from the
 * calculation date to the death date, and merged into a running list per category with Add_2_List.
 * The merged lists are then written by P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim, where the
 * boolean flag pattern picks the target slot and the first argument gives the year offset in the
 * table. The Mezaka method can route taxable amounts through the Prisa module and subtract what it
 * returns, while the Mukeret method derives a net list by subtraction and keeps a weighted profit
 * proportion per Tazrim year. Both methods return nothing and work only by changing the Tazrim
 * passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Tax_1
    {

        /// <summary>
        /// Builds four running lists from the Mezaka columns: full amounts, taxable amounts less
        /// any Prisa deduction, amounts from the Patur column, and the Prisa output list, then
        /// loads all four into the Tazrim. StartTavla_Year is used only by the Prisa call, while
        /// the other lists are placed at the calculation-date index.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Kizva9aHivunKadin_KizvaMezaka(
        int bH_WiseRetUnits_Tax_1_StartTavla_Year,
        int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
        DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
        DateTime bH_WiseRetUnits_Tax_1_DeathDate,
        T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data,
        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Tax_1_Prisot,
        T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim
            )
        {

            // Filled by reference by the Prisa call and subtracted from the taxable amount of the
            // same entry; it is reset for each taxable entry so a value from one entry is never
            // carried into the next.
            double Num_AvrageYearlyRateForCompoundIfNeed = 0;

            // Full Mezaka amounts, taken from NumDb_HivunKadin_Mezaka.
            T_BH_ListOfOneYearIncome_Details bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka =
            new T_BH_ListOfOneYearIncome_Details();

            // Receives the Prisa module's output for each taxable entry while the detailed Prisa
            // request is active; it is built from StartTavla_Year and is loaded below at offset 0
            // rather than at the calculation-date index.
            T_BH_ListOfOneYearIncome_Details bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_HayavInPrisa =
            new T_BH_ListOfOneYearIncome_Details();

            // Collects the amounts from the Patur column (NumDb_HivunKadinPatur_Mezaka); these are
            // loaded into the fourth flag slot.
            T_BH_ListOfOneYearIncome_Details bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_InPrisa =
            new T_BH_ListOfOneYearIncome_Details();
            // Collects taxable amounts after the Prisa deduction, one contribution per taxable
            // entry.
            T_BH_ListOfOneYearIncome_Details bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto =
            new T_BH_ListOfOneYearIncome_Details();

            // The three columns of an entry are tested independently, so one entry can feed none,
            // some or all of the lists.
            for (int i = 0; i <= bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data.Count - 1; i++)
            {
                // Amounts the helper does not accept against the 0.0099 threshold are skipped, so
                // near-zero amounts add no income for their date.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadin_Mezaka,
                    0.0099))
                {
                    // The running list is passed both as the receiver and as the second argument,
                    // so the new one-year list is merged into what was gathered so far.
                    bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka.Add_2_List(
                        BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                                Tlt_BH_IncomeExactType.EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka,
                                bH_WiseRetUnits_Tax_1_CalculationDate,
                                bH_WiseRetUnits_Tax_1_DeathDate,
                                bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDt_HivunDate,
                                bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadin_Mezaka
                                ), bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka);
                }

                // Only a taxable amount that passes the threshold triggers the Prisa call and a
                // TotalBruto contribution.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinHayav_Mezaka,
                    0.0099))
                {
                    Num_AvrageYearlyRateForCompoundIfNeed = 0;

                    // When detailed Prisa is inactive the rate stays 0 from the reset above, and
                    // the whole taxable amount goes to TotalBruto.
                    if (bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == Tlt_BH_Bool.True)
                    {


                        // Writes this entry's Prisa result into the HayavInPrisa list and returns,
                        // by reference, the amount to take off the taxable amount.
                        BH_CommonUnits_Prisa_3.P_BH_PrepareAllKindOfPrisa_Into_AnualArrays
                        (
                            Tlt_BH_IncomeExactType.EngHityashvutPensyonitMenayotHishchatzmaut_Prisa_Mezaka,
                            bH_WiseRetUnits_Tax_1_StartTavla_Year,
                            bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDt_HivunDate,
                            bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Data,
                            ref Num_AvrageYearlyRateForCompoundIfNeed,
                            bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_HayavInPrisa
                        );
                    }

                    // Example: a taxable amount of 1000 and a Prisa result of 40 in
                    // Num_AvrageYearlyRateForCompoundIfNeed add 960 for that date; with Prisa
                    // inactive, 1000 is added.
                    bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto.Add_2_List(
                        BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                                Tlt_BH_IncomeExactType.EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka,
                                bH_WiseRetUnits_Tax_1_CalculationDate,
                                bH_WiseRetUnits_Tax_1_DeathDate,
                                bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDt_HivunDate,
                                bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinHayav_Mezaka -
                                Num_AvrageYearlyRateForCompoundIfNeed
                                ), bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto);
                }



                // The Patur amount is handled regardless of the other two columns of the same
                // entry.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinPatur_Mezaka,
                    0.0099))
                {
                    bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_InPrisa.Add_2_List(
                               BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                                       Tlt_BH_IncomeExactType.EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka,
                                       bH_WiseRetUnits_Tax_1_CalculationDate,
                                       bH_WiseRetUnits_Tax_1_DeathDate,
                                       bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDt_HivunDate,
                                       bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinPatur_Mezaka
                                       ), bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_InPrisa);
                }




            }








            // A list that stayed empty is replaced by an empty list spanning the calculation date
            // to the death date, so its load below gets a list covering that whole span; the
            // full-amount list and the Prisa list get no such padding.
            if (bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_InPrisa.Count == 0)
            {
                bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_InPrisa =
                    BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                    bH_WiseRetUnits_Tax_1_CalculationDate,
                    bH_WiseRetUnits_Tax_1_DeathDate);
            }

            // Same padding for TotalBruto when no entry had a taxable amount above the threshold.
            if (bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto.Count == 0)
            {
                bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto =
                    BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                    bH_WiseRetUnits_Tax_1_CalculationDate,
                    bH_WiseRetUnits_Tax_1_DeathDate);
            }


            // Full amounts go to the slot chosen by the first two flags, at the calculation-date
            // offset; the same pattern is used for the full Mukeret amounts in the second method.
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
                       bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka,
                       ref_bH_WiseRetUnits_Tax_1_Tazrim
                       );
            // Taxable amounts go to the slot chosen by the third flag.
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
                       bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto,
                       ref_bH_WiseRetUnits_Tax_1_Tazrim);

            // Patur amounts go to the slot chosen by the fourth flag.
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
                       bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_InPrisa,
                       ref_bH_WiseRetUnits_Tax_1_Tazrim);

            // The Prisa output uses the same flag pattern as TotalBruto but offset 0, because it
            // was laid out from StartTavla_Year rather than from the calculation date.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(0, false, false,
                        true, false, false, false, false, false,
                        bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_HayavInPrisa,
                        ref_bH_WiseRetUnits_Tax_1_Tazrim);

        }




        /// <summary>
        /// Collects the full Mukeret amounts and, for entries whose full amount passes the
        /// threshold, the taxable amounts, while tracking a weighted profit proportion per Tazrim
        /// year. It then writes the full, taxable and derived net lists plus the profit shares into
        /// the Tazrim. When no full Mukeret amount passes the threshold, nothing is written at all.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Kizva9aHivunKadin_KizvaMukeret(
        int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
        DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
        DateTime bH_WiseRetUnits_Tax_1_DeathDate,
        T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data,
        T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim
          )
        {






            // This initial empty list is replaced inside the final block before it is used.
            T_BH_ListOfOneYearIncome_Details bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka_Net =
             new T_BH_ListOfOneYearIncome_Details();


            // Full Mukeret amounts, stored under the
            // IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka income type.
            T_BH_ListOfOneYearIncome_Details bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka =
             new T_BH_ListOfOneYearIncome_Details();



            // Taxable Mukeret amounts; unlike the first method nothing is subtracted from them
            // before they are added.
            T_BH_ListOfOneYearIncome_Details bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto =
             new T_BH_ListOfOneYearIncome_Details();

            // One slot per Tazrim entry, addressed by hivun year minus the first Tazrim year; each
            // slot keeps a running taxable total and its weighted profit proportion.
            T_BH_ListOfOneTotalHivunMukeret_ProfitShareInProgram_Pair bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair =
            new T_BH_ListOfOneTotalHivunMukeret_ProfitShareInProgram_Pair();
            // Sizing the pair list to the Tazrim count keeps it aligned with the Tazrim entries,
            // so the year index computed below points to the matching slot.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Tax_1_Tazrim.Count - 1; i++)
            {
                bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair.AddOne();
            }

            for (int i = 0; i <= bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data.Count - 1; i++)
            {
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadin_Mukeret,
                    0.0099))
                {

                    // Every full Mukeret amount above the threshold is recorded, whether or not it
                    // has a taxable part.
                    bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka.Add_2_List(
                              BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                              (
                                      Tlt_BH_IncomeExactType.IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka,
                                      bH_WiseRetUnits_Tax_1_CalculationDate,
                                      bH_WiseRetUnits_Tax_1_DeathDate,
                                      bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDt_HivunDate,
                                      bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadin_Mukeret
                              ), bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka);


                    // The taxable part is examined only inside the full-amount check, so a taxable
                    // amount on an entry whose full amount fails the threshold is ignored.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinHayav_Mukeret,
                        0.0099))
                    {
                        Double Num_HivunKadinHayav_Mukeret_ProfitRelevant =
                            bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinHayav_Mukeret;

                        // Profit part as a fraction of the taxable amount; the divisor has just
                        // passed the threshold check, so it is not zero. Example: ProfitPart 300
                        // of a taxable 1000 gives 0.3.
                        Double Num_HivunKadinHayav_Mukeret_ProfitPropotionInCapital =
                            bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinHayav_Mukeret_ProfitPart /
                            bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinHayav_Mukeret;

                        // Requires a non-empty Tazrim and a hivun year within its years: a Tazrim
                        // starting in year Y and a hivun in year Y+3 gives slot 3, while a year
                        // before Y or past the last entry falls outside the pair list.
                        Int32 Num_Index = bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDt_HivunDate.Year -
                            ref_bH_WiseRetUnits_Tax_1_Tazrim[0].NumInt_Year;

                        // Running weighted average of the profit proportion, weighted by taxable
                        // amount. From a slot with share 0 and total 0, 1000 at 0.3 gives (0×0 +
                        // 0.3×1000) / 1000 = 0.3; then 500 at 0.1 gives (0.3×1000 + 0.1×500) /
                        // 1500 ≈ 0.2333.
                        bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair[Num_Index].NumDb_ProfitShareInProgram =
                            (bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair[Num_Index].NumDb_ProfitShareInProgram
                                * bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair[Num_Index].Num_TotalHivunMukeretHayav

                                +

                            Num_HivunKadinHayav_Mukeret_ProfitPropotionInCapital
                            * Num_HivunKadinHayav_Mukeret_ProfitRelevant)

                        /
                        (
                            Num_HivunKadinHayav_Mukeret_ProfitRelevant
                            + bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair[Num_Index].Num_TotalHivunMukeretHayav
                        );

                        // Must follow the share update, because that formula uses the previous
                        // total as the weight of the old share.
                        bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair[Num_Index].Num_TotalHivunMukeretHayav =
                        bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair[Num_Index].Num_TotalHivunMukeretHayav +
                        Num_HivunKadinHayav_Mukeret_ProfitRelevant;


                        // The whole taxable amount is added, including its profit part; the profit
                        // part reaches the Tazrim only through the pair list.
                        bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto.Add_2_List(
                            BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
                            (
                                    Tlt_BH_IncomeExactType.IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka,
                                    bH_WiseRetUnits_Tax_1_CalculationDate,
                                    bH_WiseRetUnits_Tax_1_DeathDate,
                                    bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDt_HivunDate,
                                    bH_WiseRetUnits_Tax_1_Kizva9aHivunKadin_Data[i].NumDb_HivunKadinHayav_Mukeret
                            ), bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto);

                    }

                }
            }

            // Without any full Mukeret amount, no list and no profit share reaches the Tazrim,
            // even if taxable amounts exist.
            if (bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka.Count > 0)
            {
                // TotalBruto is padded to the full span so the subtraction below always gets a
                // list of full length as the amount to subtract.
                if (bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto.Count == 0)
                {
                    bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto =
                        BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                        bH_WiseRetUnits_Tax_1_CalculationDate,
                        bH_WiseRetUnits_Tax_1_DeathDate);
                }

                // Net is created at full span length before SubtractionByVar, which receives it as
                // its destination argument.
                bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka_Net=
                    BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                    bH_WiseRetUnits_Tax_1_CalculationDate,
                    bH_WiseRetUnits_Tax_1_DeathDate);

                // Net is filled from the full Mukeret amounts and the taxable totals.
                bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka_Net.SubtractionByVar(
                    bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka,
                    bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto,
                    bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka_Net);




                // Full Mukeret amounts use the same first-two-flags slot as full Mezaka amounts in
                // the first method.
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
                       bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka,
                       ref_bH_WiseRetUnits_Tax_1_Tazrim
                       );


                // Taxable Mukeret amounts go to the third-flag slot, like TotalBruto in the first
                // method.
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
                       bh_listOneYearIncome_EngHityashvutPensyonitMenayotHishchatzmaut_Mezaka_TotalBruto, //It is brutto
                       ref_bH_WiseRetUnits_Tax_1_Tazrim);

                // The derived net list takes the fourth-flag slot, which the first method fills
                // with Patur amounts.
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
                     bh_listOneYearIncome_IslumPitzuyimEvShinuyTaktzivBeEddepBank_Mezaka_Net,
                     ref_bH_WiseRetUnits_Tax_1_Tazrim);



                // Passes the per-year profit shares and taxable totals to the Tazrim; slots for
                // years with no taxable entry are passed as AddOne left them.
                ref_bH_WiseRetUnits_Tax_1_Tazrim.Put_ProfitShareInProgram_In_CalculatedTax(
                    bh_listOneTotalHivunMukeret_ProfitShareInProgram_Pair);




                
            }
        }        

    }
}
