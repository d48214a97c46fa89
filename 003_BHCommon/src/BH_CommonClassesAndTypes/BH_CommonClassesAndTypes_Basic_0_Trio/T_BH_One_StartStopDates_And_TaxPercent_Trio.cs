/*
 * Holds a start date, a stop date and a tax percent. Reset sets both dates to
 * BH_CommonConst_0.L_BH_DefaultDate and the percent to 0, and CopyFrom overwrites all three
 * fields. Nothing here checks that the start date comes before the stop date.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_One_StartStopDates_And_TaxPercent_Trio: T_OneBaseGenericClass
    {
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate;
        public Double   NumDb_TaxPercent;

        override
        public void Reset()
        {
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_TaxPercent = 0;
        }

        public void CopyFrom(T_BH_One_StartStopDates_And_TaxPercent_Trio source)
        {
            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;
            NumDb_TaxPercent = source.NumDb_TaxPercent;
        }
    }
}
