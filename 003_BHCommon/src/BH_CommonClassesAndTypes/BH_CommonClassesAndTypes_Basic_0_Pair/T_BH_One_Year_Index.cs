/*
 * Pairs a year with an integer index; Reset sets both to 0 and CopyFrom copies both from another
 * instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#005
    public class T_BH_One_Year_Index : T_OneBaseGenericClass
    {
        public int NumInt_Year;

        public int NumInt_Index;

        public override void Reset() //#002
        {
            NumInt_Year = 0;

            NumInt_Index = 0;
        }

        /// <summary>
        /// Copies without calling Reset first; both fields are replaced.
        /// </summary>
        public void CopyFrom(T_BH_One_Year_Index source)
        {
            NumInt_Year = source.NumInt_Year;

            NumInt_Index = source.NumInt_Index;
        }
    }//T_BH_One_Year_Index
}
