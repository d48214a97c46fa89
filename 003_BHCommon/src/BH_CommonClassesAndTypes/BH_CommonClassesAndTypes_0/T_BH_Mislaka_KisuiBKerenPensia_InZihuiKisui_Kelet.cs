/*
 * Holds 25 pension coverage values as public fields: sixteen doubles, four ints and five strings.
 * SetPropertyPriority registers every field by its name with four numbers through the inherited
 * PropertyPriority object. Reset puts the numbers to 0 and the strings to string.Empty, and
 * CopyFrom copies field by field after a Reset. Neither Reset nor CopyFrom calls
 * SetPropertyPriority, so it has to be invoked on its own whenever the registrations are wanted,
 * and a copy does not carry them across.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    /// <summary>
    /// Each field's seealso points back at this class itself. The field names are also repeated as
    /// string literals in SetPropertyPriority, so a renamed field must be renamed there as well, or
    /// the literal will no longer match it.
    /// </summary>
    public class T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_ALUT_KISUI_NECHUT;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_ALUT_KISUI_PNS_SHRM_NECHE;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_SHEUR_KISUY_NECHUT;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_SACHAR_KOVEA_LE_NECHUT_VE_SHEERIM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public string S_TAARICH_MASKORET_NECHUT_VE_SHEERIM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public int NumInt_SUG_VITOR_SHAERIM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_SACH_PENSIAT_NECHUT;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_ALUT_KISUY_SHEERIM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_SHIUR_KISUY_YATOM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_KITZBAT_SHEERIM_LEALMAN_O_ALMANA;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_KITZBAT_SHEERIM_LEYATOM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_KITZBAT_SHEERIM_LEHORE_NITMACH;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public string S_TAARICH_VITOR_SHEERIM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public string S_TAARICH_CIUM_VITOR_SEERIM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_SHIUR_KISUY_ALMAN_O_ALMANA;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_SHIUR_KISUY_HORE_NITMACH;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_GIL_PRISHA_LEPENSIYAT_ZIKNA;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_SACH_PENSIYAT_ALMAN_O_ALMANA;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public int NumInt_MISPAR_HODSHEI_HAVERUT_BEKEREN_HAPENSIYA;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public int NumInt_MISPAR_HODSHEI_HAVERUT_MITZ_BEKEREN_HAPENSIYA;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_MENAT_PENSIA_TZVURA;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public double NumDb_AHUZ_PENSIYA_TZVURA;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public string S_TAARICH_TCHILAT_HAVERUT;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public string S_TAARICH_ERECH_LANENTUNIM;

        /// <seealso cref="T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet"/>
        public int NumInt_HATAVA_BITUCHIT;

        /// <summary>
        /// Makes 25 calls, one per field in declaration order, each numbered in a trailing comment.
        /// On every call the first two numbers are 0, and the last argument is the same
        /// PropertyPriority object the call is made on. Only the third and fourth numbers differ
        /// from field to field.
        /// </summary>
        public void SetPropertyPriority()
        {
            // The pattern 0, 0, 0, 1 used here recurs for entries 2, 4 to 8 and 16.
            PropertyPriority.SetPropertyPriority("NumDb_ALUT_KISUI_NECHUT", 0, 0, 0, 1, PropertyPriority); // 1
            PropertyPriority.SetPropertyPriority("NumDb_ALUT_KISUI_PNS_SHRM_NECHE", 0, 0, 0, 1, PropertyPriority); // 2
            // Entries 3, 9 and 15 take 4 as the third number, with 1 as the fourth.
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_KISUY_NECHUT", 0, 0, 4, 1, PropertyPriority); // 3
            PropertyPriority.SetPropertyPriority("NumDb_SACHAR_KOVEA_LE_NECHUT_VE_SHEERIM", 0, 0, 0, 1, PropertyPriority); // 4
            PropertyPriority.SetPropertyPriority("S_TAARICH_MASKORET_NECHUT_VE_SHEERIM", 0, 0, 0, 1, PropertyPriority); // 5
            PropertyPriority.SetPropertyPriority("NumInt_SUG_VITOR_SHAERIM", 0, 0, 0, 1, PropertyPriority); // 6
            PropertyPriority.SetPropertyPriority("NumDb_SACH_PENSIAT_NECHUT", 0, 0, 0, 1, PropertyPriority); // 7
            PropertyPriority.SetPropertyPriority("NumDb_ALUT_KISUY_SHEERIM", 0, 0, 0, 1, PropertyPriority); // 8
            PropertyPriority.SetPropertyPriority("NumDb_SHIUR_KISUY_YATOM", 0, 0, 4, 1, PropertyPriority); // 9
            // Entries 10 to 12, 17 to 19 and 23 to 25 share the pattern 0, 0, 1, 1.
            PropertyPriority.SetPropertyPriority("NumDb_KITZBAT_SHEERIM_LEALMAN_O_ALMANA", 0, 0, 1, 1, PropertyPriority); // 10
            PropertyPriority.SetPropertyPriority("NumDb_KITZBAT_SHEERIM_LEYATOM", 0, 0, 1, 1, PropertyPriority); // 11
            PropertyPriority.SetPropertyPriority("NumDb_KITZBAT_SHEERIM_LEHORE_NITMACH", 0, 0, 1, 1, PropertyPriority); // 12
            // Entries 13 and 14, both string fields, are the only ones with 4 in both of the last
            // two numbers.
            PropertyPriority.SetPropertyPriority("S_TAARICH_VITOR_SHEERIM", 0, 0, 4, 4, PropertyPriority); // 13
            PropertyPriority.SetPropertyPriority("S_TAARICH_CIUM_VITOR_SEERIM", 0, 0, 4, 4, PropertyPriority); // 14
            PropertyPriority.SetPropertyPriority("NumDb_SHIUR_KISUY_ALMAN_O_ALMANA", 0, 0, 4, 1, PropertyPriority); // 15
            // Entry 16 uses 0, 0, 0, 1, while its neighbours 15 and 17 use 4 and 1 as the third
            // number.
            PropertyPriority.SetPropertyPriority("NumDb_SHIUR_KISUY_HORE_NITMACH", 0, 0, 0, 1, PropertyPriority); // 16
            PropertyPriority.SetPropertyPriority("NumDb_GIL_PRISHA_LEPENSIYAT_ZIKNA", 0, 0, 1, 1, PropertyPriority); // 17
            PropertyPriority.SetPropertyPriority("NumDb_SACH_PENSIYAT_ALMAN_O_ALMANA", 0, 0, 1, 1, PropertyPriority); // 18
            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_HODSHEI_HAVERUT_BEKEREN_HAPENSIYA", 0, 0, 1, 1, PropertyPriority); // 19
            // Entries 20 to 22 are the only ones whose fourth number is 0.
            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_HODSHEI_HAVERUT_MITZ_BEKEREN_HAPENSIYA", 0, 0, 4, 0, PropertyPriority); // 20
            PropertyPriority.SetPropertyPriority("NumDb_MENAT_PENSIA_TZVURA", 0, 0, 4, 0, PropertyPriority); // 21
            PropertyPriority.SetPropertyPriority("NumDb_AHUZ_PENSIYA_TZVURA", 0, 0, 4, 0, PropertyPriority); // 22
            PropertyPriority.SetPropertyPriority("S_TAARICH_TCHILAT_HAVERUT", 0, 0, 1, 1, PropertyPriority); // 23
            PropertyPriority.SetPropertyPriority("S_TAARICH_ERECH_LANENTUNIM", 0, 0, 1, 1, PropertyPriority); // 24
            // This is the last call, and the trailing count of 25 matches the number of fields,
            // which gives a quick check that no field was dropped.
            PropertyPriority.SetPropertyPriority("NumInt_HATAVA_BITUCHIT", 0, 0, 1, 1, PropertyPriority); // 25
        }

        /// <summary>
        /// Numbers become 0 and strings become string.Empty rather than null, so after Reset a
        /// string field can be used without a null check. However, a 0 here looks the same as a
        /// copied value that really was 0.
        /// </summary>
        public override void Reset()
        {
            NumDb_ALUT_KISUI_NECHUT = 0;
            NumDb_ALUT_KISUI_PNS_SHRM_NECHE = 0;
            NumDb_SHEUR_KISUY_NECHUT = 0;
            NumDb_SACHAR_KOVEA_LE_NECHUT_VE_SHEERIM = 0;
            S_TAARICH_MASKORET_NECHUT_VE_SHEERIM = string.Empty;
            NumInt_SUG_VITOR_SHAERIM = 0;
            NumDb_SACH_PENSIAT_NECHUT = 0;
            NumDb_ALUT_KISUY_SHEERIM = 0;
            NumDb_SHIUR_KISUY_YATOM = 0;
            NumDb_KITZBAT_SHEERIM_LEALMAN_O_ALMANA = 0;
            NumDb_KITZBAT_SHEERIM_LEYATOM = 0;
            NumDb_KITZBAT_SHEERIM_LEHORE_NITMACH = 0;
            S_TAARICH_VITOR_SHEERIM = string.Empty;
            S_TAARICH_CIUM_VITOR_SEERIM = string.Empty;
            NumDb_SHIUR_KISUY_ALMAN_O_ALMANA = 0;
            NumDb_SHIUR_KISUY_HORE_NITMACH = 0;
            NumDb_GIL_PRISHA_LEPENSIYAT_ZIKNA = 0;
            NumDb_SACH_PENSIYAT_ALMAN_O_ALMANA = 0;
            NumInt_MISPAR_HODSHEI_HAVERUT_BEKEREN_HAPENSIYA = 0;
            NumInt_MISPAR_HODSHEI_HAVERUT_MITZ_BEKEREN_HAPENSIYA = 0;
            NumDb_MENAT_PENSIA_TZVURA = 0;
            NumDb_AHUZ_PENSIYA_TZVURA = 0;
            S_TAARICH_TCHILAT_HAVERUT = string.Empty;
            S_TAARICH_ERECH_LANENTUNIM = string.Empty;
            NumInt_HATAVA_BITUCHIT = 0;
        }

        /// <summary>
        /// Copies all 25 fields one by one. A field added to the class has to be added here, in
        /// Reset and in SetPropertyPriority, or copies and resets will silently leave it out.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet source)
        {
            // A null source throws NullReferenceException at the first field read, after this
            // instance has already been cleared.
            Reset();
            NumDb_ALUT_KISUI_NECHUT = source.NumDb_ALUT_KISUI_NECHUT;
            NumDb_ALUT_KISUI_PNS_SHRM_NECHE = source.NumDb_ALUT_KISUI_PNS_SHRM_NECHE;
            NumDb_SHEUR_KISUY_NECHUT = source.NumDb_SHEUR_KISUY_NECHUT;
            NumDb_SACHAR_KOVEA_LE_NECHUT_VE_SHEERIM = source.NumDb_SACHAR_KOVEA_LE_NECHUT_VE_SHEERIM;
            // String fields are copied by reference. Since .NET strings are immutable, the two
            // instances can share them without either one changing the other.
            S_TAARICH_MASKORET_NECHUT_VE_SHEERIM = source.S_TAARICH_MASKORET_NECHUT_VE_SHEERIM;
            NumInt_SUG_VITOR_SHAERIM = source.NumInt_SUG_VITOR_SHAERIM;
            NumDb_SACH_PENSIAT_NECHUT = source.NumDb_SACH_PENSIAT_NECHUT;
            NumDb_ALUT_KISUY_SHEERIM = source.NumDb_ALUT_KISUY_SHEERIM;
            NumDb_SHIUR_KISUY_YATOM = source.NumDb_SHIUR_KISUY_YATOM;
            NumDb_KITZBAT_SHEERIM_LEALMAN_O_ALMANA = source.NumDb_KITZBAT_SHEERIM_LEALMAN_O_ALMANA;
            NumDb_KITZBAT_SHEERIM_LEYATOM = source.NumDb_KITZBAT_SHEERIM_LEYATOM;
            NumDb_KITZBAT_SHEERIM_LEHORE_NITMACH = source.NumDb_KITZBAT_SHEERIM_LEHORE_NITMACH;
            S_TAARICH_VITOR_SHEERIM = source.S_TAARICH_VITOR_SHEERIM;
            S_TAARICH_CIUM_VITOR_SEERIM = source.S_TAARICH_CIUM_VITOR_SEERIM;
            NumDb_SHIUR_KISUY_ALMAN_O_ALMANA = source.NumDb_SHIUR_KISUY_ALMAN_O_ALMANA;
            NumDb_SHIUR_KISUY_HORE_NITMACH = source.NumDb_SHIUR_KISUY_HORE_NITMACH;
            NumDb_GIL_PRISHA_LEPENSIYAT_ZIKNA = source.NumDb_GIL_PRISHA_LEPENSIYAT_ZIKNA;
            NumDb_SACH_PENSIYAT_ALMAN_O_ALMANA = source.NumDb_SACH_PENSIYAT_ALMAN_O_ALMANA;
            NumInt_MISPAR_HODSHEI_HAVERUT_BEKEREN_HAPENSIYA = source.NumInt_MISPAR_HODSHEI_HAVERUT_BEKEREN_HAPENSIYA;
            NumInt_MISPAR_HODSHEI_HAVERUT_MITZ_BEKEREN_HAPENSIYA = source.NumInt_MISPAR_HODSHEI_HAVERUT_MITZ_BEKEREN_HAPENSIYA;
            NumDb_MENAT_PENSIA_TZVURA = source.NumDb_MENAT_PENSIA_TZVURA;
            NumDb_AHUZ_PENSIYA_TZVURA = source.NumDb_AHUZ_PENSIYA_TZVURA;
            S_TAARICH_TCHILAT_HAVERUT = source.S_TAARICH_TCHILAT_HAVERUT;
            S_TAARICH_ERECH_LANENTUNIM = source.S_TAARICH_ERECH_LANENTUNIM;
            NumInt_HATAVA_BITUCHIT = source.NumInt_HATAVA_BITUCHIT;
        }
    }
}
