/*
 * Wraps one Tlt_BH_AssetComponentType value. Reset sets it to that type's Null member, and
 * CopyFrom takes the source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_AssetComponentType : T_OneBaseGenericClass
    {
        public Tlt_BH_AssetComponentType Value;

        public override void Reset()
        {
            Value = Tlt_BH_AssetComponentType.Null;
        }

        public void CopyFrom(T_BH_One_AssetComponentType source)
        {
            Value = source.Value;
        }

    }
}
