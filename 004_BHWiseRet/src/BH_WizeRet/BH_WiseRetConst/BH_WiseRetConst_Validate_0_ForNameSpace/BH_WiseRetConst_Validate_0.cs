/*
 * Holds the fixed limits that validation reads: month and year gaps between dates, salary ratios,
 * minimum period lengths for each resolution, percentage bounds, a day limit and an earliest
 * allowed calculation date. Every value is public const except the date, so a changed const is
 * compiled into each referencing assembly and those assemblies need rebuilding to see it.
 */
using System;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Validate_0_ForNameSpace
{
    public static class BH_WiseRetConst_Validate_0
    {
        public const int L_WiseRet_WebWiseRet_Validate_WhenGimlaotDate_IsNot_Lt_Immediately_MinGapInMonth_BetweenGimlaotDate_And_RequestedDateOfCalculationDate = 3;
        public const int L_WiseRet_WebWiseRet_Validate_WhenGimlaotDate_IsNot_Lt_Immediately_MinGapInMonth_BetweenGimlaotDate_And_DeathDate = 24;
        public const int L_WiseRet_Validate_MaxGapInYears_OfRequestedDateOfCalculationDate_FromTodayToTheFuture = 1;
        /// <summary>
        /// A double ratio, not an amount: 1.2 stands for 120 percent, so applied to 10,000 it gives
        /// 12,000.
        /// </summary>
        public const double L_WiseRet_Validate_NumDb_LastInsuredSal_WithRespectTo_NumInt_LastSal_Max = 1.2d;

        /// <summary>
        /// With the Min below it this makes a band from 0.5 to 1.5 times, so for 10,000 the band
        /// runs from 5,000 to 15,000.
        /// </summary>
        public const double L_WiseRet_Validate_NumInt_LastSalLeinyanTakanotPizuiePiturin_WithRespectTo_NumInt_LastSal_Max = 1.5d;
        public const double L_WiseRet_Validate_NumInt_LastSalLeinyanTakanotPizuiePiturin_WithRespectTo_NumInt_LastSal_Min = 0.5d;
        public const int L_WiseRet_Validate_Halat_Or_MisraHelkit_MinimumPeriodWhenResolutionIsInDays = 3;
        public const int L_WiseRet_Validate_Halat_Or_MisraHelkit_MinimumPeriodWhenResolutionIsInFullMonths = 1;
        public const int L_WiseRet_Validate_Halat_Or_MisraHelkit_MinimumPeriodWhenResolutionIsInFullYears = 1;
        public const int L_WiseRet_Validate_TkufatAvoda_MinimumPeriodWhenResolutionIsInDays = 1;
        public const int L_WiseRet_Validate_TkufatAvoda_MinimumPeriodWhenResolutionIsInFullMonths = 1;
        public const int L_WiseRet_Validate_TkufatAvoda_MinimumPeriodWhenResolutionIsInFullYears = 1;
        public const int L_WiseRet_Validate_TkufatAvoda_AbsoluteMinimumPeriodInDaysAfterHalat = 15;
        public const int L_WiseRet_Validate_HashlamatHovVetekPizuiim_MaxPizuiimMugdalimPercent = 500;
        public const int L_WiseRet_Validate_HashlamatHovVetekPizuiim_MinPizuiimHelkiimPercent = 25;
        /// <summary>
        /// DateTime cannot be a C# const, so this is static readonly and is read at run time
        /// instead of being inlined into callers.
        /// </summary>
        public static readonly DateTime L_WiseRet_Validate_MinRequestedDateOfCalculationDate = new DateTime(2012, 01, 01);
        public const int L_WiseRet_Validate_MaxPeriodInDaysBetween_TkufatAvodaNumDtStopDate_And_TransitionToAnotherMaasikWithoutAzivatAvoda = 30;

    }
}
