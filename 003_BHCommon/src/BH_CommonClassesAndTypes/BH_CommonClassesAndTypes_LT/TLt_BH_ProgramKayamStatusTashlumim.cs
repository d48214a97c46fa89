/*
 * Status codes 0 through 8 and 10 through 11, so 9 has no name.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
#region Enum TLt_BH_ProgramKayamStatusTashlumim

public enum TLt_BH_ProgramKayamStatusTashlumim
{
Null = 0,
Lt_Meshulemet = 1,
Lt_Mesuleket = 2,
Lt_HafkadaHadPeamit = 3,
Lt_TomTkufa = 4,
Lt_Silek = 5,
Lt_HafkadaPaveta = 6,
Lt_Paid = 7,
Lt_MafsikimNow_WasntCurrentSave = 8,
/// <summary>
/// Paid is an alias of Lt_Meshulemet, value 1, not of Lt_Paid 7 or Lt_Paid_3 10.
/// </summary>
Paid = Lt_Meshulemet,
Lt_Paid_3 = 10,
TLt_IsVigia_PreCalclulateVigiotWasPerformed = 11
}

    #endregion
}
