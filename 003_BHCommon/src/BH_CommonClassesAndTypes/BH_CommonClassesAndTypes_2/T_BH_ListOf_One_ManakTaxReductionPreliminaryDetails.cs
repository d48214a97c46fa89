/*
 * Holds preliminary tax reduction items. It can find the position of an item by exact income type
 * and replace its contents with a copy of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails : T_BH_List<T_BH_One_ManakTaxReductionPreliminaryDetails>
    {
        /// <summary>
        /// Scans from the start and returns the index of the first item with the given type. With
        /// no match, or on an empty list, it returns 99999999, which is not a valid index. Callers
        /// must check for that value before using the result as an index.
        /// </summary>
        public int GetIndexOfSpecificIncome ( Tlt_BH_IncomeExactType data_Lt_IncomeExactType )
        {
            int index;
            bool found = false;
            
            int listIndex = 0;
            
            index = 99999999;
            found = false;
            listIndex = 0;
            while ( found == false && listIndex <= ( Count - 1 ) )
            {
                if ( this [ listIndex ] .  Lt_IncomeExactType == data_Lt_IncomeExactType )
                {
                    found = true;
                    index = listIndex;
                }
                
                listIndex++;
            }
            
            return index;
        }
        
        /// <summary>
        /// Clears, then fills one item added through AddOne per source item, in order, through its
        /// CopyFrom.
        /// </summary>
        public void CopyFrom ( T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails source )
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
