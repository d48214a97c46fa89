/*
 * Holds an index, a rank and a net interest value. Reset sets all three to zero, and CopyFrom
 * overwrites all three from a source that must be non-null, since reading a field of a null source
 * throws.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_OneIndexRankInterestTrio : T_OneBaseGenericClass
    {
       public Int32 NumInt_Index;
       public Int32 NumInt_Rank;
       public Double NumDb_NetInterest_Pizuiim;

       override
       public void Reset()
       {
           NumInt_Index = 0;
           NumInt_Rank = 0;
           NumDb_NetInterest_Pizuiim = 0;
       }

       public void CopyFrom(T_BH_OneIndexRankInterestTrio source)
       {
           NumInt_Index = source.NumInt_Index;
           NumInt_Rank = source.NumInt_Rank;
           NumDb_NetInterest_Pizuiim = source.NumDb_NetInterest_Pizuiim;
       }
    }
}
