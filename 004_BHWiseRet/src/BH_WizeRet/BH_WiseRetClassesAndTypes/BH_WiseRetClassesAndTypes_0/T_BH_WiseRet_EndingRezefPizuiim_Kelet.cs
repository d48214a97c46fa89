/*
 * Stores the same three field names as T_BH_WiseRet_EndingRezefPizuiim (flag, method and date),
 * but keeps the flag and the method as plain Int32 values. Reset sets those two to 0 and the date
 * to BH_CommonConst_0.L_BH_DefaultDate. CopyFrom resets and then copies all three.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_EndingRezefPizuiim_Kelet : T_OneBaseGenericClass
    {
        #region Public Members

        /// <summary>
        /// These are plain integers, so 0 after Reset is the only unset marker. This class does no
        /// conversion to or from the enum types used by T_BH_WiseRet_EndingRezefPizuiim.
        /// </summary>
        public Int32 Lt_IsEnd;
        public Int32 Lt_EndMethod;
        public DateTime NumDt_EndDate;
 
        #endregion Public Members

        #region Public Base Members

        public override void Reset()
        {
            this.Lt_IsEnd = 0;
            this.Lt_EndMethod = 0;
            this.NumDt_EndDate = BH_CommonConst_0.L_BH_DefaultDate;
           }

        public void CopyFrom(T_BH_WiseRet_EndingRezefPizuiim_Kelet source)
        {
            this.Reset();

            //copy elementary types LT, Bool, Int, Num, Date, String
            this.Lt_IsEnd = source.Lt_IsEnd;
            this.Lt_EndMethod = source.Lt_EndMethod;
            this.NumDt_EndDate = source.NumDt_EndDate;
        }
        #endregion
        public void SetManufacturerDefault()
        {
        }
    }
}
