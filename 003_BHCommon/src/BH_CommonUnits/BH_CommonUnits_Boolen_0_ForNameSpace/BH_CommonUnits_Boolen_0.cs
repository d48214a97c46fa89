/*
 * Helpers that combine plain bool values and Tlt_BH_Bool values with OR, AND, NOT and XOR, and
 * convert between the two forms. The OR and AND methods that take more than two Tlt_BH_Bool
 * arguments are built only by chaining F_BH_Or_2_Tlt_BH_Bool and F_BH_And_2_Tlt_BH_Bool. As a
 * result, each of them returns either Lt_True or Lt_False. Except in F_BH_Get_Not_Of_Tlt_BH_Bool,
 * a Tlt_BH_Bool argument counts as true only when it equals Lt_True. The methods keep no state, so
 * they can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace
{
    public static class BH_CommonUnits_Boolen_0
    {
        /// <summary>
        /// Returns true when the bool argument is true or the Tlt_BH_Bool argument equals Lt_True.
        /// Lt_False and any other stored value leave the bool unchanged, so false with Lt_False
        /// gives false.
        /// </summary>
        public static bool F_BH_Or_Bool_With_Tlt_BH_Bool(bool bH_CommonUnits_General_0_bool, Tlt_BH_Bool bH_CommonUnits_General_0_Tlt_BH_Bool)
        {
            bool bCheck;
            bool bAns;

            bCheck = bH_CommonUnits_General_0_bool;

            if (bH_CommonUnits_General_0_Tlt_BH_Bool == Tlt_BH_Bool.Lt_True)
            {
                bCheck = true;
            }

            bAns = bCheck;

            return bAns;
        }

        /// <summary>
        /// Three-way OR written as chained conditionals: a true first or second argument decides
        /// the result, otherwise the third argument is returned as it stands. Example: false,
        /// false, true gives bTemp false and then true.
        /// </summary>
        public static bool F_BH_Or_3_Bool(bool bH_CommonUnits_General_0_1st, bool bH_CommonUnits_General_0_2nd, bool bH_CommonUnits_General_0_3rd)
        {
            bool bTemp;
            bool bAns;

            bTemp = bH_CommonUnits_General_0_1st ? true : bH_CommonUnits_General_0_2nd;
            bAns = bTemp ? true : bH_CommonUnits_General_0_3rd;

            return bAns;
        }

        /// <summary>
        /// Five-way OR grouped as (1st or 2nd) or (3rd or 4th), then combined with the 5th. The
        /// grouping does not change the result, which is true when any argument is true, and all
        /// five values are already evaluated at the call.
        /// </summary>
        public static bool F_BH_Or_5_Bool(bool bH_CommonUnits_General_0_1st, bool bH_CommonUnits_General_0_2nd, bool bH_CommonUnits_General_0_3rd, bool bH_CommonUnits_General_0_4th, bool bH_CommonUnits_General_0_5th)
        {
            bool bTemp1, bTemp2, bTemp3;
            bool bAns;

            bTemp1 = bH_CommonUnits_General_0_1st ? true : bH_CommonUnits_General_0_2nd;
            bTemp2 = bH_CommonUnits_General_0_3rd ? true : bH_CommonUnits_General_0_4th;
            bTemp3 = bTemp1 ? true : bTemp2;
            bAns = bTemp3 ? true : bH_CommonUnits_General_0_5th;

            return bAns;
        }

        /// <summary>
        /// NOT on an integer flag: only 0 maps to 1, and every other value, including negatives and
        /// values above 1, maps to 0. Example: 5 gives 0, 0 gives 1.
        /// </summary>
        public static int F_BH_Get_Not_Of_True_Or_False_InputValue(int bH_CommonUnits_General_0_Bool_InputValue)
        {
            int NumInt_Ans;

            if (bH_CommonUnits_General_0_Bool_InputValue == 0)
            {
                NumInt_Ans = 1;
            }
            else
            {
                NumInt_Ans = 0;
            }

            return NumInt_Ans;
        }

        /// <summary>
        /// Only Lt_True maps to true; Lt_False and any other stored value give false.
        /// </summary>
        public static bool F_BH_Get_Bool_From_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_bool)
        {
            bool bAns;

            if (bH_CommonUnits_General_0_bool == Tlt_BH_Bool.Lt_True)
            {
                bAns = true;
            }
            else
            {
                bAns = false;
            }

            return bAns;
        }

        /// <summary>
        /// Maps true to Lt_True and false to Lt_False, the inverse of
        /// F_BH_Get_Bool_From_Tlt_BH_Bool for these two values.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Get_Tlt_BH_Bool_From_Bool(bool bH_CommonUnits_General_0_bool)
        {
            Tlt_BH_Bool bAns;

            if (bH_CommonUnits_General_0_bool == true)
            {
                bAns = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                bAns = Tlt_BH_Bool.Lt_False;
            }

            return bAns;
        }

        /// <summary>
        /// This NOT tests for Lt_False, not for Lt_True: only Lt_False becomes Lt_True, while
        /// Lt_True or any other stored value becomes Lt_False.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Get_Not_Of_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_Tlt_BH_Bool)
        {
            Tlt_BH_Bool bAns;

            if (bH_CommonUnits_General_0_Tlt_BH_Bool == Tlt_BH_Bool.Lt_False)
            {
                bAns = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                bAns = Tlt_BH_Bool.Lt_False;
            }

            return bAns;
        }

        /// <summary>
        /// Two-way OR: the result is Lt_True when either argument equals Lt_True and Lt_False
        /// otherwise, so it always returns one of these two values. The wider OR methods below are
        /// built from this call.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Or_2_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd)
        {
            bool bTemp;
            Tlt_BH_Bool bAns;

            bTemp = bH_CommonUnits_General_0_1st == Tlt_BH_Bool.Lt_True ||
            bH_CommonUnits_General_0_2nd == Tlt_BH_Bool.Lt_True;

            if (bTemp)
            {
                bAns = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                bAns = Tlt_BH_Bool.Lt_False;
            }

            return bAns;
        }

        /// <summary>
        /// Two-way AND: Lt_True only when both arguments equal Lt_True, and any other pair gives
        /// Lt_False. The wider AND methods below are chains of this call.
        /// </summary>
        public static Tlt_BH_Bool F_BH_And_2_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd)
        {
            bool bTemp;
            Tlt_BH_Bool bAns;

            bTemp = bH_CommonUnits_General_0_1st == Tlt_BH_Bool.Lt_True &&
            bH_CommonUnits_General_0_2nd == Tlt_BH_Bool.Lt_True;

            if (bTemp)
            {
                bAns = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                bAns = Tlt_BH_Bool.Lt_False;
            }

            return bAns;
        }

        /// <summary>
        /// Folds left: the OR of the first two arguments is ORed again with the third.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Or_3_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd,
        Tlt_BH_Bool bH_CommonUnits_General_0_3rd)
        {
            Tlt_BH_Bool bAns;

            bAns = F_BH_Or_2_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd);
            bAns = F_BH_Or_2_Tlt_BH_Bool(bAns,bH_CommonUnits_General_0_3rd);

            return bAns;
        }

        /// <summary>
        /// Pairs the arguments as (1st, 2nd) and (3rd, 4th), then ORs the two partial results.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Or_4_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd,
        Tlt_BH_Bool bH_CommonUnits_General_0_3rd, Tlt_BH_Bool bH_CommonUnits_General_0_4th)
        {
            Tlt_BH_Bool bTemp1, bTemp2, bAns;

            bTemp1 = F_BH_Or_2_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd);
            bTemp2 = F_BH_Or_2_Tlt_BH_Bool(bH_CommonUnits_General_0_3rd, bH_CommonUnits_General_0_4th);
            bAns = F_BH_Or_2_Tlt_BH_Bool(bTemp1, bTemp2);

            return bAns;
        }

        /// <summary>
        /// Splits the seven arguments into an OR of the first three and an OR of the last four,
        /// then ORs those two results. Lt_True in any position gives Lt_True.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Or_7_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd,
        Tlt_BH_Bool bH_CommonUnits_General_0_3rd, Tlt_BH_Bool bH_CommonUnits_General_0_4th, Tlt_BH_Bool bH_CommonUnits_General_0_5th,
        Tlt_BH_Bool bH_CommonUnits_General_0_6th, Tlt_BH_Bool bH_CommonUnits_General_0_7th)
        {
            Tlt_BH_Bool bTemp1, bTemp2, bAns;

            bTemp1 = F_BH_Or_3_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd, bH_CommonUnits_General_0_3rd);
            bTemp2 = F_BH_Or_4_Tlt_BH_Bool(bH_CommonUnits_General_0_4th, bH_CommonUnits_General_0_5th, bH_CommonUnits_General_0_6th,bH_CommonUnits_General_0_7th);
            bAns = F_BH_Or_2_Tlt_BH_Bool(bTemp1, bTemp2);

            return bAns;
        }

        /// <summary>
        /// Folds left like the three-way OR: the AND of the first two arguments is ANDed with the
        /// third.
        /// </summary>
        public static Tlt_BH_Bool F_BH_And_3_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd,
        Tlt_BH_Bool bH_CommonUnits_General_0_3rd)
        {
            Tlt_BH_Bool bAns;

            bAns = F_BH_And_2_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd);
            bAns = F_BH_And_2_Tlt_BH_Bool(bAns,bH_CommonUnits_General_0_3rd);

            return bAns;
        }

        /// <summary>
        /// ANDs two pairs and then the two partial results, so a single argument other than Lt_True
        /// is enough to give Lt_False.
        /// </summary>
        public static Tlt_BH_Bool F_BH_And_4_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd,
        Tlt_BH_Bool bH_CommonUnits_General_0_3rd, Tlt_BH_Bool bH_CommonUnits_General_0_4th)
        {
            Tlt_BH_Bool bTemp1, bTemp2, bAns;

            bTemp1 = F_BH_And_2_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd);
            bTemp2 = F_BH_And_2_Tlt_BH_Bool(bH_CommonUnits_General_0_3rd, bH_CommonUnits_General_0_4th);
            bAns = F_BH_And_2_Tlt_BH_Bool(bTemp1, bTemp2);

            return bAns;
        }

        /// <summary>
        /// ANDs the first three and the last three arguments through F_BH_And_3_Tlt_BH_Bool, then
        /// combines the two halves with the two-way AND.
        /// </summary>
        public static Tlt_BH_Bool F_BH_And_6_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd,
        Tlt_BH_Bool bH_CommonUnits_General_0_3rd, Tlt_BH_Bool bH_CommonUnits_General_0_4th, Tlt_BH_Bool bH_CommonUnits_General_0_5th,
        Tlt_BH_Bool bH_CommonUnits_General_0_6th)
        {
            Tlt_BH_Bool bTemp1, bTemp2, bAns;

            bTemp1 = F_BH_And_3_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd, bH_CommonUnits_General_0_3rd);
            bTemp2 = F_BH_And_3_Tlt_BH_Bool(bH_CommonUnits_General_0_4th, bH_CommonUnits_General_0_5th, bH_CommonUnits_General_0_6th);
            bAns = F_BH_And_2_Tlt_BH_Bool(bTemp1, bTemp2);

            return bAns;
        }

        /// <summary>
        /// Reuses the six-way AND for the first six arguments and ANDs its result with the seventh.
        /// </summary>
        public static Tlt_BH_Bool F_BH_And_7_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_1st, Tlt_BH_Bool bH_CommonUnits_General_0_2nd,
        Tlt_BH_Bool bH_CommonUnits_General_0_3rd, Tlt_BH_Bool bH_CommonUnits_General_0_4th, Tlt_BH_Bool bH_CommonUnits_General_0_5th,
        Tlt_BH_Bool bH_CommonUnits_General_0_6th, Tlt_BH_Bool bH_CommonUnits_General_0_7th)
        {
            Tlt_BH_Bool bTemp1, bAns;

            bTemp1 = F_BH_And_6_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd, bH_CommonUnits_General_0_3rd,
            bH_CommonUnits_General_0_4th, bH_CommonUnits_General_0_5th, bH_CommonUnits_General_0_6th);
            bAns = F_BH_And_2_Tlt_BH_Bool(bTemp1, bH_CommonUnits_General_0_7th);

            return bAns;
        }

        /// <summary>
        /// Exclusive OR: false when both arguments are equal and true when they differ. Example:
        /// true, false gives true; true, true gives false.
        /// </summary>
        public static bool F_BH_Boolean_Xor(bool bH_CommonUnits_General_0_Boolean_1, bool bH_CommonUnits_General_0_Boolean_2)
        {
            bool bAns;

            if (bH_CommonUnits_General_0_Boolean_1 == true && bH_CommonUnits_General_0_Boolean_2 == true ||
            bH_CommonUnits_General_0_Boolean_1 == false && bH_CommonUnits_General_0_Boolean_2 == false)
            {
                bAns = false;
            }
            else
            {
                bAns = true;
            }

            return bAns;
        }

        /// <summary>
        /// Plain two-way AND, true only when both arguments are true.
        /// </summary>
        public static bool F_BH_AreBothBoolean_True(bool bH_CommonUnits_General_0_Boolean_1, bool bH_CommonUnits_General_0_Boolean_2)
        {
            bool bAns;

            if (bH_CommonUnits_General_0_Boolean_1 == true && bH_CommonUnits_General_0_Boolean_2 == true)
            {
                bAns = true;
            }
            else
            {
                bAns = false;
            }

            return bAns;
        }

        /// <summary>
        /// Counts the true arguments and returns true when at least two of the three are true.
        /// Example: true, false, true gives a count of 2 and true; a single true gives 1 and false.
        /// </summary>
        public static bool F_BH_AreMoreThenOneBoolean_True(bool bH_CommonUnits_General_0_Boolean_1, bool bH_CommonUnits_General_0_Boolean_2,
        bool bH_CommonUnits_General_0_Boolean_3)
        {
            bool bAns;
            int NumInt_Counter = 0;

            if (bH_CommonUnits_General_0_Boolean_1 == true)
            {
                NumInt_Counter = NumInt_Counter + 1;
            }

            if (bH_CommonUnits_General_0_Boolean_2 == true)
            {
                NumInt_Counter = NumInt_Counter + 1;
            }

            if (bH_CommonUnits_General_0_Boolean_3 == true)
            {
                NumInt_Counter = NumInt_Counter + 1;
            }

            if (NumInt_Counter > 1)
            {
                bAns = true;
            }
            else
            {
                bAns = false;
            }

            return bAns;
        }

        /// <summary>
        /// Four-way AND using the non-short-circuit &amp; operator. The arguments are plain values
        /// already evaluated at the call, so the result is the same as with &amp;&amp;.
        /// </summary>
        public static bool F_BH_Boolean_4_And(bool bH_CommonUnits_General_0_Boolean_1, bool bH_CommonUnits_General_0_Boolean_2,
        bool bH_CommonUnits_General_0_Boolean_3, bool bH_CommonUnits_General_0_Boolean_4)
        {
            bool bAns;

            bAns = (bH_CommonUnits_General_0_Boolean_1 & bH_CommonUnits_General_0_Boolean_2) &
            bH_CommonUnits_General_0_Boolean_3 & bH_CommonUnits_General_0_Boolean_4;

            return bAns;
        }

        /// <summary>
        /// Three-way AND built the same way as F_BH_Boolean_4_And.
        /// </summary>
        public static bool F_BH_Boolean_3_And(bool bH_CommonUnits_General_0_Boolean_1, bool bH_CommonUnits_General_0_Boolean_2,
        bool bH_CommonUnits_General_0_Boolean_3)
        {
            bool bAns;

            bAns = (bH_CommonUnits_General_0_Boolean_1 & bH_CommonUnits_General_0_Boolean_2) &
            bH_CommonUnits_General_0_Boolean_3;

            return bAns;
        }
    }
}
