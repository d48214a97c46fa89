/*
 * Keeps the income items used for tax reduction. Its helpers reset their amounts, find an item by
 * exact income type, and clone one item into a copy flagged as capital. The clone method takes an
 * item index such as the one IsItemOnList reports.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOne_IncomeDetailsForTaxReduction : T_BH_List<T_BH_One_IncomeDetailsForTaxReduction>
    {
        /// <summary>
        /// Passes the reset on to every item; an empty list does nothing.
        /// </summary>
        public void ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome ()
        {
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                this [ i ] . ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome ();
            }
        }
        
        /// <summary>
        /// The index has to point at an existing item. AddOne runs before its argument is read, but
        /// because the new item is appended, the source index still points at the original. The
        /// copy is the last item, where its manak index is set to 0 and it is flagged as capital.
        /// </summary>
        public void Duplucate_Pizuiim_Into_PizuiimHayavimHon ( Int32 pizuiim_IitemIndexInList )
        {
            //Duplicate pizuiim
            AddOne () . CopyFrom ( this [ pizuiim_IitemIndexInList ] );
            
            Int32 index = ( Count - 1 );
            
            this [ index ] . NumInt_HadPeamiUsedManakIndex = 0;
            
            this [ index ] . B_IsThisIncomeIs_PizuiimHon = true;
        }
        
        /// <summary>
        /// Returns true at the first item whose exact income type matches and writes that position
        /// to ref_IitemIndexInList. When nothing matches, the ref value keeps whatever the caller
        /// set.
        /// </summary>
        public Boolean IsItemOnList ( Tlt_BH_IncomeExactType data_Lt_IncomeExactType , ref Int32 ref_IitemIndexInList )
        {
            Boolean found = false;
            
            for ( int i = 0; i <= ( Count - 1 ) && found == false; i++ )
            {
                if ( this [ i ] .  Lt_IncomeExactType == data_Lt_IncomeExactType )
                {
                    found = true;
                    ref_IitemIndexInList = i;
                }
            }
            
            return found;
        }
        

        /// <summary>
        /// Clears, then fills one item added through AddOne per source item, in order, through each
        /// item's CopyFrom.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOne_IncomeDetailsForTaxReduction source )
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
