/*
 * Holds a string, a date and an amount as one item; Reset sets them to an empty string, the common
 * default date and zero, and CopyFrom copies all three fields from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; // for BH_CommonConst_0
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_OneDateAmountStringTrio : T_OneBaseGenericClass
    {
        public String S_String;
        public DateTime NumDt_Date;
        public Double NumDb_Amount;
 
        public override void Reset ()
        {
            S_String = String.Empty;
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount = 0;
        }

        public void CopyFrom(T_BH_OneDateAmountStringTrio source)
        {
            S_String = source.S_String;
            NumDt_Date = source.NumDt_Date;
            NumDb_Amount = source.NumDb_Amount;
        }
    }
}
