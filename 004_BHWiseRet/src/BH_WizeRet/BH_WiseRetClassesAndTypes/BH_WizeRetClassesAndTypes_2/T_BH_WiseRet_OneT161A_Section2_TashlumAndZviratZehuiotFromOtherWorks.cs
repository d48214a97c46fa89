/*
 * Holds one section-2 entry for T161A as typed values: a work period, two T_BH_TikNikuiim objects,
 * names, Int32 amounts, enum codes and dates. Reset sets every scalar to its empty value
 * (string.Empty, 0, the Null enum member or BH_CommonConst_0.L_BH_DefaultDate) and resets the
 * three nested objects. CopyFrom calls Reset and then overwrites every member from the source, so
 * the two methods must list the same fields.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;//for T_BH_OneTkufa_Kelet
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks : T_OneBaseGenericClass
	{
		public T_BH_OneTkufa_Kelet TkufatAvoda{ get { return m_TkufatAvoda; } }
		private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
		public T_BH_TikNikuiim MaavidTikNikuiim{ get { return m_MaavidTikNikuiim; } }
		private T_BH_TikNikuiim m_MaavidTikNikuiim = new T_BH_TikNikuiim();
		public T_BH_TikNikuiim MeshalemTikNikuiim{ get { return m_MeshalemTikNikuiim; } }
		private T_BH_TikNikuiim m_MeshalemTikNikuiim = new T_BH_TikNikuiim();
		public string S_ShemMaavidNosaf;
		public DateTime Num_PrishaDate;
		public Int32 Num_LastSal;
		public string S_ShemMeshalem_Or_Kupa;
		/// <summary>
		/// Both code fields are set to their enum's Null member by Reset.
		/// </summary>
		public Tlt_BH_WiseRest_KodSugMeshalem Lt_KodSugMeshalem;
		public Tlt_BH_WiseRest_KodSugTashlum Lt_KodSugTashlum;
		/// <summary>
		/// Whole-number amounts. Reset sets both to 0, which cannot be told apart from a real zero
		/// amount.
		/// </summary>
		public Int32 Num_AmountNizbarOrShulam;
		public Int32 Num_AmountPaturShulam;
		/// <summary>
		/// Reset sets each date to BH_CommonConst_0.L_BH_DefaultDate, so code testing for an unset
		/// date has to compare against that constant.
		/// </summary>
		public DateTime Num_TashlumDate;
		public DateTime Num_RezefPizuiim_Or_Kizva_RequestDate;
		public DateTime Num_RezefPizuiim_Or_Kizva_GrantedDate;
		public override void Reset()
		{
			S_ShemMaavidNosaf = string.Empty;
			Num_PrishaDate = BH_CommonConst_0.L_BH_DefaultDate;
			Num_LastSal = 0;
			S_ShemMeshalem_Or_Kupa = string.Empty;
			Lt_KodSugMeshalem = Tlt_BH_WiseRest_KodSugMeshalem.Null;
			Lt_KodSugTashlum = Tlt_BH_WiseRest_KodSugTashlum.Null;
			Num_AmountNizbarOrShulam = 0;
			Num_AmountPaturShulam = 0;
			Num_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
			Num_RezefPizuiim_Or_Kizva_RequestDate = BH_CommonConst_0.L_BH_DefaultDate;
			Num_RezefPizuiim_Or_Kizva_GrantedDate = BH_CommonConst_0.L_BH_DefaultDate;
			TkufatAvoda.Reset();
			MaavidTikNikuiim.Reset();
			MeshalemTikNikuiim.Reset();
		}
		public void CopyFrom(T_BH_WiseRet_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks source)
		{
			// Resetting first gives a known starting state before the field-by-field overwrite. A
			// field added to the class but not to the list below would keep its reset value
			// instead of the source's.
			Reset();
			S_ShemMaavidNosaf= source.S_ShemMaavidNosaf;
			Num_PrishaDate= source.Num_PrishaDate;
			Num_LastSal= source.Num_LastSal;
			S_ShemMeshalem_Or_Kupa= source.S_ShemMeshalem_Or_Kupa;
			Lt_KodSugMeshalem= source.Lt_KodSugMeshalem;
			Lt_KodSugTashlum= source.Lt_KodSugTashlum;
			Num_AmountNizbarOrShulam= source.Num_AmountNizbarOrShulam;
			Num_AmountPaturShulam= source.Num_AmountPaturShulam;
			Num_TashlumDate= source.Num_TashlumDate;
			Num_RezefPizuiim_Or_Kizva_RequestDate= source.Num_RezefPizuiim_Or_Kizva_RequestDate;
			Num_RezefPizuiim_Or_Kizva_GrantedDate= source.Num_RezefPizuiim_Or_Kizva_GrantedDate;
			// false asks the period copy not to round its double values, since this method has no
			// rounding flag of its own to pass on.
			TkufatAvoda.CopyFrom(false,source.TkufatAvoda);
			MaavidTikNikuiim.CopyFrom(source.MaavidTikNikuiim);
			MeshalemTikNikuiim.CopyFrom(source.MeshalemTikNikuiim);
		}
	}
}
