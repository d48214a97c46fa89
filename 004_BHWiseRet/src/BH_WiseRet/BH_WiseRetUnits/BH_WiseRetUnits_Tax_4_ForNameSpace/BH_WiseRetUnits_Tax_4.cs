/*
 * Moves tax and pension data for stage 4 into the per-year table (Tazrim) and into a forward T106
 * list, mostly by choosing what to pass to Tax_0, Tax_3, ManakPiz_2 and Kizva9a_3. The two manakim
 * methods follow the same pattern. They gather the manakim on the global axis whose tax has not
 * yet been calculated into a new flat list, and act only when the gather returns true. The prisa
 * flag chooses between a whole-list Tax_3 routine and a per-manak, per-year Tax_0 call. The two
 * kizva methods do nothing unless their input's Lt_IsActive is True.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_4_ForNameSpace
{
        /// <summary>
        /// Has no fields; each method reads and writes only the objects passed to it.
        /// </summary>
        internal static class BH_WiseRetUnits_Tax_4 
    {
        // Stage 4
        public static void P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis(                
                bool bH_WiseRetUnits_Tax_4_IsWithPrisaOption,
                T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetUnits_Tax_4_GlobalManakeiPizuiimAxis, 
                T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_4_Tazrim
                )
        {
            // update Manakim for the target year taxToPay
            for (int i1=0 ; i1 <= (ref_bH_WiseRetUnits_Tax_4_Tazrim.Count-1) ; i1++) // OK not optimal, but it is so small that speed not a problem. There could be at most two years
            {
                // Runs for every year in the table whatever the prisa flag is, so TaxToPay starts
                // as a copy of that year's CalculatedTax before the Tax_3 step below.
                ref_bH_WiseRetUnits_Tax_4_Tazrim[i1].TaxToPay.CopyFrom(false, true, ref_bH_WiseRetUnits_Tax_4_Tazrim[i1].CalculatedTax);
            }
            ///////////////////////////////////
            // update tkufatAvoda - manakim on target year - taxToPay
            if (bH_WiseRetUnits_Tax_4_IsWithPrisaOption == true)
            {                
                T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda;
                bool BH_WiseRetUnits_Tax_4_Bool;
                BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda = new T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate();  
                // Collects into the new, empty list the manakim whose tax was not yet calculated,
                // with sorting. When it returns false, nothing further is done and the axis is not
                // touched.
                BH_WiseRetUnits_Tax_4_Bool = BH_WiseRetUnits_ManakPiz_2.F_BH_WiseRet_GetManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNotBeenCalculated_WithSorting(false,
                        bH_WiseRetUnits_Tax_4_GlobalManakeiPizuiimAxis,
                        BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda);
                if (BH_WiseRetUnits_Tax_4_Bool == true)
                {
                    // Receives the gathered list together with the table whose TaxToPay values
                    // were just copied from CalculatedTax.
                    BH_WiseRetUnits_Tax_3.P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_AllManakim(
                        BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda, ref_bH_WiseRetUnits_Tax_4_Tazrim);
                    // we have to return the values to their place
                    for (int i2 = 0; i2 <= BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda.Count - 1; i2++)
                    {
                       int LocalIndexOfItemIn_TkufotAvoda_List, LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda;

                       LocalIndexOfItemIn_TkufotAvoda_List = BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda[i2].LocalIndexOfItemIn_TkufotAvoda_ListWhenNeeded;
                       LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda = BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda[i2].LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda_WhenNeeded;
                       // The two indexes stored on each gathered item pick the work period in
                       // TkufotAvodaData and the slot in its ManakeiPizuiimInTkufa list. For
                       // example, indexes 1 and 3 write the item back to
                       // TkufotAvodaData[1].ManakeiPizuiimInTkufa[3].
                       bH_WiseRetUnits_Tax_4_GlobalManakeiPizuiimAxis.TkufotAvodaData[LocalIndexOfItemIn_TkufotAvoda_List].ManakeiPizuiimInTkufa[LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda].CopyFrom(false,
                           BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda[i2]);
                    }
                }
            }

        }

        // Stage 4
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualIncomeArrays_Pizuiim(
                DateTime bH_WiseRetUnits_Tax_4_CalculationDate,
                bool bH_WiseRetUnits_Tax_4_IsWithPrisaOption,
                T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetUnits_Tax_4_GlobalManakeiPizuiimAxis, 
                T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_4_Tazrim
                )
        {
            // lt_Hakata
            if (bH_WiseRetUnits_Tax_4_GlobalManakeiPizuiimAxis.Lt_AreTherManakim != Tlt_BH_Bool.True)
            {
            }
            else // we have manakim
            {
                // Reached only when Lt_AreTherManakim is True; otherwise the method changes
                // nothing.
                T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda;
                bool BH_WiseRetUnits_Tax_4_Bool;
                BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda = new T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate();
                // Same gather as in the method above. A false result skips both branches, so
                // Tazrim is left unchanged.
                BH_WiseRetUnits_Tax_4_Bool = BH_WiseRetUnits_ManakPiz_2.F_BH_WiseRet_GetManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNotBeenCalculated_WithSorting(false,
                        bH_WiseRetUnits_Tax_4_GlobalManakeiPizuiimAxis,
                        BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda);
                if (BH_WiseRetUnits_Tax_4_Bool == true)
                {
                    // With prisa, the whole sorted list goes to Tax_3 in one call; without it,
                    // each manak is put into the row of its own payment year.
                    if (bH_WiseRetUnits_Tax_4_IsWithPrisaOption == true)
                    {
                        BH_WiseRetUnits_Tax_3.P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption(
                            BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda,
                            ref_bH_WiseRetUnits_Tax_4_Tazrim
                            );
                    }
                    else // Hishuv without prisa
                    {
                        int IndexInManakimBackup,IndexInTavla;
                        for (IndexInManakimBackup = 0; IndexInManakimBackup <= BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda.Count - 1; IndexInManakimBackup++)
                        {
                            // The row is found by year offset from the first row. If Tazrim[0]
                            // holds year Y and a manak is paid in Y+1, IndexInTavla is 1. This
                            // needs a non-empty table of consecutive years starting at Tazrim[0]
                            // that covers every payment year; a payment dated before Y gives a
                            // negative index.
                            IndexInTavla = (BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda[IndexInManakimBackup].NumDt_TashlumDate.Year) - (ref_bH_WiseRetUnits_Tax_4_Tazrim[0].NumInt_Year);
                            // Each call handles one manak and the single year row chosen above, so
                            // manakim from different years land in different rows.
                            BH_WiseRetUnits_Tax_0.P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_NoPrisa_SingleManak_SingleYear(true, BH_WiseRetUnits_Tax_4_ManakimAllTkufotAvoda[IndexInManakimBackup], ref_bH_WiseRetUnits_Tax_4_Tazrim[IndexInTavla]);
                        }
                    }                    
                }
             }
        }

        // PP6
        public static void P_BH_WiseRet_Add_KizvaMeshulemet_Zikna_To_ForwardIncomeT106(
                DateTime bH_WiseRetUnits_Tax_4_StartCalculationDate, DateTime bH_WiseRetUnits_Tax_4_BirthDate,DateTime bH_WiseRetUnits_Tax_4_DeathDate,
                T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_4_NetunimHishuviim,
                T_BH_KizvaMeshulemet bH_WiseRetUnits_Tax_4_KizvaMeshulemet_Zikna, 
                T_BH_ListOfOneTofes106 ref_bH_WiseRetUnits_Tax_4_ForwardIncomeT106)
        {
            T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Tax_4_KizvaAllreadyPayed0;
            int IndexThroughtAllKizvot;


            // Created empty on every call; it is filled only when the kizva is active.
            BH_WiseRetUnits_Tax_4_KizvaAllreadyPayed0 = new T_BH_WiseRet_KizvaAllreadyPayed();
            // When the zikna kizva is not active, ForwardIncomeT106 is left unchanged.
            if (bH_WiseRetUnits_Tax_4_KizvaMeshulemet_Zikna.Lt_IsActive== Tlt_BH_Bool.True)
            {
               // Fills KizvaAllreadyPayed0.Data from the start date, the birth date and the
               // calculation data; the death date is used only later, per entry.
               BH_WiseRetUnits_Kizva9a_3.P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet(
                  bH_WiseRetUnits_Tax_4_StartCalculationDate,
                  bH_WiseRetUnits_Tax_4_BirthDate,
                  bH_WiseRetUnits_Tax_4_NetunimHishuviim,
                  bH_WiseRetUnits_Tax_4_KizvaMeshulemet_Zikna,
                  BH_WiseRetUnits_Tax_4_KizvaAllreadyPayed0);
               for (IndexThroughtAllKizvot = 0; IndexThroughtAllKizvot <= BH_WiseRetUnits_Tax_4_KizvaAllreadyPayed0.Data.Count - 1; IndexThroughtAllKizvot++)
               {
                  // Entries whose Lt_KizvaType is Retirement are skipped, so only the other types
                  // are added to the forward T106 list, in Data order.
                  if (BH_WiseRetUnits_Tax_4_KizvaAllreadyPayed0.Data[IndexThroughtAllKizvot].Lt_KizvaType != Tlt_BH_KizvaMeshulemetType.Retirement)
                  {
                     // Each kept entry is added with the start date and the death date, which
                     // bound the period of forward income.
                     BH_WiseRetUnits_Tax_3.P_BH_Add_KizvaMeshulemet_Zikna_To_ForwardIncomeT106_SingleKizva(bH_WiseRetUnits_Tax_4_StartCalculationDate,
                        bH_WiseRetUnits_Tax_4_DeathDate,
                        bH_WiseRetUnits_Tax_4_NetunimHishuviim,
                        BH_WiseRetUnits_Tax_4_KizvaAllreadyPayed0.Data[IndexThroughtAllKizvot],
                        ref_bH_WiseRetUnits_Tax_4_ForwardIncomeT106);
                  }
               }
            } // end of kizva mezuiam  bH_WiseRetUnits_Tax_4_KizvaMeshulemet_Zikna.Lt_IsActive == Tlt_BH_Bool.True
        }

        // Stage 4 - (with salary)
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b(
                int  bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYearInTavla, DateTime bH_WiseRetUnits_Tax_7_CalculationDate,
                DateTime bH_WiseRetUnits_Tax_7_Birth, Tlt_BH_Sex bH_WiseRetUnits_Tax_7_Sex, DateTime bH_WiseRetUnits_Tax_7_DeathDate,
                T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_7_NetunimHishuviim, 
                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet bH_WiseRetUnits_Tax_7_Kizva9bShotefet, 
                T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_7_Tazrim
                )
        {
            // lt_Hakata
            if (bH_WiseRetUnits_Tax_7_Kizva9bShotefet.Lt_IsActive != Tlt_BH_Bool.True)
            {
            }
            else // Lt_IsActive == Tlt_BH_Bool.True
            {
                 // Tax_3 does all the work; this method only checks Lt_IsActive and passes its
                 // arguments on unchanged, including the index of the calculation-date year in
                 // Tazrim.
                 BH_WiseRetUnits_Tax_3.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b_Actual(
                                                            bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYearInTavla, bH_WiseRetUnits_Tax_7_CalculationDate,
                                                            bH_WiseRetUnits_Tax_7_Birth, bH_WiseRetUnits_Tax_7_Sex, bH_WiseRetUnits_Tax_7_DeathDate,
                                                            bH_WiseRetUnits_Tax_7_NetunimHishuviim, 
                                                            bH_WiseRetUnits_Tax_7_Kizva9bShotefet, 
                                                            ref_bH_WiseRetUnits_Tax_7_Tazrim
                                                            );
                }
        }
    }
}
