/*
 * Holds a year with a double that may be an amount or a percent, and supports replacing, adding to
 * and copying those values.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#005
    public class T_BH_OneYearAmount_Or_PercentPair : T_OneBaseGenericClass
    {
        public int NumInt_Year;
        public double NumDb_Amount_Or_Percent;
        /// <summary>
        /// Does not touch this instance: it adds first's value into ref_Second and leaves
        /// ref_Second's year unchanged.
        /// </summary>
        public void AddValues_intoSecond(T_BH_OneYearAmount_Or_PercentPair first, T_BH_OneYearAmount_Or_PercentPair ref_Second)
        {
            ref_Second.NumDb_Amount_Or_Percent += first.NumDb_Amount_Or_Percent;
        }

        /// <summary>
        /// Replaces the year but adds to the value: starting from year 2020 with value 100,
        /// AddValues(2021, 50) leaves year 2021 and value 150.
        /// </summary>
        public void AddValues(int data_NumInt_Year, double data_NumDb_Amount_Or_Percent)
        {
            NumInt_Year = data_NumInt_Year;

            NumDb_Amount_Or_Percent += data_NumDb_Amount_Or_Percent;
        }

        /// <summary>
        /// Unlike AddValues, this overwrites the value instead of adding to it.
        /// </summary>
        public void SetValues(int data_NumInt_Year, double data_NumDb_Amount_Or_Percent)
        {
            NumInt_Year = data_NumInt_Year;

            NumDb_Amount_Or_Percent = data_NumDb_Amount_Or_Percent;
        }

        public override void Reset()
        {
            NumInt_Year = 0;

            NumDb_Amount_Or_Percent = 0;
        }

        public void CopyFrom(T_BH_OneYearAmount_Or_PercentPair source)
        {
            NumInt_Year = source.NumInt_Year;

            NumDb_Amount_Or_Percent = source.NumDb_Amount_Or_Percent;
        }
    }//T_BH_OneYearAmount_Or_PercentPair
}//BH_CommonClassesAndTypes_Basic_0_Pair
