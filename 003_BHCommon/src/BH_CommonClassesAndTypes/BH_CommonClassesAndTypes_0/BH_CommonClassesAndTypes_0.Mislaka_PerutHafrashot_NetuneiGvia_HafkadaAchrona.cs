/*
 * Holds flat record types that derive from T_One_Mislaka_BaseGenericClass and carry only public
 * fields and three routines. SetPropertyPriority writes one entry per field into the inherited
 * PropertyPriority object, keyed by a string name and four numeric arguments. Reset returns every
 * declared field to zero, an empty string or the enum's Null member, and CopyFrom relies on Reset
 * running first before assigning each field from the source. Three of the four _Kelet classes sit
 * beside a class with the same fields minus the suffix, where the plain int codes become Tlt_ enum
 * types.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    #region Taktziv Serialization

    #region מידע על תקציב יתרות

    #region  Polisa -Detail פירוט השלמי הפרשות להפקת פירוט השלמה - related to חוזר

    // פירוט השלמי הפרשות לפוליסה - הפקת פירוט השלמה
    public class T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Coded values are held as raw ints here; the class below keeps the same five fields but
        /// types the first two as enums, so values moved between them need a cast.
        /// </summary>
        public int Lt_SUG_HAMAFKID;
        public int Lt_SUG_HAFRASHA;
        public double NumDb_ACHUZ_HAFRASHA;
        public double NumDb_SCHUM_HAFRASHA;
        public string S_TAARICH_MADAD;

        /// <summary>
        /// Each call registers one key with four arguments into PropertyPriority, which is also
        /// passed as the last argument; the keys are string literals, so renaming a field does not
        /// change them.
        /// </summary>
        public void SetPropertyPriority()
        {
            // The keys for the two Lt_ fields are written with a NumInt_ prefix, so a lookup by
            // the field name itself would not find these entries.
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HAMAFKID", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HAFRASHA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_HAFRASHA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            // Only the amount field gets 4 (bit pattern 0100) in all four positions; the other
            // four keys get 1 (0001) everywhere.
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_HAFRASHA", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_TAARICH_MADAD", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
        }
        /// <summary>
        /// Does not call base.Reset, so only the five fields declared here are cleared; codes
        /// become 0 and the date string becomes empty rather than null.
        /// </summary>
        public override void Reset()
        {
            Lt_SUG_HAMAFKID = 0;
            Lt_SUG_HAFRASHA = 0;
            NumDb_ACHUZ_HAFRASHA = 0;
            NumDb_SCHUM_HAFRASHA = 0;
            S_TAARICH_MADAD = string.Empty;
        }
        public void CopyFrom(T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet source)
        {
            // Clearing first does not change the outcome, because all five fields are then
            // overwritten; a null source throws NullReferenceException on the first read, after
            // this instance has already been cleared.
            Reset();
            this.Lt_SUG_HAMAFKID = source.Lt_SUG_HAMAFKID;
            this.Lt_SUG_HAFRASHA = source.Lt_SUG_HAFRASHA;
            this.NumDb_ACHUZ_HAFRASHA = source.NumDb_ACHUZ_HAFRASHA;
            this.NumDb_SCHUM_HAFRASHA = source.NumDb_SCHUM_HAFRASHA;
            this.S_TAARICH_MADAD = source.S_TAARICH_MADAD;
        }
    }

    // פירוט השלמי הפרשות לפוליסה - הפקת פירוט השלמה -
    public class T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Enum-typed twin of the class above; the same two enum types are reused by the deposit
        /// class further down, so those codes share one value set.
        /// </summary>
        public Tlt_Mislaka_SUG_HAMAFKID Lt_SUG_HAMAFKID;
        public Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA Lt_SUG_HAFRASHA;
        public double NumDb_ACHUZ_HAFRASHA;
        public double NumDb_SCHUM_HAFRASHA;
        public string S_TAARICH_MADAD;

        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HAMAFKID", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HAFRASHA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_HAFRASHA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_HAFRASHA", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_TAARICH_MADAD", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
        }
        /// <summary>
        /// Instance method that ignores this and compares only its two arguments; either argument
        /// being null throws.
        /// </summary>
        public bool IsIdentical(T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv first, T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv second)
        {
            // Only the two codes are compared: rows with equal codes but amounts of 100 and 250,
            // or different dates, still return true.
            if (first.Lt_SUG_HAMAFKID == second.Lt_SUG_HAMAFKID && first.Lt_SUG_HAFRASHA == second.Lt_SUG_HAFRASHA) return true; else return false;
        }
        public override void Reset()
        {
            // The Null enum members, not numeric zero, mark an unset code in this class; a check
            // for an unset value should test against Null.
            Lt_SUG_HAMAFKID = Tlt_Mislaka_SUG_HAMAFKID.Null;
            Lt_SUG_HAFRASHA = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Null;
            NumDb_ACHUZ_HAFRASHA = 0;
            NumDb_SCHUM_HAFRASHA = 0;
            S_TAARICH_MADAD = string.Empty;
        }
        public void CopyFrom(T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv source)
        {
            Reset();
            // Enum and double values are copied by value and the string shares its reference,
            // which is harmless since .NET strings are immutable.
            Lt_SUG_HAMAFKID = source.Lt_SUG_HAMAFKID;
            Lt_SUG_HAFRASHA = source.Lt_SUG_HAFRASHA;
            NumDb_ACHUZ_HAFRASHA = source.NumDb_ACHUZ_HAFRASHA;
            NumDb_SCHUM_HAFRASHA = source.NumDb_SCHUM_HAFRASHA;
            S_TAARICH_MADAD = source.S_TAARICH_MADAD;
        }

    }
    // -- End of פירוט השלמי הפרשות לפוליסה - הפקת פירוט השלמה -
    #endregion // Polisa - פירוט השלמי הפרשות לפוליסה - הפקת פירוט השלמה - 

    #region  Polisa - Details ניהול כספי של פוליסה-מבטח  - related to חוזר

    public class T_BH_One_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Ten-field record whose two codes and one name-like code string are kept as int and
        /// string; no enum-typed twin of it appears in this file.
        /// </summary>
        public int NumInt_KOD_SUG_MASLUL;
        public int NumInt_KOD_SUG_HAFRASHA;
        public double NumDb_ACHUZ_HAFKADA_LEHASHKAA;
        public double NumDb_SCHUM_TZVIRA_BAMASLUL;
        public string S_SHEM_MASLUL_HASHKAA;
        public double NumDb_SHEUR_DMEI_NIHUL_HAFKADA;
        public double NumDb_SHEUR_DMEI_NIHUL_HISACHON;
        public double NumDb_DMEI_NIHUL_ACHERIM;
        public double NumDb_TSUA_NETO;
        public string S_KOD_MASLUL_HASHKAA;

        public void SetPropertyPriority()
        {
            // In every key of this class the third argument is 0 (0000), while the other three
            // positions carry 1 or 4.
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_MASLUL", 1 /*0001*/, 1 /*0001*/, 0 /*0000*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_HAFRASHA", 1 /*0001*/, 1 /*0001*/, 0 /*0000*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_HAFKADA_LEHASHKAA", 1 /*0001*/, 1 /*0001*/, 0 /*0000*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_TZVIRA_BAMASLUL", 1 /*0001*/, 1 /*0001*/, 0 /*0000*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_MASLUL_HASHKAA", 1 /*0001*/, 1 /*0001*/, 0 /*0000*/, 1 /*0001*/, PropertyPriority);
            // The four rate and return fields get 4 (0100) where the identifying and amount fields
            // get 1 (0001).
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_DMEI_NIHUL_HAFKADA", 4 /*0100*/, 4 /*0100*/, 0 /*0000*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_DMEI_NIHUL_HISACHON", 4 /*0100*/, 4 /*0100*/, 0 /*0000*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_DMEI_NIHUL_ACHERIM", 4 /*0100*/, 4 /*0100*/, 0 /*0000*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_TSUA_NETO", 4 /*0100*/, 4 /*0100*/, 0 /*0000*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_KOD_MASLUL_HASHKAA", 1 /*0001*/, 1 /*0001*/, 0 /*0000*/, 1 /*0001*/, PropertyPriority);
        }

        /// <summary>
        /// Strings reset to string.Empty and numbers to 0; base-class state is untouched because
        /// base.Reset is not called.
        /// </summary>
        public override void Reset()
        {
            NumInt_KOD_SUG_MASLUL = 0;
            NumInt_KOD_SUG_HAFRASHA = 0;
            NumDb_ACHUZ_HAFKADA_LEHASHKAA = 0;
            NumDb_SCHUM_TZVIRA_BAMASLUL = 0;
            S_SHEM_MASLUL_HASHKAA = string.Empty;
            NumDb_SHEUR_DMEI_NIHUL_HAFKADA = 0;
            NumDb_SHEUR_DMEI_NIHUL_HISACHON = 0;
            NumDb_DMEI_NIHUL_ACHERIM = 0;
            NumDb_TSUA_NETO = 0;
            S_KOD_MASLUL_HASHKAA = string.Empty;
        }
        public void CopyFrom(T_BH_One_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet source)
        {
            // Reset runs first and then all ten fields are assigned, so the result equals the
            // source field for field regardless of prior contents.
            Reset();
            this.NumInt_KOD_SUG_MASLUL = source.NumInt_KOD_SUG_MASLUL;
            this.NumInt_KOD_SUG_HAFRASHA = source.NumInt_KOD_SUG_HAFRASHA;
            this.NumDb_ACHUZ_HAFKADA_LEHASHKAA = source.NumDb_ACHUZ_HAFKADA_LEHASHKAA;
            this.NumDb_SCHUM_TZVIRA_BAMASLUL = source.NumDb_SCHUM_TZVIRA_BAMASLUL;
            this.S_SHEM_MASLUL_HASHKAA = source.S_SHEM_MASLUL_HASHKAA;
            this.NumDb_SHEUR_DMEI_NIHUL_HAFKADA = source.NumDb_SHEUR_DMEI_NIHUL_HAFKADA;
            this.NumDb_SHEUR_DMEI_NIHUL_HISACHON = source.NumDb_SHEUR_DMEI_NIHUL_HISACHON;
            this.NumDb_DMEI_NIHUL_ACHERIM = source.NumDb_DMEI_NIHUL_ACHERIM;
            this.NumDb_TSUA_NETO = source.NumDb_TSUA_NETO;
            this.S_KOD_MASLUL_HASHKAA = source.S_KOD_MASLUL_HASHKAA;
        }
    }
    #endregion // Polisa - פירוט מסלולי השקעה

    #region Policy - נתוני גביה - related to חוזר

    /// <summary>
    /// Int-typed form of the record; the Lt_ fields hold raw codes, while the two NumInt_ fields
    /// hold plain numbers that stay int in the enum-typed twin too.
    /// </summary>
    public class T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        public string S_SHEM_MESHALEM;
        public int Lt_SUG_TEUDA_MESHALEM;
        public string S_MISPAR_ZIHUY_MESHALEM;
        public int Lt_KOD_EMTZAEI_TASHLUM;
        public int Lt_TADIRUT_TASHLUM;
        /// <summary>
        /// No range check on the month or the day of month; any int, including 0 or negative
        /// values, is stored as given.
        /// </summary>
        public int NumInt_CHODESH_YECHUS;
        public int NumInt_YOM_GVIYA_BECHODESH;
        public int Lt_OFEN_HATZMADAT_GVIA;
        public double NumDb_ACHUZ_TAT_SHNATIYOT;

        public void SetPropertyPriority()
        {
            // As elsewhere, the keys for Lt_ fields are written with the NumInt_ prefix.
            PropertyPriority.SetPropertyPriority("S_SHEM_MESHALEM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_TEUDA_MESHALEM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY_MESHALEM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_KOD_EMTZAEI_TASHLUM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_TADIRUT_TASHLUM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_CHODESH_YECHUS", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_YOM_GVIYA_BECHODESH", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_OFEN_HATZMADAT_GVIA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            // This is the only key in the class whose last three arguments are 0; it carries 4 in
            // the first position alone.
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_TAT_SHNATIYOT", 4 /*0100*/, 0 /*0000*/, 0 /*0000*/, 0 /*0000*/, PropertyPriority);
        }

        public override void Reset()
        {
            // Two strings become empty, and all int fields, codes included, become 0.
            S_SHEM_MESHALEM = string.Empty;
            Lt_SUG_TEUDA_MESHALEM = 0;
            S_MISPAR_ZIHUY_MESHALEM = string.Empty; ;
            Lt_KOD_EMTZAEI_TASHLUM = 0;
            Lt_TADIRUT_TASHLUM = 0;
            NumInt_CHODESH_YECHUS = 0;
            NumInt_YOM_GVIYA_BECHODESH = 0;
            Lt_OFEN_HATZMADAT_GVIA = 0;
            NumDb_ACHUZ_TAT_SHNATIYOT = 0;
        }
        public void CopyFrom(T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv_Kelet source)
        {
            // Copies all nine fields after Reset; a null source throws once this instance has
            // already been cleared.
            Reset();
            this.S_SHEM_MESHALEM = source.S_SHEM_MESHALEM;
            this.Lt_SUG_TEUDA_MESHALEM = source.Lt_SUG_TEUDA_MESHALEM;
            this.S_MISPAR_ZIHUY_MESHALEM = source.S_MISPAR_ZIHUY_MESHALEM;
            this.Lt_KOD_EMTZAEI_TASHLUM = source.Lt_KOD_EMTZAEI_TASHLUM;
            this.Lt_TADIRUT_TASHLUM = source.Lt_TADIRUT_TASHLUM;
            this.NumInt_CHODESH_YECHUS = source.NumInt_CHODESH_YECHUS;
            this.NumInt_YOM_GVIYA_BECHODESH = source.NumInt_YOM_GVIYA_BECHODESH;
            this.Lt_OFEN_HATZMADAT_GVIA = source.Lt_OFEN_HATZMADAT_GVIA;
            this.NumDb_ACHUZ_TAT_SHNATIYOT = source.NumDb_ACHUZ_TAT_SHNATIYOT;
        }
    }

    /// <summary>
    /// Four of the coded fields become Tlt_ enums here, while the month and day fields stay int
    /// exactly as in the _Kelet form.
    /// </summary>
    public class T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        public string S_SHEM_MESHALEM;
        public Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM Lt_SUG_TEUDA_MESHALEM;
        public string S_MISPAR_ZIHUY_MESHALEM;
        public Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM Lt_KOD_EMTZAEI_TASHLUM;
        public Tlt_BH_TadirutTashlumim Lt_TADIRUT_TASHLUM;
        public int NumInt_CHODESH_YECHUS;
        public int NumInt_YOM_GVIYA_BECHODESH;
        public Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA Lt_OFEN_HATZMADAT_GVIA;
        public double NumDb_ACHUZ_TAT_SHNATIYOT;

        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("S_SHEM_MESHALEM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_TEUDA_MESHALEM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY_MESHALEM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_KOD_EMTZAEI_TASHLUM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_TADIRUT_TASHLUM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_CHODESH_YECHUS", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_YOM_GVIYA_BECHODESH", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_OFEN_HATZMADAT_GVIA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            // Same four-argument pattern as the _Kelet form, so both types register identical keys
            // and values.
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_TAT_SHNATIYOT", 4 /*0100*/, 0 /*0000*/, 0 /*0000*/, 0 /*0000*/, PropertyPriority);
        }

        public override void Reset()
        {
            S_SHEM_MESHALEM = string.Empty;
            // Each enum field is set to its own type's Null member; the two plain int fields still
            // reset to 0.
            Lt_SUG_TEUDA_MESHALEM = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Null;
            S_MISPAR_ZIHUY_MESHALEM = string.Empty; ;
            Lt_KOD_EMTZAEI_TASHLUM = Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Null;
            Lt_TADIRUT_TASHLUM = Tlt_BH_TadirutTashlumim.Null;
            NumInt_CHODESH_YECHUS = 0;
            NumInt_YOM_GVIYA_BECHODESH = 0;
            Lt_OFEN_HATZMADAT_GVIA = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Null;
            NumDb_ACHUZ_TAT_SHNATIYOT = 0;
        }
        public void CopyFrom(T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv source)
        {
            // Field-by-field copy after Reset; enum values copy by value, and the two strings
            // share references with the source.
            Reset();
            this.S_SHEM_MESHALEM = source.S_SHEM_MESHALEM;
            this.Lt_SUG_TEUDA_MESHALEM = source.Lt_SUG_TEUDA_MESHALEM;
            this.S_MISPAR_ZIHUY_MESHALEM = source.S_MISPAR_ZIHUY_MESHALEM;
            this.Lt_KOD_EMTZAEI_TASHLUM = source.Lt_KOD_EMTZAEI_TASHLUM;
            this.Lt_TADIRUT_TASHLUM = source.Lt_TADIRUT_TASHLUM;
            this.NumInt_CHODESH_YECHUS = source.NumInt_CHODESH_YECHUS;
            this.NumInt_YOM_GVIYA_BECHODESH = source.NumInt_YOM_GVIYA_BECHODESH;
            this.Lt_OFEN_HATZMADAT_GVIA = source.Lt_OFEN_HATZMADAT_GVIA;
            this.NumDb_ACHUZ_TAT_SHNATIYOT = source.NumDb_ACHUZ_TAT_SHNATIYOT;
        }
    }


    #endregion // נתוני גביה

    #region Policy - פירוט הפקדות אחרונות להפקת פירוט הפקדות - related to חוזר

    // פירוט הפקדות אחרונות לפוליסה - הפקת פירוט הפקדות
    public class T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// The employer code is named Lt_SUG_MAFKID here, not Lt_SUG_HAMAFKID as in the first pair,
        /// and its key follows this shorter name.
        /// </summary>
        public int Lt_KOD_SUG_HAFKADA;
        public int Lt_SUG_HAFRASHA;
        public int Lt_SUG_MAFKID;
        public double NumDb_SACHAR_BERAMAT_HAFKADA;
        public double NumDb_SCHUM_HAFKADA_SHESHULAM;
        public string S_CHODESH_SACHAR;

        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_HAFKADA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HAFRASHA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_MAFKID", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            // The salary figure and the month string get 4 (0100) in every position, while the
            // paid amount and the three codes get 1 (0001).
            PropertyPriority.SetPropertyPriority("NumDb_SACHAR_BERAMAT_HAFKADA", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_HAFKADA_SHESHULAM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_CHODESH_SACHAR", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
        }

        public override void Reset()
        {
            // Three codes become 0, the two doubles become 0, and the month string becomes empty.
            Lt_KOD_SUG_HAFKADA = 0;
            Lt_SUG_HAFRASHA = 0;
            Lt_SUG_MAFKID = 0;
            NumDb_SACHAR_BERAMAT_HAFKADA = 0;
            NumDb_SCHUM_HAFKADA_SHESHULAM = 0;
            S_CHODESH_SACHAR = string.Empty;
        }
        public void CopyFrom(T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet source)
        {
            // Assigns all six fields after Reset, so a later change to the field list needs
            // matching edits in Reset, CopyFrom and SetPropertyPriority.
            Reset();
            this.Lt_KOD_SUG_HAFKADA = source.Lt_KOD_SUG_HAFKADA;
            this.Lt_SUG_HAFRASHA = source.Lt_SUG_HAFRASHA;
            this.Lt_SUG_MAFKID = source.Lt_SUG_MAFKID;
            this.NumDb_SACHAR_BERAMAT_HAFKADA = source.NumDb_SACHAR_BERAMAT_HAFKADA;
            this.NumDb_SCHUM_HAFKADA_SHESHULAM = source.NumDb_SCHUM_HAFKADA_SHESHULAM;
            this.S_CHODESH_SACHAR = source.S_CHODESH_SACHAR;
        }
    }
    // פירוט הפקדות אחרונות לפוליסה - הפקת פירוט הפקדות
    public class T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Enum-typed twin; it reuses the deduction-type and employer-type enums from the first
        /// pair, while the deposit code has its own enum type.
        /// </summary>
        public Tlt_Mislaka_KOD_SUG_HAFKADA Lt_KOD_SUG_HAFKADA;
        public Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA Lt_SUG_HAFRASHA;
        public Tlt_Mislaka_SUG_HAMAFKID Lt_SUG_MAFKID;
        public double NumDb_SACHAR_BERAMAT_HAFKADA;
        public double NumDb_SCHUM_HAFKADA_SHESHULAM;
        public string S_CHODESH_SACHAR;

        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_HAFKADA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HAFRASHA", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_MAFKID", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SACHAR_BERAMAT_HAFKADA", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_HAFKADA_SHESHULAM", 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, 1 /*0001*/, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_CHODESH_SACHAR", 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, 4 /*0100*/, PropertyPriority);
        }

        public override void Reset()
        {
            // Each code resets to its enum's Null member, so an unset row is told apart by Null,
            // not by zero.
            Lt_KOD_SUG_HAFKADA = Tlt_Mislaka_KOD_SUG_HAFKADA.Null;
            Lt_SUG_HAFRASHA = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Null;
            Lt_SUG_MAFKID = Tlt_Mislaka_SUG_HAMAFKID.Null;
            NumDb_SACHAR_BERAMAT_HAFKADA = 0;
            NumDb_SCHUM_HAFKADA_SHESHULAM = 0;
            S_CHODESH_SACHAR = string.Empty;
        }
        public void CopyFrom(T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv source)
        {
            // Same copy order as the field declarations; numbers and enums copy by value, and the
            // month string shares its reference.
            Reset();
            this.Lt_KOD_SUG_HAFKADA = source.Lt_KOD_SUG_HAFKADA;
            this.Lt_SUG_HAFRASHA = source.Lt_SUG_HAFRASHA;
            this.Lt_SUG_MAFKID = source.Lt_SUG_MAFKID;
            this.NumDb_SACHAR_BERAMAT_HAFKADA = source.NumDb_SACHAR_BERAMAT_HAFKADA;
            this.NumDb_SCHUM_HAFKADA_SHESHULAM = source.NumDb_SCHUM_HAFKADA_SHESHULAM;
            this.S_CHODESH_SACHAR = source.S_CHODESH_SACHAR;
        }

    }
    #endregion // Policy -פירוט הפקדות אחרונות להפקת פירוט הפקדות - related to חוזר


    #endregion // מידע על תקציב יתרות
    #endregion //Taktziv Serialization

}
