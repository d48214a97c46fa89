/*
 * Converts between numeric codes and the enum types for four code sets: kind of deposit on a
 * policy, type of payer identifier, payment method, and benefit linkage method. Each code set has
 * an int-to-enum method, an enum-to-int method, and, for all but the linkage method, an
 * enum-to-Hebrew-label method. The methods keep no state and can be called in any order. Each is a
 * plain switch that starts from a fallback value, so unmatched input never throws. For each code
 * set, the int-to-enum and enum-to-int methods use the same numbers, so a code in range survives a
 * round trip unchanged.
 */
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_0_Lt
    {

        /// <summary>
        /// Gives the numeric code for a deposit kind, counting 1 to 12 in the order the cases are
        /// listed. For example, Lt_S47 gives 4 and Lt_HisahonLekolYeled gives 12.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA ( Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA )
        {
            // Fallback for any enum value without a case below, such as a member added to the enum
            // later. Callers can tell a missing mapping apart from a real code because this number
            // is outside 1 to 12.
            int ReturnValue = 11223344 ;
            // The switch has no default branch, so an unmatched value falls through and keeps the
            // fallback set above.
            switch ( mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA )
            {
                // These numbers must match the codes used wherever this value is sent or stored.
                // Renumbering any case changes the output for every caller.
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_Pizuiim :
                    ReturnValue = 1 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagOv :
                    ReturnValue = 2 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagMav :
                    ReturnValue = 3 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_S47 :
                    ReturnValue = 4 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_OvdanKosher :
                    ReturnValue = 5 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotOv :
                    ReturnValue = 6 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotMav :
                    ReturnValue = 7 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutOv :
                    ReturnValue = 8 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutMav :
                    ReturnValue = 9 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagPrat :
                    ReturnValue = 10 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_RiscMavet :
                    ReturnValue = 11 ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HisahonLekolYeled :
                    ReturnValue = 12 ;
                    break ;


            }

            // One return at the end, so every path, matched or not, leaves through this line.
            return ReturnValue ;
        }


        /// <summary>
        /// Gives a Hebrew display label for a deposit kind, using the same twelve cases as the int
        /// method above. Any value not listed, including a cast integer outside the enum, gets the
        /// generic fallback label.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA ( Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA )
        {
            // The fallback label is returned unchanged when no case matches. Code that compares
            // labels needs to allow for this text as well as the twelve real ones.
            string ReturnValue = "חלופה לא מוכרת למערכת" ;
            switch ( mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA )
            {
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_Pizuiim :
                    ReturnValue = "פיצויים" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagOv :
                    ReturnValue = "תגמולים עובד" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagMav :
                    ReturnValue = "תגמולים מעביד" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_S47 :
                    // This label ends with a space, and that space is part of the returned text.
                    // Exact string comparisons against it must include the space.
                    ReturnValue = "תגמולים47 " ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_OvdanKosher :
                    ReturnValue = "אבדן כושר עבודה" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotOv :
                    ReturnValue = "שונות עובד" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotMav :
                    ReturnValue = "שונות מעביד" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutOv :
                    // The apostrophe sits inside a double-quoted C# string, so it needs no
                    // escaping.
                    ReturnValue = "קה'ש עובד" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutMav :
                    ReturnValue = "קה'ש מעביד" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagPrat :
                    ReturnValue = "תגמולים פרט" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_RiscMavet :
                    ReturnValue = "ריסק מוות (ללא חסכון)" ;
                    break ;
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HisahonLekolYeled :
                    ReturnValue = "חיסכון לכל ילד" ;
                    break ;


            }

            // The result is never null, because the variable starts as the fallback string and
            // each case assigns a literal.
            return ReturnValue ;
        }
        /// <summary>
        /// Turns a raw payer-identifier code into its enum value. Codes 1 to 8 map in order, and
        /// anything else gives Null. For example, 3 gives Lt_TeudatZehut, while 0, 9 or a negative
        /// number all give Null.
        /// </summary>
        public static Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM F_BH_Mislaka_Get_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM ( int mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM )
        {
            // Null is the answer for every int without a case, so callers should check for it
            // before relying on the result.
            Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Null ;

            // Switching on an int means only the exact values 1 to 8 match. There is no range
            // check or clamping.
            switch ( mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM )
            {
                case 1 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_PrivateCompnay ;
                    break ;
                case 2 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_PublicCompnay ;
                    break ;
                case 3 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_TeudatZehut ;
                    break ;
                case 4 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_Darkon ;
                    break ;
                case 5 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_Taagid ;
                    break ;
                case 6 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_OsekMursheh ;
                    break ;
                case 7 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_MizparMaasikBeyazran ;
                    break ;
                case 8 :
                    // Code 8 gives Lt_UnKnowon, which is a real mapped value and not the same as
                    // the Null that unmatched codes get.
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_UnKnowon ;
                    break ;


            }

            // Passing the result to the matching int method returns the original code for inputs 1
            // to 8. For example, 5 gives Lt_Taagid, which gives 5 again.
            return ReturnValue ;
        }

        /// <summary>
        /// Reverse of the int-to-enum method above, using the same numbers 1 to 8. Null has no case
        /// here, so a failed parse passed back in gives the fallback number, not 0.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM ( Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM )
        {
            // Same fallback as the deposit-kind method. For example, passing Null from a failed
            // parse returns this number.
            int ReturnValue = 11223344 ;
            switch ( mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM )
            {
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_PrivateCompnay :
                    ReturnValue = 1 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_PublicCompnay :
                    ReturnValue = 2 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_TeudatZehut :
                    ReturnValue = 3 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_Darkon :
                    ReturnValue = 4 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_Taagid :
                    ReturnValue = 5 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_OsekMursheh :
                    ReturnValue = 6 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_MizparMaasikBeyazran :
                    ReturnValue = 7 ;
                    break ;
                // Lt_UnKnowon maps to 8, which keeps the round trip with the int-to-enum method
                // for code 8.
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_UnKnowon :
                    ReturnValue = 8 ;
                    break ;


            }

            return ReturnValue ;
        }

        /// <summary>
        /// Gives the Hebrew label for a payer-identifier type. Null and any unlisted value get the
        /// generic fallback label.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM ( Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM )
        {
            // This is also the label for Null, so a code that failed to parse shows this text
            // rather than an empty string.
            string ReturnValue = "חלופה לא מוכרת למערכת" ;
            switch ( mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM )
            {
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_PrivateCompnay :
                    ReturnValue = "ח.פ" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_PublicCompnay :
                    ReturnValue = "ח.צ" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_TeudatZehut :
                    ReturnValue = "ת.ז" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_Darkon :
                    ReturnValue = "דרכון" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_Taagid :
                    ReturnValue = "תאגיד" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_OsekMursheh :
                    ReturnValue = "עוסק מורשה" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_MizparMaasikBeyazran :
                    ReturnValue = "מספר מעסיק אצל היצרן" ;
                    break ;
                // Lt_UnKnowon has its own label, separate from the fallback that unmatched values
                // get.
                case Tlt_Mislaka_NetuneiGvia_SUG_TEUDA_MESHALEM.Lt_UnKnowon :
                    ReturnValue = "לא ידוע" ;
                    break ;


            }

            return ReturnValue ;
        }





        /// <summary>
        /// Turns a raw payment-method code into its enum value. Codes 1 to 6 map in order, and
        /// anything else gives Null. For example, 4 gives Lt_Mezuman and 7 gives Null.
        /// </summary>
        public static Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM F_BH_Mislaka_Get_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM ( int mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM )
        {
            // Null is the answer for any code outside 1 to 6.
            Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM ReturnValue = Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Null ;

            switch ( mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM )
            {
                case 1 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_HaavarahBankait ;
                    break ;
                case 2 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_HoraatKeva ;
                    break ;
                case 3 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_KartisAshrai ;
                    break ;
                case 4 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Mezuman ;
                    break ;
                case 5 :
                    // Lt_Other is 5 and Lt_Check is 6, so the codes are not in the order of the
                    // enum names. The enum-to-int method below uses the same pairs.
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Other ;
                    break ;
                case 6 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Check ;
                    break ;


            }

            // For inputs 1 to 6, the matching int method turns the result back into the same code.
            return ReturnValue ;
        }

        /// <summary>
        /// Reverse of the payment-method parser. For example, Lt_Check gives 6. Null and any
        /// unlisted value give the fallback number.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM ( Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM )
        {
            // The fallback number is outside the range 1 to 6, so callers can spot a value that
            // did not map.
            int ReturnValue = 11223344 ;
            switch ( mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM )
            {
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_HaavarahBankait :
                    ReturnValue = 1 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_HoraatKeva :
                    ReturnValue = 2 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_KartisAshrai :
                    ReturnValue = 3 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Mezuman :
                    ReturnValue = 4 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Other :
                    ReturnValue = 5 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Check :
                    ReturnValue = 6 ;
                    break ;


            }

            return ReturnValue ;
        }

        /// <summary>
        /// Gives the Hebrew label for a payment method. It uses the same six cases as the two
        /// methods above, plus the generic fallback.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM ( Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM )
        {
            // The fallback label is shared with the other label methods in this class, so one
            // check for this text covers all of them.
            string ReturnValue = "חלופה לא מוכרת למערכת" ;
            switch ( mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM )
            {
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_HaavarahBankait :
                    ReturnValue = "העברה בנקאית" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_HoraatKeva :
                    ReturnValue = "הוראת קבע" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_KartisAshrai :
                    ReturnValue = "כרטיס אשראי" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Mezuman :
                    ReturnValue = "מזומן" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Other :
                    ReturnValue = "אחר" ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM.Lt_Check :
                    ReturnValue = "המחאה" ;
                    break ;


            }

            // The result is never null. Each path assigns either a literal or the fallback.
            return ReturnValue ;
        }












        /// <summary>
        /// Turns a raw linkage-method code into its enum value. Codes 1 to 11 map in order, and
        /// anything else gives Null. For example, 6 gives Lt_LoZamud, and 12 gives Null.
        /// </summary>
        public static Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA F_BH_Mislaka_Get_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA ( int mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA )
        {
            // Null is the result for 0, negative numbers and anything above 11.
            Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Null ;

            switch ( mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA )
            {
                case 1 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLasahar ;
                    break ;
                case 2 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudMadad ;
                    break ;
                case 3 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadGviaMeshuklal ;
                    break ;
                case 4 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadHaziShnati ;
                    break ;
                case 5 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadHaziShnatiMutaam ;
                    break ;
                case 6 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_LoZamud ;
                    break ;
                case 7 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudDolar ;
                    break ;
                case 8 :
                    // Codes 8 and 9 are separate members, so a caller that groups linkage methods
                    // must handle both.
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLemadadYduaAt1stDayOfMonth ;
                    break ;
                case 9 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLemadadAharaonYdua ;
                    break ;
                case 10 :
                    // Codes 10 and 11 differ only in the With and WithOut suffix of their names,
                    // so they must not be swapped when the numbering changes.
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudTosefetYoker_With_Tikra ;
                    break ;
                case 11 :
                    ReturnValue = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudTosefetYoker_WithOut_Tikra ;
                    break ;


            }

            // For inputs 1 to 11, the matching int method turns this result back into the same
            // code.
            return ReturnValue ;
        }

        /// <summary>
        /// Reverse of the linkage-method parser, using the same numbers 1 to 11. For example,
        /// Lt_ZamudTosefetYoker_WithOut_Tikra gives 11.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA ( Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA )
        {
            // Null and any unlisted value keep this fallback. It is outside 1 to 11, so it cannot
            // be mistaken for a real code.
            int ReturnValue = 11223344 ;
            switch ( mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA )
            {
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLasahar :
                    ReturnValue = 1 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudMadad :
                    ReturnValue = 2 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadGviaMeshuklal :
                    ReturnValue = 3 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadHaziShnati :
                    ReturnValue = 4 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadHaziShnatiMutaam :
                    ReturnValue = 5 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_LoZamud :
                    ReturnValue = 6 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudDolar :
                    ReturnValue = 7 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLemadadYduaAt1stDayOfMonth :
                    ReturnValue = 8 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLemadadAharaonYdua :
                    ReturnValue = 9 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudTosefetYoker_With_Tikra :
                    ReturnValue = 10 ;
                    break ;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudTosefetYoker_WithOut_Tikra :
                    ReturnValue = 11 ;
                    break ;


            }

            // No label method for linkage methods appears in this class, so this value is only
            // ever converted to and from its number here.
            return ReturnValue ;
        }
    }
}
