/*
 * Builds and works on a per-year table for the Kelet side of the kizva mukeret calculation.
 * CreateTavla is the main builder: it lays out one row per calendar year from 2000 through the
 * calculation year, so a row's index is its year minus 2000. It also fills in how many months of
 * each year fall in the active period. Put_AnualNetTsua uses the same index rule, so it expects a
 * table laid out that way. The other methods either pass a call on to every row or add every row
 * into a total.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet : T_BH_List<T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet>
    {
        /// <summary>
        /// Clears the list and adds one row per year from stratYear: stratYear 2010 with
        /// NumberOfitems 3 gives rows 2010, 2011, 2012. A count of zero or less leaves the list
        /// empty. Here a row's index is counted from stratYear, not from 2000 as in CreateTavla.
        /// </summary>
        public void CreateBasicTavla ( Int32 stratYear , Int32 NumberOfitems )
        {
            Clear ();
            for ( Int32 i = 0; i <= ( NumberOfitems - 1 ); i++ )
            {
                AddOne ().NumInt_Year_ReadOnly = ( stratYear + i );
            }
        }
        
        /// <summary>
        /// Adds each row's CurrentPidionBeginTashlumimInThisYear into total through AddByref. total
        /// is not reset here, so it keeps whatever it already held and grows from there.
        /// </summary>
        public void CalculateTotal_CurrentPidionBeginTashlumimInThisYear ( T_BH_KizvaMukeretCalculation_SeifeiMasDetails total )
        {
            for ( Int32 i = 0; i <=     (    Count - 1 ); i++ )
            {
                total . AddByref ( this [ i ] .  CurrentPidionBeginTashlumimInThisYear );
            }
        }
        
        /// <summary>
        /// Passes the same four include flags to every row's TashlumimPaturNotPatur, so one
        /// selection applies to all years.
        /// </summary>
        public void TashlumimPaturNotPatur_Add_NumDb_Patur_To_NumDb_NotPatur_And_Reset_NumDb_Patur_Selectively ( Boolean includeTagOved , Boolean includeTagMaasik , Boolean includeS47 , Boolean includePiz )
        {
            for ( Int32 i = 0; i <= ( Count - 1 ); i++ )
            {
                this [ i ] .  TashlumimPaturNotPatur .  Add_NumDb_Patur_To_NumDb_NotPatur_And_Reset_NumDb_Patur_Selectively ( includeTagOved , includeTagMaasik , includeS47 , includePiz );
            }
        }
        
        /// <summary>
        /// Sums NumInt_MonthNumber over all rows; an empty list gives 0.
        /// </summary>
        public Int32 CalculateTotalNumberOfMonth ()
        {
            Int32 total = 0;
            
            for ( Int32 i = 0; i <= ( Count - 1 ); i++ )
            {
                total = ( total + this [ i ] .  NumInt_MonthNumber );
            }
            return total;
        }
        
         /// <summary>
         /// Writes one annual amount into every year from the start year to the calculation year,
         /// at index year minus 2000. The start year is the program start year, but not earlier
         /// than 2000. A 2015 start with a 2018 calculation writes indexes 15 to 18.
         /// </summary>
         public void Put_AnualNetTsua ( DateTime numDt_CalculationDate , DateTime numDt_ProgramStartDate , Double numDb_AnualNetTsua )
        {
            int stratYear;
            if ( numDt_ProgramStartDate . Year >= 2000 )
            {
                stratYear = numDt_ProgramStartDate . Year;
            }
            else
            {
                stratYear = 2000;
            }
            
            for ( Int32 thisYear = stratYear; thisYear <= numDt_CalculationDate . Year; thisYear++ )
            {
                Int32 index = thisYear - 2000;
                
                this [ index ] .  NumDb_AnualNetTsua = numDb_AnualNetTsua;
            }
        }
        
        /// <summary>
        /// Rebuilds the table and returns the first and last active years through the ref
        /// parameters. The start year is the program start year raised to 2000 if it is earlier.
        /// The stop year and its end date come from the siluk date when isMesulak is true,
        /// otherwise from the calculation date.
        /// </summary>
        public void CreateTavla ( DateTime numDt_CalculationDate , DateTime numDt_ProgramStartDate , Boolean isMesulak , DateTime numDt_SilukDate , ref Int32 ref_StratYearToBeUsed , ref Int32 ref_StopYearToBeUsed )
        {
            DateTime numDt_SilukDateToBeUsed;
            Int32 index = 0;
            Clear ();
            
            if ( numDt_ProgramStartDate . Year >= 2000 )
            {
                ref_StratYearToBeUsed = numDt_ProgramStartDate . Year;
            }
            else
            {
                ref_StratYearToBeUsed = 2000;
            }
            
            if ( isMesulak )
            {
                ref_StopYearToBeUsed = numDt_SilukDate . Year;
                numDt_SilukDateToBeUsed = numDt_SilukDate;
            }
            else
            {
                ref_StopYearToBeUsed = numDt_CalculationDate . Year;
                numDt_SilukDateToBeUsed = numDt_CalculationDate;
            }
            index = 0;
            // Rows always run from 2000 through the calculation year, whatever the active period
            // is, so index = year - 2000 holds for every row.
            for ( Int32 thisYear = 2000; thisYear <= numDt_CalculationDate . Year; thisYear++ )
            {
                this . AddOne () . NumInt_Year_ReadOnly = thisYear;
            }
            
            // A period that starts and ends in the same year counts its months inclusively. A
            // March 2020 start and an August 2020 end give 1 + 8 - 3 = 6. A program start before
            // 2000 counts from January.
            if (  ref_StopYearToBeUsed == ref_StratYearToBeUsed )
            {
                index = ref_StratYearToBeUsed - 2000;
                this [ index ] .  NumInt_MonthNumber = ( ( 1 + numDt_SilukDateToBeUsed . Month ) - ( numDt_ProgramStartDate . Year >= 2000 ? numDt_ProgramStartDate . Month : 1 ) );
            }
            else
            {
                // Sets every active year to a full 12 months first. The two edge years are
                // overwritten after this, so this step has to come before them.
                for ( int thisYear = ref_StratYearToBeUsed; thisYear <= ref_StopYearToBeUsed; thisYear++ )
                {
                    index = ( thisYear - 2000 );
                    this [ index ] .  NumInt_MonthNumber = 12;
                }
                
                // The first year counts from its start month inclusively: a March start gives 13 -
                // 3 = 10. If the program began before 2000, the raised start year 2000 stays at
                // 12.
                if ( numDt_ProgramStartDate . Year >= 2000 )
                {
                    index = ref_StratYearToBeUsed - 2000;
                    this [ index ] .  NumInt_MonthNumber = ( ( 13 - ( numDt_ProgramStartDate . Month ) ) );
                }
                
                
                // The last year counts up to its end month. For example, a start in March 2018 and
                // an end in August 2020 give 2018 = 10, 2019 = 12 and 2020 = 8. Rows outside the
                // period keep the month value they already had.
                index = ( ref_StopYearToBeUsed - 2000 );
                this [ index ] .  NumInt_MonthNumber = ( numDt_SilukDateToBeUsed . Month );
            }
            
            
            
        }
        
        
        /// <summary>
        /// Calls CopyFrom_Lt_Show on every row with the same single source row.
        /// </summary>
        public void CopyFrom_Lt_Show ( T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet source )
        {
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                this [ i ] .  CopyFrom_Lt_Show ( source );
            }
        }
        
        /// <summary>
        /// Clears the list, then calls CopyFrom, in source order, on a row added through AddOne for
        /// each source row. An empty source leaves the list empty.
        /// </summary>
        public void CopyFrom ( T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet source )
        {
            Clear ();
            
            if ( source . Count > 0 )
            {
                for ( Int32 i = 0; i <= ( source . Count - 1 ); i++ )
                {
                    AddOne () . CopyFrom ( source [ i ] );
                }
            }
            
        }
        
    }
}
