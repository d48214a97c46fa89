/*
 * Holds one entry per year for the kizva increase calculation. Its methods pass per-year
 * calculations and settings on to each entry, search for a year, and check two lists for shared
 * years. Others export years, tax amounts or MasShuli values into integer or double lists in entry
 * order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOne_YearDetailsForKizvaIncrease : T_BH_List<T_BH_One_YearDetailsForKizvaIncrease>
    {
        /// <summary>
        /// Appends each entry's year to ref_ListOfYears in order. The target is not cleared, so any
        /// values it already holds stay ahead of them.
        /// </summary>
        public void Create_T_BH_ListOfOneInteger_Of_Years ( T_BH_ListOfOneInteger ref_ListOfYears )
        {
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                ref_ListOfYears . AddOne () . NumInt_Value = this [ i ] .  NumInt_Year;
            }
        }
        
        
        /// <summary>
        /// Clears the output list, then appends each entry's additional tax and adds it to the
        /// returned total. The output therefore lines up with this list and sums to the result: 100
        /// and 250 give [100, 250] and 350.
        /// </summary>
        public Double Calculate_Total_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease ( T_BH_ListOfOneDouble ref_NetoAmountRequiredToPayTax_AllYears )
        {
            double total = 0;
            
            ref_NetoAmountRequiredToPayTax_AllYears . Clear ();
            
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                total = ( total +  ( this [ i ] .  NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease ) );
                ref_NetoAmountRequiredToPayTax_AllYears . AddOne () . NumDb_Value = ( this [ i ] .  NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease );
            }
            
            return total;
        }
        
        public void Calculate_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease ()
        {
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                this [ i ] .  Calculate_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease ();
            }
        }
        
        public void SetValue_In_NumDb_BasicAnualHahanasahIncrease ( double data_MonthlyHahanasahIncrease )
        {
            for ( int i = 0; i <=  ( Count - 1 ); i++ )
            {
                this [ i ] . SetValue_In_NumDb_BasicAnualHahanasahIncrease ( data_MonthlyHahanasahIncrease );
            }
        }

        public void Reset_NumDb_BasicAnualHahanasahIncrease ()
        {
            for ( int i = 0; i <=  ( Count - 1 ); i++ )
            {
                this [ i ] . Reset_NumDb_BasicAnualHahanasahIncrease ();
            }
        }
        
        /// <summary>
        /// Returns true for the first entry with that year and writes its position. When nothing
        /// matches, the ref value is left unchanged.
        /// </summary>
        public Boolean IsThisYearInList ( Int32 thisYear , ref Int32 ref_YearIndexInList )
        {
            Boolean isFound = false;
            
                for ( int i = 0; i <= ( Count - 1 ) && isFound == false; i++ )
                {
                    if ( this [ i ] .  NumInt_Year == thisYear )
                    {
                        isFound = true;
                        ref_YearIndexInList = i;
                    }
                }
            
            
            return isFound;
        }

        /// <summary>
        /// Compares the two lists passed in, not this list, and returns true if any year appears in
        /// both. The inner loop stops after a match, but the outer loop still runs to the end.
        /// </summary>
        public bool IsAnyOverlappingInYears ( T_BH_ListOfOne_YearDetailsForKizvaIncrease first , T_BH_ListOfOne_YearDetailsForKizvaIncrease second )
        {
            bool overlaped = false;

            for ( int i = 0; i <= ( first . Count - 1 ); i++ )
            {
                for ( int j = 0; j <= ( second . Count - 1 ) && overlaped == false; j++ )
                {
                    if ( first [ i ] . NumInt_Year == second [ j ] . NumInt_Year )
                    {
                        overlaped = true;
                    }
                }
            }

            return overlaped;
        }

        /// <summary>
        /// Clears ref_OverlappingYears and checks every pair, adding the year once for each match,
        /// so a year repeated in either list is added more than once. For example, [2019, 2020] and
        /// [2020, 2021] give true and [2020].
        /// </summary>
        public bool IsAnyOverlappingInYears_Includig_OverlappingYears ( T_BH_ListOfOne_YearDetailsForKizvaIncrease first , T_BH_ListOfOne_YearDetailsForKizvaIncrease second , T_BH_ListOfOneInteger ref_OverlappingYears )
        {
            bool overlaped = false;

            ref_OverlappingYears . Clear ();

            for ( int i = 0; i <= ( first . Count - 1 ); i++ )
            {
                for ( int j = 0; j <= ( second . Count - 1 ); j++ )
                {
                    if ( first [ i ] . NumInt_Year == second [ j ] . NumInt_Year )
                    {
                        overlaped = true;
                        ref_OverlappingYears . AddOne () . NumInt_Value = first [ i ] . NumInt_Year;
                    }
                }
            }

            return overlaped;
        }
        
        /// <summary>
        /// Appends each entry's AllIncome.NumDb_MasShuli in order, without clearing the target.
        /// </summary>
        public void Create_T_BH_ListOfOneDouble_Of_AllIncome_MasShuli ( T_BH_ListOfOneDouble ref_AllYearsMasShuli )
        {
            for ( int i = 0; i <= ( Count - 1 ); i++ )
            {
                ref_AllYearsMasShuli . AddOne () . NumDb_Value = this [ i ]

                    .  AllIncome . NumDb_MasShuli;
            }
        }

        /// <summary>
        /// Adds the amount to each entry's current value, whereas
        /// Calculate_NumDb_BasicAnualHahanasahIncrease overwrites it.
        /// </summary>
        public void AddAmountTo_NumDb_BasicAnualHahanasahIncrease ( double amount )
        {
            for ( int i = 0; i <=  ( Count - 1 ); i++ )
            {
                this [ i ] . NumDb_BasicAnualHahanasahIncrease = this [ i ] . NumDb_BasicAnualHahanasahIncrease + amount;
            }
        }

        /// <summary>
        /// Sets each entry to the monthly amount times that year's number of kizvaot: 1000 with 12
        /// kizvaot gives 12000.
        /// </summary>
        public void Calculate_NumDb_BasicAnualHahanasahIncrease ( Double kizvaMonthlyAmount )
        {
            for ( int i = 0; i <=  ( Count - 1 ); i++ )
            {
                this [ i ] . NumDb_BasicAnualHahanasahIncrease = kizvaMonthlyAmount * this [ i ] . NumInt_NumberOfKizvaotInThatYear;
            }
        }
       
        /// <summary>
        /// Clears, then fills one entry added through AddOne per source entry, in order, through
        /// its CopyFrom.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOne_YearDetailsForKizvaIncrease source )
        {
            Clear ();
            
            if ( source.Count > 0 )
            {
                for ( int i = 0; i <= ( source . Count - 1 ); i++ )
                {
                    AddOne () . CopyFrom ( source [ i ] );
                }
            }
            
        }
        
    }
}
