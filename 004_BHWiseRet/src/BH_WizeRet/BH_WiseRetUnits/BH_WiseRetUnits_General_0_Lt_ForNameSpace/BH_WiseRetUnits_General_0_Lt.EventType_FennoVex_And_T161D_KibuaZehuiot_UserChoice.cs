/*
 * Converts between plain integer codes, enum values from BH_WizeRetClassesAndTypes_Lt, and Hebrew
 * display text for several option sets: the event type, two user-choice sets (8 and 9), a load
 * operation type, an opening continue option and a calculation option. Each set has an int-to-enum
 * method that starts from the enum's Null member and an enum-to-int method that starts from
 * 11223344, and each replaces that start value only when a case matches. Most sets also have a
 * method that returns a fixed Hebrew label. The methods are static, share no state and need no
 * call order, but each int-to-enum method and its enum-to-int partner must keep the same numbering
 * for a round trip to return the starting code.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace {
    internal static partial class BH_WiseRetUnits_General_0_Lt {
        /// <summary>
        /// Maps an integer event-type code (0 to 7) to its event-type enum member. It is the
        /// inverse of the enum-to-int method below for those eight codes: for example, 4 gives
        /// Lt_FennoVex_MeshihatKsafim, and passing that back returns 4.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(int wiseRet_FennoVex_EventType) {
            // Any code outside 0 to 7, negative values included, falls through the switch and
            // leaves this Null member as the result, so callers must check for Null rather than
            // expect an exception.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;

            switch (wiseRet_FennoVex_EventType) {
                case 0:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A;
                    break;
                case 1:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut;
                    break;
                case 2:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim;
                    break;
                // Code 3 yields only the Without_PaturHayav variant; no integer here produces
                // Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav.
                case 3:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav;
                    break;
                case 4:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim;
                    break;
                case 5:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_NehutYeziva_PrishaMeavodaAndPrepareOnly_161_161A;
                    break;
                case 6:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha;
                    break;
                case 7:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_FullLifeSpanPlanning;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Maps an event-type enum member back to its integer code, the reverse of the method
        /// above; a code must be changed in both methods together, or a stored value will come back
        /// as a different event type.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType wiseRet_FennoVex_EventType) {
            // This value is returned for any member without a case, which includes Null and
            // Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav, so a caller can
            // tell an unmapped member from the valid codes 0 to 7.
            int rslt = 11223344;

            switch (wiseRet_FennoVex_EventType) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A:
                    rslt = 0;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                    rslt = 1;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                    rslt = 2;
                    break;
                // Only the Without_PaturHayav variant maps to 3; its With_PaturHayav sibling has
                // no case and gets 11223344.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                    rslt = 3;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                    rslt = 4;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_NehutYeziva_PrishaMeavodaAndPrepareOnly_161_161A:
                    rslt = 5;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    rslt = 6;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_FullLifeSpanPlanning:
                    rslt = 7;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Returns the full Hebrew label for an event-type member, as used for display. Unlike the
        /// enum-to-int method, it gives both Mavet variants the same label, so the label alone
        /// cannot tell them apart.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType wiseRet_FennoVex_EventType_AsComeFromTheKelet) {
            // Default label for Null or any member without a case; every caller gets a non-null
            // string.
            string rslt = "חלופה לא מוכרת למערכת";

            switch (wiseRet_FennoVex_EventType_AsComeFromTheKelet) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A:
                    rslt = "עזיבת עבודה והתחשבנות מצומצמת לצורך הפקת טופס 161";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                    rslt = "פרישה מעבודה והתחשבנות כוללת";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                    rslt = "עזיבת עבודה והפקת טופס 161 בבחירה ברצף פיצויים";
                    break;
                // Both Mavet variants share this case block through C# case stacking, so
                // With_PaturHayav and Without_PaturHayav both receive the text on the next
                // assignment.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                    rslt = "פרישה מעבודה מחמת פטירה - התחשבנות לקבלת מענק פטור בלבד. אך ורק ליצירת 161 - ללא היסטוריה";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                    rslt = "משיכת כספים";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_NehutYeziva_PrishaMeavodaAndPrepareOnly_161_161A:
                    rslt = "פרישה מעבודה מחמת נכות יציבה של 75% לפחות - יצירת טופס 161";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    rslt = "פרישה מעבודה והתחשבנות כוללת עתידית לגיל פרישה לפי חוק גיל פרישה 67/65";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_FullLifeSpanPlanning:
                    rslt = "תכנון מחזור חיים מושלם";
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Returns a shorter Hebrew label for an event type, used where a calculation counter is
        /// shown. It covers fewer members than the full-label method:
        /// Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha and
        /// Lt_FennoVex_FullLifeSpanPlanning have no case here and return the default text below.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex_For_CalculationCounter(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType wiseRet_FennoVex_EventType_AsComeFromTheKelet) {
            // Returned for Null and for every member without a case in this switch, as listed in
            // the method's comment.
            string rslt = "חלופה לא מוכרת למערכת";

            switch (wiseRet_FennoVex_EventType_AsComeFromTheKelet) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A:
                    rslt = "הפקת טופס 161";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                    rslt = "תכנון פרישה";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                    rslt = "הפקת טופס 161 ברצף פיצויים";
                    break;
                // As in the full-label method, the two Mavet variants are stacked and share one
                // short label.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                    rslt = "הפקת טופס 161 במקרה פטירה";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                    // This short label is the same text as the full label the method above gives
                    // Lt_FennoVex_MeshihatKsafim.
                    rslt = "משיכת כספים";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_NehutYeziva_PrishaMeavodaAndPrepareOnly_161_161A:
                    rslt = "הפקת טופס 161 במקרה נכות יציבה של 75% לפחות";
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Maps an integer code 0 to 2 to the matching member of the user-choice set 8. Any other
        /// code, such as 3 or -1, keeps the Null start value; the enum-to-int method below reverses
        /// the mapping for the three valid codes.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice(int wiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice) {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Null;

            switch (wiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice) {
                case 0:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_RelativeIncreaseAccordingToCurrentRatio;
                    break;
                case 1:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_IncreaseHivunPaturOnly;
                    break;
                case 2:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_IncreaseKizvaPturaOnly;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Reverses the int-to-enum method for user-choice set 8; for example,
        /// Lt_IncreaseKizvaPturaOnly returns 2, which maps back to the same member.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice wiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice) {
            // Null and any member without a case leave this value as the result, so it must not be
            // treated as a valid choice code.
            int rslt = 11223344;

            switch (wiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_RelativeIncreaseAccordingToCurrentRatio:
                    rslt = 0;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_IncreaseHivunPaturOnly:
                    rslt = 1;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_IncreaseKizvaPturaOnly:
                    rslt = 2;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Returns the Hebrew label shown for a user-choice set 8 member, with one case for each of
        /// the three members that the int-to-enum method can produce.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice wiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice) {
            // Default text for Null or any member without a case; the result is never null.
            string rslt = "חלופה לא מוכרת למערכת";

            switch (wiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_RelativeIncreaseAccordingToCurrentRatio:
                    rslt = "הגדלה יחסית של הפטור לפי היחס שנקבע בבקשה זו (היחס בין ההון הפטור לבין יתרת ההון הפטורה)";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_IncreaseHivunPaturOnly:
                    rslt = "הגדלת ההון הפטור להיוון בלבד";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_IncreaseKizvaPturaOnly:
                    rslt = "הגדלת הקצבה החודשית בלבד";
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Maps an integer code 0 or 1 to the matching member of user-choice set 9; every other
        /// code leaves the Null start value.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice(int wiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice) {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Null;

            switch (wiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice) {
                case 0:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Lt_Applied_161H_AndHavePtorNosaf;
                    break;
                case 1:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Reverses the int-to-enum method for user-choice set 9: Lt_Applied_161H_AndHavePtorNosaf
        /// gives 0 and Lt_DidNotApply_161H_AndDoNotHavePtorNosaf gives 1.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice wiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice) {
            // Null and any member without a case return this value.
            int rslt = 11223344;

            switch (wiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Lt_Applied_161H_AndHavePtorNosaf:
                    rslt = 0;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf:
                    rslt = 1;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Returns the Hebrew label for a user-choice set 9 member. Each of the two labels is a
        /// whole sentence, shown as the option text.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice wiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice) {
            // Fallback text for Null or any member without a case.
            string rslt = "חלופה לא מוכרת למערכת";

            switch (wiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Lt_Applied_161H_AndHavePtorNosaf:
                    rslt = "הגשתי למשלם הקצבה טופס 161ח ובחישוב המס על הקצבה המזכה ניתן לי הפטור הנוסף.";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf:
                    rslt = "לא הגשתי למשלם הקצבה טופס 161ח ולא קיבלתי את הפטור הנוסף על הקצבה.";
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Maps an integer code to the common load operation type, even though the method and
        /// parameter names carry T161D: 0 gives Lt_NewMuamad and 1 gives
        /// Lt_SetManufacturerDefaultMuamad. Any other code returns Null. No label method for this
        /// type appears here.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161D_LoadOperationType(int wiseRet_T161D_LoadOperationType) {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Null;

            switch (wiseRet_T161D_LoadOperationType) {
                case 0:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Lt_NewMuamad;
                    break;
                case 1:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Lt_SetManufacturerDefaultMuamad;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Reverses the load-operation mapping above; Null or a member without a case returns
        /// 11223344 rather than throwing.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161D_LoadOperationType(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType wiseRet_T161D_LoadOperationType) {
            int rslt = 11223344;

            switch (wiseRet_T161D_LoadOperationType) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Lt_NewMuamad:
                    rslt = 0;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Lt_SetManufacturerDefaultMuamad:
                    rslt = 1;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Maps an integer code to the common opening continue option: 0 gives Lt_Load, 1 gives
        /// Lt_License, and any other code gives Null. No label method for this type appears here.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption F_BH_WiseRet_Get_MeholelWiseRetCommon_OpeningContinueOption(int wiseRet_T161D_OpeningContinueOption) {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Null;

            switch (wiseRet_T161D_OpeningContinueOption) {
                case 0:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Lt_Load;
                    break;
                case 1:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Lt_License;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Reverses the opening-option mapping above, so Lt_Load gives 0 and Lt_License gives 1;
        /// Null or any other member keeps 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption wiseRet_T161D_OpeningContinueOption) {
            int rslt = 11223344;

            switch (wiseRet_T161D_OpeningContinueOption) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Lt_Load:
                    rslt = 0;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Lt_License:
                    rslt = 1;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Maps an integer code 0 to 2 to the calculation option: 0 gives Lt_TargetAndConstrain, 1
        /// gives Lt_CombinedHadPeamiAndKizva and 2 gives Lt_MaxNpv. Any other code returns Null.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(int webWiseRet_GimlaotCalculationOption) {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Null;

            switch (webWiseRet_GimlaotCalculationOption) {
                case 0:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain;
                    break;
                case 1:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva;
                    break;
                case 2:
                    rslt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Reverses the calculation-option mapping, so for example Lt_MaxNpv gives 2. The numbering
        /// must stay in step with the int-to-enum method above.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption webWiseRet_GimlaotCalculationOption) {
            // Null and any member without a case return this value, which lies outside the valid
            // codes 0 to 2.
            int rslt = 11223344;

            switch (webWiseRet_GimlaotCalculationOption) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:
                    rslt = 0;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:
                    rslt = 1;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                    rslt = 2;
                    break;
            }

            return rslt;
        }

        /// <summary>
        /// Returns the Hebrew label for a calculation option, with one case for each of the three
        /// members that the int-to-enum method can produce.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption webWiseRet_GimlaotCalculationOption) {
            // Same default label as the other label methods, returned for Null or a member without
            // a case.
            string rslt = "חלופה לא מוכרת למערכת";

            switch (webWiseRet_GimlaotCalculationOption) {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:
                    rslt = "לפי מטרה ודרישות";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:
                    rslt = "לפי חלוקה בין קצבה לחד פעמי";
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                    rslt = "להשגת ערך נוכחי נקי מקסימלי";
                    break;
            }

            return rslt;
        }
    }
}
