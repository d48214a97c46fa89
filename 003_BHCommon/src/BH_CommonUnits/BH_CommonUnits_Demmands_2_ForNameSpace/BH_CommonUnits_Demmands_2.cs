/*
 * Gathers the priority numbers of several kinds of future demand into one set of integers by
 * passing each demand source to a matching helper in BH_CommonUnits_Demmands_1. The single method
 * takes a future payment, two T_BH_FutureHadPeami collections and two simple amount-and-priority
 * records, and writes one priority per category into caller-supplied ref variables. No state is
 * kept between calls, so each call recomputes every output from its arguments alone.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_2_ForNameSpace
{
    /// <summary>
    /// Has no fields, so concurrent or repeated calls share nothing but their arguments.
    /// </summary>
    public static class BH_CommonUnits_Demmands_2
    {
        /// <summary>
        /// All six ref outputs are assigned unconditionally, so any value the caller placed in them
        /// beforehand is always overwritten.
        /// </summary>
        public static void P_BH_GetPrioritiesOfAllDemmands(Boolean bH_CommonUnits_Demmands_2_IsKizvaot_In_FuturePayment,
            T_BH_FuturePayment bH_CommonUnits_Demmands_2_FuturePayment,
            T_BH_FutureHadPeami bH_CommonUnits_Demmands_2_FutureHadPeami,
            T_BH_FutureHadPeami bH_CommonUnits_Demmands_2_SpecificPurpose,
            T_BH_OneSimpleAmountAndPriotity bH_CommonUnits_Demmands_2_Rezerva,
            T_BH_OneSimpleAmountAndPriotity bH_CommonUnits_Demmands_2_Inheritance,
            ref int ref_bH_CommonUnits_Demmands_2_Int_HadPeamiHigestPriority,
            ref int ref_bH_CommonUnits_Demmands_2_Int_AnonaHigestPriority,
            ref int ref_bH_CommonUnits_Demmands_2_Int_SpecificPurposeHighestPriority,
            ref int ref_bH_CommonUnits_Demmands_2_Int_RezervaPriority,
            ref int ref_bH_CommonUnits_Demmands_2_Int_InheritancePriority,
            ref int ref_bH_CommonUnits_Demmands_2_Int_KizvaLowestPriority)
        {
            // The future payment feeds two outputs, its lowest kizva priority here and its highest
            // anona priority two lines below, each taken from a different helper.
            ref_bH_CommonUnits_Demmands_2_Int_KizvaLowestPriority = BH_CommonUnits_Demmands_1.F_BH_ChkIfRhereAreKizvaot_AndIfYes_ReturntKizvaLowestPrioritiy(bH_CommonUnits_Demmands_2_FuturePayment);
            ref_bH_CommonUnits_Demmands_2_Int_HadPeamiHigestPriority = BH_CommonUnits_Demmands_1.P_BH_ChkIfThereAreFutureHadPeami_AndIfYes_ReturnHighestPrioritiy(bH_CommonUnits_Demmands_2_FutureHadPeami);
            ref_bH_CommonUnits_Demmands_2_Int_AnonaHigestPriority = BH_CommonUnits_Demmands_1.P_BH_ChkIfRhereAreAnonot_AndIfYes_ReturntAnonaHighestPrioritiy(bH_CommonUnits_Demmands_2_FuturePayment);

            // Specific-purpose demands use the same T_BH_FutureHadPeami type as one-time demands,
            // so the same highest-priority helper serves both.
            ref_bH_CommonUnits_Demmands_2_Int_SpecificPurposeHighestPriority = BH_CommonUnits_Demmands_1.P_BH_ChkIfThereAreFutureHadPeami_AndIfYes_ReturnHighestPrioritiy(bH_CommonUnits_Demmands_2_SpecificPurpose);
            // Reserve and inheritance are each a single T_BH_OneSimpleAmountAndPriotity record, so
            // both go through the same helper.
            ref_bH_CommonUnits_Demmands_2_Int_RezervaPriority = BH_CommonUnits_Demmands_1.P_BH_ChkIfIsDemmand_In_SimpleAmountAndPriotity_AndIfYes_ReturnPrioritiy(bH_CommonUnits_Demmands_2_Rezerva);
            ref_bH_CommonUnits_Demmands_2_Int_InheritancePriority = BH_CommonUnits_Demmands_1.P_BH_ChkIfIsDemmand_In_SimpleAmountAndPriotity_AndIfYes_ReturnPrioritiy(bH_CommonUnits_Demmands_2_Inheritance);
        }
    }
}
