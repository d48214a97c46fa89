/*
 * Codes 0 through 8 where every non-null member starts with Lt_Meorav_, and Gimla variants A to D
 * take 5 to 8.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region TLt_BH_SubInsuranceKlasi_Family

    public enum TLt_BH_SubInsuranceKlasi_Family
    {
      Null = 0,
      Lt_Meorav_NetSave = 1,
      Lt_Meorav_HalfMeorav = 2,
      Lt_Meorav_Meorav = 3,
      Lt_Meorav_MeoravAllLife = 4,
      Lt_Meorav_Gimla_A = 5,
      Lt_Meorav_Gimla_B = 6,
      Lt_Meorav_Gimla_C = 7,
      Lt_Meorav_Gimla_D = 8
    }

    #endregion
}
