/*
 * Pairs a date with an integer index; Reset sets the shared default date constant and index 0, and
 * CopyFrom copies both values from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#009
    public class T_BH_OneDateIndexPair : T_OneBaseGenericClass
    {
        public DateTime NumDt_Date;
        public int NumInt_Index;
        public override void Reset()
        {
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;

            NumInt_Index = 0;
        }

        /// <summary>
        /// Both fields are value types, so this copy stays unchanged when source is modified later.
        /// </summary>
        public void CopyFrom(T_BH_OneDateIndexPair source)
        {
            NumDt_Date = source.NumDt_Date;

            NumInt_Index = source.NumInt_Index;
        }
    }//T_BH_OneDateIndexPair
}//BH_CommonClassesAndTypes_Basic_0_Pair
