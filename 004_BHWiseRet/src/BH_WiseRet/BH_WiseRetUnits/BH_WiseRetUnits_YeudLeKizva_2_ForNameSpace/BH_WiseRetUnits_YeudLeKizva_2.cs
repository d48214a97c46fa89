/*
 * Static helpers for the tax-calculation stage of harata and meshiha from rezef kizva. They work
 * out the available mizui ptor percentage and the calculation method, cap the manak patur at
 * harata, and fill per-maasik and per-program detail records. They also add up amounts at a mimush
 * date and build sorted candidate lists of programs, split into a Kizva list and a
 * KupaLoMeshalemetLekizva list. No state is shared between calls: every method reads its
 * parameters and writes either through ref parameters or into list objects the caller owns. The
 * list builders only append, so repeated calls on the same lists accumulate entries. Much of the
 * rule logic is delegated to BH_WiseRetUnits_YeudLeKizva_1 and the BH_Common units.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace 
{
    using System;


    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
    
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace;







    /// <summary>
    /// Holds no fields. Each method is a static function or procedure, so the caller must supply
    /// every input and must own and initialise every output list or ref accumulator.
    /// </summary>
    internal static class BH_WiseRetUnits_YeudLeKizva_2
    {



	
	
	/// <summary>
	/// Returns the available mizui ptor percentage and sets the calculation method through the ref
	/// parameter. If the original rezef kizva date gives zakaut for ptor nosaf, the whole
	/// calculation is delegated to the YeudLeKizva_1 routine, which also fills both ref outputs.
	/// Otherwise the result is 100 minus the prior local percentage, and the method is first marked
	/// Lt_ToBeDecidedAccordingToNehleiMashahnasah. Any such undecided method is then resolved from
	/// the first parameter, so the caller never receives the undecided value. In the no-zakaut
	/// path, ShiurAzilatPtor keeps whatever value the caller passed in.
	/// </summary>
	public static double F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizva(


										 TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf bH_WiseRetUnits_YeudLeKizva_2_Lt_HarataCalculationMethodWhenNoZakautForPtorNosaf,
										 DateTime bH_WiseRetUnits_YeudLeKizva_2_OriginalDateOfRezefKizva,
										 DateTime bH_WiseRetUnits_YeudLeKizva_2_LastDateOfRezefKizva,
										 DateTime bH_WiseRetUnits_YeudLeKizva_2_HarataDate,
										 double bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent,


										 ref Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_2_MethodOfCalculationManakAtHarataFromRezefKizva,
										 ref double ref_bH_WiseRetUnits_YeudLeKizva_2_ShiurAzilatPtor







) 
//		Out Duty: 
//			ref_bH_WiseRetUnits_YeudLeKizva_2_MethodOfCalculationManakAtHarataFromRezefKizva
//			ref_bH_WiseRetUnits_YeudLeKizva_2_ShiurAzilatPtor
      {
		// Result accumulator. Both branches below assign it, so the initial zero is never
		// returned.
		double F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizva=0;







		// Starts as Lt_Null and is overwritten by the zakaut check below. Only an exact Lt_True
		// selects the delegated path, so Lt_Null and Lt_False both fall into the else branch.
		Tlt_BH_Bool tempLt_IsZakautLeptorNosaf = Tlt_BH_Bool.Lt_Null;
		// Receives the explanation text that the zakaut check fills through its ref parameter.
		// This method does not pass that text back to its caller.
		string tempS_ExplainationWhenNoZakautLeptor = "";
 
        // Zakaut for ptor nosaf is decided only from the original rezef kizva date. The last date
        // and the harata date play no part in this check.
        tempLt_IsZakautLeptorNosaf = BH_CommonUnits_RezefKizva_1.F_BH_IsZakautLeptorNosafAtHarataFromRezefKizva(bH_WiseRetUnits_YeudLeKizva_2_OriginalDateOfRezefKizva, ref tempS_ExplainationWhenNoZakautLeptor);

        // Zakaut path: the callee gets the last date, the harata date and the prior percentage,
        // and writes both the method and ShiurAzilatPtor. Whatever method it writes still passes
        // through the resolution step below, so an undecided value from the callee would also be
        // resolved there.
        if(tempLt_IsZakautLeptorNosaf == Tlt_BH_Bool.Lt_True)        
			F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizva=BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizvaWhenOriginalDateOfRezefKizva_IsNotAfter_10_Jan_2000(bH_WiseRetUnits_YeudLeKizva_2_LastDateOfRezefKizva, bH_WiseRetUnits_YeudLeKizva_2_HarataDate, bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent, ref ref_bH_WiseRetUnits_YeudLeKizva_2_MethodOfCalculationManakAtHarataFromRezefKizva, ref ref_bH_WiseRetUnits_YeudLeKizva_2_ShiurAzilatPtor);
		else
        {
			// Example: a prior local ptor of 35 percent gives 100 - 35 = 65 percent available. No
			// clamping is applied here, so the result follows the input directly.
			F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizva=100 - bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent;
			// Marks the method as undecided so that the step below chooses it from the configured
			// fallback method.
			ref_bH_WiseRetUnits_YeudLeKizva_2_MethodOfCalculationManakAtHarataFromRezefKizva = Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Lt_ToBeDecidedAccordingToNehleiMashahnasah;
        }
		

		// Runs after both branches, which means it resolves the undecided marker whichever branch
		// produced it.
		if(ref_bH_WiseRetUnits_YeudLeKizva_2_MethodOfCalculationManakAtHarataFromRezefKizva==Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Lt_ToBeDecidedAccordingToNehleiMashahnasah)
		{
			// Lt_HarataOneBlockEnough maps to Lt_ManakHarata. Every other value of the fallback
			// setting maps to Lt_SameAsLateManakLeshiurin.
			if (bH_WiseRetUnits_YeudLeKizva_2_Lt_HarataCalculationMethodWhenNoZakautForPtorNosaf == TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf.Lt_HarataOneBlockEnough)
				ref_bH_WiseRetUnits_YeudLeKizva_2_MethodOfCalculationManakAtHarataFromRezefKizva = Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Lt_ManakHarata;
			else
				ref_bH_WiseRetUnits_YeudLeKizva_2_MethodOfCalculationManakAtHarataFromRezefKizva = Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Lt_SameAsLateManakLeshiurin;
		}

		// The ref method parameter is by now never Lt_ToBeDecidedAccordingToNehleiMashahnasah.
		return F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizva;


    } // End Of Function F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizva
	
	
	
	
	/// <summary>
	/// Computes the exempt amount at harata when manak patur was taken before: the maximum patur
	/// amount from the YeudLeKizva_1 routine, capped by the amount actually available at harata.
	/// Example: a maximum of 48,000 against 30,000 at harata gives 30,000, while 60,000 at harata
	/// gives 48,000. The result can never exceed the harata amount.
	/// </summary>
	public static double F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfManakHarata(

																									DateTime bH_WiseRetUnits_YeudLeKizva_2_HarataDate,
																									double bH_WiseRetUnits_YeudLeKizva_2_AmountAtHarata,
																									double bH_WiseRetUnits_YeudLeKizva_2_TkufatAvoda_Neto,
																									double bH_WiseRetUnits_YeudLeKizva_2_AvailableMizuiPtorWhenHarataFromRezefKizva
																								)
	{

		// Result holder, assigned once from the Math.Min below.
		double F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfManakHarata=0;

		// Upper bound for the exempt amount, filled by the YeudLeKizva_1 call.
		double tempNumDb_MaxAmountPatur = 0;
		


		
		// The callee takes its arguments in the order percentage, net work period, harata date.
		// This differs from this method's own parameter order, so keep the mapping when editing.
		tempNumDb_MaxAmountPatur=BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_Calculate_MaxManakPaturHarataFromRezefKizva_AccordingTo_MethodOfManakHarata(bH_WiseRetUnits_YeudLeKizva_2_AvailableMizuiPtorWhenHarataFromRezefKizva, bH_WiseRetUnits_YeudLeKizva_2_TkufatAvoda_Neto, bH_WiseRetUnits_YeudLeKizva_2_HarataDate);

		// Math.Min keeps the exempt amount from exceeding what is actually being withdrawn.
		F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfManakHarata=Math.Min(tempNumDb_MaxAmountPatur, bH_WiseRetUnits_YeudLeKizva_2_AmountAtHarata);

		


   		// The value is not clamped at zero, so a negative input amount would pass through
   		// unchanged.
   		return F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfManakHarata;
	
    } // End Of Function F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfManakHarata
	






  /// <summary>
  /// Fills one detail record from the native properties of a harata. The dates and periods are
  /// copied first, and the derived fields are then computed from the record's own freshly copied
  /// values: zakaut for ptor nosaf with its explanation, the years from the last request date to
  /// the harata date, and the Tikra at the harata date. Nothing is returned. All results land in
  /// fields of the passed-in object.
  /// </summary>
  public static void P_BH_WiseRet_HarataFromRezefKizva_OneMaasik_FillDates_Periods_And_ZakautLeptorNosaf_FromNativeProperties (

													DateTime 	bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_HaratahDate,

													DateTime 	bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_OriginalTkufatAvodaStartDate,										
													DateTime 	bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_OriginalTkufatAvodaStopDate,


													DateTime 	bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_OriginalDateOfRezefKizvaRequest,
													DateTime 	bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_LastDateOfRezefKizvaRequest,


													double		bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDb_OriginalTkufatAvodaNetPeriod,
													double		bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_Aux_NumDb_OriginalTkufatAvodaBrutoPeriod,



													T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate
						 

									)
//		Out Duty: 
//			ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate
											{


		// The harata date is copied first because the period and Tikra calculations below read it
		// back from the record.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_HarataDate 	=	bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_HaratahDate;

		// The original work period start and stop dates are copied unchanged. Nothing in this
		// method derives anything from them.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate           =       bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_OriginalTkufatAvodaStartDate;
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate            =       bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_OriginalTkufatAvodaStopDate;

		// The net period is stored as given. It is not recomputed from the start and stop dates.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNetPeriod         =       bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDb_OriginalTkufatAvodaNetPeriod;

		// The gross period goes to the Aux_ field, copied as given.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod   =    bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;

		// The original request date must be set before the zakaut check below, which reads it from
		// the record.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest = 		  bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_OriginalDateOfRezefKizvaRequest;
		// The last request date must be set before the period calculation, which uses it as the
		// first date.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_LastDateOfRezefKizvaRequest	=                 bH_WiseRetUnits_YeudLeKizva_2_OneHarataFromRezefKizvaForTaxCalculation_NumDt_LastDateOfRezefKizvaRequest;


		// Zakaut depends only on the original request date. The explanation is written straight
		// into the record's S_IsZakautLeptorNosaf field through the ref argument.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.Lt_IsZakautLeptorNosaf=BH_CommonUnits_RezefKizva_1.F_BH_IsZakautLeptorNosafAtHarataFromRezefKizva(ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest, ref ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.S_IsZakautLeptorNosaf);
		// Years between the last request date and the harata date, with the same flag pair (true,
		// false) used elsewhere in this class for this period.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest=BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_LastDateOfRezefKizvaRequest, ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_HarataDate);
		
		// Looks up the ceiling for the harata date only, using Tlt_GetTikraOnly. It relies on
		// NumDt_HarataDate having been set above.
		ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDb_TikratManakPaturAtHaratahDate= BH_CommonUnits_General_0_0.F_BH_Get_Tikra(ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsOnRequestDateAndHarataDate.NumDt_HarataDate, Tlt_BH_Tikra.Tlt_GetTikraOnly);




		
		



       
    } // End Of Function P_BH_WiseRet_HarataFromRezefKizva_OneMaasik_FillDates_Periods_And_ZakautLeptorNosaf_FromNativeProperties


    

    /// <summary>
    /// Appends one entry to the output list for a rezef kizva event. This happens only when the
    /// yeud option is not Lt_DoNotMakeYeudLekizva and the mimush main option is
    /// Lt_MimushAsHadPeami; otherwise the list is left untouched. The entry copies the employer and
    /// work-period data from the event and sets the harata date to the mimush date. It takes its
    /// last request date from DateKovea, not from the event. The amount comes from mimush-date
    /// pizuiim values for the current azivat avoda, and from the yeud amount definition otherwise.
    /// </summary>
    public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_PreliminaryStage_OneProgram(

														 Tlt_BH_Bool 									bH_WiseRetUnits_YeudLeKizva_2_Aux_Lt_BelongToCurrentAzivatAvoda,
														 DateTime 									bH_WiseRetUnits_YeudLeKizva_2_DateKovea,
														 T_BH_WiseRet_OneRezefKizvaEvent 			bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent,

						 T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation

						 )
//		Out Duty: ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation
									{
        // Kizva part of the amount at harata. Both temporaries are set in each branch of the flag
        // test below before they are summed.
        double tempNumDb_AmountJustBeforeMimush_Kizva;
		double tempNumDb_AmountJustBeforeMimush_KupaLoMeshalemetLekizva;

        // Position of the entry just appended. It is always Count-1 right after AddOne.
        int tempNumInt_Index;



	    // Both conditions must hold. A program with a yeud request but a different mimush option
	    // adds nothing here.
	    if(bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva && bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
        {
          // AddOne creates the new entry at the end of the list, and every later write goes
          // through the index taken right after it.
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation.AddOne();
          tempNumInt_Index = ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation.Count-1;




          // Set first because the amount branch below reads this flag back from the entry rather
          // than from the parameter.
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].Aux_Lt_BelongToCurrentAzivatAvoda=bH_WiseRetUnits_YeudLeKizva_2_Aux_Lt_BelongToCurrentAzivatAvoda;
          // The work-period fields come from the read-only employer details of the event.
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDt_OriginalTkufatAvodaStartDate=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate;
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDt_OriginalTkufatAvodaStopDate=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate;
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDb_OriginalTkufatAvodaNetPeriod=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDb_OriginalTkufatAvodaNetPeriod;
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].Aux_NumDb_OriginalTkufatAvodaBrutoPeriod=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;
          // CopyFrom fills the new entry's existing MezahehMaavid object from the event's object,
          // instead of assigning a reference to it.
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].MezahehMaavid.CopyFrom(bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid);
          // The event's NumDt_OriginalRezefKizvaDate becomes the entry's original request date.
          // The field names differ on purpose.
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDt_OriginalDateOfRezefKizvaRequest=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalRezefKizvaDate;
          // The last request date is the DateKovea parameter, not a value stored on the event.
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDt_LastDateOfRezefKizvaRequest=bH_WiseRetUnits_YeudLeKizva_2_DateKovea;

          // The harata date of this entry is the mimush date of the yeud.
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDt_HaratahDate=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date;	
		  // Years from DateKovea to the harata date. DateKovea is used directly and is the same
		  // value just stored as the last request date.
		  ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest=BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_WiseRetUnits_YeudLeKizva_2_DateKovea, ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDt_HaratahDate);

			// Only Lt_True counts as belonging to the current azivat avoda. Lt_False and Lt_Null
			// both take the yeud amount definition.
			if(ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].Aux_Lt_BelongToCurrentAzivatAvoda==Tlt_BH_Bool.Lt_True)
			{
				// Current azivat avoda: the amounts are the pizuiim values held on the event at
				// the mimush date.
				tempNumDb_AmountJustBeforeMimush_Kizva=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
				tempNumDb_AmountJustBeforeMimush_KupaLoMeshalemetLekizva=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;

			}
			else
            {
				// Otherwise the amounts are the ones defined for the yeud request itself.
				tempNumDb_AmountJustBeforeMimush_Kizva=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
				tempNumDb_AmountJustBeforeMimush_KupaLoMeshalemetLekizva=bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;

            }

          // The two parts are summed into one amount. Example: 90,000 Kizva plus 15,000
          // KupaLoMeshalemetLekizva gives 105,000.
          ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].NumDb_AmountAtHaratahDate=tempNumDb_AmountJustBeforeMimush_Kizva  + tempNumDb_AmountJustBeforeMimush_KupaLoMeshalemetLekizva;
		  
		  // Tax-order targets and constraints are copied into the entry's existing object.
		  ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
		  // The program details are copied before the description is set. Doing it the other way
		  // round would let CopyFrom replace the description below.
		  ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.ProgramGeneralDetails);
		  // The description is always built from the yeud amount definition, even when the amount
		  // on the entry came from the mimush-date pizuiim values.
		  ref_bH_WiseRetUnits_YeudLeKizva_2_ListOfOneHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].ProgramGeneralDetails.S_GeneralDescription=BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_HarataFromRezefKizva_PreliminaryStage_OneProgram_S_GeneralDescription(bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva, bH_WiseRetUnits_YeudLeKizva_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva);
        }





    } // End Of Function P_BH_WiseRet_Calculate_HarataFromRezefKizva_PreliminaryStage_OneProgram






	/// <summary>
	/// Adds a maasik entry, with one sub-entry per program, to the tax-calculation list for
	/// previous pizuiim under rezef kizva. Nothing is added unless Aux_Lt_IsUnderRezefPizuiim is
	/// exactly Lt_False and the YeudLeKizva_1 check on PostCalculation reports a harata. The maasik
	/// entry is added even when no program passes the filter, so it can carry an empty program
	/// list. Each program marked anything other than Lt_DoNotMakeHaratah gets its own sub-entry
	/// with the amount at the harata date.
	/// </summary>
	public static void P_BH_WiseRet_Put_HarataFromRezefKizva_MimushPrevoiuosPizuiimt_UnderRezefKizva_Into_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_OneMaasik(

																	T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,					
					     
					T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation)
// Dual Duyty: ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation		


    {


       // tempNumInt_Index points to the maasik entry in the outer list, tempProgramIndex to the
       // program entry inside it, and m walks the source programs.
       int tempProgramIndex, tempNumInt_Index, m;
       bool tempB_IsHarataFromRezefKizva;







	    // Lt_True and Lt_Null both skip the whole method body.
	    if(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_Lt_IsUnderRezefPizuiim == Tlt_BH_Bool.Lt_False)
		{

	
           // Whether a harata exists is decided from the maasik-level PostCalculation only, before
           // any program is examined.
           tempB_IsHarataFromRezefKizva=BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_IsHarataFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation);


           if(tempB_IsHarataFromRezefKizva==true)
             {

                 // The maasik entry is appended first, so that program entries can be nested in it
                 // by index.
                 ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation.AddOne();
                 tempNumInt_Index = ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation.Count-1;

                 // The request and harata date details are copied from the read-only source object
                 // into the new entry's existing object.
                 ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].DetailsOnRequestDateAndHarataDate.CopyFrom(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly);
                 ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].PirteiMaavid_MezahehMaavid.CopyFrom(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PirteiMaavid_MezahehMaavid);


		         // Every source program is examined, in order. The index m runs from 0 to Count-1,
		         // so an empty program list adds no sub-entries.
		         for(m=0;m<=bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count-1;m++)
		         {
                   // Only Lt_DoNotMakeHaratah excludes a program. Any other main harata definition
                   // includes it.
                   if(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].ZviraAndInstructions.Lt_MainHaratahDef!=Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
                   {
                     // A new program sub-entry is appended inside the current maasik entry and
                     // addressed by its last index.
                     ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].ManakeiHarataFromRezefKizvaDetails.AddOne();
                     tempProgramIndex = ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].ManakeiHarataFromRezefKizvaDetails.Count-1;

                     ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].ManakeiHarataFromRezefKizvaDetails[tempProgramIndex].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].ProgramGeneralDetails);
                     ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].ManakeiHarataFromRezefKizvaDetails[tempProgramIndex].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                     // The amount at the harata date is the sum of the two post-calculation
                     // pizuiim parts.
                     ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].ManakeiHarataFromRezefKizvaDetails[tempProgramIndex].NumDb_AmountAtHaratahDate=bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly + bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
                     // The description uses each part's pizuiim amount minus the amount taken as
                     // meshiha for kizva. Example: 80,000 pizuiim minus 30,000 meshiha leaves
                     // 50,000 Kizva.
                     ref_bH_WiseRetUnits_YeudLeKizva_2_MaasikimDetailsOneDateHarataFromRezefKizvaForTaxCalculation[tempNumInt_Index].ManakeiHarataFromRezefKizvaDetails[tempProgramIndex].S_GeneralDescription=BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_HarataFromRezefKizva_PreliminaryStage_OneProgram_S_GeneralDescription(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly - bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva, bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly - bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[m].ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva);
                   } // End of if(ZviraAndInstructions.Lt_MainHaratahDef!=Lt_DoNotMakeHaratah)


		         }




             }



		} // End of if(Aux_Lt_IsUnderRezefPizuiim==Lt_False)








   } // P_BH_WiseRet_Put_HarataFromRezefKizva_MimushPrevoiuosPizuiimt_UnderRezefKizva_Into_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_OneMaasik







   

/// <summary>
/// Adds to the two ref totals the amounts the maasik's programs reach at the mimush date. Each
/// program is included according to whether it counts as pensia vatika and which of the two usage
/// flags is set. The ref totals are only added to, never reset, so the caller must start them at
/// zero or pass a running total across maasikim. Each included program is calculated by the
/// YeudLeKizva_1 per-program routine from its pizuiim amounts and net interest.
/// </summary>
public static void P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_OneMaasik(
															bool bH_WiseRetUnits_YeudLeKizva_2_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika,
															bool bH_WiseRetUnits_YeudLeKizva_2_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika,
															DateTime bH_WiseRetUnits_YeudLeKizva_2_SaveInformationDate,
															DateTime bH_WiseRetUnits_YeudLeKizva_2_MimushDate,

															T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent  bH_WiseRetUnits_YeudLeKizva_2_OneMaasikPrograms,
														    
															 ref double ref_bH_WiseRetUnits_YeudLeKizva_2_ZviraKizva_AtMimush,
															 ref double ref_bH_WiseRetUnits_YeudLeKizva_2_ZviraKupaLoMeshalemetLekizva_AtMimush
														   )
// Dual Duty Refs: 
//			ref_bH_WiseRetUnits_YeudLeKizva_2_ZviraKizva_AtMimush
//			ref_bH_WiseRetUnits_YeudLeKizva_2_ZviraKupaLoMeshalemetLekizva_AtMimush
{


	// Per-program results, reset to zero before each call so that no earlier program's values leak
	// in.
	double tempBruto_Kizva, tempBruto_KupaLoMeshalemetLekizva;
	// The pensia vatika status of the current program.
	Tlt_BH_Bool tempLt_IsPensiaVatika;
	bool tempIsUsageOfAmountInRezefKizva_Includes_ThisProgram;



    // Walks every program of the maasik. An empty list leaves both totals unchanged.
    for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_OneMaasikPrograms.Count-1;p++)
	{
        // Classified from the program's family. Only Lt_True counts as pensia vatika, so Lt_False
        // and Lt_Null fall under the "other than pensia vatika" flag.
        tempLt_IsPensiaVatika=BH_CommonUnits_ProgramKayam_0.F_BH_IsThisProgramDefinedAs_PensiaVatika(bH_WiseRetUnits_YeudLeKizva_2_OneMaasikPrograms[p].ProgramGeneralDetails.FullFamilyDefinition.Family);

		// Excluded by default. Exactly one of the two flags below can switch it on.
		tempIsUsageOfAmountInRezefKizva_Includes_ThisProgram=false;

		// Pensia vatika programs follow only the first usage flag.
		if(tempLt_IsPensiaVatika==Tlt_BH_Bool.Lt_True)
		  {

		    if(bH_WiseRetUnits_YeudLeKizva_2_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika==true)
				tempIsUsageOfAmountInRezefKizva_Includes_ThisProgram=true;
		  }
		  else
           {

		    // Every other program follows only the second usage flag.
		    if(bH_WiseRetUnits_YeudLeKizva_2_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika==true)
				tempIsUsageOfAmountInRezefKizva_Includes_ThisProgram=true;
		  }


		  // When both flags are false, no program is calculated and the totals stay unchanged.
		  if(tempIsUsageOfAmountInRezefKizva_Includes_ThisProgram==true)
          {



            // Zeroed because the callee receives these by ref.
            tempBruto_Kizva=0;
			tempBruto_KupaLoMeshalemetLekizva=0;


                   // Computes the two bruto parts for this program from its read-only pizuiim
                   // amounts, its net interest and the two dates.
                   BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_OneProgram(
																						bH_WiseRetUnits_YeudLeKizva_2_SaveInformationDate,
																						bH_WiseRetUnits_YeudLeKizva_2_MimushDate,
																					
                                                                                        bH_WiseRetUnits_YeudLeKizva_2_OneMaasikPrograms[p].ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly,
									    												bH_WiseRetUnits_YeudLeKizva_2_OneMaasikPrograms[p].ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,

																						bH_WiseRetUnits_YeudLeKizva_2_OneMaasikPrograms[p].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,

																						ref tempBruto_Kizva,
																						ref tempBruto_KupaLoMeshalemetLekizva

															                       );

						
										  // Running totals. Example: 40,000 already in the total
										  // plus 12,000 from this program gives 52,000.
										  ref_bH_WiseRetUnits_YeudLeKizva_2_ZviraKizva_AtMimush  = ref_bH_WiseRetUnits_YeudLeKizva_2_ZviraKizva_AtMimush + tempBruto_Kizva;
										  ref_bH_WiseRetUnits_YeudLeKizva_2_ZviraKupaLoMeshalemetLekizva_AtMimush  = ref_bH_WiseRetUnits_YeudLeKizva_2_ZviraKupaLoMeshalemetLekizva_AtMimush  +  tempBruto_KupaLoMeshalemetLekizva;

		  }






	} // for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_OneMaasikPrograms.Count-1;p++)

   } // P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_OneMaasik






/// <summary>
/// Returns true when there is zakaut for ptor nosaf, decided from the original request date, or for
/// ptor ragil, decided from the original nizul ptor percentage. Only when both are false does it
/// write the explanation ref: the nosaf check's explanation followed by a fixed Hebrew suffix. When
/// the result is true, the caller's explanation string is left as it was.
/// </summary>
public static bool F_BH_WiseRet_IsZakautLeptor_Nosaf_Or_Ragil_AtHarataFromRezefKizva(double bH_WiseRetUnits_YeudLeKizva_2_NumDb_OriginalTkufatAvodaNizulPtorPercent, DateTime bH_WiseRetUnits_YeudLeKizva_2_NumDt_OriginalDateOfRezefKizvaRequest, ref string ref_bH_WiseRetUnits_YeudLeKizva_2_S_ExplainationWhenNoZakautLeptor)
// Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_S_ExplainationWhenNoZakautLeptor
  {
     // The three-state result of the nosaf check, turned into a plain bool below.
     Tlt_BH_Bool				 tempLtZakautLeptorNosaf;
	 bool						 tempIsZakautLeptorNosaf, tempIsZakautLeptorRagil;

	 // Collects the nosaf explanation, which is used only if neither kind of zakaut applies.
	 string tempS_Explaination = "";



	 // Nosaf zakaut depends only on the original request date.
	 tempLtZakautLeptorNosaf=BH_CommonUnits_RezefKizva_1.F_BH_IsZakautLeptorNosafAtHarataFromRezefKizva(bH_WiseRetUnits_YeudLeKizva_2_NumDt_OriginalDateOfRezefKizvaRequest, ref tempS_Explaination);
	 // The three-state value is converted with the shared helper, so its mapping of Lt_Null
	 // decides how a missing answer counts.
	 tempIsZakautLeptorNosaf=BH_CommonUnits_BasicGeneral.F_BH_Get_Bool_From_Tlt_BH_Bool(tempLtZakautLeptorNosaf);
	 
	 // Ragil zakaut depends only on the original nizul ptor percentage.
	 tempIsZakautLeptorRagil=BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_IsZakautLeptorRagilAtHarataFromRezefKizva(bH_WiseRetUnits_YeudLeKizva_2_NumDb_OriginalTkufatAvodaNizulPtorPercent);

     // Either kind of zakaut is enough.
     bool F_BH_IsZakautLeptor_Nosaf_Or_Ragil_AtHarataFromRezefKizva = ( tempIsZakautLeptorNosaf || tempIsZakautLeptorRagil);


	 // The explanation is assigned, not appended to, so any earlier text in the ref string is
	 // replaced.
	 if(F_BH_IsZakautLeptor_Nosaf_Or_Ragil_AtHarataFromRezefKizva==false)
		ref_bH_WiseRetUnits_YeudLeKizva_2_S_ExplainationWhenNoZakautLeptor=tempS_Explaination + " ושיעור ניצול מענק פטור מקורי היה 100%.";


	 return F_BH_IsZakautLeptor_Nosaf_Or_Ragil_AtHarataFromRezefKizva;


  } // F_BH_WiseRet_IsZakautLeptor_Nosaf_Or_Ragil_AtHarataFromRezefKizva




  


/// <summary>
/// ORs two flags across all maasikim: whether any program is pensia vatika and whether any program
/// is not. Each maasik is checked by the YeudLeKizva_1 per-maasik routine. The results are ORed
/// into the refs, which are never reset here, so the caller must pass false to get a fresh answer.
/// An empty maasik list leaves both refs unchanged.
/// </summary>
public static void P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika_AllMaasikim(T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva  bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim, ref bool ref_bH_WiseRetUnits_YeudLeKizva_2_IsAnyProgramOtherThenDefinedAsPensiaVatika, ref bool ref_bH_WiseRetUnits_YeudLeKizva_2_IsAnyProgramDefinedAsPensiaVatika)
// Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_IsAnyProgramOtherThenDefinedAsPensiaVatika
// Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_IsAnyProgramDefinedAsPensiaVatika

   {
	
	 
	   // Per-maasik results, kept apart from the refs so that the callee never sees the running
	   // totals.
	   bool       tempB_IsAnyProgramOtherThenDefinedAsPensiaVatika,    tempB_IsAnyProgramDefinedAsPensiaVatika;   



       // Every maasik is visited. There is no early exit, even once both flags are true.
       for(int k=0;k<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim.Count-1;k++)
		{


			// Both start false for each maasik before the callee fills them.
			tempB_IsAnyProgramOtherThenDefinedAsPensiaVatika=false; tempB_IsAnyProgramDefinedAsPensiaVatika=false;



	   // The callee examines only this maasik's program list.
	   BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika_OneMaasik(bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[k].Programs, ref tempB_IsAnyProgramOtherThenDefinedAsPensiaVatika, ref tempB_IsAnyProgramDefinedAsPensiaVatika);



	     // Once a ref flag is true, later maasikim cannot turn it back to false.
	     ref_bH_WiseRetUnits_YeudLeKizva_2_IsAnyProgramOtherThenDefinedAsPensiaVatika=(ref_bH_WiseRetUnits_YeudLeKizva_2_IsAnyProgramOtherThenDefinedAsPensiaVatika==true || tempB_IsAnyProgramOtherThenDefinedAsPensiaVatika==true);
	     ref_bH_WiseRetUnits_YeudLeKizva_2_IsAnyProgramDefinedAsPensiaVatika=(ref_bH_WiseRetUnits_YeudLeKizva_2_IsAnyProgramDefinedAsPensiaVatika==true || tempB_IsAnyProgramDefinedAsPensiaVatika==true);

		}



   } // P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika_AllMaasikim



 



   // 1
  public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToRezefKizva_DivededIntoCombinations(
	                                                       Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart 	bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_YeudLekizvaOptionRequest_PensiaPart,
	                                                       T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_2_ProgramKayamRezefKizva,



														  T_BH_ListOfOneIndexRankInterestTrio   ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_PensiaProgramForMaximumRezef,
                                                          T_BH_ListOfOneIndexRankInterestTrio   ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_Kizva,
                                                          T_BH_ListOfOneIndexRankInterestTrio   ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_KupaLoMeshalemetLekizva
                                                    )

// Dual Duty Refs: 
//				ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_PensiaProgramForMaximumRezef
//				ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_Kizva
//				ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_KupaLoMeshalemetLekizva
	
  
  {


	    // Splits the programs of a rezef kizva event into three index lists and sorts each. When
	    // the pensia part option is anything other than
	    // Lt_MakeYeudAccordingTo_YeudLekizvaOptionRequest, programs chosen by the YeudLeKizva_1
	    // test go only into the pensia list, recorded by their index. All other programs are
	    // passed to the YeudLeKizva_1 per-program routine, which fills the Kizva and
	    // KupaLoMeshalemetLekizva lists. The lists are appended to, not cleared.
	    bool tempB_ShouldInclude;
	    // Assigned only inside the option check below, and read only there.
	    bool tempB_IsPensiaProgramForMaximumRezef;
		// Position of the entry just appended to the pensia list.
		int tempNumInt_NumOfIndexRankInterestTrio;
		
		// must be ordered that the PensiaVatika program will be at the beginning


 	   for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_ProgramKayamRezefKizva.Data.Count-1;p++)
        {




		// Included in the ordinary lists by default. Only a program that passes the pensia test is
		// taken out.
		tempB_ShouldInclude=true;							 


		// With Lt_MakeYeudAccordingTo_YeudLekizvaOptionRequest no program is treated specially,
		// and all go to the ordinary lists.
		if(bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_YeudLekizvaOptionRequest_PensiaPart != Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudAccordingTo_YeudLekizvaOptionRequest)
        {
		// The test uses the option, the program's master family when pensia, and its full family.
		tempB_IsPensiaProgramForMaximumRezef=BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_ShouldmakeRezefKizva_OnThisPensiaProgram(bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_YeudLekizvaOptionRequest_PensiaPart, bH_WiseRetUnits_YeudLeKizva_2_ProgramKayamRezefKizva.Data[p].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_YeudLeKizva_2_ProgramKayamRezefKizva.Data[p].ProgramGeneralDetails.FullFamilyDefinition.Family);


		 // Such a program goes only into the pensia list and never into the Kizva or
		 // KupaLoMeshalemetLekizva lists.
		 if(tempB_IsPensiaProgramForMaximumRezef==true)
		 {
		  tempB_ShouldInclude=false;

		  // must be ordered that the PensiaVatika program will be at the beginning
		  ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_PensiaProgramForMaximumRezef.AddOne(); 
		  // The new entry is the last one. Only its index field is set here, and its other fields
		  // keep the values AddOne gave it.
		  tempNumInt_NumOfIndexRankInterestTrio=ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_PensiaProgramForMaximumRezef.Count-1;
		  // Stores the program's position p in Data, so that later steps can find the program
		  // again after sorting.
		  ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_PensiaProgramForMaximumRezef[tempNumInt_NumOfIndexRankInterestTrio].NumInt_Index = p;
		 }

		}



		// The program's two pizuiim amounts and its general details go to the per-program routine,
		// together with both lists.
		if(tempB_ShouldInclude==true)
        {

       // Passes p as the program index, so that list entries refer back to Data[p].
       BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_CraeteListOfProgramsAvailableTo_RezefKizva_DivededIntoCombinations_OneProgram(p, bH_WiseRetUnits_YeudLeKizva_2_ProgramKayamRezefKizva.Data[p].NumDb_PizuiimKizvaAmount_ReadOnly, bH_WiseRetUnits_YeudLeKizva_2_ProgramKayamRezefKizva.Data[p].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, bH_WiseRetUnits_YeudLeKizva_2_ProgramKayamRezefKizva.Data[p].ProgramGeneralDetails, ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_Kizva, ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_KupaLoMeshalemetLekizva);




		}


	    } // for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_ProgramKayamRezefKizva.Data.Count-1;p++)



		// Sorting runs only after all programs have been added, and uses the same two true flags
		// for each list.
		BH_CommonUnits_General_0.P_BH_Sort_ListOfOneIndexRankInterestTrio(true, true, ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_PensiaProgramForMaximumRezef);

        BH_CommonUnits_General_0.P_BH_Sort_ListOfOneIndexRankInterestTrio(true, true, ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_Kizva);

        BH_CommonUnits_General_0.P_BH_Sort_ListOfOneIndexRankInterestTrio(true, true, ref_bH_WiseRetUnits_YeudLeKizva_2_RezefKizvaPrograms_KupaLoMeshalemetLekizva);




   } //P_BH_WiseRet_CraeteListOfProgramsAvailableToRezefKizva_DivededIntoCombinations	
	







 // 2
   public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratahFromRezefKizva_FromOneMaasik_DivededIntoCombinations(int 
                                                           bH_WiseRetUnits_YeudLeKizva_2_MaasikIndex,


                                                           Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent  bH_WiseRetUnits_YeudLeKizva_2_Lt_MainHaratahDef,
														   Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent  bH_WiseRetUnits_YeudLeKizva_2_Lt_HarataOfWhathDef,
                                                           

													   T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent   bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs,




														   T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_Kizva,
                                                           T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva
													)

// Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_Kizva
// Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva

  
  {
 
        // Builds the harata candidate lists for one maasik. Each program passes its maasik index,
        // program index, mekadem, rezef kizva balance for both parts and general details to the
        // shared YeudLeKizva_1 routine. The only exclusion: under
        // Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika, programs marked Lt_True as pensia
        // vatika are skipped. Programs with Lt_Null are kept. Both lists are sorted with the
        // harata sort unless a full harata is requested, in which case they keep their order of
        // addition.
        bool tempB_ShouldInclude;		


 

 
	   // Programs are visited in list order, and p becomes the program index stored in the
	   // entries.
	   for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs.Count-1;p++)
        {
		   tempB_ShouldInclude=true;
		   // With any other HarataOfWhathDef value every program is included, pensia vatika or
		   // not.
		   if(bH_WiseRetUnits_YeudLeKizva_2_Lt_HarataOfWhathDef==Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika  && bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika==Tlt_BH_Bool.Lt_True)
                 tempB_ShouldInclude=false;


		    // The same routine serves the meshiha builders as well. Only the filter and the sort
		    // differ between them.
		    if(tempB_ShouldInclude==true)
				BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratah_Or_MeshihatKizvaFromRezefKizva_DivededIntoCombinations_OneProgram(bH_WiseRetUnits_YeudLeKizva_2_MaasikIndex, p,
		 	        bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].PostCalculation.Aux_MekademHamaratHonLekizva_Kizva,
			        bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
			        bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
			        bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly,

			        bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].ProgramGeneralDetails,					 	      
                    ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_Kizva,
                    ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva);



		
   		} // for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs.Count-1;p++)
 	  
		  
		


		// Lt_MakeFullHaratah leaves both lists in insertion order. Every other value sorts them.
		if(bH_WiseRetUnits_YeudLeKizva_2_Lt_MainHaratahDef!=Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah) 
        {


	       BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_ForHaratahFromRezefKizva(ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_Kizva);
	       BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_ForHaratahFromRezefKizva(ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva);

	    
 
		} // if(Lt_MainHaratahDef!=Lt_MakeFullHaratah) 
       




   } //P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratahFromRezefKizva_FromOneMaasik_DivededIntoCombinations	



   



  // 3
   public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizvaFromRezefKizva_FromOneMaasik_DivededIntoCombinations(int 
                                                           bH_WiseRetUnits_YeudLeKizva_2_MaasikIndex,

                                                           Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent  bH_WiseRetUnits_YeudLeKizva_2_Lt_MainMeshihatKizvaDef,
														   Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent  bH_WiseRetUnits_YeudLeKizva_2_Lt_MeshihatKizvaOfWhathDef,


													 T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent   bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs,


 												  T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_Kizva,
                                                  T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva
				 )
  // Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_Kizva
  // Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva
  
{
  	// Builds the meshiha candidate lists for one maasik. It filters in both directions:
  	// Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika keeps only programs marked Lt_True, and
  	// Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika keeps only those not marked Lt_True.
  	// Any other setting keeps all programs. The lists are sorted with the meshiha sort except
  	// under Lt_TakeMaximumKizva or
  	// Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah.
  	bool tempB_ShouldInclude;		
 

 
	   // Programs are visited in list order, and p becomes the program index stored in the
	   // entries.
	   for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs.Count-1;p++)
        {
		   tempB_ShouldInclude=true;
		   // Under the first setting a program marked Lt_Null is neither Lt_False nor excluded, so
		   // it stays in. Under the second setting only Lt_True excludes it.
		   if(bH_WiseRetUnits_YeudLeKizva_2_Lt_MeshihatKizvaOfWhathDef==Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika  && bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika==Tlt_BH_Bool.Lt_False)
                 tempB_ShouldInclude=false;
		   else if(bH_WiseRetUnits_YeudLeKizva_2_Lt_MeshihatKizvaOfWhathDef==Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika  && bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika==Tlt_BH_Bool.Lt_True)
                 tempB_ShouldInclude=false;


		    // The same per-program routine as in the harata builders, with the same arguments
		    // taken from PostCalculation.
		    if(tempB_ShouldInclude==true)
				BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratah_Or_MeshihatKizvaFromRezefKizva_DivededIntoCombinations_OneProgram(bH_WiseRetUnits_YeudLeKizva_2_MaasikIndex, p,
					bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].PostCalculation.Aux_MekademHamaratHonLekizva_Kizva,
					bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
					bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
					bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly,

					bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs[p].ProgramGeneralDetails,
					ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_Kizva,
                    ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva);

		
   		} // for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Programs.Count-1;p++)
 	  
		  
		
		// The two listed main options keep insertion order. Every other main option sorts both
		// lists.
		if(!(bH_WiseRetUnits_YeudLeKizva_2_Lt_MainMeshihatKizvaDef==Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva || bH_WiseRetUnits_YeudLeKizva_2_Lt_MainMeshihatKizvaDef==Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah)) 
        {


	       BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_ForMeshihatKizvaFromRezefKizva(ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_Kizva);
	       BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_ForMeshihatKizvaFromRezefKizva(ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva);


		} // if(Lt_MainMeshihatKizvaDef is neither Lt_TakeMaximumKizva nor Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah) 
       



   } //P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizvaFromRezefKizva_FromOneMaasik_DivededIntoCombinations	
	



 

 // 4
 public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratahFromRezefKizva_FromAllMaasikim_DivededIntoCombinations( 
      	                                                  Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent  bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_MainHaratahDef,
														  Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent  bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_HarataOfWhathDef,

 													      T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva   bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim,





														   T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_Kizva,
                                                           T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva

														)
//		Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_Kizva
//		Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva
												{

	  // The harata list builder for all maasikim at once. The outer index i is passed as the
	  // maasik index and p as the program index. The filter is the same as in the one-maasik
	  // builder. The sorting differs: it uses the BH_CommonUnits_General_2 sort with flags (true,
	  // true), not the YeudLeKizva_1 harata sort, and again only when a full harata is not
	  // requested.
	  bool tempB_ShouldInclude;






	   // Maasikim are visited in list order, so entries record the maasik's position in the list.
	   for(int i=0;i<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim.Count-1;i++)
		{
			 
	   // Inner loop over this maasik's programs. A maasik with no programs adds nothing.
	   for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs.Count-1;p++)
        {
		   tempB_ShouldInclude=true;

		   // Only pensia vatika programs marked Lt_True are dropped, and only under the
		   // NotConsider setting.
		   if(bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_HarataOfWhathDef==Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika  && bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika==Tlt_BH_Bool.Lt_True)
                 tempB_ShouldInclude=false;


		    // Entries from all maasikim go into the same two lists, told apart by their maasik and
		    // program indices.
		    if(tempB_ShouldInclude==true)
	 	     BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratah_Or_MeshihatKizvaFromRezefKizva_DivededIntoCombinations_OneProgram(i, p,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].PostCalculation.Aux_MekademHamaratHonLekizva_Kizva,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly,

					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].ProgramGeneralDetails,					
					ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_Kizva,
                    ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva);



		
   		} // for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs.Count-1;p++)
 	   } // for(int i=0;i<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim.Count-1;i++)
	  

		// As in the one-maasik builder, Lt_MakeFullHaratah leaves the lists in insertion order.
		if(bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_MainHaratahDef!=Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah) 
        {


	       // The sort runs once, after entries from every maasik have been added.
	       BH_CommonUnits_General_2.P_BH_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva(true, true, ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_Kizva);
	       BH_CommonUnits_General_2.P_BH_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva(true, true, ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva);

	    
 
		} // if(Lt_MainHaratahDef!=Lt_MakeFullHaratah) 
       



   } //P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratahFromRezefKizva_FromAllMaasikim_DivededIntoCombinations	
	




  
 // 5
 public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizvaFromRezefKizva_FromAllMaasikim_DivededIntoCombinations(
															   Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_MainMeshihatKizvaDef,
 														       Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_MeshihatKizvaOfWhathDef,
																T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim,



																   T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_Kizva,
                                                                   T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva

																 )
//		Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_Kizva
//		Dual Duty Refs: ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva
	

												{




  	// The meshiha list builder for all maasikim. It uses the same two-sided pensia vatika filter
  	// and the same conditional YeudLeKizva_1 meshiha sort as the one-maasik version, with i as the
  	// maasik index and p as the program index.
  	bool tempB_ShouldInclude;
		



	   // Maasikim are visited in list order, so entries record the maasik's position in the list.
	   for(int i=0;i<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim.Count-1;i++)
		{
			 
	   // Inner loop over this maasik's programs. A maasik with no programs adds nothing.
	   for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs.Count-1;p++)
        {
		   tempB_ShouldInclude=true;
		   // Lt_Null programs stay in under both restricting settings. Only an exact Lt_False or
		   // Lt_True match drops a program.
		   if(bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_MeshihatKizvaOfWhathDef==Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika  && bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika==Tlt_BH_Bool.Lt_False)
                 tempB_ShouldInclude=false;
		   else if(bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_MeshihatKizvaOfWhathDef==Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika  && bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika==Tlt_BH_Bool.Lt_True)
                 tempB_ShouldInclude=false;


		    // Entries from all maasikim go into the same two lists, told apart by their maasik and
		    // program indices.
		    if(tempB_ShouldInclude==true)
			{
 	         BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratah_Or_MeshihatKizvaFromRezefKizva_DivededIntoCombinations_OneProgram(i, p,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].PostCalculation.Aux_MekademHamaratHonLekizva_Kizva,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly,
					bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs[p].ProgramGeneralDetails,
					ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_Kizva,
                    ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva);
			}
		
   		} // for(int p=0;p<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim[i].Programs.Count-1;p++)
 	   } // for(int i=0;i<=bH_WiseRetUnits_YeudLeKizva_2_AllMaasikim.Count-1;i++)
	  
		  
		




		// The sort is skipped under Lt_TakeMaximumKizva and under
		// Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah.
		if(!(bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_MainMeshihatKizvaDef==Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva || bH_WiseRetUnits_YeudLeKizva_2_Global_Lt_MainMeshihatKizvaDef==Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah)) 
        {


	       // Both lists get the meshiha sort, after every maasik has been added.
	       BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_ForMeshihatKizvaFromRezefKizva(ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_Kizva);
	       BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_ForMeshihatKizvaFromRezefKizva(ref_bH_WiseRetUnits_YeudLeKizva_2_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva);


		} // if(Lt_MainMeshihatKizvaDef is neither Lt_TakeMaximumKizva nor Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah) 
       

   } //P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizvaFromRezefKizva_FromAllMaasikim_DivededIntoCombinations	
	






//***********************


public static bool F_BH_WiseRet_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate(DateTime bH_WiseRetUnits_YeudLeKizva_2_CalculationDate, DateTime bH_WiseRetUnits_YeudLeKizva_2_NumDt_OriginalDateOfRezefKizvaRequest, DateTime bH_WiseRetUnits_YeudLeKizva_2_NumDt_LastDateOfRezefKizvaRequest )
// Dual Duty Refs: no
  {
	// Tells whether the maximum exempt amount at harata is known at the calculation date. It is
	// always known when the original request date gives zakaut for ptor nosaf. Otherwise it
	// depends on the years from the last request date to the calculation date: it is known unless
	// the comparison helper reports that span as lower than 10. Example: 7.5 years gives false,
	// while 10 or 12 years gives true.
	bool tempB_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate=false;
	// Filled only in the no-zakaut branch.
	double tempNumDb_PeriodInYearsFrom_CalculationDate_To_LastDateOfRezefKizvaRequest;


	// The helper's compare result. Only Tlt_2_First_LowerThan_Second leads to false.
	Tlt_BH_NumberCompareType tempLtMoreOrLessThan10;
	Tlt_BH_Bool tempLt_IsZakautLeptorNosaf;


	// Required by the ref parameter of the zakaut check. Its text is not used here.
	string tempS_Explaination = "";


	// Zakaut depends only on the original request date. The last request date and the calculation
	// date are not needed on this path.
	tempLt_IsZakautLeptorNosaf=BH_CommonUnits_RezefKizva_1.F_BH_IsZakautLeptorNosafAtHarataFromRezefKizva(bH_WiseRetUnits_YeudLeKizva_2_NumDt_OriginalDateOfRezefKizvaRequest, ref tempS_Explaination);



// Only Lt_True short-cuts to true. Lt_False and Lt_Null both go on to the period test.
if(tempLt_IsZakautLeptorNosaf==Tlt_BH_Bool.Lt_True)
 tempB_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate=true;
else
 {
  
  // Same flag pair (true, false) as the other year-span calculations in this class, measured from
  // the last request date to the calculation date.
  tempNumDb_PeriodInYearsFrom_CalculationDate_To_LastDateOfRezefKizvaRequest=BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_WiseRetUnits_YeudLeKizva_2_NumDt_LastDateOfRezefKizvaRequest, bH_WiseRetUnits_YeudLeKizva_2_CalculationDate);				 		    


  // Compares the span with 10 through the shared absolute-compare helper.
  tempLtMoreOrLessThan10=BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers(tempNumDb_PeriodInYearsFrom_CalculationDate_To_LastDateOfRezefKizvaRequest, 10);

 // Any result other than lower, including equal, gives true.
 if(tempLtMoreOrLessThan10==Tlt_BH_NumberCompareType.Tlt_2_First_LowerThan_Second)
  tempB_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate=false;
 else
  tempB_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate=true;
   
 }

	// A single return covers both branches.
	return tempB_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate;

	
	
	
} // F_BH_WiseRet_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate









  /// <summary>
  /// Decides whether a rezef kizva event needs a meshihat kizva amount, by passing the event's yeud
  /// option request and its mimush main option to the YeudLeKizva_1 rule function. The event itself
  /// is only read.
  /// </summary>
  public static bool F_BH_WiseRet_OneRezefKizvaEvent_IsRequiredMesihatKizvaAmount(	T_BH_WiseRet_OneRezefKizvaEvent 		bH_WiseRetUnits_YeudLeKizva_1_OneRezefKizvaEvent)
//		Call: 
//			BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption_And_Lt_YeudLekizvaOptionRequest
{




 // The decision uses only these two values from the event. Its amounts and dates are not
 // consulted.
 bool F_BH_WiseRet_OneRezefKizvaEvent_IsRequiredMesihatKizvaAmount=BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption_And_Lt_YeudLekizvaOptionRequest(bH_WiseRetUnits_YeudLeKizva_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest, bH_WiseRetUnits_YeudLeKizva_1_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption);

 // Returns the callee's answer unchanged.
 return F_BH_WiseRet_OneRezefKizvaEvent_IsRequiredMesihatKizvaAmount;

} // End Of Function F_BH_WiseRet_OneRezefKizvaEvent_IsRequiredMesihatKizvaAmount



   } // класс BH_WiseRetUnits_YeudLeKizva_2
}
