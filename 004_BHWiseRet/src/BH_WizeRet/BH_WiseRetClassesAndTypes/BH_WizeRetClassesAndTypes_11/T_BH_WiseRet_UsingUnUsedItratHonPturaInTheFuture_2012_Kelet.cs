/*
 * Kelet counterpart of the class above, with Lt kept as a plain int and the list as the _Kelet
 * type. Both totals are taken from the list only when Lt is 0; for any other value they return 0.0
 * without touching the list. Reset and CopyFrom follow the usual pattern of zeroing Lt, resetting
 * the list and then copying from the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
	public class T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet : T_OneBaseGenericClass
	{
		#region Variables declaration - Fields ("M_") 
		//===================================
		public int Lt_UsingUnUsedItratHonPturaInTheFuture; // two possible values for T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012
													   // 0 = BH_Tlt_ManeganUnUsedItratHonPturaInTheFuture.TEMP_or_ConstValuesBeforeLT.UsingUnUsedItratHonPturaInTheFuture
													   // 1 = BH_Tlt_ManeganUnUsedItratHonPturaInTheFuture.TEMP_or_ConstValuesBeforeLT.NotUsingUnUsedItratHonPturaInTheFuture

		private T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet m_KizvaotUsingUnUsedItratHonPturaInTheFuture = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet();

		#region Variables Properties - Standard Property ("Pro_")
		public T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet KizvaotUsingUnUsedItratHonPturaInTheFuture
		{
			get
			{
				return (m_KizvaotUsingUnUsedItratHonPturaInTheFuture);
			}
		}
		#endregion
		#endregion


		#region Computed Properties 

		//-------------------------------------------------------------
		public double CalculateTotalUsedHonPatur(bool limitTo_1_Item, ref DateTime ref_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue)
		{
			// If Lt is not 0, the result is 0.0 and the ref date keeps the value the caller passed
			// in. If Lt is 0, limitTo_1_Item and the ref date are passed straight to the list,
			// which computes the total and may set the date.
			double totalUsedHonPatur = 0.0;

			if (Lt_UsingUnUsedItratHonPturaInTheFuture == 0)
			{
				totalUsedHonPatur = KizvaotUsingUnUsedItratHonPturaInTheFuture.CalculateTotalUsedHonPatur(limitTo_1_Item, ref ref_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue);
			}
			return (totalUsedHonPatur);
		}
		//-------------------------------------------------------------
		public double CalculateTotalMezakaPtura()
		{
			// Returns 0.0 for any Lt other than 0; otherwise the total comes from the list
			// unchanged.
			double totalMezakaPtura = 0.0;

			if (Lt_UsingUnUsedItratHonPturaInTheFuture == 0)
			{
				totalMezakaPtura = KizvaotUsingUnUsedItratHonPturaInTheFuture.CalculateTotalMezakaPtura();
			}
			return (totalMezakaPtura);
		}

		#endregion

		public override void Reset()
		{
			#region Reset
			//--------------
			Lt_UsingUnUsedItratHonPturaInTheFuture = 0;
			KizvaotUsingUnUsedItratHonPturaInTheFuture.Reset();
			#endregion
		}
		//-----------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet source)
		{
			// Lt is a value copy. The list is copied through its own CopyFrom into this object's
			// instance, so the source's list object is never shared.
			Reset();
			#region Copy
			Lt_UsingUnUsedItratHonPturaInTheFuture = source.Lt_UsingUnUsedItratHonPturaInTheFuture;
			KizvaotUsingUnUsedItratHonPturaInTheFuture.CopyFrom(source.KizvaotUsingUnUsedItratHonPturaInTheFuture);
			#endregion
		}
	}
}
