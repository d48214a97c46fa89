/*
 * Wraps one Tlt_BH_IncomeExactType value. Reset sets it to the type's Null member, and CopyFrom
 * copies the source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_IncomeExactType : T_OneBaseGenericClass
    {
        public Tlt_BH_IncomeExactType Lt_Value;

        public override void Reset()
        {
            Lt_Value = Tlt_BH_IncomeExactType.Null;
        }

        public void CopyFrom(T_BH_One_IncomeExactType source)
        {
            Lt_Value = source.Lt_Value;
        }

    }
}
