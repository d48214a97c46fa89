using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        #region F_BH_WiseRet_Is_One_ActualZvirotTypeThatMakeTozar_WhenTozarIsHadPeami_AndHonPaturCanBeUsedOnZvira_IsUsedAs_IncomeExactType

        /// <summary>
        /// True when hon patur can be used on the zvira that creates the had peami on its actual
        /// date of use, and the income type the zvira creates is the given one.
        /// </summary>
        public static bool F_BH_WiseRet_Is_One_ActualZvirotTypeThatMakeTozar_WhenTozarIsHadPeami_AndHonPaturCanBeUsedOnZvira_IsUsedAs_IncomeExactType(
            DateTime bH_WiseRet_Event_AutoWorking_3_BirthDate,
            Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_3_MuamadSex,
            T_BH_WiseRet_GilZakautDateAndRelated_Kelet bH_WiseRet_Event_AutoWorking_3_GilZakautDateAndRelated_Kelet,
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_IncomeExactType,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_3_OneZvira)
        {
            bool m_IsTrue;
            // Stays 0 unless the call below fills it through ref. It is compared only when that
            // call returns true.
            Tlt_BH_IncomeExactType m_Lt_ManakType = 0;

            // Eligibility is checked on the zvira's actual date of use, and always as a had peami
            // request, whatever request the caller is handling.
            m_IsTrue = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleMaanak_CanUseHonPatur(
                bH_WiseRet_Event_AutoWorking_3_BirthDate,
                bH_WiseRet_Event_AutoWorking_3_MuamadSex,
                bH_WiseRet_Event_AutoWorking_3_GilZakautDateAndRelated_Kelet,
                bH_WiseRet_Event_AutoWorking_3_OneZvira.NumDt_ActualDateOfUse,
                true,
                Tlt_BH_TazrimRequest.Lt_HadPeami,
                bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.Lt_MasterSource,
                bH_WiseRet_Event_AutoWorking_3_OneZvira.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
                bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_HadPeami,
                ref m_Lt_ManakType);

            // When hon patur cannot be used, the result is false, whatever income type came back.
            if (m_IsTrue)
            {
                // Exact enum equality, so a related but different income type does not match.
                m_IsTrue = m_Lt_ManakType == bH_WiseRet_Event_AutoWorking_3_Lt_IncomeExactType;
            }

            return m_IsTrue;
        }

        #endregion F_BH_WiseRet_Is_One_ActualZvirotTypeThatMakeTozar_WhenTozarIsHadPeami_AndHonPaturCanBeUsedOnZvira_IsUsedAs_IncomeExactType
    }
}
