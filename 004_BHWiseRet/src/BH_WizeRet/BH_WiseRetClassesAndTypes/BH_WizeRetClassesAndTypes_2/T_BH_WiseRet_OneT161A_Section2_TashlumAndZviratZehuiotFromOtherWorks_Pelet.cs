/*
 * Holds the same section-2 entry as
 * T_BH_WiseRet_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks, in a different shape. Last
 * salary and the two amounts are strings, and the payer and payment kinds are raw Int32 codes
 * rather than enums. Both parties are described by T_BH_OneMezahehMaavid_Kelet objects instead of
 * name strings and deduction files. Reset blanks the scalars and resets the three nested objects,
 * and CopyFrom resets and then copies every member, so both methods must be kept in step with the
 * field list.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;//for T_BH_OneTkufa_Kelet
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;// T_BH_OneMezahehMaavid_Kelet
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet : T_OneBaseGenericClass
	{
		public T_BH_OneTkufa_Kelet TkufatAvoda{ get { return m_TkufatAvoda; } }
		private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
		public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_MaavidNosaf{ get { return m_MezahehMaavid_MaavidNosaf; } }
		private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_MaavidNosaf = new T_BH_OneMezahehMaavid_Kelet();
		public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_GoremMeshalem{ get { return m_MezahehMaavid_GoremMeshalem; } }
		private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
		public DateTime NumDt_PrishaDate;
		/// <summary>
		/// Text form of the salary and amounts. Reset makes each string.Empty, and nothing here
		/// parses or checks the text.
		/// </summary>
		public string S_LastSal;
		public string S_ShemMeshalem_Or_Kupa;
		/// <summary>
		/// Plain integer codes with 0 as the reset value, and no enum limits which numbers are
		/// stored.
		/// </summary>
		public Int32 Lt_KodSugMeshalem;
		public Int32 Lt_KodSugTashlum;
		public string S_AmountNizbarOrShulam;
		public string S_AmountPaturShulam;
		public DateTime NumDt_TashlumDate;
		public DateTime NumDt_RezefPizuiim_Or_Kizva_RequestDate;
		public DateTime NumDt_RezefPizuiim_Or_Kizva_GrantedDate;
		/// <summary>
		/// There is no name field for the additional employer here; its details are reset through
		/// MezahehMaavid_MaavidNosaf's own Reset.
		/// </summary>
		public override void Reset()
		{
			NumDt_PrishaDate = BH_CommonConst_0.L_BH_DefaultDate;
			S_LastSal = string.Empty;
			S_ShemMeshalem_Or_Kupa = string.Empty;
			Lt_KodSugMeshalem = 0;
			Lt_KodSugTashlum = 0;
			S_AmountNizbarOrShulam = string.Empty;
			S_AmountPaturShulam = string.Empty;
			NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_RezefPizuiim_Or_Kizva_RequestDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_RezefPizuiim_Or_Kizva_GrantedDate = BH_CommonConst_0.L_BH_DefaultDate;
			TkufatAvoda.Reset();
			MezahehMaavid_MaavidNosaf.Reset();
			MezahehMaavid_GoremMeshalem.Reset();
		}
		public void CopyFrom(T_BH_WiseRet_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet source)
		{
			// Reset first, then overwrite. The nested objects are copied last, after Reset has
			// already cleared them.
			Reset();
			NumDt_PrishaDate= source.NumDt_PrishaDate;
			S_LastSal= source.S_LastSal;
			S_ShemMeshalem_Or_Kupa= source.S_ShemMeshalem_Or_Kupa;
			Lt_KodSugMeshalem= source.Lt_KodSugMeshalem;
			Lt_KodSugTashlum= source.Lt_KodSugTashlum;
			S_AmountNizbarOrShulam= source.S_AmountNizbarOrShulam;
			S_AmountPaturShulam= source.S_AmountPaturShulam;
			NumDt_TashlumDate= source.NumDt_TashlumDate;
			NumDt_RezefPizuiim_Or_Kizva_RequestDate= source.NumDt_RezefPizuiim_Or_Kizva_RequestDate;
			NumDt_RezefPizuiim_Or_Kizva_GrantedDate= source.NumDt_RezefPizuiim_Or_Kizva_GrantedDate;
			// false turns off double rounding inside the period copy.
			TkufatAvoda.CopyFrom(false,source.TkufatAvoda);
			MezahehMaavid_MaavidNosaf.CopyFrom(source.MezahehMaavid_MaavidNosaf);
			MezahehMaavid_GoremMeshalem.CopyFrom(source.MezahehMaavid_GoremMeshalem);
		}
	}
}
