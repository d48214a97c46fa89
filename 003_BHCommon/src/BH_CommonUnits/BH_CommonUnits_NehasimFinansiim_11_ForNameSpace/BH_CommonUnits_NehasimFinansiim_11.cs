/*
 * Builds, for one usage of one Nehes at the preliminary stage, the one-time amount required in
 * terms of the actual usage date, and the IsAmudMadad flag. The amount and a possibly adjusted
 * usage date come from the NotPizuiim calculation in NehasimFinansiim_10. The flag comes from
 * Finance_0's check of the hazmada type. Both are returned to the caller only through ref
 * parameters.
 */
using System;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_11_ForNameSpace
{
	public static class BH_CommonUnits_NehasimFinansiim_11
	{
		/// <summary>
		/// Nothing is returned directly. The usage date is passed by ref so the NehasimFinansiim_10
		/// calculation can replace it and the caller sees the new value.
		/// </summary>
		public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneNehes_OneUsage_PreliminaryStage_NotPizuiim(DateTime bH_CommonUnits_NehasimFinansiim_11_AbsoluteMinDateForActualUsageDate, DateTime bH_CommonUnits_NehasimFinansiim_11_CalculationDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_CommonUnits_NehasimFinansiim_11_PersonalDetails, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehasimFinansiim_11_NetunimHishuviim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HazmadaDetails bH_CommonUnits_NehasimFinansiim_11_HazmadaDetails, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_NehasimFinansiim_11_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_NehasimFinansiim_11_MekadmeiHamaratHonLekizvaAndHivun, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_11_MimushNehesFinancyOneUsage, ref BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_CommonUnits_NehasimFinansiim_11_Lt_IsAmudMadad, ref DateTime ref_bH_CommonUnits_NehasimFinansiim_11_NumDt_UsageDate, ref Double ref_bH_CommonUnits_NehasimFinansiim_11_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage)

		{



			// Every input is forwarded unchanged. The result is held in a local and copied to the
			// ref output only after the call returns, so that output keeps its prior value if the
			// call throws.
			var numDbRequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage = BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_10_ForNameSpace.BH_CommonUnits_NehasimFinansiim_10.F_BH_Calculate_OneMimushNehesFinancy_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage_NotPizuiim(bH_CommonUnits_NehasimFinansiim_11_AbsoluteMinDateForActualUsageDate, bH_CommonUnits_NehasimFinansiim_11_CalculationDate,


						bH_CommonUnits_NehasimFinansiim_11_PersonalDetails, bH_CommonUnits_NehasimFinansiim_11_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_11_HazmadaDetails,
						bH_CommonUnits_NehasimFinansiim_11_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
						bH_CommonUnits_NehasimFinansiim_11_MekadmeiHamaratHonLekizvaAndHivun,

						ref_bH_CommonUnits_NehasimFinansiim_11_MimushNehesFinancyOneUsage,
						ref ref_bH_CommonUnits_NehasimFinansiim_11_NumDt_UsageDate);

			ref_bH_CommonUnits_NehasimFinansiim_11_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage = numDbRequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage;

			// The flag depends only on Lt_HazmadaType of the hazmada details, not on the amount
			// computed above. The same details object was already passed to the earlier call, so
			// both results describe one hazmada setting.
			ref_bH_CommonUnits_NehasimFinansiim_11_Lt_IsAmudMadad = BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace.BH_CommonUnits_Finance_0.
				F_BH_IsHazmadaTypeConsiderToBeZamudMadad(bH_CommonUnits_NehasimFinansiim_11_HazmadaDetails.Lt_HazmadaType);

		}
	}
}
