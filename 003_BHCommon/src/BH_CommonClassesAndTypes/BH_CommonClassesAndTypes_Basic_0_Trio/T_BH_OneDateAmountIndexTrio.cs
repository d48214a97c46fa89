/*
 * Holds an integer index, a date and an amount. Reset zeroes the two numbers and sets the date to
 * the shared BH_CommonConst_0.L_BH_DefaultDate rather than leaving it at its previous value.
 * CopyFrom overwrites all three fields from a non-null source.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_OneDateAmountIndexTrio : T_OneBaseGenericClass
    {
       public Int32 NumInt_Index;
       public DateTime NumDt_Date;
       public Double NumDb_Amount;

       override
       public void Reset()
       {
            NumInt_Index = 0;
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount = 0;
       }

       public void CopyFrom(T_BH_OneDateAmountIndexTrio source)
       {
           NumInt_Index = source.NumInt_Index;
           NumDt_Date = source.NumDt_Date;
           NumDb_Amount = source.NumDb_Amount;
       }
    }
}
