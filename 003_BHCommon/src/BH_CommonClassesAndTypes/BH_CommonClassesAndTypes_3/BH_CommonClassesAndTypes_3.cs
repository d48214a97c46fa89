/*
 * Holds typed list classes over T_BH_List whose CopyFrom methods rebuild the target by appending a
 * new element per source element and copying into it, plus helpers that run a calculation on every
 * element or sum the results. Its central type is a list of yearly Tofes106 records addressed by
 * year, where a year's index is its offset from the first item's year, so the items must be
 * consecutive years with no gaps. Yearly income is added to or subtracted from each year's Details
 * by income type, and the Put_Details_Into_Rikuz methods must then run to bring each year's Rikuz
 * totals in line with those Details.
 */
using System;

// 3 items in the declaration:
// NameSpace + folder : BH_CommonClassesAndTypes
// Class Name : BH_CommonClassesAndTypes_3
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    public class T_BH_List_One_Mislaka_YeshutYatzran_IshKesher_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_YeshutYatzran_IshKesher_Kelet>
    {
        /// <summary>
        /// Appends numberOfItems default items without clearing first, so calling it twice doubles
        /// the count; zero or a negative count adds nothing.
        /// </summary>
        public void CreateList(int numberOfItems)
        {
            for (int item = 0; item <= numberOfItems - 1; item++)
            {

                this.AddOne();
            }

        }

        public void CopyFrom(T_BH_List_One_Mislaka_YeshutYatzran_IshKesher_Kelet source)
        {
            // Clearing first means the target ends with exactly the source's count, each item
            // filled through its own CopyFrom; an empty source leaves the target empty.
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }
    }
    public class T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ListOfOneYear : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear>
    {

        /// <summary>
        /// Runs the per-year net calculation on every item in list order; this class does not
        /// enforce any order between this and the two bruto fill methods below, so callers must
        /// call them in the order the item calculations need.
        /// </summary>
        public void Fill_NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear_For_AllYears()
        {
            for (int item = 0; item <= this.Count - 1; item++)
            {
                this[item].Calculate_NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear();
            }

        }

        public void Fill_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear_For_AllYears()
        {
            for (int item = 0; item <= this.Count - 1; item++)
            {

                this[item].Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear();
            }

        }

        public void Fill_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear_For_AllYears()
        {
            for (int item = 0; item <= this.Count - 1; item++)
            {
                this[item].Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear();
            }

        }

        public Double Get_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears()
        {
            // Adds the per-year bruto amounts of every item; for three years holding 100, 200 and
            // 50 it returns 350, and an empty list returns 0.0.
            Double muchIWillPayForTaxEachYear = 0.0;

            for (int item = 0; item <= this.Count - 1; item++)
            {
                Double temp = this[item].Get_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears_OneYear();
                muchIWillPayForTaxEachYear += temp;
            }

            return muchIWillPayForTaxEachYear;
        }

        public void CopyFrom(T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ListOfOneYear source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }
    }
    public class T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit>
    {
        public void CopyFrom(T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }
    }
    public class T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_MezahehMaavid_Tkufa_Kelet>
    {

        public void CopyFrom(T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }
    }
    public class T_BH_ListOfOne_ProgramKayamAmountInRezafim : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayamAmountInRezafim>
    {

        public void CopyFrom(T_BH_ListOfOne_ProgramKayamAmountInRezafim source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }

        public void SummationByRef(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayamAmountInRezafim result)
        {
            // The result is reset before summing, so it ends as the total of this list only and
            // not a running total across calls; an empty list leaves it just reset.
            result.Reset();

            for (int item = 0; item <= this.Count - 1; item++)
            {
                result.SummationByRef(this[item]);
            }
        }
    }
    public class T_BH_ListOfOneTofes106 : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106>
    {

        // 231019 add iteration for Rishum Toar for 161G
        /// <summary>
        /// CreateNewListIntoTargetAccordingTo_StartYearAndTkufaInYears
        /// It takes the important items and put them into the targetlist
        /// </summary>
        public void Assemble_T_BH_ListOfOneTofes106_From_BackwardIncome_And_ForwardIncomeT106_AccordingTo_StartYearAndTkufaInYears(
            int startYear
            , int totalTkufaInYears
            , T_BH_ListOfOneTofes106 backwardIncomeT106
            , T_BH_ListOfOneTofes106 forwardIncomeT106
            )
        {
            // Appends without clearing, so callers start from an empty list; it takes
            // totalTkufaInYears consecutive years from startYear, first from the backward list and
            // then continuing in the forward list at index 0.
            bool useBackward;
            bool useForward;

            int searchYear;
            // These large values only fill the bounds of a range whose use flag stays false, so
            // they are never used as loop limits.
            int maxBackward = 99999999;
            int minBackward = 99999999;
            int minForward = 99999999;
            int maxForward = 99999999;

            // The forward list's first year is the dividing line between the two sources, so the
            // forward list must hold at least one item.
            searchYear = forwardIncomeT106[0].NumInt_Year;
            if (startYear < searchYear)
            {
                useBackward = true;
                // Example: backward years 2015 to 2019 (five items), forward from 2020, startYear
                // 2017 and six years give minBackward 2 and maxBackward 7, which passes the
                // backward end.
                minBackward = backwardIncomeT106.GetYearIndexAccordingToYear(startYear);
                maxBackward = minBackward + totalTkufaInYears - 1;
                if (maxBackward <= backwardIncomeT106.Count - 1)
                {
                    useForward = false;
                }

                else
                {
                    // In that example maxBackward is cut to 4, three years come from backward
                    // (2017 to 2019) and the other three take forward indexes 0 to 2, giving 2017
                    // to 2022.
                    maxBackward = backwardIncomeT106.Count - 1;

                    int yearsFromBackward = maxBackward - minBackward + 1;
                    useForward = true;
                    int yearsFromForward = totalTkufaInYears - yearsFromBackward;
                    minForward = 0;
                    maxForward = yearsFromForward - 1;
                }
            }

            else
            {
                useBackward = false;
                useForward = true;
                // When startYear equals the forward list's first year its offset is 0 anyway, so
                // both branches give the same start index.
                if (startYear == searchYear)
                {
                    minForward = 0;
                }

                else
                {
                    minForward = forwardIncomeT106.GetYearIndexAccordingToYear(startYear);
                }

                // The range is not checked against the forward list's count, so the forward list
                // must hold at least maxForward plus one items.
                maxForward = minForward + totalTkufaInYears - 1;
            }

            if (useBackward)
            {
                for (int item = minBackward; item <= maxBackward; item++)
                {
                    AddOne().CopyFrom(backwardIncomeT106[item]);
                }
            }

            if (useForward)
            {
                for (int item = minForward; item <= maxForward; item++)
                {
                    AddOne().CopyFrom(forwardIncomeT106[item]);
                }
            }

        }
        // 231020 begin  Adding the functions that will create LT_T106

        public void Create_T_BH_ListOfOneDouble_With_Calculated_Maximum_PtorAmountAccordingTo_9_5(
            Boolean is_MeyegiahIshsit
            , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_result
            )
        {
            // The result is cleared and then gets one value per item in this list's order, so
            // index i of the result matches year i of this list.
            ref_result.Clear();

            for (int item = 0; item <= this.Count - 1; item++)
            {
                ref_result.AddOne().NumDb_Value = this[item].Get_Calculated_Maximum_PtorAmountAccordingTo_9_5(is_MeyegiahIshsit);
            }

        }

        public void Create_T_BH_ListOfOneDouble_With_CalculatedTaxFreeIncome(
            Boolean is_MeyegiahIshsit
            , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_result
            )
        {
            ref_result.Clear();

            for (int item = 0; item <= this.Count - 1; item++)
            {
                ref_result.AddOne().NumDb_Value = this[item].Get_CalculatedTaxFreeIncome(is_MeyegiahIshsit);
            }

        }

        /// <summary>
        /// Gives a year list in the same order as the lists from the two methods above, so the
        /// three can be read side by side by index.
        /// </summary>
        public void Create_T_BH_ListOfOneInteger_WithYearsOf_T_BH_ListOfOneTofes106(
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger ref_result
            )
        {
            ref_result.Clear();

            for (int item = 0; item <= this.Count - 1; item++)
            {
                ref_result.AddOne().NumInt_Value = this[item].NumInt_Year;
            }

        }
        // 231020 end

        // 250323 add
        /// <summary>
        /// create a T_BH_ListOfOneTofes106 according to the type added.
        /// Used for init and maybe other initiations.
        /// </summary>
        /// <param name="listOfAnualIncome_StartYear"></param>
        /// <param name="incomeType"></param>
        /// <param name="listOfAnualIncome"></param>
        public void Add_listOfAnualIncome_AccordingToIncomeType(
            int listOfAnualIncome_StartYear
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType incomeType
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble listOfAnualIncome
            )
        {
            // Item i of the income list belongs to year listOfAnualIncome_StartYear plus i; for a
            // list starting at 2018 and income starting at 2020 the offset is 2, so income[0] goes
            // to index 2.
            int deltaYear = listOfAnualIncome_StartYear - base[0].NumInt_Year;
            int index;

            for (int item = 0; item <= listOfAnualIncome.Count - 1; item++)
            {
                index = deltaYear + item;
                // Amounts are added into Details through AddAmountAccordingToIncomeType, and Rikuz
                // is not touched, so Put_Details_Into_Rikuz has to follow for the totals to show
                // the new income.
                base[index].Income.Details.AddAmountAccordingToIncomeType(listOfAnualIncome[item].NumDb_Value, incomeType);
            }

        }

        public void Put_Details_Into_Rikuz()
        {
            for (int item = 0; item <= this.Count - 1; item++)
            {
                // Calls the item's own Income.Put_Details_Into_Rikuz for every year, not the
                // overload at the end of this class.
                base[item].Income.Put_Details_Into_Rikuz(base[item].Income.Details, base[item].Income.Rikuz);
            }

        }

        public int GetYearIndexAccordingToYear(int year)
        {
            // Correct only while items are consecutive years starting at item 0's year; a year
            // before the first gives a negative index and a year past the last gives an index
            // beyond the list.
            int result = year - base[0].NumInt_Year;
            return result;
        }

        public void CopyFrom(T_BH_ListOfOneTofes106 source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }


        // 250726 add isMeyegiahIshtit is now calculated in asset_and_income screen, need to transfer it to here.
        public void SetValuesIn_Income_Rikuz_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(Double income_Rikuz_NumDb_MeyegiahIshsit, Double income_Rikuz_NumDb_Not_MeyegiahIshsit)
        {
            for (int item = 0; item <= this.Count - 1; item++)
            {
                // The same two values are written into every year of the list.
                this[item].SetValuesIn_Income_Rikuz_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(income_Rikuz_NumDb_MeyegiahIshsit, income_Rikuz_NumDb_Not_MeyegiahIshsit);
            }
        }

        public Double GetIncomeAmountAccordingToIncomeType_AccIncomeInSpecicyears(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType incomeExactType
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger yearsToBeCalculated
            )
        {
            // Sums one income type over the listed years; a year listed twice is counted twice and
            // an empty year list returns 0.
            Double sum = 0;
            Double tempSum;
            int index;

            for (int item = 0; item <= yearsToBeCalculated.Count - 1; item++)
            {
                index = GetYearIndexAccordingToYear(yearsToBeCalculated[item].NumInt_Value);
                tempSum = base[index].Income.Details.GetIncomeAmountAccordingToIncomeType(
                    incomeExactType);
                sum += tempSum;
            }

            return sum;
        }

      // I moved it from /BH_CommonClassesAndTypes_2.cs in 251223
        public void SubAmountAccordingToIncomeType_InSpecicYears(
            Double amountToBeSubsructed
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType incomeExactType
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger yearsToSub
            )
        {
            int index;
            for (int item = 0; item <= yearsToSub.Count - 1; item++)
            {
                index = GetYearIndexAccordingToYear(yearsToSub[item].NumInt_Value);

                // The full amount is subtracted from each listed year, not split between them, so
                // two years with 1000 lose 1000 each; Rikuz stays stale until
                // Put_Details_Into_Rikuz_InSpecicYears runs for those years.
                base[index].Income.Details.SubAmountAccordingToIncomeType(
                            amountToBeSubsructed
                            , incomeExactType);
            }
        }

        public void Put_Details_Into_Rikuz_InSpecicYears(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger yearsToSub)
        {
            int index;
            for (int item = 0; item <= yearsToSub.Count - 1; item++)
            {
                index = GetYearIndexAccordingToYear(yearsToSub[item].NumInt_Value);

                // Only the listed years are recomputed, so other years keep their current Rikuz
                // totals.
                base[index].Income.Put_Details_Into_Rikuz(
                 base[index].Income.Details, base[index].Income.Rikuz);
            }
        }

        /// Put_Details_Into_Rikuz
        public void Put_Details_Into_Rikuz(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details details
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Rikuz ref_Rikuz)
        {
            // The current non-personal-exertion total is kept before Reset so it can be put back
            // when Details hold none of that income.
            Double tempForNotMeyegiahIshsit = ref_Rikuz.NumDb_Not_MeyegiahIshsit;
            ref_Rikuz.Reset();


            // The amount that gets the area tax credit is the sum of the two Avoda fields of
            // Details.
            ref_Rikuz.NumDb_AmountThatGetsZikuiEzorMas = details.NumDb_Avoda_2_1
                + details.NumDb_Avoda_2_2;

            ref_Rikuz.NumDb_MeyegiahIshsit = details.Make_Total_MeyegiahIshsit(true, true);

            ref_Rikuz.NumDb_Not_MeyegiahIshsit = details.Make_Total_Not_MeyegiahIshsit();
            // A total below 0.00999999 counts as none, and the kept value returns; with 50000
            // before and 0 from Details, Rikuz keeps 50000.
            if (ref_Rikuz.NumDb_Not_MeyegiahIshsit < 0.00999999)
            {
                ref_Rikuz.NumDb_Not_MeyegiahIshsit = tempForNotMeyegiahIshsit;
            }

            ref_Rikuz.NumDb_OtherIncome = details.Make_Total_OtherIncome();

            // MakeTotal runs last, after every component field of Rikuz has been set.
            ref_Rikuz.MakeTotal();

        }
    }
}
