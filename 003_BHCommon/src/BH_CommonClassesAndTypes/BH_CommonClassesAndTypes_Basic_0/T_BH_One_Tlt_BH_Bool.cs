/*
 * Wraps one Tlt_BH_Bool value. Reset sets it to that type's Null member, and CopyFrom copies the
 * source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_Tlt_BH_Bool : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_option;

        public override void Reset()
        {
            Lt_option = Tlt_BH_Bool.Null;
        }

        public void CopyFrom(T_BH_One_Tlt_BH_Bool source)
        {
            Lt_option = source.Lt_option;
        }

    }
}
