/*
 * Computes per-year tax figures by handing most of the arithmetic to helper classes in the
 * neighbouring Tax, Income and Time namespaces, and keeps only the ordering and bookkeeping
 * between those calls. One entry point builds per-year source lists for a spouse, pads them to the
 * length of a list it is given, and lets BH_CommonUnits_Tax_7 turn them into a yearly list. Two
 * entry points work through sorted lists of income identifiers in a fixed order, threading one
 * running double through every call by reference. Another routes a requested neto amount to the
 * with-prisa or without-prisa calculation. The last runs one iteration of a multi-year
 * compensation loop, where the caller's totals and the iteration object carry state from pass to
 * pass.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace;
using System;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_9_ForNameSpace
{
    public static class BH_CommonUnits_Tax_9
    {
        /// <summary>
        /// Builds two per-year lists that line up with
        /// bH_CommonUnits_Tax_9_IsZakaiLeptorAccordingTo_9_5_Nishom and passes them, with the given
        /// list itself, to BH_CommonUnits_Tax_7.F_BH_CalculateAnualZikuiBeginNekudotZikui,
        /// returning what it produces. The lists are filled only when Benzug is married. Otherwise
        /// both start empty and are made up entirely of entries added by AddOne during padding.
        /// </summary>
        public static T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit F_BH_PrepareRelevantDetails_And_CalculateAnualZikuiBeginNekudotZikui(DateTime bH_CommonUnits_Tax_9_AbsoluteCalculationDate, DateTime bH_CommonUnits_Tax_9_January_1st_Of1stYear, int bH_CommonUnits_Tax_9_TkufatHishuv, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Tax_9_NetunimHishuviim, T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_9_IsZakaiLeptorAccordingTo_9_5_Nishom, T_BH_NishomData bH_CommonUnits_Tax_9_NishomData)
        {
            T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit ret_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit = default;
            // Gets one entry per year: the year's MakeTotal in the married branch, then padding
            // entries added by AddOne.
            T_BH_ListOfOneDouble BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation = new T_BH_ListOfOneDouble();
            // Filled by BH_CommonUnits_Tax_3 in the married branch, then padded to at least the
            // count of the Nishom list.
            T_BH_ListOfOneZakautLeptorAccordingTo_9_5 BH_CommonUnits_Tax_9_Aux_IsZakaiLeptorAccordingTo_9_5 = new T_BH_ListOfOneZakautLeptorAccordingTo_9_5();
            T_BH_ToheletProperties BH_CommonUnits_Tax_9_ToheletProperties = new T_BH_ToheletProperties();
            // Assigned and read only inside the married branch, so the compiler's
            // definite-assignment check is met without an initializer.
            T_BH_ListOfOneYearIncome_Details BH_CommonUnits_Tax_9_AllKindOfIncome_Split_To_OneYearIncome_Original;
            T_BH_ListOfOneFutureIncome BH_CommonUnits_Tax_9_ListOfOneFutureIncomeImmediateImmediateIncomesOnly_Original = new T_BH_ListOfOneFutureIncome();
            T_BH_ListOfOneFutureIncome BH_CommonUnits_Tax_9_ListOfOneFutureIncomeMilogImmediateIncomesOnly_Original = new T_BH_ListOfOneFutureIncome();
            T_BH_ListOfOneFutureIncome BH_CommonUnits_Tax_9_ListOfOneFutureIncomeImmediateIncomesOnly_To_SplitToWeightsOnlyLevel_Original = new T_BH_ListOfOneFutureIncome();
            int BH_CommonUnits_Tax_9_IndexCounter;
            DateTime BH_CommonUnits_Tax_9_BeginDateForCalculation;
            // BH_CommonUnits_Tax_9_CurrentYearBinaryDiffernetFromTkufatHishuv is reused below only
            // as the number of padding entries each list still needs.
            int BH_CommonUnits_Tax_9_NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear, BH_CommonUnits_Tax_9_CurrentYearBinaryDiffernetFromTkufatHishuv, BH_CommonUnits_Tax_9_YearsBeforeCurrentYear;
            {
                // Every income and eligibility list is built from Benzug data, so this whole block
                // runs only for the Lt_Married status.
                if (bH_CommonUnits_Tax_9_NishomData.Benzug.Lt_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Married)
                {
                    // The calculation starts on the later of January 1st of the first year and the
                    // absolute calculation date. Equal dates take the else branch, with no years
                    // before.
                    if (bH_CommonUnits_Tax_9_January_1st_Of1stYear < bH_CommonUnits_Tax_9_AbsoluteCalculationDate)
                    {
                        BH_CommonUnits_Tax_9_BeginDateForCalculation = bH_CommonUnits_Tax_9_AbsoluteCalculationDate;
                        // Counts whole calendar years between the two dates. For example, a first
                        // year of Y and a calculation date anywhere in Y+3 give 3, and 3 is then
                        // added to the tohelet year count.
                        BH_CommonUnits_Tax_9_YearsBeforeCurrentYear = bH_CommonUnits_Tax_9_AbsoluteCalculationDate.Year - bH_CommonUnits_Tax_9_January_1st_Of1stYear.Year;
                    }
                    else
                    {
                        BH_CommonUnits_Tax_9_BeginDateForCalculation = bH_CommonUnits_Tax_9_January_1st_Of1stYear;
                        BH_CommonUnits_Tax_9_YearsBeforeCurrentYear = 0;
                    }
                    // Fills BH_CommonUnits_Tax_9_ToheletProperties in place. Its DeathDate and
                    // year count feed every call below, so this call must come first.
                    BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(bH_CommonUnits_Tax_9_AbsoluteCalculationDate, BH_CommonUnits_Tax_9_BeginDateForCalculation, bH_CommonUnits_Tax_9_NishomData.Benzug.GeneralData.NumDt_Birth, bH_CommonUnits_Tax_9_NishomData.Benzug.GeneralData.Lt_Sex, bH_CommonUnits_Tax_9_NishomData.Benzug.GeneralData.ToheletDef, BH_CommonUnits_Tax_9_ToheletProperties);
                    // Extends the tohelet year count back to the first year. With 20 tohelet years
                    // and 3 years before, the eligibility list is built for 23 years.
                    BH_CommonUnits_Tax_9_NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear = BH_CommonUnits_Tax_9_ToheletProperties.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear + BH_CommonUnits_Tax_9_YearsBeforeCurrentYear;
                    // Fills the auxiliary eligibility list in place, sized from the extended year
                    // count.
                    BH_CommonUnits_Tax_3.P_BH_CreateByRef_IsZakaiLeptorAccordingTo_9_5_DuringTkufa(bH_CommonUnits_Tax_9_AbsoluteCalculationDate, BH_CommonUnits_Tax_9_NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear, bH_CommonUnits_Tax_9_NishomData.Benzug.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5, BH_CommonUnits_Tax_9_Aux_IsZakaiLeptorAccordingTo_9_5);
                    // Collects the spouse's income sources from January 1st of the first year up
                    // to the death date into the immediate-incomes list, which the next call
                    // reads.
                    BH_CommonUnits_Income_1.P_BH_AssembleAllBenzugIncomeSources(bH_CommonUnits_Tax_9_January_1st_Of1stYear, BH_CommonUnits_Tax_9_ToheletProperties.DeathDate, bH_CommonUnits_Tax_9_NishomData.Benzug, BH_CommonUnits_Tax_9_ListOfOneFutureIncomeImmediateImmediateIncomesOnly_Original);
                    // Splits all incomes into one entry per year. The Milog and SplitToWeights
                    // lists start empty here and are only handed on.
                    BH_CommonUnits_Tax_9_AllKindOfIncome_Split_To_OneYearIncome_Original = BH_CommonUnits_Income_8.F_BH_Create_T_BH_ListOfOneYearIncome_From_AllKindOfIncome(bH_CommonUnits_Tax_9_January_1st_Of1stYear, BH_CommonUnits_Tax_9_ToheletProperties.DeathDate, bH_CommonUnits_Tax_9_NetunimHishuviim, BH_CommonUnits_Tax_9_ListOfOneFutureIncomeImmediateImmediateIncomesOnly_Original, BH_CommonUnits_Tax_9_ListOfOneFutureIncomeMilogImmediateIncomesOnly_Original, BH_CommonUnits_Tax_9_ListOfOneFutureIncomeImmediateIncomesOnly_To_SplitToWeightsOnlyLevel_Original);
                    // Makes the Yesod source list mirror the per-year income list index by index.
                    // Each AddOne creates the slot that the next line writes to.
                    for (BH_CommonUnits_Tax_9_IndexCounter = 0; BH_CommonUnits_Tax_9_IndexCounter <= BH_CommonUnits_Tax_9_AllKindOfIncome_Split_To_OneYearIncome_Original.Count - 1; BH_CommonUnits_Tax_9_IndexCounter++)
                    {
                        BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation.AddOne();
                        // Totals the year's income with all eight flags false, passing the same
                        // year entry as the last argument.
                        BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation[BH_CommonUnits_Tax_9_IndexCounter].NumDb_Value = BH_CommonUnits_Tax_9_AllKindOfIncome_Split_To_OneYearIncome_Original[BH_CommonUnits_Tax_9_IndexCounter].MakeTotal(false, false, false, false, false, false, false, false, BH_CommonUnits_Tax_9_AllKindOfIncome_Split_To_OneYearIncome_Original[BH_CommonUnits_Tax_9_IndexCounter]);
                    }
                }
                // Padding only lengthens the list. A list that is already longer than the Nishom
                // list keeps its extra entries.
                if (BH_CommonUnits_Tax_9_Aux_IsZakaiLeptorAccordingTo_9_5.Count < bH_CommonUnits_Tax_9_IsZakaiLeptorAccordingTo_9_5_Nishom.Count)
                {
                    // Number of entries still missing. For example, a Nishom count of 30 and an
                    // auxiliary count of 23 add 7 entries.
                    BH_CommonUnits_Tax_9_CurrentYearBinaryDiffernetFromTkufatHishuv = bH_CommonUnits_Tax_9_IsZakaiLeptorAccordingTo_9_5_Nishom.Count - BH_CommonUnits_Tax_9_Aux_IsZakaiLeptorAccordingTo_9_5.Count;
                    for (BH_CommonUnits_Tax_9_IndexCounter = 0; BH_CommonUnits_Tax_9_IndexCounter <= BH_CommonUnits_Tax_9_CurrentYearBinaryDiffernetFromTkufatHishuv - 1; BH_CommonUnits_Tax_9_IndexCounter++)
                    {
                        BH_CommonUnits_Tax_9_Aux_IsZakaiLeptorAccordingTo_9_5.AddOne();
                    }
                }
                // The Yesod source list is padded the same way, so both lists passed to Tax_7 have
                // at least as many entries as the Nishom list.
                if (BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation.Count < bH_CommonUnits_Tax_9_IsZakaiLeptorAccordingTo_9_5_Nishom.Count)
                {
                    BH_CommonUnits_Tax_9_CurrentYearBinaryDiffernetFromTkufatHishuv = bH_CommonUnits_Tax_9_IsZakaiLeptorAccordingTo_9_5_Nishom.Count - BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation.Count;
                    for (BH_CommonUnits_Tax_9_IndexCounter = 0; BH_CommonUnits_Tax_9_IndexCounter <= BH_CommonUnits_Tax_9_CurrentYearBinaryDiffernetFromTkufatHishuv - 1; BH_CommonUnits_Tax_9_IndexCounter++)
                    {
                        BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation.AddOne();
                    }
                }
                ret_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit = BH_CommonUnits_Tax_7.F_BH_CalculateAnualZikuiBeginNekudotZikui(bH_CommonUnits_Tax_9_January_1st_Of1stYear, bH_CommonUnits_Tax_9_TkufatHishuv, bH_CommonUnits_Tax_9_IsZakaiLeptorAccordingTo_9_5_Nishom, bH_CommonUnits_Tax_9_NishomData, BH_CommonUnits_Tax_9_ToheletProperties.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear, BH_CommonUnits_Tax_9_Aux_IsZakaiLeptorAccordingTo_9_5, BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation);
                return ret_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit;
            }
        }
        /// <summary>
        /// Taxes the yegia ishit incomes of one year without target-and-constrain ordering. The
        /// general list is processed first and the prusa-from-present-prisa list second. The
        /// Tofes106, the used Zikui details, the tax details and the running ItratHahbasahHayevet
        /// double are updated in that same order.
        /// </summary>
        public static void P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Not_TargetAndConstrain_Actual_Only_YegiaIshit(T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_AllBut_HahnasahPrusaFromPresentPrisa, T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Only_HahnasahPrusaFromPresentPrisa, T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_CommonUnits_Tax_9_ThisYearMadregotMas_And_OtherTaxlevel, T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_9_PrisotDetailedData, T_BH_OneTofes106 ref_bH_CommonUnits_Tax_9_Tofes106, T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_9_UsedZikui_Details, T_BH_OneYearIncome ref_bH_CommonUnits_Tax_9_OneYearTax, ref double ref_bH_CommonUnits_Tax_9_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet)
        {
            // The loop exits only when the Tax_4 call removes entries from the list. If a call
            // leaves the count unchanged, the loop does not end.
            while (bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_AllBut_HahnasahPrusaFromPresentPrisa.Count > 0)
            {
                // Each call writes into ref_bH_CommonUnits_Tax_9_OneYearTax.Details and the used
                // Zikui details, and moves the running double forward for the next call.
                BH_CommonUnits_Tax_4.P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear(false, bH_CommonUnits_Tax_9_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMasMeyegiahIshsit, ref_bH_CommonUnits_Tax_9_Tofes106, bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_AllBut_HahnasahPrusaFromPresentPrisa, ref_bH_CommonUnits_Tax_9_OneYearTax.Details, ref_bH_CommonUnits_Tax_9_UsedZikui_Details, ref ref_bH_CommonUnits_Tax_9_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);
            }
            // Runs once, after the general list is emptied, so Tax_5 sees the running double that
            // already includes all other yegia ishit income.
            if (bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Only_HahnasahPrusaFromPresentPrisa.Count > 0)
            {
                ///  since prusa must be from prisa , and we are calculating on all anual hahanasa , so we take now only the portion from present prisa
                BH_CommonUnits_Tax_5.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_HahnasahPrusa(bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Only_HahnasahPrusaFromPresentPrisa, bH_CommonUnits_Tax_9_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMasMeyegiahIshsit, ref_bH_CommonUnits_Tax_9_PrisotDetailedData, ref_bH_CommonUnits_Tax_9_Tofes106, ref_bH_CommonUnits_Tax_9_OneYearTax, ref_bH_CommonUnits_Tax_9_UsedZikui_Details, ref ref_bH_CommonUnits_Tax_9_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);
            }
        }
        /// <summary>
        /// Same idea as the method above, in four stages for the target-and-constrain case. First
        /// the Shotef list, then the list other than Pizuiim, Harata and Hivunim, then its prusa
        /// list, and last the Pizuiim, Harata and Hivunim list with their prusa income. The running
        /// double passes through every stage in that order.
        /// </summary>
        public static void P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_TargetAndConstrain_Actual_Only_YegiaIshit(T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear, T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Shotef, T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_OtherThenPizuiim_Harata_And_Hivunim, T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_PrusaFrom_OtherThenPizuiim_Harata_And_Hivunim, T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome, T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_CommonUnits_Tax_9_ThisYearMadregotMas_And_OtherTaxlevel, T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_9_PrisotDetailedData, T_BH_OneTofes106 ref_bH_CommonUnits_Tax_9_Tofes106, T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_9_UsedZikui_Details, T_BH_OneYearIncome ref_bH_CommonUnits_Tax_9_OneYearTax, ref double ref_bH_CommonUnits_Tax_9_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet)
        {
            // As in the method above, these while loops end only when Tax_4 shrinks the list.
            // Shotef income is taxed first, so it sits lowest in the year's income.
            while (ref_bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Shotef.Count > 0)
            {
                BH_CommonUnits_Tax_4.P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear(false, bH_CommonUnits_Tax_9_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMasMeyegiahIshsit, ref_bH_CommonUnits_Tax_9_Tofes106, ref_bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Shotef, ref_bH_CommonUnits_Tax_9_OneYearTax.Details, ref_bH_CommonUnits_Tax_9_UsedZikui_Details, ref ref_bH_CommonUnits_Tax_9_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);
            }
            // Starts from the running double left by the Shotef stage.
            while (bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_OtherThenPizuiim_Harata_And_Hivunim.Count > 0)
            {
                BH_CommonUnits_Tax_4.P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear(false, bH_CommonUnits_Tax_9_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMasMeyegiahIshsit, ref_bH_CommonUnits_Tax_9_Tofes106, bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_OtherThenPizuiim_Harata_And_Hivunim, ref_bH_CommonUnits_Tax_9_OneYearTax.Details, ref_bH_CommonUnits_Tax_9_UsedZikui_Details, ref ref_bH_CommonUnits_Tax_9_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);
            }

            // Handled once by Tax_5, after both drained lists, in the same way as the prusa step
            // of the method above.
            if (bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_PrusaFrom_OtherThenPizuiim_Harata_And_Hivunim.Count > 0)
            {
                ///  since prusa must be from prisa , and we are calculating on all anual hahanasa , so we take now only the portion from present prisa
                BH_CommonUnits_Tax_5.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_HahnasahPrusa(bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_PrusaFrom_OtherThenPizuiim_Harata_And_Hivunim, bH_CommonUnits_Tax_9_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMasMeyegiahIshsit, ref_bH_CommonUnits_Tax_9_PrisotDetailedData, ref_bH_CommonUnits_Tax_9_Tofes106, ref_bH_CommonUnits_Tax_9_OneYearTax, ref_bH_CommonUnits_Tax_9_UsedZikui_Details, ref ref_bH_CommonUnits_Tax_9_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);
            }
            // This list is not drained. Tax_4 first rearranges it in place, then each entry is
            // taxed on its own.
            if (ref_bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.Count > 0)
            {
                // Uses the Tofes106 year and its income details together with the
                // target-and-constrain data, so the order of the entries depends on the year being
                // taxed.
                BH_CommonUnits_Tax_4.P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom(ref_bH_CommonUnits_Tax_9_Tofes106.NumInt_Year, bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear, ref_bH_CommonUnits_Tax_9_Tofes106.Income.Details, ref_bH_CommonUnits_Tax_9_PrisotDetailedData, ref_bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);
                // The count is read again on every pass, after the rearrangement, and entries are
                // taken in the arranged order.
                for (int BH_CommonUnits_Tax_9_Index = 0; BH_CommonUnits_Tax_9_Index <= ref_bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.Count - 1; BH_CommonUnits_Tax_9_Index++)
                {
                    // One call per entry. Each call sees the running double as left by the entry
                    // before it.
                    BH_CommonUnits_Tax_7.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_TargetAndConstrain_Actual_Only_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome_SingleIncome(ref_bH_CommonUnits_Tax_9_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[BH_CommonUnits_Tax_9_Index], bH_CommonUnits_Tax_9_ThisYearMadregotMas_And_OtherTaxlevel, ref_bH_CommonUnits_Tax_9_PrisotDetailedData, ref_bH_CommonUnits_Tax_9_Tofes106, ref_bH_CommonUnits_Tax_9_UsedZikui_Details, ref_bH_CommonUnits_Tax_9_OneYearTax, ref ref_bH_CommonUnits_Tax_9_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);
                }
            }
        }
        /// <summary>
        /// Chooses how to turn a requested neto amount into the bruto amount needed, according to
        /// the prisa direction, and returns the value produced by Tax_6 or Tax_8. Returns 0 if the
        /// default branch's stop routine comes back.
        /// </summary>
        public static double F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit(bool bH_CommonUnits_Tax_9_AddToBaseIncome_All_HahanasahMeyegiahIshsit, Tlt_BH_IncomeExactType bH_CommonUnits_Tax_9_IncomeExactType, DateTime bH_CommonUnits_Tax_9_TashlumDate, double bH_CommonUnits_Tax_9_RequestedHadPeamiAmountNeto, T_BH_SimpleBasic_PrisaDef bH_CommonUnits_Tax_9_PrisaDef, T_BH_BackwardIncome bH_CommonUnits_Tax_9_BackwardIncome, T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_9_ForwardIncomeT106, T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur ref_bH_CommonUnits_Tax_9_Details_For32Years)
        {
            double ret_BH_double = default;
            // Created fresh and passed only to the Tax_6 route. Nothing here reads it after that
            // call.
            T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio BH_CommonUnits_Tax_9_ExtraToTakeInHahnasahPrusaToBeAnualIncomeFirstMonthOnly = new T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio();
            T_BH_ListOfOneString BH_CommonUnits_Tax_9_ListOfOneString = new T_BH_ListOfOneString();
            ret_BH_double = 0;
            {
                // Lt_NoPrisa has two routes. Lt_Forward and Lt_Backward share one route.
                switch (bH_CommonUnits_Tax_9_PrisaDef.Lt_IsPrisaAndPrisaDirection)
                {
                    case Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa:
                        // When part of the bruto is patur, the no-prisa case still goes through
                        // the with-prisa calculation of Tax_8.
                        if (ref_bH_CommonUnits_Tax_9_Details_For32Years.B_PartOfBrutoIsPatur)
                        {
                            // Treats the payment as a prisa of one year that starts in the payment
                            // year. For example, a payment in year Y is passed as start year Y
                            // with a length of 1.
                            ret_BH_double = BH_CommonUnits_Tax_8.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa(bH_CommonUnits_Tax_9_IncomeExactType, bH_CommonUnits_Tax_9_RequestedHadPeamiAmountNeto, bH_CommonUnits_Tax_9_TashlumDate.Year, 1, bH_CommonUnits_Tax_9_BackwardIncome, bH_CommonUnits_Tax_9_ForwardIncomeT106, ref_bH_CommonUnits_Tax_9_Details_For32Years);
                        }
                        else ///  without prisa
                        {

                            // Only this route uses
                            // bH_CommonUnits_Tax_9_AddToBaseIncome_All_HahanasahMeyegiahIshsit and
                            // the full payment date. The backward income and the 32-year details
                            // are not passed.
                            ret_BH_double = BH_CommonUnits_Tax_6.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithoutPrisa(bH_CommonUnits_Tax_9_AddToBaseIncome_All_HahanasahMeyegiahIshsit, bH_CommonUnits_Tax_9_IncomeExactType, bH_CommonUnits_Tax_9_TashlumDate, bH_CommonUnits_Tax_9_RequestedHadPeamiAmountNeto, bH_CommonUnits_Tax_9_ForwardIncomeT106, BH_CommonUnits_Tax_9_ExtraToTakeInHahnasahPrusaToBeAnualIncomeFirstMonthOnly);
                        }
                        break;
                    // This case has no statements, so C# lets it fall through to Lt_Backward. Both
                    // directions run the same call.
                    case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:

                    case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward:
                        // The prisa's own start year and length in years replace the payment year
                        // and the length of 1 used above.
                        ret_BH_double = BH_CommonUnits_Tax_8.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa(bH_CommonUnits_Tax_9_IncomeExactType, bH_CommonUnits_Tax_9_RequestedHadPeamiAmountNeto, bH_CommonUnits_Tax_9_PrisaDef.NumInt_PrisaStartYear, bH_CommonUnits_Tax_9_PrisaDef.NumInt_TkufatPrisaYears, bH_CommonUnits_Tax_9_BackwardIncome, bH_CommonUnits_Tax_9_ForwardIncomeT106, ref_bH_CommonUnits_Tax_9_Details_For32Years);
                        break;
                    default:
                        // Any other enum value goes to the stop routine with a freshly created,
                        // empty string list.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_CommonUnits_Tax_9_ListOfOneString);
                        break;
                }

                return ret_BH_double;
            }
        }
        /// <summary>
        /// Runs one iteration for one manak over all its years. It first adds the compensation from
        /// earlier iterations into the caller's yearly totals and recomputes each year's mas shuli.
        /// It then asks Tax_8 for each year's compensation, spreads the total through Tax_0,
        /// records the result in the iteration object and adds it to the totals. It returns the sum
        /// that Tax_0 spread, or 0 when no year has a positive compensation.
        /// </summary>
        public static double F_BH_Calculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_SinleIteration_NotUedSince20211222(double bH_CommonUnits_Tax_9_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years, T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_9_ForwardIncomeT106_PartialSolution, T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears, T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration)
        {
            double ret_BH_double = default;
            // BH_CommonUnits_Tax_9_IsManakGreaterThenZero becomes true as soon as any single
            // year's compensation passes the tolerance check.
            bool BH_CommonUnits_Tax_9_IsManakGreaterThenZero, BH_CommonUnits_Tax_9_IsYearCompensationGreaterThenZero, BH_CommonUnits_Tax_9_Aux_B_AnualHahanaIsMoreOrEqualTaxFreeIncome;
            double BH_CommonUnits_Tax_9_AmountOfCompensationForBrutoAmountRequiredToPayTaxDueToKizvaIncreaseAfterSingleYearCalculation, BH_CommonUnits_Tax_9_Aux_TotalIncomeAsCalculatedAsIfNoAddittionalIncomeIntroductionInNextMadregatMas_MasShuli, BH_CommonUnits_Tax_9_AmountOfCompensationForBrutoAmountRequiredToPayTaxDueToKizvaIncrease;

            // Indexed by position in AllYearsBruto, not by year offset. Years without positive
            // compensation keep whatever AddOne gave them.
            T_BH_ListOfOneDouble BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation = new T_BH_ListOfOneDouble();
            // Starts with each year's current mas shuli from the totals, and is overwritten for
            // years that have compensation.
            T_BH_ListOfOneDouble BH_CommonUnits_Tax_9_ListOfOneDouble_MasShuli_UsedInPnim = new T_BH_ListOfOneDouble();
            // Filled by Tax_0 and read by the same position as AllYearsBruto, so it needs one
            // entry per AllYearsBruto entry.
            T_BH_ListOfOneDouble BH_CommonUnits_Tax_9_Aux_ListOfOneDouble = new T_BH_ListOfOneDouble();

            ret_BH_double = 0;

            {
                // Must be reset before the year loop, because the loop only ever sets the flag to
                // true.
                BH_CommonUnits_Tax_9_IsManakGreaterThenZero = false;

                // First pass: brings the totals up to date before any compensation for this
                // iteration is calculated.
                for (int BH_CommonUnits_Tax_9_YearsCommonIndex = 0; BH_CommonUnits_Tax_9_YearsCommonIndex <= ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto.Count - 1; BH_CommonUnits_Tax_9_YearsCommonIndex++)
                {
                    // Maps a year to its slot in the totals list by offset from the first total's
                    // year. A first year of Y and an entry year of Y+2 give slot 2, so the totals
                    // list must start no later than any AllYearsBruto year and be contiguous by
                    // year.
                    int BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim = ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumInt_Year - ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[0].NumInt_Year;
                    // Adds the compensation from all earlier iterations to the totals, which the
                    // caller builds afresh for each pass. As in the last step below, only the
                    // taxable share is income.
                    ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_AnualIncomeYegiaIshit += ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.AllIterationsUntillNowCompensation.NumDb_Amount * (1 - bH_CommonUnits_Tax_9_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years);
                    // The helper returns its flag by ref both into this local and into the totals
                    // entry. The local is reset to false before each call.
                    BH_CommonUnits_Tax_9_Aux_B_AnualHahanaIsMoreOrEqualTaxFreeIncome = false;
                    // Recomputes the year's mas shuli, its distance to the next madregat mas, and
                    // whether the annual income reaches the tax-free income. Each result is
                    // written straight into the year's totals entry.
                    BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumInt_Year, bH_CommonUnits_Tax_9_ForwardIncomeT106_PartialSolution[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit, ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_AnualIncomeYegiaIshit, ref ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_AnualAmountTillNextMadregatMas, ref ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_MasShuli, ref BH_CommonUnits_Tax_9_Aux_B_AnualHahanaIsMoreOrEqualTaxFreeIncome, ref ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].B_AnualHahanaIsMoreOrEqualTaxFreeIncome);
                    // Spreads the annual distance over the year's kizvaot count. With 12000 and 12
                    // kizvaot the monthly distance is 1000. Because the division is on doubles, a
                    // count of zero gives infinity or NaN instead of an exception.
                    ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_MonthlyAmountTillNextMadregatMas = ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_AnualAmountTillNextMadregatMas / ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumInt_NumberOfKizvaotInThatYear;
                }

                // Second pass: creates one slot per year in both lists, so they line up with
                // AllYearsBruto by position.
                for (int BH_CommonUnits_Tax_9_YearsCommonIndex = 0; BH_CommonUnits_Tax_9_YearsCommonIndex <= ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto.Count - 1; BH_CommonUnits_Tax_9_YearsCommonIndex++)
                {
                    // The new slot's value is left as AddOne set it, and it is overwritten only
                    // for years with positive compensation.
                    BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation.AddOne();
                    int BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim = ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumInt_Year - ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[0].NumInt_Year;
                    // Records the updated mas shuli from the first pass as the default for this
                    // year.
                    BH_CommonUnits_Tax_9_ListOfOneDouble_MasShuli_UsedInPnim.AddOne().NumDb_Value = ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_MasShuli;
                }

                // Third pass: asks Tax_8 for each year's compensation against the totals as they
                // stand now.
                for (int BH_CommonUnits_Tax_9_YearsCommonIndex = 0; BH_CommonUnits_Tax_9_YearsCommonIndex <= ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto.Count - 1; BH_CommonUnits_Tax_9_YearsCommonIndex++)
                {
                    int BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim = ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumInt_Year - ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[0].NumInt_Year;
                    // Both out values are cleared before each year, so a year cannot inherit the
                    // previous year's figures.
                    BH_CommonUnits_Tax_9_AmountOfCompensationForBrutoAmountRequiredToPayTaxDueToKizvaIncreaseAfterSingleYearCalculation = 0;
                    BH_CommonUnits_Tax_9_Aux_TotalIncomeAsCalculatedAsIfNoAddittionalIncomeIntroductionInNextMadregatMas_MasShuli = 0;
                    // Uses this iteration's bruto amount for the year, the year's tax-free income
                    // from the partial solution and the year's totals entry, and returns the
                    // compensation and the alternative mas shuli through the two refs.
                    BH_CommonUnits_Tax_8.P_BH_Calculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_SinleIteration_SingleYear_NotUedSince20211222(bH_CommonUnits_Tax_9_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years, bH_CommonUnits_Tax_9_ForwardIncomeT106_PartialSolution[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit, ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation, ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim], ref BH_CommonUnits_Tax_9_AmountOfCompensationForBrutoAmountRequiredToPayTaxDueToKizvaIncreaseAfterSingleYearCalculation, ref BH_CommonUnits_Tax_9_Aux_TotalIncomeAsCalculatedAsIfNoAddittionalIncomeIntroductionInNextMadregatMas_MasShuli);
                    // Amounts not above the 0.00999999 tolerance count as zero, so tiny rounding
                    // remainders do not keep the manak active.
                    BH_CommonUnits_Tax_9_IsYearCompensationGreaterThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_CommonUnits_Tax_9_AmountOfCompensationForBrutoAmountRequiredToPayTaxDueToKizvaIncreaseAfterSingleYearCalculation, 0.00999999);
                    if (BH_CommonUnits_Tax_9_IsYearCompensationGreaterThenZero)
                    {
                        BH_CommonUnits_Tax_9_IsManakGreaterThenZero = true;
                        // Only positive years replace their entries. Other years keep the AddOne
                        // value and the mas shuli from the second pass.
                        BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation[BH_CommonUnits_Tax_9_YearsCommonIndex].NumDb_Value = BH_CommonUnits_Tax_9_AmountOfCompensationForBrutoAmountRequiredToPayTaxDueToKizvaIncreaseAfterSingleYearCalculation;
                        // For a compensated year, the mas shuli given to Tax_0 is the one Tax_8
                        // computed rather than the one stored in the totals.
                        BH_CommonUnits_Tax_9_ListOfOneDouble_MasShuli_UsedInPnim[BH_CommonUnits_Tax_9_YearsCommonIndex].NumDb_Value = BH_CommonUnits_Tax_9_Aux_TotalIncomeAsCalculatedAsIfNoAddittionalIncomeIntroductionInNextMadregatMas_MasShuli;
                    }
                }
                // When no year is positive, the iteration object and the totals are left unchanged
                // and the method returns 0, although the final aggregate call still runs.
                if (BH_CommonUnits_Tax_9_IsManakGreaterThenZero)
                {
                    // Adds up the per-year compensations, including the values in the slots of
                    // years without positive compensation.
                    BH_CommonUnits_Tax_9_AmountOfCompensationForBrutoAmountRequiredToPayTaxDueToKizvaIncrease = BH_CommonUnits_Tax_9_ListOfOneDoubleToBeSourceListForYesodBaseCalculation.MakeTotal();
                    // Given the patur share, the total and the per-year mas shuli, Tax_0 writes
                    // one uniform-bruto figure per year into
                    // BH_CommonUnits_Tax_9_Aux_ListOfOneDouble.
                    BH_CommonUnits_Tax_0.P_BH_Calculate_Uniform_AnualBrutoAmountRequired_To_Create_Extra_NonUniform_NetoRequiredForAllYears_WithoutCrossingMadregotMas_SourceIsTotalNetoValue_NotUedSince20211222(bH_CommonUnits_Tax_9_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years, BH_CommonUnits_Tax_9_AmountOfCompensationForBrutoAmountRequiredToPayTaxDueToKizvaIncrease, BH_CommonUnits_Tax_9_ListOfOneDouble_MasShuli_UsedInPnim, BH_CommonUnits_Tax_9_Aux_ListOfOneDouble);
                    // The returned value is the sum of the spread amounts, not the total passed in
                    // to Tax_0.
                    ret_BH_double = BH_CommonUnits_Tax_9_Aux_ListOfOneDouble.MakeTotal();
                    // Records this iteration's result for every year, whether or not that year's
                    // own compensation was positive.
                    for (int BH_CommonUnits_Tax_9_YearsCommonIndex = 0; BH_CommonUnits_Tax_9_YearsCommonIndex <= ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto.Count - 1; BH_CommonUnits_Tax_9_YearsCommonIndex++)
                    {
                        // Appends a history record per iteration holding the year, that year's
                        // spread amount and the mas shuli used for it.
                        ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].Calculated_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.AddOne().SetValues(ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumInt_Year, BH_CommonUnits_Tax_9_Aux_ListOfOneDouble[BH_CommonUnits_Tax_9_YearsCommonIndex].NumDb_Value, BH_CommonUnits_Tax_9_ListOfOneDouble_MasShuli_UsedInPnim[BH_CommonUnits_Tax_9_YearsCommonIndex].NumDb_Value);
                        ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.LastIterationCompensation.NumInt_Year = ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumInt_Year;
                        ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.LastIterationCompensation.NumDb_Amount = BH_CommonUnits_Tax_9_Aux_ListOfOneDouble[BH_CommonUnits_Tax_9_YearsCommonIndex].NumDb_Value;
                        ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.Add_LastIterationCompensation_To_AllIterationsUntillNowCompensation();
                        int BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim = ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.AllYearsBruto[BH_CommonUnits_Tax_9_YearsCommonIndex].BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumInt_Year - ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[0].NumInt_Year;
                        ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_AnualIncomeYegiaIshit += BH_CommonUnits_Tax_9_Aux_ListOfOneDouble[BH_CommonUnits_Tax_9_YearsCommonIndex].NumDb_Value * (1 - bH_CommonUnits_Tax_9_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years);
                        BH_CommonUnits_Tax_9_Aux_B_AnualHahanaIsMoreOrEqualTaxFreeIncome = false;
                        // Recomputes the year's mas shuli and distances with this iteration's
                        // income already included, as in the first pass.
                        BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumInt_Year, bH_CommonUnits_Tax_9_ForwardIncomeT106_PartialSolution[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit, ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_AnualIncomeYegiaIshit, ref ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_AnualAmountTillNextMadregatMas, ref ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_MasShuli, ref BH_CommonUnits_Tax_9_Aux_B_AnualHahanaIsMoreOrEqualTaxFreeIncome, ref ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].B_AnualHahanaIsMoreOrEqualTaxFreeIncome);
                        ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_MonthlyAmountTillNextMadregatMas = ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumDb_AnualAmountTillNextMadregatMas / ref_bH_CommonUnits_Tax_9_Total_Shotef_And_AllMaanakim_AllYears[BH_CommonUnits_Tax_9_YearsCommonIndex_From_Total_Shotef_And_AllMaanakim].NumInt_NumberOfKizvaotInThatYear;
                    }
                }
                // Runs on every path, after the per-year records, so the iteration's totals cover
                // whatever was recorded above.
                ref_bH_CommonUnits_Tax_9_SingleManak_SingleIteration.Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears();
                return ret_BH_double;
            }
        }
    }
}
