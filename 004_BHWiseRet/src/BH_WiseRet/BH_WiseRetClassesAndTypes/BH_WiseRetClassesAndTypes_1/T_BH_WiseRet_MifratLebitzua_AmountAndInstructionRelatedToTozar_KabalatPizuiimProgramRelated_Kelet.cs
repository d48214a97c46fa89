/*
 * Holds the same pizuiim amounts as the typed program class, with the active flag as a plain int
 * and ProgramDetails in its _Kelet type. Unlike that class, it keeps no share capped against a
 * shared remainder and has no calculation, so it only stores values. Reset sets each number to 0
 * and resets ProgramDetails. CopyFrom resets and then copies every field and the nested object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Plain int where the typed class uses Tlt_BH_Bool. Reset sets it to 0.
		/// </summary>
		public int Lt_IsActive;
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
		/// <summary>
		/// Stored here only as a copied value. No method in this class reads it or derives another
		/// field from it.
		/// </summary>
		public double NumDb_ItratPizuiimAfterRezefKizva_Lemas;
		public double NumDb_ItratPizuiim_Lemas_Hon;
		public double NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva;

		/// <summary>
		/// Readonly owned instance. Reset clears its contents and CopyFrom fills them, and it is
		/// never swapped for another object.
		/// </summary>
		public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails { get { return m_ProgramDetails; } }
		private readonly T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();

		public override void Reset()
		{
			Lt_IsActive = 0;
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
			ProgramDetails.Reset();
		}
		public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet source)
		{
			// Resets before copying so the nested object is cleared ahead of its own CopyFrom.
			// Every number field is overwritten in the lines after it.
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
			// Goes through ProgramDetails.CopyFrom because the readonly reference cannot be
			// reassigned to the source's instance.
			ProgramDetails.CopyFrom(source.ProgramDetails);
		}
	}
}
