/*
 * Pairs an integer index with a double factor, NumDb_Mekadem; Reset sets both to zero, and
 * CopyFrom resets and then copies both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#004 #outputFromMekadem #normativeAndInversExceptionLists
    //#005
    //#008 
    //#001
    public class T_BH_One_PairOfMekademWithIndex : T_OneBaseGenericClass
    {
        public int NumInt_Index;
        public double NumDb_Mekadem;

        public override void Reset() //#002
        {
            NumInt_Index = 0;
            NumDb_Mekadem = 0;
        }

        public void CopyFrom(T_BH_One_PairOfMekademWithIndex source)
        {
            // Both fields are value types, so later changes to source do not reach this instance.
            Reset();

            NumInt_Index = source.NumInt_Index;
            NumDb_Mekadem = source.NumDb_Mekadem;
        }
    }//T_BH_One_PairOfMekademWithIndex
}//BH_CommonClassesAndTypes_Basic_0_Pair
