/*
 * Holds one dated record of four doubles, a1 to a4. Reset sets the date to
 * BH_CommonConst_0.L_BH_DefaultDate and the values to zero.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quantum
{
    public class T_BH_WiseRet_One_Quantum : T_OneBaseGenericClass
    {
        #region Public fields
        public DateTime NumDt_Date;
        public double a1;
        public double a2;
        public double a3;
        public double a4;
        #endregion Public fields

        #region Public methods

        #region  T_OneBaseGenericClass protected override methods
        public override void Reset()
        {
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            a1 = 0;
            a2 = 0;
            a3 = 0;
            a4 = 0;
        }


        /// <summary>
        /// Copies field by field, and every field is a value type, so this object shares nothing
        /// with source afterwards. A null source throws NullReferenceException before any field
        /// changes.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_Quantum source)
        {
            NumDt_Date = source.NumDt_Date;
            a1 = source.a1;
            a2 = source.a2;
            a3 = source.a3;
            a4 = source.a4;
        }
        #endregion T_OneBaseGenericClass protected override methods
        #endregion Public methods
    }
}
