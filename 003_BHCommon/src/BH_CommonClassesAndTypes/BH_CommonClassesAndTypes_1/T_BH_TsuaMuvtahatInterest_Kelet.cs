/*
 * Holds an Int32 flag, Lt_IsNormalInterest, and a double, NumDb_SpecialInterest; Reset, CopyFrom
 * and SetManufacturerDefault each set both fields.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_TsuaMuvtahatInterest_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_IsNormalInterest;
        public double NumDb_SpecialInterest;

        override public void Reset()
        {
            Lt_IsNormalInterest = 0;
            NumDb_SpecialInterest = 0;
        }

        public void CopyFrom(T_BH_TsuaMuvtahatInterest_Kelet source)
        {
            Reset();
            Lt_IsNormalInterest = source.Lt_IsNormalInterest;
            NumDb_SpecialInterest = source.NumDb_SpecialInterest;
        }

        /// <summary>
        /// Trace: Reset sets both fields to 0, then the next line sets Lt_IsNormalInterest to 0
        /// again, so after this call both fields are 0, the same state Reset leaves.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_IsNormalInterest = 0;
        }
    }
}
