/*
 * Flat record of the figures from one usage of the currently available Pizuiim program. It holds
 * whether the whole available amount was used, the used percent, net and gross Pizuiim amounts,
 * the Tozar amount with its two Kizva parts, a gross total at the usage date, a
 * MekademHamaratHonLekizva value and the Tozar type. It carries no logic beyond Reset and
 * CopyFrom, which each list every field, so a new field must be added to both.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse :
        T_OneBaseGenericClass
    {
        public bool B_IsUsedAllAvailableAmountToBeUsed;

        /// <summary>
        /// Zero after Reset. No scale is enforced here, so whether it holds a fraction or a percent
        /// is up to the code that fills it.
        /// </summary>
        public double Aux_NumDb_CurrentUsedPercentFromTotalValue;

        public double NumDb_CalculatedPizuiimAmount_Neto_ThatAreUsedForThisUsage;
        public double NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage;
        
        public double NumDb_TozarAmountInUsage;
        public double NumDb_TotalBrutoAmountAtUsageDate;

        /// <summary>
        /// Named for the case where the Tozar is a Kizva. Nothing here ties these two parts to
        /// NumDb_TozarAmountInUsage or checks their sum.
        /// </summary>
        public double NumDb_TozarAmountInUsage_KizvaKukeret_InCaseTozarIsKizva;
        public double NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva;

        public double NumDb_MekademHamaratHonLekizva;

        public Tlt_BH_IsDedicatedToSomthingInTheFuture
            Lt_TozarType;

        /// <summary>
        /// Returns every field to its zero state: false for the flag, 0 for all amounts and e_Null
        /// for the type.
        /// </summary>
        public override void Reset()
        {
            B_IsUsedAllAvailableAmountToBeUsed = false;

            Aux_NumDb_CurrentUsedPercentFromTotalValue = 0;

            NumDb_CalculatedPizuiimAmount_Neto_ThatAreUsedForThisUsage = 0;
            NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage = 0;

            NumDb_TozarAmountInUsage = 0;
            NumDb_TotalBrutoAmountAtUsageDate = 0;

            NumDb_TozarAmountInUsage_KizvaKukeret_InCaseTozarIsKizva = 0;
            NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva = 0;

            NumDb_MekademHamaratHonLekizva = 0;

            Lt_TozarType = Tlt_BH_IsDedicatedToSomthingInTheFuture.e_Null;
        }

        /// <summary>
        /// Resets and then assigns each field from the source one by one. A field left out of this
        /// list would keep its reset value in the copy.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse source
            )
        {
            Reset();

            B_IsUsedAllAvailableAmountToBeUsed = source.B_IsUsedAllAvailableAmountToBeUsed;

			Aux_NumDb_CurrentUsedPercentFromTotalValue = source.Aux_NumDb_CurrentUsedPercentFromTotalValue;

            NumDb_CalculatedPizuiimAmount_Neto_ThatAreUsedForThisUsage = source.NumDb_CalculatedPizuiimAmount_Neto_ThatAreUsedForThisUsage;
			NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage = source.NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage;

			NumDb_TozarAmountInUsage = source.NumDb_TozarAmountInUsage;
			NumDb_TotalBrutoAmountAtUsageDate = source.NumDb_TotalBrutoAmountAtUsageDate;

            NumDb_TozarAmountInUsage_KizvaKukeret_InCaseTozarIsKizva = source.NumDb_TozarAmountInUsage_KizvaKukeret_InCaseTozarIsKizva;
            NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva = source.NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva;

            NumDb_MekademHamaratHonLekizva = source.NumDb_MekademHamaratHonLekizva;

            Lt_TozarType = source.Lt_TozarType;
        }
    }
}
