/*
 * Keeps a list of trio items whose Lt_ChkBox is set with the number 1 and cleared with 0. Each
 * item also carries an Aux_Lt_SourcesTaxPaymentOptionRequest compared against integers. Callers
 * can copy another list, clear all boxes, set the box of the first item with a given option, and
 * find the first set box or the first item with a matching option.
 * Get_Aux_Lt_SourcesTaxPaymentOptionRequest_OfItemWith_Lt_ChkBox_True builds on
 * IsFoundItemWith_Lt_ChkBox_True.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio: T_BH_List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio>
    {
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio source)
        {
            // Clearing first makes the result mirror source item by item rather than grow.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i=0; i<=source.Count-1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        /// <summary>
        /// Only the first item whose option equals the argument gets box 1, and other boxes keep
        /// their values, so Set_Lt_ChkBox_False must run first if exactly one box should end up
        /// set. No match leaves the list unchanged.
        /// </summary>
        public void Set_Lt_ChkBox_True_IfIdentical_Aux_Lt_SourcesTaxPaymentOptionRequest(int data_Aux_Lt_SourcesTaxPaymentOptionRequest)
        {
            bool is_found = false;
            if (Count > 0)
            {
                for (int i=0; i<=this.Count-1 && !is_found; i++)
                {
                    if (this[i].Aux_Lt_SourcesTaxPaymentOptionRequest == data_Aux_Lt_SourcesTaxPaymentOptionRequest)
                    {
                        is_found = true;
                        this[i].Lt_ChkBox = 1;
                    }
                }
            }
        }
        public void Set_Lt_ChkBox_False()
        {
            for (int i=0; i<=this.Count-1; i++)
            {
                this[i].Lt_ChkBox = 0;
            }
        }
        public bool IsFoundItemWith_Lt_ChkBox_True(ref int ref_FoundIndex)
        {
            bool rv = false;
            // 99999999 remains when no box is 1, so the index is only meaningful when the method
            // returns true.
            ref_FoundIndex = 99999999;
            if (Count > 0)
            {
                // The scan stops at the first box equal to 1, so boxes [0,1,1] give index 1.
                for (int i=0; i<=this.Count-1 && !rv; i++)
                {
                    if (this[i].Lt_ChkBox == 1)
                    {
                        rv = true;
                        ref_FoundIndex = i;
                    }
                }
            }
            return rv;
        }
        /// <summary>
        /// The check boxes are ignored, and with duplicate options the lowest index is reported.
        /// </summary>
        public bool IsFoundIdenticalOptionItemWithSame_Aux_Lt_SourcesTaxPaymentOptionRequest(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio data_Item,
                                                                                              ref int ref_foundIndex)
        {
            bool rv = false;
            ref_foundIndex = 99999999;
            if (Count > 0)
            {
                for (int i=0; i<=this.Count-1 && !rv; i++)
                {
                    if (this[i].Aux_Lt_SourcesTaxPaymentOptionRequest == data_Item.Aux_Lt_SourcesTaxPaymentOptionRequest)
                    {
                        rv = true;
                        ref_foundIndex = i;
                    }
                }
            }
            return rv;
        }
        public int Get_Aux_Lt_SourcesTaxPaymentOptionRequest_OfItemWith_Lt_ChkBox_True()
        {
            int rv;
            int FoundIndex = 99999999;
            // The search result is not tested, so this method needs at least one item with
            // Lt_ChkBox 1. FoundIndex then holds the first such index.
            IsFoundItemWith_Lt_ChkBox_True(ref FoundIndex);
            rv = this[FoundIndex].Aux_Lt_SourcesTaxPaymentOptionRequest;
            return rv;
        }
    }
}
