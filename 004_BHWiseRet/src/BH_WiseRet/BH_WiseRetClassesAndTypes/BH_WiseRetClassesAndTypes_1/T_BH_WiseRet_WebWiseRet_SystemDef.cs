/*
 * Holds two settings, a GUI operation mode and an operating engine, and both start at their enums'
 * Null member. CopyFrom runs Reset and then overwrites both fields from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_WebWiseRet_SystemDef : T_OneBaseGenericClass
    {


        public Tlt_BH_WiseRet_GuiOperationMode Lt_GuiOperationMode = Tlt_BH_WiseRet_GuiOperationMode.Null;
        public Tlt_BH_WiseRet_OperatingEngin Lt_OperatingEngin = Tlt_BH_WiseRet_OperatingEngin.Null;


        public override void Reset()
        {
            Lt_GuiOperationMode = Tlt_BH_WiseRet_GuiOperationMode.Null;
            Lt_OperatingEngin = Tlt_BH_WiseRet_OperatingEngin.Null;
        }

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_SystemDef source)
        {
            Reset();

            Lt_GuiOperationMode = source.Lt_GuiOperationMode;
            Lt_OperatingEngin = source.Lt_OperatingEngin;
        }
    }
}
