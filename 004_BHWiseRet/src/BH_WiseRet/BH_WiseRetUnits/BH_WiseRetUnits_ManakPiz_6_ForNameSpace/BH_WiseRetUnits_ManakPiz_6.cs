/*
 * Picks one of four ways to fill the required manak for 100 percent, driven by the option held on
 * a T_BH_WiseRet_HashlamatHovVetekPizuiim object. One option delegates to
 * BH_WiseRetUnits_ManakPiz_5. One takes a ceiling from BH_WiseRetUnits_RezefPizuiim_5 and
 * subtracts what was already given. One reads a stored extra amount, and the last adds that amount
 * to the ManakPiz_5 result. The yearly salary count is converted from its list value and written
 * onto the same object before any calculation reads it.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_6_ForNameSpace
{
	internal static class BH_WiseRetUnits_ManakPiz_6
	{

		/// <summary>
		/// Returns 0 when the option matches none of the four cases. The date, pension count,
		/// hafrasha flag and the two current-employer totals feed only the ceiling case. The given
		/// manak is passed into the two ManakPiz_5 cases and is subtracted in the ceiling case.
		/// </summary>
		public  static double F_BH_WiseRet_Preparare_And_CalculateRequiredManakPizuiim_AccordingTo_HashlamatHovVetekPizuiim
		(
			int            bH_WiseRetUnits_ManakPiz_6_NumberOfPensiaTakzivit,
			double         bH_WiseRetUnits_ManakPiz_6_GivenManakPriorToHashlama, 
			DateTime       bH_WiseRetUnits_ManakPiz_6_DateKovea,
			Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin 
			               bH_WiseRetUnits_ManakPiz_6_IsHafrashaToKupotIshiotLepizuiimKadin,
			double         bH_WiseRetUnits_ManakPiz_6_NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik,
			double         bH_WiseRetUnits_ManakPiz_6_ManakPrishaMezumanAndKupaMerkazit_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik,
			T_BH_WiseRet_HashlamatHovVetekPizuiim
			               bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim,
			T_BH_WiseRet_T161_Section7_MisraHelkit
			               bH_WiseRetUnits_ManakPiz_6_SortedMisraHelkit
		)
		{

           double num_RequiedManakPizuimFot100percent = 0; ;
   
			// Must run before the switch, because both full-supplement cases pass
			// CalculatedSalaryNumberPerYear read back from this object rather than a local value.
			bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.CalculatedSalaryNumberPerYear
				= BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetIntegerOf_Tlt_BH_WiseRest_SalaryNumberPerYear(bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.Lt_SalaryNumberPerYear);
            switch (bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption)
			{
				case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama:
					num_RequiedManakPizuimFot100percent =
						BH_WiseRetUnits_ManakPiz_5.F_BH_WiseRet_CalculateRequiredHashlamatHovVetekPizuiim(
						bH_WiseRetUnits_ManakPiz_6_GivenManakPriorToHashlama,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.CalculatedSalaryNumberPerYear,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.Lt_TelnofenLehashlama,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.NumDb_TelnofenLehashlamaValue,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.Lt_HashlamaPercent,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.NumDb_HashlamaPercentValue,
						bH_WiseRetUnits_ManakPiz_6_SortedMisraHelkit);
				break;

				case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax:
					num_RequiedManakPizuimFot100percent =
						BH_WiseRetUnits_RezefPizuiim_5.F_BH_WiseRet_CalculateTikratRezefPizuiim_WithoutTax_Actual(
						bH_WiseRetUnits_ManakPiz_6_NumberOfPensiaTakzivit,
						bH_WiseRetUnits_ManakPiz_6_DateKovea,
						bH_WiseRetUnits_ManakPiz_6_IsHafrashaToKupotIshiotLepizuiimKadin,
						bH_WiseRetUnits_ManakPiz_6_NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik,
						bH_WiseRetUnits_ManakPiz_6_ManakPrishaMezumanAndKupaMerkazit_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik,
						bH_WiseRetUnits_ManakPiz_6_SortedMisraHelkit
					);

					// The ceiling is a total, so the amount already given is removed to leave only
					// the missing part.
					num_RequiedManakPizuimFot100percent -=
						bH_WiseRetUnits_ManakPiz_6_GivenManakPriorToHashlama;

					// Clamps at zero when the given amount already exceeds the ceiling: a ceiling
					// of 10000 and a given 12000 give -2000, which is returned as 0.
					if (num_RequiedManakPizuimFot100percent < 0)
						num_RequiedManakPizuimFot100percent = 0;
				break;

				case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaOfAdditionalManakNosafBiltiTaluy:
					// Ignores the given manak and the salary entirely; the result is the stored
					// extra amount as is.
					num_RequiedManakPizuimFot100percent=bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.NumDb_AdditionalManakNosafBiltiTaluy;
				break;

				// Same call as the first case, plus the stored extra amount: a computed 3000 with
				// an extra 500 returns 3500.
				case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama_And_AdditionalMaanakNosafBiltiTaluy:
					num_RequiedManakPizuimFot100percent=
						BH_WiseRetUnits_ManakPiz_5.F_BH_WiseRet_CalculateRequiredHashlamatHovVetekPizuiim(
						bH_WiseRetUnits_ManakPiz_6_GivenManakPriorToHashlama,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.CalculatedSalaryNumberPerYear,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.Lt_TelnofenLehashlama,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.NumDb_TelnofenLehashlamaValue,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.Lt_HashlamaPercent,
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.NumDb_HashlamaPercentValue,
						bH_WiseRetUnits_ManakPiz_6_SortedMisraHelkit
						)
						+
						bH_WiseRetUnits_ManakPiz_6_HashlamatHovVetekPizuiim.NumDb_AdditionalManakNosafBiltiTaluy;
			break;
			}

            return num_RequiedManakPizuimFot100percent;
		}

	}
}
