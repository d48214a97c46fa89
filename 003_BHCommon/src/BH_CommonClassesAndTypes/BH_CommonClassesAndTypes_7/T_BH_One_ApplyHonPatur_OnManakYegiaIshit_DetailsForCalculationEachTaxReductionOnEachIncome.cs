/*
 * Holds the result of applying one Hon Patur amount to one Manak type, together with the
 * per-income details used to work out each tax reduction. The scalar fields record which Manak
 * type it was applied to, the amount applied and the tax reduction accumulated from it. Two income
 * lists and one Pizuiim helper object are created with the instance and are never replaced. Reset
 * and CopyFrom clear or refill them in place, so references that callers take from the getters
 * stay valid. Callers fill IncomeList through the load-or-merge method, and adjust the Pizuiim
 * entry of the tax-reduction list through Update_AuxAboutPizuiimHayavimHon.
 */
using System;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
    {
    public class T_BH_One_ApplyHonPatur_OnManakYegiaIshit_DetailsForCalculationEachTaxReductionOnEachIncome : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
        public BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType Lt_ManakTypeThatHonPaturWaeAppliedOn;
        public double NumDb_AppliedHonPaturAmount;
        /// <summary>
        /// Running total of the tax reduction for this Hon Patur; Reset and CopyFrom are the only
        /// shown writers, setting it to 0 or to the source's value.
        /// </summary>
        public double NumDb_AccCalculatedTaxReductionFromThatHonPatur;
        /// <summary>
        /// Readonly, so the list instance lives as long as this object; Reset empties it instead of
        /// creating a new one.
        /// </summary>
        readonly BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion m_IncomeList = new BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion();
        public BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Tlt_BH_IncomeExactType_And_HadPeamiUsedManakIndex_NumDb_TaxReducion IncomeList
            {
            get
                {
                return m_IncomeList;
                }
            }
        readonly BH_CommonClassesAndTypes_2.T_BH_ListOfOne_IncomeDetailsForTaxReduction m_ListOfOne_IncomeDetailsForTaxReduction = new BH_CommonClassesAndTypes_2.T_BH_ListOfOne_IncomeDetailsForTaxReduction();
        public BH_CommonClassesAndTypes_2.T_BH_ListOfOne_IncomeDetailsForTaxReduction ListOfOne_IncomeDetailsForTaxReduction
            {
            get
                {
                return m_ListOfOne_IncomeDetailsForTaxReduction;
                }
            }
        readonly BH_CommonClassesAndTypes_6.T_BH_AuxAboutPizuiimHayavimHon m_AuxAboutPizuiimHayavimHon = new BH_CommonClassesAndTypes_6.T_BH_AuxAboutPizuiimHayavimHon();
        public BH_CommonClassesAndTypes_6.T_BH_AuxAboutPizuiimHayavimHon AuxAboutPizuiimHayavimHon
            {
            get
                {
                return m_AuxAboutPizuiimHayavimHon;
                }
            }
        /// <summary>
        /// The parameter has the same name as the property, so inside this method every
        /// AuxAboutPizuiimHayavimHon refers to the argument, not to the stored helper object.
        /// </summary>
        public void Update_AuxAboutPizuiimHayavimHon(BH_CommonClassesAndTypes_6.T_BH_AuxAboutPizuiimHayavimHon AuxAboutPizuiimHayavimHon)
            {
            // Placeholder only; IsItemOnList fills in the real position through ref, and the index
            // is read only when the lookup succeeds.
            int Li_Index = 99999999;
            // When the list has no Lt_Pizuiim entry, the method changes nothing, whatever the
            // flags say.
            if (ListOfOne_IncomeDetailsForTaxReduction.IsItemOnList(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_Pizuiim, ref Li_Index))
                {
                // With both flags true, the Pizuiim entry is duplicated into a PizuiimHayavimHon
                // entry. With only the first flag true, the existing entry is re-marked in place.
                // With only the second flag true, or neither, nothing changes.
                if (AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira && AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira)
                    {
                    ListOfOne_IncomeDetailsForTaxReduction.Duplucate_Pizuiim_Into_PizuiimHayavimHon(Li_Index);
                    }
                else
                    {
                    if (AuxAboutPizuiimHayavimHon.B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira)
                        {
                        ListOfOne_IncomeDetailsForTaxReduction[Li_Index].B_IsThisIncomeIs_PizuiimHon = true;
                        // The re-marked entry also has its HadPeamiUsedManakIndex reset to 0.
                        ListOfOne_IncomeDetailsForTaxReduction[Li_Index].NumInt_HadPeamiUsedManakIndex = 0;
                        }
                    }
                }
            }
        /// <summary>
        /// The lookup key is data_Lt_IncomeExactType alone. On a hit, only the index is merged, and
        /// the T106 type and PrisaDef of the existing item stay as they were. On a miss, a new item
        /// is appended with all four values.
        /// </summary>
        public void IncomeList_LoadItemIfNotOnListAndUpdate_NumInt_HadPeamiUsedManakIndex_IfOnList(bool set_Max_NumInt_HadPeamiUsedManakIndex, BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType data_Lt_IncomeExactType, BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType data_Lt_IncomeExactType_ActualAsAppearInT106, int data_NumInt_HadPeamiUsedManakIndex, BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef data_PrisaDef)
            {
            int Li_Index = 99999999;
            if (IncomeList.IsItemOnList(data_Lt_IncomeExactType, ref Li_Index))
                {
                if (set_Max_NumInt_HadPeamiUsedManakIndex)
                    {
                    // Keeps the larger index. For example, a stored 3 and an incoming 5 give 5,
                    // while a stored 5 and an incoming 3 stay 5.
                    IncomeList[Li_Index].NumInt_HadPeamiUsedManakIndex = Math.Max(IncomeList[Li_Index].NumInt_HadPeamiUsedManakIndex, data_NumInt_HadPeamiUsedManakIndex);
                    }
                else
                    {
                    // Keeps the smaller index. For example, a stored 3 and an incoming 5 stay 3.
                    IncomeList[Li_Index].NumInt_HadPeamiUsedManakIndex = Math.Min(IncomeList[Li_Index].NumInt_HadPeamiUsedManakIndex, data_NumInt_HadPeamiUsedManakIndex);
                    }
                }
            else
                {
                IncomeList.AddOne().LoadItem(data_Lt_IncomeExactType, data_Lt_IncomeExactType_ActualAsAppearInT106, data_NumInt_HadPeamiUsedManakIndex, data_PrisaDef);
                }
            }
        public void CopyFrom(T_BH_One_ApplyHonPatur_OnManakYegiaIshit_DetailsForCalculationEachTaxReductionOnEachIncome source)
            {
            // Clearing first means nothing from the previous contents survives, even where the
            // copy calls below fill only part of the data.
            Reset();
            Lt_ManakTypeThatHonPaturWaeAppliedOn = source.Lt_ManakTypeThatHonPaturWaeAppliedOn;
            NumDb_AppliedHonPaturAmount = source.NumDb_AppliedHonPaturAmount;
            NumDb_AccCalculatedTaxReductionFromThatHonPatur = source.NumDb_AccCalculatedTaxReductionFromThatHonPatur;
            IncomeList.CopyFrom(source.IncomeList);
            ListOfOne_IncomeDetailsForTaxReduction.CopyFrom(source.ListOfOne_IncomeDetailsForTaxReduction);
            AuxAboutPizuiimHayavimHon.CopyFrom(source.AuxAboutPizuiimHayavimHon);
            }
        public override void Reset()
            {
            Lt_ManakTypeThatHonPaturWaeAppliedOn = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Null;
            NumDb_AppliedHonPaturAmount = 0;
            NumDb_AccCalculatedTaxReductionFromThatHonPatur = 0;
            IncomeList.Clear();
            ListOfOne_IncomeDetailsForTaxReduction.Clear();
            AuxAboutPizuiimHayavimHon.Reset();
            }
        }
    }
