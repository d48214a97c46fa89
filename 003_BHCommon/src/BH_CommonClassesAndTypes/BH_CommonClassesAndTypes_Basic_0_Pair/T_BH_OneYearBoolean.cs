/*
 * Holds a year number with a flag; Reset sets 0 and false, and CopyFrom copies both values from
 * another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#007
    public class T_BH_OneYearBoolean : T_OneBaseGenericClass
    {
        public int NumInt_Year;
        public bool B_Value;
        public override void Reset() //#002
        {
            NumInt_Year = 0;
            B_Value = false;
        }

        /// <summary>
        /// Copies without calling Reset first; both fields are replaced.
        /// </summary>
        public void CopyFrom(T_BH_OneYearBoolean source)
        {
            NumInt_Year = source.NumInt_Year;

            B_Value = source.B_Value;
        }
    }//T_BH_OneYearBoolean
}//BH_CommonClassesAndTypes_Basic_0_Pair
