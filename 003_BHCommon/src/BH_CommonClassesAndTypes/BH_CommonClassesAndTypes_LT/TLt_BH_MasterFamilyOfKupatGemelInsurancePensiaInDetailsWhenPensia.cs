/*
 * Detailed family codes 0 through 20 and 24 through 52; 21 to 23 have no name, and every named
 * value is distinct.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
#region Enum TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia

public enum TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
{
Null = 0,
/// <summary>
/// Lt_OptionThatWillReturnNoString is 1, so it differs from both Null 0 and None 20.
/// </summary>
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
Lt_KupaMerkazit = 12,
McAll = 13,
MutavotBeforeMiduBesisBituachMash = 14,
Mutavotla_1_1_2014_IfDidNotHavePizuiimOfHafrashaOrYeziga = 15,
Mutavot_Hafashot = 16,
Mutavot_Ruhot = 17,
Mutavot_KidumBishvil31072000 = 18,
e_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_PensiaPromashSuriorPension = 19,
None = 20,
/// <summary>
/// Numbering jumps from None 20 to 24 here.
/// </summary>
LeviatnHasibit = 24,
KupotGemelHeshtalmuyot = 25,
/// <summary>
/// Lt_Pensia here is 26, unlike Lt_Pensia 2 in TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.
/// </summary>
Lt_Pensia = 26,
Lt_Maavid = 27,
Lt_BH_WiseRet_Kizva9a = 28,
Lt_Do_Not_Pass_LetterTo_MismachMenahel_AsNotUnder110 = 29,
/// <summary>
/// Insurance through KupatGemelLehishtalmut, 30 to 37, mostly reuse the names of the Lt_ members 2
/// to 9 without the prefix but with other numbers, so Insurance 30 never equals Lt_Insurance 2.
/// </summary>
Insurance = 30,
PensiaMesubsedetPost1995 = 31,
PensiaKlalitPost1995 = 32,
PensiaVatikaBahesder = 33,
PensiaVatikaMeuzenet = 34,
KupatGemelRegila = 35,
KupatGemelTsuaMuvtahat = 36,
KupatGemelLehishtalmut = 37,
Lt_OldPensiaVatika = 38,
Lt_Ibud = 39,
Lt_Pensiot = 40,
MezahehPensiaVatikaBahesder = 41,
MezahehPensiaVatikaMeuzenet = 42,
MezahehPensiaMesubsedetPost1995 = 43,
UnDefined = 44,
KeitzbaImutzeret = 45,
Managerialic = 46,
KupatGemelLePensia = 47,
NotCandidateToPensiaRight_UntillTakanat13 = 48,
Lt_2_Bituach = 49,
PizuiimMemalchimMezuman_OnlyPlusPandim = 50,
Lt_MasterOrPensia_MasterWordIsSubPointb = 51,
TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_KupaGemel = 52
}

    #endregion

}
