/*
 * Pelet-side list of inheritance, rezerva and miscellaneous source items. Its only behaviour is
 * replacing its contents with an item-by-item copy of another list.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet : T_BH_List<T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet>
    {
         /// <summary>
         /// Clears first, so an empty source leaves the list empty. It then fills one item per
         /// source item, in order, through that item's CopyFrom.
         /// </summary>
         public void CopyFrom ( T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet source )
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
