/*
 * Holds the numeric codes and the Hebrew text for the Mislaka fields as compile-time constants in
 * one static class, with no methods and no state. The constants come in groups keyed by a field
 * name such as SUG_MUTZAR or STATUS_POLISA_O_CHESHBON. Int members ending in _InputValue carry the
 * codes. String members starting with L_S_ carry the text for the same option, and the two are
 * matched by the part of the name after Lt_. Several groups have codes but no text, and the same
 * number appears in many groups, so a value means something only together with the field it was
 * read from.
 */
using System.Xml.XPath;

namespace BH_Common.BH_CommonKeletPeletConst.BH_CommonKeletPeletConstMislaka_0_ForNameSpace
{
    /// <summary>
    /// Every member is const, so the compiler copies the values into each caller's compiled code. A
    /// changed number reaches another assembly only when that assembly is rebuilt. Being const also
    /// lets the members serve as case labels in switch statements and as attribute arguments, which
    /// static readonly fields could not.
    /// </summary>
    public static class BH_CommonKeletPeletConstMislaka_0
    {
        #region

        /// <summary>
        /// The sex codes start at 1, so an int left at its default value of 0 matches none of them
        /// and has to be handled on its own. This group has no label strings, so any text for these
        /// codes comes from outside this class.
        /// </summary>
        public const int L_BH_Mislaka_YeshutLakoach_Min_Tlt_BH_Sex_Lt_Male_InputValue = 1;
        public const int L_BH_Mislaka_YeshutLakoach_Min_Tlt_BH_Sex_Lt_FeMale_InputValue = 2;
        /// <summary>
        /// This is the only sex code whose name carries the OnlyForMislaka marker. It sits after
        /// the two regular codes, so a test such as value &lt;= 2 keeps Male and FeMale and
        /// excludes it.
        /// </summary>
        public const int L_BH_Mislaka_YeshutLakoach_Min_Tlt_BH_Sex_Lt_UnKnown_OnlyForMislaka_InputValue = 3;

        /// <summary>
        /// The marital-status group starts at 0, named NotRelevant, so a field never set (default
        /// 0) already reads as NotRelevant. UnKnown is a separate code, 5, so "not relevant" and
        /// "unknown" stay distinct values. No label strings exist for this group.
        /// </summary>
        public const int L_BH_Mislaka_YeshutLakoach_MATZAV_MISHPACHTI_NotRelevant_InputValue = 0;
        public const int L_BH_Mislaka_YeshutLakoach_MATZAV_MISHPACHTI_NoBenZug_InputValue = 1;
        public const int L_BH_Mislaka_YeshutLakoach_MATZAV_MISHPACHTI_Married_InputValue = 2;
        public const int L_BH_Mislaka_YeshutLakoach_MATZAV_MISHPACHTI_Garush_InputValue = 3;
        public const int L_BH_Mislaka_YeshutLakoach_MATZAV_MISHPACHTI_Alman_InputValue = 4;
        public const int L_BH_Mislaka_YeshutLakoach_MATZAV_MISHPACHTI_UnKnown_InputValue = 5;

        /// <summary>
        /// The SUG_MUTZAR codes run from 1 to 8 with no gaps. Each has a text in the L_S_ block
        /// that follows, paired by the name after SUG_MUTZAR_Lt_. For example, code 3
        /// (..._KupatGemel_InputValue) pairs with L_S_..._SUG_MUTZAR_Lt_KupatGemel. Nothing here
        /// links an int to its string, so a code-to-text table has to be built from these pairs.
        /// </summary>
        public const int L_BH_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_PolisaInsuranceWithSave_InputValue = 1;
        public const int L_BH_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Pensia_InputValue = 2;
        public const int L_BH_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_KupatGemel_InputValue = 3;
        public const int L_BH_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_KerenHishtalmut_InputValue = 4;
        public const int L_BH_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_PolisaNetSave_InputValue = 5;
        /// <summary>
        /// Codes 6, 7 and 8 are the three pure-risk style products by name. They are adjacent, so a
        /// range test from 6 to 8 selects them, while 5 (PolisaNetSave) falls outside it.
        /// </summary>
        public const int L_BH_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_PureRiskOrOvdanKosher_InputValue = 6;
        public const int L_BH_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_RiskMashkanta_InputValue = 7;
        public const int L_BH_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_RisicoCollectivi_InputValue = 8;

        /// <summary>
        /// The texts are in the same order as the codes above them. Callers still pair them by name
        /// part, not by position, because the constants are separate fields with no index.
        /// </summary>
        public const string L_S_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Lt_PolisaInsuranceWithSave = "פוליסת ביטוח חיים משולב חיסכון";
        public const string L_S_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Lt_Pensia = "קרן פנסיה";
        public const string L_S_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Lt_KupatGemel = "קופת גמל";
        public const string L_S_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Lt_KerenHishtalmut = "קרן השתלמות";
        public const string L_S_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Lt_PolisaNetSave = "פוליסת חיסכון טהור";
        public const string L_S_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Lt_PureRiskOrOvdanKosher = "פוליסת סיכון טהור (ריסק מוות ו/או פוליסת אכ'ע";
        public const string L_S_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Lt_RiskMashkanta = "ביטוח חיים משכנתא";
        public const string L_S_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Lt_RisicoCollectivi = "פוליסת סיכון טהור קולקטיב";

        /// <summary>
        /// SUG_KEREN_PENSIA has three codes, 1 to 3, and no label strings. As with the other groups
        /// that start at 1, a value of 0 matches none of them.
        /// </summary>
        public const int L_BH_Mislaka_NetuneiMutzar_SUG_KEREN_PENSIA_Yesod_InputValue = 1;
        public const int L_BH_Mislaka_NetuneiMutzar_SUG_KEREN_PENSIA_Mekifa_InputValue = 2;
        public const int L_BH_Mislaka_NetuneiMutzar_SUG_KEREN_PENSIA_Klalit_InputValue = 3;

        /// <summary>
        /// Yes/no flags in this class encode true as 1 and false as 2, not 1 and 0. A stored value
        /// cannot simply be cast to bool: compare it with the _True_ constant. The int default of 0
        /// matches neither constant, so an unset flag is neither true nor false here.
        /// </summary>
        public const int L_BH_Mislaka_NetuneiMutzar_KOLEL_ZAKAUT_AGACH_True_InputValue = 1;
        public const int L_BH_Mislaka_NetuneiMutzar_KOLEL_ZAKAUT_AGACH_False_InputValue = 2;

        /// <summary>
        /// Code 1 is Vatika and code 2 is Hadasha. Their text is in the next two strings, whose
        /// names drop the NetuneiMutzar_PENSIA_VATIKA_O_HADASHA part and keep only the
        /// Tlt_Mislaka_PensiaHadasha_Or_Vatika_Lt_ tail. Search for that tail when looking up the
        /// text.
        /// </summary>
        public const int L_BH_Mislaka_NetuneiMutzar_PENSIA_VATIKA_O_HADASHA_Tlt_Mislaka_PensiaHadasha_Or_Vatika_Vatika_InputValue = 1;
        public const int L_BH_Mislaka_NetuneiMutzar_PENSIA_VATIKA_O_HADASHA_Tlt_Mislaka_PensiaHadasha_Or_Vatika_Hadasha_InputValue = 2;

        public const string L_S_Tlt_Mislaka_PensiaHadasha_Or_Vatika_Lt_Vatika = "וותיקה";
        public const string L_S_Tlt_Mislaka_PensiaHadasha_Or_Vatika_Lt_Hadasha = "חדשה";

        /// <summary>
        /// TADIRUT_TASHLUM has five codes, 1 to 5, and no label strings. The name order (Shnati,
        /// Hezioni, Rivoni, Hodshi, HadPeami) is the numeric order, so the numbers can index a
        /// five-entry table after subtracting 1.
        /// </summary>
        public const int L_BH_Mislaka_PirteiTaktziv_NetuneiGvia_TADIRUT_TASHLUM_Shnati_InputValue = 1;
        public const int L_BH_Mislaka_PirteiTaktziv_NetuneiGvia_TADIRUT_TASHLUM_Hezioni_InputValue = 2;
        public const int L_BH_Mislaka_PirteiTaktziv_NetuneiGvia_TADIRUT_TASHLUM_Rivoni_InputValue = 3;
        public const int L_BH_Mislaka_PirteiTaktziv_NetuneiGvia_TADIRUT_TASHLUM_Hodshi_InputValue = 4;
        public const int L_BH_Mislaka_PirteiTaktziv_NetuneiGvia_TADIRUT_TASHLUM_HadPeami_InputValue = 5;

        /// <summary>
        /// KOD_SUG_ITRA has four codes, 1 to 4. The KOD_SUG_HAFKADA group further down has four
        /// options in the same order with the same numbers, spelled differently (Kizva versus
        /// KizvaMeshalemet), plus a fifth code. The numbers agree, but the constants belong to
        /// different fields, so take them from the group of the field being handled.
        /// </summary>
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_ITRA_Tlt_Mislaka_KOD_SUG_ITRA_Lt_Hon_InputValue = 1;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_ITRA_Tlt_Mislaka_KOD_SUG_ITRA_Lt_Kizva_InputValue = 2;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_ITRA_Tlt_Mislaka_KOD_SUG_ITRA_Lt_KupaLoMeshalemetLekizva_InputValue = 3;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_ITRA_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_InputValue = 4;

        /// <summary>
        /// Each text pairs with the KOD_SUG_ITRA code of the same name part. The text for
        /// NatunLebehiratHalakoah is longer than the KOD_SUG_HAFKADA text for the same option, so
        /// the two groups' labels are not interchangeable even where the codes are.
        /// </summary>
        public const string L_S_Tlt_Mislaka_KOD_SUG_ITRA_Lt_Hon = "הון";
        public const string L_S_Tlt_Mislaka_KOD_SUG_ITRA_Lt_Kizva = "קצבה  משלמת";
        public const string L_S_Tlt_Mislaka_KOD_SUG_ITRA_Lt_KupaLoMeshalemetLekizva = "קצבה לא משלמת";
        public const string L_S_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah = "נתון לבחירת הלקוח(רלוונטי לכספים שהופקדו עד שנת 2000)";

        /// <summary>
        /// KOD_SUG_HAFRASHA runs from 1 to 12. These numbers match, code for code, the SUG_HAFRASHA
        /// group of PerutHafrashotLePolisa further down. Codes 1 to 10 and 12 also match the
        /// For_SUG_HAFRASHA group of MeshichaNiud. So a value of 4 means S47 in all three, but the
        /// constants are separate and each field should use its own.
        /// </summary>
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_Piz_InputValue = 1;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_TagOv_InputValue = 2;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_TagMav_InputValue = 3;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_S47_InputValue = 4;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_OvdanKosherAvoda_InputValue = 5;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_ShonotOv_InputValue = 6;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_ShonotMav_InputValue = 7;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_HishtalmutOv_InputValue = 8;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_HishtalmutMav_InputValue = 9;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_TagPrat_InputValue = 10;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_RiskMavet_InputValue = 11;
        public const int L_BH_Mislaka_Yitrot_KOD_SUG_HAFRASHA_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_SaveYeled_InputValue = 12;

        /// <summary>
        /// The short name parts here (Piz, TagOv, OvdanKosherAvoda) differ from the forms used in
        /// other groups (Pizuiim, OvdanKosher, RiscMavet). Matching labels by name across groups
        /// therefore fails even where the codes are the same; pair within the group.
        /// </summary>
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_Piz = "פיצויים";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_TagOv = "תגמולים עובד";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_TagMav = "תגמולים מעביד";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_S47 = "תגמולים 47";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_OvdanKosherAvoda = "אובדן כושר עבודה";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_ShonotOv = "שונות עובד";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_ShonotMav = "שונות מעביד";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_HishtalmutOv = "קה'ש עובד";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_HishtalmutMav = "קה'ש מעביד";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_TagPrat = "תגמולים פרט";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_RiskMavet = "ריסק מוות";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFRASHA_Lt_SaveYeled = "חיסכון לכל ילד";

        
        /// <summary>
        /// The KOD_TECHULAT_SHICHVA numbers do not follow the order of the periods their names
        /// describe. The earliest cut-off in the names is code 8, after code 7, and codes 11 to 13
        /// return to earlier periods. So comparing two codes with &lt; or &gt; says nothing about
        /// which period comes first. Codes 9, 10 and 14 (Pizuiim, RequiredManualCalculation,
        /// HeshbonHadash) are not periods at all.
        /// </summary>
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Till2000_1997_InputValue = 1;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2000_1997_InputValue = 2;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Till2005_InputValue = 3;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Till2006_InputValue = 4;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From_2005_Till_2008_InputValue = 5;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From_2006_Till_2008_InputValue = 6;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2008_InputValue = 7;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Till2003_InputValue = 8;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Pizuiim_InputValue = 9;
        /// <summary>
        /// Code 10 is named RequiredManualCalculation. A caller that switches over this group gets
        /// no computed period from this value and has to branch to its own handling for it.
        /// </summary>
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_RequiredManualCalculation_InputValue = 10;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2003_Till2006_InputValue = 11;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2006_Til2012_InputValue = 12;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2012_InputValue = 13;
        public const int L_BH_Mislaka_Yitrot_KOD_TECHULAT_SHICHVA_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_HeshbonHadash_InputValue = 14;

        /// <summary>
        /// Text for the KOD_TECHULAT_SHICHVA codes, without numbers of their own. A code-to-text
        /// table has to be assembled by the caller, pairing each string with the int whose name
        /// part after Lt_ it shares.
        /// </summary>
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Till2000_1997 = "עד חוק ההסדרים ( 1997 2000 )";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2000_1997 = "לאחר חוק ההסדרים ( 1997 2000 )";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Till2005_2006 = "עד 31.12.2004 לשכיר 31.12.2005 לעצמאי";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From_2005_Till_2008 = "מ-01.01.2005 לשכיר ומ- 1.1.2006 לעצמאי עד 31.12.2007 ";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2008 = "מ- 01.01.2008";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Till2003 = "עד 31.12.2002";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_Pizuiim = "פיצויים";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_RequiredManualCalculation = "נדרש חישוב ידני";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2003_Till2006 = "מ-01.01.2003 ועד 31.12.2005";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2006_Til2012 = "מ-01.01.2006 ועד 31.12.2011";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_From2012 = "החל מ - 01.01.2012 ";
        public const string L_S_Tlt_Mislaka_KOD_TECHULAT_SHICHVA_Lt_HeshbonHadash = "חשבון חדש";

        /// <summary>
        /// REVACH_HEFSED has two codes, 1 and 2, with no label strings. The middle of its name is
        /// Tlt_General_RevachHefsed rather than a Tlt_Mislaka table. Like the flags, it has no 0,
        /// so an unset int is neither value.
        /// </summary>
        public const int L_BH_Mislaka_Tsua_REVACH_HEFSED_Tlt_General_RevachHefsed_Lt_Revach_InputValue = 1;
        public const int L_BH_Mislaka_Tsua_REVACH_HEFSED_Tlt_General_RevachHefsed_Lt_Hefsed_InputValue = 2;


        /// <summary>
        /// SUG_TOCHNIT_O_CHESHBON runs from 1 to 5. Other is 4 and Prat is 5, so Other is not the
        /// highest code, and a test such as value &gt;= Other selects both Other and Prat.
        /// </summary>
        public const int L_BH_Mislaka_Yitrot_SUG_TOCHNIT_O_CHESHBON_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_Sahir_InputValue = 1;
        public const int L_BH_Mislaka_Yitrot_SUG_TOCHNIT_O_CHESHBON_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_Azmai_InputValue = 2;
        public const int L_BH_Mislaka_Yitrot_SUG_TOCHNIT_O_CHESHBON_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_BaalShlita_InputValue = 3;
        public const int L_BH_Mislaka_Yitrot_SUG_TOCHNIT_O_CHESHBON_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_Other_InputValue = 4;
        public const int L_BH_Mislaka_Yitrot_SUG_TOCHNIT_O_CHESHBON_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_Prat_InputValue = 5;

        /// <summary>
        /// The texts pair with the SUG_TOCHNIT_O_CHESHBON codes above by the name part after Lt_.
        /// For example, code 2 pairs with ..._Lt_Azmai.
        /// </summary>
        public const string L_S_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_Sahir = "שכיר";
        public const string L_S_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_Azmai = "עצמאי";
        public const string L_S_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_BaalShlita = "בעל שליטה";
        public const string L_S_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_Other = "אחר";
        public const string L_S_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Lt_Prat = "פרט";

        #endregion

        #region

        /// <summary>
        /// This group starts at 0, and here 0 names a real option, Yesodi, not NotRelevant as in
        /// the other zero-based groups. An int left at its default therefore reads as Yesodi, and a
        /// missing value cannot be told apart from that option by number alone. No label strings
        /// exist for this group.
        /// </summary>
        public const int L_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_SUG_MASLUL_LEBITUAH_Tlt_BH_Adif_MaslulBituah_Lt_Yesodi_InputValue = 0;
        public const int L_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_SUG_MASLUL_LEBITUAH_Tlt_BH_Adif_MaslulBituah_Lt_ShumBituahMuvtah_InputValue =1;
        public const int L_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_SUG_MASLUL_LEBITUAH_Tlt_BH_Adif_MaslulBituah_Lt_MultiplicationOfSalary_InputValue =2;
        public const int L_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_SUG_MASLUL_LEBITUAH_Tlt_BH_Adif_MaslulBituah_Lt_HakzaahLehisahon_InputValue =3;
        public const int L_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_SUG_MASLUL_LEBITUAH_Tlt_BH_Adif_MaslulBituah_Lt_NetSave_InputValue = 4;
        
        #endregion

        #region ZihuiKisui_SUG_KISUI_ETZEL_YATZRAN
        /// <summary>
        /// SUG_KISUI_ETZEL_YATZRAN has two codes, 1 for Yesodi and 2 for Rider. Each has a text
        /// right after, paired by the name part after Lt_. The value 0 matches neither.
        /// </summary>
        public const int L_BH_Mislaka_ZihuiKisui_SUG_KISUI_ETZEL_YATZRAN_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN_Lt_Yesodi_InputValue = 1;
        public const int L_BH_Mislaka_ZihuiKisui_SUG_KISUI_ETZEL_YATZRAN_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN_Lt_Rider_InputValue = 2;

        public const string L_S_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN_Lt_Yesodi = "ביטוח יסודי";
        public const string L_S_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN_Lt_Rider = "נספח (ריידר)";

        #endregion

        #region STATUS

        /// <summary>
        /// The status codes run from 1 to 10, and NotRelevant is 10, the last code. Groups such as
        /// MATZAV_MISHPACHTI and MEAFYENEI_MASLUL_DMEI_NIHUL use 0 for NotRelevant instead. So here
        /// 0 matches no status at all, and a value of 10 must not be read as an active state.
        /// </summary>
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_Payil_InputValue = 1;
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_Mukpa_Mesulak_LoPayil_InputValue = 2;
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_Mevutal_InputValue = 3;
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_RiskZmani_InputValue = 4;
        /// <summary>
        /// Codes 4 and 8 (RiskZmani and RiskZmaniAutomati) are not adjacent, so a range test cannot
        /// pick out both. Compare against each constant.
        /// </summary>
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_Betviaa_InputValue = 5;
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_HasumLehafkadot_OnlyToGemel_InputValue = 6;
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_TomTkufa_InputValue = 7;
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_RiskZmaniAutomati_InputValue = 8;
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_ShmiratKisuiBituhi_InputValue = 9;
        public const int L_BH_Mislaka_STATUS_POLISA_O_CHESHBON_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_NotRelevant_InputValue = 10;
        
        /// <summary>
        /// Ten texts, one per status code above, paired by the name part after Lt_. The NotRelevant
        /// text pairs with code 10, not with 0.
        /// </summary>
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_Payil = "פעיל";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_Mukpa_Mesulak_LoPayil = "מוקפא/מסולק/לא פעיל";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_Mevutal = "מבוטל";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_RiskZmani = "ריסק זמני";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_Betviaa = "בתביעה";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_HasumLehafkadot_OnlyToGemel = "חסום להפקדות (רק לגמל)";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_TomTkufa = "תום תקופה";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_RiskZmaniAutomati = "ריסק זמנו אוטומטי";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_ShmiratKisuiBituhi = "שמירת כיסוי ביטוחי";
        public const string L_S_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_Lt_NotRelevant = "לא רלוונטי";
        #endregion

        #region  PerutAlveliaDmeiNihul
        /// <summary>
        /// MEAFYENEI_MASLUL_DMEI_NIHUL starts at 0 (NotRelevant). Codes 2 to 5 have names starting
        /// FromPremia and codes 6 to 9 have names starting FromZvira. A range test such as 2 &lt;=
        /// value &lt;= 5 therefore selects exactly the FromPremia codes, and 6 to 9 selects the
        /// FromZvira ones. Code 1 (FixPercent) and code 10 (ChangeAccordingToSeveralParameters)
        /// belong to neither block.
        /// </summary>
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_NotRelevant_InputValue = 0;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FixPercent_InputValue = 1;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromPremia_ChangeAccordingToVetekHafkada_InputValue = 2;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira_InputValue = 3;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromPremia_FixPercentOrAmountLefiHanamuch_InputValue = 4;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromPremia_ChangeAccordingToZvira_InputValue = 5;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromZvira_MishtanimToPolisotTill2004_InputValue = 6;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromZvira_ChangeAccordingToZvira_InputValue = 7;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromZvira_ChangeAccordingToAge_InputValue = 8;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromZvira_ChangeAccordingToVetekHafkada_InputValue = 9;
        public const int L_BH_Mislaka_MEAFYENEI_MASLUL_DMEI_NIHUL_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_ChangeAccordingToSeveralParameters_InputValue = 10;
        
        /// <summary>
        /// Eleven texts for codes 0 to 10 above, paired by name part. The texts for codes 2 to 5
        /// share a common opening word, and those for 6 to 9 share another, mirroring the
        /// FromPremia and FromZvira blocks.
        /// </summary>
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_NotRelevant = "לא רלוונטי";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FixPercent = "שיעור קבוע";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromPremia_ChangeAccordingToVetekHafkada = "מהפקדה: משתנה לפי ותק הפקדות";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira = "מהפקדה: משתנה לפי ותק הפקדות ו /או צבירה";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromPremia_FixPercentOrAmountLefiHanamuch = "מהפקדה : שיעור קבוע/סכום לפי הנמוך";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromPremia_ChangeAccordingToZvira = "מהפקדה: משתנה לפי צבירה";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromZvira_MishtanimToPolisotTill2004 = "צבירה: משתנים לפוליסות משתתפות עד 2004";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromZvira_ChangeAccordingToZvira = "צבירה: משתנים לפי צבירה";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromZvira_ChangeAccordingToAge = "צבירה:משתנים לפי גיל";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_FromZvira_ChangeAccordingToVetekHafkada = "צבירה: משתנים לפי ותק הפקדות";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL_Lt_ChangeAccordingToSeveralParameters = "משתנים לפי מספר פרמטרים";

        /// <summary>
        /// SUG_HOTZAA has codes 0 to 2, with 0 as NotRelevant. Code 1 names the charge taken from
        /// the accumulated balance (DmeiNihulZvira) and code 2 the charge taken from the deposit
        /// (DmeiNihulPremia). These match the Zvira and Premia split of the group above, though the
        /// numbers differ.
        /// </summary>
        public const int L_BH_Mislaka_SUG_HOTZAA_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA_Lt_NotRelevant_InputValue = 0;
        public const int L_BH_Mislaka_SUG_HOTZAA_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA_Lt_DmeiNihulZvira_InputValue = 1;
        public const int L_BH_Mislaka_SUG_HOTZAA_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA_Lt_DmeiNihulPremia_InputValue = 2;

        /// <summary>
        /// The texts for SUG_HOTZAA codes 0 to 2, paired by the name part after Lt_.
        /// </summary>
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA_Lt_NotRelevant = "לא רלוונטי";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA_Lt_DmeiNihulZvira = "דמי ניהול מצבירה";
        public const string L_S_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA_Lt_DmeiNihulPremia = "דמי ניהול מהפקדה";


        #endregion

        #region

        /// <summary>
        /// A yes/no flag in the 1-true, 2-false form described for KOLEL_ZAKAUT_AGACH. Read it by
        /// comparing with the _True_ constant, since 0 and 2 both fail that test.
        /// </summary>
        public const int L_BH_Mislaka_YitraLefiGilPrisha_MEKADEM_HAVTACHST_TOCHELET_True_InputValue = 1;
        public const int L_BH_Mislaka_YitraLefiGilPrisha_MEKADEM_HAVTACHST_TOCHELET_False_InputValue = 2;

        #endregion

        #region

        /// <summary>
        /// KOD_OFEN_HATZMADA has codes 1 to 4 and no labels. Its numbering is not that of
        /// OFEN_HATZMADAT_GVIA at the end of the class. For example, 2 means ZamudToDollar here but
        /// ZamudMadad there, and "not linked" is 1 here (NotZamud) but 6 there (LoZamud). Moving a
        /// value between the two fields needs an explicit mapping.
        /// </summary>
        public const int L_BH_Mislaka_PirteiHaasaka_KOD_OFEN_HATZMADA_Lt_NotZamud_InputValue = 1;
        public const int L_BH_Mislaka_PirteiHaasaka_KOD_OFEN_HATZMADA_Lt_ZamudToDollar_InputValue = 2;
        public const int L_BH_Mislaka_PirteiHaasaka_KOD_OFEN_HATZMADA_Lt_ZamudMadad_InputValue = 3;
        public const int L_BH_Mislaka_PirteiHaasaka_KOD_OFEN_HATZMADA_Lt_ZamudTosefetYoker_InputValue = 4;

        #endregion

        /// <summary>
        /// Another flag in the 1-true, 2-false form. It sits outside the surrounding regions but
        /// follows the same encoding.
        /// </summary>
        public const int L_BH_Mislaka_PerutAlveliaDmeiNihul_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_True_InputValue = 1;
        public const int L_BH_Mislaka_PerutAlveliaDmeiNihul_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_False_InputValue = 2;

        #region general

        /// <summary>
        /// The general Yes/No/Unknown table uses 1 for Yes and 2 for No, the same numbers as the
        /// _True_ and _False_ flag constants. A flag value can therefore be compared with these
        /// constants directly, and 3 adds an Unknown state the flag pairs lack.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_Yes_No_UnKnowm_Lt_Yes_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_Yes_No_UnKnowm_Lt_No_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_Yes_No_UnKnowm_Lt_UnKnowm_InputValue = 3;

        /// <summary>
        /// Texts for the three general answers, paired by the name part after Lt_ (Yes, No,
        /// UnKnowm).
        /// </summary>
        public const string L_S_Tlt_Mislaka_Yes_No_UnKnowm_Lt_Yes = "כן";
        public const string L_S_Tlt_Mislaka_Yes_No_UnKnowm_Lt_No = "לא";
        public const string L_S_Tlt_Mislaka_Yes_No_UnKnowm_Lt_UnKnowm = "לא ידוע";


        #endregion

        #region

        /// <summary>
        /// STATUS_MAASIK has codes 1 to 3. Code 3 (AllPreviousMaasikim) names a total over earlier
        /// employers rather than a single one. Code that sums per-employer rows with this field can
        /// meet it alongside code 2.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_STATUS_MAASIK_Lt_CurrentMaasik_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_STATUS_MAASIK_Lt_PreviousMaasik_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_STATUS_MAASIK_Lt_AllPreviousMaasikim_InputValue = 3;

        /// <summary>
        /// The texts of codes 1 and 2 here are the same strings as the texts of codes 2 and 3 in
        /// SUG_HAMAFKID further down. Looking a number up from the text alone gives a different
        /// code depending on which group is searched.
        /// </summary>
        public const string L_S_Tlt_Mislaka_PirteiOved_STATUS_MAASIK_Lt_CurrentMaasik = "מעסיק נוכחי";
        public const string L_S_Tlt_Mislaka_PirteiOved_STATUS_MAASIK_Lt_PreviousMaasik = "מעסיק קודם";
        public const string L_S_Tlt_Mislaka_PirteiOved_STATUS_MAASIK_Lt_AllPreviousMaasikim = "סה'כ מעסיקים קודמים";

        #endregion

        #region

        /// <summary>
        /// SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH runs from 1 to 7. Codes 1 to 4 agree with
        /// SUG_MEZAHE_MAASIK and SUG_TEUDA_MESHALEM further down, but later codes do not.
        /// OsekMursheh is 6 here, 5 in SUG_MEZAHE_MAASIK and 6 in SUG_TEUDA_MESHALEM. Taagid (5
        /// here) has no counterpart in SUG_MEZAHE_MAASIK.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_PrivateCompnay_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_PublicCompnay_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_TeudatZehut_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_Darkon_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_Taagid_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_OsekMursheh_InputValue = 6;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_LoMekudad_MelelHofshi_NotKnown_InputValue = 7;

        /// <summary>
        /// These abbreviations differ in punctuation from the SUG_MEZAHE_MAASIK labels further
        /// down, which end with a dot. Comparing text across the two groups with plain equality
        /// does not match them.
        /// </summary>
        public const string L_S_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_PrivateCompnay = "ח.פ";
        public const string L_S_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_PublicCompnay = "ח.צ";
        public const string L_S_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_TeudatZehut = "ת.ז ";
        public const string L_S_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_Darkon = "דרכון";
        public const string L_S_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_Taagid = "תאגיד";
        public const string L_S_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_OsekMursheh = "עוסק מורשה";
        public const string L_S_Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH_Lt_LoMekudad_MelelHofshi_NotKnown = "לא מקודד/מלל חופשי /לא ידוע";
        
        #endregion

        #region

        /// <summary>
        /// KOD_CHISHUV_SACHAR runs from 1 to 9. Codes 4 and 5 name combined components, so the
        /// later codes sit two places above their SUG_HAFRASHA numbers: S47 is 6 here but 4 there,
        /// and ShonotOved is 7 here but 6 there. A value cannot be copied between the two fields
        /// unchanged.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_Pizuiim_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_TagOv_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_TagMav_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_TagOv_And_TagMav_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_Tagmulim_and_Pizuiim_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_S47_InputValue = 6;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_ShonotOved_InputValue = 7;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_ShonotMaavid_InputValue = 8;
        public const int L_BH_Mislaka_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_KerenHishtalmut_InputValue = 9;

        /// <summary>
        /// Nine texts for the codes above, paired by name part. The texts of codes 4 and 5 describe
        /// the combined components rather than a single one.
        /// </summary>
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_Pizuiim = "מרכיב פיצויים";
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_TagOv = "מרכיב תגמולי עובד";
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_TagMav = "מרכיב תגמולי מעביד";
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_TagOv_And_TagMav = "מרכיב התגמולים עובד + מעביד";
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_Tagmulim_and_Pizuiim = "מרכיב התגמולים ומרכיב הפיצויים";
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_S47 = "סעיף 47";
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_ShonotOved = "שונות עובד";
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_ShonotMaavid = "שונות מעביד";
        public const string L_S_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON_Lt_KerenHishtalmut = "קה'ש";




        #endregion

        #region

        /// <summary>
        /// SUG_MEZAHE_MAASIK runs from 1 to 8. NotKnown is 6, before Amota and AgudaShitufit at 7
        /// and 8, so "unknown" is not the last code and a test like value &lt; NotKnown excludes
        /// those two as well.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_PrivateCompnay_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_PublicCompnay_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_TeudatZehut_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_Darkon_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_OsekMursheh_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_NotKnown_InputValue = 6;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_Amota_InputValue = 7;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_AgudaShitufit_InputValue = 8;

        /// <summary>
        /// Employer identifier texts, each ending with a dot unlike the matching texts of the
        /// policy-holder and payer groups. Pair them with the codes above by name part.
        /// </summary>
        public const string L_S_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_PrivateCompnay = "ח.פ.";
        public const string L_S_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_PublicCompnay = "ח.צ.";
        public const string L_S_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_TeudatZehut = "ת.ז.";
        public const string L_S_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_Darkon = "דרכון";
        public const string L_S_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_OsekMursheh = "עוסק מורשה";
        public const string L_S_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_NotKnown = "לא ידוע";
        public const string L_S_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_Amota = "עמותה";
        public const string L_S_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK_Lt_AgudaShitufit = "אגודה שיתופית";
        
        #endregion

        #region

        /// <summary>
        /// SUG_MEZAHE_LAKOACH numbers its options from a different start than the employer and
        /// payer groups. TeudatZehut is 1 and Darkon 2 here, but 3 and 4 there. So 3 means
        /// MisparTaagid here and TeudatZehut in SUG_MEZAHE_MAASIK.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH_Lt_TeudatZehut_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH_Lt_Darkon_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH_Lt_MisparTaagid_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH_Lt_Other_InputValue = 4;

        /// <summary>
        /// Four texts for the codes above, paired by name part. The code-4 text is the same string
        /// as the Other text in SUG_TOCHNIT_O_CHESHBON.
        /// </summary>
        public const string L_S_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH_Lt_TeudatZehut = "מספר תעודת זהות";
        public const string L_S_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH_Lt_Darkon = "מספר דרכון";
        public const string L_S_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH_Lt_MisparTaagid = "מספר תאגיד";
        public const string L_S_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH_Lt_Other = "אחר";
        
        #endregion

        #region

        /// <summary>
        /// SUG_HAMAFKID runs from 1 to 6. Codes 2 and 3 split the employer into the current and a
        /// previous one, so together with code 1 (Oved) they cover the employee and both employer
        /// cases. Codes 4 to 6 are other kinds of depositor.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_Oved_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_Maavid_WhichIsLastMaavid_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_Maavid_WhichIsPreviousMaavid_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_BituahLeumi_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_HafkadatHorim_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_NiudKsafim_InputValue = 6;

        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_Oved = "עובד";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_Maavid_WhichIsLastMaavid = "מעסיק נוכחי";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_Maavid_WhichIsPreviousMaavid = "מעסיק קודם";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_BituahLeumi = "ביטוח לאומי";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_HafkadatHorim = "הפקדת הורים";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID_Lt_NiudKsafim = " ניוד כספים";
        
        #endregion

        #region

        /// <summary>
        /// SUG_HAFKADA has codes 1 to 3. NiudKsafim is 3 here but 6 in SUG_HAMAFKID, so the number
        /// for that option depends on which field it came from.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_SUG_HAFKADA_Lt_Shotefet_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_SUG_HAFKADA_Lt_HaPeamit_InputValue =2;
        public const int L_BH_Mislaka_Tlt_Mislaka_SUG_HAFKADA_Lt_NiudKsafim_InputValue = 3;

        /// <summary>
        /// Texts for the three SUG_HAFKADA codes, paired by the name part after Lt_.
        /// </summary>
        public const string L_S_Tlt_Mislaka_SUG_HAFKADA_Lt_Shotefet = "שוטפת";
        public const string L_S_Tlt_Mislaka_SUG_HAFKADA_Lt_HaPeamit = "חד פעמית";
        public const string L_S_Tlt_Mislaka_SUG_HAFKADA_Lt_NiudKsafim = "ניוד כספים";

        #endregion

        #region

        /// <summary>
        /// KOD_SUG_HAFKADA has codes 1 to 5. The first four follow the KOD_SUG_ITRA numbering, and
        /// code 5 (HafkadotLepolisotLeleoHisahon) exists only in this group.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_Hon_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_KizvaMeshalemet_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_Kizva_Lo_Meshalemet_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_NatunLebhiratLakoah_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_HafkadotLepolisotLeleoHisahon_InputValue = 5;

        /// <summary>
        /// Five texts for the codes above, paired by name part. They are separate from the
        /// KOD_SUG_ITRA texts even where the option is the same.
        /// </summary>
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_Hon = "הון";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_KizvaMeshalemet = "קצבה משלמת";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_Kizva_Lo_Meshalemet = "קצבה לא משלמת";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_NatunLebhiratLakoah = "נתון לבחירת לקוח";
        public const string L_S_Tlt_Mislaka_KOD_SUG_HAFKADA_Lt_HafkadotLepolisotLeleoHisahon = "הפקדות לפוליסות ללא חיסכון";

        #endregion

        #region

        /// <summary>
        /// This first RACHIV_NIMSHACH_NUYAD group, named For_SUG_HAFRASHA, numbers codes 1 to 10
        /// and 12 like KOD_SUG_HAFRASHA. Code 11 is named Value_11_IsNotInTheList where
        /// KOD_SUG_HAFRASHA has RiskMavet.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_Pizuiim_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_TagOv_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_TagMav_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_S47_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_OvdanKosherAvoda_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_ShonotOv_InputValue = 6;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_ShonotMav_InputValue = 7;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_HishtalmutOv_InputValue = 8;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_HishtalmutMav_InputValue = 9;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_TagPrat_InputValue = 10;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_Value_11_IsNotInTheList_InputValue = 11;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_For_SUG_HAFRASHA_Lt_HisahonLekolYeled_InputValue = 12;

        /// <summary>
        /// The second group for the same field numbers differently. Code 5 is named
        /// Value_5_IsNotInTheList where the first group has OvdanKosherAvoda. Codes 11 to 14 are
        /// HehzerPremia, HehzerDmeiNihul, Other and HisahonLekolYeled. So HisahonLekolYeled is 14
        /// here but 12 in the first group, and a value must be read against the group it was stored
        /// with.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_Pizuiim_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_TagOv_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_TagMav_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_S47_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_Value_5_IsNotInTheList_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_ShonotOv_InputValue = 6;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_ShonotMav_InputValue = 7;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HishtalmutOv_InputValue = 8;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HishtalmutMav_InputValue = 9;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_TagPrat_InputValue = 10;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HehzerPremia_InputValue = 11;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HehzerDmeiNihul_InputValue = 12;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_Other_InputValue = 13;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HisahonLekolYeled_InputValue = 14;
        
        /// <summary>
        /// One set of texts serves both RACHIV_NIMSHACH_NUYAD groups above. OvdanKosherAvoda and
        /// Value_11_IsNotInTheList pair with codes 5 and 11 of the For_SUG_HAFRASHA group.
        /// Value_5_IsNotInTheList and HehzerPremia pair with codes 5 and 11 of the other group. The
        /// remaining texts pair by name part with whichever group has that name.
        /// </summary>
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_Pizuiim = "פיצויים";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_TagOv = "תגמולים עובד";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_TagMav = "תגמולים מעביד";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_S47 = "תגמולים47 ";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_Value_5_IsNotInTheList = "קוד 5 לא קיים ברשימת הקודים";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_OvdanKosherAvoda = "אובדן כושר עבודה";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_ShonotOv = "שונות עובד";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_ShonotMav = "שונות מעביד";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HishtalmutOv = "קה'ש עובד";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HishtalmutMav = "קה'ש מעביד";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_TagPrat = "תגמולים פרט";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_Value_11_IsNotInTheList = "קוד 11 לא קיים ברשימת הקודים";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HehzerPremia = "החזר פרמיה";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HehzerDmeiNihul = "החזר דמי ניהול";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_Other = "אחר";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_Lt_HisahonLekolYeled = "חיסכון לכל ילד";

        #endregion


        #region

        /// <summary>
        /// KOD_SUG_PEULA has codes 1 to 3 (Meshihah, Niud, Tikun), each with a text in the block
        /// right after, paired by the name part after Lt_.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA_KOD_SUG_PEULA_Lt_Meshihah_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA_KOD_SUG_PEULA_Lt_Niud_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA_KOD_SUG_PEULA_Lt_Tikun_InputValue = 3;

        public const string L_S_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA_KOD_SUG_PEULA_Lt_Meshihah = "משיכה";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA_KOD_SUG_PEULA_Lt_Niud = "ניוד";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA_KOD_SUG_PEULA_Lt_Tikun = "תיקון";

        #endregion

        #region

        /// <summary>
        /// ILAT_HAAVARA runs from 1 to 6. Other is 5 and NotRelevant is 6, the last code rather
        /// than 0. So 0 matches nothing here, and a test such as value &lt; Other selects codes 1
        /// to 4, the reasons that have their own names.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_BakashatAmitLehaavaraHelkitShelHaksafim_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_IkulBekupaMaaviraBehaavaraHelkit_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_ShiabudBekupaMaaviraBehaavaraHelkit_InputValue =3;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_PeraonHovMaasik_InputValue =4;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_Other_InputValue =5;
        public const int L_BH_Mislaka_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_NotRelevant_InputValue = 6;

        /// <summary>
        /// Six texts for the codes above, paired by name part. The NotRelevant text pairs with code
        /// 6.
        /// </summary>
        public const string L_S_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_BakashatAmitLehaavaraHelkitShelHaksafim = "בקשת העמית (להעברה חלקית של הכספים)";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_IkulBekupaMaaviraBehaavaraHelkit = "עיקול בקופה המעבירה (בהעברה חלקית)";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_ShiabudBekupaMaaviraBehaavaraHelkit = "שעבוד בקופה המעבירה (בהעברה חלקית)";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_PeraonHovMaasik = "פרעון חוב מעסיק";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_Other = "אחר";
        public const string L_S_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA_Lt_NotRelevant = "לא רלוונטי";
        #endregion

        #region

        /// <summary>
        /// SUG_HAFRASHA of PerutHafrashotLePolisa has codes 1 to 12. They agree number for number
        /// with KOD_SUG_HAFRASHA of Yitrot, but some name parts are spelled differently
        /// (OvdanKosher, RiscMavet, HisahonLekolYeled).
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_Pizuiim_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_TagOv_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_TagMav_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_S47_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_OvdanKosher_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_ShonotOv_InputValue = 6;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_ShonotMav_InputValue = 7;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_HishtalmutOv_InputValue = 8;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_HishtalmutMav_InputValue = 9;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_TagPrat_InputValue = 10;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_RiscMavet_InputValue = 11;
        public const int L_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_HisahonLekolYeled_InputValue = 12;

        /// <summary>
        /// Twelve texts for the codes above. The texts for codes 5 and 11 are worded differently
        /// from the Yitrot texts for the same numbers, so take the label from this group when the
        /// value came from this field.
        /// </summary>
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_Pizuiim = "פיצויים";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_TagOv = "תגמולים עובד";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_TagMav = "תגמולים מעביד";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_S47 = "תגמולים47 ";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_OvdanKosher = "אבדן כושר עבודה";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_ShonotOv = "שונות עובד";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_ShonotMav = "שונות מעביד";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_HishtalmutOv = "קה'ש עובד";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_HishtalmutMav = "קה'ש מעביד";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_TagPrat = "תגמולים פרט";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_RiscMavet = "ריסק מוות (ללא חסכון)";
        public const string L_S_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_Lt_HisahonLekolYeled = "חיסכון לכל ילד";

        # endregion

        #region

        /// <summary>
        /// SUG_TEUDA_MESHALEM runs from 1 to 8. Codes 1 to 6 line up with
        /// SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH. Code 7 (MizparMaasikBeyazran) exists only here,
        /// and unknown is 8, after it.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_PrivateCompnay_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_PublicCompnay_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_TeudatZehut_InputValue =3;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_Darkon_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_Taagid_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_OsekMursheh_InputValue = 6;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_MizparMaasikBeyazran_InputValue = 7;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_UnKnowon_InputValue = 8;

        /// <summary>
        /// Payer identifier texts, paired with the codes above by name part. They have no trailing
        /// dot, like the policy-holder texts and unlike the employer texts.
        /// </summary>
        public const string L_S_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_PrivateCompnay = "ח.פ";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_PublicCompnay = "ח.צ";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_TeudatZehut = "ת.ז";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_Darkon = "דרכון";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_Taagid = "תאגיד";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_OsekMursheh = "עוסק מורשה";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_MizparMaasikBeyazran = "מספר מעסיק אצל היצרן";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM_Lt_UnKnowon = "לא ידוע";

        #endregion

        #region

        /// <summary>
        /// KOD_EMTZAEI_TASHLUM runs from 1 to 6. Other is 5 and Check follows at 6, so Other is not
        /// the highest code, and a test like value &lt; Other misses Check.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_HaavarahBankait_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_HoraatKeva_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_KartisAshrai_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_Mezuman_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_Other_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_Check_InputValue = 6;

        /// <summary>
        /// Texts for the six payment-method codes, paired by the name part after Lt_. The Check
        /// text pairs with code 6.
        /// </summary>
        public const string L_S_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_HaavarahBankait = "העברה בנקאית";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_HoraatKeva = "הוראת קבע";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_KartisAshrai = "כרטיס אשראי";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_Mezuman = "מזומן";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_Other = "אחר";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM_Lt_Check = "המחאה";

        #endregion

        #region

        /// <summary>
        /// OFEN_HATZMADAT_GVIA has eleven codes. LoZamud, the "not linked" option, is 6 here, and
        /// ZamudDolar is 7. Codes 10 and 11 differ only in the With_Tikra and WithOut_Tikra part of
        /// their names. This group's numbers are not those of KOD_OFEN_HATZMADA, which uses 1 for
        /// NotZamud and 2 for the dollar link.
        /// </summary>
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudLasahar_InputValue = 1;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudMadad_InputValue = 2;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_MadadGviaMeshuklal_InputValue = 3;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_MadadHaziShnati_InputValue = 4;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_MadadHaziShnatiMutaam_InputValue = 5;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_LoZamud_InputValue = 6;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudDolar_InputValue = 7;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudLemadadYduaAt1stDayOfMonth_InputValue = 8;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudLemadadAharaonYdua_InputValue = 9;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudTosefetYoker_With_Tikra_InputValue = 10;
        public const int L_BH_Mislaka_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudTosefetYoker_WithOut_Tikra_InputValue = 11;

        /// <summary>
        /// Eleven texts for the codes above, paired by name part. The texts for codes 10 and 11
        /// share the same opening and differ only at the end, matching the two name variants.
        /// </summary>
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudLasahar = "צמוד לשכר";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudMadad = "מדד מחירים לצרכן";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_MadadGviaMeshuklal = "מדד גביה משוקלל";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_MadadHaziShnati = "מדד חצי-שנתי";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_MadadHaziShnatiMutaam = "מדד חצי-שנתי מותאם";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_LoZamud = "לא צמוד";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudDolar = "צמוד לדולר";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudLemadadYduaAt1stDayOfMonth = "צמוד למדד ידוע בראשון לחודש";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudLemadadAharaonYdua = "צמוד למדד אחרון ידוע";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudTosefetYoker_With_Tikra = "צמוד לתוספת יוקר עם תקרה";
        public const string L_S_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_Lt_ZamudTosefetYoker_WithOut_Tikra = "צמוד לתוספת יוקר ללא תקרה";
        #endregion
    }
}
