/*
 * Codes 0 through 9 with no repeats, where Null 0 is the unset value and Lt_Benzug starts at 1.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region TLt_BH_SugKirva

  public enum TLt_BH_SugKirva
  {
    Null = 0,
    Lt_Benzug = 1,
    Lt_Sun_Daughter = 2,
    Lt_Aba_Ima = 3,
    Lt_Brother_Sister = 4,
    Lt_Dod_Doda = 5,
    Lt_Bendod = 6,
    Lt_Saba_Savta = 7,
    Lt_Nephew_Niece = 8,
    Lt_Garush_Grusha = 9
  }

    #endregion
}
