/*
 * A list of per-year T_BH_OneYearAnualHahanasaPrusa items. CopyFrom passes a rounding flag on to
 * each item's copy. Add_2_List sums one list into another position by position, growing the target
 * first so that every added item has a slot.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    public class T_BH_ListOfOneYearAnualHahanasaPrusa :
        T_BH_List<T_BH_OneYearAnualHahanasaPrusa>	// The list item type is: T_BH_List< T_BH_OneYearAnualHahanasaPrusa >
    {
        #region _CopyFrom
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOneYearAnualHahanasaPrusa source)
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
        /// Uses only its two parameters, never this list. Items are matched by index, not by year,
        /// so both lists need to start at the same year.
        /// </summary>
        public void Add_2_List(T_BH_ListOfOneYearAnualHahanasaPrusa yearIncome_ToBeAdded,
                                     T_BH_ListOfOneYearAnualHahanasaPrusa ref_YearIncome_Master)
        {
            //als if ref_YearIncome_Master is not long enough then we make it longer to fit yearIncome_ToBeAdded
            if (ref_YearIncome_Master.Count < yearIncome_ToBeAdded.Count)
            {
                // Example: the master has 3 items and toBeAdded has 5, so 2 new items are
                // appended, and indices 3 and 4 then receive the added values.
                int howManyToAdd = yearIncome_ToBeAdded.Count - ref_YearIncome_Master.Count;

                for (int i = 1; i <= howManyToAdd; i++)
                {
                    ref_YearIncome_Master.AddOne();
                }
            }

            for (int i = 0; i <= yearIncome_ToBeAdded.Count - 1; i++)
            {
                // The master item is passed as both operand and result, so the sum lands back in
                // place.
                ref_YearIncome_Master[i].AdditionByVar(
                    ref_YearIncome_Master[i],
                    yearIncome_ToBeAdded[i],
                    ref_YearIncome_Master[i]);
            }
        }
    }
}
