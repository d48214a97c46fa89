/*
 * Builds a yearly income-details list from a list of monthly amounts and puts it into a result
 * object that the caller supplies. All of the computation is delegated to BH_CommonUnits_Income_4;
 * this method only adds the step that hands the result over. Callers that must keep their own
 * result object can use this method instead of taking a new return value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_5_ForNameSpace
{
    //Switch summary of BH_CommonUnits_Income_5
    
    // 1. P_BH_CreateByRef_T_BH_ListOfOneYearIncomeHayav_Details_From_ListOfMonthlyIncome_AndIncomeType()
    
    //Summary of functions in BH_CommonUnits_Income_5
    
    
    // 1. P_BH_CreateByRef_T_BH_ListOfOneYearIncomeHayav_Details_From_ListOfMonthlyIncome_AndIncomeType(); 
    public static class BH_CommonUnits_Income_5
    { // BH_CommonUnits_Income_5
        #region BH_CommonUnits_Income_5

        

        #region Functions in BH_CommonUnits_Income_5

            
            
            // 1
	        public static void P_BH_CreateByRef_T_BH_ListOfOneYearIncomeHayav_Details_From_ListOfMonthlyIncome_AndIncomeType ( Tlt_BH_IncomeExactType BH_CommonUnits_Income_5_IncomeType, DateTime BH_CommonUnits_Income_5_CalculationDate,
	            DateTime BH_CommonUnits_Income_5_DeathDate, 
            DateTime BH_CommonUnits_Income_5_IncomeStartDate,
            DateTime BH_CommonUnits_Income_5_IncomeStopDate,
            T_BH_ListOfOneDouble BH_CommonUnits_Income_5_ListOfMonthlyIncome,
            T_BH_ListOfOneYearIncome_Details ref_bH_CommonUnits_Income_5_Result  )
	        { // Function P_BH_CreateByRef_T_BH_ListOfOneYearIncomeHayav_Details_From_ListOfMonthlyIncome_AndIncomeType
	            // Holds the list returned by the Income_4 builder until it is handed over, so the
	            // caller's object is touched only after the build has returned.
	            T_BH_ListOfOneYearIncome_Details _Local_ListOfOneYearIncomeHayav_Details;
		        // All six inputs are passed through unchanged and in the same order. This method
		        // adds no checks of its own on the dates or on the monthly list.
		        _Local_ListOfOneYearIncomeHayav_Details =  BH_CommonUnits_Income_4.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_ListOfMonthlyIncome_AndIncomeType ( BH_CommonUnits_Income_5_IncomeType, BH_CommonUnits_Income_5_CalculationDate,
	            BH_CommonUnits_Income_5_DeathDate, BH_CommonUnits_Income_5_IncomeStartDate, BH_CommonUnits_Income_5_IncomeStopDate,
            BH_CommonUnits_Income_5_ListOfMonthlyIncome ) ;

		        // The result parameter is not declared ref, so assigning a new list to it would
		        // not reach the caller. The caller's object is updated through its own CopyFrom
		        // instead. If the builder throws, this line is never reached and the result is
		        // left as it was.
		        ref_bH_CommonUnits_Income_5_Result.CopyFrom ( _Local_ListOfOneYearIncomeHayav_Details) ;
	        } // Function P_BH_CreateByRef_T_BH_ListOfOneYearIncomeHayav_Details_From_ListOfMonthlyIncome_AndIncomeType
        #endregion
    #endregion
    } // BH_CommonUnits_Income_5
} // BH_Common.BH_CommonUnits.BH_CommonUnits_Income_5_ForNameSpace
