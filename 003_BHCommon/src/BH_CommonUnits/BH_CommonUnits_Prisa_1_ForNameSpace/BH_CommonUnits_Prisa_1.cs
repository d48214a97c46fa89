/*
 * Static helpers that spread an amount evenly over a run of years, place those yearly amounts into
 * per-date and global totals, and turn the results into Hebrew report text.
 * P_BH_WiseRet_CreateAnualHahanasaPrusa divides an amount by a year count and writes one entry per
 * consecutive year. With the forward direction the years start at a given first year; with the
 * backward direction they end at the date's year.
 * P_BH_Arrange_PrisotDetailedData_Into_DetailedPrisaRequestDef_AfterTaxCalculation_OneDate
 * rebuilds one date's forward and backward accumulators from its manakim, derives tax and net, and
 * merges the accumulators into the global lists. Other members compute requested forward and
 * backward amounts, merge year lists, filter manakim, and format text lines. No member keeps
 * state; results go into the argument objects, which are changed in place.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace {
	/// <summary>
	/// Holds no fields. Every member is static and works only through its arguments, mostly by
	/// filling or changing the objects passed in the ref_-prefixed parameters.
	/// </summary>
	public static class BH_CommonUnits_Prisa_1 {
		/// <summary>
		/// Resolves a request into the one actually used. Only Lt_Maximum is replaced, by whatever
		/// F_BH_Get_Tlt_BH_PrisaRequest_Simple returns for the actual maximum year count.
		/// Lt_NoRequest and every fixed request come back unchanged. For example, Lt_Maximum with a
		/// maximum of 4 becomes the request that the helper maps 4 to.
		/// </summary>
		public static Tlt_BH_PrisaRequest
			F_BH_Calculate_Actual_Tlt_BH_PrisaRequest ( Tlt_BH_PrisaRequest			bH_CommonUnits_Prisa_1_PrisaRequest , int		bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears ) {

			Tlt_BH_PrisaRequest			fResult = bH_CommonUnits_Prisa_1_PrisaRequest ;

			if ( bH_CommonUnits_Prisa_1_PrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest ) {
				if ( bH_CommonUnits_Prisa_1_PrisaRequest == Tlt_BH_PrisaRequest.Lt_Maximum ) {
					fResult		= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple ( bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears ) ;
				}
			}

			return ( fResult ) ;
		}

		/// <summary>
		/// Fills the yearly list with one entry per year, each holding an equal share of
		/// ManakHayavToHavePrisa. Entries are written at positions 0 to n-1 right after each
		/// AddOne, so the list is expected to be empty on entry. With Lt_NoRequest nothing is added
		/// and the list is left as it was.
		/// </summary>
		public static void
			P_BH_WiseRet_CreateAnualHahanasaPrusa ( Tlt_BH_IncomeExactType							bH_CommonUnits_Prisa_1_Aux_Lt_IncomePrusaSource ,
				Tlt_BH_IsPrisaAndPrisaDirection											bH_CommonUnits_Prisa_1_PrisaDirection ,
				int																bH_CommonUnits_Prisa_1_PrisahDate_Or_HivunDate_Year ,
				double															bH_CommonUnits_Prisa_1_ManakHayavToHavePrisa ,
				Tlt_BH_PrisaRequest												bH_CommonUnits_Prisa_1_PrisaRequest ,
				Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear				bH_CommonUnits_Prisa_1_ForwardPrisaRequest_ShiftStartPrisaNextYear ,
				Tlt_BH_Bool														bH_CommonUnits_Prisa_1_B_IsPossibleToShiftStartPrisaNextYear ,
				int																bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears ,
				int																bH_CommonUnits_Prisa_1_NumInt_Actual_1stShnatPrisa ,
				T_BH_ListOfOneYearAnualHahanasaPrusa_Simple						ref_bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWithTax ) {

			int			maxShnotPrisa ;
			int			firstYear ;
			int			shnotPrisa ;

			double			annualAmount ;
			
			bool			oFlg1 ;
			int			index ;

			if ( bH_CommonUnits_Prisa_1_PrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest ) {
				// When this test holds, one year is taken off the count. This applies both to the
				// maximum and to the count a fixed request maps to.
				oFlg1		= BH_CommonUnits_Prisa_0.F_BH_ShouldDecreaseNumberOfShnotPrisa ( bH_CommonUnits_Prisa_1_Aux_Lt_IncomePrusaSource , bH_CommonUnits_Prisa_1_PrisaDirection , bH_CommonUnits_Prisa_1_ForwardPrisaRequest_ShiftStartPrisaNextYear , bH_CommonUnits_Prisa_1_B_IsPossibleToShiftStartPrisaNextYear ) ;
				if ( oFlg1) {
					// Example: an actual maximum of 6 with the flag set gives 5 years.
					maxShnotPrisa		= ( bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears - 1 ) ;
				}
				else {
					maxShnotPrisa		= bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears ;
				}

				// Lt_Maximum uses the maximum after any reduction. Any other request takes the
				// year count tied to the request value, and that count also loses one year when
				// the flag is set.
				if ( bH_CommonUnits_Prisa_1_PrisaRequest == Tlt_BH_PrisaRequest.Lt_Maximum ) {
					shnotPrisa		= maxShnotPrisa ;
				}
				else {
					shnotPrisa				= BH_CommonUnits_General_0_Lt.F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest ( bH_CommonUnits_Prisa_1_PrisaRequest ) ;
					if ( oFlg1 ) {
						shnotPrisa --;
					}
				}

				// Plain even split with no rounding. For example, 120000 over 4 years gives 30000
				// for each year. shnotPrisa is assumed to be at least 1.
				annualAmount		= bH_CommonUnits_Prisa_1_ManakHayavToHavePrisa / shnotPrisa ;

				// Forward years start at the actual first year, moved one year later when the
				// request is Lt_Shift. Backward years end at the date's year.
				if ( bH_CommonUnits_Prisa_1_PrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward ) {
					firstYear		= bH_CommonUnits_Prisa_1_NumInt_Actual_1stShnatPrisa ;
					if ( bH_CommonUnits_Prisa_1_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift ) {
						firstYear ++;
					}
				}
				else {
					// Backward example: date year Y and 3 years give a first year of 1 + Y - 3 = Y
					// - 2, so the years are Y-2, Y-1 and Y.
					firstYear		= ( 1 + bH_CommonUnits_Prisa_1_PrisahDate_Or_HivunDate_Year - shnotPrisa ) ;
				}

				// The years are consecutive and ascending.
				// F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_HahanasaPrusa relies on
				// this when it maps entries to table slots by offset.
				for ( index = 0 ; index <= ( shnotPrisa - 1 ) ; index ++ ) {
					ref_bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWithTax.AddOne () ;

					ref_bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWithTax [ index ] .NumInt_Year		= ( firstYear + index ) ;
					ref_bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWithTax [ index ].NumDb_AmountParus		= annualAmount ;
				}
			}
		}
		/// <summary>
		/// Three-way answer. It is Lt_DoNotCare when a shift is already possible in general.
		/// Otherwise it is Lt_Yes only when the aux flag is Lt_True and the maximum is at least 2
		/// years, and Lt_No in every other case. Lt_MayBe is never returned. Example: general flag
		/// false, aux flag true, maximum 1 gives Lt_No.
		/// </summary>
		public static Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
			F_BH_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 ( int							bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears ,
				Tlt_BH_Bool														bH_CommonUnits_Prisa_1_B_IsPossibleToShiftStartPrisaNextYear ,
				Tlt_BH_Bool														bH_CommonUnits_Prisa_1_Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 ) {

			Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare			fResult ;

			if ( bH_CommonUnits_Prisa_1_B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True ) {
				fResult		= Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_DoNotCare ;
			}
			else {
				if ( bH_CommonUnits_Prisa_1_Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 == Tlt_BH_Bool.Lt_True  &&  bH_CommonUnits_Prisa_1_NumInt_Actual_MaxTkufatPrisaInYears >= 2 ) {
					fResult		= Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes ;
				}
				else {
					fResult		= Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No ;
				}
			}

			return ( fResult ) ;
		}

		/// <summary>
		/// Only Lt_PrusaFromPresentPrisa_Pizuiim yields Lt_True. The four other listed
		/// present-prisa types yield Lt_False. Any other income type falls to the default branch.
		/// </summary>
		public static Tlt_BH_Bool
			F_BH_IsPossible_IncomePrusaSource_ForwardPrisaRequest_ShiftStartPrisaNextYear_EvenPriorTo_September_30 ( Tlt_BH_IncomeExactType		bH_CommonUnits_Prisa_1_1_Lt_IncomePrusaSource ) {
				Tlt_BH_Bool			fResult ;
				
				fResult		= Tlt_BH_Bool.Lt_False ;
				
				switch ( bH_CommonUnits_Prisa_1_1_Lt_IncomePrusaSource ) {
					case	Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim : {
						fResult		= Tlt_BH_Bool.Lt_True ;
						break ;
					}
					case	Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka :
					case	Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen :
					case	Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha :
					case	Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva : {
						break ;
					}
					default : {
						T_BH_ListOfOneString			oList		=new T_BH_ListOfOneString();
						// For an income type not listed above, a new empty string list is handed
						// to the general routine. If that call returns, fResult stays Lt_False.
						BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( oList ) ;
						break ;
					}
				}

				return ( fResult ) ;
		}

		/// <summary>
		/// Lays the yearly amounts onto a table of doubles that runs from StartTavla_Year through
		/// the death date's year inclusive, then converts the table by income type. The yearly list
		/// must be non-empty because entry 0 is read. Its years must also be consecutive and lie
		/// inside the table, since each entry goes to slot offset + index.
		/// </summary>
		public static T_BH_ListOfOneYearIncome_Details
			F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_HahanasaPrusa ( Tlt_BH_IncomeExactType		bH_CommonUnits_Prisa_1_IncomeExactType ,
				int													bH_CommonUnits_Prisa_1_StartTavla_Year ,
				DateTime												bH_CommonUnits_Prisa_1_DeathDate ,
				T_BH_ListOfOneYearAnualHahanasaPrusa_Simple				bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWitgTax ) {

			T_BH_ListOfOneYearIncome_Details				fResult ;

			// Slots for years with no yearly entry keep the value a new item starts with.
			T_BH_ListOfOneDouble						pList =new T_BH_ListOfOneDouble() ;
			int											offset ;
			int											index ;

			// Example: start year S and death year S+4 give 5 slots.
			for ( index	= bH_CommonUnits_Prisa_1_StartTavla_Year  ; index <= bH_CommonUnits_Prisa_1_DeathDate.Year  ; index ++ ) {
				pList.AddOne() ;
			}

			// Example: with start year S and a first yearly entry in year S+2, the offset is 2.
			// Three entries then fill slots 2, 3 and 4.
			offset	= bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWitgTax[0] .NumInt_Year - bH_CommonUnits_Prisa_1_StartTavla_Year ;
			for ( index	= 0 ; index <= bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWitgTax.Count - 1 ; index++ ) {
				pList [ offset + index ].NumDb_Value	= bH_CommonUnits_Prisa_1_AnualHahanasaPrusaWitgTax [ index ].NumDb_AmountParus ;
			}

			fResult	= BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType ( bH_CommonUnits_Prisa_1_IncomeExactType , pList ) ;

			return ( fResult ) ;
		}

		/// <summary>
		/// Recomputes one date's derived figures from its manakim and pushes them into the global
		/// request. The order is: reset, clear both accumulators, add every manak's yearly lists,
		/// then compute tax and net and merge into the global lists. The last step runs only if at
		/// least one forward or backward year was accumulated. When no year was accumulated, only
		/// the reset and the clears take effect.
		/// </summary>
		public static void
			P_BH_Arrange_PrisotDetailedData_Into_DetailedPrisaRequestDef_AfterTaxCalculation_OneDate ( T_BH_PrisotDetailedData							bH_CommonUnits_Prisa_1_PrisotDetailedData ,
				T_BH_OneDatePrisaForTaxCalculation						ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation ,
				T_BH_OneManakPrisaForTaxCalculation						ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef ) {

			int				yearIndex ;
			int				index ;

			// Runs first so that a date whose manakim add no years is left with what this reset
			// sets, since the block below is then skipped.
			ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.ResetCalculatedAmountWhenThereIsNoPrisa ( ) ;

			// Both accumulators are rebuilt from scratch on every call. Only the current manakim
			// end up in them.
			ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccForwardPrisa_ReadOnly.Clear ( ) ;
			ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccBackwardPrisa_ReadOnly.Clear ( ) ;

			// The true argument and each manak's data are passed to BH_CommonUnits_Prisa_0, which
			// adds that manak's yearly amounts into the date's forward and backward accumulators.
			for ( index = 0 ; index <= ( ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.ManakimPrusimDetails.Count-1 ) ; index++ ) {
				BH_CommonUnits_Prisa_0.P_BH_AddOneManakAnualHahanasaPrusa_To_OneDateAnualHahanasaPrusa ( true , ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.ManakimPrusimDetails [ index ] , ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccForwardPrisa_ReadOnly , ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccBackwardPrisa_ReadOnly ) ;
			}

			if ( ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccForwardPrisa_ReadOnly.Count >0  ||  ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccBackwardPrisa_ReadOnly.Count >0 ) {

				// The total tax advance is the backward accumulator's total plus the forward
				// accumulator's total.
				ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_CalculatedTotalMikdamatMas		= ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccBackwardPrisa_ReadOnly.CalculateTotalMikdamatMas ( ) ;
				ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_CalculatedTotalMikdamatMas		= ( ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_CalculatedTotalMikdamatMas  +  ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccForwardPrisa_ReadOnly.CalculateTotalMikdamatMas ( ) ) ;

				// Assumes TaxOdefLekizuz holds one entry per consecutive year, starting at entry
				// 0's year. Example: a list starting at year Y and a date in year Y+2 give index
				// 2.
				yearIndex				= ( ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDt_PrisaDate_ReadOnly.Year - bH_CommonUnits_Prisa_1_PrisotDetailedData.TaxOdefLekizuz [ 0 ].NumInt_Year ) ;

				ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_TaxOdefLekizuz		= ( bH_CommonUnits_Prisa_1_PrisotDetailedData.TaxOdefLekizuz [ yearIndex ] .NumDb_Amount_Or_Percent ) ;
						

				// Example: a tax advance of 10000 and an offset of 1500 give a total tax of 8500.
				// A total manak of 50000 then gives a net of 41500.
				ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_TotalTax_ReadOnly		= ( ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_CalculatedTotalMikdamatMas  -  ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_TaxOdefLekizuz ) ;
				ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_ManakNeto_ReadOnly		= ( ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_TotalManak_ReadOnly  -  ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.NumDb_TotalTax_ReadOnly ) ;

				// The global list is passed both as a source and as the result, so this date's
				// accumulated years are merged into what the global list already holds. Backward
				// is handled the same way on the next line.
				ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly .UnifyIntoResult ( true , ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccForwardPrisa_ReadOnly , ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly , ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly ) ;
				ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly .UnifyIntoResult ( true , ref_bH_CommonUnits_Prisa_1_OneDatePrisaForTaxCalculation.AccBackwardPrisa_ReadOnly , ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly , ref_bH_CommonUnits_Prisa_1_GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly ) ;
			}
		}

		/// <summary>
		/// Returns false when the request is not active, and then leaves OldestYear untouched. When
		/// it is active, the backward data is checked first. The forward data is checked only if
		/// the backward check finds nothing, so a backward oldest year wins when both exist.
		/// </summary>
		public static bool	
			F_BH_IsPrisa_AndIfYes_WhatIsOldestYearThatGetsHahnasahPrusa ( T_BH_DetailedPrisaRequestDef				bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef ,																																										 ref int		ref_bH_CommonUnits_Prisa_1_OldestYear ) {

			bool		fResult		= false ;

			if ( bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == Tlt_BH_Bool.Lt_True ) {

				fResult		= BH_CommonUnits_Prisa_0.F_BH_IsPrisa_AndIfYes_WhatIsOldestYearThatGetsHahnasahPrusa_Backward ( bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data , ref ref_bH_CommonUnits_Prisa_1_OldestYear ) ;
				if ( ! fResult ) {
					fResult		= BH_CommonUnits_Prisa_0.F_BH_IsPrisa_AndIfYes_WhatIsOldestYearThatGetsHahnasahPrusa_Forward ( bH_CommonUnits_Prisa_1_DetaildPrisaRequestDef.Data , ref ref_bH_CommonUnits_Prisa_1_OldestYear ) ;
				}

			}

			return ( fResult ) ;
		}

		/// <summary>
		/// Sets the two requested amounts. A direction with Lt_NoRequest gets 0. Forward is
		/// computed before backward because the backward calculation takes the forward result as an
		/// input. Reordering these blocks would feed the caller's old forward value into the
		/// backward amount.
		/// </summary>
		public static void
			P_BH_RequestedAmountToHavePrisa_Forward_And_Backward ( double										bH_CommonUnits_Prisa_1_NumDb_TotalManakHayav ,
				Tlt_BH_PrisaRequest												bH_CommonUnits_Prisa_1_Lt_ForwardPrisaRequest ,
				double															bH_CommonUnits_Prisa_1_NumDb_ManakHayavToHavePrisaForward ,
				Tlt_BH_ManakHayavToHavePrisaForward								bH_CommonUnits_Prisa_1_Lt_ManakHayavToHavePrisaForward ,
				double															bH_CommonUnits_Prisa_1_NumDb_ManakHayavThatCanHavePrisaForward ,
				Tlt_BH_PrisaRequest												bH_CommonUnits_Prisa_1_Lt_BackwardPrisaRequest ,
				double															bH_CommonUnits_Prisa_1_NumDb_ManakHayavToHavePrisaBackward ,
				Tlt_BH_ManakHayavToHavePrisaBackward							bH_CommonUnits_Prisa_1_Lt_ManakHayavToHavePrisaBackward ,
				double															bH_CommonUnits_Prisa_1_NumDb_ManakHayavThatCanHavePrisaBackward ,
				ref double														ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Forward ,
				ref double														ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Backward ) {

			if ( bH_CommonUnits_Prisa_1_Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest ) {
				ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Forward		= 0 ;
			}
			else {
				ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Forward		= ( BH_CommonUnits_Prisa_0.F_BH_RequestedAmountToHavePrisa_Forward  ( bH_CommonUnits_Prisa_1_NumDb_ManakHayavToHavePrisaForward , bH_CommonUnits_Prisa_1_Lt_ManakHayavToHavePrisaForward , bH_CommonUnits_Prisa_1_NumDb_TotalManakHayav , bH_CommonUnits_Prisa_1_NumDb_ManakHayavThatCanHavePrisaForward , bH_CommonUnits_Prisa_1_NumDb_ManakHayavThatCanHavePrisaBackward ) ) ;
			}

			if ( bH_CommonUnits_Prisa_1_Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest ) {
				ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Backward		= 0 ;
			}
			else {
				// Receives the forward amount just assigned above, which is 0 when there is no
				// forward request.
				ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Backward		= ( BH_CommonUnits_Prisa_0.F_BH_RequestedAmountToHavePrisa_Backward  ( bH_CommonUnits_Prisa_1_NumDb_ManakHayavToHavePrisaBackward , bH_CommonUnits_Prisa_1_Lt_ManakHayavToHavePrisaBackward , bH_CommonUnits_Prisa_1_NumDb_TotalManakHayav , ( ref_bH_CommonUnits_Prisa_1_RequestedAmountToHavePrisa_Forward ) , bH_CommonUnits_Prisa_1_NumDb_ManakHayavThatCanHavePrisaForward , bH_CommonUnits_Prisa_1_NumDb_ManakHayavThatCanHavePrisaBackward ) ) ;
			}
		}

		/// <summary>
		/// True as soon as any source's amount passes the positive test with a threshold of 0.0099.
		/// Empty Sources gives false. Example: amounts 0, 0.005 and 250 stop the scan at the third
		/// source with true.
		/// </summary>
		public static bool	
			F_BH_IsPrisaAmountInAnySource ( T_BH_T116C_Section2_PirteiHahnasah_Pelet			bH_CommonUnits_Prisa_1_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C ) {

			bool		fResult		= false ;

			int			index		= 0 ;

			// The !fResult condition ends the scan at the first match, so later sources are not
			// examined.
			while ( index	<= bH_CommonUnits_Prisa_1_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.Count - 1  &&  ! fResult ) {
				fResult		= BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( bH_CommonUnits_Prisa_1_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources [ index ] .Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav , 0.0099 ) ;
				index++;
			}

			return ( fResult ) ;
		}

		/// <summary>
		/// Merges the years of the current yearly list into the running list of years. An empty
		/// running list just receives the years in their current order, with no sort and no
		/// duplicate check.
		/// </summary>
		public static void
			P_BH_AddCurrentPrisaTheChronoilogicalYears_To_ListOfShnotPrisa ( T_BH_ListOfOneYearAnualHahanasaPrusa_Simple				bH_CommonUnits_Prisa_1_CurrentPrisa ,
				T_BH_ListOfOneInteger													ref_bH_CommonUnits_Prisa_1_TotalShnotPrisa ) {

			T_BH_ListOfOneInteger			oListOneInt =new T_BH_ListOfOneInteger();

			int			index ;

			if ( ref_bH_CommonUnits_Prisa_1_TotalShnotPrisa.Count == 0 ) {
				for ( index = 0 ; index <= bH_CommonUnits_Prisa_1_CurrentPrisa.Count-1 ; index++ ) {
					ref_bH_CommonUnits_Prisa_1_TotalShnotPrisa.AddOne() .NumInt_Value		= bH_CommonUnits_Prisa_1_CurrentPrisa [ index ] .NumInt_Year ;
				}
			}
			else {
				// Otherwise the years are gathered into a temporary list. Only values not already
				// present are added, and the result is then sorted with the Lt_Small option.
				// Example: running [Y, Y+1] and current [Y+1, Y+2] add only Y+2 before the sort.
				for ( index = 0 ; index <= bH_CommonUnits_Prisa_1_CurrentPrisa.Count-1 ; index++ ) {
					oListOneInt.AddOne() .NumInt_Value		= bH_CommonUnits_Prisa_1_CurrentPrisa [ index ] .NumInt_Year ;
				}

				ref_bH_CommonUnits_Prisa_1_TotalShnotPrisa.AddToResultItemsWithValueThatAreNotInTheResult ( oListOneInt , ref_bH_CommonUnits_Prisa_1_TotalShnotPrisa ) ;

				BH_CommonUnits_General_0.P_BH_Sort_T_BH_ListOfOneInteger ( Tlt_BH_General_Small_Or_Big.Lt_Small , ref_bH_CommonUnits_Prisa_1_TotalShnotPrisa ) ;
			}
		}
		/// <summary>
		/// Walks every income type that BH_CommonUnits_Prisa_0 lists and reads its taxable part and
		/// its tax from the one-year data. Both values are added to the running totals for every
		/// type, whether or not the type passes the filters. The totals are added to what the
		/// target already holds; they are not reset here. Each type that passes the filters gets
		/// one list entry with its amounts and a Hebrew sentence.
		/// </summary>
		public static void
			P_BH_Create_T_BH_IncomeExactType_IncomeHayav_TaxOnIncome_String_Of_AllInncomeThatCanHavePrisa_From_T_BH_OneYear_Tazrim (
				bool			bH_CommonUnits_Prisa_1_ReturnOnlyThoseThatHaveHayavPart , bool			bH_CommonUnits_Prisa_1_ReturnOnlyThoseThatPaysTax ,
				T_BH_OneYear_Tazrim			bH_CommonUnits_Prisa_1_OneYear_Tazrim ,
				T_BH_IncomeExactType_IncomeHayav_TaxOnIncome_String_Of_AllInncomeThatCanHavePrisa
									ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa ) {
				bool		include ;
				bool		hasHayav ;
				bool		hasTax ;
				double		incomeHayav ;
				double		taxOnIncome ;
				T_BH_ListOfOne_IncomeExactType				oOneIncomeExactType0_For_AllInncomeThatCanHavePrisa =new T_BH_ListOfOne_IncomeExactType();
				BH_CommonUnits_Prisa_0.P_BH_Get_T_BH_ListOfOne_IncomeExactType_OfAllInncomeThatCanHavePrisa ( oOneIncomeExactType0_For_AllInncomeThatCanHavePrisa ) ;

				int			lastIndex ;
				
				for ( int index = 0 ; index <= oOneIncomeExactType0_For_AllInncomeThatCanHavePrisa.Count - 1 ; index++ ) {

					incomeHayav	= bH_CommonUnits_Prisa_1_OneYear_Tazrim.GetIncomeAmountAccordingToIncomeType_HayavPart_CalculatedFrom_IncomeLemas_Minus_Patur ( oOneIncomeExactType0_For_AllInncomeThatCanHavePrisa [ index ] .Lt_Value ) ;
					ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.NumDb_TotalHayav		= ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.NumDb_TotalHayav + incomeHayav ) ;
					// A threshold of 0.0099 makes amounts below about one hundredth count as
					// absent. The same threshold is used for the tax below.
					hasHayav	= BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( incomeHayav , 0.0099 ) ;

					taxOnIncome	= bH_CommonUnits_Prisa_1_OneYear_Tazrim.GetIncomeAmountAccordingToIncomeType_TaxToPayPart ( oOneIncomeExactType0_For_AllInncomeThatCanHavePrisa [ index ] .Lt_Value ) ;
					ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.NumDb_TotalTax		= ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.NumDb_TotalTax + taxOnIncome ) ;
					hasTax	= BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( taxOnIncome , 0.0099 ) ;

					// The two filters apply in sequence. The taxable-part filter is checked first,
					// then the tax filter can still exclude the type. Example: both flags set with
					// a taxable part of 1000 and a tax of 0 excludes the type.
					if ( bH_CommonUnits_Prisa_1_ReturnOnlyThoseThatHaveHayavPart ) {
						include		= hasHayav ;
					}
					else {
						include		= true ;
					}
					if ( include ) {
						if ( bH_CommonUnits_Prisa_1_ReturnOnlyThoseThatPaysTax ) {
							include		= hasTax ;
						}
					}
					if ( include ) {
						ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List.AddOne() ;

						// The new entry is always the last one, so lastIndex addresses it for the
						// field writes below.
						lastIndex		= ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List.Count - 1 ) ;

						ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .Lt_IncomeExactType		= ( oOneIncomeExactType0_For_AllInncomeThatCanHavePrisa [ index ] .Lt_Value ) ;
						ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .NumDb_IncomeHayav		= incomeHayav ;
						ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .NumDb_TaxOnIncome		= taxOnIncome ;

						// Picks one of three sentences: taxable amount with the tax to be paid,
						// taxable amount with no tax, or no taxable amount. The third form can
						// only occur when ReturnOnlyThoseThatHaveHayavPart is false. Amounts are
						// formatted with zero decimal places.
						if ( hasHayav ) {
							if ( hasTax ) {
								ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .S_Stirng		= "מענק חייב מסוג [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .Lt_IncomeExactType ) + "] בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .NumDb_IncomeHayav , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + "> בגינו ישולם מס בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .NumDb_TaxOnIncome , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + ">." ;
							}
							else {
								ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .S_Stirng		= "מענק חייב מסוג [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .Lt_IncomeExactType ) + "] בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .NumDb_IncomeHayav , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + "> בגינו לא ישולם מס." ;
							}
						}
						else {
							ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .S_Stirng		= ( "לא קיים מענק חייב מסוג [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType ( ref_bH_CommonUnits_Prisa_1_IncomeHayav_TaxOnIncome_On_AllInncomeThatCanHavePrisa.List [ lastIndex ] .Lt_IncomeExactType ) + "]." ) ;
						}
					}
				}
		}
		/// <summary>
		/// Rebuilds the result list with one line per manak whose forward amount passes the 0.0099
		/// test, walking dates in order and manakim within each date. Manakim below that threshold
		/// produce no line. A manak with a forward request gets its year count. A manak without one
		/// gets a line ending in the Hebrew "not spread" text.
		/// </summary>
		static public void
			P_BH_Create_T_BH_ListOfOneString_OfPrisaResult_From_T_BH_DetailedPrisaRequestDef_Forward ( Tlt_BH_Bool			bH_CommonUnits_Prisa_1_B_IsPossibleToShiftStartPrisaNextYear ,
				T_BH_DetailedPrisaRequestDef			bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef ,
				T_BH_ListOfOneString						ref_bH_CommonUnits_Prisa_1_ResultDetails ) {
				int			dateIndex ;
				int			manakIndex ;

				string		vString ;
				string		vString2 ;

				ref_bH_CommonUnits_Prisa_1_ResultDetails.Clear ( ) ;

				for ( dateIndex = 0 ; dateIndex <= bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data.Count-1 ; dateIndex++ ) {
					for ( manakIndex = 0 ; manakIndex <= ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails.Count - 1 ) ; manakIndex++ ) {

						if ( BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .NumDb_ManakHayavToHavePrisaForward , 0.0099 ) ) {

							vString2	= BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .Aux_Lt_IncomePrusaSource ) ;

							if ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest ) {

								// The next-year shift wording is added only when a shift is
								// possible at all. Otherwise the suffix is empty.
								if ( bH_CommonUnits_Prisa_1_B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True ) {
									if ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift ) {
										vString		= " ללא העתקה לשנה הבאה" ;
									}
									else {
										vString		= " כולל העתקה לשנה הבאה" ;
									}
								}
								else {
									vString		= "" ;
								}

								// The year count shown is the number of entries in the manak's
								// forward yearly list, not a value read from the request. The date
								// uses ToShortDateString, which follows the current culture.
								ref_bH_CommonUnits_Prisa_1_ResultDetails.AddOne() .S_Value		= " <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .NumDb_ManakHayavToHavePrisaForward , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + " " + vString2 + " בתאריך " + bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .NumDt_PrisaDate_ReadOnly.ToShortDateString ( ) + ". מספר שנות הפריסה קדימה - " + bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count.ToString() + " שנים" + vString + ">" ;
							}
							else {
								ref_bH_CommonUnits_Prisa_1_ResultDetails.AddOne() .S_Value		= " <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .NumDb_ManakHayavToHavePrisaForward , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + " " + vString2 + " בתאריך " + bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .NumDt_PrisaDate_ReadOnly.ToShortDateString ( ) + " לא נפרסים>" ;
							}
						}
					}
				}
			}
		/// <summary>
		/// Backward counterpart of the forward text builder. It uses the same 0.0099 threshold and
		/// line layout, but has no next-year shift suffix, and the year count comes from the
		/// backward yearly list.
		/// </summary>
		static public void
			P_BH_Create_T_BH_ListOfOneString_OfPrisaResult_From_T_BH_DetailedPrisaRequestDef_Backward (
				T_BH_DetailedPrisaRequestDef			bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef ,
				T_BH_ListOfOneString						ref_bH_CommonUnits_Prisa_1_ResultDetails ) {
				int			dateIndex ;
				int			manakIndex ;

				string		vString ;
				bool		oFlg1 ;

				ref_bH_CommonUnits_Prisa_1_ResultDetails.Clear ( ) ;

				for ( dateIndex = 0 ; dateIndex <= bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data.Count - 1 ; dateIndex++ ) {
					for ( manakIndex = 0 ; manakIndex <= ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails.Count-1 ) ; manakIndex++ ) {

						oFlg1		= BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .NumDb_ManakHayavToHavePrisaBackward , 0.0099 ) ;

						if ( oFlg1 ) {

							vString		= BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .Aux_Lt_IncomePrusaSource ) ;

							if ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest ) {

								ref_bH_CommonUnits_Prisa_1_ResultDetails.AddOne() .S_Value		= " <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .NumDb_ManakHayavToHavePrisaBackward , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + " " + vString + " בתאריך " + bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .NumDt_PrisaDate_ReadOnly.ToShortDateString ( ) + ". מספר שנות הפריסה אחורה - " + bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count.ToString() + ">" ;
							}
							else {
								ref_bH_CommonUnits_Prisa_1_ResultDetails.AddOne() .S_Value		= " <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .ManakimPrusimDetails [ manakIndex ] .NumDb_ManakHayavToHavePrisaBackward , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + " " + vString + " בתאריך " + bH_CommonUnits_Prisa_1_DetailedPrisaRequestDef.Data [ dateIndex ] .NumDt_PrisaDate_ReadOnly.ToShortDateString ( ) + " לא נפרסים>" ;
							}
						}
					}
				}
			}

		/// <summary>
		/// Builds one bullet line summarising a single automatic option. The direction, derived
		/// from the forward and backward requests, chooses the label text. Every line then gets the
		/// tax advance amount. The forward and both-directions cases also get a sentence with the
		/// advance weighted by the actual forward years. If the direction matches none of the four
		/// cases, the label stays empty and the line starts with the amount text.
		/// </summary>
		static public void
			P_BH_Create_T_BH_ListOfOneReportLine_From_T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest_SingleOption ( Tlt_BH_Bool																								bH_CommonUnits_Prisa_1_AuxiliaryDetails_ForwardPrisa_B_IsPossibleToShiftStartPrisaNextYear ,
				T_BH_OneManakPrisaForTaxCalculation_AutoRequest						bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption ,
				T_BH_ListOfOneReportLine					ref_bH_CommonUnits_Prisa_1_SummationInformation ) {

				string		vString1 ;
				string		vString2 ;
				string		vString5 ;

				vString1			= "" ;
				vString2			= "" ;
				// Always built, but appended only for Lt_Forward and Lt_BothDirections, through
				// vString2.
				vString5			= ( "ערך המקדמה כולל שקלול לפי המינימום שנקבע מוכפל בשנות הפריסה קדימה הינו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + "." ) ;

				string		vString3 ;
				string		vString4 ;

				// The forward label mentions whether the first year was moved to the next year
				// only when a shift is possible at all.
				if ( bH_CommonUnits_Prisa_1_AuxiliaryDetails_ForwardPrisa_B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True ) {
					if ( bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift ) {
						vString3		= ( "פריסה קדימה ללא העתקת שנת הפריסה הראשונה לשנה הבאה  - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest ( bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.Lt_ForwardPrisaRequest ) + "." ) ;
					}
					else {
						vString3		= ( "פריסה קדימה לאחר העתקת שנת הפריסה הראשונה לשנה הבאה  - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest ( bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.Lt_ForwardPrisaRequest ) + "." ) ;
					}
				}
				else {
					vString3		= ( "פריסה קדימה  - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest ( bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.Lt_ForwardPrisaRequest ) + "." ) ;
				}

				vString4	= ( "פריסה אחורה  - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest ( bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.Lt_BackwardPrisaRequest ) + "." ) ;

				switch ( BH_CommonUnits_Prisa_0.F_BH_Get_Tlt_BH_IsPrisaAndPrisaDirection_From_Lt_ForwardPrisaRequest_And_Lt_BackwardPrisaRequest ( bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.Lt_ForwardPrisaRequest , bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.Lt_BackwardPrisaRequest ) ) {
					case	Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa : {
						vString1		= "מקדמת מס ללא פריסה - " ;
						break ;
					}
					case	Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward : {
						vString1		= vString3 ;
						vString2		= vString5 ;
						break ;
					}
					case	Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward : {
						vString1		= vString4 ;
						break ;
					}
					case	Tlt_BH_IsPrisaAndPrisaDirection.Lt_BothDirections : {
						vString1		= ( ( "פריסה קדימה ואחורה. " + vString3 + " " ) + vString4 ) ;
						vString2		= vString5 ;
						break ;
					}
				}

				// Zero decimal places are used here, unlike the two-decimal amounts in the tax
				// text method below.
				vString1	= ( ( ( ( vString1 + " מקדמת המס הינה בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_CommonUnits_Prisa_1_Prisa_AutoRequest_Result_SingleOption.NumDb_Mikdama , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + ". " ) + vString2 ) ;

				ref_bH_CommonUnits_Prisa_1_SummationInformation.AddOne() .EnterLine_SimpleBlackWithBullet ( vString1 , Tlt_BH_BulletType.Lt_SimpleFullRound , 0 ) ;
			}

			/// <summary>
			/// Sets Aux_NumDb_TotalTax from the object's total tax advance, then writes one of four
			/// Hebrew sentences into S_TotalTax_ReadOnly. The choice depends on whether the tax and
			/// the exempt part each exceed 0.00999999. Aux_NumDb_TotalTax is assigned first because
			/// the tax test reads that field.
			/// </summary>
			static public void
				P_BH_Calculate_Aux_NumDb_TotalTax_And_Assemble_S_TotalTax_ReadOnly_For_T_BH_OneManakPrisaForTaxCalculation ( T_BH_OneManakPrisaForTaxCalculation					ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation ) {
				
				ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.Aux_NumDb_TotalTax	= ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.CalculateTotalMikdamatMas ( ) ;

				bool		oFlg1 ;
				bool		oFlg2 ;
				double		oDbl1 ;

				oFlg1		= BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.Aux_NumDb_TotalTax , 0.00999999 ) ;
				// The net value from CalculateNeto appears at the end of every one of the four
				// sentences.
				oDbl1		= ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.CalculateNeto ( ) ;
				oFlg2		= BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.NumDb_ManakPatur_ReadOnly , 0.00999999 ) ;

				// caseIndex packs the two tests as bits: 1 for a positive tax and 2 for a positive
				// exempt part. This gives 0 for neither, 1 for tax only, 2 for exempt only and 3
				// for both. Example: a tax of 0 and an exempt part of 5000 give case 2.
				int			caseIndex ;
				
				caseIndex		= 0 ;
				if ( oFlg1 ) {
					caseIndex++;
				}
				if ( oFlg2 ) {
					caseIndex	+= 2 ;
				}

				switch ( caseIndex ) {
					case 0 : {
						// All amounts in these sentences are formatted with two decimal places.
						ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.S_TotalTax_ReadOnly		= ( ( ( ( "ממענק ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.NumDb_TotalManak_ReadOnly , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + " ללא חלק פטור וללא תשלום מקדמת מס, מתקבל מענק נטו בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( oDbl1 , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + "." ) ;

						break ;
					}
					case 1 : {
						ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.S_TotalTax_ReadOnly		= ( ( ( ( ( ( "ממענק ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.NumDb_TotalManak_ReadOnly , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + " ללא חלק פטור מנוכה מס בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.Aux_NumDb_TotalTax , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + ". מתקבל סכום נטו בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( oDbl1 , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + "." ) ;

						break ;
					}
					case 2 : {
						ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.S_TotalTax_ReadOnly		= ( ( ( ( ( ( "ממענק ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.NumDb_TotalManak_ReadOnly , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + " שחלקו הפטור הינו בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.NumDb_ManakPatur_ReadOnly , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + " לא מנוכה מס. מתקבל סכום נטו בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( oDbl1 , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + "." ) ;

						break ;
					}
					case 3 : {
						ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.S_TotalTax_ReadOnly		= ( ( ( ( ( ( ( ( "ממענק ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.NumDb_TotalManak_ReadOnly , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + " שחלקו הפטור הינו בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.NumDb_ManakPatur_ReadOnly , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + " מנוכה מס בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_CommonUnits_Prisa_1_OneManakPrisaForTaxCalculation.Aux_NumDb_TotalTax , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + ". מתקבל סכום נטו בסך " ) + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( oDbl1 , 2 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) ) + "." ) ;

						break ;
					}
				}
			}

			/// <summary>
			/// Removes, in place, every manak whose taxable amount does not exceed 0.00999999,
			/// keeping the rest in their original order. Each pass scans from the start and removes
			/// the first failing item. The scan then restarts until a full pass removes nothing or
			/// the list is empty. Example: amounts [0, 500, 0.001, 200] become [500, 200] after
			/// three passes.
			/// </summary>
			static public void
				P_BH_WiseRet_T_BH_ListOfOneManakPrisaForTaxCalculation_RemoveManakimWithoutHayav ( T_BH_ListOfOneManakPrisaForTaxCalculation					ref_bH_CommonUnits_Prisa_1_PrisaRequest_OneDate_ManakimPrusimDetails ) {
				bool			oFlg1 ;
				bool			oFlg2 ;
				int				index ;

				if ( ref_bH_CommonUnits_Prisa_1_PrisaRequest_OneDate_ManakimPrusimDetails.Count > 0 ) {
					
					oFlg1	= true ;

					while ( oFlg1 ) {

						oFlg1	= false ;
						index	= 0 ;

						// The inner scan ends either at the first removal or after the last item.
						while ( ! oFlg1  &&  ! ( index > ( ref_bH_CommonUnits_Prisa_1_PrisaRequest_OneDate_ManakimPrusimDetails.Count - 1 ) ) ) {
							oFlg2		= BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( ref_bH_CommonUnits_Prisa_1_PrisaRequest_OneDate_ManakimPrusimDetails [ index ] .NumDb_ManakHayav_ReadOnly , 0.00999999 ) ;
							if ( ! oFlg2 ) {
								oFlg1	= true ;
								// Setting oFlg1 before RemoveAt ends this scan, so the index++
								// below never skips the item that slides into the removed
								// position. The next pass starts again at 0.
								ref_bH_CommonUnits_Prisa_1_PrisaRequest_OneDate_ManakimPrusimDetails.RemoveAt ( index ) ;
							}
							index++;
						}

						// Another pass runs only if this pass removed something and items remain.
						oFlg1	= ( oFlg1  &&  ref_bH_CommonUnits_Prisa_1_PrisaRequest_OneDate_ManakimPrusimDetails.Count > 0 ) ;
					}
				}
			}
	}
}
