/*
 * Defines plain value holders used in yearly income calculations: a per-year set of 9a and 9b
 * amounts, a spread definition (direction, start year, number of years), an int-only mirror of
 * that definition, a program location record, and a dated total, hayav, patur, tax and net record.
 * All five classes derive from T_OneBaseGenericClass and override Reset. Most of their CopyFrom
 * methods call Reset and then assign every field. T_BH_SimpleBasic_PrisaDef turns a total amount
 * and a direction into per-year lists. Its Create*, CreateListOfYears* and Split* methods all add
 * entries in the same order for a given direction: start year upward for Lt_Forward, downward for
 * Lt_Backward. Lt_NoPrisa collapses every list to one entry.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System.Diagnostics;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Holds one year's amounts split into a 9a part (Mukeret plus the bruto, patur and hayav parts
    /// of Mezaka), a 9b part (bruto, patur, hayav), and a neto total. Instances can be combined
    /// field by field with AddByRef and Sub2ndFrom1stInto1st.
    /// </summary>
    public class T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// Identifies the year these amounts belong to. Fill leaves it unchanged, AddByRef only
        /// asserts that it matches, and CopyFrom_AllBut_NumInt_Year keeps it.
        /// </summary>
        public int NumInt_Year;
        public double NumDb_9a_Mukeret;
        public double NumDb_9a_Mezaka_Bruto;
        public double NumDb_9a_Mezaka_Patur;
        public double NumDb_9a_Mezaka_Hayav;
        public double NumDb_9b_Bruto;
        public double NumDb_9b_Patur;
        public double NumDb_9b_Hayav;
        public double NumDb_KizvaNeto;
        /// <summary>
        /// Assigns all eight amount fields from the arguments in declaration order. NumInt_Year is
        /// not set here, so the caller must set it separately or rely on a value already in place.
        /// </summary>
        public void Fill_T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva(double bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9a_Mukeret,
                                                                                double bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9a_Mezaka_Bruto,
                                                                                double bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9a_Mezaka_Patur,
                                                                                double bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9a_Mezaka_Hayav,
                                                                                double bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9b_Bruto,
                                                                                double bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9b_Patur,
                                                                                double bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9b_Hayav,
                                                                                double bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduceNeto)
        {
            NumDb_9a_Mukeret = bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9a_Mukeret;
            NumDb_9a_Mezaka_Bruto = bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9a_Mezaka_Bruto;
            NumDb_9a_Mezaka_Patur = bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9a_Mezaka_Patur;
            NumDb_9a_Mezaka_Hayav = bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9a_Mezaka_Hayav;
            NumDb_9b_Bruto = bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9b_Bruto;
            NumDb_9b_Patur = bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9b_Patur;
            NumDb_9b_Hayav = bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduce_9b_Hayav;
            NumDb_KizvaNeto = bH_WiseRet_Event_AutoWorking_0_ActualMonthlyProduceNeto;
        }
        /// <summary>
        /// Returns the bruto total and writes the matching hayav total through ref_TotalHayevet;
        /// the caller's prior value there is overwritten, not added to. Example: Mukeret 100,
        /// Mezaka_Bruto 50, 9b_Bruto 30, Mezaka_Hayav 20, 9b_Hayav 10 gives 180 and 30 with
        /// include_9b true, or 150 and 20 with it false. The patur and neto fields take no part.
        /// </summary>
        public double CalculateTotalKizvaBruto_And_Hayevet_InOneYear(bool include_9b, ref double ref_TotalHayevet)
        {
            double Lo_TotalKizvaBruto = NumDb_9a_Mukeret + NumDb_9a_Mezaka_Bruto;
            if (include_9b == true)
            {
                Lo_TotalKizvaBruto += NumDb_9b_Bruto;
            }
            // Plain assignment, so this method starts ref_TotalHayevet fresh on every call.
            ref_TotalHayevet = NumDb_9a_Mezaka_Hayav;
            if (include_9b == true)
            {
                ref_TotalHayevet += NumDb_9b_Hayav;
            }
            return Lo_TotalKizvaBruto;
        }
        /// <summary>
        /// Each parameter named like a field hides that field, so the sum uses only the three
        /// arguments and reads no instance state. Example: 100 + 40 + 25 returns 165.
        /// </summary>
        public double GetTotalKizvaNeto(double NumDb_9a_Mukeret, double NumDb_9a_Mezaka_Neto, double NumDb_9b_Neto)
        {
            double Lo_TotalKizvaNeto = NumDb_9a_Mukeret + NumDb_9a_Mezaka_Neto + NumDb_9b_Neto;
            return Lo_TotalKizvaNeto;
        }

        /// <summary>
        /// Sums only the 9a bruto parts, Mukeret and Mezaka_Bruto. This matches
        /// CalculateTotalKizvaBruto called with include_9b false, without the hayav output.
        /// </summary>
        public double GetTotalKizvaBrutoThatCountsToPensiatMinimum()
        {
            double Lo_ManymumHashlamaInProncent = NumDb_9a_Mukeret
                                                   +
                                                  NumDb_9a_Mezaka_Bruto;
            return Lo_ManymumHashlamaInProncent;
        }
        /// <summary>
        /// Adds every amount of second into this instance, neto included. The year check is a
        /// Debug.Assert, so it only runs in builds where DEBUG is defined. In other builds, amounts
        /// of different years are summed without notice.
        /// </summary>
        public void AddByRef(T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva second)
        {
            Debug.Assert(NumInt_Year == second.NumInt_Year);
            NumDb_9a_Mukeret += second.NumDb_9a_Mukeret;
            NumDb_9a_Mezaka_Bruto += second.NumDb_9a_Mezaka_Bruto;
            NumDb_9a_Mezaka_Patur += second.NumDb_9a_Mezaka_Patur;
            NumDb_9a_Mezaka_Hayav += second.NumDb_9a_Mezaka_Hayav;
            NumDb_9b_Bruto += second.NumDb_9b_Bruto;
            NumDb_9b_Patur += second.NumDb_9b_Patur;
            NumDb_9b_Hayav += second.NumDb_9b_Hayav;
            NumDb_KizvaNeto += second.NumDb_KizvaNeto;
        }
        /// <summary>
        /// Works on ref_1st and not on the instance it is called through, so the receiver is only a
        /// host for the call. Each amount becomes first minus second, and results may go negative.
        /// NumInt_Year of ref_1st is left as it was.
        /// </summary>
        public void Sub2ndFrom1stInto1st(T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva ref_1st, T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva second)
        {
            ref_1st.NumDb_9a_Mukeret = ref_1st.NumDb_9a_Mukeret - second.NumDb_9a_Mukeret;
            ref_1st.NumDb_9a_Mezaka_Bruto = ref_1st.NumDb_9a_Mezaka_Bruto - second.NumDb_9a_Mezaka_Bruto;
            ref_1st.NumDb_9a_Mezaka_Patur = ref_1st.NumDb_9a_Mezaka_Patur - second.NumDb_9a_Mezaka_Patur;
            ref_1st.NumDb_9a_Mezaka_Hayav = ref_1st.NumDb_9a_Mezaka_Hayav - second.NumDb_9a_Mezaka_Hayav;
            ref_1st.NumDb_9b_Bruto = ref_1st.NumDb_9b_Bruto - second.NumDb_9b_Bruto;
            ref_1st.NumDb_9b_Patur = ref_1st.NumDb_9b_Patur - second.NumDb_9b_Patur;
            ref_1st.NumDb_9b_Hayav = ref_1st.NumDb_9b_Hayav - second.NumDb_9b_Hayav;
            ref_1st.NumDb_KizvaNeto = ref_1st.NumDb_KizvaNeto - second.NumDb_KizvaNeto;
        }
        /// <summary>
        /// Returns every field to zero, year included. CopyFrom calls this before overwriting all
        /// fields.
        /// </summary>
        public override void Reset()
        {
            NumInt_Year = 0;

            NumDb_9a_Mukeret = 0.0;
            NumDb_9a_Mezaka_Bruto = 0.0;
            NumDb_9a_Mezaka_Patur = 0.0;
            NumDb_9a_Mezaka_Hayav = 0.0;
            NumDb_9b_Bruto = 0.0;
            NumDb_9b_Patur = 0.0;
            NumDb_9b_Hayav = 0.0;
            NumDb_KizvaNeto = 0.0;
        }
        /// <summary>
        /// Saves this instance's year, lets CopyFrom overwrite everything including the year, then
        /// restores the saved year. Only the amounts end up taken from source.
        /// </summary>
        public void CopyFrom_AllBut_NumInt_Year(T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva source)
        {
            int Lo_NumInt_Year = NumInt_Year;
            CopyFrom(source);
            NumInt_Year = Lo_NumInt_Year;
        }
        /// <summary>
        /// Copies the year and all eight amounts. Since every field is assigned, the preceding
        /// Reset does not change the outcome.
        /// </summary>
        public void CopyFrom(T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva source)
        {
            Reset();
            NumInt_Year = source.NumInt_Year;

            NumDb_9a_Mukeret = source.NumDb_9a_Mukeret;
            NumDb_9a_Mezaka_Bruto = source.NumDb_9a_Mezaka_Bruto;
            NumDb_9a_Mezaka_Patur = source.NumDb_9a_Mezaka_Patur;
            NumDb_9a_Mezaka_Hayav = source.NumDb_9a_Mezaka_Hayav;
            NumDb_9b_Bruto = source.NumDb_9b_Bruto;
            NumDb_9b_Patur = source.NumDb_9b_Patur;
            NumDb_9b_Hayav = source.NumDb_9b_Hayav;
            NumDb_KizvaNeto = source.NumDb_KizvaNeto;
        }
    }
    /// <summary>
    /// Defines how an amount is spread over years: the direction (or Lt_NoPrisa), the start year,
    /// and the number of years. Its methods produce per-year amounts, years and year offsets in a
    /// fixed order.
    /// </summary>
    public class T_BH_SimpleBasic_PrisaDef : T_OneBaseGenericClass
    {
        public Tlt_BH_IsPrisaAndPrisaDirection Lt_IsPrisaAndPrisaDirection;
        public int NumInt_PrisaStartYear;
        public int NumInt_TkufatPrisaYears;
        /// <summary>
        /// Counts forward from the start year whatever the direction. Example: start 2020 and 3
        /// years gives 2022.
        /// </summary>
        public int CalculatePrisaLastYear()
        {
            int Lo_PrisaLastYear = NumInt_PrisaStartYear + NumInt_TkufatPrisaYears - 1;
            return Lo_PrisaLastYear;
        }
        /// <summary>
        /// With Lt_NoPrisa the answer is true only when specificyYear equals stopWorkYear. Any
        /// other direction value ignores stopWorkYear and tests the inclusive range from
        /// NumInt_PrisaStartYear to CalculatePrisaLastYear. Example: start 2020 and 3 years accepts
        /// 2020 through 2022 and rejects 2023.
        /// </summary>
        public bool IsSpecificYearInsidePrisaYearInCaseOfPrisa_Or_EqualStopWorkYear(int stopWorkYear, int specificyYear)
        {
            bool Lo_ReturnedValue = false;
            if (Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa)
            {
                if (stopWorkYear == specificyYear)
                {
                    Lo_ReturnedValue = true;
                }
            }
            else
            {
                int Lo_PrisaLastYear = CalculatePrisaLastYear();
                if (specificyYear >= NumInt_PrisaStartYear &&
                    specificyYear <= Lo_PrisaLastYear)
                {
                    Lo_ReturnedValue = true;
                }
            }
            return Lo_ReturnedValue;
        }
        /// <summary>
        /// Writes amounts into an existing year-indexed list and records, for each written year,
        /// its index and year. A list position is the year minus listOfAllYears[0], so
        /// ref_AllYearsIncome must already hold an entry at every position reached. Values are
        /// assigned, not added, so anything already at those positions is replaced. The new index
        /// entries are addressed as entry i (or 0), which matches the entries just added only when
        /// ref_YearsIndexesOfThisIncomeInListOfYears starts empty.
        /// </summary>
        public void SplitTotalBrutoInto_Existing_T_BH_ListOfOne_Year_Amount_AccordingTo_PrisaYears(double totalBrutoHayav,
                                                                                            DateTime numDt_ManakDate,
                                                                                            T_BH_ListOfOneInteger listOfAllYears,
                                                                                            T_BH_ListOfOneDouble ref_AllYearsIncome,
                                                                                            T_BH_ListOfOne_Year_Index ref_YearsIndexesOfThisIncomeInListOfYears)
        {

            // The spread branch counts from NumInt_PrisaStartYear, forward or backward according
            // to the direction, as the methods further down do.
            if (IsPrisa() == true)
            {
                // Example: listOfAllYears[0] = 2018 and start 2020 give first position 2.
                int Lo_PrisaFirstIndex = NumInt_PrisaStartYear - listOfAllYears[0].NumInt_Value;
                // Backward steps to earlier positions. Any direction value other than Lt_Backward
                // steps forward.
                int Lo_PrisaStep = (Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward) ? -1 : 1;
                // Each spread year gets an equal share. Example: 9000 over 3 years gives 3000 per
                // year. With zero years the loop below does not run, so nothing is written.
                double Lo_BrutoHayavDividedByPrisaYearsAmount = totalBrutoHayav
                                                                 /
                                                                NumInt_TkufatPrisaYears;
                for (int i = 0; i <= NumInt_TkufatPrisaYears - 1; i++)
                {
                    // Continuing the example, Lt_Forward writes positions 2, 3, 4 for years 2020,
                    // 2021, 2022. Lt_Backward writes positions 2, 1, 0 for years 2020, 2019, 2018.
                    int Lo_AllYearsIndex = Lo_PrisaFirstIndex + i * Lo_PrisaStep;
                    ref_AllYearsIncome[Lo_AllYearsIndex].NumDb_Value = Lo_BrutoHayavDividedByPrisaYearsAmount;

                    T_BH_One_Year_Index Lo_ThisYearIncomeIndex = ref_YearsIndexesOfThisIncomeInListOfYears.AddOne();

                    Lo_ThisYearIncomeIndex.NumInt_Index = Lo_AllYearsIndex;

                    ref_YearsIndexesOfThisIncomeInListOfYears[i].NumInt_Year = NumInt_PrisaStartYear +  i * Lo_PrisaStep;

                }
            }
            else
            {
                // Without a spread, the whole amount lands in the year of numDt_ManakDate.
                // Example: first year 2018 and date in 2021 put the full total at position 3.
                int Lo_AllYearsIndex = numDt_ManakDate.Year - listOfAllYears[0].NumInt_Value;
                ref_AllYearsIncome[Lo_AllYearsIndex].NumDb_Value = totalBrutoHayav;
                T_BH_One_Year_Index Lo_ThisYearIncomeIndex = ref_YearsIndexesOfThisIncomeInListOfYears.AddOne();
                Lo_ThisYearIncomeIndex.NumInt_Index = Lo_AllYearsIndex;
                ref_YearsIndexesOfThisIncomeInListOfYears[0].NumInt_Year = numDt_ManakDate.Year;
            }
        }
        /// <summary>
        /// Rebuilds the list from empty. Lt_NoPrisa yields one entry holding the whole total.
        /// Either direction yields NumInt_TkufatPrisaYears equal shares, in the same order as the
        /// year lists below. A direction value matching no case, such as the Null set by Reset,
        /// leaves the list empty.
        /// </summary>
        public void SplitTotalBrutoIntoPrisaYears(double totalBruto, T_BH_ListOfOneDouble ref_PrisaYearsBrutoAmount)
        {
            ref_PrisaYearsBrutoAmount.Clear();
            switch (Lt_IsPrisaAndPrisaDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa:
                    {
                        ref_PrisaYearsBrutoAmount.AddOne().NumDb_Value = totalBruto;
                    }
                    break;

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward:
                    {
                        double Lo_BrutoAmountForEveryPrisaYear = totalBruto / NumInt_TkufatPrisaYears;
                        for (int i = 0; i <= NumInt_TkufatPrisaYears - 1; i++)
                        {
                            ref_PrisaYearsBrutoAmount.AddOne().NumDb_Value = Lo_BrutoAmountForEveryPrisaYear;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Produces a cleared list with as many default entries as there will be years: one for
        /// Lt_NoPrisa, NumInt_TkufatPrisaYears for either direction. No values are set. Any other
        /// direction value leaves it empty.
        /// </summary>
        public void Create_T_BH_ListOfOneDouble(int manakDate_Year,
                                                        T_BH_ListOfOneDouble ref_List)
        {
            ref_List.Clear();
            switch (Lt_IsPrisaAndPrisaDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa:
                    {
                        ref_List.AddOne();
                    }
                    break;

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:
                    {
                        for (int ind = 0; ind <= NumInt_TkufatPrisaYears - 1; ind++)
                        {
                            ref_List.AddOne();
                        }
                    }
                    break;

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward:
                    {
                        for (int ind = 0; ind <= NumInt_TkufatPrisaYears - 1; ind++)
                        {
                            ref_List.AddOne();
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Builds the year-and-amount list with only the years filled in. Lt_NoPrisa gives
        /// manakDate_Year alone. Lt_Forward gives start, start+1, and so on. Lt_Backward gives
        /// start, start-1, and so on.
        /// </summary>
        public void Create_T_BH_ListOfOne_Year_Amount(int manakDate_Year,
                                                        T_BH_ListOfOne_Year_Amount ref_List)
        {
            ref_List.Clear();
            switch (Lt_IsPrisaAndPrisaDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa:
                    {
                        ref_List.AddOne().NumInt_Year = manakDate_Year;
                    }
                    break;

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:
                    {
                        for (int ind = 0; ind <= NumInt_TkufatPrisaYears - 1; ind++)
                        {
                            // Example: start 2020 and 3 years give 2020, 2021, 2022.
                            ref_List.AddOne().NumInt_Year = NumInt_PrisaStartYear + ind;
                        }
                    }
                    break;

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward:
                    {
                        for (int ind = 0; ind <= NumInt_TkufatPrisaYears - 1; ind++)
                        {
                            // Example: start 2020 and 3 years give 2020, 2019, 2018.
                            ref_List.AddOne().NumInt_Year = NumInt_PrisaStartYear - ind;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Uses the same year sequence as Create_T_BH_ListOfOne_Year_Amount, stored as plain
        /// integers, so positions in both lists refer to the same year.
        /// </summary>
        public void CreateListOfYearsToBeCalculated(int manakDate_Year,
                                                        T_BH_ListOfOneInteger ref_YearsToBeCalculated)
        {
            ref_YearsToBeCalculated.Clear();
            switch (Lt_IsPrisaAndPrisaDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa:
                    {
                        ref_YearsToBeCalculated.AddOne().NumInt_Value = manakDate_Year;
                    }
                    break;

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:
                    {
                        for (int ind = 0; ind <= NumInt_TkufatPrisaYears - 1; ind++)
                        {
                            ref_YearsToBeCalculated.AddOne().NumInt_Value = NumInt_PrisaStartYear + ind;
                        }
                    }
                    break;

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward:
                    {
                        for (int ind = 0; ind <= NumInt_TkufatPrisaYears - 1; ind++)
                        {
                            ref_YearsToBeCalculated.AddOne().NumInt_Value = NumInt_PrisaStartYear - ind;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Turns the year list into offsets from calculationDate_Year. Example: calculation year
        /// 2020 with a Forward spread starting 2020 over 3 years gives 0, 1, 2. Backward gives 0,
        /// -1, -2. Lt_NoPrisa gives 0.
        /// </summary>
        public void CreateListOfYears_Indexes_ToBeCalculated(int calculationDate_Year,
                                                        T_BH_ListOfOneInteger ref_YearsIndexesBeCalculated)
        {
            // A local list is built first because the output list is cleared and refilled with
            // offsets rather than years.
            T_BH_ListOfOneInteger Lo_YearsToBeCalculated = new T_BH_ListOfOneInteger();
            CreateListOfYearsToBeCalculated(calculationDate_Year, Lo_YearsToBeCalculated);
            ref_YearsIndexesBeCalculated.Clear();
            for (int i = 0; i <= Lo_YearsToBeCalculated.Count - 1; i++)
            {
                ref_YearsIndexesBeCalculated.AddOne().NumInt_Value = Lo_YearsToBeCalculated[i].NumInt_Value - calculationDate_Year;
            }
        }
        /// <summary>
        /// Any value other than Lt_NoPrisa counts as a spread, including the Null value that Reset
        /// assigns.
        /// </summary>
        public bool IsPrisa()
        {
            bool Lo_ReturnedRes;
            if (Lt_IsPrisaAndPrisaDirection != Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa)
            {
                Lo_ReturnedRes = true;
            }
            else
            {
                Lo_ReturnedRes = false;
            }
            return Lo_ReturnedRes;
        }
        /// <summary>
        /// Compares the two arguments and never reads this instance. All three fields must match,
        /// so a start year or year count left over with Lt_NoPrisa still makes two definitions
        /// differ.
        /// </summary>
        public bool IsIdentical(T_BH_SimpleBasic_PrisaDef first, T_BH_SimpleBasic_PrisaDef second)
        {
            bool Lo_ReturnedRes;
            if (first.Lt_IsPrisaAndPrisaDirection == second.Lt_IsPrisaAndPrisaDirection &&
                first.NumInt_PrisaStartYear == second.NumInt_PrisaStartYear &&
                first.NumInt_TkufatPrisaYears == second.NumInt_TkufatPrisaYears)
            {
                Lo_ReturnedRes = true;
            }
            else
            {
                Lo_ReturnedRes = false;
            }
            return Lo_ReturnedRes;
        }
        /// <summary>
        /// Sets the direction to Null, which none of the switch-based builders above match. Until a
        /// direction is assigned, those methods produce empty lists.
        /// </summary>
        public override void Reset()
        {
            Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Null;
            NumInt_PrisaStartYear = 0;
            NumInt_TkufatPrisaYears = 0;
        }
        /// <summary>
        /// Makes a forward spread of a single year, so every builder yields one entry for
        /// startYear.
        /// </summary>
        public void SetTo_OneYearForwaedPrisa(int startYear)
        {
            Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward;
            NumInt_PrisaStartYear = startYear;
            NumInt_TkufatPrisaYears = 1;
        }
        /// <summary>
        /// Zeroes the start year and count so that IsIdentical compares equal with any other
        /// definition set this way.
        /// </summary>
        public void SetTo_NoPrisa()
        {
            Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa;
            NumInt_PrisaStartYear = 0;
            NumInt_TkufatPrisaYears = 0;
        }
        public void CopyFrom(T_BH_SimpleBasic_PrisaDef source)
        {
            Reset();
            Lt_IsPrisaAndPrisaDirection = source.Lt_IsPrisaAndPrisaDirection;
            NumInt_PrisaStartYear = source.NumInt_PrisaStartYear;
            NumInt_TkufatPrisaYears = source.NumInt_TkufatPrisaYears;
        }
    }
    /// <summary>
    /// Holds the same three values as T_BH_SimpleBasic_PrisaDef, with the direction stored as a
    /// plain int and no spreading logic. Reset zeroes all three.
    /// </summary>
    public class T_BH_SimpleBasic_PrisaDef_Kelet
        : T_OneBaseGenericClass
    {
        public int Lt_IsPrisaAndPrisaDirection;
        public int NumInt_PrisaStartYear;
        public int NumInt_TkufatPrisaYears;
        public override void Reset()
        {
            Lt_IsPrisaAndPrisaDirection = 0;
            NumInt_PrisaStartYear = 0;
            NumInt_TkufatPrisaYears = 0;
        }

        public void CopyFrom(T_BH_SimpleBasic_PrisaDef_Kelet source)
        {
            Reset();
            Lt_IsPrisaAndPrisaDirection = source.Lt_IsPrisaAndPrisaDirection;
            NumInt_PrisaStartYear = source.NumInt_PrisaStartYear;
            NumInt_TkufatPrisaYears = source.NumInt_TkufatPrisaYears;
        }
    }

    /// <summary>
    /// Records whether a program came from Mislaka along with four integer indices. Reset returns
    /// the flag to false and all indices to zero, and CopyFrom copies all five fields.
    /// </summary>
    public class T_BH_FullPathOfProgramInMislaka : T_OneBaseGenericClass
    {
        public bool B_IsThisProgramComeFromMislaka;
        public int NumInt_MimshakIndex;
        public int NumInt_YeshutYatzranIndex;
        public int NumInt_MutzarIndex;
        public int NumInt_HeshbonOPolisaIndex;
        public override void Reset()
        {
            B_IsThisProgramComeFromMislaka = false;
            NumInt_MimshakIndex = 0;
            NumInt_YeshutYatzranIndex = 0;
            NumInt_MutzarIndex = 0;
            NumInt_HeshbonOPolisaIndex = 0;
        }
        public void CopyFrom(T_BH_FullPathOfProgramInMislaka source)
        {
            Reset();
            B_IsThisProgramComeFromMislaka = source.B_IsThisProgramComeFromMislaka;
            NumInt_MimshakIndex = source.NumInt_MimshakIndex;
            NumInt_YeshutYatzranIndex = source.NumInt_YeshutYatzranIndex;
            NumInt_MutzarIndex = source.NumInt_MutzarIndex;
            NumInt_HeshbonOPolisaIndex = source.NumInt_HeshbonOPolisaIndex;
        }
    }
    /// <summary>
    /// Holds one date with five amounts: total, hayav, patur, tax and net. The amounts can be
    /// summed into another instance, and one can be read by an enum selector.
    /// </summary>
    public class T_BH_One_Date_Total_Hayav_Patur_Tax_Net : T_OneBaseGenericClass
    {
        public DateTime NumDt_Date;
        public double NumDb_Total;
        public double NumDb_Hayav;
        public double NumDb_Patur;
        public double NumDb_Tax;
        public double NumDb_Net;
        public override void Reset()
        {
            // Resets the date to the shared default constant rather than DateTime's own default.
            NumDt_Date = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Total = 0.0;
            NumDb_Hayav = 0.0;
            NumDb_Patur = 0.0;
            NumDb_Tax = 0.0;
            NumDb_Net = 0.0;
        }
        /// <summary>
        /// Adds the five given amounts into ref_Result and not into this instance. The date of
        /// ref_Result is left unchanged.
        /// </summary>
        public void AddByRef_Components(double source_NumDb_Total,
                                double source_NumDb_Hayav,
                                double source_NumDb_Patur,
                                double source_NumDb_Tax,
                                double source_NumDb_Net,
                                T_BH_One_Date_Total_Hayav_Patur_Tax_Net ref_Result)
        {
            ref_Result.NumDb_Total = ref_Result.NumDb_Total + source_NumDb_Total;
            ref_Result.NumDb_Hayav = ref_Result.NumDb_Hayav + source_NumDb_Hayav;
            ref_Result.NumDb_Patur = ref_Result.NumDb_Patur + source_NumDb_Patur;
            ref_Result.NumDb_Tax = ref_Result.NumDb_Tax + source_NumDb_Tax;
            ref_Result.NumDb_Net = ref_Result.NumDb_Net + source_NumDb_Net;
        }
        /// <summary>
        /// Adds source's amounts into ref_Result and also replaces its date with source's. After
        /// summing several records, ref_Result carries the date of the last one added.
        /// </summary>
        public void AddByRef(T_BH_One_Date_Total_Hayav_Patur_Tax_Net source,
                                T_BH_One_Date_Total_Hayav_Patur_Tax_Net ref_Result)
        {
            ref_Result.NumDt_Date = source.NumDt_Date;
            ref_Result.NumDb_Total = ref_Result.NumDb_Total + source.NumDb_Total;
            ref_Result.NumDb_Hayav = ref_Result.NumDb_Hayav + source.NumDb_Hayav;
            ref_Result.NumDb_Patur = ref_Result.NumDb_Patur + source.NumDb_Patur;
            ref_Result.NumDb_Tax = ref_Result.NumDb_Tax + source.NumDb_Tax;
            ref_Result.NumDb_Net = ref_Result.NumDb_Net + source.NumDb_Net;
        }
        /// <summary>
        /// Returns the field chosen by specificProperty. Any value not among the five cases returns
        /// 0.0.
        /// </summary>
        public double GetSpecificProperty(Tlt_BH_Total_Hayav_Patur_Tax_Net specificProperty)
        {
            double Lo_Res = 0.0;

            switch (specificProperty)
            {
                case Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Total:
                    Lo_Res = NumDb_Total;
                    break;
                case Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Hayav:
                    Lo_Res = NumDb_Hayav;
                    break;
                case Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Patur:
                    Lo_Res = NumDb_Patur;
                    break;
                case Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Tax:
                    Lo_Res = NumDb_Tax;
                    break;
                case Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Net:
                    Lo_Res = NumDb_Net;
                    break;
            }
            return Lo_Res;
        }
        /// <summary>
        /// Assigns every field directly without calling Reset first. The result is the same, since
        /// nothing is left from the previous state.
        /// </summary>
        public void CopyFrom(T_BH_One_Date_Total_Hayav_Patur_Tax_Net source)
        {
            NumDt_Date = source.NumDt_Date;
            NumDb_Total = source.NumDb_Total;
            NumDb_Hayav = source.NumDb_Hayav;
            NumDb_Patur = source.NumDb_Patur;
            NumDb_Tax = source.NumDb_Tax;
            NumDb_Net = source.NumDb_Net;
        }
    }
}
