using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public partial class T_BH_OneZviratPizuiimForHithashbenutAtMimush : T_OneBaseGenericClass
    {
        /// <summary>
        /// Read-only property. Reset and CopyFrom act on the contained object's contents.
        /// </summary>
        public T_BH_One_MezahehMaavid_Tkufa MezahehMaavid_Tkufa
        {
            get
            {
                return m_MezahehMaavid_Tkufa;
            }
        }
        private T_BH_One_MezahehMaavid_Tkufa m_MezahehMaavid_Tkufa = new T_BH_One_MezahehMaavid_Tkufa();

        #region Data:
        /// <summary>
        /// Only Lt_True marks the zvira as taxed on profit when drawn; Reset sets it to Null. Each
        /// start value below (nominal, current, profit part) has an Aux Itra twin that holds what
        /// is left after the last usage.
        /// </summary>
        public Tlt_BH_Bool B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;
        public DateTime NumDt_HithashbenutDate;

        /// <summary>Sum of the ערך נקוב at the start date of the anona.</summary>
        public double NumDb_NominalValueAtHithashbenut;
        /// <summary>Sum of Mazan, aggregiond at the start date of the anona. At the end of the stay at MosadTipuli, this filed must be calculated BEFORE the percent using, but after applying the Hazmada aggregation.</summary>
        public double NumDb_CurrentValue;//I keep this after the Hazmada aggregation - for the RHazmadaCalculations, minAnona.
        /// <summary>
        /// The share of NumDb_CurrentValue that is taxed on profit.
        /// Calcultae_NetAmountFromZvirotPizuiimForHithashbenutAtMimush deducts 25 percent of it.
        /// </summary>
        public double NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit;

        /// <summary>Is used to help the program. NOT it is not set in the 'TachshiveBHTashlumim_Multi..' any more. It was set in a loop over all the prev nekudot, during 'TachshiveBHTashlumim_Multi..'.</summary>
        public double Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage;
        /// <summary>Is used to help the program. NOT it is not set in the 'TachshiveBHTashlumim_Multi..' any more. It was set in a loop over all the prev nekudot, during 'TachshiveBHTashlumim_Multi..'.</summary>
        public double Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;
        /// <summary>Is used to help the program. NOT it is not set in the 'TachshiveBHTashlumim_Multi..' any more. It was set in a loop over all the prev nekudot, during 'TachshiveBHTashlumim_Multi..'.</summary>
        public double Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage;

        /// <summary>Is used to help the program. It is not in original tochna sheets.This is the profit part of the hit... amount </summary>
        public double Aux_NumDb_ProfitPart_FromUsingLastUsage;
        /// <summary>Is used to help the program. The avarage tax payment of the nekudot of the usage, used to calculate the hithashbenut usage.</summary>
        public double Aux_NumDb_AvarageTaxPercentOnRibit;
        /// <summary>Is used to help the program. It is not in original tochna sheets.This is the tax part of the hit... amount </summary>
        public double Aux_NumDb_TaxPart_FromUsingLastUsage;
        #endregion

        /// <summary>
        /// Clears every field, Aux ones included, so a reused object carries no remainder from an
        /// earlier calculation.
        /// </summary>
        public override void Reset()
        {
            B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = Tlt_BH_Bool.Null;
            NumDt_HithashbenutDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_NominalValueAtHithashbenut = 0.0d;
            NumDb_CurrentValue = 0.0d;
            NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit = 0.0d;

            Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = 0.0d;
            Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = 0.0d;
            Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = 0.0d;
            Aux_NumDb_ProfitPart_FromUsingLastUsage = 0.0d;
            Aux_NumDb_AvarageTaxPercentOnRibit = 0.0d;
            Aux_NumDb_TaxPart_FromUsingLastUsage = 0.0d;
            MezahehMaavid_Tkufa.Reset();
        }

        public void CopyFrom(T_BH_OneZviratPizuiimForHithashbenutAtMimush source)
        {
            // No Reset is needed because every field is assigned from source. MezahehMaavid_Tkufa
            // stays this object's own instance, filled from source's.
            B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = source.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;
            NumDt_HithashbenutDate = source.NumDt_HithashbenutDate;
            NumDb_NominalValueAtHithashbenut = source.NumDb_NominalValueAtHithashbenut;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit = source.NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit;

            Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = source.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage;
            Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = source.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;
            Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = source.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage;
            Aux_NumDb_ProfitPart_FromUsingLastUsage = source.Aux_NumDb_ProfitPart_FromUsingLastUsage;
            Aux_NumDb_AvarageTaxPercentOnRibit = source.Aux_NumDb_AvarageTaxPercentOnRibit;
            Aux_NumDb_TaxPart_FromUsingLastUsage = source.Aux_NumDb_TaxPart_FromUsingLastUsage;
            MezahehMaavid_Tkufa.CopyFrom(source.MezahehMaavid_Tkufa);
        }
    }
}
