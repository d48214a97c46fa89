/*
 * Pairs a text label with a double amount and supports setting, resetting, copying, adding two
 * pairs and scaling the amount in place. Addition keeps the label of the first operand and sums
 * only the amounts. AdditionWithNewInstance wraps AdditionByVar so that the sum lands in a fresh
 * object instead of one the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    public class T_BH_OneStringAmountPair :
            T_OneBaseGenericClass
    {
        public string S_Amount;
        public double NumDb_Amount;
        public override void Reset()
        {
            S_Amount = string.Empty;
            NumDb_Amount = 0;
        }//public override void Reset()
        public void SetValues(string data_S_Amount, double data_NumDb_Amount)
        {
            S_Amount = data_S_Amount;
            NumDb_Amount = data_NumDb_Amount;
        }//public void SetValues(string data_S_Amount, double data_NumDb_Amount)
        public void CopyFrom(T_BH_OneStringAmountPair source)
        {
            S_Amount = source.S_Amount;
            NumDb_Amount = source.NumDb_Amount;
        }//public void CopyFrom(T_BH_OneStringAmountPair source)
        /// <summary>
        /// Neither reads nor changes this instance; the result is built only from first and second.
        /// </summary>
        public T_BH_OneStringAmountPair AdditionWithNewInstance(T_BH_OneStringAmountPair first, T_BH_OneStringAmountPair second)
        {

            T_BH_OneStringAmountPair result = new T_BH_OneStringAmountPair();

            AdditionByVar(first, second, result);

            return result;

        }//public T_BH_OneStringAmountPair AdditionWithNewInstance(T_BH_OneStringAmountPair first,T_BH_OneStringAmountPair second)
        public void AdditionByVar(T_BH_OneStringAmountPair first, T_BH_OneStringAmountPair second, T_BH_OneStringAmountPair result)
        {
            // The label of second is dropped: ("A", 10) plus ("B", 5) gives ("A", 15). result may
            // be first itself, because the sum is computed before it is stored.
            result.S_Amount = first.S_Amount;
            result.NumDb_Amount = first.NumDb_Amount + second.NumDb_Amount;

        }//public void AdditionByVar(T_BH_OneStringAmountPair first,T_BH_OneStringAmountPair second,T_BH_OneStringAmountPair result)
        public void MultiplyByConstant(double mulFactor)
        {
            // Scales in place, so 200 with a factor of 0.5 becomes 100; the label stays the same.
            NumDb_Amount = NumDb_Amount * mulFactor;

        }//public void MultiplyByConstant(double mulFactor)

    }//public class T_BH_OneStringAmountPair
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
