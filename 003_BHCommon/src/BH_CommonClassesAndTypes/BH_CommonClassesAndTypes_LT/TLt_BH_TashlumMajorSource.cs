/*
 * Codes 0 through 4 for TLt_BH_TashlumMajorSource, with Null 0 unset and Lt_Other last at 4.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region TLt_BH_TashlumMajorSource

  public enum TLt_BH_TashlumMajorSource
  {
    Null = 0,
    Lt_Maavid = 1,
    Lt_MinhalHagimlaot = 2,
    Lt_Insurance_or_Pensia_Or_KupatGemel = 3,
    Lt_Other = 4
  }

    #endregion
}
