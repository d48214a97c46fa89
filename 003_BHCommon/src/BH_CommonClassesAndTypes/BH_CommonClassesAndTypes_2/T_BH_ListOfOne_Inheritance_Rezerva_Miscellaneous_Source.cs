/*
 * Holds source items that each carry a value. It can total those values, remove every item flagged
 * as a current pizuiim source, and copy from another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source : T_BH_List<T_BH_One_Inheritance_Rezerva_Miscellaneous_Source>
    {
        /// <summary>
        /// Sums NumDb_Value over all items; an empty list gives 0.
        /// </summary>
        public double CalculateTotal_From_Aux_SourcesDetails ()
        {
            double total = 0;
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                total = ( total + this [ i ] .  NumDb_Value );
            }
            
            return total;
        }
        
        /// <summary>
        /// Removes every item whose B_IsSourceCurrentPizuiim is Lt_True, one per pass. Each pass
        /// removes the first match and restarts at index 0, and the loop ends after a pass with no
        /// removal. Flags [T, F, T] take three passes: [F, T], then [F], then a pass with no
        /// change.
        /// </summary>
        public void DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True ()
        {
            //applay this function no-problem after: CalculateTotal_From_Aux_SourcesDetails
            bool thereWasChange = true;
            
             while ( thereWasChange )
            {
                thereWasChange = false;
                bool stillToSearch = true;
                Int32 counter = 0;
                
                while ( stillToSearch && counter <= ( Count - 1 ) )
                {
                
                    if ( this [ counter ] .  B_IsSourceCurrentPizuiim == Tlt_BH_Bool.Lt_True )
                    {
                        //Remove the item, and stop this current while, and run if again
                        RemoveAt ( counter );
                        // Removing an item shifts later items down by one, so the scan starts over
                        // instead of going on with positions that no longer line up.
                        stillToSearch = false;
                        thereWasChange = true;
                    }
                    counter++;
                     
                }
            }
        }
        
        /// <summary>
        /// Clears, then fills one item added through AddOne per source item, in order, through its
        /// CopyFrom.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source source )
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
