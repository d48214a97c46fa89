/*
 * Wraps one Tlt_BH_FamilyIncomeType value. Reset sets it to that type's Null member, and CopyFrom
 * copies the source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_Tlt_BH_FamilyIncomeType : T_OneBaseGenericClass
    {
        public Tlt_BH_FamilyIncomeType Lt_Value;

        public override void Reset()
        {
            Lt_Value = Tlt_BH_FamilyIncomeType.Null;
        }

        public void CopyFrom(T_BH_One_Tlt_BH_FamilyIncomeType source)
        {
            Lt_Value = source.Lt_Value;
        }

    }
}
