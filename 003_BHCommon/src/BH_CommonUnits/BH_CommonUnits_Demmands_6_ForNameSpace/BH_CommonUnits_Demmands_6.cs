/*
 * Turns the one-time future payments of a T_BH_FutureHadPeami into output records. When the input
 * is active, each payment in Data gets a new slot appended to the output list.
 * BH_CommonUnits_Payment_5 then fills that slot as an Lt_Tazrim payment, using the annual interest
 * and the calculation date. The same summary list is passed on every call, so each payment can add
 * to it.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_6_ForNameSpace
{
	public static class BH_CommonUnits_Demmands_6
	{
		#region P

		public static void P_BH_PreparePelet_TazrimDemands_FutureHadPeami(double bH_CommonUnits_Demmands_6_AnualInterest, DateTime bH_CommonUnits_Demmands_6_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami bH_CommonUnits_Demmands_6_TazrimDemands_HadPeamiot, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Pelet_ListOfOneHadPeamiPayment ref_bH_CommonUnits_Demmands_6_Pelet_TazrimDemands_HadPeamiot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_CommonUnits_Demmands_6_PeletTazrimDemands_Rikuz)
		{
			int iHadPeamiPayment;

			// An inactive input adds nothing to either list.
			if (bH_CommonUnits_Demmands_6_TazrimDemands_HadPeamiot.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
			{
				for (int iHadPeami_Payment = 0; iHadPeami_Payment <= bH_CommonUnits_Demmands_6_TazrimDemands_HadPeamiot.Data.Count - 1; iHadPeami_Payment++)
				{
					ref_bH_CommonUnits_Demmands_6_Pelet_TazrimDemands_HadPeamiot.AddOne();

					// The slot just appended is the last one, so its index is Count - 1 even when
					// the output list already held entries from earlier calls.
					iHadPeamiPayment = ref_bH_CommonUnits_Demmands_6_Pelet_TazrimDemands_HadPeamiot.Count - 1;

					BH_CommonUnits_Payment_5.P_BH_PreparePelet_OneHadPeamiPayment(bH_CommonUnits_Demmands_6_AnualInterest, bH_CommonUnits_Demmands_6_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Tazrim, bH_CommonUnits_Demmands_6_TazrimDemands_HadPeamiot.Data[iHadPeami_Payment], ref_bH_CommonUnits_Demmands_6_Pelet_TazrimDemands_HadPeamiot[iHadPeamiPayment], ref_bH_CommonUnits_Demmands_6_PeletTazrimDemands_Rikuz);
				}
			}
		}
		#endregion
	}
}
