using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
#region Enum TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia

/// <summary>
/// A finer split than the three-family enum, with its own numbering, so values cannot be cast
/// between the two.
/// </summary>
public enum TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
{
Null = 0,
Lt_OptionThatWillReturnNoString = 1,
Lt_Insurance = 2,
Lt_PensiaMesubsedetPost1995 = 3,
Lt_PensiaKlalitPost1995 = 4,
Lt_PensiaVatikaBahesder = 5,
Lt_PensiaVatikaMeuzenet = 6,
Lt_KupatGemelRegilaLepizuiimVetagmulim = 7,
Lt_KupatGemelTsuaMuvtahatLeazmaiim = 8,
Lt_KupatGemelLehishtalmut = 9,
Lt_PensiaTakzivit = 10,
Lt_Mezuman = 11,
Lt_KupaMerkazit = 12
}

    #endregion

}
