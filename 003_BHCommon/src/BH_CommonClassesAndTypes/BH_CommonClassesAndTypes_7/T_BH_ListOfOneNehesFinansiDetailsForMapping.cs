/*
 * Six list types, each a T_BH_List of one item type, each adding a CopyFrom that rebuilds the list
 * as an item-by-item copy of another list of the same type. Every CopyFrom clears the target, then
 * walks the source by index, appending a new item with AddOne and filling it through that item's
 * own CopyFrom. The target therefore ends up with its own item objects, in the same order as the
 * source.
 */
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_ListOfOneNehesFinansiDetailsForMapping : T_BH_List<T_BH_OneNehesFinansiDetailsForMapping>
    {
        /// <summary>
        /// Afterwards the list holds exactly source.Count items, and an empty source leaves it
        /// empty. The source must not be null, because source.Count is read right after Clear.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOneNehesFinansiDetailsForMapping source )
        {
            Clear();
            if ( source.Count > 0 )
            {
                // Index i runs from 0 to Count-1, so a source of 3 items adds 3 items at positions
                // 0, 1 and 2.
                for ( int i = 0; i <= source.Count - 1; i++ )
                {
                    // The item that AddOne returns is the one that receives the copy of source[i].
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_ListOfOneProgramKayamDetailsForMapping : T_BH_List<T_BH_OneProgramKayamDetailsForMapping>
    {
        /// <summary>
        /// Same clear-then-append copy as the list above, applied to program kayam details.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOneProgramKayamDetailsForMapping source )
        {
            Clear();
            if ( source.Count > 0 )
            {
                for ( int i = 0; i <= source.Count - 1; i++ )
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet : T_BH_List<T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet>
    {
        /// <summary>
        /// Same clear-then-append copy, applied to the Kelet variant of the source-of-usages items.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet source )
        {
            Clear();
            if ( source.Count > 0 )
            {
                for ( int i = 0; i <= source.Count - 1; i++ )
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment : T_BH_List<T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment>
    {
        /// <summary>
        /// Same clear-then-append copy, applied to the non-Kelet source-of-usages items.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOne_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment source )
        {
            Clear();
            if ( source.Count > 0 )
            {
                for ( int i = 0; i <= source.Count - 1; i++ )
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet : T_BH_List<T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet>
    {
        public void CopyFrom ( T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet source )
        {
            Clear();
            if ( source.Count > 0 )
            {
                for ( int i = 0; i <= source.Count - 1; i++ )
                {
                    // A blank item is appended first. Because Clear emptied the list, that item
                    // sits at index i, which is why this[i] reaches it on the next line.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun : T_BH_List<T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun>
    {
        public void CopyFrom ( T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun source )
        {
            Clear();
            if ( source.Count > 0 )
            {
                for ( int i = 0; i <= source.Count - 1; i++ )
                {
                    // Same indexing rule as the Kelet list: after Clear, the item added in step i
                    // is this[i].
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
