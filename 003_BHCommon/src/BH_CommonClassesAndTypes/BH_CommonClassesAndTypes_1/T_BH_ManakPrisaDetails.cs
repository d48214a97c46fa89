/*
 * Two record types for one entry of a prisa order, each holding a date, a total manak amount and
 * an income source. The plain class keeps the source as a Tlt_BH_IncomeExactType enum that resets
 * to Null, while the _Kelet class stores it as a raw Int32 that resets to 0. In every other
 * respect they match field for field, and both reset the date to the shared default date constant.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    #region T_BH_OneManakPrisaDetailsForPrisaOrder
    public class T_BH_OneManakPrisaDetailsForPrisaOrder : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region
        public DateTime NumDt_PrisaDate;
        public Double NumDb_TotalManak;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType Lt_IncomePrusaSource;
        #endregion

        #region methods
        #region Reset
        public override void Reset()
        {
            this.NumDt_PrisaDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_TotalManak = 0;
            this.Lt_IncomePrusaSource = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Null;
        }
        #endregion
        #region CopyFrom
        /// <summary>
        /// Resets and then overwrites all three fields, so the result equals source. Every field is
        /// a value type, so nothing is shared with source afterwards.
        /// </summary>
        public void CopyFrom(T_BH_OneManakPrisaDetailsForPrisaOrder source)
        {
            this.Reset();
            this.NumDt_PrisaDate = source.NumDt_PrisaDate;
            this.NumDb_TotalManak = source.NumDb_TotalManak;
            this.Lt_IncomePrusaSource = source.Lt_IncomePrusaSource;
        }
        #endregion
        #endregion
    }
    #endregion
    #region T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet
    public class T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region
        public DateTime NumDt_PrisaDate;
        public Double NumDb_TotalManak;
        public Int32 Lt_IncomePrusaSource;
        #endregion

        #region methods
        #region Reset
        public override void Reset()
        {
            this.NumDt_PrisaDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_TotalManak = 0;
            this.Lt_IncomePrusaSource = 0;
        }
        #endregion

        #region CopyFrom
        /// <summary>
        /// Works like the plain class's copy, except that the Int32 source value is copied as it
        /// is, with no check against any enum member.
        /// </summary>
        public void CopyFrom(T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet source)
        {
            this.Reset();
            this.NumDt_PrisaDate = source.NumDt_PrisaDate;
            this.NumDb_TotalManak = source.NumDb_TotalManak;
            this.Lt_IncomePrusaSource = source.Lt_IncomePrusaSource;
        }
        #endregion
        #endregion
    }
    #endregion
}
