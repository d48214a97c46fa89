/*
 * Holds an upper limit on a number of months of advance together with a monthly decrease factor
 * given in percent; Reset sets both to zero and CopyFrom copies them field by field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#001
    //#002
    //#003
    //#004 #outputFromCardsUnit #normativeAndInversExceptionLists
    //#005
    //#006
    //009
    public class T_BH_OneMonthAdvance_And_DecreaseFactor_Pair : T_OneBaseGenericClass
    {
        public int NumInt_NumberOfMonthAdvanceUpperLimit;

        /// <summary>
        /// Nothing here converts this value or checks its range; it is stored exactly as given.
        /// </summary>
        public double NumDb_MonthlyDecreaseFactorInPercent;

        public override void Reset()
        {
            NumInt_NumberOfMonthAdvanceUpperLimit = 0;

            NumDb_MonthlyDecreaseFactorInPercent = 0;
        }

        public void CopyFrom(T_BH_OneMonthAdvance_And_DecreaseFactor_Pair source)
        {
            NumInt_NumberOfMonthAdvanceUpperLimit = source.NumInt_NumberOfMonthAdvanceUpperLimit;

            NumDb_MonthlyDecreaseFactorInPercent = source.NumDb_MonthlyDecreaseFactorInPercent;
        }
    }//T_BH_OneMonthAdvance_And_DecreaseFactor_Pair
}//BH_CommonClassesAndTypes_Basic_0_Pair
