/*
 * Wraps one bool in a T_OneBaseGenericClass object. Reset sets it to false, and CopyFrom takes the
 * source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_OneBool : T_OneBaseGenericClass
    {
        public bool Value;

        public override void Reset()
        {
            Value = false;
        }

        public void CopyFrom(T_BH_OneBool source)
        {
            Value = source.Value;
        }
    }
}
