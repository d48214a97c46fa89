/*
 * Wraps one Tlt_BH_NehesFinancy_Type value. Reset sets it to that type's Null member, and CopyFrom
 * copies the source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_NehesFinancy_Type : T_OneBaseGenericClass
    {
        public Tlt_BH_NehesFinancy_Type Lt_Value;

        public override void Reset()
        {
            Lt_Value = Tlt_BH_NehesFinancy_Type.Null;
        }

        public void CopyFrom(T_BH_One_NehesFinancy_Type source)
        {
            Lt_Value = source.Lt_Value;
        }

    }
}
