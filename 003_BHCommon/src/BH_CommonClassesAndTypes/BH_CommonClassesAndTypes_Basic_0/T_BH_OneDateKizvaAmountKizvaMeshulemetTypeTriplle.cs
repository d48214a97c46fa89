/*
 * Groups a Tlt_BH_KizvaMeshulemetType value, a date and a double amount. Reset clears all three
 * fields, and CopyFrom overwrites each of them from another instance; the source must not be null.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_OneDateKizvaAmountKizvaMeshulemetTypeTriplle : T_OneBaseGenericClass
    {
        public Tlt_BH_KizvaMeshulemetType Lt_KizvaType;
        public DateTime NumDt_Date;
        public double NumDb_Amount;

        public override void Reset()
        {
            Lt_KizvaType = Tlt_BH_KizvaMeshulemetType.Null;
            // Uses the shared L_BH_DefaultDate constant, so after Reset this date matches the one
            // that the other types here reset to.
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount = 0.0;
        }

        public void CopyFrom(T_BH_OneDateKizvaAmountKizvaMeshulemetTypeTriplle source)
        {
            Lt_KizvaType = source.Lt_KizvaType;
            NumDt_Date = source.NumDt_Date;
            NumDb_Amount = source.NumDb_Amount;
        }
    }
}
