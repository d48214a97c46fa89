/*
 * A list of T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun items with
 * operations that scan, total, update and copy them. Most queries are linear scans that stop at
 * the first match and report it as a bool, a ref index, or 99999999 when nothing is found. The
 * "most effective" lookups instead walk the whole list and keep the index with the highest
 * current-iteration effective tax percent. Aux_NumInt_IndexInList ties items in a filtered
 * sub-list back to their positions here. Set it through Set_Aux_NumInt_IndexInList or
 * CreateSelectiveList_AccordingTo_Tlt_BH_IncomeExactType before
 * PutItems_AccordingTo_Aux_NumInt_IndexInList writes the sub-list back.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_CommonList_BaseList = BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes
{
    namespace BH_WizeRetClassesAndTypes_9
    {
        /// <summary>
        /// Every add in this class calls the base list's AddOne and then the new item's CopyFrom
        /// with the source item, so the source object is never inserted itself.
        /// </summary>
        public class T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun : BH_CommonList_BaseList.T_BH_List<BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>
        {
            /// <summary>
            /// Compares every pair of items whose B_IsUsedHonPatur is true, using the four flags to
            /// choose which fields IsIdentical checks. The work grows with the square of Count.
            /// </summary>
            public bool IsAllItemsWith_B_IsUsedHonPatur_True_AreIdentical(
                bool chk_Lt_ManakType,
                bool chk_NumDt_ManakDate,
                bool Chk_PirteiMaavid_MezahehMaavid_If_Lt_HaratahFromPrevoiuosRezefKizva,
                bool chk_TkufatAvoda_If_Lt_HaratahFromPrevoiuosRezefKizva
                )
            {
                // Starts as true, so an empty list, a single item, or fewer than two flagged items
                // all return true.
                bool rtn_IsAllItemsWith_B_IsUsedHonPatur_True_AreIdentical = true;

                if (this.Count > 1)
                {
                    for (int idx1 = 0; idx1 <= this.Count - 2; idx1++)
                    {
                        for (int idx2 = idx1 + 1; idx2 <= this.Count - 1; idx2++)
                        {
                            // Pairs where either item is unflagged are skipped. For A(flagged),
                            // B(unflagged), C(flagged), only A–C is compared.
                            if (this[idx2].B_IsUsedHonPatur && this[idx1].B_IsUsedHonPatur)
                            {
                                rtn_IsAllItemsWith_B_IsUsedHonPatur_True_AreIdentical = this[idx2].IsIdentical(
                                chk_Lt_ManakType,
                                chk_NumDt_ManakDate,
                                Chk_PirteiMaavid_MezahehMaavid_If_Lt_HaratahFromPrevoiuosRezefKizva,
                                chk_TkufatAvoda_If_Lt_HaratahFromPrevoiuosRezefKizva,
                                this[idx2],
                                this[idx1]);
                            }

                            // The first mismatch ends the inner loop, and the check after it ends
                            // the outer loop, so false can never be overwritten by a later match.
                            if (!rtn_IsAllItemsWith_B_IsUsedHonPatur_True_AreIdentical)
                                break;
                        }

                        if (!rtn_IsAllItemsWith_B_IsUsedHonPatur_True_AreIdentical)
                            break;
                    }
                }

                return rtn_IsAllItemsWith_B_IsUsedHonPatur_True_AreIdentical;
            }

            /// <summary>
            /// Returns the position of the first item whose NumInt_ZviraIndexInRequestResult equals
            /// the argument, or 99999999 if none does. Callers must test for that value before
            /// using the result as an index.
            /// </summary>
            public int Get_IndexInList_OfItemWith_NumInt_ZviraIndexInRequestResult(int data_NumInt_ZviraIndexInRequestResult)
            {
                int rtn_Get_IndexInList_OfItemWith_NumInt_ZviraIndexInRequestResult;

                bool foundAndFinished = false;
                int idx = 0;
                rtn_Get_IndexInList_OfItemWith_NumInt_ZviraIndexInRequestResult = 99999999;

                while (!foundAndFinished && idx <= this.Count - 1)
                {
                    if (this[idx].NumInt_ZviraIndexInRequestResult == data_NumInt_ZviraIndexInRequestResult)
                    {
                        foundAndFinished = true;
                        rtn_Get_IndexInList_OfItemWith_NumInt_ZviraIndexInRequestResult = idx;
                    }

                    idx++;
                }

                return rtn_Get_IndexInList_OfItemWith_NumInt_ZviraIndexInRequestResult;
            }

            /// <summary>
            /// Same first-match search on NumInt_SourceIndexeCreatingHadPeamiDemmand, but it
            /// returns found or not found. ref_ResultItemIndex is written only on a match, so on
            /// false it keeps whatever the caller passed in.
            /// </summary>
            public bool IsItem_With_NumInt_SourceIndexeCreatingHadPeamiDemmand(int data_NumInt_SourceIndexeCreatingHadPeamiDemmand, ref int ref_ResultItemIndex)
            {
                bool IsItem_With_NumInt_SourceIndexeCreatingHadPeamiDemmand = false;

                int idx = 0;

                while (!IsItem_With_NumInt_SourceIndexeCreatingHadPeamiDemmand && idx <= this.Count - 1)
                {
                    if (this[idx].NumInt_SourceIndexeCreatingHadPeamiDemmand == data_NumInt_SourceIndexeCreatingHadPeamiDemmand)
                    {
                        IsItem_With_NumInt_SourceIndexeCreatingHadPeamiDemmand = true;
                        ref_ResultItemIndex = idx;
                    }

                    idx++;
                }


                return IsItem_With_NumInt_SourceIndexeCreatingHadPeamiDemmand;
            }

            /// <summary>
            /// True as soon as one item has a Lt_PizuiimFromWhichTkuatAvoda other than
            /// Lt_CurrentMaasik. An empty list gives false.
            /// </summary>
            public bool IsAnyItem_OtherThen_Lt_CurrentMaasik()
            {
                bool rtn_IsAnyItem_OtherThen_Lt_CurrentMaasik = false;

                int idx = 0;

                while (!rtn_IsAnyItem_OtherThen_Lt_CurrentMaasik && idx <= this.Count - 1)
                {
                    if (this[idx].Lt_PizuiimFromWhichTkuatAvoda != Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_CurrentMaasik)
                    {
                        rtn_IsAnyItem_OtherThen_Lt_CurrentMaasik = true;
                    }

                    idx++;
                }

                return rtn_IsAnyItem_OtherThen_Lt_CurrentMaasik;
            }

            /// <summary>
            /// Rebuilds the given list as the distinct Lt_ManakType values of this list, in the
            /// order they first appear. Types [X, Y, X] produce [X, Y].
            /// </summary>
            public void Create_T_BH_ListOfOne_IncomeExactType(
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_IncomeExactType ref_AllIncomeTypesList
                )
            {
                // Cleared first so the result holds only this list's types and not entries from an
                // earlier call.
                ref_AllIncomeTypesList.Clear();

                bool isItemOlList;

                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    isItemOlList = ref_AllIncomeTypesList.IsItemOlList(this[idx].Lt_ManakType);

                    if (!isItemOlList)
                    {
                        ref_AllIncomeTypesList.AddOne().Lt_Value = this[idx].Lt_ManakType;
                    }
                }

                return;
            }

            /// <summary>
            /// Looks for a Hatzamada_Maifeh item first and a HaznakatRechev item second. The index
            /// returned belongs to the first type found.
            /// </summary>
            public bool IsAnyItemWithHarata(ref int ref_ResultItemIndex)
            {
                bool rtn_IsAnyItemWithHarata = IsAnyItemWithSpecific_Tlt_BH_IncomeExactType(
Tlt_BH_IncomeExactType.Hatzamada_Maifeh,
 ref  ref_ResultItemIndex
);

                // The second search runs only when the first fails. A Hatzamada_Maifeh item at
                // index 5 wins over a HaznakatRechev item at index 0.
                if (!rtn_IsAnyItemWithHarata)
                {
                    rtn_IsAnyItemWithHarata = IsAnyItemWithSpecific_Tlt_BH_IncomeExactType(
Tlt_BH_IncomeExactType.HaznakatRechev,
 ref  ref_ResultItemIndex
);
                }

                return rtn_IsAnyItemWithHarata;
            }

            /// <summary>
            /// Finds the first item whose Lt_ManakType equals the argument. On no match it returns
            /// false and leaves ref_ResultItemIndex untouched.
            /// </summary>
            public bool IsAnyItemWithSpecific_Tlt_BH_IncomeExactType(
                Tlt_BH_IncomeExactType lt_IncomeExactType
                , ref int ref_ResultItemIndex)
            {
                bool IsAnyItemWithHarata = false;

                int idx = 0;

                while (!IsAnyItemWithHarata && idx <= this.Count - 1)
                {
                    if (this[idx].Lt_ManakType == lt_IncomeExactType)

                    {
                        IsAnyItemWithHarata = true;
                        ref_ResultItemIndex = idx;
                    }

                    idx++;
                }

                return IsAnyItemWithHarata;
            }

            /// <summary>
            /// An item counts only if all three conditions hold: its family is not YegiaIshit, it
            /// has a hayav amount left, and B_IsItratHonPatur is true. The scan stops at the first
            /// such item.
            /// </summary>
            public bool IsAnyHayav_WithItratHonPatur_Of_ManakimOtherThenYegiaIshit()
            {
                bool IsAnyHayav_WithItratHonPatur_Of_ManakimOtherThenYegiaIshit = false;

                int idx = 0;

                while (!IsAnyHayav_WithItratHonPatur_Of_ManakimOtherThenYegiaIshit && idx <= this.Count - 1)
                {
                    if (this[idx].Lt_ManakFamily != Tlt_BH_FamilyIncomeType.YegiaIshit
                    &&
                    this[idx].B_IsAnyManakHayavAmountLeft
                    &&
                    this[idx].B_IsItratHonPatur
                    )
                    {
                        IsAnyHayav_WithItratHonPatur_Of_ManakimOtherThenYegiaIshit = true;
                    }

                    idx++;
                }

                return IsAnyHayav_WithItratHonPatur_Of_ManakimOtherThenYegiaIshit;
            }

            /// <summary>
            /// Sums NumDb_ItratManakHayavAmount over every item whose family is not YegiaIshit,
            /// with no check of remaining-amount flags. With non-YegiaIshit amounts 100 and 40 and
            /// a YegiaIshit amount of 70, it returns 140. An empty list gives 0.
            /// </summary>
            public double CalculateTotalHayav_Of_ManakimOtherThenYegiaIshit()
            {
                double rtn_CalculateTotalHayav_Of_ManakimOtherThenYegiaIshit = 0;

                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    if (this[idx].Lt_ManakFamily != Tlt_BH_FamilyIncomeType.YegiaIshit
                )
                    {
                        rtn_CalculateTotalHayav_Of_ManakimOtherThenYegiaIshit = rtn_CalculateTotalHayav_Of_ManakimOtherThenYegiaIshit + this[idx].NumDb_ItratManakHayavAmount;
                    }
                }

                return rtn_CalculateTotalHayav_Of_ManakimOtherThenYegiaIshit;
            }

            /// <summary>
            /// The loop condition stops the scan once any item outside the YegiaIshit family is
            /// found.
            /// </summary>
            public bool IsAnyManakOtherThenYegiaIshit()
            {
                bool rtn_IsAnyManakOtherThenYegiaIshit = false;

                for (int idx = 0; idx <= this.Count - 1 && !rtn_IsAnyManakOtherThenYegiaIshit; idx++)
                {
                    if (this[idx].Lt_ManakFamily != Tlt_BH_FamilyIncomeType.YegiaIshit)
                    {
                        rtn_IsAnyManakOtherThenYegiaIshit = true;
                    }
                }

                return rtn_IsAnyManakOtherThenYegiaIshit;
            }

            /// <summary>
            /// Stamps each item with its current position so copies sent to a sub-list can later be
            /// written back to the right slot. The stamps become stale if the list is reordered or
            /// items are inserted after this call.
            /// </summary>
            public void Set_Aux_NumInt_IndexInList()
            {
                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    this[idx].Aux_NumInt_IndexInList = idx;
                }
            }

            /// <summary>
            /// Only HivunKizvaMukeret items are set to Yes. Other items keep their current value.
            /// </summary>
            public void Set_Lt_TaxReductionGasBeenAddedTo_NumDb_NetoHadPeami_UsedOnlyForHivunKizvaMukeret()
            {
                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    if (
                        this[idx].Lt_ManakType == Tlt_BH_IncomeExactType.HivunKizvaMukeret
                        )
                    {
                        this[idx].Lt_TaxReductionGasBeenAddedTo_NumDb_NetoHadPeami_UsedOnlyForHivunKizvaMukeret = Tlt_BH_General_Yes_Or_No.Yes;
                    }
                }
            }

            /// <summary>
            /// For each HivunKizvaMukeret item, recomputes the remaining amount as the sum of its
            /// components' NumDb_TotalHivunKizvaMukeret. The same sum is also stored as the
            /// starting amount.
            /// </summary>
            public void Set_NumDb_ManakHayavAmount_AtStart_And_NumDb_ItratManakHayavAmount_UsedOnlyForHivunKizvaMukeret()
            {
                for (int idx1 = 0; idx1 <= this.Count - 1; idx1++)
                {
                    if (
                        this[idx1].Lt_ManakType == Tlt_BH_IncomeExactType.HivunKizvaMukeret
                        )
                    {
                        // Reset to zero before summing so repeated calls do not add onto an
                        // earlier total. Components of 100 and 50 give 150 for both fields.
                        this[idx1].NumDb_ItratManakHayavAmount = 0;

                        for (int idx2 = 0; idx2 <= this[idx1].HivunKizvaMukeretComponents.Count - 1; idx2++)
                        {
                            this[idx1].NumDb_ItratManakHayavAmount = this[idx1].NumDb_ItratManakHayavAmount + this[idx1].HivunKizvaMukeretComponents[idx2].NumDb_TotalHivunKizvaMukeret;
                        }

                        // Assigned after the loop, so the start amount always equals the freshly
                        // computed remaining amount.
                        this[idx1].NumDb_ManakHayavAmount_AtStart = this[idx1].NumDb_ItratManakHayavAmount;
                    }
                }
            }

            /// <summary>
            /// Delegates to each item, which decides for itself whether its type calls for zeroing.
            /// </summary>
            public void PutZero_In_AdditionalDetailsFor_AllPizuiimItems_NumDb_Amount_When_Lt_ManakType_Is_Pizuiim()
            {
                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    this[idx].PutZero_In_AdditionalDetailsFor_AllPizuiimItems_NumDb_Amount_When_Lt_ManakType_Is_Pizuiim();
                }
            }

            /// <summary>
            /// True if any item matches singleItem under IsIdentical_PrisaDef_And_ManakType. The
            /// scan stops at the first match, and an empty list gives false.
            /// </summary>
            public bool IsIdenticalItemOnTheList_PrisaDef_And_ManakType(BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun singleItem)
            {
                bool rtn_IsIdenticalItemOnTheList = false;

                int idx = 0;

                while (!rtn_IsIdenticalItemOnTheList && idx <= (this.Count - 1))
                {
                    rtn_IsIdenticalItemOnTheList = this[idx].IsIdentical_PrisaDef_And_ManakType(this[idx], singleItem);

                    idx = idx + 1;
                }

                return rtn_IsIdenticalItemOnTheList;
            }

            /// <summary>
            /// Merges the source into this list, skipping each source item that already has a match
            /// here by PrisaDef and ManakType. Each check also sees the items added earlier in the
            /// same loop.
            /// </summary>
            public void AddItemsToListIfNotOnTheList_PrisaDef_And_ManakType(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun source)
            {
                bool isIdenticalItemOnTheList;

                for (int idx = 0; idx <= source.Count - 1; idx++)
                {
                    isIdenticalItemOnTheList = IsIdenticalItemOnTheList_PrisaDef_And_ManakType(source[idx]);

                    if (!isIdenticalItemOnTheList)
                    {
                        base.AddOne().CopyFrom(source[idx]);
                    }
                }
            }

            /// <summary>
            /// Appends every source item with no duplicate check. An empty source leaves the list
            /// unchanged.
            /// </summary>
            public void AddToList(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun source)
            {
                if (source.Count > 0)
                {
                    for (int idx = 0; idx <= source.Count - 1; idx++)
                    {
                        base.AddOne().CopyFrom(source[idx]);
                    }
                }
            }

            /// <summary>
            /// Scans the whole list without stopping early. It is true when any YegiaIshit-family
            /// item still has a hayav amount left.
            /// </summary>
            public bool IsYegiaIshit_Hayevet()
            {
                bool rtn_IsYegiaIshit_Hayevet = false;

                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    if (this[idx].Lt_ManakFamily == Tlt_BH_FamilyIncomeType.YegiaIshit
                && this[idx].B_IsAnyManakHayavAmountLeft)
                    {
                        rtn_IsYegiaIshit_Hayevet = true;
                    }
                }

                return rtn_IsYegiaIshit_Hayevet;
            }

            /// <summary>
            /// The bool list is read at the same index as this list, so it must have at least Count
            /// entries and stay aligned item for item.
            /// </summary>
            public int GetMostEffectiveManakIndexInList_For_YegiaIshit(
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneBool
                is_TotalHahanasah_FromThatIncomeType_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome
                )
            {
                // Stays 99999999 when no item qualifies. Because the comparison below starts from
                // 0 and needs a strictly greater value, items with an effective percent of 0 or
                // less are never chosen.
                int rtn_GetMostEffectiveManakIndexInList = 99999999;

                bool IsIt;
                double effectiveTaxPercent = 0;

                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    if (is_TotalHahanasah_FromThatIncomeType_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome[idx].Value)
                    {
                        IsIt = this[idx].IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit(this[idx].Lt_ManakType);

                        if (IsIt)
                        {
                            // Strict greater-than means that on a tie the earliest index is kept.
                            // Percents 0.3, 0.5, 0.5 select index 1.
                            if (this[idx].DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent > effectiveTaxPercent)
                            {
                                rtn_GetMostEffectiveManakIndexInList = idx;
                                effectiveTaxPercent = this[idx].DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent;
                            }
                        }
                    }
                }

                return rtn_GetMostEffectiveManakIndexInList;
            }

            /// <summary>
            /// True at the first item whose B_IsAnyManakHayavAmountLeft is set. An empty list gives
            /// false.
            /// </summary>
            public bool IsAnyItemWith_TrueValue_In_B_IsAnyManakHayavAmountLeft()
            {
                bool rtn_IsAnyItemWith_TrueValue_In_B_IsAnyManakHayavAmountLeft = false;

                int idx = 0;

                while (!rtn_IsAnyItemWith_TrueValue_In_B_IsAnyManakHayavAmountLeft && idx <= this.Count - 1)
                {
                    rtn_IsAnyItemWith_TrueValue_In_B_IsAnyManakHayavAmountLeft = this[idx].B_IsAnyManakHayavAmountLeft;

                    idx++;
                }

                return rtn_IsAnyItemWith_TrueValue_In_B_IsAnyManakHayavAmountLeft;
            }

            /// <summary>
            /// Like IsYegiaIshit_Hayevet, but it checks for HivunKizvaMukeret items with an amount
            /// left and scans the whole list.
            /// </summary>
            public bool IsHivunKizva9a_Kadin_Mukeret_Hayevet()
            {
                bool IsHivunKizva9a_Kadin_Mukeret_Hayevet = false;

                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    if (this[idx].Lt_ManakType == Tlt_BH_IncomeExactType.HivunKizvaMukeret
                && this[idx].B_IsAnyManakHayavAmountLeft)
                    {
                        IsHivunKizva9a_Kadin_Mukeret_Hayevet = true;
                    }
                }

                return IsHivunKizva9a_Kadin_Mukeret_Hayevet;
            }

            /// <summary>
            /// Picks the HivunKizvaMukeret item with an amount left and the highest positive
            /// effective percent. Ties keep the first index, and 99999999 means no candidate.
            /// </summary>
            public int GetMostEffectiveManakIndexInList_For_HivunKizva9a_Kadin_Mukeret_Hayevet()
            {
                int rtn_GetMostEffectiveManakIndexInList = 99999999;
                double effectiveTaxPercent = 0;

                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    if (this[idx].Lt_ManakType == Tlt_BH_IncomeExactType.HivunKizvaMukeret && this[idx].B_IsAnyManakHayavAmountLeft)
                    {
                        if (this[idx].DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent > effectiveTaxPercent)
                        {
                            rtn_GetMostEffectiveManakIndexInList = idx;
                            effectiveTaxPercent = this[idx].DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent;
                        }
                    }
                }

                return rtn_GetMostEffectiveManakIndexInList;
            }

            /// <summary>
            /// Writes each source item over this[source item's Aux_NumInt_IndexInList]. The
            /// source's indices must be valid positions in this list, such as those set by
            /// CreateSelectiveList_AccordingTo_Tlt_BH_IncomeExactType with
            /// add_Aux_NumInt_IndexInList true. No items are added or removed.
            /// </summary>
            public void PutItems_AccordingTo_Aux_NumInt_IndexInList(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun source)
            {
                int idx1 = 0;

                for (int idx = 0; idx <= source.Count - 1; idx++)
                {
                    idx1 = source[idx].Aux_NumInt_IndexInList;

                    this[idx1].CopyFrom(source[idx]);
                }
            }

            /// <summary>
            /// Replaces this list's contents with copies made through each item's CopyFrom. Clear
            /// runs first, so earlier contents do not survive.
            /// </summary>
            public void CopyFrom(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun source)
            {
                this.Clear();

                if (source.Count > 0)
                {

                    for (int idx = 0; idx <= source.Count - 1; idx++)
                    {
                        base.AddOne().CopyFrom(source[idx]);
                    }
                }
            }

            /// <summary>
            /// Appends matching items to ref_SelectiveList without clearing it, so earlier contents
            /// stay in front.
            /// </summary>
            public void CreateSelectiveList_AccordingTo_Tlt_BH_IncomeExactType(
                bool add_Aux_NumInt_IndexInList
                , Tlt_BH_IncomeExactType selectiveIncomeType
                , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_SelectiveList)
            {
                int idx3;

                for (int idx = 0; idx <= this.Count - 1; idx++)
                {
                    if (this[idx].Lt_ManakType == selectiveIncomeType)
                    {
                        ref_SelectiveList.AddOne().CopyFrom(this[idx]);

                        // When requested, the copy records its position in this list. This lets
                        // PutItems_AccordingTo_Aux_NumInt_IndexInList return it to the right place
                        // after changes. Otherwise the copy keeps whatever index CopyFrom brought
                        // over.
                        if (add_Aux_NumInt_IndexInList)
                        {
                            // The item just added is the last one, at Count - 1.
                            idx3 = ref_SelectiveList.Count - 1;
                            ref_SelectiveList[idx3].Aux_NumInt_IndexInList = idx;
                        }
                    }
                }
            }

            
            /// <summary>
            /// A startIndex past the last position returns false without scanning. Otherwise the
            /// scan stops at the first YegiaIshit-family item at or after startIndex.
            /// </summary>
            public bool IsAny_Lt_YegiaIshit_FromThanIndexAndOn(int startIndex)
            {
                    bool isAny_Lt_YegiaIshit_FromThanIndexAndOn = false;

                if(this.Count - 1 >= startIndex)
                {
                    for(int idx = startIndex ; idx <= this.Count - 1 && !isAny_Lt_YegiaIshit_FromThanIndexAndOn ; idx++)
                    {
                        if(this[idx].Lt_ManakFamily == Tlt_BH_FamilyIncomeType.YegiaIshit)
                        {
                            isAny_Lt_YegiaIshit_FromThanIndexAndOn = true; 
                        } 
                    }
                }   
                
                return isAny_Lt_YegiaIshit_FromThanIndexAndOn;
            }

            /// <summary>
            /// The loop condition stops at the first item whose B_IsUsedHonPatur is true.
            /// </summary>
            public bool IsAnyUsedHonPatur()
            {
                bool isAnyUsedHonPatur = false;

                for(int idx = 0 ; idx <= this.Count - 1 && !isAnyUsedHonPatur ; idx++)
                {
                    isAnyUsedHonPatur = this[idx].B_IsUsedHonPatur;
                }

                return isAnyUsedHonPatur;
            }

            /// <summary>
            /// Delegates the per-item test to
            /// IsManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective and stops at the first
            /// item that passes.
            /// </summary>
            public bool IsAnyManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective()
            {
                bool rtn_IsAnyManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective = false;

                for(int idx = 0 ; idx <= this.Count - 1 && !rtn_IsAnyManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective ; idx++)
                {
                    rtn_IsAnyManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective = this[idx].IsManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective();
                }

                return rtn_IsAnyManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective;
            }

            /// <summary>
            /// Subtracts the same amount from NumDb_ItratHonPtura for each item from startIndex to
            /// the end, floored at zero. Values 300 and 80 reduced by 100 become 200 and 0.
            /// </summary>
            public void Reduce_NumDb_ItratHonPtura(int startIndex, double reductionAmount)
            {
                if (startIndex <= this.Count - 1)
                {
                    for (int idx = startIndex; idx <= this.Count - 1; idx++)
                    {
                        this[idx].NumDb_ItratHonPtura = this[idx].NumDb_ItratHonPtura - reductionAmount;

                        if (this[idx].NumDb_ItratHonPtura < 0)
                        {
                            this[idx].NumDb_ItratHonPtura = 0;
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the smallest NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur,
            /// seeded from the first item. An empty list returns 0, which callers cannot tell apart
            /// from a real minimum of 0.
            /// </summary>
            public double GetMinimum_DetailsAboutTax_NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur()
            {
                double rtn_GetMinimum_DetailsAboutTax_NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur = 0;

                if (this.Count > 0)
                {
                    rtn_GetMinimum_DetailsAboutTax_NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur = this[0].DetailsAboutTax.NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur;

                    for (int idx = 1; idx <= this.Count - 1; idx++)
                    {
                        rtn_GetMinimum_DetailsAboutTax_NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur = Math.Min(rtn_GetMinimum_DetailsAboutTax_NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur, this[idx].DetailsAboutTax.NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur);
                    }
                }

                return rtn_GetMinimum_DetailsAboutTax_NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur;
            }

        }
    }
}
