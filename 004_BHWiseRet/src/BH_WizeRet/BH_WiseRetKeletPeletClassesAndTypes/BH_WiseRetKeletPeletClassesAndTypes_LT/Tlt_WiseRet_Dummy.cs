/*
 * Three values, 0, 1 and 2 in order; the default is NullDummy.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_LT
{
    public enum Tlt_WiseRet_Dummy { NullDummy, BeginDummy, EndDummy }


}
