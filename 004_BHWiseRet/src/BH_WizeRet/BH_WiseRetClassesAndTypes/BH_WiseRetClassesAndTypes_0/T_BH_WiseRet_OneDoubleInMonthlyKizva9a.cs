/*
 * Carries one monthly number together with the output table it belongs to and a header, and
 * supports copying with optional rounding, scaling and pairwise addition. Only the number changes
 * under these operations; the table tag and header are carried along.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_OneDoubleInMonthlyKizva9a : T_OneBaseGenericClass
    {
        public double NumDb_Value;
        public Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable Lt_BelongTo;
        public string S_Header;

        public override void Reset()
        {
            NumDb_Value = 0;
            Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Null;
            S_Header = string.Empty;
        }
        /// <summary>
        /// Tag and header are copied unchanged. The value is copied and, when
        /// shouldMakeRoundOfDouble is true, passed through the common rounding helper with 2 as its
        /// digits argument.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneDoubleInMonthlyKizva9a source)
        {
            // BELONG PASSED ON AND NOT CHANGED
            Lt_BelongTo = source.Lt_BelongTo;
            S_Header = source.S_Header;

            // VALUE CHOOSE
            NumDb_Value = source.NumDb_Value;

            // ROUNDING
            if (shouldMakeRoundOfDouble)
            {
                NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Value, 2);
            }
        }

        /// <summary>
        /// Scales the value in place with no rounding and leaves tag and header untouched; for
        /// example, 150 with factor 0.5 gives 75.
        /// </summary>
        public void MultiplyByConstant(double mulFactor)
        {
            NumDb_Value = NumDb_Value * mulFactor;
        }
        /// <summary>
        /// Writes into result, taking tag and header from second and summing the two values: first
        /// 100.5 and second 20 give 120.5 under second's header. The sum reads both inputs before
        /// it is stored, so result may be first or second itself.
        /// </summary>
        public void AdditionByVar(T_BH_WiseRet_OneDoubleInMonthlyKizva9a first, T_BH_WiseRet_OneDoubleInMonthlyKizva9a second, T_BH_WiseRet_OneDoubleInMonthlyKizva9a result)
        {
            result.Lt_BelongTo = second.Lt_BelongTo;
            result.S_Header = second.S_Header;
            result.NumDb_Value = first.NumDb_Value + second.NumDb_Value;
        }
    }
}
