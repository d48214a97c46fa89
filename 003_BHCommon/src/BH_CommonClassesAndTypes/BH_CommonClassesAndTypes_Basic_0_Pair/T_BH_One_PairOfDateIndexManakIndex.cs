/*
 * Pairs two integer indices, NumInt_DateIndex and NumInt_ManakIndex; Reset sets both to zero, and
 * CopyFrom resets and then copies both from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#007
    //#009
    public class T_BH_One_PairOfDateIndexManakIndex : T_OneBaseGenericClass
    {
        public int NumInt_DateIndex; //date of manak

        public int NumInt_ManakIndex; // index inTkufatShimush_Kelet corresponding to this NumInt_DateIndex (relenvat only to Kelet)

        public override void Reset() //#002
        {
            NumInt_DateIndex = 0;

            NumInt_ManakIndex = 0;
        }

        public void CopyFrom(T_BH_One_PairOfDateIndexManakIndex source)
        {
            // Reset runs first and then both fields are overwritten from source, so the result
            // equals source in both fields.
            Reset();

            NumInt_DateIndex = source.NumInt_DateIndex;

            NumInt_ManakIndex = source.NumInt_ManakIndex;
        }
    }//T_BH_One_PairOfDateIndexManakIndex
}//BH_CommonClassesAndTypes_Basic_0_Pair
