/*
 * Holds demands, each with a present value at the calculation date, a demand value and a priority,
 * and rescales them. They can be scaled by one common factor or by each item's share of the summed
 * priorities. Passing CalculateSumOfAll_Lt_Priority's result to the share division makes the
 * shares add up to one, so the totals of both values are kept.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;





namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_DemmandForCreatingReducedDemmands : T_BH_List<T_BH_One_DemmandForCreatingReducedDemmands>
    {



        #region Calculations

        public double CalculateSumOfAll_Aux_PvOf_NumDb_Amount_AtCalculationDate()
        {
            double totalSum = 0;

            // An empty list returns 0.
            for (int i = 0; i <= this.Count - 1; i++)
            {
                totalSum = totalSum + this[i].Aux_PvOf_NumDb_Amount_AtCalculationDate;
            }

            return totalSum;
        }



        public double CalculateSumOfAll_Lt_Priority()
        {
            double totalSum = 0;

            for (int i = 0; i <= this.Count - 1; i++)
            {
                totalSum = totalSum + this[i].Lt_Priority;
            }

            return totalSum;
        }

        #endregion




        #region Manipulations

        /// <summary>
        /// Both values are scaled together, so each item's pair stays in the same ratio; a factor
        /// of 0.5 turns 200 into 100.
        /// </summary>
        public void MultiplyByFactor(double factor)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].NumDb_DemandValue = this[i].NumDb_DemandValue * factor;
                this[i].Aux_PvOf_NumDb_Amount_AtCalculationDate = this[i].Aux_PvOf_NumDb_Amount_AtCalculationDate * factor;
            }
        }


        /// <summary>
        /// Each item is scaled by its Lt_Priority divided by the sum: priorities 1 and 3 with sum 4
        /// turn demands of 100 each into 25 and 75. The double divisor gives a fractional share
        /// even for whole priorities, and the sum must be nonzero.
        /// </summary>
        public void Divide_Aux_PvOf_NumDb_Amount_AtCalculationDate_And_NumDb_DemandValue_AccordingTo_Priority(double sumOfAll_Lt_Priority)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].Aux_PvOf_NumDb_Amount_AtCalculationDate = this[i].Aux_PvOf_NumDb_Amount_AtCalculationDate * (this[i].Lt_Priority / sumOfAll_Lt_Priority);
                this[i].NumDb_DemandValue = this[i].NumDb_DemandValue * (this[i].Lt_Priority / sumOfAll_Lt_Priority);
            }
        }




        #endregion




        public void CopyFrom(T_BH_ListOfOne_DemmandForCreatingReducedDemmands source)
        {
            //this -> Destination.  source -> Source



            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}
