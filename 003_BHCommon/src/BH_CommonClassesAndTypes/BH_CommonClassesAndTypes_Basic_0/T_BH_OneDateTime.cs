/*
 * Wraps one DateTime value. Reset sets it to the shared default date, and CopyFrom copies the
 * source's value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_OneDateTime : T_OneBaseGenericClass
    {
        public DateTime NumDt_Value;

        public override void Reset()
        {
            // The shared L_BH_DefaultDate constant, not DateTime's own default, is the reset
            // value.
            NumDt_Value =                                                               BH_CommonConst_0.L_BH_DefaultDate;
        }
        public void CopyFrom(T_BH_OneDateTime source)
        {
            NumDt_Value =                                                               source.NumDt_Value;
        }
    }
}
