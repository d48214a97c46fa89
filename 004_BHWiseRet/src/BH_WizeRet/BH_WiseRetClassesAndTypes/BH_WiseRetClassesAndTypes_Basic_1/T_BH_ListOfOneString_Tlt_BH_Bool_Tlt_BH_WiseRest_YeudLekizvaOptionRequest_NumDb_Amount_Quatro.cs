/*
 * Holds a list of option items, each with a Tlt_BH_Bool check flag, an
 * Aux_Lt_YeudLekizvaOptionRequest option and a NumDb_Amount, and treats the list as a choice among
 * options. Set_False clears every check, and the Set_* option methods build on it so that a single
 * matching item ends up checked. The lookups scan in order and stop at the first hit. They report
 * the index through a ref argument, with 99999999 when nothing matches, or copy the checked item
 * into an object the caller supplies. CopyFrom rebuilds the list from another list item by item.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro>
    {
        /// <summary>
        /// Counts every item whose check flag is Lt_True and returns 0 for an empty list.
        /// </summary>
        public int CalculateNymberOfChkedItems()
        {
            int i_numOfChkedItems = 0;
            if (this.Count > 0)
            {
                for (int c = 0; c <= this.Count - 1; c++)
                {
                    if (this[c].Lt_ChkBox == Tlt_BH_Bool.Lt_True)
                    {
                        i_numOfChkedItems++;
                    }
                }

            }

            return i_numOfChkedItems;

        }

        /// <summary>
        /// The list is cleared first, so the result mirrors source exactly and is empty when source
        /// is empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    this.AddOne().CopyFrom(source[c]);
                }
            }
        }
        public void Set_False(bool includePutZero)
        {

            for (int c = 0; c <= this.Count - 1; c++)
            {
                this[c].Lt_ChkBox = Tlt_BH_Bool.Lt_False;
                if (includePutZero)
                {
                    this[c].NumDb_Amount = 0F;
                }
            }

        }
        /// <summary>
        /// An empty list is left as it is; otherwise item 0 becomes the only checked item.
        /// </summary>
        public void Set_False_AllItems_And_Set_True_1stItem(bool includePutZero)
        {
            if (this.Count > 0)
            {
                Set_False(includePutZero);
                this[0].Lt_ChkBox = Tlt_BH_Bool.Lt_True;
            }
        }
        /// <summary>
        /// Returns true as soon as any item carries Lt_MakeYeudOfMaximumInPensiaVatikaBahesder,
        /// whatever its check flag.
        /// </summary>
        public bool IsVatikaBahesder()
        {
            bool bool_isVatikaBahesder = false;

            if (this.Count > 0)
            {
                for (int c = 0; c <= this.Count - 1 && !(bool_isVatikaBahesder); c++)
                {
                    if (this[c].Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder)
                    {
                        bool_isVatikaBahesder = true;
                    }
                }
            }

            return bool_isVatikaBahesder;
        }
        /// <summary>
        /// Picks one of two options. If any item carries
        /// Lt_MakeYeudOfMaximumInPensiaVatikaBahesder, that item becomes the single checked item;
        /// otherwise the item with Lt_DoNotMakeYeudLekizva does, so in that case the list must
        /// contain such an item.
        /// </summary>
        public void Set_Lt_DoNotMakeYeudLekizva_ButIfThereIsVatikaBahesder_Set_Lt_MakeYeudOfMaximumInPensiaVatikaBahesder()
        {
            bool bool_isVatikaBahesder = this.IsVatikaBahesder();
            if (bool_isVatikaBahesder)
            {
                this.Set_SpecificOption(Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder);
            }
            else
            {
                this.Set_SpecificOption(Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva);
            }
        }
        /// <summary>
        /// Unchecks every item without touching the amounts, then checks the first item whose
        /// option equals specificOption. The search has no upper bound and stops only on a match,
        /// so the list must already contain such an item.
        /// </summary>
        public void Set_SpecificOption(Tlt_BH_WiseRest_YeudLekizvaOptionRequest specificOption)
        {
            this.Set_False(false);
            bool boolFoundYeudLekizvaOptionRequest = false;
            for (int c = 0; !(boolFoundYeudLekizvaOptionRequest); c++)
            {
                if (this[c].Aux_Lt_YeudLekizvaOptionRequest == specificOption)
                {
                    boolFoundYeudLekizvaOptionRequest = true;
                    this[c].Lt_ChkBox = Tlt_BH_Bool.Lt_True;
                }
            }
        }
        public void Set_Lt_MakeYeudOfMaximumAvailable()
        {
            this.Set_SpecificOption(Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable);
        }
        /// <summary>
        /// A list with fewer than two items always gives false, even when its one item has some
        /// other option. Otherwise the result is true once any item has an option other than
        /// Lt_MakeYeudOfMaximumInPensiaVatikaBahesder.
        /// </summary>
        public bool IsAnyOtherProgramOtherTHenVatikaBahesder()
        {
            bool bool_IsAnyOtherProgramOtherTHenVatikaBahesder = false;

            if (this.Count > 1)
            {
                for (int c = 0; c <= this.Count - 1 && !(bool_IsAnyOtherProgramOtherTHenVatikaBahesder); c++)
                {
                    if (this[c].Aux_Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder)
                    {
                        bool_IsAnyOtherProgramOtherTHenVatikaBahesder = true;
                    }
                }

            }

            return bool_IsAnyOtherProgramOtherTHenVatikaBahesder;

        }
        /// <summary>
        /// Finds the first item that has the same option as data_Item and is also checked. For
        /// example, with items [A unchecked, A checked] and data_Item option A, it returns true
        /// with ref_foundIndex 1; if no item qualifies, ref_foundIndex keeps 99999999.
        /// </summary>
        public bool IsFound_Chked_IdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro data_Item, ref int ref_foundIndex)
        {
            bool bool_IsFoundChkedItem = false;
            ref_foundIndex = 99999999;
            if (this.Count > 0)
            {
                for (int c = 0; c <= this.Count - 1 && !(bool_IsFoundChkedItem); c++)
                {
                    if (this[c].Aux_Lt_YeudLekizvaOptionRequest == data_Item.Aux_Lt_YeudLekizvaOptionRequest && this[c].Lt_ChkBox == Tlt_BH_Bool.Lt_True)
                    {
                        bool_IsFoundChkedItem = true;
                        ref_foundIndex = c;
                    }
                }

            }

            return bool_IsFoundChkedItem;
        }
        /// <summary>
        /// Runs the same search as the checked variant but ignores the check flag, so in the
        /// example above it would report index 0.
        /// </summary>
        public bool IsFoundIdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro data_Item, ref int ref_foundIndex)
        {
            bool bool_IsFoundChkedItem = false;
            ref_foundIndex = 99999999;
            if (this.Count > 0)
            {
                for (int c = 0; c <= this.Count - 1 && !(bool_IsFoundChkedItem); c++)
                {
                    if (this[c].Aux_Lt_YeudLekizvaOptionRequest == data_Item.Aux_Lt_YeudLekizvaOptionRequest)
                    {
                        bool_IsFoundChkedItem = true;
                        ref_foundIndex = c;
                    }
                }

            }

            return bool_IsFoundChkedItem;
        }

        /// <summary>
        /// Copies the first checked item into the object passed in, which the caller must supply,
        /// and returns whether one was found. When no item is checked, the passed object is left
        /// unchanged.
        /// </summary>
        public bool IsFoundChkedItem(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_ChkedItem)
        {
            bool bool_IsFoundChkedItem = false;
            if (this.Count > 0)
            {
                for (int c = 0; c <= this.Count - 1 && !(bool_IsFoundChkedItem); c++)
                {
                    if (this[c].Lt_ChkBox == Tlt_BH_Bool.Lt_True)
                    {
                        bool_IsFoundChkedItem = true;
                        ref_ChkedItem.CopyFrom(this[c]);
                    }
                }

            }

            return bool_IsFoundChkedItem;
        }
    }

}
