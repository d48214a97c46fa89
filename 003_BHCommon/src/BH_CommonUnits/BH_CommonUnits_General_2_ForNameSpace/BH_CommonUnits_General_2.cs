/*
 * Static helpers built on the General_0, General_0_0, General_1 and Time_1 units, in four groups.
 * Tolerance-based number tests all reduce to General_1's zero tests or F_BH_CompareNumbers.
 * In-place finalizers fill derived dates, totals and table indices on Kelet and report objects.
 * Report builders produce index factors from F_BH_Get_Tikra, pie graphs and texts, and
 * adjacent-swap sorters order lists by a primary and a secondary key. The class holds no fields,
 * so each result comes only from the arguments and from objects passed in. Parameters named with a
 * ref_ prefix are changed in place, so a caller that needs the earlier values must copy them
 * before the call. Several methods only turn a Kelet object into its working type and hand it to
 * General_1.
 */
using System;
using System.Linq;




using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;



using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;



using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace
{
    /// <summary>
    /// No fields and no static state. Call order matters only where one method reads fields that an
    /// earlier finalizer wrote into the same object.
    /// </summary>
    public static class BH_CommonUnits_General_2
    {



        /// <summary>
        /// True only when the first number passes General_1's zero test and the second passes
        /// General_0's positive-beyond-epsilon test, both with the same epsilon. Both sub-results
        /// are computed before they are combined, so neither helper call is skipped.
        /// </summary>
        public static bool F_BH_Is_1stNumberEqualZero_And_2ndNumberPositiveNotZero(double bH_CommonUnits_General_1_Number_1, double bH_CommonUnits_General_1_Number_2, double bH_CommonUnits_General_1_Epsilon)
        {
            bool R_IsConsiderZeroAndImportant = false;

            // Math.Abs is applied before the zero test, so a small negative first number such as
            // -0.004 is judged exactly like 0.004. The second number is not made absolute because
            // its sign is part of what is being tested.
            bool v_IsToBeConsider_1stAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Math.Abs(bH_CommonUnits_General_1_Number_1), bH_CommonUnits_General_1_Epsilon);

            bool v_IsToBeConsider_2ndAsPositiveNotZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_General_1_Number_2, bH_CommonUnits_General_1_Epsilon);

            R_IsConsiderZeroAndImportant = v_IsToBeConsider_1stAsZero && v_IsToBeConsider_2ndAsPositiveNotZero;

            return R_IsConsiderZeroAndImportant;


        } // F_BH_Is_1stNumberEqualZero_And_2ndNumberPositiveNotZero


        /// <summary>
        /// True when both numbers pass General_1's zero test against the shared epsilon.
        /// F_BH_AreBothPositiveAboveEpsilon_Or_BothZero below uses it as its fallback branch.
        /// </summary>
        public static bool F_BH_AreBothNumberAreToBeConsiderAs_Zero(double bH_CommonUnits_General_1_Number_1, double bH_CommonUnits_General_1_Number_2, double bH_CommonUnits_General_1_Epsilon)
        {
            bool R_IsConsiderZeroAndImportant = false;

            // Both inputs go through Math.Abs first, so the pair (-0.003, 0.002) is treated like
            // (0.003, 0.002) and the sign of a near-zero value never changes the outcome.
            bool v_IsToBeConsider_1stAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Math.Abs(bH_CommonUnits_General_1_Number_1), bH_CommonUnits_General_1_Epsilon);

            bool v_IsToBeConsider_2ndAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Math.Abs(bH_CommonUnits_General_1_Number_2), bH_CommonUnits_General_1_Epsilon);

            R_IsConsiderZeroAndImportant = v_IsToBeConsider_1stAsZero && v_IsToBeConsider_2ndAsZero;

            return R_IsConsiderZeroAndImportant;


        } // F_BH_AreBothNumberAreToBeConsiderAs_Zero


        /// <summary>
        /// Accepts a pair that agrees on being present or absent: either both pass General_1's
        /// positive-beyond-epsilon pair test, or both pass the zero test. A mixed pair, where one
        /// value passes only the first test and the other only the second, returns false.
        /// </summary>
        public static bool F_BH_AreBothPositiveAboveEpsilon_Or_BothZero(double bH_CommonUnits_General_2_1st, double bH_CommonUnits_General_2_2nd, double bH_CommonUnits_General_2_Epsilon)
        {
            bool b_AreBoth = false;

            // The positive test runs first, and the zero test is tried only when it fails. For a
            // pair that passes the positive test, the zero helper is never called.
            b_AreBoth = BH_CommonUnits_General_1.F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon(bH_CommonUnits_General_2_1st, bH_CommonUnits_General_2_2nd, bH_CommonUnits_General_2_Epsilon);
            if (!(b_AreBoth))
            {
                // Because F_BH_AreBothNumberAreToBeConsiderAs_Zero takes absolute values, a pair
                // of tiny negatives such as (-0.001, -0.002) can still be accepted here as both
                // zero.
                b_AreBoth = F_BH_AreBothNumberAreToBeConsiderAs_Zero(bH_CommonUnits_General_2_1st, bH_CommonUnits_General_2_2nd, bH_CommonUnits_General_2_Epsilon);
            }

            return b_AreBoth;

        } // F_BH_AreBothPositiveAboveEpsilon_Or_BothZero

        /// <summary>
        /// All four ordering helpers below delegate to General_1.F_BH_CompareNumbers and read only
        /// its three-way result, so their tolerance rules are exactly those of that method. Strict
        /// less-than is true only for Lt_FirstIsLess; a pair reported as Lt_BothAreEqual is not
        /// less.
        /// </summary>
        public static bool F_BH_Does_1st_LessThen_2nd(double bH_CommonUnits_General_2_1st, double bH_CommonUnits_General_2_2nd, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Does_1st_LessThen_2nd = false;

            Tlt_BH_NumberCompareType v_Num_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_General_2_1st, bH_CommonUnits_General_2_2nd, bH_CommonUnits_General_2_Epsilon);

            if (v_Num_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsLess)
            {
                R_Does_1st_LessThen_2nd = true;
            }
            else
            {
                R_Does_1st_LessThen_2nd = false;
            }

            return R_Does_1st_LessThen_2nd;

        } // F_BH_Does_1st_LessThen_2nd

        /// <summary>
        /// Built as not greater rather than as less or equal. Any compare result other than
        /// Lt_FirstIsGreater, including Lt_BothAreEqual for values within epsilon of each other,
        /// gives true.
        /// </summary>
        public static bool F_BH_Does_1st_LessThen_2nd_Or_Equal(double bH_CommonUnits_General_2_1st, double bH_CommonUnits_General_2_2nd, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Does_1st_LessThen_2nd_Or_Equal = false;

            Tlt_BH_NumberCompareType v_Num_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_General_2_1st, bH_CommonUnits_General_2_2nd, bH_CommonUnits_General_2_Epsilon);

            if (!(v_Num_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsGreater))
            {
                R_Does_1st_LessThen_2nd_Or_Equal = true;
            }
            else
            {
                R_Does_1st_LessThen_2nd_Or_Equal = false;
            }

            return R_Does_1st_LessThen_2nd_Or_Equal;

        } // F_BH_Does_1st_LessThen_2nd_Or_Equal


        /// <summary>
        /// Mirror of F_BH_Does_1st_LessThen_2nd: true only for Lt_FirstIsGreater, so a pair
        /// reported equal within epsilon is not greater.
        /// </summary>
        public static bool F_BH_Does_1st_GreaterThen_2nd(double bH_CommonUnits_General_2_1st, double bH_CommonUnits_General_2_2nd, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Does_1st_GreaterThen_2nd = false;

            Tlt_BH_NumberCompareType v_Num_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_General_2_1st, bH_CommonUnits_General_2_2nd, bH_CommonUnits_General_2_Epsilon);

            if (v_Num_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
            {
                R_Does_1st_GreaterThen_2nd = true;
            }
            else
            {
                R_Does_1st_GreaterThen_2nd = false;
            }

            return R_Does_1st_GreaterThen_2nd;

        } // F_BH_Does_1st_GreaterThen_2nd

        /// <summary>
        /// Built as not less, so every compare result except Lt_FirstIsLess yields true. The local
        /// variable carries a less-or-equal name but holds this greater-or-equal result.
        /// </summary>
        public static bool F_BH_Does_1st_GreaterThen_2nd_Or_Equal(double bH_CommonUnits_General_2_1st, double bH_CommonUnits_General_2_2nd, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Does_1st_LessThen_2nd_Or_Equal = false;

            Tlt_BH_NumberCompareType v_Num_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_General_2_1st, bH_CommonUnits_General_2_2nd, bH_CommonUnits_General_2_Epsilon);

            if (!(v_Num_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsLess))
            {
                R_Does_1st_LessThen_2nd_Or_Equal = true;
            }
            else
            {
                R_Does_1st_LessThen_2nd_Or_Equal = false;
            }

            return R_Does_1st_LessThen_2nd_Or_Equal;

        } // F_BH_Does_1st_GreaterThen_2nd_Or_Equal


        /// <summary>
        /// Finalizes a future-salary block in place. When Lt_IsActive is Lt_True, each entry of
        /// Data goes, in index order, to General_1's single-entry finalizer. Any other flag value
        /// leaves the block untouched, and an empty Data list also leaves it unchanged.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_FutureSal(T_BH_FutureSal ref_bH_CommonUnits_General_2_FutureSal)
        {

            if (ref_bH_CommonUnits_General_2_FutureSal.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound Count - 1 is re-read on every pass. With Count 0 the bound is -1, so
                // the body never runs.
                for (int i = 0; i <= ref_bH_CommonUnits_General_2_FutureSal.Data.Count - 1; i++)
                {
                    BH_CommonUnits_General_1.P_BH_PutFinalDatesAndActualProprties_OneFutureSal(ref_bH_CommonUnits_General_2_FutureSal.Data[i]);
                } // for (int i = 0; i <= ref_bH_CommonUnits_General_2_FutureSal.Data.Count - 1; i++) {

            } // if ( ref_bH_CommonUnits_General_2_FutureSal.Lt_IsActive == Tlt_BH_Bool.Lt_True ) {

        } // P_BH_PutFinalDatesAndActualProprties_FutureSal


        /// <summary>
        /// Kids get no date fix-up in this step. The only action is General_1's sort that puts the
        /// youngest first, which reorders the list object passed in rather than returning a new
        /// one.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_Kids(T_BH_ListOfOneKid ref_BH_CommonUnits_General_2_Kids)
        {

            BH_CommonUnits_General_1.P_BH_SortKids_FirstIsYoungest(ref_BH_CommonUnits_General_2_Kids);

        } // P_BH_PutFinalDatesAndActualProprties_Kids

        /// <summary>
        /// True only when F_BH_CompareNumbers reports Lt_BothAreEqual, so equality is judged within
        /// the given epsilon rather than by ==.
        /// </summary>
        public static bool F_BH_AreTheseNumbersToBeConsiderEqual(double bH_CommonUnits_General_2_Number_1, double bH_CommonUnits_General_2_Number_2, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Are_Equal = false;

            Tlt_BH_NumberCompareType v_Num_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_General_2_Number_1, bH_CommonUnits_General_2_Number_2, bH_CommonUnits_General_2_Epsilon);

            if (v_Num_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_BothAreEqual)
            {
                R_Are_Equal = true;
            }
            else
            {
                R_Are_Equal = false;
            }

            return R_Are_Equal;

        } // F_BH_AreTheseNumbersToBeConsiderEqual

        /// <summary>
        /// A number that the compare helper reports as equal to the maximum within epsilon is not
        /// over it. Only Lt_FirstIsGreater counts.
        /// </summary>
        public static bool F_BH_IsThisNumberToBeConsiderOverMaxValue(double bH_CommonUnits_General_2_Number, double bH_CommonUnits_General_2_MaxValue, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Is_OverMaxValue = false;

            Tlt_BH_NumberCompareType v_Num_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_General_2_Number, bH_CommonUnits_General_2_MaxValue, bH_CommonUnits_General_2_Epsilon);

            if (v_Num_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
            {
                R_Is_OverMaxValue = true;
            }
            else
            {
                R_Is_OverMaxValue = false;
            }

            return R_Is_OverMaxValue;

        } // F_BH_IsThisNumberToBeConsiderOverMaxValue

        /// <summary>
        /// Same pattern as the maximum check: only Lt_FirstIsLess counts, so a value reported equal
        /// to the minimum within epsilon is not under it.
        /// </summary>
        public static bool F_BH_IsThisNumberToBeConsiderLessThenMinValue(double bH_CommonUnits_General_2_Number, double bH_CommonUnits_General_2_MinValue, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Is_Under = false;

            Tlt_BH_NumberCompareType v_Num_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_General_2_Number, bH_CommonUnits_General_2_MinValue, bH_CommonUnits_General_2_Epsilon);

            if (v_Num_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsLess)
            {
                R_Is_Under = true;
            }
            else
            {
                R_Is_Under = false;
            }

            return R_Is_Under;

        } // F_BH_IsThisNumberToBeConsiderLessThenMinValue


        /// <summary>
        /// Separates an essentially zero value from a small but real one in two steps. First the
        /// value must fail the absolute-zero test, whose tolerance is fixed inside the helper named
        /// in the call. Then it must pass the zero test with the caller's epsilon. No Math.Abs is
        /// applied here, so how negatives are handled is left to those two General_1 helpers.
        /// </summary>
        public static bool F_BH_IsThisNumberToBeConsider_NotZero_But_LessOrEqualToEpsilon(double bH_CommonUnits_General_2_Number, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Is_NotZero_But_LesserOrEqualToEpsilon = false;

            // Variable to hold if the number should be considered at zero
            bool v_IsThisNumberToBeConsiderError;

            v_IsThisNumberToBeConsiderError = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAs_Absolute_Zero_WithEpsilonOf_0_0000000001(bH_CommonUnits_General_2_Number);

            // A value caught by the absolute-zero test returns false at once, and the caller's
            // epsilon is never consulted.
            if (v_IsThisNumberToBeConsiderError)
            {
                R_Is_NotZero_But_LesserOrEqualToEpsilon = false;
            }
            else
            {
                // Reached only for values that are not absolute zero. The answer is then just
                // whether the value is zero within the caller's wider epsilon.
                R_Is_NotZero_But_LesserOrEqualToEpsilon = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_General_2_Number, bH_CommonUnits_General_2_Epsilon);
            }


            return R_Is_NotZero_But_LesserOrEqualToEpsilon;

        } // F_BH_IsThisNumberToBeConsider_NotZero_But_LessOrEqualToEpsilon

        /// <summary>
        /// Fills NumDt_StartDate and NumDt_StopDate of a monthly display definition in place from
        /// Lt_PeriodOption and NumInt_NumberOfMonth. Each case sets only a candidate window, and
        /// the two lines after the switch reconcile it with the absolute bounds. The options based
        /// on Kelet dates read the dates already on the object as input, so those dates must be
        /// filled before this call.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_MonthlyResultDisplayDef(DateTime bH_CommonUnits_General_2_AbsoluteMinimumDate, DateTime bH_CommonUnits_General_2_AbsoluteMaximumDate, T_BH_MonthlyResultDisplayDef ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef)
        {

            // Months are counted inclusively: a window of N months spans N-1 monthly steps. That
            // is why the cases use AddMonths(v_NumOfMonths - 1) forward and
            // AddMonths(-v_NumOfMonths + 1) backward. With 12 months, a start in month 1 gives a
            // stop in month 12 of the same year.
            int v_NumOfMonths = ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumInt_NumberOfMonth;


            switch (ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.Lt_PeriodOption)
            {

                // Whole calculation period: both absolute bounds are copied directly, so the
                // reconciliation below receives exactly those bounds.
                case Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_AllCalculationPeriod:

                    ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StartDate = bH_CommonUnits_General_2_AbsoluteMinimumDate;
                    ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StopDate = bH_CommonUnits_General_2_AbsoluteMaximumDate;

                    break;


                // Both dates stay as Kelet delivered them. Only the two reconciliation lines after
                // the switch can change them.
                case Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_LimitedPeriodAccordingToDatesFromKelet:
                    break;

                // Anchored at the absolute minimum and counted forward. DateTime.AddMonths keeps
                // the day of month and moves it back to the last valid day when the target month
                // is shorter.
                case Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_NumberOfMonthFrom_CalculationPeriod_Start:
                    ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StartDate = bH_CommonUnits_General_2_AbsoluteMinimumDate;
                    ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StopDate = ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StartDate.AddMonths(v_NumOfMonths - 1);
                    break;

                // The Kelet start date is kept, and only the stop date is derived forward from it.
                case Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_NumberOfMonthFrom_StartDate_FromKelet:
                    ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StopDate = ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StartDate.AddMonths(v_NumOfMonths - 1);
                    break;


                // Anchored at the absolute maximum and counted backward. With 6 months, a stop in
                // month 12 gives a start in month 7. The stop date is written first because the
                // start is computed from it.
                case Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_LastNumberOfMonthUntil_CalculationPeriod_Ends:
                    ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StopDate = bH_CommonUnits_General_2_AbsoluteMaximumDate;
                    ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StartDate = ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StopDate.AddMonths(-v_NumOfMonths + 1);
                    break;


                // The Kelet stop date is kept, and the start date is derived backward from it.
                case Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_LastNumberOfMonthUntil_StopDate_FromKelet:
                    ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StartDate = ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StopDate.AddMonths(-v_NumOfMonths + 1);
                    break;

            } // switch ( ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.Lt_PeriodOption ) {




            // Runs for every option, including any value not listed in the switch. The stop date
            // is combined with the absolute maximum through Time_1.F_BH_GetOldestDate, and the
            // start date with the absolute minimum through F_BH_GetYoungestDate. The cases above
            // therefore leave all reconciliation with the bounds to these two lines.
            ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StopDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StopDate, bH_CommonUnits_General_2_AbsoluteMaximumDate);
            ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StartDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(ref_bH_CommonUnits_General_2_MonthlyResultDisplayDef.NumDt_StartDate, bH_CommonUnits_General_2_AbsoluteMinimumDate);


        } // P_BH_PutFinalDatesAndActualProprties_MonthlyResultDisplayDef


        /// <summary>
        /// Turns an annual display option into a zero-based start and stop index into a yearly
        /// table. Index 0 is the absolute minimum year, or the absolute minimum age for the age
        /// option. Results go out only through the two ref int parameters; the display definition
        /// itself is read and never written.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_AnualResultDisplayDef(int bH_CommonUnits_General_2_AbsoluteMinimumYear, int bH_CommonUnits_General_2_AbsoluteMaximumYear, int bH_CommonUnits_General_2_AbsoluteMinimumAge, int bH_CommonUnits_General_2_AbsoluteMaximumAge, T_BH_AnualResultDisplayDef bH_CommonUnits_General_2_ResultDisplayDef_Tazrim, ref int bH_WiseRetPelet_3_TavlaStartIndex, ref int bH_WiseRetPelet_3_TavlaStopIndex)
        {


            // All three locals start at zero, so an option value not covered by the switch yields
            // start index 0 and stop index 0.
            int v_StartNumUsedForCalculation = 0;
            int v_StopNumUsedForCalculation = 0;

            int v_MinValueToConsiderWordAll = 0;

            switch (bH_CommonUnits_General_2_ResultDisplayDef_Tazrim.Lt_PeriodOption)
            {


                // Only the first item: both ends equal the minimum year, giving indices 0 and 0.
                case Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Lt_OnlyTheFirstItem:
                    v_StartNumUsedForCalculation = bH_CommonUnits_General_2_AbsoluteMinimumYear;
                    v_StopNumUsedForCalculation = bH_CommonUnits_General_2_AbsoluteMinimumYear;

                    v_MinValueToConsiderWordAll = bH_CommonUnits_General_2_AbsoluteMinimumYear;
                    break;

                // NumInt_StartYear_Age and NumInt_StopYear_Age hold years in this case. Math.Max
                // and Math.Min pull them into the range from minimum year to maximum year.
                case Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Lt_FromStartYear_To_StopYear:
                    v_StartNumUsedForCalculation = Math.Max(bH_CommonUnits_General_2_ResultDisplayDef_Tazrim.NumInt_StartYear_Age, bH_CommonUnits_General_2_AbsoluteMinimumYear);
                    v_StopNumUsedForCalculation = Math.Min(bH_CommonUnits_General_2_ResultDisplayDef_Tazrim.NumInt_StopYear_Age, bH_CommonUnits_General_2_AbsoluteMaximumYear);

                    v_MinValueToConsiderWordAll = bH_CommonUnits_General_2_AbsoluteMinimumYear;
                    break;

                // The same two fields are read as ages and pulled into the age bounds. The index
                // base becomes the minimum age, so table index 0 is the first age rather than the
                // first year.
                case Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Lt_FromStartAge_To_StopAge:
                    v_StartNumUsedForCalculation = Math.Max(bH_CommonUnits_General_2_ResultDisplayDef_Tazrim.NumInt_StartYear_Age, bH_CommonUnits_General_2_AbsoluteMinimumAge);
                    v_StopNumUsedForCalculation = Math.Min(bH_CommonUnits_General_2_ResultDisplayDef_Tazrim.NumInt_StopYear_Age, bH_CommonUnits_General_2_AbsoluteMaximumAge);

                    v_MinValueToConsiderWordAll = bH_CommonUnits_General_2_AbsoluteMinimumAge;
                    break;

                // Whole period: the indices run from 0 to maximum year minus minimum year.
                case Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Lt_AllTkufa:
                    v_StartNumUsedForCalculation = bH_CommonUnits_General_2_AbsoluteMinimumYear;
                    v_StopNumUsedForCalculation = bH_CommonUnits_General_2_AbsoluteMaximumYear;

                    v_MinValueToConsiderWordAll = bH_CommonUnits_General_2_AbsoluteMinimumYear;
                    break;

            }  // switch

            // Each index is an offset from the base. Example, age option with bounds 40 to 90 and
            // a requested 50 to 60: start index 50 - 40 = 10, stop index 10 + (60 - 50) = 20. A
            // request of 30 to 100 is narrowed to 40 to 90 and gives 0 and 50. A request of 95 to
            // 100 gives start 95 and stop 90, so the stop index 50 comes out below the start index
            // 55.
            bH_WiseRetPelet_3_TavlaStartIndex = v_StartNumUsedForCalculation - v_MinValueToConsiderWordAll;
            bH_WiseRetPelet_3_TavlaStopIndex = bH_WiseRetPelet_3_TavlaStartIndex + (v_StopNumUsedForCalculation - v_StartNumUsedForCalculation);

        } // P_BH_PutFinalDatesAndActualProprties_AnualResultDisplayDef



        /// <summary>
        /// Checks that two values agree on being zero or not, each with its own epsilon. The result
        /// is the negation of Boolen_0's Xor of the two zero flags. Flags true and false give Xor
        /// true and a result of false. Flags false and false, or true and true, give a result of
        /// true.
        /// </summary>
        public static bool F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero(double bH_CommonUnits_General_2_Number_1, double bH_CommonUnits_General_2_Epsilon_1, double bH_CommonUnits_General_2_Number_2, double bH_CommonUnits_General_2_Epsilon_2)
        {
            bool R_AreBothZeroOrNonZero = false;

            // Unlike the pair helpers above, no Math.Abs is applied here, so sign handling is left
            // to General_1's zero test.
            bool v_IsToBeConsider_1stAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_General_2_Number_1, bH_CommonUnits_General_2_Epsilon_1);

            bool v_IsToBeConsider_2ndAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_General_2_Number_2, bH_CommonUnits_General_2_Epsilon_2);

            R_AreBothZeroOrNonZero = !BH_CommonUnits_Boolen_0.F_BH_Boolean_Xor(v_IsToBeConsider_1stAsZero, v_IsToBeConsider_2ndAsZero);

            return R_AreBothZeroOrNonZero;

        } // F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero


        /// <summary>
        /// Records one overlap between two employment periods in two parallel lists. The integer
        /// list receives the outer and inner indices from before sorting, and the string list
        /// receives a matching pair of descriptions. Each call appends exactly one item to each
        /// list in the same order, so entry k of one list describes the same overlap as entry k of
        /// the other.
        /// </summary>
        public static void P_BH_Fill_OverlappingPairsInteger_And_String_InPresentTaasukaAndMaasik_Or_HistoriatMaasikim(int bH_CommonUnits_General_2_TkufotOuterIndex_OriginalIndexInListPriorToSorting, Tlt_BH_NishomStatusMas bH_CommonUnits_General_2_TkufotOuterIndex_Lt_NishomStatusMas, T_BH_OneMezahehMaavid bH_CommonUnits_General_2_TkufotOuterIndex_MezahehMaavid, int bH_CommonUnits_General_2_TkufotInnerIndex_OriginalIndexInListPriorToSorting, Tlt_BH_NishomStatusMas bH_CommonUnits_General_2_TkufotInnerIndex_Lt_NishomStatusMas, T_BH_OneMezahehMaavid bH_CommonUnits_General_2_TkufotInnerIndex_MezahehMaavid, T_BH_ListOfOnePairOfIntegers ref_bH_CommonUnits_General_2_OverlappingPairsInteger, T_BH_ListOfOnePairOfStrings ref_bH_CommonUnits_General_2_OverlappingPairsString)
        {


            // Indices from before sorting are stored, not current positions, so each pair still
            // points into the caller's unsorted list.
            ref_bH_CommonUnits_General_2_OverlappingPairsInteger.AddPair(
                bH_CommonUnits_General_2_TkufotOuterIndex_OriginalIndexInListPriorToSorting,
                bH_CommonUnits_General_2_TkufotInnerIndex_OriginalIndexInListPriorToSorting
            );



            // The outer and inner descriptions come from the same General_1 helper, fed with
            // index, status and employer, so both halves of a pair share one format.
            string v_S_OutNishomStatusMas = BH_CommonUnits_General_1.F_BH_GetStringForOverlapping_InPresentTaasukaAndMaasik_Or_HistoriatMaasikim(bH_CommonUnits_General_2_TkufotOuterIndex_OriginalIndexInListPriorToSorting, bH_CommonUnits_General_2_TkufotOuterIndex_Lt_NishomStatusMas, bH_CommonUnits_General_2_TkufotOuterIndex_MezahehMaavid);
            string v_S_InNishomStatusMas = BH_CommonUnits_General_1.F_BH_GetStringForOverlapping_InPresentTaasukaAndMaasik_Or_HistoriatMaasikim(bH_CommonUnits_General_2_TkufotInnerIndex_OriginalIndexInListPriorToSorting, bH_CommonUnits_General_2_TkufotInnerIndex_Lt_NishomStatusMas, bH_CommonUnits_General_2_TkufotInnerIndex_MezahehMaavid);

            ref_bH_CommonUnits_General_2_OverlappingPairsString.AddPair(v_S_OutNishomStatusMas, v_S_InNishomStatusMas);

        } // P_BH_Fill_OverlappingPairsInteger_And_String_InPresentTaasukaAndMaasik_Or_HistoriatMaasikim


        /// <summary>
        /// Builds a multiplier from two Lt_Madad readings of F_BH_Get_Tikra: the reading at the
        /// deposit date divided by the reading at the current date. The ratio is then multiplied by
        /// 1, 3, 6 or 12 for Lt_Hodshi, Lt_Rivoni, Lt_Hezioni and Lt_Shnati. Example: readings 110
        /// and 100 give 1.1, which Lt_Rivoni turns into 3.3 and Lt_Shnati into 13.2. It returns the
        /// value and writes to none of its inputs.
        /// </summary>
        public static double P_BH_Calculate_MultiplicationFactorForTashlum_DueToHefreshMadad_And_Lt_TadirutTashlumim(Tlt_BH_TadirutTashlumim bH_CommonUnits_General_2_Lt_TadirutTashlumim, DateTime bH_CommonUnits_General_2_Hafkadah_NumDt_Date, DateTime bH_CommonUnits_General_2_CurrentDate)
        {

            double v_TikraOfCurrentDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_General_2_CurrentDate, Tlt_BH_Tikra.Lt_Madad);
            double v_TikraOfHafkadahDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_General_2_Hafkadah_NumDt_Date, Tlt_BH_Tikra.Lt_Madad);

            // A current-date reading of 0 makes the double division give infinity or NaN rather
            // than an exception, and that value is returned as is.
            double v_FactorOfHefreshMadad = v_TikraOfHafkadahDate / v_TikraOfCurrentDate;

            // Any frequency value not listed leaves the ratio unscaled, exactly as Lt_Hodshi does.
            switch (bH_CommonUnits_General_2_Lt_TadirutTashlumim)
            {

                case Tlt_BH_TadirutTashlumim.Lt_Hodshi:
                    break;  // no change

                case Tlt_BH_TadirutTashlumim.Lt_Rivoni:
                    v_FactorOfHefreshMadad = v_FactorOfHefreshMadad * 3.0;
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Hezioni:
                    v_FactorOfHefreshMadad = v_FactorOfHefreshMadad * 6.0;
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Shnati:
                    v_FactorOfHefreshMadad = v_FactorOfHefreshMadad * 12.0;
                    break;

            } // switch ( bH_CommonUnits_General_2_Lt_TadirutTashlumim ) {

            return v_FactorOfHefreshMadad;

        } // P_BH_Calculate_MultiplicationFactorForTashlum_DueToHefreshMadad_And_Lt_TadirutTashlumim



        /// <summary>
        /// Re-values every row of Sorted_TavlatSalAndHafrashot in place to the level of the
        /// requested calculation date. Each row's salary is multiplied by the index reading at the
        /// requested date divided by the reading at the row's own date. Rows in percent mode are
        /// then turned into amounts from that new salary, while rows already holding amounts have
        /// their deductions multiplied by the same ratio. Calling it twice on the same object
        /// applies the ratio twice.
        /// </summary>
        public static void P_BH_AddHefresheiHazmada_To_ProgramSalAndHafrashotDuringTkufatHafrasha(DateTime bH_CommonUnits_General_2_NumDt_RequestedDateOfCalculationDate, T_BH_ProgramSalAndHafrashotDuringTkufa ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad)
        {



            // This local holds the raw Lt_Madad reading at the requested date. It is read once and
            // reused as the numerator for every row.
            double v_FactorOfHefreshMadad = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_General_2_NumDt_RequestedDateOfCalculationDate, Tlt_BH_Tikra.Lt_Madad);

            for (int i = 0; i <= ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot.Count - 1; i++)
            {
                double v_TikraOfKvaotItemMadad = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].NumDt_Date, Tlt_BH_Tikra.Lt_Madad);
                // Per-row ratio. Example: a reading of 105 at the requested date and 100 at the
                // row date give 1.05, so a salary of 10000 becomes 10500 on the next line.
                double v_FactorOfHefreshMadadOfCurrent_i = v_FactorOfHefreshMadad / v_TikraOfKvaotItemMadad;

                // The salary must be indexed before the percent branch below, because that branch
                // builds amounts from NumDb_Sal as it stands after this line.
                ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].NumDb_Sal =
                    ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].NumDb_Sal * v_FactorOfHefreshMadadOfCurrent_i;

                // Percent rows: continuing the example, a deduction of 6 becomes 6 × 10500 × 0.01
                // = 630. The row is switched to Lt_Premia so that later readers see amounts. The
                // mode is tested before it is changed, so each row is converted at most once per
                // call.
                if (ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
                {
                    // turns the percents into premias according to the indexed salary
                    ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;

                    // Multiplying by salary × 0.01 already includes the index ratio through the
                    // indexed salary, so percent rows must not also be multiplied by the ratio
                    // itself.
                    ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid.MultiplyByFactor(
                        ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].NumDb_Sal * 0.01
                    );


                } // if ( ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent ) {
                else
                {
                    // Rows already holding amounts get the same ratio as the salary, 1.05 in the
                    // example, so a deduction of 600 becomes 630.
                    ref_bH_CommonUnits_General_2_ProgramSalAndPremiotDuringTkufa_Memudad.Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid.MultiplyByFactor(
                        v_FactorOfHefreshMadadOfCurrent_i
                    );
                }




            }



        } // P_BH_AddHefresheiHazmada_To_ProgramSalAndHafrashotDuringTkufatHafrasha



        /// <summary>
        /// Two-step lookup. General_0_Lt first maps the family to its master family, then General_1
        /// builds the company text from that master family, the company value and the name received
        /// from Kelet.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_Lt_Company(string bH_CommonUnits_General_2_S_CompanyNameFromKelet, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_2_Lt_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_General_2_Lt_Company)
        {

            // F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_Lt_Company

            string R_LeshonitResult;

            // The family value is used only to reach the master family; the company text never
            // depends on the family directly.
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia v_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia = 
            BH_CommonUnits_General_0_Lt.F_BH_GetMasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_AccordingTo_Family(bH_CommonUnits_General_2_Lt_Family);


            R_LeshonitResult = 

            BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(
                bH_CommonUnits_General_2_S_CompanyNameFromKelet,
                v_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia,
                bH_CommonUnits_General_2_Lt_Company
            );



            return R_LeshonitResult;


        } // F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_Lt_Company


        /// <summary>
        /// Returns the reading at the second date divided by the reading at the first, both of the
        /// given type. Example: 100 at the first date and 104 at the second give 1.04. v_Over holds
        /// the first reading and is the divisor, so a first reading of 0 gives infinity or NaN
        /// under double division.
        /// </summary>
        public static double F_BH_Get_2ndTikra_DividedBy_1stTikra(DateTime bH_CommonUnits_General_2_1stCalculationDate, DateTime bH_CommonUnits_General_2_2ndCalculationDate, Tlt_BH_Tikra bH_CommonUnits_General_2_TikraType)
        {
            double R_Get_2ndTikra_DividedBy_1stTikra = 0;

            double v_Over = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_General_2_1stCalculationDate, bH_CommonUnits_General_2_TikraType);
            double v_Under = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_General_2_2ndCalculationDate, bH_CommonUnits_General_2_TikraType);

            R_Get_2ndTikra_DividedBy_1stTikra = v_Under / v_Over;

            return R_Get_2ndTikra_DividedBy_1stTikra;


        } // F_BH_Get_2ndTikra_DividedBy_1stTikra



        /// <summary>
        /// Finalizes the save totals of one program period in place. For programs that are not
        /// purely Lt_Kizva, the two total fields are recomputed from their components. Then, for
        /// the families listed in the switch, General_1 fills the calculation options on the same
        /// TotalAmounts object.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_TotalAmountInProgramSave(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_General_2_FullFamilyDefinition, T_BH_OneTkufaDataInProgramKayam ref_bH_CommonUnits_General_2_OneTkufaDataInProgramKayam)
        {

            // Lt_Hon and Lt_HonKizva both pass the test on the next line. Only a program
            // classified as pure Lt_Kizva skips the total recalculation.
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva v_IsProgramKizvaHonOrBoth = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_General_2_FullFamilyDefinition);

            // Both total fields are rebuilt from their components each time, so a second call
            // overwrites rather than adds.
            if (v_IsProgramKizvaHonOrBoth != Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
            {
                // הון

                ref_bH_CommonUnits_General_2_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPiz =
                    ref_bH_CommonUnits_General_2_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiim_NominalAmountAfterHithashbenut_Component()
                ;


                // פיצויים מהוון

                ref_bH_CommonUnits_General_2_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz =
                    ref_bH_CommonUnits_General_2_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent()
                ;

            } // if ( v_IsProgramKizvaHonOrBoth != Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva ) {







            // Families not named in any case leave the switch with no action.
            // Lt_KupatGemelLehishtalmut and Lt_PensiaTakzivit are listed only to make that
            // explicit.
            switch (bH_CommonUnits_General_2_FullFamilyDefinition.Family)
            {



                // The seventeen families stacked here all run the same two calls. The call for the
                // Pizuiim options comes before the one for Tagmulim, and both write into the
                // TotalAmounts object that the recalculation above may already have updated.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:




                    BH_CommonUnits_General_1.P_Get_Tlt_For_TotalAmountInProgramSave_Lt_AssistanceOptionInCalculations_Pizuiim(bH_CommonUnits_General_2_FullFamilyDefinition, ref_bH_CommonUnits_General_2_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

                    BH_CommonUnits_General_1.P_Get_Tlt_For_TotalAmountInProgramSave_Lt_AssistanceOptionInCalculations_Tagmulim(bH_CommonUnits_General_2_FullFamilyDefinition, ref_bH_CommonUnits_General_2_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.TotalAmounts);


                    break; // TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    break; // no change for case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:




                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    break; // no change for case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:


            } // switch ( bH_CommonUnits_General_2_FullFamilyDefinition.Family ) {




        } // P_BH_PutFinalDatesAndActualProprties_TotalAmountInProgramSave




        /// <summary>
        /// True when at least one of three pairs is equal within the shared epsilon. All three
        /// equality tests are computed before the OR, so every helper call runs even when the first
        /// pair already matches.
        /// </summary>
        public static bool F_BH_AreOneOrMoreOfThreePairsEqual(double bH_CommonUnits_General_2_Pair1_1stNumber, double bH_CommonUnits_General_2_Pair1_2ndNumber, double bH_CommonUnits_General_2_Pair2_1stNumber, double bH_CommonUnits_General_2_Pair2_2ndNumber, double bH_CommonUnits_General_2_Pair3_1stNumber, double bH_CommonUnits_General_2_Pair3_2ndNumber, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_IsToBeConsiderEcalvaTixneOrMore;


            bool v_IsToBeConsiderEqualAtPair1 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_General_2_Pair1_1stNumber, bH_CommonUnits_General_2_Pair1_2ndNumber, bH_CommonUnits_General_2_Epsilon);
            bool v_IsToBeConsiderEqualAtPair2 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_General_2_Pair2_1stNumber, bH_CommonUnits_General_2_Pair2_2ndNumber, bH_CommonUnits_General_2_Epsilon);
            bool v_IsToBeConsiderEqualAtPair3 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_General_2_Pair3_1stNumber, bH_CommonUnits_General_2_Pair3_2ndNumber, bH_CommonUnits_General_2_Epsilon);

            R_IsToBeConsiderEcalvaTixneOrMore = v_IsToBeConsiderEqualAtPair1 || v_IsToBeConsiderEqualAtPair2 || v_IsToBeConsiderEqualAtPair3;


            return R_IsToBeConsiderEcalvaTixneOrMore;




        } // F_BH_AreOneOrMoreOfThreePairsEqual


        /// <summary>
        /// Both pairs must be equal within the one shared epsilon; a single failing pair makes the
        /// result false.
        /// </summary>
        public static bool F_BH_Are_2_PairsEqual_WithIdenticalEpsilon(double bH_CommonUnits_General_2_Pair1_1stNumber, double bH_CommonUnits_General_2_Pair1_2ndNumber, double bH_CommonUnits_General_2_Pair2_1stNumber, double bH_CommonUnits_General_2_Pair2_2ndNumber, double bH_CommonUnits_General_2_Epsilon)
        {
            bool R_Are2PairsEqual;


            bool v_IsToBeConsiderEqualAtPair1 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_General_2_Pair1_1stNumber, bH_CommonUnits_General_2_Pair1_2ndNumber, bH_CommonUnits_General_2_Epsilon);
            bool v_IsToBeConsiderEqualAtPair2 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_General_2_Pair2_1stNumber, bH_CommonUnits_General_2_Pair2_2ndNumber, bH_CommonUnits_General_2_Epsilon);

            R_Are2PairsEqual = v_IsToBeConsiderEqualAtPair1 && v_IsToBeConsiderEqualAtPair2;


            return R_Are2PairsEqual;




        } // F_BH_Are_2_PairsEqual_WithIdenticalEpsilon



        /// <summary>
        /// Same rule as the shared-epsilon version, except that pair 1 is tested with its own
        /// epsilon and pair 2 with its own.
        /// </summary>
        public static bool F_BH_Are_2_PairsEqual_WithDifferentEpsilon(double bH_CommonUnits_General_2_Pair1_1stNumber, double bH_CommonUnits_General_2_Pair1_2ndNumber, double bH_CommonUnits_General_2_Pair2_1stNumber, double bH_CommonUnits_General_2_Pair2_2ndNumber, double bH_CommonUnits_General_2_Pair1_Epsilon, double bH_CommonUnits_General_2_Pair2_Epsilon)
        {
            bool R_Are2PairsEqual;


            bool v_IsToBeConsiderEqualAtPair1 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_General_2_Pair1_1stNumber, bH_CommonUnits_General_2_Pair1_2ndNumber, bH_CommonUnits_General_2_Pair1_Epsilon);
            bool v_IsToBeConsiderEqualAtPair2 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_General_2_Pair2_1stNumber, bH_CommonUnits_General_2_Pair2_2ndNumber, bH_CommonUnits_General_2_Pair2_Epsilon);

            R_Are2PairsEqual = v_IsToBeConsiderEqualAtPair1 && v_IsToBeConsiderEqualAtPair2;


            return R_Are2PairsEqual;




        } // F_BH_Are_2_PairsEqual_WithDifferentEpsilon


        /// <summary>
        /// Builds the combined result in place. The result object is first overwritten with a copy
        /// of the additional demands. Then, when the commitments block's Lt_IsActive is true, the
        /// commitments are added into the result's InLife, AfterDeath and AfterNehut parts.
        /// CopyFrom must come first, since running it after the additions would discard them. An
        /// inactive commitments block leaves the result as a plain copy.
        /// </summary>
        public static void P_BH_Final_PreparePelet_HithayvuiotAndAdditionalTazrimDemands(T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_CommonUnits_General_2_Pelet_Hithayvuiot, T_BH_Pelet_AdditionalTazrimDemands bH_CommonUnits_General_2_Pelet_AdditionalTazrimDemands, T_BH_Pelet_AdditionalTazrimDemands ref_bH_CommonUnits_General_2_Pelet_HithayvuiotAndAdditionalTazrimDemands)
        {

            ref_bH_CommonUnits_General_2_Pelet_HithayvuiotAndAdditionalTazrimDemands.CopyFrom(bH_CommonUnits_General_2_Pelet_AdditionalTazrimDemands);

            if (bH_CommonUnits_General_2_Pelet_Hithayvuiot.Lt_IsActive)
            {
                // Each of the three scenario parts receives the same commitments object as its
                // second argument, in the order InLife, AfterDeath, AfterNehut.
                BH_CommonUnits_General_1.P_BH_Add_2_CombinedHadPeamiAndMonthlyPayment_Into_1st(ref_bH_CommonUnits_General_2_Pelet_HithayvuiotAndAdditionalTazrimDemands.InLife, bH_CommonUnits_General_2_Pelet_Hithayvuiot);
                BH_CommonUnits_General_1.P_BH_Add_2_CombinedHadPeamiAndMonthlyPayment_Into_1st(ref_bH_CommonUnits_General_2_Pelet_HithayvuiotAndAdditionalTazrimDemands.AfterDeath, bH_CommonUnits_General_2_Pelet_Hithayvuiot);
                BH_CommonUnits_General_1.P_BH_Add_2_CombinedHadPeamiAndMonthlyPayment_Into_1st(ref_bH_CommonUnits_General_2_Pelet_HithayvuiotAndAdditionalTazrimDemands.AfterNehut, bH_CommonUnits_General_2_Pelet_Hithayvuiot);

            } // if ( bH_CommonUnits_General_2_Pelet_Hithayvuiot.Lt_IsActive ) {


        } // P_BH_Final_PreparePelet_HithayvuiotAndAdditionalTazrimDemands


        /// <summary>
        /// Only the non-adif save block of the Kelet period is passed, together with the family, to
        /// General_1's finalizer. The rest of the period object is not handed on.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_2_Family, T_BH_OneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam)
        {

            BH_CommonUnits_General_1.P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_Kelet(bH_CommonUnits_General_2_Family, ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram);


        } // P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet

        /// <summary>
        /// Same General_1 routine as the period wrapper above, applied to the current non-adif save
        /// block of a one-time program.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_2_Family, T_BH_HadPeamiProgram_Kelet ref_bH_CommonUnits_General_7_HadPeamiProgram)
        {

            BH_CommonUnits_General_1.P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_Kelet(bH_CommonUnits_General_2_Family, ref_bH_CommonUnits_General_7_HadPeamiProgram.CurrentSave_ForNonAdifProgram);


        } // P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet


        /// <summary>
        /// Builds one asset-allocation pie graph over pension and financial holdings. The four
        /// component lists are added into a fresh working list prepared by
        /// CreateMaximumItems_Of_ListOfOne_AssetComponent. Each working item's
        /// NumDb_PercentFromTotal is then offered as a sector. When the combined amount does not
        /// pass the positive test with epsilon 1, nothing on the graph object is written.
        /// </summary>
        public static void P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam_AssetAllocation(double bH_CommonUnits_General_2_TotalAmount_FinancyWithAssetAllocation, double bH_CommonUnits_General_2_TotalAmount_Pensioni, T_BH_ListOfOne_AssetComponent bH_CommonUnits_General_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_Pensioni, T_BH_ListOfOne_AssetComponent bH_CommonUnits_General_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot, T_BH_ListOfOne_AssetComponent bH_CommonUnits_General_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon, T_BH_ListOfOne_AssetComponent bH_CommonUnits_General_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram, T_BH_Pelet_PieGraph ref_bH_CommonUnits_General_2_CombinedAssetAllocation)
        {


            string v_S_Leshonit;
            double v_Amount;

            T_BH_ListOfOne_AssetComponent v_ListOfOne_AssetComponent = new T_BH_ListOfOne_AssetComponent();

            // The graph total is the financial amount plus the pension amount received as
            // arguments; it is not summed from the component lists.
            v_Amount = bH_CommonUnits_General_2_TotalAmount_FinancyWithAssetAllocation + bH_CommonUnits_General_2_TotalAmount_Pensioni;

            bool v_IsToBeConsider = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(v_Amount, 1);

            if (v_IsToBeConsider)
            {

                // Prepared before the four sources are added. The sources are added in a fixed
                // order: pension, then Menayot, Pikadon and SaveProgram.
                v_ListOfOne_AssetComponent.CreateMaximumItems_Of_ListOfOne_AssetComponent();

                v_ListOfOne_AssetComponent.AddSource_AssetComponent(bH_CommonUnits_General_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_Pensioni);
                v_ListOfOne_AssetComponent.AddSource_AssetComponent(bH_CommonUnits_General_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot);
                v_ListOfOne_AssetComponent.AddSource_AssetComponent(bH_CommonUnits_General_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon);
                v_ListOfOne_AssetComponent.AddSource_AssetComponent(bH_CommonUnits_General_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram);


                // Lt_Show is set only inside this branch, so a total at or below the threshold
                // leaves whatever value the caller had.
                ref_bH_CommonUnits_General_2_CombinedAssetAllocation.Lt_Show = Tlt_BH_Bool.Lt_True;

                ref_bH_CommonUnits_General_2_CombinedAssetAllocation.S_LeshonitHeaderInCaseRequired = "הרכב השקעות כולל פנסיוני, ניירות ערך, פקדונות ותוכניות חיסכון";

                // The table header embeds the total formatted with 0 decimals, and Lt_Zero_Word
                // tells the formatter how to show a value of zero.
                ref_bH_CommonUnits_General_2_CombinedAssetAllocation.S_TavlaHeader =
                    "כלל הנכסים המושקעים הפנסיוניים והפיננסים מסוג פיקודנות, תוכניות וניירות ערך בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(v_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + " ש'ח.";

                // One sector is offered per item of the working list, labeled by the text for its
                // Lt_AssetType. The sector helper receives the total, epsilon 1 and the item's
                // percent, so whether a small item appears is decided inside BH_CommonPeletUnit_1.
                for (int i = 0; i <= v_ListOfOne_AssetComponent.Count - 1; i++)
                {

                    v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(v_ListOfOne_AssetComponent[i].Lt_AssetType);

                    // only percent

                    BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Amount, 1, v_ListOfOne_AssetComponent[i].NumDb_PercentFromTotal, v_S_Leshonit, ref_bH_CommonUnits_General_2_CombinedAssetAllocation.Data);


                } // for ( int i = 0 ; i <= v_ListOfOne_AssetComponent.Count - 1 ; i++ ) {


            } // if ( v_IsToBeConsider ) {

        } //  P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam_AssetAllocation



        /// <summary>
        /// Builds the all-assets-by-type pie graph from two report objects: three program totals
        /// from the ProgramKayam report and seven financial types from the NehasimFinansiim report.
        /// v_Total sums exactly the ten values that later become sectors. A type added to one of
        /// these two places must be added to the other, or the sector shares will no longer match
        /// the total.
        /// </summary>
        public static void P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam_ProgKayamAndNehasimFinansiimTypes(T_BH_NehasimFinansiimForReport bH_CommonUnits_General_2_NehasimFinansiimForReport, T_BH_ProgramKayamForReport bH_CommonUnits_General_2_ProgramKayamForReport, T_BH_Pelet_PieGraph ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes)
        {



            // CalculateTotalPensia is called with true here and again for its sector below. The
            // argument must stay the same in both places for the sum and the sector to agree.
            double v_Total =
                 bH_CommonUnits_General_2_ProgramKayamForReport.CalculateTotalInsurane() +
                 bH_CommonUnits_General_2_ProgramKayamForReport.CalculateTotalPensia(true) +
                 bH_CommonUnits_General_2_ProgramKayamForReport.CalculateTotalGemel() +

                 bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman) +
                 bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_SaveProgram) +
                 bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan) +
                 bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot) +
                 bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit) +
                 bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah) +
                 bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_Inheritance)

            ;


            string v_S_Leshonit;
            // A total that does not pass the positive test with epsilon 1 leaves the graph object
            // untouched, including Lt_Show and the footer.
            bool v_IsToBeConsider = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(v_Total, 1);

            if (v_IsToBeConsider)
            {

                ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Lt_Show = Tlt_BH_Bool.Lt_True;

                ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.S_LeshonitHeaderInCaseRequired = "סך כל הנכסים";

                // The header gains the rent clause only when NumDb_AmountRent is strictly above 0.
                // This is a plain comparison, unlike the epsilon-based tests elsewhere in this
                // method.
                if (bH_CommonUnits_General_2_NehasimFinansiimForReport.Total.NumDb_AmountRent > 0) {

                    ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.S_TavlaHeader = "כלל הנכסים הפנסיוניים והפיננסים בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(v_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                                                       + " ש'ח שחלק/כל מרכיב הנדל'ן שבו מניב שכ'ד כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_2_NehasimFinansiimForReport.Total.NumDb_AmountRent, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

                } else {

                    ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.S_TavlaHeader = "כלל הנכסים הפנסיוניים והפיננסים בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(v_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                        + " ש'ח.";

                } // if (bH_CommonUnits_General_2_NehasimFinansiimForReport.Total.NumDb_AmountRent > 0) {



                // The footer flag comes from NumDb_AdditionalPensiaZvura with epsilon 1. One
                // footer line carrying that amount is appended only when the flag is set. Each
                // call appends a new line, so calling the method twice on the same graph adds two
                // lines.
                ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Lt_IsFooter = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_General_2_ProgramKayamForReport.Total.Zvirot.NumDb_AdditionalPensiaZvura, 1);

                if (ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Lt_IsFooter) {
                    ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Footer.AddOne().S_Value = "בנוסף קיימת פנסיה תקציבית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_2_ProgramKayamForReport.Total.Zvirot.NumDb_AdditionalPensiaZvura, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                }


                // Sectors are added in a fixed order: CalculateTotalInsurane,
                // CalculateTotalPensia(true) and CalculateTotalGemel, then the seven financial
                // types in the same order as in v_Total. The first label comes from the
                // master-family text for Lt_Insurance, the next two are literals, and the rest
                // come from the financial-type texts.
                v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance);

                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_ProgramKayamForReport.CalculateTotalInsurane(), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);

                v_S_Leshonit = "פנסיה";

                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_ProgramKayamForReport.CalculateTotalPensia(true), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);


                v_S_Leshonit = "קופות גמל";

                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_ProgramKayamForReport.CalculateTotalGemel(), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);

                // Each financial-type total is computed a second time here rather than reused from
                // v_Total. The report objects must not change between the sum and these calls.
                v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman);
                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);


                v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_SaveProgram);
                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_SaveProgram), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);


                v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan);
                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);

                v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot);
                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);

                v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit);
                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);

                v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah);
                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);

                v_S_Leshonit = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_Inheritance);
                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(v_Total, 1, bH_CommonUnits_General_2_NehasimFinansiimForReport.CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_Inheritance), v_S_Leshonit, ref_bH_CommonUnits_General_2_ProgKayamAndNehasimFinansiimTypes.Data);


            } // if ( v_IsToBeConsider ) {



        } // P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam_ProgKayamAndNehasimFinansiimTypes


        /// <summary>
        /// Packs three values into one long key. The master-family number is multiplied by
        /// 100000000000 and the company number by 10000000000, and the policy or account number is
        /// added when it parses as an int. Example: master 2, company 3 and text 12345 give
        /// 200000000000 + 30000000000 + 12345 = 230000012345. A company number of 10 or more would
        /// carry into the master-family digits.
        /// </summary>
        public static long F_BH_Create_NumberFrom_T_BH_SimpleGuiLevel_GeneralProgramKayam(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_General_2_Lt_MasterFamilyInDetailsWhenPensia, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_General_2_Lt_Company, string bH_CommonUnits_General_2_S_MisparPolisaOrHeshbon)
        {

            long R_UniqueOr_0;

            int v_Int_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(
                bH_CommonUnits_General_2_Lt_MasterFamilyInDetailsWhenPensia
            )
            ;


            int v_Int = BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia(
                bH_CommonUnits_General_2_Lt_MasterFamilyInDetailsWhenPensia,
                bH_CommonUnits_General_2_Lt_Company
            );


            int v_MisparPolisaOrHeshbonInt;

            // int.TryParse with the default style accepts a leading sign and surrounding white
            // space. Text with letters, an empty or null string, or a number beyond int range
            // fails and falls to the else branch. A parsed int is at most 2147483647, below
            // 10000000000, so it never reaches the company digit.
            if (int.TryParse(bH_CommonUnits_General_2_S_MisparPolisaOrHeshbon, out v_MisparPolisaOrHeshbonInt))
            {
                long lastDigits = v_MisparPolisaOrHeshbonInt;

                // The literals exceed int range and are therefore long, so each product is
                // computed in long and the int factors do not overflow.
                R_UniqueOr_0 = 100000000000 * v_Int_MasterFamilyInDetailsWhenPensia + 10000000000 * v_Int + lastDigits;
            }
            else
            {
                // Unparseable text drops the last part. Two programs of the same master family and
                // company whose numbers both fail to parse get the same key.
                R_UniqueOr_0 = 100000000000 * v_Int_MasterFamilyInDetailsWhenPensia + 10000000000 * v_Int;
            }


            return R_UniqueOr_0;

        } // F_BH_Create_NumberFrom_T_BH_SimpleGuiLevel_GeneralProgramKayam


        /// <summary>
        /// Builds a Hebrew text from a list of employer periods. One entry gives a single sentence
        /// with the period's start and stop dates, the employer's S_Name and the TikNikuiim number.
        /// Any other count, including zero, gives a fixed header followed by one block in angle
        /// brackets per entry, each built by General_1.
        /// </summary>
        public static string F_BH_Create_String_From_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_CommonUnits_General_2_MaasikDetails
        )
        {

            string R_MaasikDetails = "";
            if (bH_CommonUnits_General_2_MaasikDetails.Count == 1)
            {

                // ToShortDateString follows the current culture, so the date format inside this
                // text changes with the thread's culture.
                R_MaasikDetails = "מקור הסכום בתקופת עבודה " +

                    bH_CommonUnits_General_2_MaasikDetails[0].TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " +
                    bH_CommonUnits_General_2_MaasikDetails[0].TkufatAvoda.NumDt_StopDate.ToShortDateString() +
                    " אצל מעסיק " + bH_CommonUnits_General_2_MaasikDetails[0].MezahehMaavid.S_Name +
                    " תיק ניכויים מספר " + bH_CommonUnits_General_2_MaasikDetails[0].MezahehMaavid.TikNikuiim.NumInt_Number.ToString();

            }
            else
            {


                // With zero entries the loop below does not run, and only this header is returned.
                R_MaasikDetails = "מקור הסכום במספר תקופות עבודה כדלהלן :";

                for (int i = 0; i <= bH_CommonUnits_General_2_MaasikDetails.Count - 1; i++)
                {

                    string v_MaasikDetails = BH_CommonUnits_General_1.F_BH_Create_String_From_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleTkufa(
                        bH_CommonUnits_General_2_MaasikDetails[i]
                    )
                    ;


                    // Entries are appended in list order, each wrapped as a space, then the entry
                    // text in angle brackets, so the output keeps the list's sequence.
                    R_MaasikDetails = R_MaasikDetails + " <" + v_MaasikDetails + ">";

                } // for (int i = 0; i <= bH_CommonUnits_General_2_MaasikDetails.Count - 1; i++) {

            } // if (bH_CommonUnits_General_2_MaasikDetails.Count == 1) {



            return R_MaasikDetails;

        } // F_BH_Create_String_From_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva


        /// <summary>
        /// True as soon as one line's NumDt_Date is on or after the requested date as judged by
        /// Time_1. The loop condition stops scanning at the first hit, and an empty list returns
        /// false.
        /// </summary>
        public static bool F_BH_IsAnyReportLineIfAtOrAfter_RequestedDate(DateTime bH_CommonUnits_General_2_RequestedDate, T_BH_ListOfOneReportLine bH_CommonUnits_General_2_ListOfOneReportLine)
        {
            bool R_Is_ReportLine_InDateRange = false;


            for (int i = 0; i <= bH_CommonUnits_General_2_ListOfOneReportLine.Count - 1 && !R_Is_ReportLine_InDateRange; i++)
            {

                R_Is_ReportLine_InDateRange = BH_CommonUnits_Time_1.F_BH_Is1stDate_After2ndDate_Or_SameDateAs2ndDate(
                    bH_CommonUnits_General_2_ListOfOneReportLine[i].NumDt_Date,
                    bH_CommonUnits_General_2_RequestedDate
                );

            } // for (int i = 0; i <= bH_CommonUnits_General_2_ListOfOneReportLine.Count - 1 && !R_Is_ReportLine_InDateRange; i++) {


            return R_Is_ReportLine_InDateRange;


        } // F_BH_IsAnyReportLineIfAtOrAfter_RequestedDate

        /// <summary>
        /// Same early-exit scan, but each line's date is tested against the period from min to max
        /// through Time_1.F_BH_IsThisDateInsideTimePeriodByDates, which decides whether the ends
        /// count.
        /// </summary>
        public static bool F_BH_IsAnyReportLineWithInDateRange(DateTime bH_CommonUnits_General_2_MinDateInRange, DateTime bH_CommonUnits_General_2_MaxDateInRange, T_BH_ListOfOneReportLine bH_CommonUnits_General_2_ListOfOneReportLine)
        {
            bool R_Is_ReportLine_InDateRange = false;


            for (int i = 0; i <= bH_CommonUnits_General_2_ListOfOneReportLine.Count - 1 && !R_Is_ReportLine_InDateRange; i++)
            {

                R_Is_ReportLine_InDateRange = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(
                    bH_CommonUnits_General_2_MinDateInRange,
                    bH_CommonUnits_General_2_MaxDateInRange,
                    bH_CommonUnits_General_2_ListOfOneReportLine[i].NumDt_Date
                );

            } // for (int i = 0; i <= bH_CommonUnits_General_2_ListOfOneReportLine.Count - 1 && !R_Is_ReportLine_InDateRange; i++) {

            return R_Is_ReportLine_InDateRange;


        } // F_BH_IsAnyReportLineWithInDateRange


        /// <summary>
        /// Same logic as the report-line range scan, applied to the reminder dates.
        /// </summary>
        public static bool F_BH_IsAny_GeneralReminder_WithInDateRange(DateTime bH_CommonUnits_General_2_MinDateInRange, DateTime bH_CommonUnits_General_2_MaxDateInRange, T_BH_ListOfOne_GeneralReminder bH_CommonUnits_General_2_ListOfOne_GeneralReminder)
        {
            bool R_Is_ReportLine_InDateRange = false;


            for (int i = 0; i <= bH_CommonUnits_General_2_ListOfOne_GeneralReminder.Count - 1 && !R_Is_ReportLine_InDateRange; i++)
            {

                R_Is_ReportLine_InDateRange = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(
                    bH_CommonUnits_General_2_MinDateInRange,
                    bH_CommonUnits_General_2_MaxDateInRange,
                    bH_CommonUnits_General_2_ListOfOne_GeneralReminder[i].NumDt_Date
                );

            } // for (int i = 0; i <= bH_CommonUnits_General_2_ListOfOne_GeneralReminder.Count - 1 && !R_Is_ReportLine_InDateRange; i++) {

            return R_Is_ReportLine_InDateRange;


        } // F_BH_IsAny_GeneralReminder_WithInDateRange




        /// <summary>
        /// Appends copies of the matching source lines to the result list, keeping their source
        /// order. The result list is not cleared first, so lines already in it stay and a second
        /// call appends the matches again.
        /// </summary>
        public static void P_BH_GetReportLines_WithDate_AfterRequestedDate_Or_SameDateAsRequestedDate(DateTime bH_CommonUnits_General_2_RequestedDate, T_BH_ListOfOneReportLine bH_CommonUnits_General_2_SourceReportLine, T_BH_ListOfOneReportLine ref_bH_CommonUnits_General_2_ResultReportLine)
        {
            for (int i = 0; i <= bH_CommonUnits_General_2_SourceReportLine.Count - 1; i++)
            {

                bool v_IsLineIn = BH_CommonUnits_Time_1.F_BH_Is1stDate_After2ndDate_Or_SameDateAs2ndDate(
                    bH_CommonUnits_General_2_SourceReportLine[i].NumDt_Date,
                    bH_CommonUnits_General_2_RequestedDate
                );

                if (v_IsLineIn)
                {
                    // AddOne appends a new item to the result, and CopyFrom fills that item from
                    // the source line.
                    ref_bH_CommonUnits_General_2_ResultReportLine.AddOne().CopyFrom(bH_CommonUnits_General_2_SourceReportLine[i]);

                } // if (v_IsLineIn) {  


            } // for (int i = 0; i <= bH_CommonUnits_General_2_SourceReportLine.Count - 1; i++) {

        } // P_BH_GetReportLines_WithDate_AfterRequestedDate_Or_SameDateAsRequestedDate


        /// <summary>
        /// Range version of the filter above. Lines are appended without clearing the result in the
        /// same way, and Time_1's period test decides which lines go in.
        /// </summary>
        public static void P_BH_GetReportLines_WithDate_InDateRange(DateTime bH_CommonUnits_General_2_MinDateInRange, DateTime bH_CommonUnits_General_2_MaxDateInRange, T_BH_ListOfOneReportLine bH_CommonUnits_General_2_SourceReportLine, T_BH_ListOfOneReportLine ref_bH_CommonUnits_General_2_ResultReportLine)
        {

            for (int i = 0; i <= bH_CommonUnits_General_2_SourceReportLine.Count - 1; i++)
            {

                bool v_IsLineIn = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(
                    bH_CommonUnits_General_2_MinDateInRange,
                    bH_CommonUnits_General_2_MaxDateInRange,
                    bH_CommonUnits_General_2_SourceReportLine[i].NumDt_Date
                );

                if (v_IsLineIn)
                {
                    ref_bH_CommonUnits_General_2_ResultReportLine.AddOne().CopyFrom(bH_CommonUnits_General_2_SourceReportLine[i]);

                } // if (v_IsLineIn) {  


            } // for (int i = 0; i <= bH_CommonUnits_General_2_SourceReportLine.Count - 1; i++) {


        } // P_BH_GetReportLines_WithDate_InDateRange

        /// <summary>
        /// Two-key sort by adjacent swaps. Pass one orders by NumDb_Interest, ascending unless the
        /// interest flag is true. Pass two reorders by NumDb_MekademHamaratHonLekizva only between
        /// neighbours whose interests are equal within 0.0099, ascending unless the mekadem flag is
        /// true. Swaps happen only on strict inequality, so entries equal in a key keep their
        /// order. Lists of zero or one item are left unchanged.
        /// </summary>
        public static void P_BH_Sort_ListOne_PairOfInterestWithIndex(bool bH_CommonUnits_General_2_FirstIsBigest_MekademHamaratHonLekizva, bool bH_CommonUnits_General_2_FirstIsBigest_Interest, T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_CommonUnits_General_2_PairOfInterestWithIndex)
        {

            if (ref_bH_CommonUnits_General_2_PairOfInterestWithIndex.Count > 1)
            {
                bool v_DoRepeat;

                // Full sweeps repeat until one sweep makes no swap. Each sweep moves at least one
                // value to its final end, so the loop ends after at most Count sweeps.
                do
                {

                    v_DoRepeat = false; // default

                    for (int i = 0; i <= ref_bH_CommonUnits_General_2_PairOfInterestWithIndex.Count - 2; i++)
                    {

                        bool v_MoveCurrentIndex = false;

                        if (!bH_CommonUnits_General_2_FirstIsBigest_Interest)
                        {

                            // Ascending: swap when the next interest is smaller than the current
                            // one.
                            if (ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i + 1].NumDb_Interest < ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i].NumDb_Interest)
                            {
                                v_MoveCurrentIndex = true;
                            }

                        }
                        else
                        {

                            // Descending: swap when the next interest is larger than the current
                            // one.
                            if (ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i].NumDb_Interest < ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i + 1].NumDb_Interest)
                            {
                                v_MoveCurrentIndex = true;
                            }

                        }

                        if (v_MoveCurrentIndex)
                        {

                            ref_bH_CommonUnits_General_2_PairOfInterestWithIndex.Swap(i + 1, i);

                            v_DoRepeat = true;
                        }


                    } // for (int i = 0; i <= ref_bH_CommonUnits_General_2_PairOfInterestWithIndex.Count - 2; i++) {


                } while (v_DoRepeat);





                v_DoRepeat = false;

                do
                {

                    v_DoRepeat = false; // default

                    for (int i = 0; i <= ref_bH_CommonUnits_General_2_PairOfInterestWithIndex.Count - 2; i++)
                    {

                        // Interests that General_1 finds equal with tolerance 0.0099, such as
                        // 3.000 and 3.005, count as tied here, and the second key may then reorder
                        // them. Example with both keys ascending: interests 3.000 and 3.005 with
                        // mekadem 2 and 1 become 3.005 and 3.000 with mekadem 1 and 2. Within that
                        // tolerance, pass two can leave the interests slightly out of the pass-one
                        // order.
                        bool v_IsToBeConsiderEqximo = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i + 1].NumDb_Interest, ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i].NumDb_Interest, 0.0099);

                        if (v_IsToBeConsiderEqximo)
                        {


                            bool v_MoveCurrentIndex = false;

                            if (!bH_CommonUnits_General_2_FirstIsBigest_MekademHamaratHonLekizva)
                            {

                                if (ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i + 1].NumDb_MekademHamaratHonLekizva < ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i].NumDb_MekademHamaratHonLekizva)
                                {
                                    v_MoveCurrentIndex = true;
                                }

                            }
                            else
                            {

                                if (ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i].NumDb_MekademHamaratHonLekizva < ref_bH_CommonUnits_General_2_PairOfInterestWithIndex[i + 1].NumDb_MekademHamaratHonLekizva)
                                {
                                    v_MoveCurrentIndex = true;
                                }

                            }

                            if (v_MoveCurrentIndex)
                            {

                                // Every swap removes one strict mekadem inversion between
                                // neighbours, so pass two also stops after a finite number of
                                // sweeps.
                                ref_bH_CommonUnits_General_2_PairOfInterestWithIndex.Swap(i + 1, i);

                                v_DoRepeat = true;
                            }



                        } // if (v_IsToBeConsiderEqximo) {


                    } // for (int i = 0; i <= ref_bH_CommonUnits_General_2_PairOfInterestWithIndex.Count - 2; i++) {


                } while (v_DoRepeat);

            } // if (ref_bH_CommonUnits_General_2_PairOfInterestWithIndex.Count > 1) {

        } // P_BH_Sort_ListOne_PairOfInterestWithIndex

        /// <summary>
        /// Two-key sort where NumDb_MekademHamaratHonLekizva is the primary key. Pass one sorts by
        /// it, descending when FirstIsMaximumMekadem is true and ascending otherwise. Pass two
        /// reorders by NumDb_Interest, descending when FirstIsMaximumInterest is true, but only
        /// between neighbours whose mekadem values are equal under ==. The list is reordered in
        /// place through Swap, and lists of zero or one item are left unchanged.
        /// </summary>
        public static void P_BH_Sort_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva(bool bH_CommonUnits_General_2_FirstIsMaximumMekadem, bool bH_CommonUnits_General_2_FirstIsMaximumInterest, T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva)
        {
            if (ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count > 1)
            {
                bool v_DoRepeat;

                do
                {

                    v_DoRepeat = false; // default

                    for (int i = 0; i <= ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count - 2; i++)
                    {

                        bool v_MoveCurrentIndex = false;

                        if (bH_CommonUnits_General_2_FirstIsMaximumMekadem)
                        {

                            // Descending: swap when the next mekadem is larger, so the largest
                            // value ends up first.
                            if (ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i + 1].NumDb_MekademHamaratHonLekizva > ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i].NumDb_MekademHamaratHonLekizva)
                            {
                                v_MoveCurrentIndex = true;
                            }

                        }
                        else
                        {

                            // Ascending: swap when the current mekadem is larger than the next
                            // one.
                            if (ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i].NumDb_MekademHamaratHonLekizva > ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i + 1].NumDb_MekademHamaratHonLekizva)
                            {
                                v_MoveCurrentIndex = true;
                            }

                        }

                        if (v_MoveCurrentIndex)
                        {

                            ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Swap(i + 1, i);

                            v_DoRepeat = true;
                        }


                    } // for (int i = 0; i <= ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count - 2; i++) {


                } while (v_DoRepeat);





                v_DoRepeat = false;

                do
                {

                    v_DoRepeat = false; // default

                    for (int i = 0; i <= ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count - 2; i++)
                    {

                        bool v_IsToBeConsiderEqual = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i + 1].NumDb_MekademHamaratHonLekizva, ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i].NumDb_MekademHamaratHonLekizva, 0.00999999);

                        // Ties are decided by exact double equality. Values such as 1.5 and
                        // 1.5000001 are not tied, so their interest order stays as pass one left
                        // it.
                        if (ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i + 1].NumDb_MekademHamaratHonLekizva == ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i].NumDb_MekademHamaratHonLekizva)
                        {


                            bool v_MoveCurrentIndex = false;

                            if (!bH_CommonUnits_General_2_FirstIsMaximumInterest)
                            {

                                // Ascending interest within a tie: swap when the next interest is
                                // smaller.
                                if (ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i + 1].NumDb_Interest < ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i].NumDb_Interest)
                                {
                                    v_MoveCurrentIndex = true;
                                }

                            }
                            else
                            {

                                // Descending interest within a tie: swap when the next interest is
                                // larger.
                                if (ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i].NumDb_Interest < ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[i + 1].NumDb_Interest)
                                {
                                    v_MoveCurrentIndex = true;
                                }

                            }

                            if (v_MoveCurrentIndex)
                            {

                                ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Swap(i + 1, i);

                                v_DoRepeat = true;
                            }



                        } // if (... NumDb_MekademHamaratHonLekizva == ... NumDb_MekademHamaratHonLekizva) {


                    } // for (int i = 0; i <= ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count - 2; i++) {


                } while (v_DoRepeat);

            } // if (ref_bH_CommonUnits_General_2_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count > 1) {

        } // P_BH_Sort_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva

        /// <summary>
        /// Same algorithm as the trio sort, applied to the quatro list. Mekadem is the primary key,
        /// with its direction set by FirstIsMaximumMekadem. Interest orders only neighbours with
        /// exactly equal mekadem, with its direction set by FirstIsMaximumInterest. The index
        /// fields of each entry travel with it, because whole positions are swapped.
        /// </summary>
        public static void P_BH_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva(bool bH_CommonUnits_General_2_FirstIsMaximumMekadem, bool bH_CommonUnits_General_2_FirstIsMaximumInterest, T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva)
        {


            if (ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva.Count > 1)
            {
                bool v_DoRepeat;

                do
                {

                    v_DoRepeat = false; // default

                    for (int i = 0; i <= ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva.Count - 2; i++)
                    {

                        bool v_MoveCurrentIndex = false;

                        if (bH_CommonUnits_General_2_FirstIsMaximumMekadem)
                        {

                            // Descending on mekadem: the larger next value moves forward.
                            if (ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i + 1].NumDb_MekademHamaratHonLekizva > ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i].NumDb_MekademHamaratHonLekizva)
                            {
                                v_MoveCurrentIndex = true;
                            }

                        }
                        else
                        {

                            if (ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i].NumDb_MekademHamaratHonLekizva > ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i + 1].NumDb_MekademHamaratHonLekizva)
                            {
                                v_MoveCurrentIndex = true;
                            }

                        }

                        if (v_MoveCurrentIndex)
                        {

                            ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva.Swap(i + 1, i);

                            v_DoRepeat = true;
                        }


                    } // for (int i = 0; i <= ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva.Count - 2; i++) {


                } while (v_DoRepeat);





                v_DoRepeat = false;

                do
                {

                    v_DoRepeat = false; // default

                    for (int i = 0; i <= ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva.Count - 2; i++)
                    {

                        bool v_IsToBeConsiderEqual = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
                            ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i + 1].NumDb_MekademHamaratHonLekizva,
                            ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i].NumDb_MekademHamaratHonLekizva,
                            0.00999999
                        );

                        // Exact == test, as in the trio sort. Mekadem values that differ even in
                        // the last bits are treated as distinct and never reordered by interest.
                        if (ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i + 1].NumDb_MekademHamaratHonLekizva == ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i].NumDb_MekademHamaratHonLekizva)
                        {


                            bool v_MoveCurrentIndex = false;

                            if (!bH_CommonUnits_General_2_FirstIsMaximumInterest)
                            {

                                if (ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i + 1].NumDb_Interest < ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i].NumDb_Interest)
                                {
                                    v_MoveCurrentIndex = true;
                                }

                            }
                            else
                            {

                                if (ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i].NumDb_Interest < ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva[i + 1].NumDb_Interest)
                                {
                                    v_MoveCurrentIndex = true;
                                }

                            }

                            if (v_MoveCurrentIndex)
                            {

                                ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva.Swap(i + 1, i);

                                v_DoRepeat = true;
                            }



                        } // if (... NumDb_MekademHamaratHonLekizva == ... NumDb_MekademHamaratHonLekizva) {


                    } // for (int i = 0; i <= ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva.Count - 2; i++) {


                } while (v_DoRepeat);

            } // if (ref_bH_CommonUnits_General_2_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva.Count > 1) {


        } // P_BH_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva

        /// <summary>
        /// True when IsAnyProgramKayam(true) finds a program, or when NehasimFinansiim_1 reports
        /// Lt_True for any financial asset. Both checks run before they are combined, so the
        /// financial helper is called even when a program is found.
        /// </summary>
        public static bool F_BH_IsAny_ProgramKayam_Or_NehasimFinansiim(T_BH_NehasimFinansiim bH_CommonUnits_General_2_NehasimFinansiim, T_BH_ProgramKayam bH_CommonUnits_General_2_ProgramKayam)
        {
            // F_BH_IsAny_ProgramKayam_Or_NehasimFinansiim

            bool R_IsAnyProgramOrFinancy;

            bool v_Is_ProgramKayam_Any = bH_CommonUnits_General_2_ProgramKayam.IsAnyProgramKayam(true);

            Tlt_BH_Bool v_Is_NehasimFinansiim_Any = BH_CommonUnits_NehasimFinansiim_1.F_BH_IsAnyhNehasimFinansiim(bH_CommonUnits_General_2_NehasimFinansiim);

            // The financial answer is a Tlt_BH_Bool, so only Lt_True counts; any other value is
            // treated as no assets.
            if (v_Is_ProgramKayam_Any || v_Is_NehasimFinansiim_Any == Tlt_BH_Bool.Lt_True)
            {
                R_IsAnyProgramOrFinancy = true;
            }
            else
            {
                R_IsAnyProgramOrFinancy = false;
            }


            return R_IsAnyProgramOrFinancy;


        } // F_BH_IsAny_ProgramKayam_Or_NehasimFinansiim



        /// <summary>
        /// Two employer-and-period records are identical only when the employers match and the two
        /// periods have the same dates. The date test runs only after the employer test passes. The
        /// employer test is an instance method called on the first argument, with both objects
        /// passed in, so a null first argument throws NullReferenceException.
        /// </summary>
        public static bool F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda_Dates(
            T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_2_MezahehMaavid_1,
            T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_2_MezahehMaavid_2,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_1,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_1,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_2,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_2
        )
        {

            bool R_IsIdentical = bH_CommonUnits_General_2_MezahehMaavid_1.Are_2_MezahehMaavid_Identical(bH_CommonUnits_General_2_MezahehMaavid_1, bH_CommonUnits_General_2_MezahehMaavid_2);

            if (R_IsIdentical)
            {
                R_IsIdentical = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(
                    bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_1,
                    bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_1,
                    bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_2,
                    bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_2
                 );
            }


            return R_IsIdentical;


        } // F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda_Dates

        /// <summary>
        /// Stepwise equality for two employer records in a RezefKizva context. The
        /// Aux_Lt_IsCurrentMaasikUnderRezefPizuiim flags must match first, then the employers, then
        /// the TkufatAvoda dates. Each later test runs only if every earlier one passed, and any
        /// mismatch ends with false.
        /// </summary>
        public static bool F_BH_IsIdentical_T_BH_One_PirteiMaasikForRezefKizva_Kelet(
            T_BH_One_PirteiMaasikForRezefKizva_Kelet bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1,
            T_BH_One_PirteiMaasikForRezefKizva_Kelet bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2
        )
        {


            bool R_IsIdentical;



            // Records that differ in this flag are never identical, whatever their other fields
            // hold.
            if (bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim == bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim)
            {

                R_IsIdentical = bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.MezahehMaavid.Are_2_MezahehMaavid_Identical(
                    bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.MezahehMaavid,
                    bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2.MezahehMaavid
                );

                if (R_IsIdentical)
                {

                    R_IsIdentical = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(
                        bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.TkufatAvoda.NumDt_StartDate,
                        bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.TkufatAvoda.NumDt_StopDate,
                        bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2.TkufatAvoda.NumDt_StartDate,
                        bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2.TkufatAvoda.NumDt_StopDate
                     );

                    if (R_IsIdentical)
                    {


                        // The first record's flag is tested alone. That is enough, because the
                        // first check already made both flags equal.
                        if (bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim == 1)
                        {

                            // Only in this case do the original period dates, and then
                            // NumDt_OriginalRezefKizvaDate, take part in the comparison.
                            R_IsIdentical = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(
                                bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.NumDt_OriginalTkufatAvodaStartDate,
                                bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.NumDt_OriginalTkufatAvodaStopDate,
                                bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2.NumDt_OriginalTkufatAvodaStartDate,
                                bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2.NumDt_OriginalTkufatAvodaStopDate
                             );

                            if (R_IsIdentical)
                            {

                                // The single NumDt_OriginalRezefKizvaDate is compared with
                                // Time_0_0_0.F_BH_IsSameDate rather than with the period test.
                                R_IsIdentical = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                                    bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.NumDt_OriginalRezefKizvaDate,
                                    bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2.NumDt_OriginalRezefKizvaDate
                                );
                            }

                        } // if (bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim == 1 ) {

                    } // if (R_IsIdentical) {



                } // if (R_IsIdentical) {


            }
            else
            {
                R_IsIdentical = false;

            } // if (bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_1.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim == bH_CommonUnits_General_2_PirteiMaasikForRezefKizva_2.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim) {


            return R_IsIdentical;



        } // F_BH_IsIdentical_T_BH_One_PirteiMaasikForRezefKizva_Kelet


        /// <summary>
        /// Same rule as the Kelet version above, for working T_BH_OneMezahehMaavid objects. The
        /// first argument again carries the instance call and so must not be null.
        /// </summary>
        public static bool F_BH_IsIdentical_MezahehMaavid_And_TkufatAvoda_Dates(
            T_BH_OneMezahehMaavid bH_CommonUnits_General_2_MezahehMaavid_1,
            T_BH_OneMezahehMaavid bH_CommonUnits_General_2_MezahehMaavid_2,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_1,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_1,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_2,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_2
        )
        {

            bool R_IsIdentical = bH_CommonUnits_General_2_MezahehMaavid_1.Are_2_MezahehMaavid_Identical(bH_CommonUnits_General_2_MezahehMaavid_1, bH_CommonUnits_General_2_MezahehMaavid_2);

            if (R_IsIdentical)
            {
                R_IsIdentical = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(
                    bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_1,
                    bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_1,
                    bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_2,
                    bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_2
                 );
            }


            return R_IsIdentical;



        } // F_BH_IsIdentical_MezahehMaavid_And_TkufatAvoda_Dates


        /// <summary>
        /// Scans the employment history for an employer flagged Lt_IsKohotHabitahon whose period
        /// stop date lies in the range from min to max, and returns Lt_True at the first such
        /// entry. The loop condition ends the scan at that entry. An empty history returns
        /// Lt_False.
        /// </summary>
        public static Tlt_BH_Bool  F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_HistoriaTaasukatit(DateTime bH_CommonUnits_General_2_MinDate, DateTime bH_CommonUnits_General_2_MaxnDate, T_BH_HistoriaTaasukatit bH_CommonUnits_General_2_HistoriaTaasukatit)
        {
            // F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_HistoriaTaasukatit

            Tlt_BH_Bool R_Tlt_IsMaavidKohotHabitahon_InCurrentYear = Tlt_BH_Bool.Lt_False;

            if (bH_CommonUnits_General_2_HistoriaTaasukatit.Data.Count > 0)
            {

                bool v_IsClalitWithPensiaMekademet;


                for (int i = 0; i <= bH_CommonUnits_General_2_HistoriaTaasukatit.Data.Count - 1 && R_Tlt_IsMaavidKohotHabitahon_InCurrentYear == Tlt_BH_Bool.Lt_False; i++)
                {

                    // Only entries whose flag is Lt_True are examined; for the rest the stop date
                    // is never tested.
                    if (bH_CommonUnits_General_2_HistoriaTaasukatit.Data[i].MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_True)
                    {

                        // Only the stop date of the period is tested; a period that starts inside
                        // the range but stops outside it does not count.
                        v_IsClalitWithPensiaMekademet = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_General_2_MinDate, bH_CommonUnits_General_2_MaxnDate, bH_CommonUnits_General_2_HistoriaTaasukatit.Data[i].Tkufa.NumDt_StopDate);

                        if (v_IsClalitWithPensiaMekademet)
                        {
                            R_Tlt_IsMaavidKohotHabitahon_InCurrentYear = Tlt_BH_Bool.Lt_True;
                        } // if (v_IsClalitWithPensiaMekademet) {

                    } // if (bH_CommonUnits_General_2_HistoriaTaasukatit.Data[i].MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_True) {


                } // for (int i = 0; i <= bH_CommonUnits_General_2_HistoriaTaasukatit.Data.Count - 1 && R_Tlt_IsMaavidKohotHabitahon_InCurrentYear == Tlt_BH_Bool.Lt_False ; i++) {

            } // if (  bH_CommonUnits_General_2_HistoriaTaasukatit.Data.Count > 0 ) {


            return R_Tlt_IsMaavidKohotHabitahon_InCurrentYear;


        } // F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_HistoriaTaasukatit

        /// <summary>
        /// Same scan as the history version, run over a list of basic employer details and reading
        /// each entry's TkufatAvoda.NumDt_StopDate.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_ListOfOneMaavidBasicDetails(DateTime bH_CommonUnits_General_2_MinDate, DateTime bH_CommonUnits_General_2_MaxnDate, T_BH_ListOfOneMaavidBasicDetails bH_CommonUnits_General_2_ListOfOneMaavidBasicDetails)
        {
            // F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_ListOfOneMaavidBasicDetails

            Tlt_BH_Bool R_Tlt_IsMaavidKohotHabitahon_InCurrentYear = Tlt_BH_Bool.Lt_False;

            if (bH_CommonUnits_General_2_ListOfOneMaavidBasicDetails.Count > 0)
            {

                bool v_IsClalitWithPensiaMekademet;


                for (int i = 0; i <= bH_CommonUnits_General_2_ListOfOneMaavidBasicDetails.Count - 1 && R_Tlt_IsMaavidKohotHabitahon_InCurrentYear == Tlt_BH_Bool.Lt_False; i++)
                {

                    if (bH_CommonUnits_General_2_ListOfOneMaavidBasicDetails[i].MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_True)
                    {

                        v_IsClalitWithPensiaMekademet = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_General_2_MinDate, bH_CommonUnits_General_2_MaxnDate, bH_CommonUnits_General_2_ListOfOneMaavidBasicDetails[i].TkufatAvoda.NumDt_StopDate);

                        if (v_IsClalitWithPensiaMekademet)
                        {
                            R_Tlt_IsMaavidKohotHabitahon_InCurrentYear = Tlt_BH_Bool.Lt_True;
                        } // if (v_IsClalitWithPensiaMekademet) {

                    } // if (bH_CommonUnits_General_2_ListOfOneMaavidBasicDetails[i].MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_True) {


                } // for (int i = 0; i <= bH_CommonUnits_General_2_ListOfOneMaavidBasicDetails.Count - 1 && R_Tlt_IsMaavidKohotHabitahon_InCurrentYear == Tlt_BH_Bool.Lt_False ; i++) {

            } // if (  bH_CommonUnits_General_2_ListOfOneMaavidBasicDetails.Count > 0 ) {


            return R_Tlt_IsMaavidKohotHabitahon_InCurrentYear;


        } // F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_ListOfOneMaavidBasicDetails


        /// <summary>
        /// Pairs up values by position across the two pairs. The first numbers of pair 1 and pair 2
        /// are tested together, and so are the second numbers. Each test accepts both values above
        /// epsilon or both below it, and the overall result needs both tests to pass.
        /// </summary>
        public static bool F_BH_AreBothNumbers_InBothPairs_AreToBeConsiderAs_PositiveValueGreaterThenEpsilon_Or_BothAreLessThenEpsilon(double bH_CommonUnits_General_1_Pair1_Number1, double bH_CommonUnits_General_1_Pair1_Number2, double bH_CommonUnits_General_1_Pair2_Number1, double bH_CommonUnits_General_1_Pair2_Number2, double bH_CommonUnits_General_1_Epsilon)
        {
            bool R_AreBothPairCompatable = false;

            bool v_AreBoth_1st_Numbers_WithValue_OrNot = BH_CommonUnits_General_1.F_BH_AreBothNumbersAreToBeConsiderAs_PositiveValueGreaterThenEpsilon_Or_BothAreLessThenEpsilon(bH_CommonUnits_General_1_Pair1_Number1, bH_CommonUnits_General_1_Pair2_Number1, bH_CommonUnits_General_1_Epsilon);
            bool v_AreBoth_2nd_Numbers_WithValue_OrNot = BH_CommonUnits_General_1.F_BH_AreBothNumbersAreToBeConsiderAs_PositiveValueGreaterThenEpsilon_Or_BothAreLessThenEpsilon(bH_CommonUnits_General_1_Pair1_Number2, bH_CommonUnits_General_1_Pair2_Number2, bH_CommonUnits_General_1_Epsilon);

            R_AreBothPairCompatable = v_AreBoth_1st_Numbers_WithValue_OrNot && v_AreBoth_2nd_Numbers_WithValue_OrNot;


            return R_AreBothPairCompatable;

        } // F_BH_AreBothNumbers_InBothPairs_AreToBeConsiderAs_PositiveValueGreaterThenEpsilon_Or_BothAreLessThenEpsilon


        /// <summary>
        /// Converts the Kelet employer into a new working T_BH_OneMezahehMaavid, then hands it with
        /// the Kelet period to General_1's text builder of the same name.
        /// </summary>
        public static string F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(T_BH_OneTkufa_Kelet bH_CommonUnits_General_2_TkufatAvoda, T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_2_MezahehMaavid_Kelet)
        {
            string R_S_From_MezahehMaavid;

            T_BH_OneMezahehMaavid v_MezahehMaavid = new T_BH_OneMezahehMaavid();

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_CommonUnits_General_2_MezahehMaavid_Kelet,
                v_MezahehMaavid
            )
            ;


            R_S_From_MezahehMaavid = BH_CommonUnits_General_1.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(bH_CommonUnits_General_2_TkufatAvoda, v_MezahehMaavid);

            return R_S_From_MezahehMaavid;


        } // F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda

        /// <summary>
        /// Starts from the label for the given Tlt_BH_PizuiimFromWhichTkuatAvoda value.
        /// Lt_CurrentMaasik returns the label alone, and Lt_UnderRezefPizuiim appends a dash and
        /// the employer-and-period text. Every other value, listed or not, calls General_0's stop
        /// routine with an empty error list. If control returns from that routine, the plain label
        /// is what comes back.
        /// </summary>
        public static string F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
            Tlt_BH_PizuiimFromWhichTkuatAvoda bH_CommonUnits_General_2_Aux_Lt_PizuiimFromWhichTkuatAvoda,
            T_BH_OneMezahehMaavid bH_CommonUnits_General_2_MezahehMaasikInCaseOfRezefPizuiim,
            T_BH_OneTkufa_Kelet bH_CommonUnits_General_2_TkufatAvodInCaseOfRezefPizuiim

        )
        {

            string R_TkufatAvodaString;

            // Created only to fill the stop routine's parameter; this method adds nothing to it.
            T_BH_ListOfOneString v_Errors = new T_BH_ListOfOneString();

            R_TkufatAvodaString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PizuiimFromWhichTkuatAvoda(
                 bH_CommonUnits_General_2_Aux_Lt_PizuiimFromWhichTkuatAvoda
            );


            switch (bH_CommonUnits_General_2_Aux_Lt_PizuiimFromWhichTkuatAvoda)
            {

                case Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_CurrentMaasik:

                    // nothing , no more data;
                    break;

                case Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_UnderRezefPizuiim:

                    // The employer and period are formatted by General_1 from the working employer
                    // type passed in, not from a Kelet object.
                    R_TkufatAvodaString = R_TkufatAvodaString + " - " + BH_CommonUnits_General_1.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(
                        bH_CommonUnits_General_2_TkufatAvodInCaseOfRezefPizuiim,
                        bH_CommonUnits_General_2_MezahehMaasikInCaseOfRezefPizuiim
                    )
                    ;
                    break;

                case Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_UnderHevraShluva:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(v_Errors);
                    break;

                case Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_From_CurrentMaasik_AndFrom_MaasikimKodmimUnderRezefPizuiim:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(v_Errors);
                    break;

                default: // All other cases

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(v_Errors);
                    break;

            } // switch (bH_CommonUnits_General_2_Aux_Lt_PizuiimFromWhichTkuatAvoda) {


            return R_TkufatAvodaString;


        } // F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda




        /// <summary>
        /// Converts the Kelet employer into a new working object, then asks General_1 whether its
        /// TikNikuiim and S_Name match the pattern that helper checks for.
        /// </summary>
        public static bool F_BH_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai_AccordingToKelet(T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_2_MezahehMaavid_Kelet)
        {
            bool R_IsAzmaiForManakAvtalaLeazmai = false;

            T_BH_OneMezahehMaavid v_MezahehMaavid = new T_BH_OneMezahehMaavid();

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_CommonUnits_General_2_MezahehMaavid_Kelet,
                v_MezahehMaavid
            )
            ;

            R_IsAzmaiForManakAvtalaLeazmai = BH_CommonUnits_General_1.F_BH_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai(v_MezahehMaavid);


            return R_IsAzmaiForManakAvtalaLeazmai;


        } // F_BH_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai_AccordingToKelet


        /// <summary>
        /// Two Kelet records count as identical when General_1 finds their Name parts identical; no
        /// other field is compared.
        /// </summary>
        public static bool F_BH_IsIdebtical_T_BH_One_GoremMetapelDetails_Kelet(T_BH_One_GoremMetapelDetails_Kelet bH_CommonUnits_General_2_One_GoremMetapel_1, T_BH_One_GoremMetapelDetails_Kelet bH_CommonUnits_General_2_One_GoremMetapel_2)
        {
            // F_BH_IsIdebtical_T_BH_One_GoremMetapelDetails_Kelet


            bool R_IsIdentical;

            R_IsIdentical = BH_CommonUnits_General_1.F_BH_Is_Identical_T_BH_Name_Kelet(bH_CommonUnits_General_2_One_GoremMetapel_1.Name, bH_CommonUnits_General_2_One_GoremMetapel_2.Name);

            return R_IsIdentical;


        } // F_BH_IsIdebtical_T_BH_One_GoremMetapelDetails_Kelet



        /// <summary>
        /// Multiplies the net work months by 2.5, then rounds the product through General_1 with
        /// direction Lt_Down and precision argument 5. Example: 13 months give 32.5 before
        /// rounding, and 0 months give 0.
        /// </summary>
        public static double F_BH_Calculate_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth(double bH_CommonUnits_General_2_NumDb_TkufatAvodaNetInMonth)
        {

            //  on the level of Kelet, due to problems with reserve digits


            double R_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth = bH_CommonUnits_General_2_NumDb_TkufatAvodaNetInMonth * 2.5;

            // The rounding helper fixes the final value; the raw product is held only until this
            // line replaces it.
            R_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth = BH_CommonUnits_General_1.F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half(R_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth, Tlt_BH_Up_Or_Down.Lt_Down, 5);


            return R_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth;


        } // F_BH_Calculate_PidionYemeiMahala_Iriah_ZviratYemeiMahalaAccordintToNetTkufatAvodaInMonth

    } //  public static class BH_CommonUnits_General_2 
} // namespace BH_CommonUnits_General_2_ForNameSpace
