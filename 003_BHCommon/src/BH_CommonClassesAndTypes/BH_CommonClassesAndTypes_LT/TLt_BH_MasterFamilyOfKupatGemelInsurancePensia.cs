/*
 * Family codes where two names are aliases: LT_BH_MasterFamily_Pensia is 2 and
 * BH_MasterFamilyOfKupatGemelKerenHishtalamut is 3, while 4 and 5 have no name.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
#region Enum TLt_BH_MasterFamilyOfKupatGemelInsurancePensia

public enum TLt_BH_MasterFamilyOfKupatGemelInsurancePensia
{
Null = 0,
Lt_Insurance = 1,
Lt_Pensia = 2,
Lt_KupatGemel = 3,
/// <summary>
/// Enum.ToString on 2 may return either name, and a switch cannot list both as cases.
/// </summary>
LT_BH_MasterFamily_Pensia = Lt_Pensia,
BH_MasterFamilyOfKupatGemelKerenHishtalamut = Lt_KupatGemel,
ProgramHaTicun = 6
}

    #endregion

}
