/*
 * A list of overlapping-item details whose contents can be replaced by an item-by-item copy of
 * another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOf_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease : T_BH_List<T_BH_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease>
    {

        /// <summary>
        /// Clears first, then fills one item added through AddOne per source item, in source order,
        /// through its CopyFrom.
        /// </summary>
        public void CopyFrom ( T_BH_ListOf_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease source )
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
