/*
 * Sums up tax reduction amounts by exact income type.
 * CraeteNewList_WithoutNull_AndUnifyIdenticalItem merges items into a target list, using the
 * target's IsItemOnList to find an existing entry of the same type. The other methods reset,
 * total, or add amounts across the items.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOne_ManakTaxReductionRikuzDetails : T_BH_List<T_BH_One_ManakTaxReductionFinalRikuzDetails>
    {
        /// <summary>
        /// Returns true for the first item of the matching type and writes its position to
        /// ref_ItemIndexInList. When nothing matches, the ref value is left unchanged.
        /// </summary>
        public Boolean IsItemOnList ( Tlt_BH_IncomeExactType data_Lt_IncomeExactType , ref Int32 ref_ItemIndexInList )
        {
            Boolean found = false;
            
            if ( Count > 0 )
            {
                for ( Int32 i = 0; i <= ( Count - 1 ) && found == false; i++ )
                {
                    if ( this [ i ] .  Lt_IncomeExactType == data_Lt_IncomeExactType )
                    {
                        found = true;
                        ref_ItemIndexInList = i;
                    }
                }
            }
            
            return found;
        }
        
        
        /// <summary>
        /// For each item whose type is not Null, either appends a copy to ref_NewList or, if that
        /// type is already there, adds this item's amount to the existing entry. The target is not
        /// cleared, so entries it already holds take part in the merge too. Into an empty target,
        /// [A 10, Null 5, A 7, B 3] gives [A 17, B 3].
        /// </summary>
        public void CraeteNewList_WithoutNull_AndUnifyIdenticalItem ( T_BH_ListOfOne_ManakTaxReductionRikuzDetails ref_NewList )
        {
            Boolean found;
            
            Int32 index;
            
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                if ( this [ i ] .  Lt_IncomeExactType != Tlt_BH_IncomeExactType.Null )
                {
                    // A placeholder value: IsItemOnList overwrites it only on a match, and it is
                    // read only in that case.
                    index = 99999999;
                    
                    found = ref_NewList . IsItemOnList ( this [ i ] .  Lt_IncomeExactType , ref index );
                    
                    if ( found == false )
                    {
                        ref_NewList . AddOne () . CopyFrom ( this [ i ] );
                    }
                    else
                    {
                        ref_NewList [ index ] .  NumDb_TaxRedeucionAmount = (    ref_NewList [ index ] .  NumDb_TaxRedeucionAmount + this [ i ] .  NumDb_TaxRedeucionAmount );
                    }
                }
                
            }
        }
        
        public void ResetOnlyAmountNumbers ()
        {
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                this [ i ] . ResetOnlyAmountNumbers ();
            }
        }
        
        /// <summary>
        /// Sums the amounts of the items with the given type; no match gives 0.
        /// </summary>
        public double CalculateTotalAmount_AccordingTo_Tlt_BH_IncomeExactType ( Tlt_BH_IncomeExactType data_Lt_IncomeExactType )
        {
            double total = 0;
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                if ( this [ i ] .  Lt_IncomeExactType == data_Lt_IncomeExactType )
                {
                    total = ( total + this [ i ] .  NumDb_TaxRedeucionAmount );
                }
            }
            return total;
        }
        
        /// <summary>
        /// Sums the amounts of all items, whatever their type, Null included.
        /// </summary>
        public double CalculateTotalAmount ()
        {
            double total = 0;
            
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                total = ( total + this [ i ] .  NumDb_TaxRedeucionAmount );
            }
            
            return total;
        }
        
        
        /// <summary>
        /// Adds source amounts by position, not by type: item i gets source item i's amount. The
        /// source needs at least as many items as this list, and the sums line up by type only if
        /// both lists share the same order.
        /// </summary>
        public void AddToSelfList_NumDb_Amount ( T_BH_ListOfOne_ManakTaxReductionRikuzDetails source )
        {
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                this [ i ] .  NumDb_TaxRedeucionAmount = ( this [ i ] .  NumDb_TaxRedeucionAmount + source [ i ] .  NumDb_TaxRedeucionAmount );
            }
        }
        
        /// <summary>
        /// Clears, then fills one item added through AddOne per source item, in order, through its
        /// CopyFrom.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOne_ManakTaxReductionRikuzDetails source )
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
