using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    /// <summary>
    ///  This class only keeps a list of GALBENO.Classes.CommonClassesAndTypes.CommonClassesAndTypes_10.T_BH_One_Mislaka_Mutzar.
    ///  The reason it is defined in a separated file is to avoid Circular references.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_Mutzar_Kelet : T_BH_List<T_BH_One_Mislaka_Mutzar_Kelet>
    {
        /// <summary>
        /// This function copies all values of the inserted list into the current list.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Mutzar_Kelet source)
        {
            // Clear runs first so the result is exactly the source, even when the source is empty.
            Clear();
            // An empty source leaves this list empty.
            if (source.Count > 0)
            {
                // Each item is copied through its own CopyFrom into a new element, so no items are
                // shared with the source.
                for (int tmp_Int_Index = 0; tmp_Int_Index <= source.Count - 1; tmp_Int_Index++)
                    this.AddOne().CopyFrom(source[tmp_Int_Index]);
            }
        }
    }

    /// <summary>
    ///  This class only keeps a list of GALBENO.Classes.CommonClassesAndTypes.CommonClassesAndTypes_10.T_BH_One_Mislaka_Mutzar.
    ///  The reason it is defined in a separated file is to avoid Circular references.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_Mutzar : T_BH_List<T_BH_One_Mislaka_Mutzar>
    {
        /// <summary>
        /// This function copies all values of the inserted list into the current list.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Mutzar source)
        {
            // Clear runs first, so copying an empty source gives an empty list.
            Clear();
            if (source.Count > 0)
            {
                // Items are copied into new elements one by one and are not shared.
                for (int tmp_Int_Index = 0; tmp_Int_Index <= source.Count - 1; tmp_Int_Index++)
                    this.AddOne().CopyFrom(source[tmp_Int_Index]);
            }
        }
    }
}
