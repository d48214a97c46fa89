/*
 * Pairs a year index with a flag; SetData assigns both, Reset sets 0 and false, and CopyFrom
 * resets and then copies both from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#001
    //#002
    //#003
    //#005 #outputFromCardsUnit #normativeAndInversExceptionLists
    //#007
    public class T_BH_One_PairOfYearIndex_And_Boolean : T_OneBaseGenericClass
    {
        public int NumInt_YearIndex;
        public bool B_Value;

        /// <summary>
        /// Called SetData, unlike the SetValues of the sibling pair classes, so callers must use
        /// this name.
        /// </summary>
        public void SetData(int data_NumInt_YearIndex, bool data_Value)
        {
            NumInt_YearIndex = data_NumInt_YearIndex;

            B_Value = data_Value;
        }

        public override void Reset()
        {
            NumInt_YearIndex = 0;

            B_Value = false;
        }

        public void CopyFrom(T_BH_One_PairOfYearIndex_And_Boolean source)
        {
            // The index and flag copied afterwards fully replace the reset values.
            Reset();

            NumInt_YearIndex = source.NumInt_YearIndex;

            B_Value = source.B_Value;
        }
    }//T_BH_One_PairOfYearIndex_And_Boolean
}//BH_CommonClassesAndTypes_Basic_0_Pair
