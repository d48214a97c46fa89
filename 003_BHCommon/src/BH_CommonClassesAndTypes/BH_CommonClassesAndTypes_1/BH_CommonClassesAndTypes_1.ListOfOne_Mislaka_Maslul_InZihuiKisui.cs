/*
 * Nine typed list classes, each a T_BH_List of one element type, each with a CopyFrom that
 * replaces the list's contents with copies of another list of the same type. Every CopyFrom first
 * empties the target with Clear(). It then walks the source by index and calls CopyFrom on the
 * element AddOne() returns, so the target ends with one new element per source element, in source
 * order. The classes share no state.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Typed list whose only added member is CopyFrom; storage, Clear, AddOne, Count and the
    /// indexer come from T_BH_List.
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL>
    {

        /// <summary>
        /// Clear() runs before source is touched, so a null source leaves this list already emptied
        /// when source.Count throws NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL source)
            {
            Clear();
            if (source.Count > 0)
                {
                // Loop <= Count - 1 visits each index once: a source of 3 gives Loop 0, 1, 2 and
                // three new elements in the same order.
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                    {
                    AddOne().CopyFrom(source[Loop]);
                    }
                }
            }
        }





//-------------------------
//-------------------------
//-------------------------
//-------------------------

    public class T_BH_ListOfOne_Mislaka_MaslulBituahInPensia
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_MaslulBituahInPensia>
    {

        /// <summary>
        /// Replaces this list's contents with element-wise copies of source; an empty source leaves
        /// the list as Clear() left it.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_MaslulBituahInPensia source)
            {
            Clear();
            if (source.Count > 0)
                {
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                    {
                    // Each new element fills itself from the matching source element, so how deep
                    // the copy goes depends on that element type's CopyFrom.
                    AddOne().CopyFrom(source[Loop]);
                    }
                }
            }
        }


    //-------------------------


    public class T_BH_ListOfOne_Mislaka_MaslulKupatGemel
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_MaslulKupatGemel>
        {

        /// <summary>
        /// With Count 0 the loop would also not run, since 0 &lt;= -1 is false; either way nothing
        /// is added.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_MaslulKupatGemel source)
            {
            Clear();
            if (source.Count > 0)
                {
                // source.Count is read again on each pass rather than cached before the loop.
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                    {
                    AddOne().CopyFrom(source[Loop]);
                    }
                }
            }
        }





//-------------------------
//-------------------------
//-------------------------
//-------------------------

    public class T_BH_ListOfOne_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet>
        {

        /// <summary>
        /// Earlier contents never survive: a list holding 5 elements copied from a 2-element source
        /// ends with exactly 2.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet source)
            {
            Clear();
            if (source.Count > 0)
                {
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                    {
                    AddOne().CopyFrom(source[Loop]);
                    }
                }
            }
        }



//-------------------------


    public class T_BH_ListOfOne_Mislaka_PirteiTosafot_InZihuiKisui_Kelet
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_PirteiTosafot_InZihuiKisui_Kelet>
        {

        public void CopyFrom(T_BH_ListOfOne_Mislaka_PirteiTosafot_InZihuiKisui_Kelet source)
            {
            Clear();
            if (source.Count > 0)
                {
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                    {
                    // Element order follows source index order, so position i here matches
                    // source[i].
                    AddOne().CopyFrom(source[Loop]);
                    }
                }
            }
        }
        




//-------------------------


    public class T_BH_ListOfOne_Mislaka_Mutav_InZihuiKisui_Kelet
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_Mutav_InZihuiKisui_Kelet>
        {

        public void CopyFrom(T_BH_ListOfOne_Mislaka_Mutav_InZihuiKisui_Kelet source)
            {
            Clear();
            if (source.Count > 0)
                {
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                    {
                    // The new element comes from AddOne(), not from source, so the two lists hold
                    // separate element objects.
                    AddOne().CopyFrom(source[Loop]);
                    }
                }
            }
        }
        




//-------------------------


    public class T_BH_ListOfOne_Mislaka_PirteiMevutach_InZihuiKisui_Kelet
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_PirteiMevutach_InZihuiKisui_Kelet>
        {

        public void CopyFrom(T_BH_ListOfOne_Mislaka_PirteiMevutach_InZihuiKisui_Kelet source)
            {
            Clear();
            if (source.Count > 0)
                {
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                    {
                    AddOne().CopyFrom(source[Loop]);
                    }
                }
            }
        }
        




//-------------------------
//-------------------------
//-------------------------
//-------------------------
    public class T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_PerutMeyupeKoach_Kelet>
    {

        /// <summary>
        /// Same pattern as the other lists: empty first, then add one copied element per source
        /// element.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                {
                    AddOne().CopyFrom(source[Loop]);
                }
            }
        }
    }



//-------------------------


    public class T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet
        :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet>
    {

        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet source)
        {
            // Clearing before the loop keeps the result equal in length to source.
            Clear();
            if (source.Count > 0)
            {
                for (Int32 Loop = 0; Loop <= source.Count - 1; Loop++)
                {
                    AddOne().CopyFrom(source[Loop]);
                }
            }
        }
    }

}
