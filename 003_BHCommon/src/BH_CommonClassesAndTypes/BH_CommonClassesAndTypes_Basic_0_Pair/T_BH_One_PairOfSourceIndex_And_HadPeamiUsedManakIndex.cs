/*
 * Pairs a source index with an integer, NumInt_HadPeamiUsedManakIndex; SetValues assigns both,
 * Reset sets both to zero, and CopyFrom resets and then copies both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#003
    //#005
    public class T_BH_One_PairOfSourceIndex_And_HadPeamiUsedManakIndex : T_OneBaseGenericClass
    {
        public int NumInt_SourceIndex; // if obtained Out of maam.source.Count-1 no actual maam exists

        public int NumInt_HadPeamiUsedManakIndex;

        public void SetValues(int data_NumInt_SourceIndex, int data_NumInt_HadPeamiUsedManakIndex)
        {
            // The source index is stored as given, even one past the end of the source list, which
            // the field's note reads as no entry.
            NumInt_SourceIndex = data_NumInt_SourceIndex;

            NumInt_HadPeamiUsedManakIndex = data_NumInt_HadPeamiUsedManakIndex;
        }

        public override void Reset()
        {
            // After Reset the source index is 0, which is a position inside any non-empty list
            // rather than the out-of-range case.
            NumInt_SourceIndex = 0;

            NumInt_HadPeamiUsedManakIndex = 0;
        }

        public void CopyFrom(T_BH_One_PairOfSourceIndex_And_HadPeamiUsedManakIndex source)
        {
            Reset();

            NumInt_SourceIndex = source.NumInt_SourceIndex;

            NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
        }
    }//T_BH_One_PairOfSourceIndex_And_HadPeamiUsedManakIndex
}//BH_CommonClassesAndTypes_Basic_0_Pair
