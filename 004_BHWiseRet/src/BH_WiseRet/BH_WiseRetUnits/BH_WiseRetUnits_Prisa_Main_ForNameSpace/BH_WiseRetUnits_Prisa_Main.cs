/*
 * Works out, for a severance grant and then for a hivun grant, whether a prisa takes place, using
 * the forward and backward routines of Prisa_6. Each grant goes through the forward routine first.
 * If that routine reports that backward prisa is requested, the backward routine's result replaces
 * it. Only a final forward or backward "will take place" result is appended to the caller's
 * EachManakOrHivunDetails list. The severance grant is always handled first, so the list handed to
 * the hivun calls already holds any severance entry. P_BH_WiseRet_Prisa_MainCalculate_New builds a
 * preliminary request record and takes its dates from the tax details, while
 * P_BH_WiseRet_Prisa_MainCalculate passes the birth date and the raw requests through and ends by
 * filling LastManakimDetails.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_Main_ForNameSpace
{
	static class BH_WiseRetUnits_Prisa_Main
	{
		
		/// <summary>
		/// Severance and hivun amounts arrive already split into total, exempt and taxable parts.
		/// The only output is what gets appended to
		/// ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails: zero, one or two
		/// entries.
		/// </summary>
		public static void P_BH_WiseRet_Prisa_MainCalculate_New(string bH_WiseRetUnits_Prisa_Main_MavidNameInCaseOfPizuiim
			,
			T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest bH_WiseRetUnits_Prisa_Main_ManakPizuiim_PrisaRequest,
			double bH_WiseRetUnits_Prisa_Main_TotalManakPizuiimAfterYeudLekizva
			,
			double bH_WiseRetUnits_Prisa_Main_ManakPizuiimPatur
			,
			double bH_WiseRetUnits_Prisa_Main_ManakPizuiimHayavLemas,
			T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_Main_TkufatAvoda,
			
			T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest bH_WiseRetUnits_Prisa_Main_ManakHivun_PrisaRequest,
			DateTime bH_WiseRetUnits_Prisa_Main_ManakHivun_HivunDate,
			double bH_WiseRetUnits_Prisa_Main_TotalManakHivun
			,
			double bH_WiseRetUnits_Prisa_Main_HivunPatur,
			double bH_WiseRetUnits_Prisa_Main_ManakHivunHayavLemas,
			double bH_WiseRetUnits_Prisa_Main_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
			T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_Main_Kizva_TkufatZvira,
			T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations,
			T_BH_WiseRet_PrisaDetails_New ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails)
		{
			// Each variable holds the latest result for its grant. The backward call may overwrite
			// the forward result before the append check reads the status.
			T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New OneManakOutput, OneHivunOutput;
			
			
			
			// This record carries the severance request in the form the forward routine expects.
			// Later it also serves as the template for the hivun request.
			var PrisaRequest = new T_BH_WiseRet_PrisaDetails_PreliminaryData();
			
			
			{
				PrisaRequest.S_MaavidName = "";
				PrisaRequest.Lt_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet;
				PrisaRequest.Lt_IsPrisaAndPrisaDirection = bH_WiseRetUnits_Prisa_Main_ManakPizuiim_PrisaRequest.Lt_IsPrisaAndPrisaDirection;
				// This field is set only here, so the hivun request gets Automatic as well,
				// through CopyFrom.
				PrisaRequest.Lt_ShiftStartForwardPrisaToNexYearWhenPossible = TLt_BH_No_Or_Yes_Or_Automatic.Lt_Automatic;
				
				PrisaRequest.Lt_PrisaYearsOption = bH_WiseRetUnits_Prisa_Main_ManakPizuiim_PrisaRequest.Lt_PrisaYearsOption;
				// The year count moves from Num_PrisaYears on the raw request into the integer
				// field NumInt_PrisaYears.
				PrisaRequest.NumInt_PrisaYears = bH_WiseRetUnits_Prisa_Main_ManakPizuiim_PrisaRequest.Num_PrisaYears;
				
			}
			
			
			// The severance grant is dated at the work period's stop date and uses that work
			// period. It passes 0 for the part to be treated as an untimely withdrawal, so only
			// the hivun carries that amount.
			OneManakOutput =
				BH_WiseRetUnits_Prisa_6_ForNameSpace.BH_WiseRetUnits_Prisa_6.F_BH_WiseRet_ForwardPrisa_CalculateSingleTime_SingleEvent_New(bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate,
				          bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations.Tohelet.DeathDate,
				          bH_WiseRetUnits_Prisa_Main_MavidNameInCaseOfPizuiim,
				          Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,
				          bH_WiseRetUnits_Prisa_Main_TkufatAvoda.NumDt_StopDate,
				          bH_WiseRetUnits_Prisa_Main_TotalManakPizuiimAfterYeudLekizva
				          ,
				          bH_WiseRetUnits_Prisa_Main_ManakPizuiimPatur
				          ,
				          bH_WiseRetUnits_Prisa_Main_ManakPizuiimHayavLemas
				          ,
				          0
				          
				          ,
				          bH_WiseRetUnits_Prisa_Main_TkufatAvoda
				          
				          ,
				          PrisaRequest,
				          ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails);
			// The forward routine can end with this preliminary status. In that case the backward
			// routine is run, and its result replaces the forward one for every check below.
			if (OneManakOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested)
			{
				// The backward variant takes the raw severance request rather than PrisaRequest,
				// and the whole tax-details record rather than separate dates.
				OneManakOutput = BH_WiseRetUnits_Prisa_6_ForNameSpace.BH_WiseRetUnits_Prisa_6.
				                 F_BH_WiseRet_BackwardPrisa_CalculateSingleTime_SingleEvent_New(
					                 Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,
					                 bH_WiseRetUnits_Prisa_Main_ManakPizuiim_PrisaRequest,
					                 bH_WiseRetUnits_Prisa_Main_TkufatAvoda.NumDt_StopDate,
					                 bH_WiseRetUnits_Prisa_Main_TotalManakPizuiimAfterYeudLekizva
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_ManakPizuiimPatur
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_ManakPizuiimHayavLemas
					                 ,
					                 0
					                 
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_TkufatAvoda
					                 
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations,
					                 ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails);
			}
			
			// Any status other than the two final "will take place" values, including the
			// preliminary backward status if it were still set, adds no entry to the list.
			if (OneManakOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace
			    ||
			    OneManakOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace)
			{
				// After AddOne, the entry at Count - 1 is filled through CopyFrom(false, ...). The
				// hivun slot below instead gets the result object itself assigned.
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails.AddOne();
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails[
					(ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails).Count - 1].CopyFrom(false, OneManakOutput);
			}

			
			// The hivun request starts as a copy of the severance request. The manak type,
			// direction, years option and year count are then set for the hivun afterwards.
			var PrisaRequestForHivun = new T_BH_WiseRet_PrisaDetails_PreliminaryData();
			
			{
				PrisaRequestForHivun.CopyFrom(PrisaRequest);
			}
			
			// These must come after CopyFrom, which would otherwise overwrite them with the severance
			// values.
			PrisaRequestForHivun.Lt_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva;
			PrisaRequestForHivun.Lt_IsPrisaAndPrisaDirection = bH_WiseRetUnits_Prisa_Main_ManakHivun_PrisaRequest.Lt_IsPrisaAndPrisaDirection;
			PrisaRequestForHivun.Lt_PrisaYearsOption = bH_WiseRetUnits_Prisa_Main_ManakHivun_PrisaRequest.Lt_PrisaYearsOption;
			PrisaRequestForHivun.NumInt_PrisaYears = bH_WiseRetUnits_Prisa_Main_ManakHivun_PrisaRequest.Num_PrisaYears;
			
			// Unlike the severance call, this one uses the hivun date as the event date, passes
			// the real untimely-withdrawal part, and uses the pension accrual period. The list it
			// receives already holds the severance entry when one was appended above.
			OneHivunOutput =
				BH_WiseRetUnits_Prisa_6_ForNameSpace.BH_WiseRetUnits_Prisa_6.F_BH_WiseRet_ForwardPrisa_CalculateSingleTime_SingleEvent_New(bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate,
				         bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations.Tohelet.DeathDate,
				         bH_WiseRetUnits_Prisa_Main_MavidNameInCaseOfPizuiim
				         ,
				         Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva,
				         bH_WiseRetUnits_Prisa_Main_ManakHivun_HivunDate,
				         bH_WiseRetUnits_Prisa_Main_TotalManakHivun
				         ,
				         bH_WiseRetUnits_Prisa_Main_HivunPatur,
				         bH_WiseRetUnits_Prisa_Main_ManakHivunHayavLemas
				         , bH_WiseRetUnits_Prisa_Main_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
				         bH_WiseRetUnits_Prisa_Main_Kizva_TkufatZvira,
				         PrisaRequestForHivun,
				         ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails);
			
			
			// This is the same fallback as for the severance grant. A preliminary backward status
			// sends the hivun to the backward routine.
			if (OneHivunOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested)
			{
				// The raw hivun request is passed here, not PrisaRequestForHivun. Any field taken
				// only from the copied record, such as the Automatic shift flag, does not reach
				// the backward routine.
				OneHivunOutput = BH_WiseRetUnits_Prisa_6_ForNameSpace.BH_WiseRetUnits_Prisa_6.
				                 F_BH_WiseRet_BackwardPrisa_CalculateSingleTime_SingleEvent_New(
					                 Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva,
					                 bH_WiseRetUnits_Prisa_Main_ManakHivun_PrisaRequest,
					                 bH_WiseRetUnits_Prisa_Main_ManakHivun_HivunDate,
					                 bH_WiseRetUnits_Prisa_Main_TotalManakHivun
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_HivunPatur,
					                 bH_WiseRetUnits_Prisa_Main_ManakHivunHayavLemas
					                 , bH_WiseRetUnits_Prisa_Main_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_Kizva_TkufatZvira,
					                 bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations,
					                 ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails);
			}

			
			
			// The hivun entry is appended after the severance entry. When both grants qualify, the
			// severance entry sits at Count - 2 and the hivun entry at Count - 1.
			if (OneHivunOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace
			    ||
			    OneHivunOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace)
			{
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails.AddOne();
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails[
					ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails.Count - 1] = OneHivunOutput;
			}
		}

		
		
		/// <summary>
		/// Every Prisa_6 call here receives the birth date, the raw request, the grant's own date
		/// and the full tax details, with no preliminary request record built. It finishes by
		/// building LastManakimDetails from both results.
		/// </summary>
		public static void P_BH_WiseRet_Prisa_MainCalculate(DateTime bH_WiseRetUnits_Tax_5_BirthDate,
			T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest bH_WiseRetUnits_Prisa_Main_ManakPizuiim_PrisaRequest,
			double bH_WiseRetUnits_Prisa_Main_TotalManakPizuiimAfterYeudLekizva
			,
			double bH_WiseRetUnits_Prisa_Main_ManakPizuiimPatur
			,
			double bH_WiseRetUnits_Prisa_Main_ManakPizuiimHayavLemas,
			T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_Main_TkufatAvoda,
			
			T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest bH_WiseRetUnits_Prisa_Main_ManakHivun_PrisaRequest,
			DateTime bH_WiseRetUnits_Prisa_Main_ManakHivun_HivunDate,
			double bH_WiseRetUnits_Prisa_Main_TotalManakHivun
			,
			double bH_WiseRetUnits_Prisa_Main_HivunPatur,
			double bH_WiseRetUnits_Prisa_Main_ManakHivunHayavLemas,
			double bH_WiseRetUnits_Prisa_Main_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
			T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_Main_Kizva_TkufatZvira,
			T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations,
			T_BH_WiseRet_PrisaDetails ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails)
		{
			

			// The severance grant is dated at the work period's stop date, with 0 for the
			// untimely-withdrawal part, as in the _New method.
			var OneManakOutput =
				BH_WiseRetUnits_Prisa_6_ForNameSpace.BH_WiseRetUnits_Prisa_6.F_BH_WiseRet_ForwardPrisa_CalculateSingleTime_SingleEvent(bH_WiseRetUnits_Tax_5_BirthDate,
				          Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,
				          bH_WiseRetUnits_Prisa_Main_ManakPizuiim_PrisaRequest,
				          bH_WiseRetUnits_Prisa_Main_TkufatAvoda.NumDt_StopDate,
				          bH_WiseRetUnits_Prisa_Main_TotalManakPizuiimAfterYeudLekizva
				          ,
				          bH_WiseRetUnits_Prisa_Main_ManakPizuiimPatur,
				          bH_WiseRetUnits_Prisa_Main_ManakPizuiimHayavLemas
				          
				          ,
				          0
				          
				          ,
				          bH_WiseRetUnits_Prisa_Main_TkufatAvoda
				          
				          ,
				          bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations,
				          ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails);
			// A preliminary backward status replaces the forward result with the backward one,
			// computed from the same arguments.
			if (OneManakOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested)
			{
				OneManakOutput = BH_WiseRetUnits_Prisa_6_ForNameSpace.BH_WiseRetUnits_Prisa_6.
				                 F_BH_WiseRet_BackwardPrisa_CalculateSingleTime_SingleEvent(bH_WiseRetUnits_Tax_5_BirthDate,
					                 Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,
					                 bH_WiseRetUnits_Prisa_Main_ManakPizuiim_PrisaRequest,
					                 bH_WiseRetUnits_Prisa_Main_TkufatAvoda.NumDt_StopDate,
					                 bH_WiseRetUnits_Prisa_Main_TotalManakPizuiimAfterYeudLekizva
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_ManakPizuiimPatur,
					                 bH_WiseRetUnits_Prisa_Main_ManakPizuiimHayavLemas
					                 
					                 ,
					                 0
					                 
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_TkufatAvoda
					                 
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations,
					                 ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails);
			}


			// Only the two final statuses append. The appended slot holds the result object
			// itself, not a copy made through CopyFrom.
			if (OneManakOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace
			    ||
			    OneManakOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace)
			{
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails.AddOne();
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails[
					(ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails).Count - 1] = OneManakOutput;
			}





			// The hivun grant uses its own date, its own untimely-withdrawal part and the pension
			// accrual period. It sees any severance entry already appended to the list.
			var OneHivunOutput =
				BH_WiseRetUnits_Prisa_6_ForNameSpace.BH_WiseRetUnits_Prisa_6.F_BH_WiseRet_ForwardPrisa_CalculateSingleTime_SingleEvent(bH_WiseRetUnits_Tax_5_BirthDate
				         ,
				         Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva,
				         bH_WiseRetUnits_Prisa_Main_ManakHivun_PrisaRequest,
				         bH_WiseRetUnits_Prisa_Main_ManakHivun_HivunDate,
				         bH_WiseRetUnits_Prisa_Main_TotalManakHivun
				         ,
				         bH_WiseRetUnits_Prisa_Main_HivunPatur,
				         bH_WiseRetUnits_Prisa_Main_ManakHivunHayavLemas
				         , bH_WiseRetUnits_Prisa_Main_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin
				         ,
				         bH_WiseRetUnits_Prisa_Main_Kizva_TkufatZvira
				         ,
				         bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations,
				         ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails);




			// This is the same backward fallback, applied to the hivun result.
			if (OneHivunOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested)
			{
				OneHivunOutput = BH_WiseRetUnits_Prisa_6_ForNameSpace.BH_WiseRetUnits_Prisa_6.
				                 F_BH_WiseRet_BackwardPrisa_CalculateSingleTime_SingleEvent(bH_WiseRetUnits_Tax_5_BirthDate,
					                 Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva,
					                 bH_WiseRetUnits_Prisa_Main_ManakHivun_PrisaRequest,
					                 bH_WiseRetUnits_Prisa_Main_ManakHivun_HivunDate,
					                 bH_WiseRetUnits_Prisa_Main_TotalManakHivun
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_HivunPatur,
					                 bH_WiseRetUnits_Prisa_Main_ManakHivunHayavLemas
					                 , bH_WiseRetUnits_Prisa_Main_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin
					                 ,
					                 bH_WiseRetUnits_Prisa_Main_Kizva_TkufatZvira
			                		 ,
			                		 bH_WiseRetUnits_Prisa_Main_DetailsForTaxCalculations,
					                 ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails);
			}

            // With both grants qualifying, the list grows by two, and the hivun entry lands last.
            if (OneHivunOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace
			    ||
			    OneHivunOutput.PrisaActivities.Lt_DoesPrisaTakePlace ==
			    Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace)
			{
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails.AddOne();
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails[
					(ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.EachManakOrHivunDetails).Count - 1] = OneHivunOutput;
			}

			
			// Both outputs are passed whatever their status, so LastManakimDetails is built even
			// from a grant that was not appended to EachManakOrHivunDetails.
			BH_WiseRetUnits_Prisa_1_ForNameSpace.BH_WiseRetUnits_Prisa_1.P_BH_WiseRet_CreatePrisaDetails_LastManakimDetails(OneManakOutput, OneHivunOutput,
				ref_bH_WiseRetUnits_Prisa_Main_PrisaDetails.LastManakimDetails);

		}

		/// <summary>
		/// Runs the single-option routine twice on the same container, each time with the same
		/// calculation date and death date. PtorOnManak_NoPrisa is processed first and
		/// PtorOnKizva_NoPrisa second.
		/// </summary>
		public static void P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_AllPrishaOptions(T_BH_WiseRet_AllPrishaOptions_Bool bH_WiseRetUnits_Prisa_Main_AllPrishaOptions_Bool
			,
			DateTime bH_WiseRetUnits_Prisa_Main_AbsoluteCalculationDate,
			DateTime bH_WiseRetUnits_Prisa_Main_DeathDate
			
			,
			T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis
				ref_bH_WiseRetUnits_Prisa_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis)
		{
			
			
			BH_WiseRetUnits_Prisa_MainSingleOption_ForNameSpace.BH_WiseRetUnits_Prisa_MainSingleOption.P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption(bH_WiseRetUnits_Prisa_Main_AbsoluteCalculationDate,
				bH_WiseRetUnits_Prisa_Main_DeathDate
				,
				ref_bH_WiseRetUnits_Prisa_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnManak_NoPrisa);
			// The second option is handled only after the first call returns, because the calls
			// run in sequence.
			BH_WiseRetUnits_Prisa_MainSingleOption_ForNameSpace.BH_WiseRetUnits_Prisa_MainSingleOption.P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption(bH_WiseRetUnits_Prisa_Main_AbsoluteCalculationDate,
				bH_WiseRetUnits_Prisa_Main_DeathDate
				,
				ref_bH_WiseRetUnits_Prisa_Main_TwoPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnKizva_NoPrisa);
		}


	}
}
