/*
 * Translates two enumerations into the integer codes and Hebrew display texts that the rest of the
 * program works with. The master-subject enumeration gets an enum-to-integer lookup and an
 * enum-to-text lookup. The Instruction_Not_RelatedToTozar type gets an integer-to-enum conversion,
 * its inverse, and an enum-to-text lookup. Every method is a single switch with a fallback
 * assigned before it, so a value with no case goes through the default branch and returns that
 * fallback instead of throwing. The methods share no state and can be called in any order, and
 * their integer codes are separate for each enumeration.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Returns a dense code from 0 to 28 for each named master subject, numbered in the order
        /// of the cases. The numbers come from this switch alone, not from the enum's underlying
        /// values. Reordering the enum therefore leaves them unchanged, but reordering or inserting
        /// cases here shifts the codes that callers receive.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject(Tlt_BH_WiseRest_MifratLebitzua_MasterSubject mifratLebitzua_MasterSubject)
        {
            // 29 is one past the highest assigned code, so an unmapped subject can be told apart
            // from every real one. For example, a value cast from 99 reaches default and yields
            // 29.
            int res = 29;
            // Each case only sets res and breaks, with no early return. The single return at the
            // end therefore sees either that case's code or the fallback.
            switch (mifratLebitzua_MasterSubject)
            {
                // This first case gets 0, and each later case adds one, up to Lt_NotRelevant at
                // 28.
                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim):
                    res = 0;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Hivunim_9a_Kadin):
                    res = 1;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva):
                    res = 2;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Anona):
                    res = 3;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Kadin):
                    res = 4;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Hivunim_9a_SheloKadin):
                    res = 5;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_Kadin):
                    res = 6;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_SheloKadin):
                    res = 7;
                    break;

                // Cases 8 and 9 split the same previous-severance subject by whether it is under
                // RezefKizva. The Not_ variant is 8 and the other variant is 9, so swapping the
                // cases would change what every caller reading 8 or 9 receives.
                case Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva:
                    res = 8;
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva:
                    res = 9;
                    break;

                // Codes 10 to 17 are one contiguous run of NehasimFinansim members. A range test
                // such as code >= 10 && code <= 17 matches exactly these eight.
                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PikadonMezuman):
                    res = 10;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_SaveProgram):
                    res = 11;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesNadlan):
                    res = 12;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesMenaiot):
                    res = 13;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PolisaFinansit):
                    res = 14;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_KupatKemelLehashkaah):
                    res = 15;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PizuiimOverTikra):
                    res = 16;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_Inheritance):
                    res = 17;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Shonot):
                    res = 18;
                    break;

                // Lt_PtorRequest and Lt_TaxPayment get 19 and 20 here. The instruction-type enum
                // further down maps its members of the same names to 9 and 10, so a code has
                // meaning only together with its enum type.
                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PtorRequest):
                    res = 19;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TaxPayment):
                    res = 20;
                    break;

                // The two HarataFromRezefKizva subjects take 21 and 22. The instruction-type enum
                // has a single Lt_HarataFromRezefKizva member, coded 11.
                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_CurrentAziva):
                    res = 21;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_PrevoiuosPizuiim):
                    res = 22;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiTelnofen):
                    res = 23;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PidionHufsha):
                    res = 24;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiKizva):
                    res = 25;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TelnofenDira):
                    res = 26;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_FutureIncome):
                    res = 27;
                    break;

                // Lt_NotRelevant is a real member with its own code, 28, which is distinct from
                // the fallback 29 that an unmapped value gets.
                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NotRelevant):
                    res = 28;
                    break;

                // Reached by any value without a case, and res keeps 29.
                default:
                    break;
            }

            return res;
        }

        /// <summary>
        /// Returns the Hebrew display text for a master subject, using the same set of cases as the
        /// integer lookup above. Any subject that has a code therefore also has a text. An
        /// unmatched value returns the preset fallback literal, which is the same literal the
        /// instruction-type text lookup uses, so both lookups fall back identically.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject(Tlt_BH_WiseRest_MifratLebitzua_MasterSubject mifratLebitzua_MasterSubject)
        {
            // The fallback is a fixed literal, so the result is never null and can be displayed
            // without a null check.
            string res = "חלופה לא מוכרת למערכת";
            switch (mifratLebitzua_MasterSubject)
            {
                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim):
                    res = "משיכת פיצויים שמקורם בעזיבת עבודה נוכחית";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Hivunim_9a_Kadin):
                    res = "היוונים 9א כדין";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva):
                    res = "קצבה";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Anona):
                    res = "אנונה";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Kadin):
                    res = "תגמולים כדין";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Hivunim_9a_SheloKadin):
                    res = "תגמולים/היוונים 9א שלא כדין";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_Kadin):
                    res = "קרן השתלמות כדין";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_SheloKadin):
                    res = "קרן השתלמות שלא כדין";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva):
                    res = "פיצויים קודמים שלא תחת רצף קצבה";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva):
                    res = "פיצויים קודמים תחת רצף קצבה";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PikadonMezuman):
                    res = "נכסים פיננסיים מסוג פיקדון מזומן";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_SaveProgram):
                    res = "נכסים פיננסיים מסוג תוכנית חיסכון";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesNadlan):
                    res = "נכסים פיננסיים מסוג נדל'ן";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesMenaiot):
                    res = "נכסים פיננסיים מסוג ניירות ערך";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PolisaFinansit):
                    res = "נכסים פיננסיים מסוג פוליסות פיננסיות";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_KupatKemelLehashkaah):
                    res = "נכסים פיננסיים מסוג קופות גמל להשקעה";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PizuiimOverTikra):
                    res = "נכסים פיננסיים מסוג פיצויים פטורים מעל תקרה";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_Inheritance):
                    res = "נכסים פיננסיים מסוג ירושות לקבל";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Shonot):
                    res = "שונות";
                    break;

                // The texts for Lt_PtorRequest and Lt_TaxPayment are the same literals that the
                // instruction-type text lookup returns for its members of those names. The display
                // text alone cannot tell which enum a value came from.
                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PtorRequest):
                    res = "בקשת פטור";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TaxPayment):
                    res = "תשלום מס";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_CurrentAziva):
                    res = "חרטה מרצף קצבה מעזיבת עבודה נוכחית";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_PrevoiuosPizuiim):
                    res = "חרטה מרצף קצבה מעזיבות עבודה קודמות";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiTelnofen):
                    res = "הפרשי שכר";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PidionHufsha):
                    res = "דמי פדיון חופשה";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HefresheiKizva):
                    res = "הפרשי קצבה";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TelnofenDira):
                    res = "דמי שכירות";
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_FutureIncome):
                    res = "הכנסה עתידית";
                    break;

                // Lt_NotRelevant has its own text, different from the fallback that default leaves
                // in place.
                case (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NotRelevant):
                    res = "לא רלוונטי";
                    break;

                // Unmatched values keep the fallback text assigned before the switch.
                default:
                    break;
            }

            return res;
        }

        /// <summary>
        /// Converts an integer code back to the instruction type, as the inverse of the integer
        /// lookup further down for codes 0 to 11. For example, 7 gives Lt_PrisaRequest, which that
        /// lookup turns back into 7. Negative numbers and numbers above 11 hit default and yield
        /// Null, so bad input never throws here.
        /// </summary>
        public static Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type(int mifratLebitzua_Instruction_Not_RelatedToTozar_Type)
        {
            // Null is preset so that any unmatched code, such as 12 or -1, returns it. This
            // includes 12, which the reverse lookup produces for Null.
            Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Null;
            // The switch is on the raw int, so this mapping is fixed by these cases and not by the
            // enum's underlying values.
            switch (mifratLebitzua_Instruction_Not_RelatedToTozar_Type)
            {
                case 0:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_Program_KabalatBaalut;
                    break;

                case 1:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_ExistingPensioni;
                    break;

                case 2:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_Mezuman;
                    break;

                case 3:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_KupaMerkazit;
                    break;

                case 4:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_NehesFinansi;
                    break;

                case 5:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithFutureMimush;
                    break;

                case 6:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithImmediateMimush;
                    break;

                case 7:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PrisaRequest;
                    break;

                case 8:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefPizuiim;
                    break;

                case 9:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PtorRequest;
                    break;

                case 10:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_TaxPayment;
                    break;

                case 11:
                    res = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_HarataFromRezefKizva;
                    break;

                // Reached for any code outside 0 to 11, and res stays Null.
                default:
                    break;
            }

            return res;
        }

        /// <summary>
        /// Turns an instruction type into its code from 0 to 11 in case order, mirroring the
        /// conversion above so that a code round-trips. For example, Lt_RezefPizuiim gives 8, and 8
        /// gives Lt_RezefPizuiim back.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type(Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type mifratLebitzua_Instruction_Not_RelatedToTozar_Type)
        {
            // Any value without a case below, such as Null, returns 12, one past the highest
            // assigned code, so reading it back yields Null.
            int res = 12;
            // A new member of the enum needs a case here and a case in the int-to-enum switch with
            // the same number. Without both, it maps to 12 and reads back as Null.
            switch (mifratLebitzua_Instruction_Not_RelatedToTozar_Type)
            {
                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_Program_KabalatBaalut):
                    res = 0;
                    break;

                // Codes 1 to 4 are the four OpenNewPensioniProgram variants, which differ only in
                // their MoneyTransfareFrom suffix. Their order here must match cases 1 to 4 of the
                // int-to-enum switch.
                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_ExistingPensioni):
                    res = 1;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_Mezuman):
                    res = 2;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_KupaMerkazit):
                    res = 3;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_NehesFinansi):
                    res = 4;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithFutureMimush):
                    res = 5;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithImmediateMimush):
                    res = 6;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PrisaRequest):
                    res = 7;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefPizuiim):
                    res = 8;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PtorRequest):
                    res = 9;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_TaxPayment):
                    res = 10;
                    break;

                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_HarataFromRezefKizva):
                    res = 11;
                    break;

                // Null lands here because no case names it.
                default:
                    break;
            }

            return res;
        }

        /// <summary>
        /// Returns the Hebrew display text for an instruction type, covering the same twelve
        /// members as the two integer conversions. Null and any other unmatched value return the
        /// same fallback literal as the master-subject text lookup.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar(Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type mifratLebitzua_Instruction_Not_RelatedToTozar_Type)
        {
            // Null has no case, so it shows this fallback text rather than an empty string.
            string res = "חלופה לא מוכרת למערכת";
            switch (mifratLebitzua_Instruction_Not_RelatedToTozar_Type)
            {
                case (Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_Program_KabalatBaalut):
                    res = "קבלת בעלות על תוכנית פנסיונית";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_ExistingPensioni:
                    res = "פתיחת תוכנית חדשה והעברת פדיון תוכנית פנסיונית קיימת אליה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_Mezuman:
                    res = "פתיחת תוכנית חדשה והפקדת סכום מזומן אליה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_KupaMerkazit:
                    res = "פתיחת תוכנית חדשה והפקדת סכום מקופה מרכזית אליה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_NehesFinansi:
                    res = "פתיחת תוכנית חדשה והפקדת מימוש נכס פיננסי אליה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithFutureMimush:
                    res = "בקשת רצף קצבה למימוש עתידי";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithImmediateMimush:
                    res = "בקשת רצף קצבה למימוש מיידי";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PrisaRequest:
                    res = "בקשת פריסה";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefPizuiim:
                    res = "בקשת רצף פיצויים";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PtorRequest:
                    res = "בקשת פטור";
                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_TaxPayment:
                    res = "תשלום מס";
                    break;

                // Lt_HarataFromRezefKizva has one text here, while the master-subject text lookup
                // has two longer texts for its two Harata subjects.
                case Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_HarataFromRezefKizva:
                    res = "חרטה מרצף קצבה";
                    break;

                default:
                    break;
            }

            // res starts as a literal and every case assigns another literal, so the returned
            // string is never null.
            return res;
        }
    }
}
