/*
 * Holds a list of items, each pairing a check box flag with a tax payment option value. Methods
 * copy the list, uncheck every item, and search it by option value or by check state. Each search
 * scans from index 0 and stops at the first hit, so later matches are ignored.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1 {
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio : T_BH_List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio> {
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio source) {
            // Clearing first makes the list end up with exactly the source's items, even when the
            // source is empty.
            Clear();
            if (source.Count > 0) {
                for (int i = 0; i <= source.Count - 1; i++)
                    AddOne().CopyFrom(source[i]);
            }
        }

        public void Set_False() {
            for (int i = 0; i <= this.Count - 1; i++) {
                this[i].Lt_ChkBox = Tlt_BH_Bool.False;
            }
        }
        public bool IsFoundIdenticalOptionItemWithSame_Aux_Lt_SourcesTaxPaymentOptionRequest(Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption data_Aux_Lt_SourcesTaxPaymentOptionRequest,
                                                                           ref int ref_foundIndex) {
            bool b = false;
            // The index stays 99999999 when no item matches.
            ref_foundIndex = 99999999;
            if (this.Count > 0) {
                // Stopping at the first match reports the lowest index; if items 1 and 3 both
                // match, the index is 1.
                for (int i = 0; i <= this.Count - 1 && !b; i++) {
                    if (this[i].Aux_Lt_SourcesTaxPaymentOptionRequest == data_Aux_Lt_SourcesTaxPaymentOptionRequest) {
                        b = true;
                        ref_foundIndex = i;
                    }
                }
            }
            return (b);
        }
        /// <summary>
        /// The caller must pass an existing object, because the first checked item is copied into
        /// it. If nothing is checked, it is left unchanged.
        /// </summary>
        public bool IsFoundChkedItem(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ref_ChkedItem) {
            bool b = false;
            if (this.Count > 0) {
                for (int i = 0; i <= this.Count - 1 && !b; i++) {
                    if (this[i].Lt_ChkBox == Tlt_BH_Bool.True) {
                        b = true;
                        ref_ChkedItem.CopyFrom(this[i]);
                    }
                }
            }
            return (b);
        }
        public Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption GetSourcesTaxPaymentOptionRequest() {
            // Null is returned when the list is empty or no item is checked.
            Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption b = Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Null;
            bool b_found = false;
            for (int i = 0; i <= Count - 1 && !b_found; i++) {
                if (this[i].Lt_ChkBox == Tlt_BH_Bool.True) {
                    b_found = true;
                    b = this[i].Aux_Lt_SourcesTaxPaymentOptionRequest;
                }
            }
            return (b);
        }
    }
}
