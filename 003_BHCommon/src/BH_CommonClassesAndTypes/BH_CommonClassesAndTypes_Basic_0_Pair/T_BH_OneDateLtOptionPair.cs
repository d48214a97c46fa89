/*
 * Holds a date together with an integer option value on top of the shared base class, with Reset
 * restoring defaults and CopyFrom taking both fields from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    public class T_BH_OneDateLtOptionPair :
             T_OneBaseGenericClass
    {
        public DateTime NumDt_Date;
        public int Lt_Option;

        public override void Reset()
        {
            // Uses the shared default date constant, so a reset pair matches whatever other code
            // compares against that constant.
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Option = 0;
        }//public override void Reset()
        /// <summary>
        /// A null source throws a NullReferenceException before either field changes.
        /// </summary>
        public void CopyFrom(T_BH_OneDateLtOptionPair source)
        {
            NumDt_Date = source.NumDt_Date;
            Lt_Option = source.Lt_Option;
        }//public void CopyFrom(T_BH_OneDateLtOptionPair source)


    }//public class T_BH_OneDateLtOptionPair
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
