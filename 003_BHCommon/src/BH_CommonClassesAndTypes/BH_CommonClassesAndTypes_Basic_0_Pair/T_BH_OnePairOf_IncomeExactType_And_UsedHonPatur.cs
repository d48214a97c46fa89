/*
 * Pairs a Tlt_BH_IncomeExactType value with a double amount held in NumDb_UsedHonPaturAmount.
 * SetValues assigns both, Reset returns the enum to its Null member and the amount to zero, and
 * CopyFrom copies both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#001
    //#006
    public class T_BH_OnePairOf_IncomeExactType_And_UsedHonPatur : T_OneBaseGenericClass
    {
        public Tlt_BH_IncomeExactType Lt_IncomeExactType;

        public double NumDb_UsedHonPaturAmount;

        /// <summary>
        /// The parameter data_NumDb_UsedHonPatur fills NumDb_UsedHonPaturAmount; the amount is
        /// stored without any check.
        /// </summary>
        public void SetValues(Tlt_BH_IncomeExactType data_Lt_IncomeExactType, double data_NumDb_UsedHonPatur)
        {
            Lt_IncomeExactType = data_Lt_IncomeExactType;

            NumDb_UsedHonPaturAmount = data_NumDb_UsedHonPatur;
        }

        public override void Reset()
        {
            // Null here is a member of the enumeration, not a null reference, since an enum field
            // cannot hold null.
            Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;

            NumDb_UsedHonPaturAmount = 0;
        }

        public void CopyFrom(T_BH_OnePairOf_IncomeExactType_And_UsedHonPatur source)
        {
            Lt_IncomeExactType = source.Lt_IncomeExactType;

            NumDb_UsedHonPaturAmount = source.NumDb_UsedHonPaturAmount;
        }
    }
}
