/*
 * Wraps one Tlt_BH_Colour value. Reset sets it to the Null member, and CopyFrom copies the
 * source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_Colour : T_OneBaseGenericClass
    {
        public Tlt_BH_Colour Value;

        public override void Reset()
        {
            Value = Tlt_BH_Colour.Null;
        }

        public void CopyFrom(T_BH_One_Colour source)
        {
            Value = source.Value;
        }

    }
}
