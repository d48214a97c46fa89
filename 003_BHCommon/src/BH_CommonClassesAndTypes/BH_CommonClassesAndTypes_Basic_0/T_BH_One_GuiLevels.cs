/*
 * Wraps one Tlt_BH_GuiLevels value. Reset sets it to the type's Null member, and CopyFrom copies
 * the source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_GuiLevels : T_OneBaseGenericClass
    {
        public Tlt_BH_GuiLevels Lt_Value;

        public override void Reset()
        {
            Lt_Value = Tlt_BH_GuiLevels.Null;
        }

        public void CopyFrom(T_BH_One_GuiLevels source)
        {
            Lt_Value = source.Lt_Value;
        }

    }
}
