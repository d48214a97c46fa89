/*
 * Walks the severance funds of one work period and hands each fund to the single-fund routine of
 * Prisa_7, together with the calculation date, the death date, the employer name and the work
 * period of that period's GeneralData. The method keeps no state and returns nothing, so any
 * result comes from the per-fund calls.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_8_ForNameSpace
{
	static class BH_WiseRetUnits_Prisa_8
	{
		

		public static void P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption_Pizuiim_OneTkufatAvoda(
			DateTime bH_WiseRetUnits_Prisa_8_AbsoluteCalculationDate,
			DateTime bH_WiseRetUnits_Prisa_8_DeathDate
			,
			
			T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails
				ref_bH_WiseRetUnits_Prisa_8_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails)
		{
			// Any flag value other than Lt_Yes ends the method at once, so ManakeiPizuiimInTkufa
			// is not read at all in that case.
			if (ref_bH_WiseRetUnits_Prisa_8_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakim !=
			    Tlt_BH_Bool.Lt_Yes)
				return;

			{
				
				// Indices run from 0 to Count - 1: with Count 3 the calls go to entries 0, 1 and 2
				// in that order, and an empty list makes no call.
				for (var PizuiimOnlyInTkufatAvoda = 0;
				     PizuiimOnlyInTkufatAvoda <=
				     ref_bH_WiseRetUnits_Prisa_8_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa.Count - 1;
				     PizuiimOnlyInTkufatAvoda
				     ++)
				{
					{
						BH_WiseRetUnits_Prisa_7_ForNameSpace.BH_WiseRetUnits_Prisa_7.
							P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption_Pizuiim_OneTkufatAvoda_OneManak(
								bH_WiseRetUnits_Prisa_8_AbsoluteCalculationDate,
								bH_WiseRetUnits_Prisa_8_DeathDate,
								
								ref_bH_WiseRetUnits_Prisa_8_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails
								               .GeneralData.S_MaavidName,
								ref_bH_WiseRetUnits_Prisa_8_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.GeneralData
								               .TkufatAvoda,
								ref_bH_WiseRetUnits_Prisa_8_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails
								               .ManakeiPizuiimInTkufa[PizuiimOnlyInTkufatAvoda]);
					}
				}
			}
			return;
		}


	}
}
