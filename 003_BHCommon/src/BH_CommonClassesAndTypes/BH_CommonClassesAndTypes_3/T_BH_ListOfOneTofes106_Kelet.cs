/*
 * Builds and edits lists of yearly Tofes106_Kelet input records for the years before a given year.
 * A list is made either by annualizing one year's income and repeating it over earlier years, or
 * from a last monthly salary with a fixed tax share and Hebrew year labels. Other methods remove
 * years outside a range, find a year, tell whether any year holds data entered on screen, and move
 * income between fields for a run of years whose index is the offset from a given first year.
 */
using System;

// 3 items in the declaration:
// NameSpace + folder : BH_CommonClassesAndTypes
// Class Name : BH_CommonClassesAndTypes_3
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    public class T_BH_ListOfOneTofes106_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106_Kelet>
    {
        /// <summary>
        /// CreateIdenticalItems_From_CurrentYearIncome_LimitedInYears
        /// </summary>
        /// <param name="stopWorkMonth"></param>
        /// <param name="minYear"></param>
        /// <param name="numberOfYears"></param>
        /// <param name="source"></param>
        public void CreateIdenticalItems_From_CurrentYearIncome_LimitedInYears(
            int stopWorkMonth
            , int minYear
            , int numberOfYears
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106_Kelet source)
        {

            Double factor;
            T_BH_OneTofes106_Kelet temp = new T_BH_OneTofes106_Kelet();

            // 230620 add
            this.Clear();

            // Working on a copy leaves the source record unchanged by the scaling and cap below.
            temp.CopyFrom(source);
            factor = 12.0;
            // Annualizes a part-year income: stopping work in month 6 gives a factor of 2, so six
            // months' income is doubled.
            factor = factor / stopWorkMonth;
            temp.MulByFactor(factor);
            // After scaling, the yearly income is capped through LimitAnualIncome at 6000000.0.
            temp.LimitAnualIncome(6000000.0);

            for (int item = 0; item <= numberOfYears - 1; item++)
            {
                this.AddOne().CopyFrom(temp);
                // Years run up to the year before the source's year: source year 2024 and three
                // years give 2021, 2022 and 2023.
                this[item].NumInt_Year = source.NumInt_Year - numberOfYears + item;
                this[item].S_YearLabel = this[item].NumInt_Year.ToString();
            }
            // Years below minYear are then dropped, so minYear 2022 leaves 2022 and 2023 in the
            // example above.
            this.DeleteItemUndeMinYear(minYear);
        }



        public void DeleteItemUndeMinYear(
            int minYear)
        {
            bool doItAgain = true;

            int temp;
            while (doItAgain)
            {
                // After each removal the scan starts again from index 0, so the shift of later
                // items after RemoveAt cannot skip any; every item with a year below minYear is
                // removed.
                doItAgain = false;
                for (
                    temp = 0;
                    temp <= Count - 1 && !doItAgain;
                    temp++)
                {
                    if (this[temp].NumInt_Year < minYear)
                    {
                        doItAgain = true;
                        this.RemoveAt(temp);
                    }
                }
            }
        }


        public void CopyFrom(T_BH_ListOfOneTofes106_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    // The new item sits at the same index as its source item because the list was
                    // cleared first.
                    AddOne();
                    this[index].CopyFrom(source[index]);

                }
            }
        }

        public void DeleteYearsEqualOrAfrerThisYear(int yearEdge)
        {
            bool doItAgain = true;

            int temp;
            while (doItAgain)
            {
                doItAgain = false;
                for (
                    temp = 0;
                    temp <= Count - 1 && !doItAgain;
                    temp++)
                {
                    // Uses the same restart-after-removal scan as DeleteItemUndeMinYear, removing
                    // every year equal to or after yearEdge.
                    if (this[temp].NumInt_Year >= yearEdge)
                    {
                        doItAgain = true;
                        RemoveAt(temp);

                    }

                }

            }

        }

        // 240108, set manuf normal and special cases
        /// <summary>
        /// SetManufacturerDefault_BackwardIncome - set manufacturer value
        /// 240108, set from normal AND from special case...
        /// </summary>
        /// <param name="backwardIncome_CurrentYear"></param>
        /// <param name="backwardIncome_NumberOfYears"></param>
        /// <param name="backwardIncome_LastSal"></param>
        public void SetManufacturerDefault_BackwardIncome(
         int backwardIncome_CurrentYear
         , int backwardIncome_NumberOfYears
         , Double backwardIncome_LastSal
         )
        {
            this.Clear();

            // Zero or a negative number of years leaves the list empty after the Clear above.
            if (backwardIncome_NumberOfYears > 0)
            {
                for (int item = 0; item <= backwardIncome_NumberOfYears - 1; item++)
                {
                    AddOne();
                    // Item 0 is the year before backward_CurrentYear, and later items go further
                    // back: 2024 gives 2023, 2022 and so on.
                    this[item].NumInt_Year = (backwardIncome_CurrentYear - item - 1);
                    // A last salary of 10000 gives 120000 a year, and the tax paid on the next
                    // line is a quarter of it, 30000.
                    this[item].Income.Rikuz.NumDb_MeyegiahIshsit = backwardIncome_LastSal * 12;
                    this[item].NumDb_TaxPayed = this[item].Income.Rikuz.NumDb_MeyegiahIshsit * 0.25;
                }

                // The first item gets a fixed Hebrew label for the year just before retirement.
                this[0].S_YearLabel = "בשנה שלפני הפרישה";
                if (backwardIncome_NumberOfYears > 1)
                {
                    for (int item = 1; item <= backwardIncome_NumberOfYears - 1; item++)
                    {
                        // Later labels take a feminine ordinal word from
                        // L_BH_NumbersInWords_FeMale at item plus one, so the item at index 1 uses
                        // entry 2.
                        this[item].S_YearLabel = "בשנה ה"
                            + BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_FeMale[item + 1]
                            + " שלפני הפרישה";
                    }
                }
            }
        }

        // 240110, add, to have a more global function.
        /// <summary>
        /// IsThisYearexistInList.
        /// </summary>
        /// <param name="data_Year"></param>
        /// <param name="ref_FoundYearIndex"></param>
        /// <returns></returns>
        public Boolean IsThisYearexistInList(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106_Kelet data_Year
            , ref int ref_FoundYearIndex
            )
        {
            // Stops at the first item with the same year; when none matches, ref_FoundYearIndex
            // keeps the value the caller passed in.
            Boolean result = false;

            for (int item = 0
            ; item <= Count - 1 && !result; item++)
            {
                if (data_Year.NumInt_Year == this[item].NumInt_Year)
                {
                    result = true;
                    ref_FoundYearIndex = item;
                }
            }

            return result;
        }

        /// <summary>
        /// Is_UserDataFromScreenInAnyYearOfBackwardIncome
        /// </summary>
        /// <returns>
        /// Boolean
        /// </returns>
        public Boolean Is_UserDataFromScreenInAnyYearOfBackwardIncome()
        {
            Boolean result = false;

            int i = 0;
            // Stops at the first year that reports data from the screen; an empty list returns
            // false.
            while (i <= this.Count - 1 && !result)
            {
                result = this[i].Is_UserDataFromScreenInAnyYearOfBackwardIncome_SingleYear();
                i++;
            }

            return result;
        }


        /// <summary>
        /// CalculateIndexInListOfSpecificYear.
        /// </summary>
        /// <param name="firstYearInList"></param>
        /// <param name="specificYear"></param>
        /// <returns>
        /// int
        /// </returns>
        public int CalculateIndexInListOfSpecificYear(
          int firstYearInList
         , int specificYear
          )
        {
            // Plain difference of years, 0 when specificYear is the first year; it is a valid list
            // index only if firstYearInList is the year of item 0.
            int result = specificYear - firstYearInList;
            return result;
        }


        public void Move_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1
        (
             int firstYearThatPremiaCanGiveKizvaMukeret
            , int startYear
            , int numberOfYears
        ) 
        {
            // The start index is startYear less firstYearThatPremiaCanGiveKizvaMukeret, and the
            // loop moves numberOfYears consecutive items; first year 2020, start 2023 and two
            // years touch indexes 3 and 4.
            int currMoveToOddIndex = CalculateIndexInListOfSpecificYear(firstYearThatPremiaCanGiveKizvaMukeret, startYear);
         
            // numberOfYears include the first year. 150 means 149 years should be added
            for ( int item = 1; item <= numberOfYears; item++)
            {
                this[currMoveToOddIndex].Move_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1();
                currMoveToOddIndex++;
            }
        }
        // 241109 make it half
        public void Move_HalfOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1
        (
             int firstYearThatPremiaCanGiveKizvaMukeret
            , int startYear
        )
        {
            int currMoveToOddIndex = CalculateIndexInListOfSpecificYear(firstYearThatPremiaCanGiveKizvaMukeret, startYear);
                // Acts only on the single year at the computed index, with no loop over later
                // years.
                this[currMoveToOddIndex].Move_HalfOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1();
        }
    }
}
