/*
 * Carries the same members as the typed had-peami class, with the active flag and money source as
 * plain ints and three nested objects in their _Kelet types. AmountsFromHadPeami keeps the same
 * T_BH_One_Date_Total_Hayav_Patur_Tax_Net type in both classes. Reset zeroes every scalar and
 * clears or resets each nested object. CopyFrom resets and then copies each member.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet : T_OneBaseGenericClass
	{
		public int Lt_IsActive;
		/// <summary>
		/// Plain int in place of Tlt_BH_MoneySpecificSource. Reset gives it 0.
		/// </summary>
		public int Lt_MoneySpecificSource;
		public double NumDb_Amount;
		public double NumDb_TagHon; //this is only for GemelPlus
		public double NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva;
		public double NumDb_PizHon;
		public double NumDb_PizKizva;
		public double NumDb_PizKupaLoMeshalemetLekizva;

		public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails { get { return m_ProgramDetails; } }
		readonly T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();

		public T_BH_OneMezahehMaavid_Kelet MezahehKupaMMerkazit { get { return m_MezahehKupaMMerkazit; } }
		readonly T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMMerkazit = new T_BH_OneMezahehMaavid_Kelet();

		/// <summary>
		/// List-type member, emptied by Clear in Reset rather than by a Reset call.
		/// </summary>
		public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MaasikDetails { get { return m_MaasikDetails; } }
		readonly T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();//we assume that there will not be more Pizuiim/deposits to maasik than deposits per month

		/// <summary>
		/// Uses the same type as in the typed class, not a _Kelet type, so the same CopyFrom is
		/// used for it in both classes.
		/// </summary>
		public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountsFromHadPeami { get { return m_AmountsFromHadPeami; } }
		readonly T_BH_One_Date_Total_Hayav_Patur_Tax_Net m_AmountsFromHadPeami = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

		/// <summary>
		/// Keeps all four nested instances and clears them in place. The scalars all go to 0,
		/// including the two int codes.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive = 0;
			Lt_MoneySpecificSource = 0;
			NumDb_Amount = 0;
			NumDb_TagHon = 0;
			NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva = 0;
			NumDb_PizHon = 0;
			NumDb_PizKizva = 0;
			NumDb_PizKupaLoMeshalemetLekizva = 0;
			ProgramDetails.Reset();
			MezahehKupaMMerkazit.Reset();
			MaasikDetails.Clear();
			AmountsFromHadPeami.Reset();
		}
		public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet source)
		{
			// Resets before copying so each nested object starts cleared ahead of its own
			// CopyFrom. The scalars are overwritten right after.
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
			NumDb_Amount = source.NumDb_Amount;
			NumDb_TagHon = source.NumDb_TagHon;
			NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva = source.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva;
			NumDb_PizHon = source.NumDb_PizHon;
			NumDb_PizKizva = source.NumDb_PizKizva;
			NumDb_PizKupaLoMeshalemetLekizva = source.NumDb_PizKupaLoMeshalemetLekizva;
			// Copies each nested object through its own CopyFrom because the readonly fields
			// cannot take the source's instances.
			ProgramDetails.CopyFrom(source.ProgramDetails);
			MezahehKupaMMerkazit.CopyFrom(source.MezahehKupaMMerkazit);
			MaasikDetails.CopyFrom(source.MaasikDetails);
			AmountsFromHadPeami.CopyFrom(source.AmountsFromHadPeami);
		}
	}
}
