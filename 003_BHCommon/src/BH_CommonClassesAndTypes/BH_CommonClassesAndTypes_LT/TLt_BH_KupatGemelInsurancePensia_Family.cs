using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
#region Enum TLt_BH_KupatGemelInsurancePensia_Family

/// <summary>
/// Families of products; the value numbers differ from those in the company list, so a family value
/// and a company value are not interchangeable.
/// </summary>
public enum TLt_BH_KupatGemelInsurancePensia_Family
{
Null = 0,
/// <summary>
/// Value 1 here is the no-string option, whereas in the company list value 1 is aLt_NoSource.
/// </summary>
Lt_OptionThatWillReturnNoString = 1,
Lt_Insurance_KlasiMeorav_General = 2,
Lt_Insurance_KlasiMeoravTrom1991 = 3,
Lt_Insurance_KlasiMeorav1991_1992 = 4,
Lt_Insurance_KlasiGimla_General = 5,
Lt_Insurance_KlasiGimlaTrom1991 = 6,
Lt_Insurance_KlasiGimla1991_1992 = 7,
Lt_Insurance_AdifGeneral = 8,
Lt_Insurance_AdifTrom1991 = 9,
Lt_Insurance_Adif1991_1992 = 10,
Lt_Insurance_AdifHon = 11,
/// <summary>
/// Several insurance families come in General, up-to-1991 and 1991-1992 variants; each variant has
/// its own value.
/// </summary>
Lt_Insurance_AdifKizva2001 = 12,
Lt_Insurance_AdifDallalioHashkaot = 13,
Lt_Insurance_PelvovexProfile_General = 14,
Lt_Insurance_PelvovexProfile = 15,
Lt_Insurance_UL = 16,
Lt_PensiaMesubsedetPost1995 = 17,
Lt_PensiaKlalitPost1995 = 18,
Lt_PensiaVatikaBahesder = 19,
Lt_PensiaVatikaMeuzenet = 20,
Lt_PensiaTakzivit = 21,
Lt_KupatGemelRegilaLepizuiimVetagmulim = 22,
Lt_KupatGemelLehishtalmut = 23,
Lt_KupatGemelTsuaMuvtahat = 24,
/// <summary>
/// Lt_Insurance_Anona comes last at 25 although it is an insurance family, so the insurance values
/// are not one continuous range.
/// </summary>
Lt_Insurance_Anona = 25
}

    #endregion
}
