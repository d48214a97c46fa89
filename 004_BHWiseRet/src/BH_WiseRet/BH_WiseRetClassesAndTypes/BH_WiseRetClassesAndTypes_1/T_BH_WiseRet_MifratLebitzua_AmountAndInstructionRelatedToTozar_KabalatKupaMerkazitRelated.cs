using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	/// <summary>
	/// Holds one central severance fund source: its amount, an active flag, the fund company and
	/// its identifier record. Its tax-free share is carved from a running remainder shared with the
	/// other sources.
	/// </summary>
	public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated : T_OneBaseGenericClass
	{
		public Tlt_BH_Bool Lt_IsActive;
		public double NumDb_Amount;
		public double NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim; //itrat following rezef kizva in the Lemas laterit. amounts that have RezefPizuiim
		public TLt_BH_KupatGemelInsurancePensia_Company Lt_KupaMerkazitName;

		public T_BH_OneMezahehMaavid MezahehKupa { get { return m_MezahehKupa; } }
		private readonly T_BH_OneMezahehMaavid m_MezahehKupa = new T_BH_OneMezahehMaavid();

		/// <summary>
		/// Takes this source's share of the running tax-free remainder and lowers the remainder by
		/// the same amount. Call it once per source, in priority order, because each call eats what
		/// later sources could get. Example: remainder 100, amount 60 gives share 60 and leaves 40;
		/// the next source with 70 then gets only 40 and leaves 0.
		/// </summary>
		public void Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim(ref double ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax /* for this kind of rezef pizuiim and prior ones. it is either the maximum for this kind, or the remainder*/)
		{
			// If the remainder is already negative the share becomes negative as well, since
			// Math.Min applies no floor at zero.
			NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = Math.Min(ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax, NumDb_Amount); //we must limit, as the value can not be bigger than what is there
			// The value passed back never goes up, so once it reaches 0 every later source gets 0.
			ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax = ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax - NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
		}
		public override void Reset()
		{
			Lt_IsActive = Tlt_BH_Bool.v0_Undefined;
			NumDb_Amount = 0;
			NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = 0;
			Lt_KupaMerkazitName = TLt_BH_KupatGemelInsurancePensia_Company.v0_Undefined;
			MezahehKupa.Reset();
		}
		/// <summary>
		/// Reset runs first, so fields with no copy line end up at their default values rather than
		/// keeping old data.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated source)
		{
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			NumDb_Amount = source.NumDb_Amount;
			NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
			Lt_KupaMerkazitName = source.Lt_KupaMerkazitName;
			MezahehKupa.CopyFrom(source.MezahehKupa);
		}
	}
}
