/*
 * Numeric helpers over a list of T_BH_OneDouble items, all reading and writing each item's
 * NumDb_Value. Some methods scan for extremes, matches or totals, and others rewrite values in
 * place by adding, scaling, clamping or rounding. The two-list methods pair items by index, and
 * several of them act on their parameters rather than on this list. Range bounds are inclusive and
 * are not checked against Count, so callers must keep them inside the list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneDouble : T_BH_List<T_BH_OneDouble>
    {
        /// <summary>
        /// Compares each neighbouring pair with Double.CompareTo and stops at the first difference,
        /// so equality is exact with no tolerance. An empty or one-item list returns true because
        /// the loop never runs.
        /// </summary>
        public Boolean AreAllItemsEqual()
        {
            Boolean IsAllEqual = true;

            int i = 0;
            while (i < this.Count - 1 && IsAllEqual)
            {
                int ComparisonResult = this[i].NumDb_Value.CompareTo(this[i + 1].NumDb_Value);
                if (ComparisonResult != 0)
                {
                    IsAllEqual = false;
                }
                i++;
            }

            return IsAllEqual;
        }
        /// <summary>
        /// Scans from startIndex and stops at the first item whose AreBoyhNumberEqual returns true
        /// when given that item, value and epsilon. A startIndex at or past Count returns false.
        /// </summary>
        public Boolean IsTheValueInThisItemInTheList(int startIndex, T_BH_OneDouble value, Double epsilon)
        {
            Boolean IsTheValueInThisItemInTheList = false;
            int i = startIndex;
            while (i <= this.Count - 1 && IsTheValueInThisItemInTheList == false)
            {
                IsTheValueInThisItemInTheList = this[i].AreBoyhNumberEqual(this[i], value, epsilon);
                i++;
            }

            return IsTheValueInThisItemInTheList;
        }
        /// <summary>
        /// The running maximum starts at -9.9999999E+7. That value is returned when startIndex is
        /// at or past Count, and no item at or below it is ever picked.
        /// </summary>
        public Double Get_Max_Value(int startIndex)
        {
            Double curMaxValue = -9.9999999E+7;

            int i = startIndex;
            while (i <= this.Count - 1)
            {
                if (this[i].NumDb_Value > curMaxValue)
                {
                    curMaxValue = this[i].NumDb_Value;
                }
                i++;
            }

            return curMaxValue;
        }
        /// <summary>
        /// Mirrors Get_Max_Value: the starting 9.9999999E+7 is returned for an empty range and also
        /// caps the result.
        /// </summary>
        public Double Get_Min_Value(int startIndex) //Get_Min_Value
        {
            Double curMinValue = 9.9999999E+7;

            int i = startIndex;
            while (i <= this.Count - 1)
            {
                if (this[i].NumDb_Value < curMinValue)
                {
                    curMinValue = this[i].NumDb_Value;
                }
                i++;
            }

            return curMinValue;
        }
        /// <summary>
        /// Moves only on a strictly smaller value, so ties keep the earliest index: [3, 1, 1] from
        /// 0 gives 1. A startIndex at or past Count is returned without reading any item.
        /// </summary>
        public int GetIndexOf_Min_Value(int startIndex)
        {
            int curMinValueIndex = startIndex;

            int i = startIndex;
            while (i <= this.Count - 1)
            {
                if (this[i].NumDb_Value < this[curMinValueIndex].NumDb_Value)
                {
                    curMinValueIndex = i;
                }
                i++;
            }

            return curMinValueIndex;
        }
        public int GetIndexOf_Max_Value(int startIndex)
        {
            int curMaxValueIndex = startIndex;

            int i = startIndex;
            while (i <= this.Count - 1)
            {
                if (this[i].NumDb_Value > this[curMaxValueIndex].NumDb_Value)
                {
                    curMaxValueIndex = i;
                }
                i++;
            }

            return curMaxValueIndex;

        }
        /// <summary>
        /// Pads with value until Count reaches the total, leaving existing items unchanged. For
        /// example, Count 2 and total 5 appends three items, and a list already that long is left
        /// as is.
        /// </summary>
        public void AddItems_UntilListNumberOfItems_Equal_TotalRequiredNumberOfItems(int totalRequiredNumberOfItems, Double value)
        {
            if (this.Count < totalRequiredNumberOfItems)
            {
                for (int i = this.Count; i <= totalRequiredNumberOfItems - 1; i++)
                {
                    this.AddOne().NumDb_Value = value;
                }
            }
        }
        /// <summary>
        /// Drops all previous items; numberOfItems of 0 or less leaves the list empty.
        /// </summary>
        public void CreateList(int numberOfItems, Double value)
        {
            this.Clear();
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                this.AddOne().NumDb_Value = value;
            }
        }
        /// <summary>
        /// On an empty list lastIndex is -1, so nothing happens; AddToAllItems delegates the same
        /// way.
        /// </summary>
        public void SubFromAllItems(Double value)
        {
            this.SubFromStartIndex(0, this.Count - 1, value);
        }
        public void SubFromStartIndex(int stratIndex, int lastIndex, Double value)
        {
            for (int i = stratIndex; i <= lastIndex; i++)
            {
                this[i].NumDb_Value = this[i].NumDb_Value - value;
            }
        }
        public void AddToAllItems(Double value)
        {
            this.AddFromStartIndex(0, this.Count - 1, value);
        }
        public void AddFromStartIndex(int stratIndex, int lastIndex, Double value)
        {
            for (int i = stratIndex; i <= lastIndex; i++)
            {
                this[i].NumDb_Value = this[i].NumDb_Value + value;
            }
        }
        public void PutValueFromStartIndex(int stratIndex, Double value)
        {
            for (int i = stratIndex; i <= this.Count - 1; i++)
            {
                this[i].NumDb_Value = value;
            }
        }
        public void PutZeroInAllItems()
        {
            this.PutValueFromStartIndex(0, 0.0);
        }
        /// <summary>
        /// Clears, then appends number items without setting their values.
        /// </summary>
        public void SetRequiredNumberOfItems(int number)
        {
            this.Clear();
            for (int i = 0; i <= number - 1; i++)
            {
                this.AddOne();
            }
        }
        /// <summary>
        /// Only strictly positive values count. [0, -2, 5, 3] over 0..3 gives 3, and a range with
        /// none returns 9.9999999E+7.
        /// </summary>
        public Double ReturnMinValueWhichIsNotZero(int stratIndex, int lastIndex)
        {
            Double MinValue = 9.9999999E+7;
            for (int i = stratIndex; i <= lastIndex; i++)
            {
                if (this[i].NumDb_Value > 0)
                {
                    MinValue = Math.Min(MinValue, this[i].NumDb_Value);
                }
            }

            return MinValue;
        }
        public void DivByFactor_Simple(Double factor)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].NumDb_Value = this[i].NumDb_Value / factor;
            }
        }
        public void MulByFactor_Simple(Double factor)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].NumDb_Value = this[i].NumDb_Value * factor;
            }
        }
        /// <summary>
        /// The first item is divided by factor_1stItem, the inner items by factor_MidItem and the
        /// last by factor_LastItem. With a single item both end factors apply in turn: 12 with
        /// factors 2 and 3 becomes 12/2/3 = 2. Index 0 is read unconditionally, so at least one
        /// item is expected.
        /// </summary>
        public void DivByFactor_Complex(Double factor_1stItem, Double factor_MidItem, Double factor_LastItem)
        {
            this[0].NumDb_Value = this[0].NumDb_Value / factor_1stItem;
            for (int i = 1; i <= this.Count - 2; i++)
            {
                this[i].NumDb_Value = this[i].NumDb_Value / factor_MidItem;
            }
            this[this.Count - 1].NumDb_Value = this[this.Count - 1].NumDb_Value / factor_LastItem;
        }
        /// <summary>
        /// Same first, middle and last split as DivByFactor_Complex, including its single-item
        /// behaviour.
        /// </summary>
        public void MulByFactor_Complex(Double factor_1stItem, Double factor_MidItem, Double factor_LastItem)
        {
            this[0].NumDb_Value = this[0].NumDb_Value * factor_1stItem;
            for (int i = 1; i <= this.Count - 2; i++)
            {
                this[i].NumDb_Value = this[i].NumDb_Value * factor_MidItem;
            }
            this[this.Count - 1].NumDb_Value = this[this.Count - 1].NumDb_Value * factor_LastItem;
        }
        /// <summary>
        /// Zeroes values strictly above threshold: with threshold 0, [-1, 0, 2] becomes [-1, 0, 0].
        /// </summary>
        public void Set_Zero_InCaseOfPositiveValue(double threshold)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                if (this[i].NumDb_Value > threshold)
                {
                    this[i].NumDb_Value = 0;
                }
            }
        }
        public void Set_Zero_InCaseOfNegativeValue(double threshold)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                if (this[i].NumDb_Value < threshold)
                {
                    this[i].NumDb_Value = 0;
                }
            }
        }
        public void SetAbsValue()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].NumDb_Value = Math.Abs(this[i].NumDb_Value);
            }
        }
        public void SetRound(int precision) //Set_Round
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetRound(precision);
            }
        }
        /// <summary>
        /// Clears first, so an empty source empties this list, and passing this list as its own
        /// source also leaves it empty. Each new item copies its counterpart, with false passed as
        /// the first argument.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneDouble source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(false, source[i]);
                }
            }
        }
        public Double MakeTotal()
        {
            Double Total = 0;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                Total = Total + this[i].NumDb_Value;
            }

            return Total;
        }
        /// <summary>
        /// Sums all items except the last; zero or one item gives 0.
        /// </summary>
        public Double MakeTotalUntillLastIndex()
        {
            Double Total = 0;
            for (int i = 0; i <= this.Count - 2; i++)
            {
                Total = Total + this[i].NumDb_Value;
            }

            return Total;
        }
        /// <summary>
        /// [1, 2, 4] with requiredIndex 2 gives 1 + 2 = 3, or 7 when includeRequiredIndex is true.
        /// </summary>
        public Double MakeTotal_OfAllItemUpToRequiredIndex(int requiredIndex, Boolean includeRequiredIndex)
        {
            Double Total = 0;
            for (int i = 0; i <= requiredIndex - 1; i++)
            {
                Total = Total + this[i].NumDb_Value;
            }
            if (includeRequiredIndex == true) Total = Total + this[requiredIndex].NumDb_Value;
            return Total;
        }
        /// <summary>
        /// Aligns the shorter double_ToBeAdded with the end of ref_double_Result. With 5 result
        /// items and 3 to add, the offset is 2, so added items 0..2 land on result indices 2..4 and
        /// result items 0..1 are untouched. Neither list needs to be this one.
        /// </summary>
        public void Add_2_T_BH_ListOfOneDouble_When_ToBeAdded_IsShortInEvarimAtTheBegining(T_BH_ListOfOneDouble double_ToBeAdded, T_BH_ListOfOneDouble ref_double_Result)
        {
            int LosenDateDiff = ref_double_Result.Count - double_ToBeAdded.Count;
            int curIndex_in_ref_double_Result;

            for (int i = 0; i <= double_ToBeAdded.Count - 1; i++)
            {
                curIndex_in_ref_double_Result = i + LosenDateDiff;
                ref_double_Result[curIndex_in_ref_double_Result].AdditionByVar(ref_double_Result[curIndex_in_ref_double_Result], double_ToBeAdded[i], ref_double_Result[curIndex_in_ref_double_Result]);
            }
        }
        /// <summary>
        /// Runs over this list's Count, so toBeAdded must be at least as long; its extra items are
        /// ignored.
        /// </summary>
        public void Add_ToSelf(T_BH_ListOfOneDouble toBeAdded)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].Add_ToSelf(toBeAdded[i]);
            }
        }
        public void Sub_ToSelf(Boolean ifNegative_Then_PutZero, T_BH_ListOfOneDouble toBeSub)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SubToSelf(ifNegative_Then_PutZero, toBeSub[i]);
            }
        }
        public void CopyToSelf_1st_AndThen_Sub2nd_ToSelf(Boolean ifNegative_Then_PutZero, T_BH_ListOfOneDouble toBeCopy, T_BH_ListOfOneDouble toBeSub)
        {
            // The copy must come first: CopyFrom clears this list, so a subtraction done before it
            // would be lost.
            this.CopyFrom(toBeCopy);
            this.Sub_ToSelf(ifNegative_Then_PutZero, toBeSub);
        }
        /// <summary>
        /// First grows ref_double_Result with new items to the length of double_ToBeAdded, then
        /// adds item by item. For example, a 2-item result and 4 items to add gives 4 result items,
        /// and result items beyond the added length keep their values.
        /// </summary>
        public void Add_2_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble double_ToBeAdded, T_BH_ListOfOneDouble ref_double_Result)
        {
            if (ref_double_Result.Count < double_ToBeAdded.Count)
            {
                int AddCount = double_ToBeAdded.Count - ref_double_Result.Count;

                for (int i = 1; i <= AddCount; i++)
                {
                    ref_double_Result.AddOne();
                }
            }

            for (int i = 0; i <= double_ToBeAdded.Count - 1; i++)
            {
                ref_double_Result[i].AdditionByVar(ref_double_Result[i], double_ToBeAdded[i], ref_double_Result[i]);
            }
        }
        /// <summary>
        /// Subtracts by adding a negated copy. The local copy leaves double_ToBeSubStract
        /// unchanged, and Add_2_T_BH_ListOfOneDouble may lengthen ref_double_Result.
        /// </summary>
        public void SubStract_2_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble double_ToBeSubStract, T_BH_ListOfOneDouble ref_double_Result)
        {
            T_BH_ListOfOneDouble curCasheListOfRtnOne = new T_BH_ListOfOneDouble();
            curCasheListOfRtnOne.CopyFrom(double_ToBeSubStract);

            curCasheListOfRtnOne.MulByFactor_Simple(-1);

            ref_double_Result.Add_2_T_BH_ListOfOneDouble(curCasheListOfRtnOne, ref_double_Result);

        }
    }

}
