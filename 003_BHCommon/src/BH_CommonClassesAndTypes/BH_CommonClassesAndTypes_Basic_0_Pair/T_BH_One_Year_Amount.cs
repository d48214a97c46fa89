/*
 * Holds a year with a double amount and supports adding, subtracting, setting and copying. The
 * arithmetic helpers write into a result object passed by the caller and never read or change this
 * instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#003
    //#004 #outputFromCardsUnit #normativeAndInversExceptionLists
    //#009
    public class T_BH_One_Year_Amount : T_OneBaseGenericClass
    {
        public int NumInt_Year;

        public double NumDb_Amount;

        /// <summary>
        /// Adds to the amount but overwrites the year: a result of (2020, 100) plus (2021, 40)
        /// gives (2021, 140).
        /// </summary>
        public void Add_IntoResult(T_BH_One_Year_Amount toBeAdded, T_BH_One_Year_Amount ref_Result)
        {
            ref_Result.NumInt_Year = toBeAdded.NumInt_Year;

            ref_Result.NumDb_Amount += toBeAdded.NumDb_Amount;
        }

        // NumInt_Year is taken from minuend (first)
        public void Sub_1st_Minus_2nd_IntoResult(T_BH_One_Year_Amount first, T_BH_One_Year_Amount second, T_BH_One_Year_Amount ref_Result)
        {
            // If ref_Result is first itself, the year stays the same and the amount becomes the
            // difference.
            ref_Result.NumInt_Year = first.NumInt_Year;

            ref_Result.NumDb_Amount = first.NumDb_Amount - second.NumDb_Amount;
        }

        public void SetValues(int data_NumInt_Year, double data_NumDb_Amount)
        {
            NumInt_Year = data_NumInt_Year;

            NumDb_Amount = data_NumDb_Amount;
        }

        public override void Reset()
        {
            NumInt_Year = 0;

            NumDb_Amount = 0;
        }

        public void CopyFrom(T_BH_One_Year_Amount source)
        {
            NumInt_Year = source.NumInt_Year;

            NumDb_Amount = source.NumDb_Amount;
        }
    }
}
