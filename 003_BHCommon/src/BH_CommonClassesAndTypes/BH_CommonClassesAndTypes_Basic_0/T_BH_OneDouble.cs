/*
 * Wraps one double and changes it in place: scaling, adding, subtracting with an optional clamp at
 * zero, rounding, and a copy that can pass the value through a 2-place helper. AreBoyhNumberEqual
 * and AdditionByVar read only their arguments, so they leave this instance's value alone.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_OneDouble : T_OneBaseGenericClass
    {
        #region tings

        public double NumDb_Value;

        #endregion tings

        #region methodes

        /// <summary>
        /// Returns true only when the absolute difference is strictly below epsilon. For example,
        /// 1.004 against 1.000 with epsilon 0.01 gives 0.004, which is true, while a difference
        /// exactly equal to epsilon gives false. With epsilon 0, even equal values give false.
        /// </summary>
        public bool AreBoyhNumberEqual(T_BH_OneDouble first, T_BH_OneDouble second, double epsilon)//boyh='both'
		{
			bool B_RetValue;

			double NumSub = (Math.Abs(first.NumDb_Value - second.NumDb_Value));
			int IsRes = NumSub.CompareTo(epsilon);

			if (IsRes < 0)
			{
				B_RetValue = true;
			}
			else
			{
				B_RetValue = false;
			}


			return B_RetValue;
		}


        public override void Reset()
        {
            NumDb_Value = 0.0;
        }

        /// <summary>
        /// Uses Math.Round with a digit count, which rounds midpoints to even and throws if
        /// precision is below 0 or above 15; for example, 2.3456 with precision 2 becomes 2.35.
        /// </summary>
        public void SetRound(int precision)
        {
            NumDb_Value = Math.Round(NumDb_Value, precision);
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_OneDouble source)
        {
            NumDb_Value = source.NumDb_Value;

            if (shouldMakeRoundOfDouble)
            {
                NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Value, 2);
            }
        }


        public void MultiplyByConstant(double mulFactor)
        {
            NumDb_Value = NumDb_Value * mulFactor;
        }

        /// <summary>
        /// The sum is computed before it is stored, so result may be the same object as first or
        /// second.
        /// </summary>
        public void AdditionByVar(T_BH_OneDouble first,T_BH_OneDouble second, T_BH_OneDouble result)
        {
            result.NumDb_Value = first.NumDb_Value + second.NumDb_Value;
        }

        public void Add_ToSelf(T_BH_OneDouble toBeAdded)
        {
            NumDb_Value = NumDb_Value + toBeAdded.NumDb_Value;
        }

        /// <summary>
        /// Subtracts first, then clamps only when asked: 5 minus 8 gives -3, or 0 when
        /// ifNegative_Then_PutZero is true.
        /// </summary>
        public void SubToSelf(bool ifNegative_Then_PutZero, T_BH_OneDouble toBeSub)
        {
            NumDb_Value = NumDb_Value - toBeSub.NumDb_Value;

            if (ifNegative_Then_PutZero)
            {
                if (NumDb_Value < 0.0)
                {
                    NumDb_Value = 0.0;
                }
            }
        }

        
        #endregion methodes


    }
}
