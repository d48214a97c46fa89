/*
 * Keeps a list of trio items, each with an Lt_ChkBox flag and an Aux_Lt_PrisaOptionRequest value,
 * and answers questions about which item is checked. CopyFrom rebuilds the list from another one,
 * and Set_False clears every flag. The search methods scan from index 0 and stop at the first
 * match, so when several items are checked only the earliest counts. IsChkedItem_Lt_DoNot,
 * IsChkedItem_Lt_Auotomatic and GetPrisaOptionRequest all judge by that first checked item's
 * request value.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio: T_BH_List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio>
    {
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio source)
        {
            // Clearing first makes this list a copy of source rather than an append, and an empty
            // source leaves this list empty.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i=0; i<=source.Count-1; i++)
                {
                    // Each source item is copied into the item AddOne returns, so count and order
                    // follow source.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        /// <summary>
        /// Sets every item's Lt_ChkBox to Lt__False, and an empty list is left unchanged.
        /// </summary>
        public void Set_False()
        {
            for (int i=0; i<=this.Count-1; i++)
            {
                this[i].Lt_ChkBox = Tlt_BH_Bool.Lt__False;
            }
        }
        /// <summary>
        /// Only Aux_Lt_PrisaOptionRequest is compared, and the check boxes of both items play no
        /// part.
        /// </summary>
        public bool IsFoundIdenticalOptionItemWithSame_Aux_Aux_Lt_PtorOptionRequest(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio data_Item,
                                                                                    ref int ref_foundIndex)
        {
            bool rv = false;
            // 99999999 stays in ref_foundIndex when nothing matches, so callers must test the
            // return value before using the index.
            ref_foundIndex = 99999999;
            if (Count > 0)
            {
                // The !rv condition ends the scan at the first match, so with requests [Lt_DoNot,
                // Lt_DoNot] the index reported is 0.
                for (int i=0; i<=this.Count-1 && !rv; i++)
                {
                    if (this[i].Aux_Lt_PrisaOptionRequest == data_Item.Aux_Lt_PrisaOptionRequest)
                    {
                        rv = true;
                        ref_foundIndex = i;
                    }
                }
            }
            return rv;
        }
        /// <summary>
        /// ref_ChkedItem is not passed by ref: the caller's object receives the first checked
        /// item's values through CopyFrom, and is left untouched when no item is checked.
        /// </summary>
        public bool IsFoundChkedItem(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_ChkedItem)
        {
            bool rv = false;
            if (Count > 0)
            {
                for (int i=0; i<=this.Count-1 && !rv; i++)
                {
                    if (this[i].Lt_ChkBox == Tlt_BH_Bool.Lt__True)
                    {
                        rv = true;
                        ref_ChkedItem.CopyFrom(this[i]);
                    }
                }
            }
            return rv;
        }
        /// <summary>
        /// Returns true only when the first checked item holds Lt_DoNot, because is_found ends the
        /// scan there. A later checked Lt_DoNot item is ignored, and a list with no checked item
        /// gives false.
        /// </summary>
        public bool IsChkedItem_Lt_DoNot()
        {
            bool rv = false;
            bool is_found = false;
            if (Count > 0)
            {
                for (int i=0; i<=this.Count-1 && !is_found; i++)
                {
                    if (this[i].Lt_ChkBox == Tlt_BH_Bool.Lt__True)
                    {
                        is_found = true;
                        if (this[i].Aux_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot)
                        {
                            rv = true;
                        }
                    }
                }
            }
            return rv;
        }
        public bool IsChkedItem_Lt_Auotomatic()
        {
            bool rv = false;
            bool is_found = false;
            if (Count > 0)
            {
                for (int i=0; i<=this.Count-1 && !is_found; i++)
                {
                    if (this[i].Lt_ChkBox == Tlt_BH_Bool.Lt__True)
                    {
                        is_found = true;
                        // Any of these four automatic values counts. A checked item with another
                        // value gives false.
                        if (   (this[i].Aux_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays)
                            || (this[i].Aux_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay)
                            || (this[i].Aux_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyForward)
                            || (this[i].Aux_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyBackward)
                            )
                        {
                            rv = true;
                        }
                    }
                }
            }
            return rv;
        }
        public Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest GetPrisaOptionRequest()
        {
            // Null is returned for an empty list or when no item is checked.
            Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest rv = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Null;
            bool is_found = false;
            // No Count guard is needed, because for an empty list Count-1 is -1 and the loop never
            // runs.
            for (int i=0; i<=this.Count-1 && !is_found; i++)
            {
                if (this[i].Lt_ChkBox == Tlt_BH_Bool.Lt__True)
                {
                    is_found = true;
                    rv = this[i].Aux_Lt_PrisaOptionRequest;
                }
            }            
            return rv;
        }
    }
}
