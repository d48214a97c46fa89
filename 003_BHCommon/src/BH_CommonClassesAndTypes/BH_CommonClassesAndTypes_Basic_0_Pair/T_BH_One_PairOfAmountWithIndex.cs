using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#003 #cards #inputToCalc
    //#007
    //#008
    // #Checking
    //#009
    public class T_BH_One_PairOfAmountWithIndex : T_OneBaseGenericClass
    {
        /// <summary>
        /// NumInt_Index records which outer list the amount was added to.
        /// </summary>
        public int NumInt_Index; //in monthsAndInnerLists[i] where i is the index of the outer list to which the NumDb_Amount each of the valuesInMonthsAndInnerLists[i] list-element holds, was added to

        /// <summary>
        /// When one year has several amounts, the later one replaces the earlier one.
        /// </summary>
        public double NumDb_Amount; //last one in case of more then one in the same year

        public void SetValues(int data_NumInt_Index, double data_NumDb_Amount)
        {
            NumInt_Index = data_NumInt_Index;

            NumDb_Amount = data_NumDb_Amount;
        }

        public override void Reset() //#003 #cards
        {
            NumInt_Index = 0;

            NumDb_Amount = 0;
        }

        public void CopyFrom(T_BH_One_PairOfAmountWithIndex source)
        {
            // Reset is called before the field copies, so the copy starts from a cleared state.
            Reset();

            NumInt_Index = source.NumInt_Index;

            NumDb_Amount = source.NumDb_Amount;
        }
    }
}
