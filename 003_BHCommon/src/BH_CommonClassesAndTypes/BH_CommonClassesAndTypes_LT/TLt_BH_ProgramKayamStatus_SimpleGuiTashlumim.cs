/*
 * Values 1 to 4 carry the same names and numbers as in TLt_BH_ProgramKayamStatusTashlumim, but 5
 * is Lt_FromSeif_23_A_A2_Or_B2 here and Lt_Silek there.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
#region Enum TLt_BH_ProgramKayamStatus_SimpleGuiTashlumim

public enum TLt_BH_ProgramKayamStatus_SimpleGuiTashlumim
{
Null = 0,
Lt_Meshulemet = 1,
Lt_Mesuleket = 2,
Lt_HafkadaHadPeamit = 3,
Lt_TomTkufa = 4,
Lt_FromSeif_23_A_A2_Or_B2 = 5
}

    #endregion
}
