/*
 * Builds the per-year detail record for one event. It reads the year and amounts from the current
 * year's Tofes106, gets a raw annual tax from BH_WiseRetUnits_Prisa_3, and turns that tax into a
 * percent of the amount. The percent then goes through up to two BH_WiseRetUnits_Prisa_0
 * adjustments, the first only when the direction is SoheKadimah. Finally the tax amount is
 * recomputed from the adjusted percent, so the returned tax and percent match each other.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_4_ForNameSpace
{
	static class BH_WiseRetUnits_Prisa_4
	{
		/// <summary>
		/// Each parameter feeds a different step. The tax levels and Tofes106 go to both the shuli
		/// percent and the raw tax. PrisahYear_Or_HivunYear goes only to the raw tax. DateKoveaYear
		/// and the shika rate go only to the SoheKadimah adjustment.
		/// MasShuliPercentOnMeshihaSheloKadin goes only to the final adjustment.
		/// </summary>
		public static T_BH_WiseRet_OneYearPrisaDetail F_BH_WiseRet_Prisa_CalculateSingleEvent_OneYearPrisaDetail
		(
			double bH_WiseRetUnits_Prisa_4_MasShuliPercentOnMeshihaSheloKadin,
			double bH_WiseRetUnits_Prisa_4_NohaleiMasHahnasah_Prisa_Num_AnualShikaRate,
			int bH_WiseRetUnits_Prisa_4_DateKoveaYear,
			int bH_WiseRetUnits_Prisa_4_PrisahYear_Or_HivunYear,
			Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_Prisa_4_PrisaDirection,
			T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_WiseRetUnits_Prisa_4_ThisYearMadregotMas_And_OtherTaxlevel,
			T_BH_OneTofes106 bH_WiseRetUnits_Prisa_4_CurrentYearTofes106
		)
		{
			T_BH_WiseRet_OneYearPrisaDetail t_OneYearPrisaDetail = new T_BH_WiseRet_OneYearPrisaDetail();
			double t_MasShuliPercentOnPrusaFromDatesBeforPriusKoveaDates;

			if (bH_WiseRetUnits_Prisa_4_PrisaDirection  == Tlt_BH_IsPrisaAndPrisaDirection.SoheKadimah)
			{
				
				t_MasShuliPercentOnPrusaFromDatesBeforPriusKoveaDates =
						BH_CommonUnits_Tax_3.F_BH_CalculateMasShuliOf_AnualHahnasaMeyegiahIshsit_AccordingToTofes106
						(
							bH_WiseRetUnits_Prisa_4_ThisYearMadregotMas_And_OtherTaxlevel,
							bH_WiseRetUnits_Prisa_4_CurrentYearTofes106
						);
				
			}
			else
			{
				// This variable is read only inside the second SoheKadimah branch below, so this
				// zero just gives it a definite value.
				t_MasShuliPercentOnPrusaFromDatesBeforPriusKoveaDates = 0;
			}

			t_OneYearPrisaDetail.NumInt_Year = bH_WiseRetUnits_Prisa_4_CurrentYearTofes106.NumInt_Year;

			t_OneYearPrisaDetail.NumDb_AmountParus = bH_WiseRetUnits_Prisa_4_CurrentYearTofes106.HahanasaPrusaDetail_CurrentPrisa.Total;

			t_OneYearPrisaDetail.NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = bH_WiseRetUnits_Prisa_4_CurrentYearTofes106.HahanasaPrusaDetail_CurrentPrisa.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

			t_OneYearPrisaDetail.NumDb_TaxAmount =
				BH_WiseRetUnits_Prisa_3.F_BH_WiseRet_CalculateAnualTaxOn_CurrentPrisaAnualHahanasaPrusa_SingleYear
					(
						bH_WiseRetUnits_Prisa_4_PrisahYear_Or_HivunYear,
						bH_WiseRetUnits_Prisa_4_ThisYearMadregotMas_And_OtherTaxlevel,
						bH_WiseRetUnits_Prisa_4_CurrentYearTofes106
					);



			// The result is a percent, not a fraction: a tax of 2,500 on an amount of 10,000 gives
			// 25. This value is the input to the two adjustments that follow, and each one takes
			// the previous result, so their order matters.
			t_OneYearPrisaDetail.NumDb_TaxLevel = 100.0 * (t_OneYearPrisaDetail.NumDb_TaxAmount / t_OneYearPrisaDetail.NumDb_AmountParus);

			if (bH_WiseRetUnits_Prisa_4_PrisaDirection  == Tlt_BH_IsPrisaAndPrisaDirection.SoheKadimah)
			{

				t_OneYearPrisaDetail.NumDb_TaxLevel =
					BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_ForwardPrisa_CalculateAnualTaxPercentOnHahanasaPrusa_AfterShika
					(
						t_MasShuliPercentOnPrusaFromDatesBeforPriusKoveaDates,
						t_OneYearPrisaDetail.NumInt_Year,
						bH_WiseRetUnits_Prisa_4_DateKoveaYear,
						bH_WiseRetUnits_Prisa_4_NohaleiMasHahnasah_Prisa_Num_AnualShikaRate,
						t_OneYearPrisaDetail.NumDb_TaxLevel
					);

			}

			t_OneYearPrisaDetail.NumDb_TaxLevel =
				BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_CalculateFinalTaxPercentOnHahnasahPrusaWithPartToBeConsiderAsMeshihaSheloKadin
				(
					t_OneYearPrisaDetail.NumDb_TaxLevel,
					t_OneYearPrisaDetail.NumDb_AmountParus,
					t_OneYearPrisaDetail.NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
					bH_WiseRetUnits_Prisa_4_MasShuliPercentOnMeshihaSheloKadin
				);

			// The tax from Prisa_3 is replaced here by one derived from the final percent. For
			// example, an amount of 10,000 at a percent of 30 gives 3,000.
			t_OneYearPrisaDetail.NumDb_TaxAmount = t_OneYearPrisaDetail.NumDb_AmountParus * t_OneYearPrisaDetail.NumDb_TaxLevel * 0.01;

			return t_OneYearPrisaDetail;

		}
	}
}
