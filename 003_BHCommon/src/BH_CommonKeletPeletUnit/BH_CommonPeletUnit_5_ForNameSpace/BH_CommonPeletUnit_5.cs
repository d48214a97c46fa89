/*
 * Prepares the arrays that drive the display of the monthly results table. It takes a working
 * instance of the caller's display definition, and BH_CommonUnits_General_2 sets that instance's
 * final dates and actual properties from the calculation and death dates. The adjusted instance
 * then goes to BH_CommonPeletUnit_4, which fills the three caller-owned lists: table indexes,
 * year-month values and their string forms. The adjusting step has to run first, because the
 * filling step reads the definition only as it stands when it is passed in.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_4_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_5_ForNameSpace
{
    /// <summary>
    /// Public Static Class : BH_CommonPeletUnit_5 
    /// 
    /// Prepares the display definition of the monthly results table and fills the arrays used for displaying it.
    /// 
    /// Encapsulation : Internal Usage
    /// 
    /// Dependecies: BH_CommonKeletPeletClassesAndTypes_0
    /// </summary>                
    public static class BH_CommonPeletUnit_5
    {
        /// <summary>
        /// MakePreparations_And_Fill_RelevantArraysForDisplayingMonthlyTable
        /// Dependecies: BH_CommonKeletPeletClassesAndTypes_0.T_BH_MonthlyResultDisplayDef
        /// </summary>                
        public static void P_BH_MakePreparations_And_Fill_RelevantArraysForDisplayingMonthlyTable(DateTime bH_CommonPeletUnit_5_CalculationDate,
                                                                                                    DateTime bH_CommonPeletUnit_5_DeathDate,
                                                                                                    T_BH_MonthlyResultDisplayDef bH_CommonPeletUnit_5_HowToDisplayTableOfMonthlyItems,
                                                                                                    T_BH_ListOfOneInteger ref_bH_CommonPeletUnit_5_IndexesInTableToBeDisplayed,
                                                                                                    T_BH_ListOfOneInteger ref_bH_CommonPeletUnit_5_YearMonthValueToBeDisplayed,
                                                                                                    T_BH_ListOfOneString  ref_bH_CommonPeletUnit_5_YearMonthValueToBeDisplayed_AsStrings)
        {
            // A new definition object is created so that the adjusting call below receives this
            // local instance rather than the one the caller passed in.
            T_BH_MonthlyResultDisplayDef DefHowToDisplayTableMonthlyItems = new T_BH_MonthlyResultDisplayDef();
            // CopyFrom loads the caller's settings into the working instance before any dates or
            // properties are adjusted.
            DefHowToDisplayTableMonthlyItems.CopyFrom(bH_CommonPeletUnit_5_HowToDisplayTableOfMonthlyItems);

            // Sets final dates and actual properties on the working definition. This is the only
            // step that gets the death date, so any effect the death date has on the filled lists
            // comes through the definition.
            BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_MonthlyResultDisplayDef(bH_CommonPeletUnit_5_CalculationDate, 
                                                                                                    bH_CommonPeletUnit_5_DeathDate,
                                                                                                    DefHowToDisplayTableMonthlyItems);

            // Fills the three output lists in place from the calculation date and the adjusted
            // definition. The method returns nothing, so these lists are its only result.
            BH_CommonPeletUnit_4.P_BH_Fill_RelevantArraysForDisplayingMonthlyTable(bH_CommonPeletUnit_5_CalculationDate,
                                                                                   DefHowToDisplayTableMonthlyItems,
                                                                                   ref_bH_CommonPeletUnit_5_IndexesInTableToBeDisplayed,
                                                                                   ref_bH_CommonPeletUnit_5_YearMonthValueToBeDisplayed,
                                                                                   ref_bH_CommonPeletUnit_5_YearMonthValueToBeDisplayed_AsStrings);
        }
    }
}
