/*
 * Codes 0 through 7; PremiaTashlumim 6 and TshuotMisdpekLeVisod 7 drop the Lt_ prefix the earlier
 * members use.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_Adif_MaslulBituah

    public enum Tlt_BH_Adif_MaslulBituah
    {
        Null = 0,
        Lt_Yesodi = 1,
        Lt_ShumBituahMuvtah = 2,
        Lt_MultiplicationOfSalary = 3,
        Lt_HakzaahLehisahon = 4,
        Lt_NetSave = 5,
        PremiaTashlumim = 6,
        TshuotMisdpekLeVisod = 7
    }

    #endregion
}
