/*
 * Holds one had-peami withdrawal entry: an amount, its money source, and amounts split into tag
 * and piz parts. It also holds four owned nested objects for program details, a
 * MezahehKupaMMerkazit identifier, a list of maasik details and dated amounts. Reset returns the
 * scalars to 0 or v0_Undefined and clears or resets each nested object. CopyFrom runs Reset and
 * then copies each scalar, and each nested object through its own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated : T_OneBaseGenericClass
	{
		public Tlt_BH_Bool Lt_IsActive;
		public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;
		public double NumDb_Amount;
		public double NumDb_TagHon; //this is only for GemelPlus
		public double NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva;
		public double NumDb_PizHon;
		public double NumDb_PizKizva;
		public double NumDb_PizKupaLoMeshalemetLekizva;

		/// <summary>
		/// Each of the four nested objects is created once with the instance and held through a
		/// readonly field, so callers that keep a reference from a property keep seeing this
		/// object's current contents.
		/// </summary>
		public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails { get { return m_ProgramDetails; } }
		private readonly T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

		public T_BH_OneMezahehMaavid MezahehKupaMMerkazit { get { return m_MezahehKupaMMerkazit; } }
		private readonly T_BH_OneMezahehMaavid m_MezahehKupaMMerkazit = new T_BH_OneMezahehMaavid();

		/// <summary>
		/// List-type member. Reset empties it with Clear rather than Reset, and CopyFrom fills it
		/// from the source list.
		/// </summary>
		public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva MaasikDetails { get { return m_MaasikDetails; } }
		readonly T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva m_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();//we assume that there will not be more Pizuiim/deposits to maasik than deposits per month

		public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountsFromHadPeami { get { return m_AmountsFromHadPeami; } }
		private readonly T_BH_One_Date_Total_Hayav_Patur_Tax_Net m_AmountsFromHadPeami = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

		/// <summary>
		/// Keeps the same nested instances and only empties them, so references obtained through
		/// the properties still point at this object's data after a Reset.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive = Tlt_BH_Bool.v0_Undefined;
			Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.v0_Undefined;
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
		public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated source)
		{
			// Reset first, so the copy starts from the same state a fresh object reaches after
			// Reset before any member is overwritten.
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
			NumDb_Amount = source.NumDb_Amount;
			NumDb_TagHon = source.NumDb_TagHon;
			NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva = source.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva;
			NumDb_PizHon = source.NumDb_PizHon;
			NumDb_PizKizva = source.NumDb_PizKizva;
			NumDb_PizKupaLoMeshalemetLekizva = source.NumDb_PizKupaLoMeshalemetLekizva;
			// Nested members are copied in the same order in which Reset clears them, each through
			// its own CopyFrom, since the readonly references cannot be reassigned.
			ProgramDetails.CopyFrom(source.ProgramDetails);
			MezahehKupaMMerkazit.CopyFrom(source.MezahehKupaMMerkazit);
			MaasikDetails.CopyFrom(source.MaasikDetails);
			AmountsFromHadPeami.CopyFrom(source.AmountsFromHadPeami);
		}
	}
}
