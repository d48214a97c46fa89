namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

	/// <summary>
	/// Selectors of the premium that is summed for a program when it is added to the cash-action
	/// sources. The Kelet carries them as int, in the master-family field of the program's general
	/// details, so each selector is the master family whose premium it names.
	/// </summary>
	public static class T_BH_WiseRet_PremiaForSummerise_CashAction_Kelet
	{
		/// <summary>
		/// Mixed (pension and savings) premium of an insurance policy.
		/// </summary>
		public const int MeoravKizva = (int)TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance;

		/// <summary>
		/// Pension premium of a subsidised pension fund (from 1995).
		/// </summary>
		public const int PremiaKizva = (int)TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995;

		/// <summary>
		/// Pension premium plus the mixed, non-pension part, of a general pension fund (from 1995).
		/// </summary>
		public const int PremiaKizvaPlusMeoravVelo = (int)TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995;

		/// <summary>
		/// Pension premium plus the employer's premium that does not overlap, of a regular provident fund.
		/// </summary>
		public const int PremiaKizvaPlusPremiaMaavidaVeLoHofefet = (int)TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim;

		/// <summary>
		/// Deposit into a guaranteed-return provident fund.
		/// </summary>
		public const int HafkadaLettsvaMuvtahat = (int)TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim;
	}
}
