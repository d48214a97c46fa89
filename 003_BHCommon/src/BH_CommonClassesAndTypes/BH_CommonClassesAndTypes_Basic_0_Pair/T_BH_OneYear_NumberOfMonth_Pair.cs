/*
 * Pairs a year with a count of months; Reset sets both integers to 0 and CopyFrom copies both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#009
    public class T_BH_OneYear_NumberOfMonth_Pair : T_OneBaseGenericClass
    {
        public int NumInt_Year;

        /// <summary>
        /// No range check is made, so a month count above 12 or below 0 is stored as given.
        /// </summary>
        public int NumInt_NumberOfMonth;

        public override void Reset()
        {
            NumInt_Year = 0;

            NumInt_NumberOfMonth = 0;
        }

        public void CopyFrom(T_BH_OneYear_NumberOfMonth_Pair source)
        {
            NumInt_Year = source.NumInt_Year;

            NumInt_NumberOfMonth = source.NumInt_NumberOfMonth;
        }
    }//T_BH_OneYear_NumberOfMonth_Pair
}//BH_CommonClassesAndTypes_Basic_0_Pair
