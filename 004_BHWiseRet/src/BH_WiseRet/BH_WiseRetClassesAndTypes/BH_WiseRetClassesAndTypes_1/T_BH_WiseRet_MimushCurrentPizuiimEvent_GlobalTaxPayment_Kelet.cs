/*
 * Keeps the same four tax-payment fields as
 * T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment, with the major option held as a plain
 * Int32 instead of an enum value. Reset, SetManufacturerDefault and CopyFrom clear or copy
 * everything, while CopyFrom_UserKelet copies only the option.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet : T_OneBaseGenericClass
//T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet
	{
		/// <summary>
		/// Holds an enum member's numeric value; a cleared record holds the int cast of
		/// Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet_2.Null, as written by
		/// Reset.
		/// </summary>
		public Int32 Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;
		public String S_Future_NeedsAndSourcesToPayTax_ReadOnly;
		public T_BH_ListOfOneStringIntegerPair OrderForTaxPayment { get { return m_OrderForTaxPayment; } }
		private T_BH_ListOfOneStringIntegerPair m_OrderForTaxPayment = new T_BH_ListOfOneStringIntegerPair();
		public T_BH_ListOfOneString FutureMaanakimLeshiurin { get { return m_FutureMaanakimLeshiurin_ReadOnly; } }
		private T_BH_ListOfOneString m_FutureMaanakimLeshiurin_ReadOnly = new T_BH_ListOfOneString();
		/// <summary>
		/// The default is exactly the reset state; nothing beyond Reset is set here.
		/// </summary>
		public void SetManufacturerDefault()
		{
			Reset();
		}
		public override void Reset()
		{
			Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = (int)Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet_2.Null;
			S_Future_NeedsAndSourcesToPayTax_ReadOnly = String.Empty;
			OrderForTaxPayment.Clear();
			FutureMaanakimLeshiurin.Clear();

		}

		/// <summary>
		/// Copies only the major option and, unlike CopyFrom, does not call Reset, so the string
		/// and both lists keep whatever this instance already held.
		/// </summary>
		public void CopyFrom_UserKelet(T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet source)
        {
			Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = source.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;
		}

		public void CopyFrom(T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet source)
		{
			// Reset runs before source is read, so passing this same instance as source leaves it
			// cleared.
			Reset();
			Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = source.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;
			S_Future_NeedsAndSourcesToPayTax_ReadOnly = source.S_Future_NeedsAndSourcesToPayTax_ReadOnly;
			OrderForTaxPayment.CopyFrom(source.OrderForTaxPayment);
			FutureMaanakimLeshiurin.CopyFrom(source.FutureMaanakimLeshiurin);
		}
	}
}
