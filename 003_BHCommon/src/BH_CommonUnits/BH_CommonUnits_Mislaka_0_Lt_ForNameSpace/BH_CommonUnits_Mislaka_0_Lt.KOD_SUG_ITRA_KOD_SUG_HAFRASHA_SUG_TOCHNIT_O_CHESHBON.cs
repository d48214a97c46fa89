/*
 * Converts between integer codes, enum values and Hebrew display text for four code families
 * (KOD_SUG_ITRA, KOD_SUG_HAFRASHA, KOD_TECHULAT_SHICHVA and SUG_TOCHNIT_O_CHESHBON), and turns the
 * marital-status enum Tlt_BH_BenZugStatus into a number in one direction only. Each family has
 * three methods, each built on one switch statement: int to enum, which falls back to the enum's
 * Null member; enum to int, which falls back to 11223344; and enum to a label, which falls back to
 * a fixed Hebrew text. The methods are stateless and share nothing, so they can be called in any
 * order. They agree with each other only through their hand-kept numbering, so a new value needs a
 * matching case in all three methods of its family. KOD_TECHULAT_SHICHVA is the only family whose
 * mapping is not one-to-one, so turning its enum back into a number needs the original code from
 * the caller.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace {
    public static partial class BH_CommonUnits_Mislaka_0_Lt {

        /// <summary>
        /// Maps a marital-status enum value to a code from 0 to 5 through a switch; no int-to-enum
        /// counterpart exists here. A result of 0 is a real code, produced for
        /// Lt_NotRelevant_UsedOnlyForMislakaKelet, so callers must not treat 0 as a failure; only
        /// 11223344 signals that no case matched.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_MATZAV_MISHPACHTI_Tlt_BH_BenZugStatus(Tlt_BH_BenZugStatus mATZAV_MISHPACHTI) {
            // Preset result, kept when the value matches none of the six cases; it lies far
            // outside the 0 to 5 range, so it cannot be mistaken for a real code.
            int aux_int_MATZAV_MISHPACHTI = 11223344;
            switch (mATZAV_MISHPACHTI) {

                case Tlt_BH_BenZugStatus.Lt_NotRelevant_UsedOnlyForMislakaKelet: {
                    aux_int_MATZAV_MISHPACHTI = 0;
                    break;
                }
                case Tlt_BH_BenZugStatus.Lt_NoBenZug: {
                    aux_int_MATZAV_MISHPACHTI = 1;
                    break;
                }
                case Tlt_BH_BenZugStatus.Lt_Married: {
                    aux_int_MATZAV_MISHPACHTI = 2;
                    break;
                }
                case Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim: {
                    aux_int_MATZAV_MISHPACHTI = 3;
                    break;
                }
                case Tlt_BH_BenZugStatus.Lt_Alman: {
                    aux_int_MATZAV_MISHPACHTI = 4;
                    break;
                }
                // The two ..._UsedOnlyForMislakaKelet members take 0 and 5, so codes 1 to 4 stay a
                // contiguous block for the ordinary statuses.
                case Tlt_BH_BenZugStatus.Lt_UnKnown_UsedOnlyForMislakaKelet: {
                    aux_int_MATZAV_MISHPACHTI = 5;
                    break;
                }
                // Any other value leaves 11223344 in place; nothing is thrown.
                default: {
                    break;
                }

            }
            // Single exit after the switch, so matched and unmatched values leave by the same
            // path.
            return aux_int_MATZAV_MISHPACHTI;
        }



        /// <summary>
        /// Reads a KOD_SUG_ITRA number into the enum: 1 to 4 map to the four named members in the
        /// order of the cases. Any other number, including 0, negatives and 5 and up, yields Null.
        /// Example: 3 gives Lt_KupaLoMeshalemetLekizva, while 9 gives Null.
        /// </summary>
        public static Tlt_Mislaka_KOD_SUG_ITRA F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_ITRA(int mislaka_KOD_SUG_ITRA) {
            // Null is preset, so a caller detects an unrecognised code by comparing the result
            // with Null rather than by catching an exception.
            Tlt_Mislaka_KOD_SUG_ITRA aux_mislaka_KOD_SUG_ITRA = Tlt_Mislaka_KOD_SUG_ITRA.Null;
            switch (mislaka_KOD_SUG_ITRA) {

                case 1: {
                    aux_mislaka_KOD_SUG_ITRA = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon;
                    break;
                }

                case 2: {
                    aux_mislaka_KOD_SUG_ITRA = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva;
                    break;
                }

                case 3: {
                    aux_mislaka_KOD_SUG_ITRA = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva;
                    break;
                }

                case 4: {
                    aux_mislaka_KOD_SUG_ITRA = Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah;
                    break;
                }
                // Numbers without a case arrive here and keep the Null preset.
                default: {
                    break;
                }

            }


            return aux_mislaka_KOD_SUG_ITRA;
        }

        /// <summary>
        /// Inverse of the method above for the four named members, so codes 1 to 4 round-trip
        /// unchanged. Null and any unlisted member return 11223344. A bad input therefore does not
        /// survive a round trip: 9 becomes Null, then 11223344, not 9.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_ITRA(Tlt_Mislaka_KOD_SUG_ITRA mislaka_KOD_SUG_ITRA) {
            // Preset returned when no case matches, well clear of the 1 to 4 range.
            int aux_Int_Lt_mislaka_KOD_SUG_ITRA = 11223344;
            switch (mislaka_KOD_SUG_ITRA) {

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon: {
                    aux_Int_Lt_mislaka_KOD_SUG_ITRA = 1;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva: {
                    aux_Int_Lt_mislaka_KOD_SUG_ITRA = 2;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva: {
                    aux_Int_Lt_mislaka_KOD_SUG_ITRA = 3;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah: {
                    aux_Int_Lt_mislaka_KOD_SUG_ITRA = 4;
                    break;
                }
                default: {
                    break;
                }

            }


            return aux_Int_Lt_mislaka_KOD_SUG_ITRA;
        }

        /// <summary>
        /// Gives the Hebrew label for a KOD_SUG_ITRA member. The labels depend only on the enum
        /// member, not on the numeric code, so renumbering the int methods does not require a
        /// change here.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(Tlt_Mislaka_KOD_SUG_ITRA mislaka_KOD_SUG_ITRA) {
            // Fallback label for Null and any unlisted member. Every path assigns a string
            // literal, so the method never returns null or an empty string.
            string str_mislaka_KOD_SUG_ITRA = "חלופה לא מוכרת למערכת";
            switch (mislaka_KOD_SUG_ITRA) {

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon: {
                    str_mislaka_KOD_SUG_ITRA = "הון";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva: {
                    str_mislaka_KOD_SUG_ITRA = "קצבה  משלמת";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva: {
                    str_mislaka_KOD_SUG_ITRA = "קצבה לא משלמת";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah: {
                    // Only this label carries extra explanatory text in parentheses, so it is much
                    // longer than the others; anything that shows it must allow for that length.
                    str_mislaka_KOD_SUG_ITRA = "נתון לבחירת הלקוח(רלוונטי לכספים שהופקדו עד שנת 2000)";
                    break;
                }
                default: {
                    break;
                }

            }


            // The result is either one of the four labels or the fallback text set before the
            // switch.
            return str_mislaka_KOD_SUG_ITRA;
        }


        /// <summary>
        /// Reads a KOD_SUG_HAFRASHA number from 1 to 12 into the enum member of the matching case,
        /// and any other number into Null. Example: 8 gives Lt_HishtalmutOv and 9 gives
        /// Lt_HishtalmutMav.
        /// </summary>
        public static Tlt_Mislaka_KOD_SUG_HAFRASHA F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_HAFRASHA(int kOD_SUG_HAFRASHA) {
            // Returned unchanged when no case matches, for example for 0 or 13.
            Tlt_Mislaka_KOD_SUG_HAFRASHA aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Null;
            switch (kOD_SUG_HAFRASHA) {

                case 1: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz;
                    break;
                }

                case 2: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv;
                    break;
                }

                case 3: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav;
                    break;
                }

                case 4: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47;
                    break;
                }

                case 5: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda;
                    break;
                }

                case 6: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotOv;
                    break;
                }

                case 7: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotMav;
                    break;
                }

                case 8: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv;
                    break;
                }

                case 9: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav;
                    break;
                }

                case 10: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat;
                    break;
                }

                case 11: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_RiskMavet;
                    break;
                }

                case 12: {
                    aux_kOD_SUG_HAFRASHA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_SaveYeled;
                    break;
                }
                // Out-of-range numbers land here and keep Null.
                default: {
                    break;
                }

            }


            return aux_kOD_SUG_HAFRASHA;
        }

        /// <summary>
        /// Inverse of the previous method. Each of the twelve listed members returns the number
        /// that produces it, so int to enum to int gives back the same number for 1 to 12. Null and
        /// any unlisted member return 11223344.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_HAFRASHA(Tlt_Mislaka_KOD_SUG_HAFRASHA kOD_SUG_HAFRASHA) {
            int aux_Int_kOD_SUG_HAFRASHA = 11223344;
            switch (kOD_SUG_HAFRASHA) {

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: {
                    aux_Int_kOD_SUG_HAFRASHA = 1;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: {
                    aux_Int_kOD_SUG_HAFRASHA = 2;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: {
                    aux_Int_kOD_SUG_HAFRASHA = 3;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: {
                    aux_Int_kOD_SUG_HAFRASHA = 4;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda: {
                    aux_Int_kOD_SUG_HAFRASHA = 5;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotOv: {
                    aux_Int_kOD_SUG_HAFRASHA = 6;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotMav: {
                    aux_Int_kOD_SUG_HAFRASHA = 7;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv: {
                    aux_Int_kOD_SUG_HAFRASHA = 8;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav: {
                    aux_Int_kOD_SUG_HAFRASHA = 9;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: {
                    aux_Int_kOD_SUG_HAFRASHA = 10;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_RiskMavet: {
                    aux_Int_kOD_SUG_HAFRASHA = 11;
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_SaveYeled: {
                    aux_Int_kOD_SUG_HAFRASHA = 12;
                    break;
                }
                // Reached for Null or an unlisted member, leaving 11223344 as the result.
                default: {
                    break;
                }

            }


            return aux_Int_kOD_SUG_HAFRASHA;
        }




        /// <summary>
        /// Hebrew label for each of the twelve KOD_SUG_HAFRASHA members. Null and unlisted members
        /// get the fallback text set before the switch.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(Tlt_Mislaka_KOD_SUG_HAFRASHA kOD_SUG_HAFRASHA) {
            string str_kOD_SUG_HAFRASHA = "חלופה לא מוכרת למערכת";
            switch (kOD_SUG_HAFRASHA) {

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: {
                    str_kOD_SUG_HAFRASHA = "פיצויים";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: {
                    str_kOD_SUG_HAFRASHA = "תגמולים עובד";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: {
                    str_kOD_SUG_HAFRASHA = "תגמולים מעביד";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: {
                    str_kOD_SUG_HAFRASHA = "תגמולים 47";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda: {
                    str_kOD_SUG_HAFRASHA = "אובדן כושר עבודה";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotOv: {
                    str_kOD_SUG_HAFRASHA = "שונות עובד";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotMav: {
                    str_kOD_SUG_HAFRASHA = "שונות מעביד";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv: {
                    str_kOD_SUG_HAFRASHA = "קה'ש עובד";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav: {
                    str_kOD_SUG_HAFRASHA = "קה'ש מעביד";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: {
                    str_kOD_SUG_HAFRASHA = "תגמולים פרט";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_RiskMavet: {
                    str_kOD_SUG_HAFRASHA = "ריסק מוות";
                    break;
                }

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_SaveYeled: {
                    str_kOD_SUG_HAFRASHA = "חיסכון לכל ילד";
                    break;
                }
                default: {
                    break;
                }

            }


            // Never null: either a member's label or the fallback text.
            return str_kOD_SUG_HAFRASHA;
        }

        /// <summary>
        /// Reads a KOD_TECHULAT_SHICHVA number into the enum. Unlike the other families, this
        /// mapping is many-to-one. Both 3 and 4 give Lt_Till2005_2006, and both 5 and 6 give
        /// Lt_From_2005_2006_Till_2008, so the enum alone no longer records which number of a pair
        /// was read. Numbers 1, 2 and 7 to 14 each map to their own member, and anything else gives
        /// Null.
        /// </summary>
        public static Tlt_Mislaka_KOD_TECHULAT_SHICHVA F_BH_Mislaka_Get_Tlt_Mislaka_KOD_TECHULAT_SHICHVA(int kOD_TECHULAT_SHICHVA) {
            // Null preset, kept for 0, negatives and numbers above 14.
            Tlt_Mislaka_KOD_TECHULAT_SHICHVA aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Null;
            switch (kOD_TECHULAT_SHICHVA) {

                case 1: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997;  // 'עד חוק ההסדרים ( 1997 2000 )
                    break;
                }

                case 2: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997;  // 'לאחר חוק ההסדרים ( 1997 2000 )
                    break;
                }

                // Stacked case labels: 3 has no body of its own and shares the block of 4, so both
                // numbers set the same member.
                case 3: // 'עד 31.12.2004 לשכיר 31.12.2005 לעצמאי
                case 4: { // 'עד 31.12.2004 לשכיר 31.12.2005 לעצמאי
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006; // 'עד 31.12.2004 לשכיר 31.12.2005 לעצמאי
                    break;
                }

                case 5: { // 'מ-01.01.2005 לשכיר ומ- 1.1.2006 לעצמאי עד 31.12.2007 
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008;
                    break;
                }

                // This separate block has the same body as case 5 and sets the same member, so 5
                // and 6 cannot be told apart afterwards.
                case 6: { // 'מ-01.01.2005 לשכיר ומ- 1.1.2006 לעצמאי עד 31.12.2007 
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008;
                    break;
                }

                case 7: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008;  // 'מ- 01.01.2008
                    break;
                }

                case 8: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2003;  // 'עד 31.12.2002
                    break;
                }

                case 9: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim; // 'פיצויים
                    break;
                }

                case 10: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation;  // 'נדרש חישוב ידני 
                    break;
                }

                case 11: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2003_Till2006;  // 'מ-01.01.2003 ועד 31.12.2005 
                    break;
                }

                case 12: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2006_Til2012;  // 'מ-01.01.2006 ועד 31.12.2011
                    break;
                }

                case 13: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2012;  // 'החל מ - 01.01.2012 
                    break;
                }

                case 14: {
                    aux_kOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_HeshbonHadash;  // 'חשבון חדש
                    break;
                }
                // Unmatched numbers keep Null.
                default: {
                    break;
                }

            }


            // Callers needing the number back must keep the original code themselves, because of
            // the shared members.
            return aux_kOD_TECHULAT_SHICHVA;
        }

        /// <summary>
        /// Turns a KOD_TECHULAT_SHICHVA member back into its number. The two members that absorb
        /// two codes each cannot give a single number, so the caller passes the original code in as
        /// aux_Int_Lt_KOD_TECHULAT_SHICHVA and it is returned as given. Example: a raw 4 read
        /// earlier became Lt_Till2005_2006; calling this with (4, Lt_Till2005_2006) returns 4, and
        /// with (3, Lt_Till2005_2006) returns 3. For every other member the first argument is
        /// ignored.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_TECHULAT_SHICHVA(int aux_Int_Lt_KOD_TECHULAT_SHICHVA,
                Tlt_Mislaka_KOD_TECHULAT_SHICHVA kOD_TECHULAT_SHICHVA) {
            // Returned for Null or any unlisted member, whatever the first argument holds.
            int aux_Int_kOD_TECHULAT_SHICHVA = 11223344;
            switch (kOD_TECHULAT_SHICHVA) {
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997: { // 'עד חוק ההסדרים ( 1997 2000 )
                    aux_Int_kOD_TECHULAT_SHICHVA = 1;
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997: { // 'לאחר חוק ההסדרים ( 1997 2000 )
                    aux_Int_kOD_TECHULAT_SHICHVA = 2;
                    break;
                }

                // The first argument is returned as given; nothing here checks that it is 3 or 4.
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006: { // 'עד 31.12.2004 לשכיר 31.12.2005 לעצמאי
                    aux_Int_kOD_TECHULAT_SHICHVA = aux_Int_Lt_KOD_TECHULAT_SHICHVA;
                    break;
                }

                // Same pass-through for the member shared by 5 and 6: the result is whatever
                // number the caller supplied.
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008: { // 'מ-01.01.2005 לשכיר ומ- 1.1.2006 לעצמאי עד 31.12.2007 
                    aux_Int_kOD_TECHULAT_SHICHVA = aux_Int_Lt_KOD_TECHULAT_SHICHVA;
                    break;
                }

                // From here on each member has a fixed number that matches the int-to-enum cases,
                // so codes 7 to 14, like 1 and 2, round-trip without the extra argument.
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008: { // 'מ- 01.01.2008
                    aux_Int_kOD_TECHULAT_SHICHVA = 7;
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2003: { // 'עד 31.12.2002
                    aux_Int_kOD_TECHULAT_SHICHVA = 8;
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim: { // 'פיצויים
                    aux_Int_kOD_TECHULAT_SHICHVA = 9;
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation: { // 'נדרש חישוב ידני 
                    aux_Int_kOD_TECHULAT_SHICHVA = 10;
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2003_Till2006: { // 'מ-01.01.2003 ועד 31.12.2005 
                    aux_Int_kOD_TECHULAT_SHICHVA = 11;
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2006_Til2012: { // 'מ-01.01.2006 ועד 31.12.2011
                    aux_Int_kOD_TECHULAT_SHICHVA = 12;
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2012: { // 'החל מ - 01.01.2012 
                    aux_Int_kOD_TECHULAT_SHICHVA = 13;
                    break;
                }


                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_HeshbonHadash: { // 'חשבון חדש
                    aux_Int_kOD_TECHULAT_SHICHVA = 14;
                    break;
                }
                // Null arrives here and yields 11223344, even if a valid number was passed as the
                // first argument.
                default: {
                    break;
                }

            }


            return aux_Int_kOD_TECHULAT_SHICHVA;
        }


        /// <summary>
        /// Hebrew label for each KOD_TECHULAT_SHICHVA member. Since 3 and 4, and likewise 5 and 6,
        /// share a member, each pair also shares one label. The labels are returned with their
        /// exact spacing, including any trailing space, which matters if they are compared as text.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_TECHULAT_SHICHVA(Tlt_Mislaka_KOD_TECHULAT_SHICHVA kOD_TECHULAT_SHICHVA) {
            // Fallback label for Null and any unlisted member.
            string str_kOD_TECHULAT_SHICHVA = "חלופה לא מוכרת למערכת";
            switch (kOD_TECHULAT_SHICHVA) {

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997: { // 'עד חוק ההסדרים ( 1997 2000 )
                    str_kOD_TECHULAT_SHICHVA = "עד חוק ההסדרים ( 1997 2000 )";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997: { // 'לאחר חוק ההסדרים ( 1997 2000 )
                    str_kOD_TECHULAT_SHICHVA = "לאחר חוק ההסדרים ( 1997 2000 )";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006: { // 'עד 31.12.2004 לשכיר 31.12.2005 לעצמאי
                    str_kOD_TECHULAT_SHICHVA = "עד 31.12.2004 לשכיר 31.12.2005 לעצמאי";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008: { // 'מ-01.01.2005 לשכיר ומ- 1.1.2006 לעצמאי עד 31.12.2007 
                    str_kOD_TECHULAT_SHICHVA = "מ-01.01.2005 לשכיר ומ- 1.1.2006 לעצמאי עד 31.12.2007 ";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008: { // 'מ- 01.01.2008
                    str_kOD_TECHULAT_SHICHVA = "מ- 01.01.2008";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2003: { // 'עד 31.12.2002
                    str_kOD_TECHULAT_SHICHVA = "עד 31.12.2002";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim: { // 'פיצויים
                    str_kOD_TECHULAT_SHICHVA = "פיצויים";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation: { // 'נדרש חישוב ידני 
                    str_kOD_TECHULAT_SHICHVA = "נדרש חישוב ידני";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2003_Till2006: { // 'מ-01.01.2003 ועד 31.12.2005 
                    str_kOD_TECHULAT_SHICHVA = "מ-01.01.2003 ועד 31.12.2005";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2006_Til2012: { // 'מ-01.01.2006 ועד 31.12.2011
                    str_kOD_TECHULAT_SHICHVA = "מ-01.01.2006 ועד 31.12.2011";
                    break;
                }

                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2012: { // 'החל מ - 01.01.2012 
                    str_kOD_TECHULAT_SHICHVA = "החל מ - 01.01.2012 ";
                    break;
                }


                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_HeshbonHadash: { // 'חשבון חדש
                    str_kOD_TECHULAT_SHICHVA = "חשבון חדש";
                    break;
                }
                default: {
                    break;
                }

            }


            // Never null: a member's label or the fallback text.
            return str_kOD_TECHULAT_SHICHVA;
        }

        /// <summary>
        /// Reads a SUG_TOCHNIT_O_CHESHBON number into the enum: 1 to 5 give Lt_Sahir, Lt_Azmai,
        /// Lt_BaalShlita, Lt_Other and Lt_Prat in that order. Any other number gives Null.
        /// </summary>
        public static Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON F_BH_Mislaka_Get_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(int sUG_TOCHNIT_O_CHESHBON) {
            // Preset returned when the number has no case.
            Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON aux_sUG_TOCHNIT_O_CHESHBON = Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Null;
            switch (sUG_TOCHNIT_O_CHESHBON) {

                case 1: {
                    aux_sUG_TOCHNIT_O_CHESHBON = Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Sahir;
                    break;
                }

                case 2: {
                    aux_sUG_TOCHNIT_O_CHESHBON = Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Azmai;
                    break;
                }

                case 3: {
                    aux_sUG_TOCHNIT_O_CHESHBON = Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_BaalShlita;
                    break;
                }

                case 4: {
                    aux_sUG_TOCHNIT_O_CHESHBON = Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Other;
                    break;
                }

                case 5: {
                    aux_sUG_TOCHNIT_O_CHESHBON = Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Prat;
                    break;
                }
                // Numbers outside 1 to 5 arrive here and keep Null.
                default: {
                    break;
                }

            }


            return aux_sUG_TOCHNIT_O_CHESHBON;
        }

        /// <summary>
        /// Inverse of the method above for the five named members, so codes 1 to 5 round-trip.
        /// Lt_Other is 4 rather than the last code, because Lt_Prat follows as 5. Null and unlisted
        /// members return 11223344.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON sUG_TOCHNIT_O_CHESHBON) {
            int aux_Int_LtsUG_TOCHNIT_O_CHESHBON = 11223344;
            switch (sUG_TOCHNIT_O_CHESHBON) {

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Sahir: {
                    aux_Int_LtsUG_TOCHNIT_O_CHESHBON = 1;
                    break;
                }

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Azmai: {
                    aux_Int_LtsUG_TOCHNIT_O_CHESHBON = 2;
                    break;
                }

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_BaalShlita: {
                    aux_Int_LtsUG_TOCHNIT_O_CHESHBON = 3;
                    break;
                }

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Other: {
                    aux_Int_LtsUG_TOCHNIT_O_CHESHBON = 4;
                    break;
                }

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Prat: {
                    aux_Int_LtsUG_TOCHNIT_O_CHESHBON = 5;
                    break;
                }
                // Null or an unlisted member keeps the 11223344 preset.
                default: {
                    break;
                }

            }


            return aux_Int_LtsUG_TOCHNIT_O_CHESHBON;
        }

        /// <summary>
        /// Hebrew label for each SUG_TOCHNIT_O_CHESHBON member, with the same fallback text as the
        /// other label methods for anything else.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON sUG_TOCHNIT_O_CHESHBON) {
            string str_sUG_TOCHNIT_O_CHESHBON = "חלופה לא מוכרת למערכת";
            switch (sUG_TOCHNIT_O_CHESHBON) {

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Sahir: {
                    str_sUG_TOCHNIT_O_CHESHBON = "שכיר";
                    break;
                }

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Azmai: {
                    str_sUG_TOCHNIT_O_CHESHBON = "עצמאי";
                    break;
                }

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_BaalShlita: {
                    str_sUG_TOCHNIT_O_CHESHBON = "בעל שליטה";
                    break;
                }

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Other: {
                    str_sUG_TOCHNIT_O_CHESHBON = "אחר";
                    break;
                }

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Prat: {
                    str_sUG_TOCHNIT_O_CHESHBON = "פרט";
                    break;
                }
                default: {
                    break;
                }

            }


            // Every path assigns a literal, so the result is never null: one of the five labels or
            // the fallback.
            return str_sUG_TOCHNIT_O_CHESHBON;
        }




    }


}
