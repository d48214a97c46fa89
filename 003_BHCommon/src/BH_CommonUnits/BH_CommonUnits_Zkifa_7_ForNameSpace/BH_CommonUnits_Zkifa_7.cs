/*
 * Works over a list of future zkifa by handing each item to the matching single-item routine in
 * BH_CommonUnits_Zkifa_6. One method collects each item's yearly income details into one combined
 * list, merging them in list order. The other passes each item, its position in the list and a
 * shared set of dates to BH_CommonUnits_Zkifa_6 and returns nothing.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Zkifa_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Zkifa_7_ForNameSpace
{
    /// <summary>
    /// ___.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_OfZkifotInAnualTerms_From_T_BH_ListOfOneFuturZkifa,
    /// ___.P_BH_PutFinalDatesAndActualProprties_FutureZkifa
    /// </summary>
    public static  class BH_CommonUnits_Zkifa_7
    {
        #region Methods

        #region F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_OfZkifotInAnualTerms_From_T_BH_ListOfOneFuturZkifa


        /// <summary>
        /// Builds one combined yearly-detail list for all items; an empty input list gives an empty
        /// result, and a null list throws at the Count check.
        /// </summary>
        public static   T_BH_ListOfOneYearIncome_Details F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_OfZkifotInAnualTerms_From_T_BH_ListOfOneFuturZkifa( DateTime bH_CommonUnits_Zkifa_7_CalculationDate,  DateTime bH_CommonUnits_Zkifa_7_DeathDate ,  T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Zkifa_7_NetunimHishuviim , T_BH_ListOfOneFutureZkifa bH_CommonUnits_Zkifa_7_ListOfOneFuturZkifa)

        {

            // The running result, which is returned as is when the input list has no items.
            T_BH_ListOfOneYearIncome_Details BH_CommonUnits_Zkifa_7_ListOfOneYear_Details_Of_T_BH_OutputListOfOneFutureZkifa = new T_BH_ListOfOneYearIncome_Details() { };

            if (bH_CommonUnits_Zkifa_7_ListOfOneFuturZkifa.Count > 0)
            {
                // Walks the items from index 0 to Count - 1, so item 0's details are merged first.
                for (int BH_CommonUnits_Zkifa_6_4_2_7_2_12_CounterOfAllZkifa4 = 0; BH_CommonUnits_Zkifa_6_4_2_7_2_12_CounterOfAllZkifa4 <= bH_CommonUnits_Zkifa_7_ListOfOneFuturZkifa.Count - 1; BH_CommonUnits_Zkifa_6_4_2_7_2_12_CounterOfAllZkifa4++)
                {
                    // The calculation date, death date and computation data stay the same for
                    // every item; only the item changes.
                    T_BH_ListOfOneYearIncome_Details BH_CommonUnits_Zkifa_7_ListOfOneYear_Details_For_OneIndex = BH_CommonUnits_Zkifa_6.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_OfZkifotInAnualTerms_From_T_BH_OneFutureZkifa(bH_CommonUnits_Zkifa_7_CalculationDate, bH_CommonUnits_Zkifa_7_DeathDate, bH_CommonUnits_Zkifa_7_NetunimHishuviim,  bH_CommonUnits_Zkifa_7_ListOfOneFuturZkifa[BH_CommonUnits_Zkifa_6_4_2_7_2_12_CounterOfAllZkifa4]);



                    // Merges this item's details through Add_2_List, called on the running list
                    // with that same running list as its second argument.
                    BH_CommonUnits_Zkifa_7_ListOfOneYear_Details_Of_T_BH_OutputListOfOneFutureZkifa.Add_2_List( BH_CommonUnits_Zkifa_7_ListOfOneYear_Details_For_OneIndex,   BH_CommonUnits_Zkifa_7_ListOfOneYear_Details_Of_T_BH_OutputListOfOneFutureZkifa);

                }

            }

            return BH_CommonUnits_Zkifa_7_ListOfOneYear_Details_Of_T_BH_OutputListOfOneFutureZkifa;

        }



        #endregion

        #region P_BH_PutFinalDatesAndActualProprties_FutureZkifa


        /// <summary>
        /// Runs the single-item routine once per list item with the same prisha, calculation, birth
        /// and death dates; it returns nothing.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_FutureZkifa(DateTime bH_CommonUnits_General_7_PrishaDate,  DateTime bH_CommonUnits_General_7_NumDt_RequestedDateOfCalculationDate,  DateTime bH_CommonUnits_General_7_BirthDate,  DateTime bH_CommonUnits_Payment_7_DeathDate,   T_BH_ListOfOneFutureZkifa ref_BH_CommonUnits_Zkifa_7_ListOfOneFutureZkifa)

{

// With no items there is nothing to do; a null list throws here.
if(ref_BH_CommonUnits_Zkifa_7_ListOfOneFutureZkifa.Count>0)

{

	for (int BH_CommonUnits_Zkifa_7_4_1_7_2_3_CounterOfFuturZkifa = 0; BH_CommonUnits_Zkifa_7_4_1_7_2_3_CounterOfFuturZkifa <= ref_BH_CommonUnits_Zkifa_7_ListOfOneFutureZkifa.Count - 1 ; BH_CommonUnits_Zkifa_7_4_1_7_2_3_CounterOfFuturZkifa++)

		{

			// The loop index is passed as well as the item, so the routine receives each item's
			// position, from 0 for the first.
			BH_CommonUnits_Zkifa_6.P_BH_PutFinalDatesAndActualProprties_OneFutureZkifa(bH_CommonUnits_General_7_PrishaDate, bH_CommonUnits_General_7_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_General_7_BirthDate, bH_CommonUnits_Payment_7_DeathDate, BH_CommonUnits_Zkifa_7_4_1_7_2_3_CounterOfFuturZkifa,  ref_BH_CommonUnits_Zkifa_7_ListOfOneFutureZkifa[BH_CommonUnits_Zkifa_7_4_1_7_2_3_CounterOfFuturZkifa]);



		}

}



}


        #endregion


        #endregion

    }


}
