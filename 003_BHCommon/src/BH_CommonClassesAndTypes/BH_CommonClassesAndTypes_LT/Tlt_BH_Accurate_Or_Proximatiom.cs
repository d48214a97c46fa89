/*
 * Codes Null 0 for unset, Lt_Proximatiom 1 and Lt_Accurate 2.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_BH_Accurate_Or_Proximatiom
    {
      Null = 0,
      Lt_Proximatiom = 1,
      Lt_Accurate = 2
    }
}
