/*
 * Calculations around monthly annuity amounts. The first method builds a monthly list for an
 * ongoing kizva with BH_CommonUnits_Kizva_4 and converts it to annual terms with
 * BH_CommonUnits_Income_3. The second grows two saved amounts by the program's net interest
 * between two dates and turns each into a monthly kizva with its own mekadem. It returns their sum
 * and also passes each part back through ref. The third scans the entries of a 9b zikna kizva,
 * merges the income type each due entry yields for the year, and sets one or both ref flags from
 * the merged type. The class has no fields; results leave only through return values and ref
 * parameters.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_5_ForNameSpace
{
    public static class BH_CommonUnits_Kizva_5
    {
        //1)
        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_OfKizvaShotefetInAnualTerms_From_KizvaShotefet(DateTime BH_CommonUnits_Kizva_5_CalculationDate,
                                                                                                                            DateTime BH_CommonUnits_Kizva_5_DeathDate,
                                                                                                                            T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Kizva_5_NetunimHishuviim,
                                                                                                                            DateTime BH_CommonUnits_Kizva_5_StartKizvaDate,
                                                                                                                            double BH_CommonUnits_Kizva_5_KizvaAmount,
                                                                                                                            T_BH_HazmadaDetails BH_CommonUnits_Kizva_5_KizvaHazmadaDetails)
        {
            T_BH_ListOfOneDouble BH_CommonUnits_Kizva_5_Result, l_BH_NetKizva_ListOfOneDouble_In_AnnualTerms;
            // The monthly series is built first because Income_3 converts from a monthly list.
            T_BH_ListOfOneDouble l_BH_NetKizva_ListOfOneDouble = BH_CommonUnits_Kizva_4.F_BH_Create_T_BH_ListOfOneDouble_InMonthlyTerms_From_KizvaShotefet(BH_CommonUnits_Kizva_5_CalculationDate,
                                                                                                                                                           BH_CommonUnits_Kizva_5_DeathDate,
                                                                                                                                                           BH_CommonUnits_Kizva_5_NetunimHishuviim,
                                                                                                                                                           BH_CommonUnits_Kizva_5_StartKizvaDate,
                                                                                                                                                           BH_CommonUnits_Kizva_5_KizvaAmount,
                                                                                                                                                           BH_CommonUnits_Kizva_5_KizvaHazmadaDetails);
            // The death date is passed twice, once after CalculationDate and once after
            // StartKizvaDate, so it closes both date pairs that Income_3 receives.
            l_BH_NetKizva_ListOfOneDouble_In_AnnualTerms = BH_CommonUnits_Income_3.F_BH_Create_T_BH_ListOfOneDouble_InAnualTerms_From_T_BH_ListOfOneDouble_InMonthlyTerms(BH_CommonUnits_Kizva_5_CalculationDate,
                                                                                                                                                        BH_CommonUnits_Kizva_5_DeathDate,
                                                                                                                                                        BH_CommonUnits_Kizva_5_StartKizvaDate,
                                                                                                                                                        BH_CommonUnits_Kizva_5_DeathDate,
                                                                                                                                                        l_BH_NetKizva_ListOfOneDouble);
            // The annual list is returned as built, with no further change.
            BH_CommonUnits_Kizva_5_Result = l_BH_NetKizva_ListOfOneDouble_In_AnnualTerms;
            return BH_CommonUnits_Kizva_5_Result;
        }
        //2)
        public static double F_BH_WiseRet_CalculateMaxAvailableKizva_From_OneProgram_With_Kizva_And_KupaLoMeshalemetLekizva(DateTime BH_CommonUnits_Kizva_5_Zvirot_SaveInformationDate,
                                                                                                                             DateTime BH_CommonUnits_Kizva_5_MeshihatKizva_MimushDate,
                                                                                                                             double BH_CommonUnits_Kizva_5_ProgramNetInterest,
                                                                                                                             double BH_CommonUnits_Kizva_5_ZviraInKizva,
                                                                                                                             double BH_CommonUnits_Kizva_5_MekademHamaratHonLekizva_Kizva,
                                                                                                                             double BH_CommonUnits_Kizva_5_ZviraINKupaLoMeshalemetLekizvaAmount,
                                                                                                                             double BH_CommonUnits_Kizva_5_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                                                                                                                             ref double ref_bH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ZviraInKizva,
                                                                                                                             ref double ref_bH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ZviraInKupaLoMeshalemetLekizva)
        {
            // Despite their names, the two "Pv" locals hold the grown amounts computed below.
            double BH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ProgramAmount, l_PvAmount_BuiltFor_KizvaFromZvira, l_PvAmount_BuiltFor_KizvaFromZviraINKupaLoMeshalemetLekizva;
            // Each part is computed only when its mekadem is positive. A zero or negative mekadem
            // leaves that ref untouched, so whatever value the caller put there is still added
            // into the total.
            if ((BH_CommonUnits_Kizva_5_MekademHamaratHonLekizva_Kizva > 0))
            {
                // Grows ZviraInKizva at ProgramNetInterest from the save-information date to the
                // mimush date, giving the amount available at mimush.
                l_PvAmount_BuiltFor_KizvaFromZvira = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(BH_CommonUnits_Kizva_5_ZviraInKizva,
                                                                                                                BH_CommonUnits_Kizva_5_ProgramNetInterest,
                                                                                                                BH_CommonUnits_Kizva_5_Zvirot_SaveInformationDate,
                                                                                                                BH_CommonUnits_Kizva_5_MeshihatKizva_MimushDate);
                // Kizva_0 turns the grown amount and its mekadem into a monthly kizva.
                ref_bH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ZviraInKizva = BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem(l_PvAmount_BuiltFor_KizvaFromZvira,
                                                                                                                                                                 BH_CommonUnits_Kizva_5_MekademHamaratHonLekizva_Kizva);

            }
            // The same steps apply to the amount in KupaLoMeshalemetLekizva, with its own mekadem
            // but the same interest rate and dates.
            if ((BH_CommonUnits_Kizva_5_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva > 0))
            {
                l_PvAmount_BuiltFor_KizvaFromZviraINKupaLoMeshalemetLekizva = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(BH_CommonUnits_Kizva_5_ZviraINKupaLoMeshalemetLekizvaAmount,
                                                                                                                                           BH_CommonUnits_Kizva_5_ProgramNetInterest,
                                                                                                                                           BH_CommonUnits_Kizva_5_Zvirot_SaveInformationDate,
                                                                                                                                           BH_CommonUnits_Kizva_5_MeshihatKizva_MimushDate);
                ref_bH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ZviraInKupaLoMeshalemetLekizva = BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem(l_PvAmount_BuiltFor_KizvaFromZviraINKupaLoMeshalemetLekizva,
                                                                                                                                                                                   BH_CommonUnits_Kizva_5_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva);
            }
            // The total is the sum of both refs. Example: the caller zeroes both refs, the Kizva
            // mekadem is 0 and the second part comes out as 800. The method then returns 800 and
            // the first ref stays 0.
            BH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ProgramAmount = ref_bH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ZviraInKizva + ref_bH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ZviraInKupaLoMeshalemetLekizva;
            return BH_CommonUnits_Kizva_5_MaxAvailableKizva_From_ProgramAmount;
        }
        //3)
        public static void P_BH_Calculate_Kizva9b_IsHavingIncome_Not_YegiaIshit_And_IsHavingIncomeAvoda_2_1(DateTime BH_Kizva9a_5_BirthDate,
                                                                                                              DateTime BH_Kizva9a_5_LastDateInYearToChk,
                                                                                                              T_BH_KizvaMeshulemet BH_Kizva9a_5_KizvaMeshulemet_Zikna,
                                                                                                              ref bool ref_bH_Kizva9a_5_IsHavingIncome_Not_YegiaIshit,
                                                                                                              ref bool ref_bH_Kizva9a_5_IsHavingIncomeAvoda_2_1        )
        {
            // The "Previous" variable accumulates the merged income type across entries and starts
            // at Lt_NoIncome, so when no entry is due, no flag is set.
            Tlt_BH_Kizva9bIncomeTypeDuringPeriod l_Tlt_BH_Kizva9bIncomeTypeDuringPeriodActual, l_Tlt_BH_Kizva9bIncomeTypeDuringPeriodPrevious = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_NoIncome;
            int i;
            bool l_IsHayav;
            T_BH_ListOfOneString BH_Common_Error_ListOfHierarchyOfProprtiesNamesUntillNow;
            // When the zikna kizva is not active, both ref flags keep the values the caller passed
            // in.
            if (BH_Kizva9a_5_KizvaMeshulemet_Zikna.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The scan stops early once the merged type reaches
                // Lt_PartNot_YegiaIshit_And_PartYegiaIshit, because that case already sets both
                // flags.
                for (i = 0; i <= BH_Kizva9a_5_KizvaMeshulemet_Zikna.Data.Count - 1 && l_Tlt_BH_Kizva9bIncomeTypeDuringPeriodPrevious != Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_PartNot_YegiaIshit_And_PartYegiaIshit; i++)
                {
                    // Only entries that Kizva_2 finds due at or before LastDateInYearToChk
                    // contribute to the result.
                    l_IsHayav = BH_CommonUnits_Kizva_2.F_BH_IsKizvaHayevet_MeshulemetAtSpecificDate_PriorToOrAtSpecifiDate(Tlt_BH_KizvaMeshulemetType.Lt_9bZikna, BH_Kizva9a_5_LastDateInYearToChk, BH_Kizva9a_5_KizvaMeshulemet_Zikna.Data[i]);
                    if (l_IsHayav)
                    {
                        // The year's income type comes from the birth date, the entry's own start
                        // date and the last date in the year being checked.
                        l_Tlt_BH_Kizva9bIncomeTypeDuringPeriodActual = BH_CommonUnits_Kizva_4.F_BH_Calculate_Kizva9bIncomeTypeDuringThatYear(BH_Kizva9a_5_BirthDate,
                                                                                                                                                BH_Kizva9a_5_KizvaMeshulemet_Zikna.Data[i].NumDt_StartDate,
                                                                                                                                                BH_Kizva9a_5_LastDateInYearToChk);
                        // The new type is combined with what earlier entries gave through
                        // Kizva_2's OR operation, so the merged value covers every due entry seen
                        // so far.
                        l_Tlt_BH_Kizva9bIncomeTypeDuringPeriodPrevious = BH_CommonUnits_Kizva_2.F_BH_Make_Or_Operation_Off_2_Tlt_BH_Kizva9bIncomeTypeDuringPeriod(l_Tlt_BH_Kizva9bIncomeTypeDuringPeriodPrevious, l_Tlt_BH_Kizva9bIncomeTypeDuringPeriodActual);
                    }
                }
                // The flags are only set to true here and are never cleared, so callers need to
                // initialize them. For example, Lt_YegiaIshit sets only IsHavingIncomeAvoda_2_1
                // and leaves the other flag as it was passed in.
                switch (l_Tlt_BH_Kizva9bIncomeTypeDuringPeriodPrevious)
                {
                    case Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_NoIncome:
                        break;
                    case Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_Not_YegiaIshit:
                        ref_bH_Kizva9a_5_IsHavingIncome_Not_YegiaIshit = true;
                        break;
                    case Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_YegiaIshit:
                        ref_bH_Kizva9a_5_IsHavingIncomeAvoda_2_1 = true;
                        break;
                    case Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_PartNot_YegiaIshit_And_PartYegiaIshit:
                        ref_bH_Kizva9a_5_IsHavingIncome_Not_YegiaIshit = true;
                        ref_bH_Kizva9a_5_IsHavingIncomeAvoda_2_1 = true;
                        break;
                    default:
                        // Any value outside the four handled cases stops the program through
                        // General_0, with an empty property-name hierarchy.
                        BH_Common_Error_ListOfHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_Common_Error_ListOfHierarchyOfProprtiesNamesUntillNow);
                        break;
                }
            }
        }
    }

}
