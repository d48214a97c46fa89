/*
 * Groups static date-range routines built mostly on BH_CommonUnits_Time_2. Its
 * F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates classifier is reached here through
 * wrappers that take dates, whole years or T_BH_OneTkufa_Kelet objects, and its
 * F_BH_CalculateTkufatAvoda length measure feeds the Bruto/Neto, accumulation and midpoint
 * calculations. Other routines merge overlapping items of one T_BH_ListOfOneTkufa into another,
 * clip sub items to a main item, count payment periods between two dates and measure spans in
 * fractional years. Two routines turn Tlt_BH_PrishaDateOption or Tlt_BH_MimushDateOption settings
 * into a final date, shifting it to a month start or to January 1st. The class holds no state;
 * results come back through return values, ref parameters and the passed objects, which several
 * routines change in place.
 */
using System ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace ;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace
{
	/// <summary>
	/// Every member is public static and no fields are kept, so calls affect each other only
	/// through the lists and objects the caller passes between them.
	/// </summary>
	public static class BH_CommonUnits_Time_3
	{
		
		//============================================================================================================================================================
		
		public static bool F_BH_ChkForSingleOverlappingInChkedList (T_BH_OneTkufa_Kelet bH_CommonUnits_Time_3_Tkufa , T_BH_ListOfOneTkufa bH_CommonUnits_Time_3_ChkedList , ref int ref_bH_CommonUnits_Time_3_OverlappingTkufaIndex )
		{
		// Scans the checked list from index 0 and stops at the first item that overlaps the given
		// tkufa in any way. The loop condition re-tests the flag before each step, so later items
		// are never examined. For an empty list the body never runs and false is returned.
		bool bool_IsAnyKindOfOverlapping = false ;
		
		int  z = 0 ;
		while (! ( ( bool_IsAnyKindOfOverlapping ) || ( z > bH_CommonUnits_Time_3_ChkedList . Count - 1 ) ) )
			{
		bool_IsAnyKindOfOverlapping = BH_CommonUnits_Time_2 . F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToTkufot ( bH_CommonUnits_Time_3_Tkufa , bH_CommonUnits_Time_3_ChkedList [ z ] ) ;
		
		if ( bool_IsAnyKindOfOverlapping )
		{
		// The index is written only on a hit, so when nothing overlaps the caller's ref variable
		// keeps the value it had before the call; the returned bool must be checked before the
		// index is used.
		ref_bH_CommonUnits_Time_3_OverlappingTkufaIndex = z ;
		}
		
		// On a hit z still advances, but the loop then exits because the flag is true, so the
		// recorded index stays at the matching position.
		z ++ ;
		}
		
		
		
		
		return bool_IsAnyKindOfOverlapping ;
		}
		//============================================================================================================================================================
		public static void P_BH_ChkForOverlappingInChkedList_Then_IfOverlappingThenMakeUnited_IfNot_AddFirstItemInChkedList (T_BH_ListOfOneTkufa bH_CommonUnits_Time_3_ChkedList , T_BH_ListOfOneTkufa ref_bH_CommonUnits_Time_3_Result )
		{
		
		// Each call consumes one item of the checked list. Either that item is merged into an
		// overlapping item of Result and removed, or, when nothing overlaps, item 0 is copied to
		// the end of Result and removed. Repeating the call until the checked list is empty builds
		// Result one item at a time. Example: Result holds Jan–Mar and the checked list holds
		// Feb–Apr and Jun–Jul. The first call unites Jan–Mar with Feb–Apr into Result[0]; the
		// second finds no overlap for Jun–Jul and appends it.
		bool bool_IsAnyKindOfOverlapping ;
		
		int  x = 0 ;
		bool_IsAnyKindOfOverlapping = false ;
		// The outer loop walks Result and the inner loop walks the checked list; both stop as soon
		// as one pair overlaps, so at most one union is made per call. With an empty Result the
		// outer loop does not run and control goes straight to the append branch.
		while (! ( ( bool_IsAnyKindOfOverlapping ) || ( x > ref_bH_CommonUnits_Time_3_Result . Count - 1 ) ) )
			{
		// y restarts for each Result item, so every Result item is compared against the whole
		// remaining checked list.
		int  y = 0 ;
		while (! ( ( bool_IsAnyKindOfOverlapping ) || ( y > bH_CommonUnits_Time_3_ChkedList . Count - 1 ) ) )
			{
		bool_IsAnyKindOfOverlapping = BH_CommonUnits_Time_2 . F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToTkufot ( ref_bH_CommonUnits_Time_3_Result [ x ]  , bH_CommonUnits_Time_3_ChkedList [ y ]  ) ;
		
		if ( bool_IsAnyKindOfOverlapping )
		{
		// Result[x] is both an input and the output of the union, so the merge happens in place
		// inside Result and no item is added.
		BH_CommonUnits_Time_2 . P_BH_Unite_2_T_BH_OneTkufa_ByRef (  ref_bH_CommonUnits_Time_3_Result [ x ]  , bH_CommonUnits_Time_3_ChkedList [ y ] , ref_bH_CommonUnits_Time_3_Result [ x ] ) ;
		// Removing the merged item at once keeps it from being merged or appended again on a later
		// call. The loop exits next because the flag is set, so the shifted indices are not
		// walked.
		bH_CommonUnits_Time_3_ChkedList . RemoveAt ( y ) ;
		}
		
		y ++ ;
		}
		
		x ++ ;
		}
		
		
		// Reached only when no pair overlapped. Item 0 is read here, so the checked list must hold
		// at least one item in that case; with both lists empty this line indexes an empty list.
		if ( ! bool_IsAnyKindOfOverlapping )
		{
		
		// A new item is added to Result and filled by CopyFrom from the checked item, so Result
		// holds its own object rather than the one removed on the next line.
		ref_bH_CommonUnits_Time_3_Result . AddOne (  ) . CopyFrom ( false , bH_CommonUnits_Time_3_ChkedList [ 0 ] ) ;
		bH_CommonUnits_Time_3_ChkedList . RemoveAt ( 0 ) ;
		
		}
		}
		//============================================================================================================================================================
		public static int F_BH_GetNumberOfTkufotBetweenDates_AccordingTo_Tlt_BH_TadirutTashlumim (Tlt_BH_TadirutTashlumim bH_CommonUnits_Time_3_Lt_TadirutTashlumim , DateTime bH_CommonUnits_Time_3_1stDate , DateTime bH_CommonUnits_Time_3_2ndDate, ref string bH_CommonUnits_Time_3_Period_string  )
		{
		
		
		// Starts from the month count between the two dates, returned as a double by
		// BH_CommonUnits_Time_2. That count is divided by the months in one payment period of the
		// chosen Tlt_BH_TadirutTashlumim and rounded up, so a partial period counts as a whole
		// one. Example: 7 months with Lt_Rivoni gives 7 / 3 = 2.33, and Ceiling makes it 3. The
		// ref string receives a Hebrew label for the unit.
		double  num_NumberOfMonthsBetweenDates = BH_CommonUnits_Time_2 . F_BH_CalculateNumberOfMonthBetween_2_Dates ( bH_CommonUnits_Time_3_1stDate, bH_CommonUnits_Time_3_2ndDate ) ;
		
		
		switch ( bH_CommonUnits_Time_3_Lt_TadirutTashlumim ) 
		{
		// Monthly is the one listed case with no division and no Ceiling. The month count goes
		// straight to Convert.ToInt32, which rounds to the nearest integer with ties to even, so
		// 4.5 months gives 4 and 5.5 gives 6.
		case Tlt_BH_TadirutTashlumim . Lt_Hodshi :
		bH_CommonUnits_Time_3_Period_string = "חודשים" ;
		
		break;
		
		case Tlt_BH_TadirutTashlumim . Lt_Rivoni :
		bH_CommonUnits_Time_3_Period_string = "רבעונים" ;
		
		num_NumberOfMonthsBetweenDates = num_NumberOfMonthsBetweenDates/3;
		num_NumberOfMonthsBetweenDates = Math . Ceiling ( num_NumberOfMonthsBetweenDates ) ;
		break;
		
		case Tlt_BH_TadirutTashlumim . Lt_Hezioni :
		bH_CommonUnits_Time_3_Period_string = "חציונים" ;
		
		num_NumberOfMonthsBetweenDates = num_NumberOfMonthsBetweenDates/6;
		num_NumberOfMonthsBetweenDates = Math . Ceiling ( num_NumberOfMonthsBetweenDates ) ;
		
		break;
		
		case Tlt_BH_TadirutTashlumim . Lt_Shnati :
		bH_CommonUnits_Time_3_Period_string = "שנים" ;
		num_NumberOfMonthsBetweenDates = num_NumberOfMonthsBetweenDates/12;
		num_NumberOfMonthsBetweenDates = Math . Ceiling ( num_NumberOfMonthsBetweenDates ) ;
		break;
		
		case Tlt_BH_TadirutTashlumim . Lt_Every18Months :
		bH_CommonUnits_Time_3_Period_string = "18 חודשים" ;
		num_NumberOfMonthsBetweenDates = num_NumberOfMonthsBetweenDates/18;
		num_NumberOfMonthsBetweenDates = Math . Ceiling ( num_NumberOfMonthsBetweenDates ) ;
		break;
		
		case Tlt_BH_TadirutTashlumim . Lt_Every_2_years :
		bH_CommonUnits_Time_3_Period_string = "שנתיים" ;
		num_NumberOfMonthsBetweenDates = num_NumberOfMonthsBetweenDates/24;
		num_NumberOfMonthsBetweenDates = Math . Ceiling ( num_NumberOfMonthsBetweenDates ) ;
		break;
		
		case Tlt_BH_TadirutTashlumim . Lt_Every_3_years :
		bH_CommonUnits_Time_3_Period_string = "3 שנים" ;
		num_NumberOfMonthsBetweenDates = num_NumberOfMonthsBetweenDates/36;
		num_NumberOfMonthsBetweenDates = Math . Ceiling ( num_NumberOfMonthsBetweenDates ) ;
		break;
		
		case Tlt_BH_TadirutTashlumim . Lt_Every_4_years :
		bH_CommonUnits_Time_3_Period_string = "4 שנים" ;
		num_NumberOfMonthsBetweenDates = num_NumberOfMonthsBetweenDates/48;
		num_NumberOfMonthsBetweenDates = Math . Ceiling ( num_NumberOfMonthsBetweenDates ) ;
		break;
		
		case Tlt_BH_TadirutTashlumim . Lt_Every_5_years :
		bH_CommonUnits_Time_3_Period_string = "5 שנים" ;
		num_NumberOfMonthsBetweenDates = num_NumberOfMonthsBetweenDates/60;
		num_NumberOfMonthsBetweenDates = Math . Ceiling ( num_NumberOfMonthsBetweenDates ) ;
		break;
		
		
		// A frequency not listed is passed to the program-stop routine with an empty string list.
		// If that routine returns, the period label keeps the caller's value and the unchanged
		// month count is converted below.
		default:
		T_BH_ListOfOneString listOfOneString = new T_BH_ListOfOneString ( ) ;
		
		BH_CommonUnits_General_0 . P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( listOfOneString ) ;
		break;
		}
		
		
		
		// In every listed case except monthly this runs after Ceiling and only turns a whole
		// double into an int. It throws OverflowException for a value outside the int range.
		int  NumberOfTkufotBetweenDates = Convert . ToInt32 ( num_NumberOfMonthsBetweenDates ) ;
		
		
		return NumberOfTkufotBetweenDates ;
		}
		//============================================================================================================================================================
		
		public static double F_BH_CalculationOverlappingPeriodBetweenPeriods_ByDates (DateTime bH_CommonUnits_Time_3_1stPeriodStartDate , DateTime bH_CommonUnits_Time_3_1stPeriodStopDate , DateTime bH_CommonUnits_Time_3_2ndPeriodStartDate , DateTime bH_CommonUnits_Time_3_2ndPeriodStopDate)
		{
		
		// The overlap dates are written straight into this temporary item's NumDt_StartDate and
		// NumDt_StopDate through ref, so it becomes the overlapping part without a later copy. The
		// returned overlap type is not used.
		T_BH_OneTkufa_Kelet tkufa = new T_BH_OneTkufa_Kelet ( ) ;
		
		
		bool bool_IsOverlappingBetweenPeriods = false ;
		Tlt_BH_TypeOfOverlappingBetweenTwoPeriods lt_TwoPeriodOverlappingType = BH_CommonUnits_Time_2 . F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates ( bH_CommonUnits_Time_3_1stPeriodStartDate , bH_CommonUnits_Time_3_1stPeriodStopDate , bH_CommonUnits_Time_3_2ndPeriodStartDate , bH_CommonUnits_Time_3_2ndPeriodStopDate , ref bool_IsOverlappingBetweenPeriods , ref tkufa . NumDt_StartDate , ref tkufa . NumDt_StopDate ) ;
		
		if ( bool_IsOverlappingBetweenPeriods )
		{
		
		// The overlap length uses the same F_BH_CalculateTkufatAvoda measure that this class uses
		// for Bruto values. Ranges that do not overlap give 0 rather than a negative span.
		return BH_CommonUnits_Time_2 . F_BH_CalculateTkufatAvoda (tkufa ) ;
		}
		
		else
		{
		return 0 ;
		}
		}
		
		//============================================================================================================================================================
		public static int F_BH_CalculationOverlappingPeriod_InDays_BetweenPeriods_ByDates (DateTime bH_CommonUnits_Time_3_1stPeriodStartDate , DateTime bH_CommonUnits_Time_3_1stPeriodStopDate , DateTime bH_CommonUnits_Time_3_2ndPeriodStartDate , DateTime bH_CommonUnits_Time_3_2ndPeriodStopDate)
		{
		// Same overlap test as the method above, but the length is an int day count: the later
		// overlap date minus the earlier one. Disjoint ranges give 0.
		bool bool_IsOverlappingBetweenPeriods = false;
		
		// Both dates start at L_BH_DefaultDate and are filled by the classifier through ref; they
		// are read only when the overlap flag is set.
		DateTime dt_Old = BH_CommonConst_0 . L_BH_DefaultDate ;
		DateTime dt_Latest = BH_CommonConst_0 . L_BH_DefaultDate ;
		Tlt_BH_TypeOfOverlappingBetweenTwoPeriods lt_TwoPeriodOverlappingType = BH_CommonUnits_Time_2 . F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates ( bH_CommonUnits_Time_3_1stPeriodStartDate , bH_CommonUnits_Time_3_1stPeriodStopDate , bH_CommonUnits_Time_3_2ndPeriodStartDate , bH_CommonUnits_Time_3_2ndPeriodStopDate , ref bool_IsOverlappingBetweenPeriods , ref dt_Old , ref dt_Latest ) ;
		
		if ( bool_IsOverlappingBetweenPeriods )
		{
		return BH_CommonUnits_Time_0_0_0 . F_BH_CalculateTimeSpanInDays_LatestMinusOld ( dt_Latest , dt_Old ) ;
		}
		
		else
		{
		return 0 ;
		}
		}
		
		//============================================================================================================================================================
		public static DateTime F_BH_CalculatePrishaDate (DateTime bH_CommonUnits_Time_3_CalculationDate , DateTime bH_CommonUnits_Time_3_Birth , Tlt_BH_Sex bH_CommonUnits_Time_3_Sex , T_BH_DateOption_PrishaDate bH_CommonUnits_Time_3_DateOption_Prisha )
		{
		
		// Picks a base date from the option kind. For every option except Lt_InCalculationDate,
		// the date then passes through F_BH_GetNextMonth1stDayIfNot1stDayOfmonth at the end of the
		// outer else. The _But_Shift options first move the date to January 1st through
		// BH_CommonUnits_Time_1; that date is already the first day of a month, so the month step
		// that follows leaves it unchanged.
		DateTime dt_PrishaDate;
		double num_GilPrishaForCalc;
		
		// Lt_InCalculationDate is the only option whose date skips the month-start step; the
		// calculation date is returned as given.
		if  (bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_InCalculationDate)
		{
		dt_PrishaDate = bH_CommonUnits_Time_3_CalculationDate ;
		}
		else
		{
		if  (bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth)
		{
		// For the specific-date option, NumDt_Date of the option object is the base date.
		dt_PrishaDate = bH_CommonUnits_Time_3_DateOption_Prisha  . NumDt_Date ;
		}
		
		else
		{
		
		if  (
		( bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth )|| 
		( bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st )
		)
		{
		
		// AddYears on the birth date: a February 29 birth date lands on February 28 when the
		// target year is not a leap year.
		dt_PrishaDate = bH_CommonUnits_Time_3_Birth . AddYears ( bH_CommonUnits_Time_3_DateOption_Prisha  . NumInt_Years_or_Age ) ;
		
		if  (bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st)
		{
		dt_PrishaDate = BH_CommonUnits_Time_1 . F_BH_Get_January_1st_OfNextYear_IfNotJanuary_1st ( dt_PrishaDate ) ;
		}
		
		}
		
		else
		{
		
		if  (
		( bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth )
		|| ( bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st ) 
		)
		{
		
		// The age comes from BH_CommonUnits_Time_2 as a double and can be fractional, so the date
		// is found by a fractional year distance from birth rather than by AddYears.
		num_GilPrishaForCalc = BH_CommonUnits_Time_2 . F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn ( bH_CommonUnits_Time_3_Birth, bH_CommonUnits_Time_3_Sex ) ;
		
		dt_PrishaDate =  BH_CommonUnits_Time_0_0_0 . F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears ( bH_CommonUnits_Time_3_Birth , num_GilPrishaForCalc ) ;
		
		if  (bH_CommonUnits_Time_3_DateOption_Prisha . Lt_Option == Tlt_BH_PrishaDateOption . Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st)
		{
		dt_PrishaDate = BH_CommonUnits_Time_1 . F_BH_Get_January_1st_OfNextYear_IfNotJanuary_1st ( dt_PrishaDate ) ;
		}
		}
		
		
		else
		{
		
		if  (
		( bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_FewYearsFromToday_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth ) 
		|| ( bH_CommonUnits_Time_3_DateOption_Prisha  . Lt_Option == Tlt_BH_PrishaDateOption . Lt_FewYearsFromToday_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st )
		)
		{
		
		// Whole years are counted forward from the calculation date passed to this method, not
		// from the system clock.
		dt_PrishaDate = bH_CommonUnits_Time_3_CalculationDate . AddYears ( bH_CommonUnits_Time_3_DateOption_Prisha  . NumInt_Years_or_Age ) ;
		
		if  (bH_CommonUnits_Time_3_DateOption_Prisha . Lt_Option == Tlt_BH_PrishaDateOption . Lt_FewYearsFromToday_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st)
		{
		dt_PrishaDate = BH_CommonUnits_Time_1 . F_BH_Get_January_1st_OfNextYear_IfNotJanuary_1st ( dt_PrishaDate ) ;
		}
		}
		
		else
		{
		// Any option not matched above falls back to NumDt_Date of the option object, like the
		// specific-date option.
		dt_PrishaDate = bH_CommonUnits_Time_3_DateOption_Prisha  . NumDt_Date ;
		}
		}
		
		}
		
		}
		
		// Applied to every branch inside the outer else, including the fallback and the January
		// 1st variants.
		dt_PrishaDate = BH_CommonUnits_Time_0_0_0 . F_BH_GetNextMonth1stDayIfNot1stDayOfmonth ( dt_PrishaDate ) ;
		
		}
		
		return dt_PrishaDate ;
		}
		
		//============================================================================================================================================================
		public static double F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates ( bool bH_CommonUnits_Time_3_MakeRound , bool bH_CommonUnits_Time_3_IsAge , DateTime bH_CommonUnits_Time_3_StartDate , DateTime bH_CommonUnits_Time_3_StopDate )
		{
		
		// Measures a span as whole years plus the fraction of a year in the first and in the last
		// calendar year. Each fraction comes from a same-year helper in BH_CommonUnits_Time_2, and
		// the IsAge flag picks between the ForAge and ForOtherThenAge helpers. MakeRound then
		// rounds the total to 3 decimals.
		double num_TimePerioadInYears;
		double num_NumberOfYearsFromFirstDateSameYearUntilDec31 ;
		double num_NumberOfYearsFromJan1stUntilLastDateSameYear ;
		
		int num_NumberOfFullYearsInPeriod ;
		
		DateTime dt_StopDatePlus1 ;
		
		if ( bH_CommonUnits_Time_3_IsAge )
		{
		
		// For ages the stop date is moved one day later before measuring, so the stop day itself
		// counts. Example: start 2010-03-15 and stop 2013-06-30 give a shifted stop of 2013-07-01.
		// Full years are 2013 - 2010 - 1 = 2 (2011 and 2012), plus the fraction from 2010-03-15 to
		// 2010-12-31 and the fraction from 2013-01-01 to 2013-07-01.
		dt_StopDatePlus1 = bH_CommonUnits_Time_3_StopDate . AddDays ( 1 ) ;
		
		// The year test uses the shifted date. A stop date of December 31st in the start year
		// therefore goes to the multi-year branch, with 0 full years and a second fraction from
		// January 1st to January 1st of the next year.
		if ( ( dt_StopDatePlus1 . Year == bH_CommonUnits_Time_3_StartDate . Year ) )
		{
		num_TimePerioadInYears = BH_CommonUnits_Time_2 . F_BH_CalculateTimePeriodInYearsDuringTheSameYear_ForAge ( bH_CommonUnits_Time_3_StartDate , dt_StopDatePlus1) ;
		}
		
		else
		{
		// Counts the years strictly between the two years: 0 when they are adjacent, negative if
		// the stop year were earlier than the start year.
		num_NumberOfFullYearsInPeriod = dt_StopDatePlus1 . Year - bH_CommonUnits_Time_3_StartDate . Year - 1 ; 
		
		num_NumberOfYearsFromFirstDateSameYearUntilDec31 = BH_CommonUnits_Time_2 . F_BH_CalculateTimePeriodInYearsDuringTheSameYear_ForAge( bH_CommonUnits_Time_3_StartDate , new DateTime ( bH_CommonUnits_Time_3_StartDate . Year , 12 , 31 ) ) ;
		
		num_NumberOfYearsFromJan1stUntilLastDateSameYear  = BH_CommonUnits_Time_2 . F_BH_CalculateTimePeriodInYearsDuringTheSameYear_ForAge(new DateTime ( dt_StopDatePlus1 . Year , 1 , 1 ) , dt_StopDatePlus1 ) ;
		
		num_TimePerioadInYears = num_NumberOfYearsFromFirstDateSameYearUntilDec31 + num_NumberOfYearsFromJan1stUntilLastDateSameYear +  num_NumberOfFullYearsInPeriod ;  
		}
		
		
		}
		
		else
		{
		// Without the age flag the stop date is used as given, both in the year test and in both
		// fractions.
		if ( ( bH_CommonUnits_Time_3_StopDate . Year == bH_CommonUnits_Time_3_StartDate . Year ) )
		{
		num_TimePerioadInYears = BH_CommonUnits_Time_2 . F_BH_CalculateTimePeriodInYearsDuringTheSameYear_ForOtherThenAge ( bH_CommonUnits_Time_3_StartDate , bH_CommonUnits_Time_3_StopDate) ;
		}
		
		else
		{
		num_NumberOfFullYearsInPeriod = bH_CommonUnits_Time_3_StopDate . Year - bH_CommonUnits_Time_3_StartDate . Year - 1 ; 
		
		num_NumberOfYearsFromFirstDateSameYearUntilDec31 = BH_CommonUnits_Time_2 . F_BH_CalculateTimePeriodInYearsDuringTheSameYear_ForOtherThenAge( bH_CommonUnits_Time_3_StartDate , new DateTime ( bH_CommonUnits_Time_3_StartDate . Year , 12 , 31 ) ) ;
		
		num_NumberOfYearsFromJan1stUntilLastDateSameYear  = BH_CommonUnits_Time_2 . F_BH_CalculateTimePeriodInYearsDuringTheSameYear_ForOtherThenAge(new DateTime ( bH_CommonUnits_Time_3_StopDate . Year , 1 , 1 ) , bH_CommonUnits_Time_3_StopDate  ) ;
		
		
		num_TimePerioadInYears = num_NumberOfYearsFromFirstDateSameYearUntilDec31 + num_NumberOfYearsFromJan1stUntilLastDateSameYear +  num_NumberOfFullYearsInPeriod ;
		
		}
		}
		
		// Rounding happens once on the total, after the fractions and full years are added, not on
		// each part.
		if ( bH_CommonUnits_Time_3_MakeRound )
		{
		num_TimePerioadInYears = BH_CommonUnits_BasicGeneral . F_BH_Get_RoundOfDouble ( num_TimePerioadInYears , 3 ) ;
		}
		
		return num_TimePerioadInYears ;
		}
		
		//============================================================================================================================================================
		public static double F_BH_Calculate_TimeDistanceInYearsBetween2Dates ( DateTime bH_CommonUnits_Time_3_StartDate , DateTime bH_CommonUnits_Time_3_StopDate )
		{
		// Works like the age routine but is built on
		// F_BH_CalculateTimeDistanceInYearsDuringTheSameYear, whose first argument is true only
		// for the piece running to December 31st of the start year.
		double num_NumberOfYearsFromFirstDateSameYearUntilDec31;
		double num_NumberOfYearsFromJan1stUntilLastDateSameYear;
		
		double num_ActualAge = 0;
		
		if ( ( bH_CommonUnits_Time_3_StopDate . Year == bH_CommonUnits_Time_3_StartDate . Year ) )
		{
		// In the same-year case the helper's value is returned as is; the scaling and rounding
		// below sit inside the multi-year branch only.
		num_ActualAge = (double) ( BH_CommonUnits_Time_2 . F_BH_CalculateTimeDistanceInYearsDuringTheSameYear ( false , bH_CommonUnits_Time_3_StartDate , bH_CommonUnits_Time_3_StopDate )) ;
		}
		
		else
		{
		int num_NumberOfFullYearsInPeriod = bH_CommonUnits_Time_3_StopDate . Year - bH_CommonUnits_Time_3_StartDate . Year - 1 ; 
		
		
		
		
		// When month and day match, the span is a whole number of years and the fractional helpers
		// are skipped. Example: 2010-05-01 to 2015-05-01 gives 1 + (2015 - 2010 - 1) = 5.
		if (
		( bH_CommonUnits_Time_3_StopDate . Month == bH_CommonUnits_Time_3_StartDate . Month )
		&& ( bH_CommonUnits_Time_3_StopDate . Day == bH_CommonUnits_Time_3_StartDate . Day )
		)
		{
		num_ActualAge = 1 + num_NumberOfFullYearsInPeriod ;
		}
		else
		{
		num_NumberOfYearsFromFirstDateSameYearUntilDec31 = BH_CommonUnits_Time_2 . F_BH_CalculateTimeDistanceInYearsDuringTheSameYear ( true , bH_CommonUnits_Time_3_StartDate , new DateTime ( bH_CommonUnits_Time_3_StartDate . Year , 12 , 31 ) ) ;
		
		num_NumberOfYearsFromJan1stUntilLastDateSameYear  = BH_CommonUnits_Time_2 . F_BH_CalculateTimeDistanceInYearsDuringTheSameYear ( false , new DateTime ( bH_CommonUnits_Time_3_StopDate . Year , 1 , 1 ) , bH_CommonUnits_Time_3_StopDate  ) ;
		
		
		num_ActualAge = num_NumberOfYearsFromFirstDateSameYearUntilDec31 + num_NumberOfYearsFromJan1stUntilLastDateSameYear +  num_NumberOfFullYearsInPeriod ;
		}
		
		// The total is multiplied by 10000 before rounding and divided afterwards, so
		// F_BH_Get_RoundOfDouble acts at the fourth decimal place. If it rounds to a whole number,
		// 3.123456 becomes 31234.56, then 31235, then 3.1235.
		num_ActualAge = num_ActualAge * 10000 ;
		
		num_ActualAge = BH_CommonUnits_General_0 . F_BH_Get_RoundOfDouble ( num_ActualAge) ; 
		
		num_ActualAge = num_ActualAge / 10000 ;
		
		}
		return num_ActualAge ;
		}
		//============================================================================================================================================================
		public static void P_BH_Calculte_OverhallPeriodAndSubPeriods_TimePeriods (T_BH_OverhallPeriodAndSubPeriods_Kelet ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods )
		{
		// Recomputes lengths in place. The overall item's Bruto comes from its own dates, each sub
		// item's Bruto from its dates, and each sub item's Neto is set equal to that Bruto,
		// overwriting any earlier Neto. The overall Neto becomes the sum of the sub Netos, which
		// is 0 for an empty sub list. No cap against the overall Bruto is applied here, unlike the
		// union routine below, so the overall Neto can exceed its Bruto when the sub items add up
		// to more.
		double num_SubPeriodsSum = 0 ;
		
		ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . OverhallPeriod . Bruto = BH_CommonUnits_Time_2 . F_BH_CalculateTkufatAvoda ( ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . OverhallPeriod ) ;
		
		for ( int i = 0 ; i <= ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . SubPeriods . Count - 1 ; i++ )
		{
		ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . SubPeriods [ i ] .Bruto = BH_CommonUnits_Time_2 . F_BH_CalculateTkufatAvoda ( ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . SubPeriods [ i ] ) ;
		
		ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . SubPeriods [ i ] .Neto = ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . SubPeriods [ i ] . Bruto ;
		
		num_SubPeriodsSum = num_SubPeriodsSum + ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . SubPeriods [ i ] .Neto ;
		}
		
		ref_bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods . OverhallPeriod . Neto = num_SubPeriodsSum ;
		}
		
		
		
		//============================================================================================================================================================
		
		public static void P_BH_DeleteOrDecrease_SubTkufot_WhichAreOutOf_MainTkufa (T_BH_OneTkufa_Kelet bH_CommonUnits_Time_3_MainTkufa , T_BH_ListOfOneTkufa ref_bH_CommonUnits_Time_3_SubTkufot)
		{
		bool bool_IsOverlappingBetweenTkufot;
		// Builds a fresh list holding, for each sub item that meets the main item, the overlap
		// dates the classifier returns. Sub items that do not meet the main item are left out, and
		// the remaining ones keep their original order. CopyFrom then replaces the contents of the
		// caller's list, so the list object stays the same but its items change.
		T_BH_ListOfOneTkufa listOfTkufot = new T_BH_ListOfOneTkufa ( ) ;
		
		
		DateTime dt_OverlappingStart;
		DateTime dt_OverlappingStop;
		
		int num_TkufaInList;
		
		for ( int i = 0 ; i <= ref_bH_CommonUnits_Time_3_SubTkufot . Count - 1 ; i++ )
		{
		// The flag and dates are reset for each sub item, so values from the previous item cannot
		// carry over into this one.
		bool_IsOverlappingBetweenTkufot = false;
		dt_OverlappingStart = BH_CommonConst_0 . L_BH_DefaultDate ;
		dt_OverlappingStop = BH_CommonConst_0 . L_BH_DefaultDate ;
		
		BH_CommonUnits_Time_2 . F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates ( bH_CommonUnits_Time_3_MainTkufa . NumDt_StartDate , bH_CommonUnits_Time_3_MainTkufa . NumDt_StopDate , ref_bH_CommonUnits_Time_3_SubTkufot [ i ] . NumDt_StartDate , ref_bH_CommonUnits_Time_3_SubTkufot [ i ] . NumDt_StopDate , ref bool_IsOverlappingBetweenTkufot , ref dt_OverlappingStart , ref dt_OverlappingStop ) ;
		
		if ( bool_IsOverlappingBetweenTkufot )
		{
		
		// Only the start and stop dates are set on the new item; no other field of the original
		// sub item is copied over.
		listOfTkufot . AddOne (  ) ;
		num_TkufaInList = listOfTkufot . Count - 1 ;
		
		listOfTkufot [ num_TkufaInList ] . NumDt_StartDate = dt_OverlappingStart ;
		listOfTkufot [ num_TkufaInList ] . NumDt_StopDate = dt_OverlappingStop ;
		}
		}
		ref_bH_CommonUnits_Time_3_SubTkufot . CopyFrom ( false , listOfTkufot ) ;
		}
		//============================================================================================================================================================
		public static bool F_BH_AreTwo_T_BH_OverhallPeriodAndSubPeriods_Kelet_Identical (bool bH_CommonUnits_Time_3_Chk_IsOverhallPeriodIdentical , bool bH_CommonUnits_Time_3_Chk_IsSubPeriodsIdentical , T_BH_OverhallPeriodAndSubPeriods_Kelet bH_CommonUnits_Time_3_1st , T_BH_OverhallPeriodAndSubPeriods_Kelet bH_CommonUnits_Time_3_2nd )
		{
		// Each check runs only if its flag is set, and a check that is switched off counts as
		// passed. With both flags false the result is true.
		bool bool_IsIdentical ;
		
		if ( bH_CommonUnits_Time_3_Chk_IsOverhallPeriodIdentical )
		{
		bool_IsIdentical = BH_CommonUnits_Time_1 . F_BH_Is2TkufotIdenticalAccordingToDates ( bH_CommonUnits_Time_3_1st . OverhallPeriod.NumDt_StartDate , bH_CommonUnits_Time_3_1st . OverhallPeriod . NumDt_StopDate , bH_CommonUnits_Time_3_2nd . OverhallPeriod . NumDt_StartDate , bH_CommonUnits_Time_3_2nd . OverhallPeriod . NumDt_StopDate ) ;
		}
		else
		{
		bool_IsIdentical = true ;
		}
		
		if ( bool_IsIdentical )
		{
		// The sub-period list comparison runs only if the overall dates matched or were not
		// checked; a mismatch there skips it.
		if ( bH_CommonUnits_Time_3_Chk_IsSubPeriodsIdentical )
		{
		bool_IsIdentical = BH_CommonUnits_Time_2 . F_BH_AreTwo_ListOfOneTkufa_Identical ( bH_CommonUnits_Time_3_1st . SubPeriods , bH_CommonUnits_Time_3_2nd . SubPeriods ) ;
		}
		}
		
		return bool_IsIdentical ;
		}
		//============================================================================================================================================================
		
		public static void P_BH_Unite_2_T_BH_OverhallPeriodAndSubPeriods_Kelet ( T_BH_OverhallPeriodAndSubPeriods_Kelet bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods_ToBeAdded , T_BH_OverhallPeriodAndSubPeriods_Kelet ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods )
		{
		// The base's overall item becomes the union of both overall items, computed into a new
		// tkufa and copied over with CopyFrom.
		T_BH_OneTkufa_Kelet tkufa = BH_CommonUnits_Time_2 . P_BH_Unite_2_T_BH_OneTkufa ( bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods_ToBeAdded . OverhallPeriod , ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod ) ;
		ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . CopyFrom ( false , tkufa ) ;
		
		// Gross is recomputed for the united period, so the cap below compares against the
		// united length.
		ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . Bruto = BH_CommonUnits_Time_2 . F_BH_CalculateTkufatAvoda ( ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod ) ; 
		int num_SubPeriodNum ;
		
		// Copies of every sub item of the added value are appended after the base's own sub items;
		// the added object itself is not changed.
		for  ( int i = 0 ; i <= bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods_ToBeAdded . SubPeriods . Count - 1 ; i++ )
		{
		ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . SubPeriods . AddOne ( ) ;
		num_SubPeriodNum = ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . SubPeriods . Count - 1 ;
		ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . SubPeriods [ num_SubPeriodNum ] . CopyFrom ( false , bH_CommonUnits_Time_3_OverhallPeriodAndSubPeriods_ToBeAdded . SubPeriods [ i ] ) ;
		}
		
		// Net is reset and then summed over all sub-periods, the base's older ones and the added
		// ones.
		ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . Neto = 0 ;
		for ( int i = 0 ; i <= ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . SubPeriods . Count - 1 ; i++ )
		{
		ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . Neto = ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . Neto + ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . SubPeriods [ i ] . Neto ;
		
		}
		
		// The summed Neto can be larger than the united Bruto, for example when sub items cover
		// the same days, so it is cut down to Bruto. Example: sub items with Neto 3 and 2 and a
		// united overall Bruto of 4 give a sum of 5, which is cut to 4.
		if ( ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . Neto > ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . Bruto)
		{
		ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . Neto = ref_bH_CommonUnits_Time_3_BaseOverhallPeriodAndSubPeriods . OverhallPeriod . Bruto ;
		}
		
		}
		//============================================================================================================================================================
		public static bool F_BH_Is_1stTkufa_IsFullyOverlapping_2ndTkufa_AccordingToDates  ( bool bH_CommonUnits_Time_3_ConsiderIdenticalAsOverlapping ,DateTime bH_CommonUnits_Time_3_1stPeriodStartDate , DateTime bH_CommonUnits_Time_3_1stPeriodStopDate , DateTime bH_CommonUnits_Time_3_2ndPeriodStartDate , DateTime bH_CommonUnits_Time_3_2ndPeriodStopDate  )
		{
		// Only the overlap type from the classifier matters here; the flag and dates it also
		// returns go into throwaway variables.
		bool bool_IsFullyOverlapping = false ;
		
		bool b_IsNotImportant = false ;
		
		DateTime dt_NotImportant = BH_CommonConst_0 . L_BH_DefaultDate ;
		DateTime dt_NotImportant2 = BH_CommonConst_0 . L_BH_DefaultDate ;
		
		BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_LT . Tlt_BH_TypeOfOverlappingBetweenTwoPeriods lt_OverlappingType = BH_CommonUnits_Time_2 . F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates ( bH_CommonUnits_Time_3_1stPeriodStartDate , bH_CommonUnits_Time_3_1stPeriodStopDate , bH_CommonUnits_Time_3_2ndPeriodStartDate , bH_CommonUnits_Time_3_2ndPeriodStopDate , ref b_IsNotImportant , ref dt_NotImportant , ref dt_NotImportant2 ) ;
		
		switch (lt_OverlappingType)
		{
		// In these three kinds the first range contains the second with at most one shared end.
		// Two shared ends is the separate identical kind, handled below.
		case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods . Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop :
		case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods . Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopAt2ndPeriodStop :
		case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods . Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartAt2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop :
		
		bool_IsFullyOverlapping = true ;
		break;
		}
		
		if ( ! bool_IsFullyOverlapping )
		{
		if ( bH_CommonUnits_Time_3_ConsiderIdenticalAsOverlapping )
		{
		
		// Identical ranges count as containing only when the caller asks for it through the first
		// parameter.
		if ( Tlt_BH_TypeOfOverlappingBetweenTwoPeriods . Lt_BothPeriodsAreIdentical == lt_OverlappingType )
		{
		bool_IsFullyOverlapping = true ;
		}
		}
		}
		return bool_IsFullyOverlapping ;
		}
		
		//============================================================================================================================================================
		public static Tlt_BH_TypeOfOverlappingBetweenTwoPeriods F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByYears ( int  bH_CommonUnits_Time_3_1stPeriodStartYear , int bH_CommonUnits_Time_3_1stPeriodStopYear, int bH_CommonUnits_Time_3_2ndPeriodStartYear, int bH_CommonUnits_Time_3_2ndPeriodStopYear, ref bool bH_CommonUnits_Time_3_IsOverlappingBetweenTkufot, ref int bH_CommonUnits_Time_3_OverlappingStartYear, ref int bH_CommonUnits_Time_3_OverlappingStopYear )
		{
		
		Tlt_BH_TypeOfOverlappingBetweenTwoPeriods lt_OverlappingType ;
		
		// Whole years become dates running from January 1st of the start year to December 31st of
		// the stop year, so 2015 to 2017 becomes 2015-01-01 to 2017-12-31; the date classifier
		// then does the comparison.
		DateTime dt_1stPeriodStartDate = new DateTime ( bH_CommonUnits_Time_3_1stPeriodStartYear , 1 , 1 ) ;
		DateTime dt_1stPeriodStopDate = new DateTime  ( bH_CommonUnits_Time_3_1stPeriodStopYear , 12 , 31 ) ;
		DateTime dt_2ndPeriodStartDate = new DateTime ( bH_CommonUnits_Time_3_2ndPeriodStartYear , 1 , 1 ) ;
		DateTime dt_2ndPeriodStopDate = new DateTime  ( bH_CommonUnits_Time_3_2ndPeriodStopYear , 12 , 31 ) ;
		
		DateTime dt_OverlappingStart = BH_CommonConst_0 . L_BH_DefaultDate ;
		DateTime dt_OverlappingStop = BH_CommonConst_0 . L_BH_DefaultDate ;
		
		
		lt_OverlappingType = BH_CommonUnits_Time_2 . F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates ( dt_1stPeriodStartDate , dt_1stPeriodStopDate , dt_2ndPeriodStartDate , dt_2ndPeriodStopDate , ref bH_CommonUnits_Time_3_IsOverlappingBetweenTkufot , ref dt_OverlappingStart , ref dt_OverlappingStop ) ;
		
		// The overlap years are read from the dates the classifier returns. When the ranges do not
		// overlap, these come from variables that started as L_BH_DefaultDate and hold whatever
		// the classifier left there, so the ref flag should be checked first.
		bH_CommonUnits_Time_3_OverlappingStartYear = dt_OverlappingStart.Year ;
		bH_CommonUnits_Time_3_OverlappingStopYear = dt_OverlappingStop.Year ;

		
		return lt_OverlappingType ;
		}
		
		//============================================================================================================================================================

		public static Tlt_BH_TypeOfOverlappingBetweenTwoPeriods F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByTkufot ( T_BH_OneTkufa_Kelet bH_CommonUnits_Time_3_1stTkufa , T_BH_OneTkufa_Kelet bH_CommonUnits_Time_3_2ndTkufa ,ref bool ref_bH_CommonUnits_Time_3_IsOverlappingBetweenTkufot,  T_BH_OneTkufa_Kelet ref_bH_CommonUnits_Time_3_OverlappingTkufa )
		{
		
		Tlt_BH_TypeOfOverlappingBetweenTwoPeriods lt_OverlappingType ;
		
		// The fields of the caller's overlap object are passed by ref, so the classifier writes
		// the overlap start and stop straight into that object.
		lt_OverlappingType = BH_CommonUnits_Time_2 . F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates
		( 
		bH_CommonUnits_Time_3_1stTkufa . NumDt_StartDate ,
		bH_CommonUnits_Time_3_1stTkufa . NumDt_StopDate , 
		bH_CommonUnits_Time_3_2ndTkufa . NumDt_StartDate , 
		bH_CommonUnits_Time_3_2ndTkufa . NumDt_StopDate , 
		ref ref_bH_CommonUnits_Time_3_IsOverlappingBetweenTkufot ,
		ref ref_bH_CommonUnits_Time_3_OverlappingTkufa . NumDt_StartDate , 
		ref ref_bH_CommonUnits_Time_3_OverlappingTkufa . NumDt_StopDate
		) ;
		
		return lt_OverlappingType ;
		}
		//============================================================================================================================================================
		public static bool F_BH_IsTkufa_IsLongEnough_AccordingTo_MinimumPeriodDef ( bool bH_CommonUnits_Time_3_Create_Separated_LastExplanation_Line_InValidationError ,DateTime bH_CommonUnits_Time_3_StartDate , DateTime bH_CommonUnits_Time_3_StopDate , T_BH_MinimumPeriodDef bH_CommonUnits_Validate_3_MinimumPeriodDef,ref string bH_CommonUnits_Time_3_Separated_TkufaPeriodStartStop_ExplanationLine , ref string bH_CommonUnits_Time_3_Separated_TkufaPeriod_Vs_MinTkufa_Explanation_Line , ref string bH_CommonUnits_Time_3_Separated_LastExplanation_Line , T_BH_ListOfOneString ref_bH_CommonUnits_Time_3_Explanation )
		{
		
		// Builds explanation text alongside the check and always adds it to the explanation list,
		// whether or not the range is long enough. The lines are the start/stop line, the
		// comparison line and, when the first flag is set, a closing line. Each line is also
		// returned separately through a ref string.
		bool bool_IsTkufaLongEnough = false ;
		
		// Dates are formatted with ToShortDateString, so their appearance follows the current
		// culture.
		bH_CommonUnits_Time_3_Separated_TkufaPeriodStartStop_ExplanationLine = "תאריך תחילת התקופה הוא " + bH_CommonUnits_Time_3_StartDate . ToShortDateString ( ) + ". תאריך סיום התקופה הוא " + bH_CommonUnits_Time_3_StopDate . ToShortDateString ( ) +  "." ;
		
		int num_NumberOfDaysInTkufa = 0 ;
		
		//====
		switch ( bH_CommonUnits_Validate_3_MinimumPeriodDef . Lt_Option )
		{
		case Tlt_BH_MinimumPeriodDefOption . Lt_MinNumberOfFullDays   :
		// The day count is the stop date minus the start date, from BH_CommonUnits_Time_0_0_0, and
		// is compared with the required value using >=.
		num_NumberOfDaysInTkufa = BH_CommonUnits_Time_0_0_0 . F_BH_CalculateTimeSpanInDays_LatestMinusOld ( bH_CommonUnits_Time_3_StopDate , bH_CommonUnits_Time_3_StartDate ) ;
		if ( num_NumberOfDaysInTkufa >= bH_CommonUnits_Validate_3_MinimumPeriodDef.NumInt_Value )
		{
		bool_IsTkufaLongEnough = true ;
		}
		// A minimum of 1 gets its own singular wording; other values put the number into the
		// sentence.
		if ( bH_CommonUnits_Validate_3_MinimumPeriodDef . NumInt_Value == 1 )
		{
		bH_CommonUnits_Time_3_Separated_TkufaPeriod_Vs_MinTkufa_Explanation_Line = "נדרשת תקופת מינימום של יום אחד. בתקופה הנדונה " +  num_NumberOfDaysInTkufa . ToString ( ) + " ימים בלבד." ;
		}
		else
		{
		bH_CommonUnits_Time_3_Separated_TkufaPeriod_Vs_MinTkufa_Explanation_Line = "נדרשת תקופת מינימום של " + bH_CommonUnits_Validate_3_MinimumPeriodDef . NumInt_Value . ToString ( ) + " ימים. בתקופה הנדונה " + num_NumberOfDaysInTkufa . ToString ( ) + " ימים בלבד." ;
		}
		break;
		
		case Tlt_BH_MinimumPeriodDefOption . Lt_MinNumberOfFullMonths :
		
		// This helper decides the result and returns the count of full months through the same int
		// variable used for days above; the message shows that count.
		bool_IsTkufaLongEnough = BH_CommonUnits_Time_2 . F_BH_IsAtLeast_NumberAccordingToParameters_OfFullMonthsInTkufa ( bH_CommonUnits_Validate_3_MinimumPeriodDef . NumInt_Value , bH_CommonUnits_Time_3_StartDate , bH_CommonUnits_Time_3_StopDate , ref num_NumberOfDaysInTkufa ) ;
		if ( bH_CommonUnits_Validate_3_MinimumPeriodDef . NumInt_Value == 1 )
		{
		bH_CommonUnits_Time_3_Separated_TkufaPeriod_Vs_MinTkufa_Explanation_Line = "נדרשת תקופת מינימום של חודש שלם אחד. בתקופה הנדונה " + num_NumberOfDaysInTkufa . ToString ( ) + " חודשים שלמים בלבד. חודש שלם הוא מה- 1 בחודש ועד היום האחרון בחודש." ;
		}
		else
		{
		bH_CommonUnits_Time_3_Separated_TkufaPeriod_Vs_MinTkufa_Explanation_Line = "נדרשת תקופת מינימום של " + bH_CommonUnits_Validate_3_MinimumPeriodDef . NumInt_Value . ToString ( ) + " חודשים שלמים. בתקופה הנדונה " + num_NumberOfDaysInTkufa . ToString ( ) + " חודשים שלמים בלבד. חודש שלם הוא מה- 1 בחודש ועד היום האחרון בחודש." ;
		}
		
		break;
		
		case Tlt_BH_MinimumPeriodDefOption . Lt_MinNumberOfFullYears  :
		// Same pattern for full years: the helper's ref output is the number of full years, which
		// the message then prints.
		bool_IsTkufaLongEnough = BH_CommonUnits_Time_2 . F_BH_IsAtLeast_NumberAccordingToParameters_OfFullYearsInTkufa ( bH_CommonUnits_Validate_3_MinimumPeriodDef . NumInt_Value , bH_CommonUnits_Time_3_StartDate , bH_CommonUnits_Time_3_StopDate , ref num_NumberOfDaysInTkufa ) ;
		
		if ( bH_CommonUnits_Validate_3_MinimumPeriodDef . NumInt_Value == 1 )
		{
		bH_CommonUnits_Time_3_Separated_TkufaPeriod_Vs_MinTkufa_Explanation_Line = "נדרשת תקופת מינימום של שנה שלמה אחת. בתקופה הנדונה " + num_NumberOfDaysInTkufa + " שנים שלמות בלבד. שנה שלמה היא מה- 1/1 ועד ל- 31/12." ;
		}
		else
		{
		bH_CommonUnits_Time_3_Separated_TkufaPeriod_Vs_MinTkufa_Explanation_Line = "נדרשת תקופת מינימום של " + bH_CommonUnits_Validate_3_MinimumPeriodDef . NumInt_Value . ToString ( ) + " שנים שלמות. בתקופה הנדונה " + num_NumberOfDaysInTkufa + " שנים שלמות בלבד. שנה שלמה היא מה- 1/1 ועד ל- 31/12." ;
		}
		break;
		}
		
		// If Lt_Option matches none of the three cases, the result stays false and the comparison
		// line keeps the value the caller passed in, which is still added to the list.
		ref_bH_CommonUnits_Time_3_Explanation . AddOne ( ) . S_Value = bH_CommonUnits_Time_3_Separated_TkufaPeriodStartStop_ExplanationLine ;
		ref_bH_CommonUnits_Time_3_Explanation . AddOne ( ) . S_Value = bH_CommonUnits_Time_3_Separated_TkufaPeriod_Vs_MinTkufa_Explanation_Line ;
		
		// The third line is written and added only when asked for; otherwise the ref string keeps
		// its incoming value.
		if ( bH_CommonUnits_Time_3_Create_Separated_LastExplanation_Line_InValidationError )
		{
		bH_CommonUnits_Time_3_Separated_LastExplanation_Line = "לידיעתך, ניתן להגדיר תקופת מינימום בימים, חודשים ושנים." ;
		
		ref_bH_CommonUnits_Time_3_Explanation . AddOne ( ) . S_Value = bH_CommonUnits_Time_3_Separated_LastExplanation_Line ;
		
		}
		
		return bool_IsTkufaLongEnough ;
		}
		//============================================================================================================================================================
		//============================================================================================================================================================
		public static bool F_BH_1stPeriodIsIdentical_Or_FullyOverlappedBy2ndPeriod ( T_BH_OneTkufa_Kelet bH_CommonUnits_Time_3_1stTkufa , T_BH_OneTkufa_Kelet bH_CommonUnits_Time_3_2ndTkufa  )
		{
		// Mirror of the containment test above with the roles swapped: true when the second range
		// contains the first. Here identical ranges always count.
		bool bool_Is1stIdentical_OrFullyOverlapedBy2nd = false ;
		
		
		bool bool_NotImportant = false ;
		
		DateTime dt_OverlappingStart = BH_CommonConst_0 . L_BH_DefaultDate ;
		DateTime dt_OverlappingStop = BH_CommonConst_0 . L_BH_DefaultDate ;
		
		BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_LT . Tlt_BH_TypeOfOverlappingBetweenTwoPeriods lt_OverlappingType = BH_CommonUnits_Time_2 . F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates ( bH_CommonUnits_Time_3_1stTkufa.NumDt_StartDate , bH_CommonUnits_Time_3_1stTkufa.NumDt_StopDate , bH_CommonUnits_Time_3_2ndTkufa.NumDt_StartDate , bH_CommonUnits_Time_3_2ndTkufa.NumDt_StopDate , ref bool_NotImportant , ref dt_OverlappingStart , ref dt_OverlappingStop ) ;
		
		switch (lt_OverlappingType)
		{
		case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartBefore1stPeriodStart_And_2ndPeriodStopAfter1stPeriodStop :
		case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartBefore1stPeriodStart_And_2ndPeriodStopAt1stPeriodStop :
		case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartAt1stPeriodStart_And_2ndPeriodStopAfter1stPeriodStop :
		
		// Identical shares the branch with the three containment kinds, with no flag to switch it
		// off.
		case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_BothPeriodsAreIdentical :
		bool_Is1stIdentical_OrFullyOverlapedBy2nd = true ;

		break;
		}
		
		return bool_Is1stIdentical_OrFullyOverlapedBy2nd ;
		}
		//============================================================================================================================================================
		public static DateTime F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(DateTime bH_CommonUnits_Time_3_Birth , Tlt_BH_Sex bH_CommonUnits_Time_3_Sex )
		{
		// Same two steps as the age-law branch of F_BH_CalculatePrishaDate, but with no
		// month-start or January 1st shift, so the unshifted date is returned.
		DateTime dt_DateWhenRechesPrisha;
		double num_GilPrishaForCalc;
		
		num_GilPrishaForCalc = BH_CommonUnits_Time_2 . F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn ( bH_CommonUnits_Time_3_Birth , bH_CommonUnits_Time_3_Sex ) ;
		
		dt_DateWhenRechesPrisha =  BH_CommonUnits_Time_0_0_0 . F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears ( bH_CommonUnits_Time_3_Birth , num_GilPrishaForCalc ) ;
		
		return dt_DateWhenRechesPrisha ;
		}
		
		
		//============================================================================================================================================================
		public static DateTime F_BH_CalculateDateAccordingToMimushDateOption ( DateTime bH_CommonUnits_Time_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate , DateTime bH_CommonUnits_Time_3_RequestedDateOfCalculationDate , DateTime bH_CommonUnits_Time_3_Birth , Tlt_BH_Sex bH_CommonUnits_Time_3_Sex , DateTime bH_CommonUnits_Time_3_NishomWishesPrishaDate , DateTime bH_CommonUnits_Time_3_NumDt_DeathDate , DateTime bH_CommonUnits_Time_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa , Tlt_BH_MimushDateOption bH_CommonUnits_Time_3_MimushDateOption , DateTime bH_CommonUnits_Time_3_MimushDate , int bH_CommonUnits_Time_3_Years_or_Age )
		{
		
		// Starts from the given MimushDate, so options that set no date of their own use it:
		// Lt_SpecificDate_... and Lt_NextMonthAfterReachingPossibilityOfManakPatur. The first of
		// these still gets the month-start shift; the second is returned unchanged.
		DateTime dt_FinalDate = bH_CommonUnits_Time_3_MimushDate ;
		
		// Each case sets at most one of these two flags, and they are applied once after the
		// switch, so the shift always comes after the base date is chosen.
		bool bool_ShiftTo1stDayOfNextMonth = false ;
		bool bool_ShiftToNextYearJanuary1st = false ;
		
		double num_GilPrishaForCalc ;
		
		T_BH_ListOfOneString listOfStrings ;
		
		switch ( bH_CommonUnits_Time_3_MimushDateOption )
		{
		// Lt_Immediately and Lt_Today_... both start from the requested calculation date; only the
		// second then moves to the first of the next month when needed.
		case Tlt_BH_MimushDateOption . Lt_Immediately :
		dt_FinalDate = bH_CommonUnits_Time_3_RequestedDateOfCalculationDate ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth :
		dt_FinalDate = bH_CommonUnits_Time_3_RequestedDateOfCalculationDate ;
		bool_ShiftTo1stDayOfNextMonth = true ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_AtPrishaDate :
		dt_FinalDate = bH_CommonUnits_Time_3_NishomWishesPrishaDate ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth :
		bool_ShiftTo1stDayOfNextMonth = true ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth :
		// AddYears on the birth date. The same Years_or_Age parameter is an age here and a number
		// of years to add in the FewYears cases below.
		dt_FinalDate = bH_CommonUnits_Time_3_Birth . AddYears ( bH_CommonUnits_Time_3_Years_or_Age ) ;
		bool_ShiftTo1stDayOfNextMonth = true ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st :
		dt_FinalDate = bH_CommonUnits_Time_3_Birth . AddYears ( bH_CommonUnits_Time_3_Years_or_Age ) ;
		bool_ShiftToNextYearJanuary1st = true ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth :
		case Tlt_BH_MimushDateOption . Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st :
		// Both age-law options compute the date the same way and differ only in which shift flag
		// they set.
		num_GilPrishaForCalc = BH_CommonUnits_Time_2 . F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn ( bH_CommonUnits_Time_3_Birth , bH_CommonUnits_Time_3_Sex ) ;
		
		dt_FinalDate = BH_CommonUnits_Time_0_0_0 . F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears ( bH_CommonUnits_Time_3_Birth , num_GilPrishaForCalc ) ;
		
		if ( bH_CommonUnits_Time_3_MimushDateOption == Tlt_BH_MimushDateOption . Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth )
		{
		bool_ShiftTo1stDayOfNextMonth = true ;
		}
		else
		{
		bool_ShiftToNextYearJanuary1st = true ;
		}
		break;
		
		case Tlt_BH_MimushDateOption . Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth :
		case Tlt_BH_MimushDateOption . Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st :
		dt_FinalDate = bH_CommonUnits_Time_3_RequestedDateOfCalculationDate . AddYears ( bH_CommonUnits_Time_3_Years_or_Age ) ;
		
		if ( bH_CommonUnits_Time_3_MimushDateOption == Tlt_BH_MimushDateOption . Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth )
		{
		bool_ShiftTo1stDayOfNextMonth = true ;
		}
		else
		{
		bool_ShiftToNextYearJanuary1st = true ;
		}
		break;
		
		case Tlt_BH_MimushDateOption . Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth :
		case Tlt_BH_MimushDateOption . Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st :
		// Counts forward from the first parameter, the TkufatAvoda stop date, not from the
		// calculation date.
		dt_FinalDate = bH_CommonUnits_Time_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate . AddYears ( bH_CommonUnits_Time_3_Years_or_Age ) ;
		
		if ( bH_CommonUnits_Time_3_MimushDateOption == Tlt_BH_MimushDateOption . Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth )
		{
		bool_ShiftTo1stDayOfNextMonth = true ;
		}
		else
		{
		bool_ShiftToNextYearJanuary1st = true ;
		}
		break;
		
		// Taken as given from the matching parameter, with no shift.
		case Tlt_BH_MimushDateOption . Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa :
		dt_FinalDate = bH_CommonUnits_Time_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_NextMonthAfterReachingPossibilityOfManakPatur :
		break;
		
		case Tlt_BH_MimushDateOption . Lt_JustBeforeDeathDate :
		// Both this option and the special option below apply the same helper to the death date;
		// Lt_DeathDate uses the death date itself.
		dt_FinalDate = BH_CommonUnits_Time_0 . F_BH_GetDate_For_Lt_JustBeforeDeathDate_WhenDeathDate_Is_Known ( bH_CommonUnits_Time_3_NumDt_DeathDate ) ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder :
		dt_FinalDate = BH_CommonUnits_Time_0 . F_BH_GetDate_For_Lt_JustBeforeDeathDate_WhenDeathDate_Is_Known ( bH_CommonUnits_Time_3_NumDt_DeathDate ) ;
		break;
		
		case Tlt_BH_MimushDateOption . Lt_DeathDate :
		dt_FinalDate = bH_CommonUnits_Time_3_NumDt_DeathDate ;
		break;
		
		// Unknown options go to the program-stop routine; if it returns, the MimushDate start
		// value is returned without a shift.
		default:
		listOfStrings = new T_BH_ListOfOneString ( ) ;
		
		BH_CommonUnits_General_0 . P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( listOfStrings ) ;
		break;
		}
		
		// The month-start shift is tested first. No case sets both flags, so the else branch
		// matters only for the January 1st options.
		if ( bool_ShiftTo1stDayOfNextMonth )
		{
		dt_FinalDate = BH_CommonUnits_Time_0_0_0 . F_BH_GetNextMonth1stDayIfNot1stDayOfmonth ( dt_FinalDate ) ;
		}
		else
		{
		if ( bool_ShiftToNextYearJanuary1st )
		{
		dt_FinalDate = BH_CommonUnits_Time_1 . F_BH_Get_January_1st_OfNextYear_IfNotJanuary_1st ( dt_FinalDate ) ;
		}
		}
		
		return dt_FinalDate ;
		}
		//============================================================================================================================================================
		public static DateTime F_BH_CalculateDateThatAccTkufotReachesRequiredAmountOfYears ( double bH_CommonUnits_Time_3_RequiredAmountOfYears , T_BH_ListOfOneTkufa ref_bH_CommonUnits_Time_3_ListOfOneTkufa  )
		{
		// Walks the list from its last item toward the first, adding each item's
		// F_BH_CalculateTkufatAvoda length. It stops once F_BH_AbsoluteCompareNumbers no longer
		// reports the running sum as less than the required years. The answer lies inside the item
		// that crossed the threshold: its stop date moved back by the years still needed before
		// that item was added. If the total never reaches the requirement, or the list is empty,
		// L_BH_DefaultDate is returned.
		DateTime dt_DateThatAccTkufotReachesRequiredAmountOfYears  = BH_CommonConst_0 . L_BH_DefaultDate ;
		double num_ExpectedAmountOfYears ; 
		double num_TkufatAvoda ;
		double num_SumAccimulatedYears ;
		
		Tlt_BH_NumberCompareType lt_AbsoluteCompareNumbers = Tlt_BH_NumberCompareType . Lt_FirstIsLess ;
		
		
		int num_Ind = ref_bH_CommonUnits_Time_3_ListOfOneTkufa . Count - 1 ;
		
		num_SumAccimulatedYears = 0 ;
		while ( ( lt_AbsoluteCompareNumbers == Tlt_BH_NumberCompareType . Lt_FirstIsLess ) && ( num_Ind >= 0 ) )
		{
		
		// The years still missing before this item is added; this amount, not the item's full
		// length, is subtracted from its stop date.
		num_ExpectedAmountOfYears = bH_CommonUnits_Time_3_RequiredAmountOfYears - num_SumAccimulatedYears ;
		
		num_TkufatAvoda = BH_CommonUnits_Time_2 . F_BH_CalculateTkufatAvoda ( ref_bH_CommonUnits_Time_3_ListOfOneTkufa [ num_Ind ] ) ;
		
		num_SumAccimulatedYears = num_SumAccimulatedYears + num_TkufatAvoda ;
		
		lt_AbsoluteCompareNumbers = BH_CommonUnits_General_0 . F_BH_AbsoluteCompareNumbers ( num_SumAccimulatedYears , bH_CommonUnits_Time_3_RequiredAmountOfYears ) ;
		
		if ( lt_AbsoluteCompareNumbers != Tlt_BH_NumberCompareType . Lt_FirstIsLess )
		{
		// Example: required 10 years, the last item is 4 years and the one before it is 7 years.
		// After the last item the sum is 4. At the next item 10 - 4 = 6 are still needed and the
		// sum becomes 11, so the date is that item's stop date minus 6 years.
		dt_DateThatAccTkufotReachesRequiredAmountOfYears = BH_CommonUnits_Time_0_0_0 . F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears ( ref_bH_CommonUnits_Time_3_ListOfOneTkufa [ num_Ind ] . NumDt_StopDate , - num_ExpectedAmountOfYears ) ;
		}
		
		num_Ind -- ;
		}
		
		
		return dt_DateThatAccTkufotReachesRequiredAmountOfYears ;
		}
		//============================================================================================================================================================

		//============================================================================================================================================================
		//============================================================================================================================================================
		public static void P_BH_CreateIntermidiateTkufaIntheMidlleOfMajorTkufa_AccordingTo_IntermidiateTkufaLengthInYears ( double bH_CommonUnits_Time_3_NumDb_IntermidiateTkufaLengthInYears , T_BH_OneTkufa_Kelet bH_CommonUnits_Time_3_MajorTkufa, T_BH_OneTkufa_Kelet ref_bH_CommonUnits_Time_3_IntermidiateTkufa  )
		{
		// Centres a range of the requested length on the midpoint of the major range. The midpoint
		// is the major start plus half its F_BH_CalculateTkufatAvoda length; the new start is the
		// midpoint minus half the requested length. Example: a 10-year major range and a length of
		// 2 give a midpoint 5 years after the major start, and the new range runs from 4 to 6
		// years after it.
		double num_MajorTkufaLengthInYears = BH_CommonUnits_Time_2 . F_BH_CalculateTkufatAvoda ( bH_CommonUnits_Time_3_MajorTkufa ) ;
		
		DateTime dt_MiddleDateOfGerKetan = BH_CommonUnits_Time_0_0_0 . F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears ( bH_CommonUnits_Time_3_MajorTkufa . NumDt_StartDate , num_MajorTkufaLengthInYears / 2) ;
		
		ref_bH_CommonUnits_Time_3_IntermidiateTkufa . NumDt_StartDate = BH_CommonUnits_Time_0_0_0 . F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears ( dt_MiddleDateOfGerKetan , - bH_CommonUnits_Time_3_NumDb_IntermidiateTkufaLengthInYears / 2 ) ;
		
		// The stop date is measured from the new start over the whole requested length, not from
		// the midpoint. A requested length longer than the major range gives a start before the
		// major start, and the result is not clipped to it.
		ref_bH_CommonUnits_Time_3_IntermidiateTkufa . NumDt_StopDate = BH_CommonUnits_Time_0_0_0 . F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears ( ref_bH_CommonUnits_Time_3_IntermidiateTkufa . NumDt_StartDate , bH_CommonUnits_Time_3_NumDb_IntermidiateTkufaLengthInYears ) ;
		}
		//============================================================================================================================================================

	}
}
//============================================================================================================================================================
