/*
 * Holds an integer option code with an integer value; Reset sets both to zero, CopyFrom resets and
 * then copies, and SetManufacturerDefault loads a supplied default pair through CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#004  #outputFromCardsUnit #normativeAndInversExceptionLists
    //#008 
    public class T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Option;
        public int NumInt_Value;

        public override void Reset() //#002
        {
            Lt_Option = 0;
            NumInt_Value = 0;
        }

        public void CopyFrom(T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet source)
        {
            Reset();

            Lt_Option = source.Lt_Option;
            NumInt_Value = source.NumInt_Value;
        }

        /// <summary>
        /// No default is built here; the caller supplies it, and after the call this pair holds the
        /// same two integers as that default.
        /// </summary>
        public void SetManufacturerDefault(T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet manufacturerDefault)
        {
            CopyFrom(manufacturerDefault);
        }
    }//T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet
}//BH_CommonClassesAndTypes_Basic_0_Pair
