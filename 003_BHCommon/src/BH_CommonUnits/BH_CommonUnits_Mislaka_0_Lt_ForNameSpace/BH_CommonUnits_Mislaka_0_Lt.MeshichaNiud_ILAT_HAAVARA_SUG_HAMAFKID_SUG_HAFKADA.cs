/*
 * Translates fixed numeric codes for several Mislaka fields between three forms: the raw integer,
 * a Tlt enum value, and a Hebrew display label. Most regions hold a trio of static methods for one
 * enum: integer to enum, enum back to integer, and enum to label. Each conversion is a single
 * switch with no default branch, so unmatched input keeps a preset fallback: Null for enums, the
 * number 11223344 for integers, and a fixed Hebrew text for labels. No method keeps state, so the
 * methods can be called in any order and from any thread.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_0_Lt
    {
        #region Mislaka_MeshichaNiud_ILAT_HAAVARA

        /// <summary>
        /// Maps an ILAT_HAAVARA integer code to its enum value. Codes 1 through 6 each select one
        /// member, so 4 gives Lt_PeraonHovMaasik. Any other value, including 0, negative numbers
        /// and 7 or more, returns Null, and callers must check for Null rather than expect an
        /// exception.
        /// </summary>
        public static Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA(
            int mislaka_MeshichaNiud_ILAT_HAAVARA)
        {
            // Null is set before the switch because there is no default case, so this starting
            // value is the result whenever no case matches.
            Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA Tlt = Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Null;
            switch (mislaka_MeshichaNiud_ILAT_HAAVARA)
            {
                case 1:
                    Tlt = Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_BakashatAmitLehaavaraHelkitShelHaksafim;
                    break;
                case 2:
                    Tlt = Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_IkulBekupaMaaviraBehaavaraHelkit;
                    break;
                case 3:
                    Tlt = Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_ShiabudBekupaMaaviraBehaavaraHelkit;
                    break;
                case 4:
                    Tlt = Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_PeraonHovMaasik;
                    break;
                case 5:
                    Tlt = Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_Other;
                    break;
                case 6:
                    Tlt = Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_NotRelevant;
                    break;
            }
            return Tlt;
        }

        /// <summary>
        /// Turns an ILAT_HAAVARA enum value back into the integer accepted by
        /// F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA, so the six members round-trip:
        /// code 3 gives Lt_ShiabudBekupaMaaviraBehaavaraHelkit, which gives 3 again.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA(
            Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA
                mislaka_MeshichaNiud_ILAT_HAAVARA)
        {
            // Returned for Null or any value not listed below. A round trip from an unknown code
            // does not give the code back: 7 becomes Null, and Null becomes 11223344. Callers that
            // need a valid code should check that the result lies between 1 and 6.
            int Int = 11223344;
            switch (mislaka_MeshichaNiud_ILAT_HAAVARA)
            {
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA
                    .Lt_BakashatAmitLehaavaraHelkitShelHaksafim:
                    Int = 1;
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_IkulBekupaMaaviraBehaavaraHelkit:
                    Int = 2;
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_ShiabudBekupaMaaviraBehaavaraHelkit:
                    Int = 3;
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_PeraonHovMaasik:
                    Int = 4;
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_Other:
                    Int = 5;
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_NotRelevant:
                    Int = 6;
                    break;
            }
            return Int;
        }

        /// <summary>
        /// Gives the Hebrew label shown for an ILAT_HAAVARA enum value. The match is on the enum
        /// member, not on an integer, so an integer code must first go through
        /// F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.
        /// </summary>
        public static string F_BH_Mislaka_Get_StringOf_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA(
            Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA
                mislaka_MeshichaNiud_ILAT_HAAVARA)
        {
            // Fallback label returned for Null and for any value outside the six listed members.
            // The KOD_SUG_PEULA region uses the same text.
            string sStringOfWhat = "חלופה לא מוכרת";
            switch (mislaka_MeshichaNiud_ILAT_HAAVARA)
            {
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA
                    .Lt_BakashatAmitLehaavaraHelkitShelHaksafim:
                    sStringOfWhat = "בקשת העמית (להעברה חלקית של הכספים)";
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_IkulBekupaMaaviraBehaavaraHelkit:
                    sStringOfWhat = "עיקול בקופה המעבירה (בהעברה חלקית)";
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_ShiabudBekupaMaaviraBehaavaraHelkit:
                    sStringOfWhat = "שעבוד בקופה המעבירה (בהעברה חלקית)";
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_PeraonHovMaasik:
                    sStringOfWhat = "פרעון חוב מעסיק";
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_Other:
                    sStringOfWhat = "אחר";
                    break;
                case Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA.Lt_NotRelevant:
                    sStringOfWhat = "לא רלוונטי";
                    break;
            }
            return sStringOfWhat;
        }

        #endregion

        #region Mislaka_MeshichaNiud_KOD_SUG_PEULA

        /// <summary>
        /// Maps a KOD_SUG_PEULA integer to its enum. Only 1, 2 and 3 are recognised, giving
        /// Lt_Meshihah, Lt_Niud and Lt_Tikun in that order. Every other integer returns Null.
        /// </summary>
        public static Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA(
            int mislaka_MeshichaNiud_KOD_SUG_PEULA)
        {
            // Null stays the result when the code is not 1, 2 or 3, because the switch has no
            // default case.
            Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA Tlt = Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Null;
            switch (mislaka_MeshichaNiud_KOD_SUG_PEULA)
            {
                case 1:
                    Tlt = Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Meshihah;
                    break;
                case 2:
                    Tlt = Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Niud;
                    break;
                case 3:
                    Tlt = Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Tikun;
                    break;
            }
            return Tlt;
        }

        /// <summary>
        /// Inverse of F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA for the three listed
        /// members. For example, Lt_Niud gives 2.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA(
            Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA
                mislaka_MeshichaNiud_KOD_SUG_PEULA)
        {
            // Same out-of-range result as the other enum-to-integer methods. Null, or any member
            // not listed, returns 11223344 instead of a code from 1 to 3.
            int Int = 11223344;
            switch (mislaka_MeshichaNiud_KOD_SUG_PEULA)
            {
                case Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Meshihah:
                    Int = 1;
                    break;
                case Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Niud:
                    Int = 2;
                    break;
                case Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Tikun:
                    Int = 3;
                    break;
            }
            return Int;
        }

        /// <summary>
        /// Hebrew label for a KOD_SUG_PEULA value. It returns the shared fallback text when the
        /// value is Null or not one of the three listed members.
        /// </summary>
        public static string F_BH_Mislaka_Get_StringOf_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA(
            Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA
                mislaka_MeshichaNiud_KOD_SUG_PEULA)
        {
            string sStringOfWhat = "חלופה לא מוכרת";
            switch (mislaka_MeshichaNiud_KOD_SUG_PEULA)
            {
                case Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Meshihah:
                    sStringOfWhat = "משיכה";
                    break;
                case Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Niud:
                    sStringOfWhat = "ניוד";
                    break;
                case Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Tikun:
                    sStringOfWhat = "תיקון";
                    break;
            }
            return sStringOfWhat;
        }

        #endregion

        #region Mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID

        /// <summary>
        /// Maps a SUG_HAMAFKID integer code to its enum. The parameter name refers to
        /// PerutHafrashotLePolisa, but the code only compares integers. Codes 1 to 6 are
        /// recognised, for example 2 gives Lt_Maavid_WhichIsLastMaavid and 3 gives
        /// Lt_Maavid_WhichIsPreviousMaavid. All other values return Null.
        /// </summary>
        public static Tlt_Mislaka_SUG_HAMAFKID F_BH_Mislaka_Get_Tlt_Mislaka_SUG_HAMAFKID(
            int mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID)
        {
            Tlt_Mislaka_SUG_HAMAFKID Tlt = Tlt_Mislaka_SUG_HAMAFKID.Null;
            switch (mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID)
            {
                case 1:
                    Tlt = Tlt_Mislaka_SUG_HAMAFKID.Lt_Oved;
                    break;
                case 2:
                    Tlt = Tlt_Mislaka_SUG_HAMAFKID.Lt_Maavid_WhichIsLastMaavid;
                    break;
                case 3:
                    Tlt = Tlt_Mislaka_SUG_HAMAFKID.Lt_Maavid_WhichIsPreviousMaavid;
                    break;
                case 4:
                    Tlt = Tlt_Mislaka_SUG_HAMAFKID.Lt_BituahLeumi;
                    break;
                case 5:
                    Tlt = Tlt_Mislaka_SUG_HAMAFKID.Lt_HafkadatHorim;
                    break;
                case 6:
                    Tlt = Tlt_Mislaka_SUG_HAMAFKID.Lt_NiudKsafim;
                    break;
            }
            return Tlt;
        }

        /// <summary>
        /// Reverses the SUG_HAMAFKID mapping. Lt_NiudKsafim gives 6 here, while the member of the
        /// same name in Tlt_Mislaka_SUG_HAFKADA gives 3. The two are separate enum types, so their
        /// codes must not be mixed.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_HAMAFKID(
            Tlt_Mislaka_SUG_HAMAFKID mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID)
        {
            // Returned for Null or any unlisted SUG_HAMAFKID value. A valid result always lies
            // between 1 and 6.
            int Int = 11223344;
            switch (mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID)
            {
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_Oved:
                    Int = 1;
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_Maavid_WhichIsLastMaavid:
                    Int = 2;
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_Maavid_WhichIsPreviousMaavid:
                    Int = 3;
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_BituahLeumi:
                    Int = 4;
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_HafkadatHorim:
                    Int = 5;
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_NiudKsafim:
                    Int = 6;
                    break;
            }

            return Int;
        }

        /// <summary>
        /// Gives the Hebrew label for a SUG_HAMAFKID value. Its fallback text is longer than the
        /// one used by the ILAT_HAAVARA and KOD_SUG_PEULA label methods, so callers comparing
        /// against the fallback must use the text from the region they call.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_HAMAFKID(
            Tlt_Mislaka_SUG_HAMAFKID mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID)
        {
            // Fallback used by this method and by the SUG_HAFKADA and KOD_SUG_HAFKADA label
            // methods when the value is Null or unlisted.
            string sStringOfWhat = "חלופה לא מוכרת למערכת";
            switch (mislaka_PerutHafrashotLePolisa_SUG_HAMAFKID)
            {
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_Oved:
                    sStringOfWhat = "עובד";
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_Maavid_WhichIsLastMaavid:
                    sStringOfWhat = "מעסיק נוכחי";
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_Maavid_WhichIsPreviousMaavid:
                    sStringOfWhat = "מעסיק קודם";
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_BituahLeumi:
                    sStringOfWhat = "ביטוח לאומי";
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_HafkadatHorim:
                    sStringOfWhat = "הפקדת הורים";
                    break;
                case Tlt_Mislaka_SUG_HAMAFKID.Lt_NiudKsafim:
                    sStringOfWhat = " ניוד כספים";
                    break;
            }
            return sStringOfWhat;
        }

        #endregion

        #region Mislaka_SUG_HAFKADA

        /// <summary>
        /// Maps a SUG_HAFKADA integer to its enum. Only 1, 2 and 3 are recognised, giving
        /// Lt_Shotefet, Lt_HaPeamit and Lt_NiudKsafim. Everything else returns Null, because the
        /// switch has no default case.
        /// </summary>
        public static Tlt_Mislaka_SUG_HAFKADA F_BH_Mislaka_Get_Tlt_Mislaka_SUG_HAFKADA(int mislaka_SUG_HAFKADA)
        {
            Tlt_Mislaka_SUG_HAFKADA Tlt = Tlt_Mislaka_SUG_HAFKADA.Null;
            switch (mislaka_SUG_HAFKADA)
            {
                case 1:
                    Tlt = Tlt_Mislaka_SUG_HAFKADA.Lt_Shotefet;
                    break;
                case 2:
                    Tlt = Tlt_Mislaka_SUG_HAFKADA.Lt_HaPeamit;
                    break;
                case 3:
                    Tlt = Tlt_Mislaka_SUG_HAFKADA.Lt_NiudKsafim;
                    break;
            }
            return Tlt;
        }

        /// <summary>
        /// Reverses F_BH_Mislaka_Get_Tlt_Mislaka_SUG_HAFKADA. For example, Lt_HaPeamit gives 2,
        /// which maps back to Lt_HaPeamit.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_HAFKADA(
            Tlt_Mislaka_SUG_HAFKADA mislaka_SUG_HAFKADA)
        {
            // Returned when the value is Null or outside the three listed members, so 11223344
            // never collides with the valid codes 1 to 3.
            int Int = 11223344;
            switch (mislaka_SUG_HAFKADA)
            {
                case Tlt_Mislaka_SUG_HAFKADA.Lt_Shotefet:
                    Int = 1;
                    break;
                case Tlt_Mislaka_SUG_HAFKADA.Lt_HaPeamit:
                    Int = 2;
                    break;
                case Tlt_Mislaka_SUG_HAFKADA.Lt_NiudKsafim:
                    Int = 3;
                    break;
            }

            return Int;
        }

        /// <summary>
        /// Hebrew label for a SUG_HAFKADA value. It uses the longer fallback text for Null and
        /// unlisted values.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_HAFKADA(
            Tlt_Mislaka_SUG_HAFKADA mislaka_SUG_HAFKADA)
        {
            string sStringOfWhat = "חלופה לא מוכרת למערכת";
            switch (mislaka_SUG_HAFKADA)
            {
                case Tlt_Mislaka_SUG_HAFKADA.Lt_Shotefet:
                    sStringOfWhat = "שוטפת";
                    break;
                case Tlt_Mislaka_SUG_HAFKADA.Lt_HaPeamit:
                    sStringOfWhat = "חד פעמית";
                    break;
                case Tlt_Mislaka_SUG_HAFKADA.Lt_NiudKsafim:
                    sStringOfWhat = "ניוד כספים";
                    break;
            }
            return sStringOfWhat;
        }

        #endregion

        #region Tlt_Mislaka_KOD_SUG_HAFKADA

        /// <summary>
        /// Maps a KOD_SUG_HAFKADA integer to its enum. Codes 1 to 5 are recognised: for example 1
        /// gives Lt_Hon, 2 gives Lt_KizvaMeshalemet and 3 gives Lt_Kizva_Lo_Meshalemet. 0, negative
        /// values and 6 or more return Null.
        /// </summary>
        public static Tlt_Mislaka_KOD_SUG_HAFKADA F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_HAFKADA(
            int mislaka_KOD_SUG_HAFKADA)
        {
            // Null is the preset result for codes the switch does not list.
            Tlt_Mislaka_KOD_SUG_HAFKADA Tlt = Tlt_Mislaka_KOD_SUG_HAFKADA.Null;
            switch (mislaka_KOD_SUG_HAFKADA)
            {
                case 1:
                    Tlt = Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_Hon;
                    break;
                case 2:
                    Tlt = Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_KizvaMeshalemet;
                    break;
                case 3:
                    Tlt = Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_Kizva_Lo_Meshalemet;
                    break;
                case 4:
                    Tlt = Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_NatunLebhiratLakoah;
                    break;
                case 5:
                    Tlt = Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_HafkadotLepolisotLeleoHisahon;
                    break;
            }
            return Tlt;
        }

        /// <summary>
        /// Reverses the KOD_SUG_HAFKADA mapping for the five listed members. For example,
        /// Lt_NatunLebhiratLakoah gives 4, which maps back to the same member.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_HAFKADA(
            Tlt_Mislaka_KOD_SUG_HAFKADA mislaka_KOD_SUG_HAFKADA)
        {
            // Returned for Null and any unlisted member, matching the out-of-range value used by
            // the other enum-to-integer methods in this class.
            int Int = 11223344;
            switch (mislaka_KOD_SUG_HAFKADA)
            {
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_Hon:
                    Int = 1;
                    break;
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_KizvaMeshalemet:
                    Int = 2;
                    break;
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_Kizva_Lo_Meshalemet:
                    Int = 3;
                    break;
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_NatunLebhiratLakoah:
                    Int = 4;
                    break;
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_HafkadotLepolisotLeleoHisahon:
                    Int = 5;
                    break;
            }

            return Int;
        }

        /// <summary>
        /// Gives the Hebrew label for a KOD_SUG_HAFKADA value, with the longer fallback text for
        /// Null and unlisted values.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFKADA(
            Tlt_Mislaka_KOD_SUG_HAFKADA
                mislaka_KOD_SUG_HAFKADA)
        {
            string sStringOfWhat = "חלופה לא מוכרת למערכת";
            switch (mislaka_KOD_SUG_HAFKADA)
            {
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_Hon:
                    sStringOfWhat = "הון";
                    break;
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_KizvaMeshalemet:
                    sStringOfWhat = "קצבה משלמת";
                    break;
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_Kizva_Lo_Meshalemet:
                    sStringOfWhat = "קצבה לא משלמת";
                    break;
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_NatunLebhiratLakoah:
                    sStringOfWhat = "נתון לבחירת לקוח";
                    break;
                case Tlt_Mislaka_KOD_SUG_HAFKADA.Lt_HafkadotLepolisotLeleoHisahon:
                    sStringOfWhat = "הפקדות לפוליסות ללא חיסכון";
                    break;
            }
            return sStringOfWhat;
        }

        #endregion

        #region Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA

        /// <summary>
        /// Maps a PerutHafrashotLePolisa SUG_HAFRASHA integer to its enum. This is the widest range
        /// in the file: codes 1 to 12 each select one member. For example, 4 gives Lt_S47 and 12
        /// gives Lt_HisahonLekolYeled. Any other integer returns Null.
        /// </summary>
        public static Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA
            F_BH_Mislaka_Get_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(
                int mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA)
        {
            // Starts as Null so that codes outside 1 to 12 fall through the switch without a match
            // and return Null.
            Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA Tlt =
                Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Null;
            // Each case assigns and breaks, so exactly one member is chosen per code, and no code
            // maps to two members.
            switch (mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA)
            {
                case 1:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_Pizuiim;
                    break;
                case 2:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagOv;
                    break;
                case 3:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagMav;
                    break;
                case 4:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_S47;
                    break;
                case 5:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_OvdanKosher;
                    break;
                case 6:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotOv;
                    break;
                case 7:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotMav;
                    break;
                case 8:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutOv;
                    break;
                case 9:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutMav;
                    break;
                case 10:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagPrat;
                    break;
                case 11:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_RiscMavet;
                    break;
                case 12:
                    Tlt = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HisahonLekolYeled;
                    break;
            }
            // Either the matched member or the preset Null is returned. Callers should test for
            // Null before using the result as a real withdrawal type.
            return Tlt;
        }

        #endregion
    }
}
