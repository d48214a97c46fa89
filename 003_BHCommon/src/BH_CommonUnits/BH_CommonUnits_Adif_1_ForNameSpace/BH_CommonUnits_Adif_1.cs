/*
 * Computes a savings fraction for a list of employee and employer contributions and applies it to
 * each contribution in turn. A fresh InsuranceAdif settings object is first filled by
 * BH_CommonUnits_Adif_0 from the family and program data. Its insurance track and its
 * ShiurHusahonMeshuklal_ToBeUsed percentage then set a starting fraction and a step per entry.
 * Each entry's HafrashaOvedMaavid goes to the Insurance_0 routine with the current fraction, and
 * the fraction grows by the step after every entry, so list order matters.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_1_ForNameSpace
{
	public static class BH_CommonUnits_Adif_1
	{

	
		public static void P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Adif(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Adif_1_Family, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam bH_CommonUnits_Adif_1_AllProgramsSpecificAddditinalGeneralProgramKayam, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_Adif_1_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate)
		{
			int iAll;
			double Increasing_HusahonForProttectCosts_Each_RefHafrashaOvedMaavid, ShiurHisuchonProccect;
			// Created empty here and filled by the Adif_0 call below; only its track and
			// percentage are read afterwards.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

			BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace.BH_CommonUnits_Adif_0.P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(bH_CommonUnits_Adif_1_Family, bH_CommonUnits_Adif_1_AllProgramsSpecificAddditinalGeneralProgramKayam, SpecificAddditinalGeneralProgramKayam_InsuranceAdif);

			// For these two tracks the fraction climbs from the weighted percentage toward 1
			// across the list. With ShiurHusahonMeshuklal_ToBeUsed 60 and four entries, the step
			// is 0.01*40/4 = 0.1, and the entries get 0.7, 0.8, 0.9 and 1.0.
			if (SpecificAddditinalGeneralProgramKayam_InsuranceAdif.Lt_MaslulBituah == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah || SpecificAddditinalGeneralProgramKayam_InsuranceAdif.Lt_MaslulBituah == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary)
			{
				Increasing_HusahonForProttectCosts_Each_RefHafrashaOvedMaavid = 0.01 * (100 - SpecificAddditinalGeneralProgramKayam_InsuranceAdif.ShiurHusahonMeshuklal_ToBeUsed) / (ref_bH_CommonUnits_Adif_1_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count);
				ShiurHisuchonProccect = SpecificAddditinalGeneralProgramKayam_InsuranceAdif.ShiurHusahonMeshuklal_ToBeUsed * 0.01 + Increasing_HusahonForProttectCosts_Each_RefHafrashaOvedMaavid;
			}
			else
			{
				// Other tracks use one flat fraction for every entry.
				ShiurHisuchonProccect = SpecificAddditinalGeneralProgramKayam_InsuranceAdif.ShiurHusahonMeshuklal_ToBeUsed * 0.01;
				Increasing_HusahonForProttectCosts_Each_RefHafrashaOvedMaavid = 0;
			}

			// At 1 or above no entry is passed to the Insurance_0 routine at all.
			if (ShiurHisuchonProccect < 1)
			{
				for (iAll = 0; iAll <= ref_bH_CommonUnits_Adif_1_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count - 1; iAll++)
				{
					BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0.P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_SingleHafrashaOvedMaavid_AccordingTo_ShiurHisahon_Insurance_WhenAllCostComesFromTagmulim(ShiurHisuchonProccect, ref_bH_CommonUnits_Adif_1_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[iAll].HafrashaOvedMaavid);
					ShiurHisuchonProccect = ShiurHisuchonProccect + Increasing_HusahonForProttectCosts_Each_RefHafrashaOvedMaavid;
				}
			}
		}

	}
}
