/*
 * Wraps one Tlt_BH_NumberCompareType value. Reset sets it to that type's Null member, and CopyFrom
 * copies the source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_NumberCompareType : T_OneBaseGenericClass
    {
        public Tlt_BH_NumberCompareType Lt_Value;

        public override void Reset()
        {
            Lt_Value = Tlt_BH_NumberCompareType.Null;
        }

        public void CopyFrom(T_BH_One_NumberCompareType source)
        {
            Lt_Value = source.Lt_Value;
        }

    }
}
