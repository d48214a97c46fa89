/*
 * Computes tax for one event spread over several years. The taxable amount, minus a separately
 * treated part, is divided evenly over the actual spread years. For each year the code fetches
 * that year's tax brackets for the birth date, builds a yearly Tofes106 through Prisa_3, and turns
 * it into a one-year detail through Prisa_4. Each yearly detail is stored in the result and its
 * tax is added to the running total. After the last year, the net amount is set to total minus
 * tax.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_5_ForNameSpace
{
    internal static class BH_WiseRetUnits_Prisa_5
    {
        public static void P_BH_WiseRet_Prisa_CalculateSingleEvent(
            DateTime bH_WiseRetUnits_Tax_5_BirthDate,
            T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom
                bH_WiseRetUnits_Prisa_5_DetailsForTaxCalculations,
            T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun
                bH_WiseRetUnits_Prisa_5_EachManakOrHivunDetails,
            T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun
                ref_bH_WiseRetUnits_Prisa_5_SingleEventResult)
        {
	        // Per-year share after removing the separately treated part: 90000 taxable with 30000
	        // treated separately over 3 years gives (90000 - 30000) / 3 = 20000 per year.
	        double PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadinPerYear;
	        PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadinPerYear =
		        (ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.ManakDetails.Num_ManakHayavLemas -
		         ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.ManakDetails
			        .Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin) /
		        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.PrisaActivities.Num_ActualPrisaYears;
	        // Holds the separately treated part for the first pass only. It is zeroed at the end
	        // of every pass, so Prisa_3 receives the full part in the first year and 0 in each
	        // later year.
	        double LocalPartFromManakHayavLemas3472;
	        LocalPartFromManakHayavLemas3472 =
		        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.ManakDetails
			        .Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

	        int OneKadinTaxYearLoo;
	        T_BH_OneYearMadregotMas_And_OtherTaxLevel OneKadinTaxYear;
	        T_BH_OneTofes106 Tofes106;
	        T_BH_WiseRet_OneYearPrisaDetail
		        OneYearDetail;

	        // The negated test runs i from 0 to Num_ActualPrisaYears - 1. With 0 years the loop is
	        // skipped and only the net amount below is updated.
	        for (int i = 0; !(i > ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.PrisaActivities.Num_ActualPrisaYears - 1); i+=1)
	        {
		        // A slot is appended before index i is written below. That index is the new slot
		        // only when the list was empty at the start.
		        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.PrisatManakHayavData.AddOne();
		        // Tax years run consecutively from Num_Prisa1stYear, one per pass.
		        OneKadinTaxYearLoo = ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.PrisaActivities.Num_Prisa1stYear + i;
		        OneKadinTaxYear = BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas_And_OtherTaxLevel(
			        bH_WiseRetUnits_Tax_5_BirthDate,
			        OneKadinTaxYearLoo);

		        Tofes106 = BH_WiseRetUnits_Prisa_3.F_BH_WiseRet_Update_Tofes106_PriorToTaxCalculationOnHahanasaPrusa(
			        OneKadinTaxYearLoo,
			        PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadinPerYear,
			        LocalPartFromManakHayavLemas3472, ref_bH_WiseRetUnits_Prisa_5_SingleEventResult,
			        bH_WiseRetUnits_Prisa_5_EachManakOrHivunDetails,
			        bH_WiseRetUnits_Prisa_5_DetailsForTaxCalculations);

		        // Prisa_4 receives the year's MasShuliPercentOnMeshihaSheloKadin rate, the
		        // constant 2, the calculation year, the event year, the direction flag, the year's
		        // brackets and the form built above.
		        OneYearDetail =
			        BH_WiseRetUnits_Prisa_4.F_BH_WiseRet_Prisa_CalculateSingleEvent_OneYearPrisaDetail(
				        OneKadinTaxYear.ThisYearTaxLevelOnSpecificIncome.Details.MasShuliPercentOnMeshihaSheloKadin,
				        2d,
				        bH_WiseRetUnits_Prisa_5_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate.Year,
				        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.PrisaPreliminaryData
					        .Num_PrisahDate_Or_HivunDate.Year,
				        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.PrisaPreliminaryData
					        .Lt_IsPrisaAndPrisaDirection, OneKadinTaxYear, Tofes106);

		        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.PrisatManakHayavData[i] =
			        OneYearDetail;

		        // Num_TotalTax is not reset here, so yearly taxes are added onto whatever total
		        // the result already held.
		        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.ManakDetails.Num_TotalTax =
			        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.ManakDetails.Num_TotalTax +
			        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.PrisatManakHayavData[i].NumDb_TaxAmount;
		        LocalPartFromManakHayavLemas3472 = 0;
	        }

	        // Net is computed once, after all years have been added to the tax total.
	        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.ManakDetails.Num_ManakNeto =
		        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.ManakDetails.Num_TotalManak -
		        ref_bH_WiseRetUnits_Prisa_5_SingleEventResult.ManakDetails.Num_TotalTax;
        }
    }
}
