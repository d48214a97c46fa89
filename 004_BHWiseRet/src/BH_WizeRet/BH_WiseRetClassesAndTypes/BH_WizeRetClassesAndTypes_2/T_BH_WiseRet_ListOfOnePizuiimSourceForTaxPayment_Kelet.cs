/*
 * Holds the Kelet sources for a tax payment and looks them up. GetRequiredSource and
 * GetRequiredSource_OnlyProgram find the first matching item and copy it into an object the caller
 * supplies. GetItemIndexAccordingTo_NumInt_HadPeamiUsedManakIndex returns a position instead of an
 * item, and the Is... methods test whether any item has a given field value. The two copying
 * lookups loop until they find a match, so they expect a matching item to be present. The sum and
 * copy methods use the same index walk as the other source lists.
 */
using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet : T_BH_List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet>
    {
        /// <summary>
        /// Walks from the first item and copies the first match into ref_OneSource. An item must
        /// first have the same Aux_Lt_MoneySpecificSource. The flags then pick the rule, in this
        /// order of precedence: include_MezahehKupaMerkazit compares only the central fund.
        /// Otherwise include_ProgramGeneralDetails compares the program details and the unification
        /// index. With neither flag set, the money source alone is enough.
        /// </summary>
        public void GetRequiredSource(int data_Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources, int data_MoneySpecificSource, bool include_MezahehKupaMerkazit, bool include_ProgramGeneralDetails, bool include_DetailsForRezefPizuiim,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet data_ProgramGeneralDetails, T_BH_OneMezahehMaavid_Kelet data_MezahehKupaMerkazit, T_BH_OneMezahehMaavid_Kelet data_MezahehMaasikInCaseOfRezefPizuiim, T_BH_OneTkufa_Kelet data_TkufatAvodInCaseOfRezefPizuiim, T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet ref_OneSource)
        {
            int ItemIndex = 0;
            bool Is_Found = false;
            while (true)
            {
                // When the money source differs, Is_Found keeps its previous value, which is false
                // because any true value has already ended the loop.
                if (data_MoneySpecificSource == this[ItemIndex].Aux_Lt_MoneySpecificSource)
                {
                    if (include_MezahehKupaMerkazit == true)
                        Is_Found = data_MezahehKupaMerkazit.Are_2_MezahehMaavid_Identical(data_MezahehKupaMerkazit, this[ItemIndex].MezahehKupaMerkazit);
                    else
                        if (include_ProgramGeneralDetails == true)
                        {
                            Is_Found = data_ProgramGeneralDetails.Are_2_ProgramGeneralDetails_Identical(data_ProgramGeneralDetails, this[ItemIndex].ProgramGeneralDetails);
                            // Matching program details are not enough on their own: the
                            // unification index must also be equal, or the item is rejected.
                            if (data_Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources == this[ItemIndex].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources)
                            {
                                // With include_DetailsForRezefPizuiim set, a program match is
                                // narrowed further by comparing both the employer entry and the
                                // work period. The result replaces Is_Found, so a difference in
                                // either one rejects the item.
                                if (Is_Found == true)
                                    if (include_DetailsForRezefPizuiim == true)
                                        Is_Found = data_MezahehMaasikInCaseOfRezefPizuiim.Are_2_MezahehMaavid_And_TkufatAvoda_Identical(data_MezahehMaasikInCaseOfRezefPizuiim,
                                            this[ItemIndex].MezahehMaasikInCaseOfRezefPizuiim, data_TkufatAvodInCaseOfRezefPizuiim, this[ItemIndex].TkufatAvodInCaseOfRezefPizuiim);
                            }
                            else
                                Is_Found = false;
                        }
                        else
                            Is_Found = true;
                }
                if (Is_Found == true)
                {
                    // ref_OneSource is filled in place through CopyFrom, so the caller's own
                    // object receives the data.
                    ref_OneSource.CopyFrom(this[ItemIndex]); break;
                }
                ItemIndex++;
                if (Is_Found == true) break;
            }
        }

        /// <summary>
        /// True as soon as any item's NumInt_HadPeamiUsedManakIndex is 0, whatever its
        /// B_IsTargetAndConstrain. Returns false on an empty list.
        /// </summary>
        public bool IsItemWith_ZeroValue_NumInt_HadPeamiUsedManakIndex()
        {
            int ItemIndex = 0;
            bool Is_ZeroValue_NumInt_HadPeamiUsedManakIndex = false;
            while (ItemIndex <= this.Count - 1)
            {
                if (this[ItemIndex].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex == 0)
                {
                    Is_ZeroValue_NumInt_HadPeamiUsedManakIndex = true; break;
                }
                ItemIndex++;
            }
            return Is_ZeroValue_NumInt_HadPeamiUsedManakIndex;
        }

        /// <summary>
        /// Returns the index of the first item that qualifies in one of two ways: it has
        /// B_IsTargetAndConstrain equal to 1 and the requested NumInt_HadPeamiUsedManakIndex, or it
        /// has any other flag value and a NumInt_HadPeamiUsedManakIndex of 0. Example with request
        /// 5 over items (1,3), (0,0), (1,5): the second item qualifies first, so 1 is returned, not
        /// 2.
        /// </summary>
        public int GetItemIndexAccordingTo_NumInt_HadPeamiUsedManakIndex(int data_NumInt_HadPeamiUsedManakIndex)      
        {
            int ItemIndex_Found;
            int ItemIndex = 0;
            bool Is_ItemIndex_Found = false;

            // Sentinel that is returned when no item qualifies, including on an empty list.
            // Callers need to check for it before using the result as an index.
            ItemIndex_Found = 99999999;
            while (ItemIndex <= this.Count - 1)
            {
                if (this[ItemIndex].TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == 1)
                {
                    if (this[ItemIndex].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex == data_NumInt_HadPeamiUsedManakIndex)
                    {
                        Is_ItemIndex_Found = true; ItemIndex_Found = ItemIndex;
                    }
                }
                else
                {
                    if (this[ItemIndex].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex == 0)
                    {
                        Is_ItemIndex_Found = true; ItemIndex_Found = ItemIndex; // We will take any item with 0.
                    }
                }
                ItemIndex++;
                if (Is_ItemIndex_Found == true) break;
            }
            return ItemIndex_Found;
        }

        /// <summary>
        /// True if any item's flag equals 1. Stops at the first such item and returns false on an
        /// empty list.
        /// </summary>
        public bool IsAnySourceWith_True_At_Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka()
        {
            int ItemIndex = 0;
            bool Is_Found = false;
            while (ItemIndex <= this.Count - 1)
            {
                if (this[ItemIndex].Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka == 1)
                {
                    Is_Found = true; break;
                }
                ItemIndex++;
            }
            return Is_Found;
        }

        /// <summary>
        /// Works like GetRequiredSource with only the program-details rule. No money source, flag
        /// or unification index is checked, and the first item whose program details match is
        /// copied into ref_OneSource.
        /// </summary>
        public void GetRequiredSource_OnlyProgram(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet data_ProgramGeneralDetails, T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet ref_OneSource)
        {
            int ItemIndex = 0;
            bool Is_Found = false;
            while (true)
            {
                Is_Found = data_ProgramGeneralDetails.Are_2_ProgramGeneralDetails_Identical(data_ProgramGeneralDetails, this[ItemIndex].ProgramGeneralDetails);
                if (Is_Found == true)
                {
                    ref_OneSource.CopyFrom(this[ItemIndex]); break;
                }
                ItemIndex++;
                if (Is_Found == true) break;
            }
        }

        /// <summary>
        /// Sum of NumDb_TaxToPayAmount over all items, 0 when the list is empty.
        /// </summary>
        public double CalculateTotalNumDb_TaxToPayAmount()
        {
            double ret_CalculatedData_TotalNumDb_TaxToPayAmount = 0;
            int ItemIndex;
            if (this.Count > 0)
            {
                ItemIndex = 0;
                while (true)
                {
                    ret_CalculatedData_TotalNumDb_TaxToPayAmount += this[ItemIndex].NumDb_TaxToPayAmount;
                    ItemIndex += 1;
                    if (ItemIndex > this.Count - 1) break;
                }
            }
            return ret_CalculatedData_TotalNumDb_TaxToPayAmount;
        }

        /// <summary>
        /// Clears the list, then adds a copy of each source item in order, filling the item that
        /// AddOne returns. An empty source leaves the list empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet source)
        {
            this.Clear();
            int ItemIndex;
            if (source.Count > 0)
            {
                ItemIndex = 0;
                while (true)
                {
                    this.AddOne().CopyFrom(source[ItemIndex]);
                    ItemIndex += 1;
                    if (ItemIndex > source.Count - 1) break;
                }
            }
        }
    }
}
