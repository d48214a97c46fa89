/*
 * Maps a product family, and for the VatikaMeuzenet pension family also a company, to a start-date
 * window and a start-age window read from constants in BH_CommonConst_0. The single static method
 * is a two-level switch: the outer level picks one of nineteen families, and only the
 * VatikaMeuzenet branch opens an inner switch over twelve companies. Results go back through four
 * ref parameters, so the caller must assign its variables before the call, and those values
 * survive whenever no case matches. Insurance families are grouped so that related periods share
 * age constants, while each pension and KupatGemel family reads its own family's constants.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    /// <summary>
    /// Stateless lookup over constants in BH_CommonConst_0. It has no fields, so concurrent calls
    /// do not interfere beyond each caller's own ref variables.
    /// </summary>
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        /// <summary>
        /// Writes the join date window and join age window for one product family into the four ref
        /// parameters. Either all four are assigned from BH_CommonConst_0 or none are. Nothing here
        /// checks that min is not after max, so that ordering rests on the constants themselves.
        /// Ref rather than out is what lets an unmatched family or company leave the caller's
        /// values untouched.
        /// </summary>
        public static void P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_0_Company, ref DateTime ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram, ref DateTime ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram, ref int ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram, ref int ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram)
        {
            // A family with no case here falls through silently and leaves all four ref values
            // exactly as they were passed in. When a new family value is added, it needs a case
            // here or callers will keep working with their own initial values.
            switch (bH_CommonUnits_ProgramKayam_0_Family)
            {
                // Each section below ends in break, as C# requires for a non-empty switch section,
                // so exactly one family label runs per call. Reordering the cases therefore
                // changes no result, as long as every section keeps all four assignments.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    // The Meorav and Gimla variants of the Trom1991 period read the same
                    // KlasiTrom1991 dates and the same Klasi ages. Changing those constants moves
                    // both families together.
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_KlasiTrom1991;
                    // The max date here comes from the same period constant set as the min date.
                    // Keep the pair consistent when editing, because nothing at runtime catches a
                    // window whose min falls after its max.
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_KlasiTrom1991;
                    // The min age comes from the Klasi pair, which carries no period suffix. Both
                    // Klasi periods and both Klasi variants read it, so four of the nineteen
                    // families move together when it changes.
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi;
                    // The age bounds are plain ints taken as they stand. Whatever units and
                    // inclusiveness the caller applies when comparing an age against them is
                    // decided outside this method.
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi;
                    // At this point all four refs hold Klasi Trom1991 values. The writes go one by
                    // one straight through the refs, so a caller passing the same DateTime
                    // variable as both min and max date would end up holding only the max date,
                    // and the same holds for the two int age refs.
                    break;
                // Example: for KlasiMeorav1991_1992 the caller gets
                // L_BH_MinDateToStartInsurance_Klasi1991_1992 and its Max partner as the date
                // window, plus L_BH_MinAgeToStartInsurance_Klasi and
                // L_BH_MaxAgeToStartInsurance_Klasi as the age window, whatever company value was
                // passed.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    // The 1991_1992 period is shared the same way: Meorav and Gimla both use the
                    // Klasi1991_1992 dates with the Klasi ages. Only the date constants
                    // distinguish this period from Trom1991. The age limits are identical.
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_Klasi1991_1992;
                    // As in the Trom1991 case, the max date has the same period suffix as the min
                    // date, so both ends of the window always come from one period.
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Klasi1991_1992;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi;
                    break;
                // This case reads exactly the four constants of the KlasiMeoravTrom1991 case, so a
                // caller cannot tell these two families apart from the outputs alone. To give
                // Gimla a different window, reference new constants here, because editing the
                // KlasiTrom1991 ones would also move the Meorav family.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_KlasiTrom1991;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_KlasiTrom1991;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi;
                    break;
                // This mirrors the KlasiMeorav1991_1992 case with the same four constants, so the
                // Meorav and Gimla variants of this period always return identical windows.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_Klasi1991_1992;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Klasi1991_1992;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi;
                    break;
                // Adif families read date constants with an Adif prefix. Each Adif period or
                // product gets its own min and max date pair, unlike the Klasi variants, where two
                // families share each pair.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifTrom1991;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifTrom1991;
                    // Every Adif family below, including AdifHon, AdifKizva2001 and
                    // AdifDallalioHashkaot, takes its ages from the single Adif pair while each
                    // keeps its own date pair. An age change made here affects all six of them.
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif;
                    // Example: for AdifTrom1991 the four refs end up holding the _AdifTrom1991 min
                    // and max dates and the _Adif min and max ages. Passing Adif1991_1992 instead
                    // changes only the two dates.
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif;
                    break;
                // Adif1991_1992 returns its own period dates with the common Adif ages. Compared
                // with AdifTrom1991, only the date window differs.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_Adif1991_1992;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Adif1991_1992;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif;
                    break;
                // AdifHon's date constants carry no period suffix, yet it follows the same
                // pattern: its own dates and the shared Adif ages.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifHon;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifHon;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif;
                    break;
                // AdifKizva2001 likewise pairs its own date constants with the shared Adif age
                // pair.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifKizva2001;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifKizva2001;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif;
                    break;
                // This is the last of the Adif group. No later family reads the Adif age
                // constants, so their reach ends here.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifDallalioHashkaot;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifDallalioHashkaot;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    // From here down, each family has its own date and age constants. An edit to
                    // one of these families touches no other family.
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_PelvovexProfile;
                    // The max date and both age limits below also use the PelvovexProfile suffix,
                    // so this family's window does not depend on the Klasi or Adif constants.
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_PelvovexProfile;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_PelvovexProfile;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_PelvovexProfile;
                    break;
                // UL reads its four values from the UL-suffixed constants and, like every
                // insurance family, ignores the company argument.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartInsurance_UL;
                    // UL's max date, and both UL ages below it, are shared with no other family.
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartInsurance_UL;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsurance_UL;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_UL;
                    break;
                // Pension families follow the same four-assignment pattern. Only VatikaMeuzenet
                // branches further by company.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    // Pension constants follow a ToStartPensia naming pattern. For
                    // MesubsedetPost1995 all four values carry the MesubsedetPost1995 suffix, so
                    // this family's limits can change without touching any other case.
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_MesubsedetPost1995;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_MesubsedetPost1995;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_MesubsedetPost1995;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_MesubsedetPost1995;
                    break;
                // KlalitPost1995 has the same shape with its own KlalitPost1995 constants. The two
                // Post1995 families share no constant despite the common suffix.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_KlalitPost1995;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_KlalitPost1995;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_KlalitPost1995;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_KlalitPost1995;
                    break;
                // VatikaBahesder shares the Vatika prefix with VatikaMeuzenet but not its company
                // branch. It reads one fixed set of four constants whatever the company.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaBahesder;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaBahesder;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaBahesder;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaBahesder;
                    break;
                // Example: family Lt_PensiaVatikaMeuzenet with company
                // Lt_PensiaVatikaMeuzenet_Atudot enters this case, the inner switch matches the
                // Atudot label, and the caller receives the _Atudot min and max dates with the
                // VatikaMeuzenet age pair. With a company outside the twelve labels below, the
                // inner switch matches nothing and the outer break leaves all four refs unchanged.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    // The company is consulted only inside this family. For every other family the
                    // company argument is ignored, so callers may pass any value for it there.
                    switch (bH_CommonUnits_ProgramKayam_0_Company)
                    {
                        // Each company case assigns all four values, so after this inner switch
                        // either everything was set for the matched company or nothing was.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Gilad:
                            // Gilad's dates come from constants that carry its company suffix.
                            // Every later company case has this shape and differs only in that
                            // suffix.
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_Gilad;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_Gilad;
                            // All companies in this family share one age range, the VatikaMeuzenet
                            // pair. Only the date window depends on the company. To give one
                            // company its own ages, split that pair instead of editing the shared
                            // constants, which would change every company at once.
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // Hamagen gets its own date window and the shared family age window. Each
                        // inner break exits only the inner switch, and control then reaches the
                        // outer break after it.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Hamagen:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_Hamagen;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_Hamagen;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // HasochnutHayehudit takes its dates from the constants with its company
                        // suffix and the ages that every VatikaMeuzenet company shares.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_HasochnutHayehudit:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_HasochnutHayehudit;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_HasochnutHayehudit;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // Haal follows the same pattern: a company-specific date window and shared
                        // ages.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Haal:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_Haal;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_Haal;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // For HaphoenixAmit, as for each company here, the date constant names
                        // combine the family and the company. Adding a company means adding a min
                        // and max date constant with its suffix, plus a case in this inner switch.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_HaphoenixAmit:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_HaphoenixAmit;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_HaphoenixAmit;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // Yozma reads its own two date constants and the shared VatikaMeuzenet age
                        // constants.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Yozma:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_Yozma;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_Yozma;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // LishkatOrcheiDin has the same four-assignment shape, and only its two
                        // date constants carry its suffix.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_LishkatOrcheiDin:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_LishkatOrcheiDin;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_LishkatOrcheiDin;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // For OvdeiDan the two date constants are OvdeiDan-specific, and the two
                        // age constants are the family's shared pair.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_OvdeiDan:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_OvdeiDan;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_OvdeiDan;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // Atudot and Atidit below are separate labels with separate date constants
                        // despite their similar names. Swapping their constant references would
                        // quietly give each company the other's window.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Atudot:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_Atudot;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_Atudot;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Atidit:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_Atidit;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_Atidit;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // Tshura reads its own date pair and the shared age pair.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Tshura:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_Tshura;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_Tshura;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                        // Manof is the last company label, and the inner switch has no default, so
                        // any company not named above falls out here without assigning anything.
                        case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Manof:
                            ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaMeuzenet_Manof;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaMeuzenet_Manof;
                            ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                            ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaMeuzenet;
                            break;
                    }
                    // This break ends the VatikaMeuzenet section whether or not a company matched.
                    // C# would reject the section without it, because the inner switch can
                    // complete and control would otherwise run into the next label.
                    break;
                // Takzivit is looked up by family alone, with no company branch, even though it is
                // a pension family like VatikaMeuzenet.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    // Takzivit reads the four Takzivit-suffixed pension constants, so callers get
                    // the same window for it whatever company they pass.
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartPensia_Takzivit;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartPensia_Takzivit;
                    // Takzivit's ages come from its own pair rather than a shared one, unlike the
                    // VatikaMeuzenet companies above.
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_Takzivit;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartPensia_Takzivit;
                    break;
                // The KupatGemel families close the switch. Regila, Lehishtalmut and TsuaMuvtahat
                // each have separate date and age constants, none shared with the insurance or
                // pension families above.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    // KupatGemel constants follow a ToStartKupatGemel naming pattern. Regila's
                    // four values all carry the Regila suffix, even though the enum label is the
                    // longer RegilaLepizuiimVetagmulim.
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartKupatGemel_Regila;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartKupatGemel_Regila;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_Regila;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartKupatGemel_Regila;
                    break;
                // Lehishtalmut reads its own Lehishtalmut-suffixed date and age constants.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartKupatGemel_Lehishtalmut;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartKupatGemel_Lehishtalmut;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_Lehishtalmut;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartKupatGemel_Lehishtalmut;
                    break;
                // TsuaMuvtahat is the last label, and the switch has no default section. Any
                // family value outside the nineteen labels, including one added to the enum later,
                // leaves all four refs as the caller set them. A caller that needs to detect this
                // can seed its variables with a value that no constant uses and compare them after
                // the call.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    ref_bH_CommonUnits_ProgramKayam_0_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_MinDateToStartKupatGemel_TsuaMuvtahat;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_MaxDateToStartKupatGemel_TsuaMuvtahat;
                    ref_bH_CommonUnits_ProgramKayam_0_MinAgeToStartThisProgram = BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_TsuaMuvtahat;
                    ref_bH_CommonUnits_ProgramKayam_0_MaxAgeToStartThisProgram = BH_CommonConst_0.L_BH_MaxAgeToStartKupatGemel_TsuaMuvtahat;
                    break;
            }
        }
    }
}
