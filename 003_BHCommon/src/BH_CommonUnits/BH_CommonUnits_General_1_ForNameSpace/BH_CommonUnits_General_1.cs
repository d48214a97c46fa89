/*
 * Static helpers for tolerance-based number tests and comparisons, a rounding routine that lets
 * the caller choose which way a fraction near one half goes, lookups that translate one enum value
 * into another, and setters that fill a T_BH_PersonalDetails from three kinds of input. Every
 * numeric test reduces to two BH_CommonUnits_General_0 primitives,
 * F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon and F_BH_AbsoluteCompareNumbers, so
 * the meaning of "greater than epsilon" is fixed there and changes with them. The methods keep no
 * shared state: each reads its arguments and either returns a value or assigns fields of the
 * object passed in. Some unsupported enum values are sent to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a fresh empty
 * T_BH_ListOfOneString.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
    public static partial class BH_CommonUnits_General_1
    {
        /// <summary>
        /// Rounds a number to a whole value and lets the caller choose how the fraction is
        /// resolved. The number and precision first go to
        /// F_BH_GetFloorNumber_AccordingTo_RequiredPrecision, and every later step works on that
        /// floored value. The precision is used nowhere else, so the result is always either the
        /// truncated integer part of the floored value or that part plus one.
        /// </summary>
        public static double F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half( double bH_CommonUnits_General_1_Number,
                                                                                                     BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Up_Or_Down bH_CommonUnits_General_1_DirectionWhenExactelyHalf,
                                                                                                     int bH_CommonUnits_General_1_RequiredPrecision )
        {
            // Placeholder only: both branches below assign the result, so this 0 is never
            // returned.
            double F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half = 0d;

            // Later steps read only this floored value, not the raw input, so the split into
            // integer part and fraction already reflects the requested precision.
            double xLt_Add_Number_0_ThatWithItEval = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_GetFloorNumber_AccordingTo_RequiredPrecision( bH_CommonUnits_General_1_Number,
                                                                                                                                                                                                      bH_CommonUnits_General_1_RequiredPrecision );

            // Math.Truncate cuts toward zero, so 12.7 gives 12 and -2.3 gives -2, not -3.
            double Lt_FirstIntegerPart = System.Math.Truncate( xLt_Add_Number_0_ThatWithItEval );

            // The fraction keeps the sign of the value: 12.7 leaves about 0.7 and -2.3 leaves
            // about -0.3. Double subtraction is inexact, so the fraction is checked through the
            // tolerance helper below rather than compared with ==.
            double Lt_Sifrot_Acharei_Hanoqda = ( xLt_Add_Number_0_ThatWithItEval -
                                                 Lt_FirstIntegerPart );

            // B_IsPlusHalf is used only on the non-Lt_Up path and x_b only on the Lt_Up path.
            bool B_IsPlusHalf;
            bool x_b;

            // Any direction value other than Lt_Up, whatever it is, takes the else branch.
            if ( bH_CommonUnits_General_1_DirectionWhenExactelyHalf == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Up_Or_Down.Lt_Up )
            {
                // Here 0.5 is the first argument and the fraction the second. The else branch
                // passes them the other way round, so the two directions put opposite questions to
                // the helper about the same fraction.
                x_b = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( 0.5d,
                                                                                                                                                                          Lt_Sifrot_Acharei_Hanoqda );

                // A true result keeps the integer part, moving the value toward zero. A false
                // result adds one.
                if ( x_b )
                {
                    F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half = Lt_FirstIntegerPart;
                }
                else
                {
                    // One is added whatever the sign, so a floored -2.3 truncated to -2 becomes -1
                    // on this path.
                    F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half = ( Lt_FirstIntegerPart + 1 );
                }
            }
            else
            {
                // Arguments are swapped relative to the Lt_Up branch: the fraction goes first and
                // 0.5 second.
                B_IsPlusHalf = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( Lt_Sifrot_Acharei_Hanoqda,
                                                                                                                                                                                         0.5d );

                // The result is the integer part plus one when the test is true, and the integer
                // part alone when it is false. This is the mirror of the Lt_Up branch.
                if ( B_IsPlusHalf )
                {
                    F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half = ( Lt_FirstIntegerPart + 1 );
                }
                else
                {
                    F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half = Lt_FirstIntegerPart;
                }
            }

            // The returned double is always whole-valued because Truncate gives a whole value and
            // only one is ever added.
            return F_BH_GetRoundNumber_AccordingTo_RequiredPrecision_WithDirectionTo_Half;
        }


        /// <summary>
        /// Converts an income type to its PrusaFromPresentPrisa_ form when the PrisaDef says a
        /// prisa exists, and returns it unchanged otherwise. Each of the six base types and its
        /// PrusaFromPresentPrisa_ counterpart both map to that counterpart, so calling the method
        /// again on its own result gives the same value.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_CommonUnits_General_1_IncomeExactType,
                                                                                                                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_CommonUnits_General_1_PrisaDef )
        {
            // Starting from the input means the Lt_NoPrisa path, and a default case whose stop
            // call returns, both hand back the input unchanged.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef = bH_CommonUnits_General_1_IncomeExactType ;

            // Only Lt_NoPrisa skips the mapping. Every other value of Lt_IsPrisaAndPrisaDirection
            // goes through the switch.
            if ( bH_CommonUnits_General_1_PrisaDef.Lt_IsPrisaAndPrisaDirection != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa )
            {
                // --------------------------------------------
                switch ( bH_CommonUnits_General_1_IncomeExactType )
                {
                    // For example, Lt_HivunKizva9a_Kadin_Mezaka becomes
                    // Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka, and input that is
                    // already in that form passes through as itself.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                    {
                        F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka ;
                        break;
                    }
                    // Same pairing for Pizuiim: the base value and its Prusa form both yield
                    // Lt_PrusaFromPresentPrisa_Pizuiim.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_Pizuiim:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                    {
                        F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim ;
                        break;
                    }
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                    {
                        F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen ;
                        break;
                    }
                    // PidionHufsha follows the same base-or-Prusa to Prusa rule as the pairs
                    // above.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                    {
                        F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha ;
                        break;
                    }
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    {
                        F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva ;
                        break;
                    }
                    // Last handled pair. A new income type added to this mapping needs both its
                    // base and Prusa labels listed, or it reaches the default case.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                    {
                        F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva ;
                        break;
                    }
                    // An income type outside the six pairs reaches this stop only when a prisa is
                    // present. With Lt_NoPrisa the same value is returned without this check.
                    default:
                    {
                        // A new, empty list is created just for this call. Nothing is added to it
                        // before it is passed on.
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lt_ListOfMakingTheProgramStopBecauseOfIndexOutOfRangeOverFlow =
                        new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        // If this call returns, the break leaves the result equal to the unmapped
                        // input.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( Lt_ListOfMakingTheProgramStopBecauseOfIndexOutOfRangeOverFlow );

                        break;
                    }
                }
                // --------------------------------------------
            }

            return F_BH_Get_Tlt_BH_IncomeExactType_AccordungToPrisaDef ;
        }


        /// <summary>
        /// Reports whether a money source is in a fixed set of five: Lt_Mezuman, Lt_KupaMerkazit
        /// and the three Lt_Pizuiim_ sources. Every other value returns false through the default
        /// case.
        /// </summary>
        public static bool F_BH_IsMoneySpecificSource_Pizuiim( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonUnits_General_1_MoneySpecificSource )
        {
            // The false default is what the default case relies on, because that case assigns
            // nothing.
            bool F_BH_IsMoneySpecificSource_Pizuiim = false ;

            // --------------------------------------------
            switch ( bH_CommonUnits_General_1_MoneySpecificSource )
            {
                // The five stacked labels share one body, so each of them gives the same true
                // result.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                {
                    F_BH_IsMoneySpecificSource_Pizuiim = true;
                    break;
                }
                default:
                {
                    break;
                }
            }
            // --------------------------------------------

            return F_BH_IsMoneySpecificSource_Pizuiim ;
        }
        // ---------------------------------------------


        public static bool F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero( double bH_CommonUnits_General_1_Number,
                                                                             double bH_CommonUnits_General_1_Epsilon )
        {
            // True exactly when the General_0 positive test returns false for the same number and
            // epsilon, so this method and that test never give the same answer for one input.
            bool F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero ;

            // --------------------------------------------

            bool x_b = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( bH_CommonUnits_General_1_Number,
                                                                                                                                                                           bH_CommonUnits_General_1_Epsilon );
            // No check of its own is made. Any change to the General_0 test changes this result as
            // well.
            F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero = !( x_b );

            // --------------------------------------------

            return F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero ;
        }
        // ---------------------------------------------


        public static bool F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon( double bH_CommonUnits_General_1_Number,
                                                                                       double bH_CommonUnits_General_1_Epsilon )
        {
            // True only when two conditions both hold: the magnitude of the number passes the
            // General_0 positive test against epsilon, and the number itself is below zero.
            bool F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon ;

            // --------------------------------------------

            double xLt_AbsoluteNumber = System.Math.Abs( bH_CommonUnits_General_1_Number );

            // The absolute value is tested, so one positive-side helper also serves negatives:
            // -0.3 is checked as 0.3.
            bool x_b = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( xLt_AbsoluteNumber,
                                                                                                                                                                           bH_CommonUnits_General_1_Epsilon );
            // x_p is the inverse of x_b and is reused below for the sign test, so each if reads a
            // negated flag.
            bool x_p = !( x_b );

            // This branch is entered when the magnitude passed the positive test.
            if ( !( x_p ) )
            {
                // x_p now becomes true for zero and positives. NaN also gives true here because
                // NaN < 0 is false, so NaN ends as false.
                x_p = !( bH_CommonUnits_General_1_Number < 0 );

                if ( !( x_p ) )
                {
                    // For example, -0.3 with an epsilon that 0.3 passes ends here with true. +0.3
                    // with the same epsilon goes to the false branch below.
                    F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon = true;
                }
                else
                {
                    F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon = false ;
                }
            }
            else
            {
                // The magnitude did not pass, so the sign is never examined and a tiny negative
                // number returns false.
                F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon = false ;
            }

            // --------------------------------------------

            return F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon ;
        }


        /// <summary>
        /// True only when both numbers pass the General_0 positive test with the same epsilon.
        /// </summary>
        public static bool F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon( double bH_CommonUnits_General_1_Number_1,
                                                                                                double bH_CommonUnits_General_1_Number_2,
                                                                                                double bH_CommonUnits_General_1_Epsilon )
        {
            bool F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon ;

            // --------------------------------------------

            bool B_IsFirstPositive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( bH_CommonUnits_General_1_Number_1,
                                                                                                                                                                        bH_CommonUnits_General_1_Epsilon );

            // Both tests run before any branch, so the second helper call is made even when the
            // first number has already failed.
            bool B_IsSecondPositive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( bH_CommonUnits_General_1_Number_2,
                                                                                                                                                                        bH_CommonUnits_General_1_Epsilon );

            if ( !( B_IsFirstPositive ) )
            {
                F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon = false;
            }
            else
            {
                // Once the first number passes, the answer is simply the second test's result.
                F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon = B_IsSecondPositive;
            }

            // --------------------------------------------

            return F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon ;
        }


        /// <summary>
        /// Three-way comparison with a tolerance. Pairs whose gap the helper does not rank above
        /// epsilon are reported as Lt_BothAreEqual. Only for other pairs are the raw values
        /// compared to decide which one is larger.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType F_BH_CompareNumbers( double bH_CommonUnits_General_1_1st,
                                                                                                                                    double bH_CommonUnits_General_1_2nd,
                                                                                                                                    double bH_CommonUnits_General_1_Epsilon )
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType F_BH_CompareNumbers;

            // --------------------------------------------

            double dub = System.Math.Abs( bH_CommonUnits_General_1_1st - bH_CommonUnits_General_1_2nd );

            // The absolute gap is passed as the first argument and epsilon as the second. Only a
            // Lt_FirstIsGreater result counts as the two numbers differing.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType Lt_CompareResult = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers( dub,
                                                                                                                                                                                                                                 bH_CommonUnits_General_1_Epsilon );

            // Now fromt the result we know if this num is bigger ??
            if ( Lt_CompareResult != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Lt_FirstIsGreater )
            {
                // Every gap result other than Lt_FirstIsGreater, not only an exact tie, is mapped
                // to Lt_BothAreEqual.
                F_BH_CompareNumbers = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Lt_BothAreEqual ;
            }
            else
            {
                // Reached only when the gap test returned Lt_FirstIsGreater. From here epsilon
                // plays no part. For example, with 5.0 and 3.0 and epsilon 0.01, the gap is 2.0,
                // and if the helper ranks 2.0 above 0.01 the answer comes from comparing 5.0 with
                // 3.0 directly.
                F_BH_CompareNumbers = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers( bH_CommonUnits_General_1_1st,
                                                                                                                                                            bH_CommonUnits_General_1_2nd ) ;

            }

            return F_BH_CompareNumbers;
        }


        /// <summary>
        /// Boolean form of the gap test in F_BH_CompareNumbers, so the two methods agree on which
        /// pairs count as equal for a given epsilon.
        /// </summary>
        public static bool F_BH_AreBothNumbersToBeConsiderAsEquals( double bH_CommonUnits_General_1_1st,
                                                                    double bH_CommonUnits_General_1_2nd,
                                                                    double bH_CommonUnits_General_1_Epsilon )
        {
            bool F_BH_AreBothNumbersToBeConsiderAsEquals;

            // --------------------------------------------

            double dub = System.Math.Abs( bH_CommonUnits_General_1_1st - bH_CommonUnits_General_1_2nd );

            // Same absolute-gap test as in F_BH_CompareNumbers: the difference is first argument
            // and epsilon second.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType Lt_CompareResult = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers( dub,
                                                                                                                                                                                                                                 bH_CommonUnits_General_1_Epsilon );

            // Now fromt the result we know if this num is bigger ??
            if ( Lt_CompareResult != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Lt_FirstIsGreater )
            {
                // True for every gap result other than Lt_FirstIsGreater, matching the
                // Lt_BothAreEqual rule in F_BH_CompareNumbers.
                F_BH_AreBothNumbersToBeConsiderAsEquals = true;
            }
            else
            {
                F_BH_AreBothNumbersToBeConsiderAsEquals = false ;
            }

            return F_BH_AreBothNumbersToBeConsiderAsEquals;
        }


        /// <summary>
        /// Negation of F_BH_AreBothNumbersToBeConsiderAsEquals with the same arguments, so exactly
        /// one of the two methods returns true for any input.
        /// </summary>
        public static bool F_BH_AreBothNumbersToBeConsiderAs_Not_Equals( double bH_CommonUnits_General_1_1st,
                                                                            double bH_CommonUnits_General_1_2nd,
                                                                            double bH_CommonUnits_General_1_Epsilon )
        {
            bool F_BH_AreBothNumbersToBeConsiderAs_Not_Equals;

            // The equality check is done once in F_BH_AreBothNumbersToBeConsiderAsEquals. A change
            // to the tolerance rule there changes this method too.
            bool x_b = F_BH_AreBothNumbersToBeConsiderAsEquals( bH_CommonUnits_General_1_1st,
                                                               bH_CommonUnits_General_1_2nd,
                                                               bH_CommonUnits_General_1_Epsilon );
            F_BH_AreBothNumbersToBeConsiderAs_Not_Equals = !( x_b );

            return F_BH_AreBothNumbersToBeConsiderAs_Not_Equals;
        }


        /// <summary>
        /// The gap test with the second number fixed at zero. Only the magnitude is compared with
        /// epsilon, so -0.0004 and 0.0004 always get the same answer.
        /// </summary>
        public static bool F_BH_IsThisNumberToBeConsiderAsZero( double bH_CommonUnits_General_1_Number ,
                                                                double bH_CommonUnits_General_1_Epsilon )
        {
            bool F_BH_IsThisNumberToBeConsiderAsZero;

            // --------------------------------------------

            double dub = System.Math.Abs( bH_CommonUnits_General_1_Number );

            // The magnitude is the first argument and epsilon the second, so the result is true
            // unless the helper returns Lt_FirstIsGreater.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType Lt_CompareResult = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers( dub,
                                                                                                                                                                                                                                 bH_CommonUnits_General_1_Epsilon );


            // Now fromt the result we know if this num is bigger ??
            if ( Lt_CompareResult != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Lt_FirstIsGreater )
            {
                F_BH_IsThisNumberToBeConsiderAsZero = true;
            }
            else
            {
                F_BH_IsThisNumberToBeConsiderAsZero = false ;
            }

            return F_BH_IsThisNumberToBeConsiderAsZero;
        }

        /// <summary>
        /// Fixed-tolerance form of F_BH_IsThisNumberToBeConsiderAsZero. Calling that method with
        /// 0.0000000001 as epsilon follows the same steps and gives the same answer.
        /// </summary>
        public static bool F_BH_IsThisNumberToBeConsiderAs_Absolute_Zero_WithEpsilonOf_0_0000000001( double bH_CommonUnits_General_1_Number )
        {
            bool F_BH_IsThisNumberToBeConsiderAs_Absolute_Zero_WithEpsilonOf_0_0000000001;

            // --------------------------------------------

            double dub = System.Math.Abs( bH_CommonUnits_General_1_Number );

            // The literal is 1e-10, as in the method name. Changing it here changes the result for
            // every caller of this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType
                Lt_CompareResult = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers( dub,
                                                                                                                                        0.0000000001 );


            // Now fromt the result we know if this num is bigger ??
            if ( Lt_CompareResult != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Lt_FirstIsGreater )
            {
                F_BH_IsThisNumberToBeConsiderAs_Absolute_Zero_WithEpsilonOf_0_0000000001 = true;
            }
            else
            {
                F_BH_IsThisNumberToBeConsiderAs_Absolute_Zero_WithEpsilonOf_0_0000000001 = false ;
            }

            return F_BH_IsThisNumberToBeConsiderAs_Absolute_Zero_WithEpsilonOf_0_0000000001;
        }



        // ---------------------------------------------


        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_RegularProgram( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family family,
                                                                                                                                                                                                   int assistanceOptionInCalculations )
        {

            // Picks which General_0_Lt converter turns the integer option code into the enum,
            // based on the fund family. Lt_KupatGemelLehishtalmut and Lt_KupatGemelTsuaMuvtahat
            // have their own converters, and every other family uses the RegularProgram one. The
            // starting Null is overwritten on every path.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Null;

            // check is true when the family differs, so each check == false below means the family
            // matched.
            bool check = family != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut;

            if ( check == false )
            {
                // The integer is passed on as given. Any range checking of the code is left to the
                // converter.
                F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.aF_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelLehishtalmut( assistanceOptionInCalculations ) ;
            }
            else
            {
                // check is reused for the second family test, so its earlier value does not matter
                // here.
                check = family != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat;

                if ( check == false )
                {
                    F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelTsuaMuvtahat( assistanceOptionInCalculations ) ;
                }
                else
                {
                    // Any family not matched above falls through to the RegularProgram converter,
                    // so no family is rejected at this level.
                    F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_RegularProgram( assistanceOptionInCalculations ) ;

                }
            }


            return F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa;
        }


        // ---------------------------------------------

        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family family ,
                                                                                                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa assistanceOptionInCalculations)
        {
            // Reverse of the method above: enum to integer, chosen by the same three-way family
            // dispatch. A caller that converts an option one way and back should pass the same
            // family both times so the matching pair of converters is used. The starting 9 is
            // overwritten on every path.
            int F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa = 9 ;

            // As above, check is true when the family differs, so check == false means a match.
            bool check = family != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut;

            if (check == false)
            {
                F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelLehishtalmut( assistanceOptionInCalculations );
            }
            else
            {
                check = family != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat;

                if (check == false)
                {
                    // Tsua Muvtahat has its own enum-to-integer converter, parallel to the
                    // integer-to-enum one picked above.
                    F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelTsuaMuvtahat( assistanceOptionInCalculations );
                }
                else
                {
                    // Every other family uses the RegularProgram converter, as in the reverse
                    // method.
                    F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_RegularProgram( assistanceOptionInCalculations );

                }
            }

            return F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa;

        }

        // ---------------------------------------------

        public static void P_BH_SetPersonalDetails( System.DateTime bH_CommonUnits_General_1_NumDt_MuamadFinalPrishaDate,
                                                    System.DateTime bH_CommonUnits_General_1_NumDt_DeathDate,
                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData bH_CommonUnits_General_1_NishomData,
                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails ref_bH_CommonUnits_General_1_PersonalDetails )
        {
            // Fills a T_BH_PersonalDetails for calculation. The final prisha and death dates come
            // from the arguments, while birth dates and sexes for both the main person and the
            // Benzug come from NishomData. This empty list is used only by the stop call in the
            // Lt_AccordingToFullData case but is created on every call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lt_ListOfMakingTheProgramStopBecauseOfIndexOutOfRangeOverFlow =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // These four assignments come before the switch, so they are already written even if
            // the stop call below does not return.
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_MuamadFinalPrishaDate = bH_CommonUnits_General_1_NumDt_MuamadFinalPrishaDate;
            // The birth date is read from NishomData.GeneralData, not from a separate argument
            // like the two dates around it.
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_MuamadBirth = bH_CommonUnits_General_1_NishomData.GeneralData.NumDt_Birth;
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_DeathDate = bH_CommonUnits_General_1_NumDt_DeathDate;
            ref_bH_CommonUnits_General_1_PersonalDetails.Lt_MuamadSex = bH_CommonUnits_General_1_NishomData.GeneralData.Lt_Sex;

            // --------------------------------------------
            switch ( bH_CommonUnits_General_1_NishomData.GeneralData.Miscellaneous.Lt_ZakautLeptorOnMeshihaFromKupatGemel )
            {
                // Only the two explicit choices set the flag. The switch has no default, so a
                // value outside the three listed cases leaves the flag unchanged.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_NoZakaut:
                {
                    ref_bH_CommonUnits_General_1_PersonalDetails.B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5 = false ;
                    break;
                }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_ThereIsZakaut:
                {
                    ref_bH_CommonUnits_General_1_PersonalDetails.B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5 = true;
                    break;
                }
                // Full-data mode does not set the flag here. The code calls the stop routine
                // instead.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_AccordingToFullData:
                {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( Lt_ListOfMakingTheProgramStopBecauseOfIndexOutOfRangeOverFlow );
                    // If the stop call returns, the flag keeps whatever value the object already
                    // had.
                    break;
                }
            }
            // --------------------------------------------

            ref_bH_CommonUnits_General_1_PersonalDetails.Lt_BenzugSex = bH_CommonUnits_General_1_NishomData.Benzug.GeneralData.Lt_Sex;
            // The Benzug fields are set last, after the switch, and are read from
            // NishomData.Benzug.GeneralData.
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_BenzugBirth = bH_CommonUnits_General_1_NishomData.Benzug.GeneralData.NumDt_Birth ;
        }
        // ---------------------------------------------

        public static void P_BH_SetPersonalDetails_From_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel bH_CommonUnits_General_1_NishomData_GeneralData_Miscellaneous_Lt_ZakautLeptorOnMeshihaFromKupatGemel,
                                                                                                                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_General_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails ref_bH_CommonUnits_General_1_PersonalDetails )
        {
            // Same filling as P_BH_SetPersonalDetails, but every value comes from the GUI
            // parameter object except the zakaut choice, which is passed as its own argument. The
            // birth dates used are the NewForCalculatingFuturePrisha fields, not plain birth
            // dates.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lt_ListOfMakingTheProgramStopBecauseOfIndexOutOfRangeOverFlow =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // NumDt_PrishaDate from the parameters is stored as the final prisha date.
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_MuamadFinalPrishaDate = bH_CommonUnits_General_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_PrishaDate;
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_MuamadBirth = bH_CommonUnits_General_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_NewForCalculatingFuturePrisha ;
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_DeathDate = bH_CommonUnits_General_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate;
            ref_bH_CommonUnits_General_1_PersonalDetails.Lt_MuamadSex = bH_CommonUnits_General_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Lt_Sex;

            // Same three-way rule as in P_BH_SetPersonalDetails: the explicit choices set the
            // flag, full-data mode calls the stop routine, and any other value leaves the flag as
            // it was.
            switch ( bH_CommonUnits_General_1_NishomData_GeneralData_Miscellaneous_Lt_ZakautLeptorOnMeshihaFromKupatGemel )
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_NoZakaut:
                {
                    ref_bH_CommonUnits_General_1_PersonalDetails.B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5 = false ;
                    break;
                }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_ThereIsZakaut:
                {
                    ref_bH_CommonUnits_General_1_PersonalDetails.B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5 = true;
                    break;
                }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_AccordingToFullData:
                {
                    // If this returns, the flag is left untouched and the Benzug fields below are
                    // still assigned.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( Lt_ListOfMakingTheProgramStopBecauseOfIndexOutOfRangeOverFlow );
                    break;
                }
            }

            // The Benzug sex and birth use the parameter object's BenZug fields, again with the
            // NewForCalculatingFuturePrisha birth date.
            ref_bH_CommonUnits_General_1_PersonalDetails.Lt_BenzugSex = bH_CommonUnits_General_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Lt_BenZug_Sex;
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_BenzugBirth = bH_CommonUnits_General_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BenZug_BirthDate_NewForCalculatingFuturePrisha;
        }
        // ---------------------------------------------



        public static void P_BH_SetPersonalDetails_FromNativeKeletProperties( int bH_CommonUnits_General_1_Lt_MuamadSex_Kelet ,
                                                                              System.DateTime bH_CommonUnits_General_1_NumDt_MuamadBirth,
                                                                              System.DateTime bH_CommonUnits_General_1_NumDt_MuamadFinalPrishaDate,
                                                                              System.DateTime bH_CommonUnits_General_1_NumDt_DeathDate,
                                                                              int bH_CommonUnits_General_1_Lt_BenzugSex_Kelet,
                                                                              System.DateTime bH_CommonUnits_General_1_NumDt_BenzugBirth ,
                                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails ref_bH_CommonUnits_General_1_PersonalDetails )
        {
            // Fills the details from raw values. Both sexes arrive as integers and go through
            // F_BH_Get_Tlt_Sex, while the three dates are copied as given. Unlike the two setters
            // above, this one never assigns
            // B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5, so that flag keeps
            // its earlier value.
            ref_bH_CommonUnits_General_1_PersonalDetails.Lt_MuamadSex = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex( bH_CommonUnits_General_1_Lt_MuamadSex_Kelet );
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_MuamadBirth = bH_CommonUnits_General_1_NumDt_MuamadBirth;
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_MuamadFinalPrishaDate = bH_CommonUnits_General_1_NumDt_MuamadFinalPrishaDate;
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_DeathDate = bH_CommonUnits_General_1_NumDt_DeathDate;

            // The Benzug sex goes through the same integer converter as the main person's.
            ref_bH_CommonUnits_General_1_PersonalDetails.Lt_BenzugSex = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex( bH_CommonUnits_General_1_Lt_BenzugSex_Kelet );
            ref_bH_CommonUnits_General_1_PersonalDetails.NumDt_BenzugBirth = bH_CommonUnits_General_1_NumDt_BenzugBirth ;
        }
        // ---------------------------------------------


        public static void P_BH_PutFinalDatesAndActualProprties_OneFutureSal( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneFutureSal ref_bH_CommonUnits_General_1_OneFutureSal )
        {
            // No logic of its own: only the HazmadaDetails member is passed to the General_0
            // routine, so no other part of the T_BH_OneFutureSal is handed over.
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails( ref_bH_CommonUnits_General_1_OneFutureSal.HazmadaDetails );
        }
        // ---------------------------------------------

    }
}
