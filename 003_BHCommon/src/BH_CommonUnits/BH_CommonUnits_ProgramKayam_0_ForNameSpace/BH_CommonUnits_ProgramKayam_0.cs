/*
 * Classifies pension, insurance and provident program families
 * (TLt_BH_KupatGemelInsurancePensia_Family) and Klasi program names (Tlt_BH_KlasiProgram_Name)
 * through static predicates that each return a bool. Membership tests start from false and set
 * true for the enum values they list. Permission tests start from true and set false for the
 * values they exclude. The deposit-track checks take a full family definition: they switch on its
 * Family, and for PelvovexProfile and UL they also read the program's Hon/Kizva nature. Two
 * identity checks compare a company and a policy or account string. No state is shared between the
 * methods, so they can be called in any order.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
/// <summary>
/// Returns true for the five pension families listed. Any other value falls through the switch with
/// no default branch and returns false, including an integer cast to the enum that has no named
/// member.
/// </summary>
public static bool F_BH_IsPensia(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family lt_Family
)
{
    // Because the default is false, a pension family added to the enum is reported as not pension
    // until it gets a case here.
    bool b = false;
    switch (lt_Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
            {
                b = true;
                break;
            }
    }
    return b;
}


/// <summary>
/// Returns true for six insurance families. Lt_Insurance_KlasiMeorav1991_1992 and
/// Lt_Insurance_KlasiGimla1991_1992 also pass F_BH_IsInsuranceKlasi. The two Trom1991 Klasi
/// families are not listed here, so for example Lt_Insurance_KlasiMeoravTrom1991 gives false here
/// but true in F_BH_IsInsuranceKlasi.
/// </summary>
public static bool F_BH_IsProfitSharePercentageToProgarmRelevant_Inside_T_BH_Interest_InThisProgram(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family lt_Family
)
{
    bool b = false;
    switch (lt_Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
            {
                b = true;
                break;
            }
    }
    return b;
}

/// <summary>
/// True for the four Klasi families, which are Meorav and Gimla, each in its Trom1991 and its
/// 1991_1992 form. Every other family, the Adif ones included, gives false.
/// </summary>
public static bool F_BH_IsInsuranceKlasi(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family lt_Family
)
{
    bool b = false;
    switch (lt_Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
            {
                b = true;
                break;
            }
    }
    return b;
}

/// <summary>
/// Works on program names, not families. Only Lt_Gimla_A, Lt_Gimla_B and Lt_Gimla_C give true.
/// </summary>
public static bool F_BH_IsGimlaName(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name lt_KlasiProgram_Name
)
{
    bool b = false;
    switch (lt_KlasiProgram_Name)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Gimla_C:
            {
                b = true;
                break;
            }
    }
    return b;
}

/// <summary>
/// Only Lt_Gimla_C gives true. F_BH_CanBeHafkadaHadPeamit does not exclude Lt_Gimla_C, so any name
/// that must have a one-time deposit is also one that can have it.
/// </summary>
public static bool F_BH_MustBeHafkadaHadPeamit(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name lt_KlasiProgram_Name
)
{
    bool b = false;
    switch (lt_KlasiProgram_Name)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Gimla_C:
            {
                b = true;
                break;
            }
    }
    return b;
}

public static bool F_BH_CanBeHafkadaHadPeamit(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name lt_KlasiProgram_Name
)
{
    // This is a permission check, so it defaults to true and only the names listed in the switch
    // turn it off. For example, Lt_Gimla_B gives false and Lt_Gimla_C gives true. A name added to
    // the enum is allowed unless it is added to the exclusions.
    bool b = true;
    switch (lt_KlasiProgram_Name)
    {
        // Exclusions
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Tagmulim100:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_AllLife:
            {
                b = false;
                break;
            }
    }
    return b;
}

/// <summary>
/// Defaults to true and excludes Lt_Tagmulim100, Lt_AllLife and Lt_Zapak. The exclusion lists
/// differ from those in F_BH_CanBeHafkadaHadPeamit: Lt_Zapak is excluded only here, while
/// Lt_Gimla_A and Lt_Gimla_B are excluded only there.
/// </summary>
public static bool F_BH_CanBeMenahalim(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name lt_KlasiProgram_Name
)
{
    bool b = true;
    switch (lt_KlasiProgram_Name)
    {
        // Exclusions
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Tagmulim100:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_AllLife:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_Zapak:
            {
                b = false;
                break;
            }
    }
    return b;
}

/// <summary>
/// Combines two inputs. The result is false only when the name is Lt_AllLife and the GilSiumTashlum
/// value is Lt_AccordingToGilSium.
/// </summary>
public static bool F_BH_CanBeTagmulimLeazmaiim(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name lt_KlasiProgram_Name,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_GilSiumTashlum lt_Tlt_BH_KlasiProgram_GilSiumTashlum
)
{
    bool b = true;
    // The nested ifs act as a logical AND. Lt_AllLife with any other GilSiumTashlum value stays
    // true, and every other name stays true whatever the second argument is.
    if (lt_KlasiProgram_Name == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name.Lt_AllLife)
    {
        if (lt_Tlt_BH_KlasiProgram_GilSiumTashlum == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_AccordingToGilSium)
        {
            b = false;
        }
    }
    return b;
}

/// <summary>
/// Returns true for six families: the three Trom1991 insurance families (KlasiMeorav, KlasiGimla,
/// Adif), the two Vatika pension families, and Lt_KupatGemelTsuaMuvtahat. All other families give
/// false.
/// </summary>
public static bool P_BH_IsProgramTsuaMuvtahat(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_0_Lt_Family
)
{
    bool b = false;
    switch (bH_CommonUnits_General_0_Lt_Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
            {
                b = true;
                break;
            }
    }
    return b;
}

/// <summary>
/// Reads only the Family field of the definition. It returns false for four pension families.
/// Lt_PensiaKlalitPost1995 passes F_BH_IsPensia but is not in this list, so it returns true here.
/// </summary>
public static bool F_BH_CanProgramType_Be_Lt_Prat(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
)
{
    bool b = true;
    // The single | evaluates all four comparisons before combining them. With bool operands the
    // result is the same as with ||, only without short-circuiting.
    if (
        (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995) |
        (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder) |
        (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet) |
        (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
    )
    {
        b = false;
    }
    return b;
}

/// <summary>
/// The only family that blocks this program type is Lt_PensiaTakzivit. Every other family, pension
/// or not, returns true.
/// </summary>
public static bool F_BH_CanProgramType_Be_Lt_TagmulimLeazmaiim(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
)
{
    bool b = true;
    if (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
    {
        b = false;
    }
    return b;
}

/// <summary>
/// The definition is not read, so the result is true for whatever definition is passed.
/// </summary>
public static bool F_BH_CanProgramType_Be_Lt_Menahalim(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
)
{
    bool b = true;
    return b;
}

/// <summary>
/// Two programs count as identical only when the companies are equal and the policy or account
/// strings are equal. C# string == compares values ordinally: it is case-sensitive and does no
/// trimming, so "A12" vs "a12" or "0123" vs "123" do not match. Two null strings match, while null
/// and "" do not.
/// </summary>
public static bool F_BH_AreProgramsConsiderToBeIdentical(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_0_Lt_Company_1,
    string bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon_1,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_0_Lt_Company_2,
    string bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon_2
)
{
    bool b = false;
    // The company is compared first. If it differs, the strings are never compared and the result
    // stays false.
    if (bH_CommonUnits_ProgramKayam_0_Lt_Company_1 == bH_CommonUnits_ProgramKayam_0_Lt_Company_2)
    {
        if (bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon_1 == bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon_2)
        {
            b = true;
        }
    }
    return b;
}

/// <summary>
/// Same rule as F_BH_AreProgramsConsiderToBeIdentical, but the companies are passed as plain int
/// codes. Any two equal integers match, so the caller is responsible for both codes coming from the
/// same numbering.
/// </summary>
public static bool F_BH_AreProgramsConsiderToBeIdentical_AccordingTo_Lt_Company_Kelet(
    int bH_CommonUnits_ProgramKayam_0_Lt_Company_1,
    string bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon_1,
    int bH_CommonUnits_ProgramKayam_0_Lt_Company_2,
    string bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon_2
)
{
    bool b = false;
    if (bH_CommonUnits_ProgramKayam_0_Lt_Company_1 == bH_CommonUnits_ProgramKayam_0_Lt_Company_2)
    {
        if (bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon_1 == bH_CommonUnits_ProgramKayam_0_S_MisparPolisaOrHeshbon_2)
        {
            b = true;
        }
    }
    return b;
}

/// <summary>
/// Decides whether a program can hold this annuity deposit track. Eleven families always can.
/// PelvovexProfile and UL can depending on their nature. Unlisted families, such as
/// Lt_Insurance_KlasiMeorav1991_1992, Lt_Insurance_AdifHon, Lt_PensiaTakzivit and the kupat gemel
/// families, return false.
/// </summary>
public static bool F_BH_IsPossibleToHave_TagmulimKizvaS47TillFrom1997_InProgram(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
      bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
)
{
    // The result defaults to false, so a family reaches true only through one of the cases below.
    bool b = false;  
    switch (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
            {
                b = true;
                break;
            }
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
            {
                // PelvovexProfile or UL can hold an annuity deposit unless its nature is exactly
                // Lt_Hon. Both Kizva and HonKizva return true.
                if (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon)
                {
                    b = true;
                }
                break;
            }
    }
    return b;
}

/// <summary>
/// Uses exactly the same eleven families and the same nature test as
/// F_BH_IsPossibleToHave_TagmulimKizvaS47TillFrom1997_InProgram, so the two agree for every
/// definition. The lists are separate copies, and changing one leaves the other as it is.
/// </summary>
public static bool F_BH_IsPossibleToHave_TagmulimKizvaTillFrom2000_InProgram(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
      bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
)
{
    bool b = false;  
    switch (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
            {
                b = true;
                break;
            }
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
            {
                // Same test as the 1997 check: only a nature of exactly Lt_Hon blocks, so Lt_Kizva
                // and Lt_HonKizva both give true.
                if (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon)
                {
                    b = true;
                }
                break;
            }
    }
    return b;
}

/// <summary>
/// The capital counterpart of the annuity checks. It accepts six families that partly differ from
/// the annuity list: Lt_Insurance_KlasiMeorav1991_1992, Lt_Insurance_AdifHon and
/// Lt_KupatGemelRegilaLepizuiimVetagmulim are in this list but not in the annuity list.
/// </summary>
public static bool F_BH_IsPossibleToHave_TagmulimHonSahirTillFrom2005_InProgram(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
      bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
)
{
    bool b = false;  
    switch (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
            {
                b = true;
                break;
            }
        // The nature test is the reverse of the annuity checks. A UL program with Lt_HonKizva
        // gives true here and also in the 1997 and 2000 checks. A UL program with Lt_Kizva gives
        // false here but true in those checks.
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
            {
                // PelvovexProfile or UL can hold this capital deposit unless its nature is exactly
                // Lt_Kizva. Both Lt_Hon and Lt_HonKizva return true.
                if (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
                {
                    b = true;
                }
                break;
            }
        // These two cases only break, which leaves b false. That is the same result an unlisted
        // family gets, so removing the cases would not change any output.
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile_General:
            {
                break;
            }
    }
    return b;
}

/// <summary>
/// Has the same family list, the same Lt_Kizva-only block for PelvovexProfile and UL, and the same
/// two break-only cases as F_BH_IsPossibleToHave_TagmulimHonSahirTillFrom2005_InProgram. As a
/// result, the two return equal results for every definition.
/// </summary>
public static bool F_BH_IsPossibleToHave_TagmulimHonS47TillFrom2006_InProgram(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
      bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
)
{
    bool b = false;  
    switch (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
            {
                b = true;
                break;
            }
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
            {
                if (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
                {
                    b = true;
                }
                break;
            }
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile_General:
            {
                break;
            }
    }
    return b;
}

/// <summary>
/// The narrowest family list in this set, with only four families accepted outright.
/// Lt_Insurance_Adif1991_1992 and Lt_Insurance_AdifDallalioHashkaot pass the 2005 and 2006 checks
/// but return false here. Every pension family returns false.
/// </summary>
public static bool F_BH_IsPossibleToHave_TagmulimKupahLoMeshalemetLeKizvaFrom2008_InProgram(
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
      bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
)
{
    bool b = false;  
    switch (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family)
    {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
            {
                b = true;
                break;
            }
        // PelvovexProfile/UL must be of Hon nature
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
            {
                // The test is equality with Lt_Hon, not inequality with Lt_Kizva. For example, a
                // PelvovexProfile program with Lt_HonKizva gives false here, although it gives
                // true in the 2005 and 2006 checks.
                if (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon)
                {
                    b = true;
                }
                break;
            }
    }
    return b;
}
    }
}
