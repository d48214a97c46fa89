/*
 * Holds two integers with no fixed meaning of their own, so their meaning comes from whoever fills
 * the pair; Reset sets both to 0 and CopyFrom copies both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#003
    //#004 #outputFromCardsUnit #normativeAndInversExceptionLists
    //#006
    //#009
    public class T_BH_OnePairOfIntegers : T_OneBaseGenericClass
    {
        public int Integer_1;

        public int Integer_2;

        public override void Reset() //#002
        {
            Integer_1 = 0;

            Integer_2 = 0;
        }

        /// <summary>
        /// Copies without calling Reset first; both fields are overwritten anyway.
        /// </summary>
        public void CopyFrom(T_BH_OnePairOfIntegers source)
        {
            Integer_1 = source.Integer_1;

            Integer_2 = source.Integer_2;
        }
    }//T_BH_OnePairOfIntegers
}//BH_CommonClassesAndTypes_Basic_0_Pair
