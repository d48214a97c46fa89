/*
 * Works on a list of per-year T_BH_OneYearAnualHahanasaPrusa_Simple items that hold a year,
 * amounts and a tax percent. Lookup by year assumes the years are consecutive and ascending, so a
 * year maps to the index (year minus first year). The Add methods combine lists by position.
 * UnifyIntoResult merges two lists that may cover different year spans into one list that spans
 * both, reading only from copies of the inputs.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using System;




namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    public class T_BH_ListOfOneYearAnualHahanasaPrusa_Simple :
        T_BH_List<T_BH_OneYearAnualHahanasaPrusa_Simple>	// The list item type is: T_BH_List< T_BH_OneYearAnualHahanasaPrusa_Simple >
    {
        /// <summary>
        /// Appends one year/tax-percent pair per item to ref_Result without clearing it first, so
        /// any pairs already there stay in front.
        /// </summary>
        public void Fill_T_BH_ListOfOneYearAmount_Or_PercentPair(T_BH_ListOfOneYearAmount_Or_PercentPair ref_Result)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                ref_Result.AddOne().SetValues(this[i].NumInt_Year, this[i].NumDb_TaxPercent);
            }
        }

        


        /// <summary>
        /// This is a plain mean of the items' tax percents, not weighted by amount. Example: items
        /// with 10 and 20 give 15.
        /// </summary>
        public double Calculate_AvgTaxPercent()
        {
            double result = 0;

            for (int i = 0; i <= this.Count - 1; i++)
            {
                result = result + this[i].NumDb_TaxPercent;
            }

            // On an empty list this is 0 divided by 0, which in double arithmetic gives NaN
            // instead of throwing.
            result = result / this.Count;

            return result;
        }


        /// <summary>
        /// The loop is bounded by this list's count, so ref_First and second must each hold at
        /// least that many items. The sum is written into ref_First in place.
        /// </summary>
        public void Add_NumDb_AmountParus_Into_First(T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_First, T_BH_ListOfOneYearAnualHahanasaPrusa_Simple second)
        {
            //in this function we assume that the lists are in the same size
            for (int i = 0; i <= this.Count - 1; i++)
            {
                ref_First[i].NumDb_AmountParus =
                ref_First[i].NumDb_AmountParus + second[i].NumDb_AmountParus;
            }
        }


        /// <summary>
        /// Adds each item's amount into the pair at the same index; ref_result must already hold at
        /// least this list's count of pairs.
        /// </summary>
        public void Add_NumDb_AmountParus_Into_T_BH_ListOfOneYearAmount_Or_PercentPair(T_BH_ListOfOneYearAmount_Or_PercentPair ref_result)
        {
            //in this function we assume that the lists are in the same size
            for (int i = 0; i <= this.Count - 1; i++)
            {
                ref_result[i].NumDb_Amount_Or_Percent =
                    ref_result[i].NumDb_Amount_Or_Percent + this[i].NumDb_AmountParus;
            }
        }



        
        /// <summary>
        /// Returns the amount for the requested year, or 0 when the year lies outside the list's
        /// first-to-last year range.
        /// </summary>
        public double Get_NumDb_AmountParusIfExist(int requestedYear)
        {
            double result;
            int indexInList = 99999999;//dummy value
            bool isExist = IsRequestedYearInTheList(requestedYear, ref indexInList);
            if (isExist == true)
            {
                result = this[indexInList].NumDb_AmountParus;
            }
            else
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Checks only that the year falls between the first and last items' years, inclusive. The
        /// index is the offset from the first year; example: years 2020 to 2025 with a request for
        /// 2023 give index 3. This holds only when the years have no gaps, and an empty list makes
        /// the first access throw.
        /// </summary>
        public bool IsRequestedYearInTheList(int requestedYear, ref int ref_IndexInList)
        {
            bool result;

            if (!((this[this.Count - 1].NumInt_Year) < requestedYear || this[0].NumInt_Year > requestedYear))
            {
                result = true;
                ref_IndexInList = requestedYear - this[0].NumInt_Year;
            }
            else
            {
                result = false;
            }

            return result;
        }




        #region sum up
        /// <summary>
        /// Sums NumDb_MikdamatMas over all items; an empty list gives 0.
        /// </summary>
        public double CalculateTotalMikdamatMas()
        {
            double result = 0;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                result = result + this[i].NumDb_MikdamatMas;
            }
            return result;
        }




        #endregion

        /// <summary>
        /// Each item recalculates its own tax percent, in list order.
        /// </summary>
        public void Calculate_NumDb_TaxPercent()
        {
            for (int i = 0; i <= Count - 1; i++)
            {
                this[i].Calculate_NumDb_TaxPercent();
            }
        }

        #region _CopyFrom
        /// <summary>
        /// Clears this list and rebuilds it from source, passing the rounding flag to each item's
        /// copy.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneYearAnualHahanasaPrusa_Simple source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }
            }
        }
        #endregion

        









        /// <summary>
        /// Sums by index without growing ref_YearIncome_Result, so it must already hold at least as
        /// many items as yearIncome_ToBeAdded, and both lists should begin at the same year.
        /// </summary>
        public void Add_2_List_BothListAreInTheSameYears(T_BH_ListOfOneYearAnualHahanasaPrusa_Simple yearIncome_ToBeAdded,
                                     T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_YearIncome_Result)
        {
            for (int i = 0; i <= yearIncome_ToBeAdded.Count - 1; i++)
            {
                ref_YearIncome_Result[i].AdditionByVar(
                    ref_YearIncome_Result[i], 
                    yearIncome_ToBeAdded[i],
                    ref_YearIncome_Result[i]);

                // Each summed item recalculates its tax percent before the next index is
                // processed.
                ref_YearIncome_Result[i].Calculate_NumDb_TaxPercent();
            }
        }


        /// <summary>
        /// Adds items into ref_YearIncome_Master by index, first padding it with new items so it is
        /// at least as long as yearIncome_ToBeAdded. Years are matched by position only, and each
        /// tax percent is recomputed from the summed totals by AdditionByVar.
        /// </summary>
        public void Add_2_List(T_BH_ListOfOneYearAnualHahanasaPrusa_Simple yearIncome_ToBeAdded,
                                     T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_YearIncome_Master)
        {
            //als if ref_YearIncome_Master is not long enough then we make it longer to fit yearIncome_ToBeAdded
            if (ref_YearIncome_Master.Count < yearIncome_ToBeAdded.Count)
            {
                // Example: a master with 2 items and a toBeAdded list with 4 gives howManyToAdd 2;
                // the new items at indices 2 and 3 then receive the added values.
                int howManyToAdd = yearIncome_ToBeAdded.Count - ref_YearIncome_Master.Count;

                for (int i = 1; i <= howManyToAdd; i++)
                {
                    ref_YearIncome_Master.AddOne();
                }
            }

            for (int i = 0; i <= yearIncome_ToBeAdded.Count - 1; i++)
            {
                ref_YearIncome_Master[i].AdditionByVar(
                    ref_YearIncome_Master[i],
                    yearIncome_ToBeAdded[i],
                    ref_YearIncome_Master[i]);
            }
        }



        /// <summary>
        /// Builds ref_result to cover every year from the earlier start to the later end of the two
        /// inputs, adding each input's items into the slot for the matching year. Example: first
        /// covers 2020 to 2022 and second covers 2021 to 2024, so the result holds 2020 to 2024,
        /// and 2021 and 2022 receive both.
        /// </summary>
        public void UnifyIntoResult(bool recalculateNumDb_TaxPercent, T_BH_ListOfOneYearAnualHahanasaPrusa_Simple first, T_BH_ListOfOneYearAnualHahanasaPrusa_Simple second,
                                     T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_result)
        {
            // When both inputs are empty the method returns without touching ref_result, which
            // keeps whatever it already held.
            if (first.Count > 0 || second.Count > 0)
            {
                //create work copies
                T_BH_ListOfOneYearAnualHahanasaPrusa_Simple first_workCopy = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();
                T_BH_ListOfOneYearAnualHahanasaPrusa_Simple second_workCopy = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();
                first_workCopy.CopyFrom(false, first);
                second_workCopy.CopyFrom(false, second);

                //determine the actual length of the list by the boundaries
                T_BH_ListOfOneYearAnualHahanasaPrusa_Simple allBoundariesList = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();//internal use

                // A common year span is built only when both lists have items; otherwise the
                // non-empty list is copied as it is.
                if (first_workCopy.Count > 0 && second_workCopy.Count > 0)
                {
                    //both lists are not zero value size

                    //here only one while and one number int_min needs to be deternine using 2 pivots
                    int int_min = Math.Min(first_workCopy[0].NumInt_Year, second_workCopy[0].NumInt_Year);
                    // Taking the first item as the earliest year and the last item as the latest
                    // relies on each list being sorted by year.
                    int int_max = Math.Max(first_workCopy[first_workCopy.Count - 1].NumInt_Year, second_workCopy[second_workCopy.Count - 1].NumInt_Year);

                    // The span includes both ends: 2020 to 2024 gives 1 + 4 = 5 slots.
                    int int_totalYears_indluingEndsOfBoundaries = 1 + (int_max - int_min);

                    //add totalYears data items containing null values
                    for (int i = 0; i <= int_totalYears_indluingEndsOfBoundaries - 1; i++)
                    {
                        // Each slot gets only its year here; the input values are added into it by
                        // AddIntoSelf below.
                        allBoundariesList.AddOne().NumInt_Year = int_min + i;
                    }



                    //insert first into allBoundariesList
                    int startingIndex = first_workCopy[0].NumInt_Year - allBoundariesList[0].NumInt_Year;
                    // Here startingIndex is first's offset from the earliest year. In the example
                    // it is 0, so first's items land in slots 0 to 2.
                    for (int i = 0; i <= first_workCopy.Count - 1; i++)
                    {
                        // The caller's flag is passed on to decide whether AddIntoSelf
                        // recalculates the tax percent at each step.
                        allBoundariesList[startingIndex + i].AddIntoSelf(recalculateNumDb_TaxPercent, first_workCopy[i]);
                    }


                    //insert second into allBoundariesList
                    startingIndex = second_workCopy[0].NumInt_Year - allBoundariesList[0].NumInt_Year;
                    // For second in the example the offset is 2021 - 2020 = 1, so its items land
                    // in slots 1 to 4. Slots that receive items from both lists accumulate both.
                    for (int i = 0; i <= second_workCopy.Count - 1; i++)
                    {
                        allBoundariesList[startingIndex + i].AddIntoSelf(recalculateNumDb_TaxPercent, second_workCopy[i]);
                    }
                }
                else
                {
                    //actually one of the lists is empty
                    if (first_workCopy.Count > 0)
                    {
                        allBoundariesList.CopyFrom(false, first);
                    }
                    else
                    {
                        allBoundariesList.CopyFrom(false, second);
                    }
                }

                //copy into output
                ref_result.CopyFrom(false, allBoundariesList);
            }

            
        }
    }
}
