/*
 * Holds one int setting, Stam. Reset and SetManufacturerDefault both set it to 0, and CopyFrom
 * takes it from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ResultDisplayDef_Prisa_Kelet : T_OneBaseGenericClass
    {
        public int Stam;
        //------------------------------------------------------------------------------------------------------------------------------------
        public override void Reset()
        {
            Stam = 0;
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void SetManufacturerDefault()
        {
            Stam = 0;
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ResultDisplayDef_Prisa_Kelet source)
        {
            // Unlike the sibling classes, there is no Reset first; with a single field the outcome
            // is the same. A null source throws here before anything changes.
            Stam = source.Stam;
        }
        //------------------------------------------------------------------------------------------------------------------------------------
    }
}
