/*
 * Holds a list of yearly detail items for the kizva mukeret calculation and lets its contents be
 * replaced by an item-by-item copy of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails : T_BH_List<T_BH_KizvaMukeretCalculation_One_YearDetails>
    {

        /// <summary>
        /// Clears this list first, so an empty source leaves it empty. It then calls CopyFrom, in
        /// source order, on each item that AddOne returns.
        /// </summary>
        public void CopyFrom ( T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails source )
        {
            Clear ();
            
            if ( source.Count > 0 )
            {
                for ( int i = 0; i <= ( source . Count - 1 ); i++ )
                {
                    AddOne () . CopyFrom ( source [ i ] );
                }
            }
            
        }
        
    }
}
