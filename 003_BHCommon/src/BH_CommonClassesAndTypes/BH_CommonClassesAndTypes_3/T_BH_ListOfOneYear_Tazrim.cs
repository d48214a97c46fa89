/*
 * List of yearly cash-flow records, one per year, with consecutive ages and years. Its methods
 * either total a per-year amount over all years, filtered by subject and income type or read from
 * the Neto, TaxToPay or CalculatedTax details, or move values between each year and a parallel
 * list whose positions match the year positions. Methods that write into a passed list append to
 * it without clearing it, so the caller must pass an empty list when positions are meant to line
 * up with years.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_ListOfOneYear_Tazrim : T_BH_List<T_BH_OneYear_Tazrim>
    { 
        public void CreateList(int numberOfItems, int startAge, int startYear)
        {
            // Appends without clearing, and age and year rise by one per item: 3 items from age 40
            // and year Y give (40, Y), (41, Y+1), (42, Y+2). A count of zero or less adds nothing.
            for (int ii=0;ii<=numberOfItems - 1;ii++)
            {
                AddOne().SetAge_And_Year(startAge + ii, startYear + ii);
            }
        }

        public double GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(Tlt_BH_Pelet_TazrimSubjects tazrimSubject, Tlt_BH_IncomeExactType incomeExactType, T_BH_ListOfOne_Year_Amount ref_ListOfOne_Year_Amount)
        {
            double totalTotalIfNoejem = 0;
            double totalAmountAccordingToPeletType;

            for (int ii=0;ii<=Count - 1;ii++)
            {
                totalAmountAccordingToPeletType = this[ii].GetAmount_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(tazrimSubject, incomeExactType);
                // Every year counts toward the total, including zero and negative amounts, but
                // only positive amounts are appended to the passed list as year and amount pairs.
                // Amounts 100, 0, -20, 50 return 130 and add two entries.
                totalTotalIfNoejem += totalAmountAccordingToPeletType;

                if (totalAmountAccordingToPeletType > 0)
                {
                    ref_ListOfOne_Year_Amount.AddOne().SetValues(this[ii].NumInt_Year, totalAmountAccordingToPeletType);
                }

            }

            return (totalTotalIfNoejem);
        }

        public double GetAmount_InSpecidicYear_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(int yearIndex, Tlt_BH_Pelet_TazrimSubjects tazrimSubject, Tlt_BH_IncomeExactType incomeExactType)
        {
            // yearIndex is a position in this list, not a calendar year.
            double totalAmountAccordingToPeletType = this[yearIndex].GetAmount_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(tazrimSubject, incomeExactType);
            return (totalAmountAccordingToPeletType);
        }

        public double CalculatedTotal_Neto_AccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType)
        {
            double totalOfAllYears = 0;

            for (int yearIndex = 0; yearIndex <= Count - 1; yearIndex++)
            {
                totalOfAllYears = totalOfAllYears + this[yearIndex].Neto.Details.GetIncomeAmountAccordingToIncomeType(incomeExactType);
            }

            return (totalOfAllYears);

        }

        public double CalculatedTotal_TaxToPay_AccordingTo_T_BH_ListOfOne_IncomeExactType(T_BH_ListOfOne_IncomeExactType listOfIncomeExactType)
        {
            double totalOfAllIncomeTypes = 0;

            // Sums the all-year total for each listed income type. A type that appears twice in
            // the list is counted twice, and an empty list returns 0.
            for (int listTest=0;listTest<=listOfIncomeExactType.Count-1;listTest++)
            {
                totalOfAllIncomeTypes = totalOfAllIncomeTypes + CalculatedTotal_TaxToPay_AccordingToIncomeType(listOfIncomeExactType[listTest].Lt_Value);
            }

            return (totalOfAllIncomeTypes);

        }

        public double CalculatedTotal_TaxToPay_AccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType)
        {
            double totalOfAllYears = 0;

            for (int yearIndex = 0; yearIndex <= Count - 1; yearIndex++)
            {
                totalOfAllYears = totalOfAllYears + this[yearIndex].TaxToPay.Details.GetIncomeAmountAccordingToIncomeType(incomeExactType);
            }

            return (totalOfAllYears);

        }

        public double CalculatedTotal_CalculatedTax_AccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType)
        {
            double totalOfAllYears = 0;

            for (int yearIndex = 0; yearIndex <= Count - 1; yearIndex++)
            {
                totalOfAllYears = totalOfAllYears + this[yearIndex].CalculatedTax.Details.GetIncomeAmountAccordingToIncomeType(incomeExactType);
            }

            return (totalOfAllYears);

        }

        public void Create_CalculatedTaxOnAnona_From_CalculatedTax(T_BH_ListOfOneDouble ref_ProfitShareInProgram)
        {
            for (int yearIndex = 0;yearIndex <= Count - 1;yearIndex++)
            {
                // Reads the Lt_Anona amount from each year's CalculatedTax details and appends one
                // value per year, in year order.
                ref_ProfitShareInProgram.AddOne().NumDb_Value = this[yearIndex].CalculatedTax.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Anona);
            }
        }

        public void CreateResult_And_Get_ProfitShareInProgram_From_CalculatedTax(T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_12_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret)
        {
            for (int yearIndex = 0; yearIndex <= Count - 1; yearIndex++)
            {
                ref_bH_CommonUnits_Tax_12_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret.AddOne().NumDb_Value = this[yearIndex].CalculatedTax.Aux_NumDb_EquivalentProfitShare_ForCalculatingTaxOn_HivunKadinHayav_Mukeret;
            }
        }

        public void Put_ProfitShareInProgram_In_CalculatedTax(T_BH_ListOfOneTotalHivunMukeret_ProfitShareInProgram_Pair profitShareInProgram)
        {
            // Works the other way from the previous method: it reads position yearIndex of the
            // pair list for every year, so that list must hold at least as many items as this one,
            // in the same year order.
            for (int yearIndex = 0; yearIndex <= Count - 1; yearIndex++)
            {
                this[yearIndex].CalculatedTax.Aux_NumDb_EquivalentProfitShare_ForCalculatingTaxOn_HivunKadinHayav_Mukeret=profitShareInProgram[yearIndex].NumDb_ProfitShareInProgram;
            }
        }

        public void CopyFrom(int sourceStartIndex, int sourceStopIndex, T_BH_ListOfOneYear_Tazrim source)
        {
            Clear();

            if (source.Count > 0)
            {
                // The range is inclusive, so start 2 and stop 4 copy source items 2, 3 and 4 into
                // positions 0, 1 and 2. A stop below the start copies nothing, and so does an
                // empty source, whatever the range.
                for (int yearIndex = sourceStartIndex; yearIndex <= sourceStopIndex; yearIndex++)
                {
                    AddOne();
                    // The item just added is the last one, so Count - 1 is its index.
                    int thisYearIndex = Count - 1;
                    this[thisYearIndex].CopyFrom(source[yearIndex]);
                }
            }
        }




        public void AddAmountAccordingToIncomeType_InDetails(bool all, int startIndex, int stopIndex, double Amount, Tlt_BH_IncomeExactType incomeExactType, Tlt_BH_Pelet_TazrimSubjects tazrimSubject)
        {
            int finalStartIndex;
            int finalStopIndex;

            // When all is true, the start and stop arguments are ignored and every year is
            // covered; otherwise the range includes both ends.
            if (all == true)
            {
                finalStartIndex = 0;
                finalStopIndex = Count - 1;
            }
            else
            {
                finalStartIndex = startIndex;
                finalStopIndex = stopIndex;
            }

            for (int yearIndex = finalStartIndex; yearIndex <= finalStopIndex; yearIndex++)
            {
                // The full Amount is added to every year in the range, not divided among them:
                // range 1 to 3 with 500 adds 500 to each of those three years.
                this[yearIndex].AddAmountAccordingToIncomeType_InDetails(Amount, incomeExactType, tazrimSubject);           
            }


        }

        public void PutValuesIn_TotalProperties_ByRef()
        {
            for (int indexYear=0;indexYear<=Count-1;indexYear++)
            {
                this[indexYear].PutValuesIn_TotalProperties_ByRef();
            }
        }

        public void Put_Details_Into_Rikuz()
        {
            for (int indexYear = 0; indexYear <= Count - 1; indexYear++)
            {
                this[indexYear].Put_Details_Into_Rikuz();
            }
        }
    }
}
