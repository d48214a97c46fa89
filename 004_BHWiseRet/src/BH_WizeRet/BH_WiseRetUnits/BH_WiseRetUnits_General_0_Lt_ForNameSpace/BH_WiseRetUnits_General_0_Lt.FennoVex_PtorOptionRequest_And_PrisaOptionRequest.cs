/*
 * Converts between integer codes, enum values and Hebrew display text for several option sets:
 * screen identifiers, the Ptor option request and its main definition, the Prisa option request,
 * and the sources tax payment option. Every method is a stateless switch with a preset result that
 * stands when no case matches, so calls can be made in any order. Each int-to-enum method falls
 * back to the enum's Null member. Each enum-to-int method falls back to 11223344, and each text
 * method falls back to one shared Hebrew text. The Ptor, main-definition and Prisa sets use the
 * same numbering in both directions, so a mapped code decodes and encodes back to itself.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Gets a screen's integer code by matching the member against fixed cases. Codes run 0 to
        /// 8 and then 10 to 19, so no member yields 9. For example, Lt_ZvirotPensioniot gives 8 and
        /// Lt_ManakPrishaMezumanAndKupaMerkazit gives 10. A member with no case gives 11223344. So
        /// does a value cast from an int that no member defines, such as
        /// (Tlt_BH_WiseRest_Meholel_ScreenPropertyName)999.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(Tlt_BH_WiseRest_Meholel_ScreenPropertyName meholel_ScreenPropertyName)
        {
            // This preset is returned only when no case below matches. A result of 11223344
            // therefore marks an input the switch does not know.
            int result = 11223344;

            // There is no default branch, so unmatched input leaves the preset value in place
            // instead of throwing.
            switch (meholel_ScreenPropertyName)
            {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening: result = 0; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License: result = 1; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load: result = 2; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails: result = 3; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType: result = 4; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim: result = 5; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim: result = 6; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik: result = 7; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot: result = 8; break;

                // The numbering jumps here from 8 to 10. Changing any number in this switch
                // changes the code returned for that screen everywhere this method is used.
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit: result = 10; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva: result = 11; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation: result = 12; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim: result = 13; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest: result = 14; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest: result = 15; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment: result = 16; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance: result = 17; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results: result = 18; break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization: result = 19; break;
            }

            return result;
        }

        /// <summary>
        /// Decodes an integer into a GeneralDef option, using the same numbering as the encoder
        /// below. Only 0 to 4 are mapped. Negative or larger values return Null rather than
        /// throwing. For example, 3 gives Lt_HivunMukeret and 5 gives Null.
        /// </summary>
        public static Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(int fennoVex_WiseRest_PtorOptionRequest)
        {
            // Null is the answer for any code outside 0 to 4, so callers get a value of the enum
            // for every int.
            Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Null;

            switch (fennoVex_WiseRest_PtorOptionRequest)
            {
                case 0: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim; break;

                case 1: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka; break;

                case 2: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka; break;

                case 3: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret; break;

                case 4: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret; break;
            }                

            return result;
        }

        /// <summary>
        /// Encodes a GeneralDef option back to 0 to 4, mirroring the decoder above. Null has no
        /// case and returns 11223344. So decoding 7 and then encoding the result gives 11223344,
        /// not 7.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options fennoVex_WiseRest_PtorOptionRequest)
        {
            int result = 11223344;

            switch (fennoVex_WiseRest_PtorOptionRequest)
            {
               case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim: result = 0; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka: result = 1; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka: result = 2; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret: result = 3; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret: result = 4; break;
            }

            return result;
        }

        /// <summary>
        /// Looks up the fixed Hebrew text for a GeneralDef option. Null and any value without a
        /// case keep the initial fallback text. The same fallback appears in the other text methods
        /// here.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options fennoVex_WiseRest_PtorOptionRequest)
        {
            string result = "חלופה לא מוכרת למערכת";

            switch (fennoVex_WiseRest_PtorOptionRequest)
            {
               case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim: result = "הפעל הון פטור על פיצויים"; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka: result = "הפעל הון פטור על קצבה מזכה"; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka: result = "הפעל הון פטור על היוון קצבה מזכה"; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret: result = "הפעל הון פטור על היוון קצבה מוכרת"; break;

                // The combined member only gets its text here. This method itself orders nothing
                // between the two Hivun kinds.
                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret: result = "הפעל הון פטור על היוון מזכה ומוכרת בסדר הנקבע על ידי בורר הגדרת קדימות פטור בין היוון מזכה ומוכרת בתחתית הרשימה"; break;
            }

            return result;
        }

        /// <summary>
        /// Decodes an integer into a MainDefinition value; only 0 to 3 are mapped and anything else
        /// gives Null. The numbering matches the encoder below. For example, 2 becomes
        /// Lt_SpecificRequestAccordingToKibuaZehuiot, and that member encodes back to 2.
        /// </summary>
        public static Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(int fennoVex_WiseRest_PtorOptionRequest_MainDefinition)
        {
            // Null is kept for any code without a case, including negative numbers.
            Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Null;

            switch (fennoVex_WiseRest_PtorOptionRequest_MainDefinition)
            {
                case 0: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_DoNot; break;

                case 1: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_GlobalRequest; break;

                case 2: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequestAccordingToKibuaZehuiot; break;

                case 3: result = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequest; break;
            }

            return result;
        }

        /// <summary>
        /// Encodes a MainDefinition value to 0 to 3, the inverse of the decoder above. Null and any
        /// undefined cast value return 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition fennoVex_WiseRest_PtorOptionRequest_MainDefinition)
        {
            int result = 11223344;

            switch (fennoVex_WiseRest_PtorOptionRequest_MainDefinition)
            {
                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_DoNot: result = 0; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_GlobalRequest: result = 1; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequestAccordingToKibuaZehuiot: result = 2; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequest: result = 3; break;
            }

            return result;
        }

        /// <summary>
        /// Gets the Hebrew text for a MainDefinition value. A value with no case, such as Null,
        /// gets the shared fallback text.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition fennoVex_WiseRest_PtorOptionRequest_MainDefinition)
        {
            string result = "חלופה לא מוכרת למערכת";

            switch (fennoVex_WiseRest_PtorOptionRequest_MainDefinition)
            {
                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_DoNot: result = "אל תעשה שימוש בהון פטור"; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_GlobalRequest: result = "בקביעות כלליות"; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequestAccordingToKibuaZehuiot: result = "לפי מה שנקבע בטופס קיבוע זכויות כמפורט להלן"; break;

                case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequest: result = "אני רוצה לקבוע בעצמי במדויק את השימוש בהון הפטור"; break;
            }

            return result;
        }

        /// <summary>
        /// Decodes an integer into a Prisa option. The ten codes 0 to 9 are contiguous and match
        /// the encoder below. Any other code gives Null. For example, 8 gives
        /// Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav, and 10
        /// gives Null.
        /// </summary>
        public static Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(int fennoVex_WiseRest_PrisaOptionRequest)
        {
            // Null stands for every integer outside 0 to 9.
            Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Null;

            switch (fennoVex_WiseRest_PrisaOptionRequest)
            {
                case 0: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot; break;

                case 1: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays; break;

                case 2: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay; break;

                case 3: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyForward; break;

                case 4: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyBackward; break;

                case 5: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward; break;

                case 6: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward_And_NoBackwardWhatCanGoOnlyBackward; break;

                case 7: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullBackward; break;

                case 8: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav; break;

                case 9: result = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward; break;
            }

            return result;
        }

        /// <summary>
        /// Encodes a Prisa option to 0 to 9 with the same numbering as the decoder above. Null
        /// returns 11223344, so a round trip only works for the ten mapped members.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest fennoVex_WiseRest_PrisaOptionRequest)
        {
            // The preset survives only for Null or values cast from undefined integers.
            int result = 11223344;

            switch (fennoVex_WiseRest_PrisaOptionRequest)
            {
              case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot: result = 0; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays: result = 1; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay: result = 2; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyForward: result = 3; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyBackward: result = 4; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward: result = 5; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward_And_NoBackwardWhatCanGoOnlyBackward: result = 6; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullBackward: result = 7; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav: result = 8; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward: result = 9; break;
            }

            return result;
        }

        /// <summary>
        /// Gets the Hebrew text for a Prisa option. The literals are returned exactly as written,
        /// including any trailing spaces. Unmatched values get the shared fallback text.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest fennoVex_WiseRest_PrisaOptionRequest)
        {
            string result = "חלופה לא מוכרת למערכת";

            switch (fennoVex_WiseRest_PrisaOptionRequest)
            {
                // Lt_DoNot has code 0, so a zero code always decodes to this member and its text.
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot: result = "אל תפרוס"; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays: result = "אני סומך על המערכת שתחליט אם לפרוס אחורה ו/או קדימה ולכמה שנים (באישור הנציבות לפריסה דו כיוונית)"; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay: result = "אני סומך על המערכת שתחליט אם לפרוס אחורה או קדימה ולכמה שנים (פריסה חד כיוונית)"; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyForward: result = "אני סומך על המערכת שתחליט אם לפרוס קדימה ולכמה שנים "; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyBackward: result = "אני סומך על המערכת שתחליט אם לפרוס אחורה ולכמה שנים "; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward: result = "לגבי מענקים חייבים ברי פריסה קדימה, פרוס את מלוא הסכומים החייבים לתקופה מקסימלית קדימה"; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward_And_NoBackwardWhatCanGoOnlyBackward: result = "לגבי מענקים חייבים ברי פריסה קדימה, פרוס את מלוא הסכומים החייבים לתקופה מקסימלית קדימה. לגבי מענקים חייבים ברי פריסה אחורה בלבד, אל תפרוס"; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullBackward: result = "פרוס את מלוא הסכומים החייבים לתקופה מקסימלית אחורה"; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav: result = "לגבי מענקים חייבים ברי פריסה קדימה, פרוס לתקופה מקסימלית קדימה. לגבי מענקים חייבים ברי פריסה אחורה, פרוס לתקופה מקסימלית אחורה. מבחינת הסכומים לכל כיוון, מחצית במידת האפשר"; break;

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward: result = "לגבי מענקים חייבים ברי פריסה קדימה, פרוס לתקופה מקסימלית קדימה. לגבי מענקים חייבים ברי פריסה אחורה בלבד, פרוס לתקופה מקסימלית אחורה"; break;
            }

            return result;
        }

        /// <summary>
        /// Decodes an integer into a SourcesTaxPaymentOption, mapping 0 to 3 and returning Null for
        /// anything else. Code 1 maps to the member spelled aLt_Auotomatic, which has a different
        /// prefix from the other members. For example, 1 gives aLt_Auotomatic, 3 gives
        /// Lt_UserDetermineAmounts and 4 gives Null.
        /// </summary>
        public static Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption(int fennoVex_WiseRest_SourcesTaxPaymentOption)
        {
            // Null is the result for every code outside 0 to 3.
            Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption result = Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Null;
 
            switch (fennoVex_WiseRest_SourcesTaxPaymentOption)
            {
                case 0: result = Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_NoTaxToPay; break;

                case 1: result = Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.aLt_Auotomatic; break;

                case 2: result = Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineOrder; break;

                case 3: result = Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineAmounts; break;
            }
           
            // The result is either one of the four mapped members or Null; this method never
            // throws for bad input.
            return result;
        }
    }
}
