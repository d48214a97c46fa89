/*
 * Two list types of future items. Either can be replaced by copies of another list, and the Kelet
 * list can also build a default schedule: a given number of items spaced by a period in months,
 * each with a start and stop date, a parity flag and an amount.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_ListOfOneFutureZkifa_Kelet : T_BH_List<T_BH_OneFutureZkifa_Kelet>
    {
        /// <summary>
        /// The list is cleared first, since this[ii] assumes it is empty. A non-empty list would
        /// otherwise overwrite existing items instead of the newly added ones.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneFutureZkifa_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int ii = 0; ii <= source.Count - 1; ii++)
                {
                    AddOne();
                    this[ii].CopyFrom(source[ii]);
                }
            }
        }

        public void aaaSetManufacturerDefault(int futureZkifa_NumberOfElemnts, DateTime futureZkifa_StartDateOf1st, int futureZkifa_PeriodInMonthOfEachElement, double futureZkifa_AmountOfEachElement, bool futureZkifa_IsHafifaBetweenOfEachElement, int futureZkifa_HafifaNumberOfMonthBetweenEachElement)
        {
            Clear();
            // A count of zero or less leaves the list empty.
            if (futureZkifa_NumberOfElemnts > 0)
            {
                // Stepped back by one period so that the first addition in the loop lands exactly
                // on the start date of the first item.
                DateTime dateTimeTempStartOfEachEvent = futureZkifa_StartDateOf1st.AddMonths(-futureZkifa_PeriodInMonthOfEachElement);

                for (int ii = 0; ii <= futureZkifa_NumberOfElemnts - 1; ii++)
                {
                    dateTimeTempStartOfEachEvent = dateTimeTempStartOfEachEvent.AddMonths(futureZkifa_PeriodInMonthOfEachElement);
                    // With period 12 and no hafifa, item 0 spans month M to M+12; the one-month
                    // step at the end of the loop moves the base to M+1, so item 1 spans M+13 to
                    // M+25.
                    DateTime dateTimeTempToShowWhenEachEventIs = dateTimeTempStartOfEachEvent.AddMonths(futureZkifa_PeriodInMonthOfEachElement);

                    DateTime dateTimeShowOfStartZkifa = dateTimeTempStartOfEachEvent;
                    DateTime dateTimeShowOfStopZkifa = dateTimeTempToShowWhenEachEventIs;

                    // The hafifa widening changes only the shown start and stop, not the running
                    // base date, so it does not build up from item to item. With hafifa 2, item 0
                    // shows M-2 to M+14.
                    if (futureZkifa_IsHafifaBetweenOfEachElement == true)
                    {
                        dateTimeShowOfStartZkifa = dateTimeShowOfStartZkifa.AddMonths(-futureZkifa_HafifaNumberOfMonthBetweenEachElement);
                        dateTimeShowOfStopZkifa = dateTimeShowOfStopZkifa.AddMonths(futureZkifa_HafifaNumberOfMonthBetweenEachElement);
                    }

                    // Gives 1 for the first, third and fifth items and so on, and 0 for the
                    // second, fourth and so on.
                    int userShouldGetZikuiEveryXYearsOnThisYearNumber = (ii + 1) % 2; ;

                    AddOne().SetManufacturerDefault(ii, userShouldGetZikuiEveryXYearsOnThisYearNumber, dateTimeShowOfStartZkifa, dateTimeShowOfStopZkifa, futureZkifa_AmountOfEachElement);

                    dateTimeTempStartOfEachEvent = dateTimeTempStartOfEachEvent.AddMonths(1);
                }
            }
        }
    }

    public class T_BH_ListOfOneFutureZkifa : T_BH_List<T_BH_OneFutureZkifa>
    {
        /// <summary>
        /// Clears first, since the item indexing assumes the list starts empty.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneFutureZkifa source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int ii = 0; ii <= source.Count - 1; ii++)
                {
                    AddOne();
                    this[ii].CopyFrom(shouldMakeRoundOfDouble, source[ii]);
                }
            }
        }
    }
}
