/*
 * Holds a year, an integer index and an amount as three public fields. Reset sets each one to
 * zero, and CopyFrom copies all three from a non-null source without changing that source.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_OneYear_Index_Amount_Trio : T_OneBaseGenericClass
    {
        public Int32  NumInt_Year;
        public Int32  NumInt_Index;
        public Double NumDb_Amount;

        override
        public void Reset()
        {
            NumInt_Year = 0;
            NumInt_Index = 0;
            NumDb_Amount = 0;
        }

        public void CopyFrom(T_BH_OneYear_Index_Amount_Trio source)
        {
            NumInt_Year = source.NumInt_Year;
            NumInt_Index = source.NumInt_Index;
            NumDb_Amount = source.NumDb_Amount;
        }
    }
}
