/*
 * Holds one program's pizuiim breakdown as doubles, together with an active flag and an owned
 * ProgramDetails object. It also takes part in splitting one shared remainder across several
 * holders. A caller passes a single running remainder by ref to
 * Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim on each holder in
 * turn. Holders called earlier take their share first, and later ones get only what is left. Reset
 * returns every value to 0 or v0_Undefined, and CopyFrom builds a full copy on top of a Reset.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated : T_OneBaseGenericClass
	{
		public Tlt_BH_Bool Lt_IsActive;
		public double NumDb_TotalPizuiim;
		public double NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
		public double NumDb_ZviraNosefet;
		public double NumDb_MaanakShanimOdfot;
		public double NumDb_TotalPizuiimLemas;
		public double NumDb_PizuiimToRezefKizvaWithFutureMimush;
		public double NumDb_PizuiimToRezefKizvaWithImmediateMimush;
		public double NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
		public double NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
		public double NumDb_ItratPizuiimAfterRezefKizva;
		public double NumDb_ItratPizuiimAfterRezefKizva_Lemas;
		public double NumDb_ItratPizuiim_Lemas_Hon;
		public double NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva;
		/// <summary>
		/// Result of the calculation below. By Math.Min it is never larger than
		/// NumDb_ItratPizuiimAfterRezefKizva_Lemas or than the remainder that was passed in.
		/// </summary>
		public double NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;

		/// <summary>
		/// Owned nested object. The reference is readonly, so Reset and CopyFrom change its
		/// contents in place and never replace it.
		/// </summary>
		public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails { get { return m_ProgramDetails; } }
		private readonly T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

		/// <summary>
		/// Reads NumDb_ItratPizuiimAfterRezefKizva_Lemas, so that field has to be set before this
		/// call. Example: a remainder of 1000 and Lemas of 600 give this field 600 and leave 400.
		/// The next holder, with Lemas 700, then gets 400 and leaves 0, and any holder after that
		/// gets 0.
		/// </summary>
		public void Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim(ref double ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax /* for this kind of rezef pizuiim and prior ones. it is either the maximum for this kind, or the remainder*/)
		{
			NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = Math.Min(ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax, NumDb_ItratPizuiimAfterRezefKizva_Lemas); //we must limit, as the value can not be bigger than what is there
			// Takes from the shared remainder exactly what this holder kept, so the caller's
			// variable carries the rest on to the next holder in the sequence.
			ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax = ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax - NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
		}
		/// <summary>
		/// Sets every double to 0 and the flag to v0_Undefined, which includes the value computed
		/// by the calculation above. Any split has to be recomputed after a Reset.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive = Tlt_BH_Bool.v0_Undefined;
			NumDb_TotalPizuiim = 0;
			NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = 0;
			NumDb_ZviraNosefet = 0;
			NumDb_MaanakShanimOdfot = 0;
			NumDb_TotalPizuiimLemas = 0;
			NumDb_PizuiimToRezefKizvaWithFutureMimush = 0;
			NumDb_PizuiimToRezefKizvaWithImmediateMimush = 0;
			NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = 0;
			NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = 0;
			NumDb_ItratPizuiimAfterRezefKizva = 0;
			NumDb_ItratPizuiimAfterRezefKizva_Lemas = 0;
			NumDb_ItratPizuiim_Lemas_Hon = 0;
			NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva = 0;
			NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = 0;
			ProgramDetails.Reset();
		}
		public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated source)
		{
			// Resets first, so ProgramDetails starts from a cleared state before its own CopyFrom
			// runs. The number fields are all overwritten right after.
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			NumDb_TotalPizuiim = source.NumDb_TotalPizuiim;
			NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = source.NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
			NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
			NumDb_MaanakShanimOdfot = source.NumDb_MaanakShanimOdfot;
			NumDb_TotalPizuiimLemas = source.NumDb_TotalPizuiimLemas;
			NumDb_PizuiimToRezefKizvaWithFutureMimush = source.NumDb_PizuiimToRezefKizvaWithFutureMimush;
			NumDb_PizuiimToRezefKizvaWithImmediateMimush = source.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
			NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = source.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
			NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = source.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
			NumDb_ItratPizuiimAfterRezefKizva = source.NumDb_ItratPizuiimAfterRezefKizva;
			NumDb_ItratPizuiimAfterRezefKizva_Lemas = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
			NumDb_ItratPizuiim_Lemas_Hon = source.NumDb_ItratPizuiim_Lemas_Hon;
			NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva = source.NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva;
			NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
			// Copies through the nested object's own CopyFrom, because the readonly reference
			// cannot be pointed at the source's object.
			ProgramDetails.CopyFrom(source.ProgramDetails);
		}
	}
}
