/*
 * Holds a start date, a stop date and an integer option code; Reset sets both dates to the shared
 * default date constant and the code to 0, and CopyFrom copies all three.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#007
    public class T_BH_OneStartStopDatesPairWithLt_Options : T_OneBaseGenericClass
    {
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate;
        public int Lt_Option;

        /// <summary>
        /// Nothing here requires the start date to come before the stop date; after Reset the two
        /// dates are equal.
        /// </summary>
        public override void Reset()
        {
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_Option = 0;
        }

        public void CopyFrom(T_BH_OneStartStopDatesPairWithLt_Options source)
        {
            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;

            Lt_Option = source.Lt_Option;
        }
    }//T_BH_OneStartStopDatesPairWithLt_Options
}//BH_CommonClassesAndTypes_Basic_0_Pair
