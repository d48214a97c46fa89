/*
 * Spreads two kinds of dated amounts over a yearly cash-flow table. The two dated kinds are
 * severance entries and entries on the HarataFromRezefKizva data. A third method places
 * per-payment severance items into the table year by year. Each of the first two methods walks its
 * dated entries in order and turns each amount above a 0.0099 threshold into a per-year income
 * list. It merges that list into one accumulator per amount kind, and the taxable part is first
 * reduced by any Prisa amount. It then loads every accumulator into the shared Tazrim table that
 * the caller passes in, and that table is the only output. Results build up in that table, so the
 * order of the load calls and the flag passed with each load decide which part of each year's row
 * an accumulator reaches.
 */
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Tax_1
    {
        /// <summary>
        /// Does nothing unless the severance data is marked active. For each dated entry it builds
        /// yearly lists for four amounts: total, the Aux total, Patur and Hayav. The Hayav amount
        /// has a Prisa share taken off first. The four lists, plus the Prisa list, are then loaded
        /// into the Tazrim table starting at the calculation-date year index. StartTavla_Year goes
        /// only to the Prisa helper, while CalculationDate and DeathDate bound every yearly list
        /// that is built here.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Pizuiim(Int32 bH_WiseRetUnits_Tax_1_StartTavla_Year, Int32 bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            DateTime bH_WiseRetUnits_Tax_1_CalculationDate, DateTime bH_WiseRetUnits_Tax_1_DeathDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim bH_WiseRetUnits_Tax_1_Pizuiim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Tax_1_Prisot,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {
            // One accumulator per amount kind, created empty here. Each later filled entry is
            // merged in, so the totals across all dated entries end up in a single list per kind.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            // Receives the Prisa per-year breakdown directly from the Prisa helper, across all
            // entries. It is never merged through Add_2_List, and it is loaded last at table index
            // 0.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav_Prisa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            // Reset to zero before each Hayav entry and filled by reference by the Prisa helper.
            // It then holds the amount subtracted from that entry's Hayav value.
            Double Double_Prisa;
            Int32 BH_WiseRet_PeriodicPizuiim_SingleDate_Index;

            Boolean Pizuiim_Data_Has_NumDb_TotalPizuiim_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            Boolean Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            Boolean Pizuiim_Data_Has_NumDb_Patur_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            Boolean Pizuiim_Data_Has_NumDb_Hayav_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;


            // An inactive severance input leaves the Tazrim table untouched. No empty lists are
            // loaded in that case either.
            if (bH_WiseRetUnits_Tax_1_Pizuiim.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
            {
                // Each entry is handled on its own. A single entry can add to any number of the
                // four accumulators, depending on which of its amounts pass the threshold.
                for (BH_WiseRet_PeriodicPizuiim_SingleDate_Index = 0; BH_WiseRet_PeriodicPizuiim_SingleDate_Index < bH_WiseRetUnits_Tax_1_Pizuiim.Data.Count; BH_WiseRet_PeriodicPizuiim_SingleDate_Index++)
                {
                    // Each amount is checked against 0.0099 before it is spread. Only an amount
                    // the helper accepts produces a yearly list, so an entry whose total is zero
                    // adds nothing to the total accumulator.
                    Pizuiim_Data_Has_NumDb_TotalPizuiim_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                         bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_TotalPizuiim,
                                         0.0099
                                                                                                      );
                    if (Pizuiim_Data_Has_NumDb_TotalPizuiim_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim_To_Combine;

                        // Turns one amount paid on the entry's DateKovea into a per-year list. The
                        // list is bounded by the calculation and death dates, and the severance
                        // income type is passed so the helper knows which kind it is building.
                        ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim_To_Combine =
                          BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_IncomeExactType_Pizuiim,
                             bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                             bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_DateKovea,
                             bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_TotalPizuiim
                           );

                        // Merges the new per-entry list into the running accumulator. Add_2_List
                        // gets the accumulator both as the object it is called on and as its
                        // second argument.
                        ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim.Add_2_List(ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim_To_Combine, ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim);
                    }

                    // The same check, spread and merge as for the total, applied here to the Aux
                    // total amount. Its result goes into its own accumulator.
                    Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                         bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].Aux_NumDb_TotalPizuiimLemas,
                                         0.0099
                                                                                                      );
                    if (Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas_To_Combine;

                        ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas_To_Combine =
                           BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_IncomeExactType_Pizuiim,
                              bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                              bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_DateKovea,
                              bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].Aux_NumDb_TotalPizuiimLemas
                            );

                        ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas.Add_2_List(ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas_To_Combine, ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas);
                    }

                    // The Patur amount follows the same path. No Prisa is deducted from it; only
                    // the Hayav branch below deducts one.
                    Pizuiim_Data_Has_NumDb_Patur_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                         bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_Patur,
                                         0.0099
                                                                                                      );
                    if (Pizuiim_Data_Has_NumDb_Patur_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur_To_Combine;

                        ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur_To_Combine =
                          BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_IncomeExactType_Pizuiim,
                             bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                             bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_DateKovea,
                             bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_Patur
                            );

                        ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur.Add_2_List(ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur_To_Combine, ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur);
                    }

                    // The Hayav amount is the only one of the four that may be reduced by Prisa
                    // before it is spread over the years.
                    Pizuiim_Data_Has_NumDb_Hayav_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                         bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_Hayav,
                                         0.0099
                                                                                                      );
                    if (Pizuiim_Data_Has_NumDb_Hayav_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {

                        // Must be zeroed for each entry. Otherwise, when the Prisa definition is
                        // inactive, the previous entry's deduction would be subtracted again.
                        Double_Prisa = 0;
                        // Prisa is computed only when the Prisa request definition is active. With
                        // it inactive, the full Hayav amount is spread and the Prisa list stays
                        // empty.
                        if (bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
                        {
                            // Runs with the PizuiimHayav income type, from the entry's DateKovea,
                            // over the table's start year and the death date. It writes the
                            // deducted total into Double_Prisa. It also receives the shared Prisa
                            // list, so the breakdowns of all entries go into that one list.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_3_ForNameSpace.BH_CommonUnits_Prisa_3.P_BH_PrepareAllKindOfPrisa_Into_AnualArrays(
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_IncomeExactType_PizuiimHayav,
                               bH_WiseRetUnits_Tax_1_StartTavla_Year, bH_WiseRetUnits_Tax_1_DeathDate,
                               bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_DateKovea,
                               bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Data,
                               ref Double_Prisa,
                               ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav_Prisa
                            );
                        }

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav_To_Combine;

                        // Spreads what is left of the Hayav amount after Prisa. For example, a
                        // Hayav of 1000 with a Prisa of 300 spreads 700, and with inactive Prisa
                        // the whole 1000 is spread. The threshold check ran on the Hayav value
                        // before the deduction.
                        ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav_To_Combine =
                          BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_IncomeExactType_Pizuiim,
                             bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                             bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_DateKovea,
                             bH_WiseRetUnits_Tax_1_Pizuiim.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_Hayav - Double_Prisa
                            );

                        ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav.Add_2_List(ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav_To_Combine, ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav);
                    }
                }

                // If no entry added to an accumulator, it is swapped for an empty list whose
                // length runs from the calculation date to the death date. Each load call below
                // then always gets a list with that span rather than one with zero items.
                if (ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim.Count == 0)
                {
                    ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim =
                       BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                          bH_WiseRetUnits_Tax_1_CalculationDate,
                          bH_WiseRetUnits_Tax_1_DeathDate
                        );
                }

                // The same empty-list fallback, applied to the Aux total accumulator.
                if (ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas.Count == 0)
                {
                    ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas =
                       BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                          bH_WiseRetUnits_Tax_1_CalculationDate,
                          bH_WiseRetUnits_Tax_1_DeathDate
                        );
                }

                // The same empty-list fallback, applied to the Hayav accumulator.
                if (ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav.Count == 0)
                {
                    ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav =
                       BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                          bH_WiseRetUnits_Tax_1_CalculationDate,
                          bH_WiseRetUnits_Tax_1_DeathDate
                        );
                }

                // The same empty-list fallback, applied to the Patur accumulator. The Prisa list
                // gets no such fallback and is loaded as it stands.
                if (ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur.Count == 0)
                {
                    ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur =
                       BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                          bH_WiseRetUnits_Tax_1_CalculationDate,
                          bH_WiseRetUnits_Tax_1_DeathDate
                        );
                }

                // Loads the total accumulator from the calculation-date year index onward. Only
                // the first of the eight flags is set; the other loads each set a different flag,
                // so each list lands in its own part of the table.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                   true,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_TotalPizuiim,
                   ref_bH_WiseRetUnits_Tax_1_Tazrim
                  );

                // Loads the Aux total accumulator with only the second flag set.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                   false,
                   true,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   ListOfOneYearIncome_Details_Pizuiim_Data_Has_Aux_NumDb_TotalPizuiimLemas,
                   ref_bH_WiseRetUnits_Tax_1_Tazrim
                  );

                // Loads the Prisa-reduced Hayav accumulator with only the third flag set. The
                // Prisa load at the end sets the same flag.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                   false,
                   false,
                   true,
                   false,
                   false,
                   false,
                   false,
                   false,
                   ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav,
                   ref_bH_WiseRetUnits_Tax_1_Tazrim
                  );

                // Loads the Patur accumulator with only the fourth flag set.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                   false,
                   false,
                   false,
                   true,
                   false,
                   false,
                   false,
                   false,
                   ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Patur,
                   ref_bH_WiseRetUnits_Tax_1_Tazrim
                  );

                // Loads the Prisa breakdown from table index 0, not from the calculation-date year
                // index. It sets the third flag, the same one used for the Hayav load above.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (0,
                  false,
                  false,
                  true,
                  false,
                  false,
                  false,
                  false,
                  false,
                  ListOfOneYearIncome_Details_Pizuiim_Data_Has_NumDb_Hayav_Prisa,
                  ref_bH_WiseRetUnits_Tax_1_Tazrim
                 );
            }
        }
        /// <summary>
        /// Follows the same scheme as the severance method, applied to HarataFromRezefKizva entries
        /// keyed by NumDt_HarataDate. Here the caller supplies the income type used to spread
        /// amounts, while Prisa is always computed with the RezefNecutskizkai type. It tracks three
        /// amount kinds: total, Patur and Hayav.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_HarataFromRezefKizva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_1_IncomeExactType, Int32 bH_WiseRetUnits_Tax_1_StartTavla_Year, Int32 bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            DateTime bH_WiseRetUnits_Tax_1_CalculationDate, DateTime bH_WiseRetUnits_Tax_1_DeathDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Tax_1_HarataFromRezefKizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Tax_1_Prisot,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim)
        {

            // One accumulator each for the total, Patur and Hayav amounts, merged across all
            // entries. A separate list gathers the Prisa breakdown from the Prisa helper.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_TotalAmount = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_Prisa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details();
            // The loop index keeps the same name as in the severance method, but here it walks the
            // HarataFromRezefKizva entries.
            Double Double_Prisa;
            Int32 BH_WiseRet_PeriodicPizuiim_SingleDate_Index;

            Boolean HarataFromRezefKizva_Data_Has_NumDb_TotalAmount_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            Boolean HarataFromRezefKizva_Data_Has_NumDb_AmountPatur_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            Boolean HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;

            // With the input inactive, the method changes nothing in the Tazrim table.
            if (bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
            {
                for (BH_WiseRet_PeriodicPizuiim_SingleDate_Index = 0; BH_WiseRet_PeriodicPizuiim_SingleDate_Index < bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data.Count; BH_WiseRet_PeriodicPizuiim_SingleDate_Index++)
                {
                    // An entry's total becomes a yearly list only if the helper accepts it against
                    // the 0.0099 threshold.
                    HarataFromRezefKizva_Data_Has_NumDb_TotalAmount_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                         bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_TotalAmount,
                                         0.0099
                                                                                                      );
                    if (HarataFromRezefKizva_Data_Has_NumDb_TotalAmount_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_TotalAmount_To_Combine;

                        // Uses the caller's income type, not a fixed one, to spread the total from
                        // the HarataDate over the calculation-to-death span.
                        ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_TotalAmount_To_Combine =
                          BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                             bH_WiseRetUnits_Tax_1_IncomeExactType,
                             bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                             bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_HarataDate,
                             bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_TotalAmount
                           );

                        ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_TotalAmount.Add_2_List(ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_TotalAmount_To_Combine, ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_TotalAmount);
                    }

                    HarataFromRezefKizva_Data_Has_NumDb_AmountPatur_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                         bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_AmountPatur,
                                         0.0099
                                                                                                      );
                    // The Patur amount is spread and merged like the total, with no Prisa
                    // deduction.
                    if (HarataFromRezefKizva_Data_Has_NumDb_AmountPatur_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur_To_Combine;

                        ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur_To_Combine =
                          BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                             bH_WiseRetUnits_Tax_1_IncomeExactType,
                             bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                             bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_HarataDate,
                             bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_AmountPatur
                            );

                        ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur.Add_2_List(ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur_To_Combine, ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur);
                    }

                    // The Hayav amount is checked before any Prisa is taken off, just as in the
                    // severance method.
                    HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                         bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_AmountHayav,
                                         0.0099
                                                                                                      );
                    if (HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {

                        // Cleared for each entry so that one entry's Prisa is never carried into
                        // the next entry's subtraction.
                        Double_Prisa = 0;
                        if (bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
                        {
                            // Prisa here always uses the RezefNecutskizkai income type, whatever
                            // type the caller passed. The result is measured from the entry's
                            // HarataDate and goes into the shared Prisa list.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_3_ForNameSpace.BH_CommonUnits_Prisa_3.P_BH_PrepareAllKindOfPrisa_Into_AnualArrays(
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_IncomeExactType_RezefNecutskizkai,
                               bH_WiseRetUnits_Tax_1_StartTavla_Year, bH_WiseRetUnits_Tax_1_DeathDate,
                               bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_HarataDate,
                               bH_WiseRetUnits_Tax_1_Prisot.DetaildPrisaRequestDef.Data,
                               ref Double_Prisa,
                               ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_Prisa
                            );
                        }

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_To_Combine;

                        // Spreads Hayav minus Prisa under the caller's income type. For example, a
                        // Hayav of 500 with a Prisa of 120 spreads 380.
                        ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_To_Combine =
                          BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(
                             bH_WiseRetUnits_Tax_1_IncomeExactType,
                             bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                             bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDt_HarataDate,
                             bH_WiseRetUnits_Tax_1_HarataFromRezefKizva.Data[BH_WiseRet_PeriodicPizuiim_SingleDate_Index].NumDb_AmountHayav - Double_Prisa
                           );

                        ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav.Add_2_List(ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_To_Combine, ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav);
                    }
                }

                // Only the Patur and Hayav accumulators get the empty full-span fallback here. The
                // total accumulator is loaded as it is.
                if (ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur.Count == 0)
                {
                    ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur =
                       BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                          bH_WiseRetUnits_Tax_1_CalculationDate,
                          bH_WiseRetUnits_Tax_1_DeathDate
                        );
                }

                if (ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav.Count == 0)
                {
                    ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav =
                       BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength(
                          bH_WiseRetUnits_Tax_1_CalculationDate,
                          bH_WiseRetUnits_Tax_1_DeathDate
                        );
                }

                // A single load of the total accumulator sets both the first and second flags. The
                // severance method instead loads two separate lists under those flags.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                   true,
                   true,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_TotalAmount,
                   ref_bH_WiseRetUnits_Tax_1_Tazrim
                  );

                // Loads the reduced Hayav accumulator with the third flag set, from the
                // calculation-date year index.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                   false,
                   false,
                   true,
                   false,
                   false,
                   false,
                   false,
                   false,
                   ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav,
                   ref_bH_WiseRetUnits_Tax_1_Tazrim
                  );

                // Loads the Patur accumulator with the fourth flag set.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                   false,
                   false,
                   false,
                   true,
                   false,
                   false,
                   false,
                   false,
                   ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountPatur,
                   ref_bH_WiseRetUnits_Tax_1_Tazrim
                  );

                // The Prisa breakdown is loaded from table index 0 under the third flag, as in the
                // severance method.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                  (0,
                  false,
                  false,
                  true,
                  false,
                  false,
                  false,
                  false,
                  false,
                  ListOfOneYearIncome_Details_HarataFromRezefKizva_Data_Has_NumDb_AmountHayav_Prisa,
                  ref_bH_WiseRetUnits_Tax_1_Tazrim
                 );
            }
        }
        /// <summary>
        /// Places each item of a per-payment severance list into the single Tazrim year that
        /// matches its payment date. The work for each item is handed to a helper with its first
        /// argument set to true. The Tazrim table must not be empty, because its first row sets the
        /// year base.
        /// </summary>
        public static void P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_NoPrisa(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_0_Tazrim)
        {
            Int32 BH_WiseRet_ManakPizuiim_SingleDate_Index, BH_Common_ListOfOneYear_Tazrim_SingleYear_Index;

            // Items are handled in list order, and each one touches only its own year's row. Two
            // items paid in the same year both go to that row.
            for (BH_WiseRet_ManakPizuiim_SingleDate_Index = 0; BH_WiseRet_ManakPizuiim_SingleDate_Index < bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated.Count; BH_WiseRet_ManakPizuiim_SingleDate_Index++)
            {
                // The row index is the payment year minus the table's first year. For example, a
                // table starting at year Y and a payment in year Y+3 give index 3. The payment
                // year must fall within the table's years for the row lookup to succeed.
                BH_Common_ListOfOneYear_Tazrim_SingleYear_Index = bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated[BH_WiseRet_ManakPizuiim_SingleDate_Index].NumDt_TashlumDate.Year - ref_bH_WiseRetUnits_Tax_0_Tazrim[0].NumInt_Year;

                // Hands the item and its matching Tazrim year row to the helper, with the first
                // argument fixed to true.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_0_ForNameSpace.BH_WiseRetUnits_Tax_0.P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_NoPrisa_SingleManak_SingleYear(
                   true,
                   bH_WiseRetUnits_Tax_0_ManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated[BH_WiseRet_ManakPizuiim_SingleDate_Index],
                   ref_bH_WiseRetUnits_Tax_0_Tazrim[BH_Common_ListOfOneYear_Tazrim_SingleYear_Index]
                );
            }
        }
    }
}
