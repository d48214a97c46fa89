/*
 * Returns a Hebrew display label for a member of Tlt_BH_WiseRest_MifratLebitzua_TozarType. It
 * covers the same 29 members as the integer conversions in this class, each with a fixed string.
 * Null or any member without a case gets a fallback label stating that the alternative is not
 * known to the system. Two members, Lt_HarataFromRezefKizva_CurrentAziva and Lt_Anona, get an
 * empty string, so they show no text instead of the fallback. The method is static, reads no
 * shared state and always returns a non-null string.
 */
using Tlt_BH_WiseRest_MifratLebitzua_TozarType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /* F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_TozarType */
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_TozarType(Tlt_BH_WiseRest_MifratLebitzua_TozarType mifratLebitzua_TozarType)
        {
            // The fallback is set before the switch, so an unmatched member still gets readable
            // text and the method never returns null.
            string string_resault = "חלופה לא מוכרת למערכת";

            // Cases are keyed by enum member, so the labels are independent of the integer codes.
            // Changing a code in the converters does not change any label.
            switch (mifratLebitzua_TozarType)
            {
                // Each of the three Pizuiim members has its own severance-grant label, and the
                // labels differ in how the grant is paid.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman:
                    {
                        string_resault = "מענק פיצויים מזומן";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit:
                    {
                        string_resault = "מענק פיצויים מקופה מרכזית";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin:
                    {
                        string_resault = "מענק פיצויים מאוחר - מענק לשיעורין";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram:
                    {
                        string_resault = "משיכת פיצויים מתוכנית ביטוח פנסיונית";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin:
                    {
                        string_resault = "משיכת תגמולים/הון קצבה כדין";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin:
                    {
                        string_resault = "היוון קצבה 9א כדין";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin:
                    {
                        string_resault = "משיכת תגמולים/היוון 9א שלא כדין";
                    }
                    break;
                // Gives an empty string instead of the fallback, so a caller that tests for the
                // fallback text will not see it for this member.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva_CurrentAziva:
                    {
                        string_resault = "";
                    }
                    break;
                // Example: Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami returns its own label
                // here, while the integer encoder returns 13 for the same member.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami:
                    {
                        string_resault = "משיכת חד פעמית של פיצויים קודמים שלא תחת רצף קצבה";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_Kizva:
                    {
                        string_resault = "משיכת קצבה שמקורה בפיצויים קודמים שלא תחת רצף קצבה";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Harata:
                    {
                        string_resault = "חרטה מרצף קצבה שמקורו בעזיבת עבודה קודמת";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Kizva:
                    {
                        string_resault = "משיכת קצבה שמקורה ברצף קצבה שמקורו בעזיבת עבודה קודמת";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_Kadin:
                    {
                        string_resault = "משיכת קרן השתלמות כדין";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_SheloKadin:
                    {
                        string_resault = "משיכת קרן השתלמות שלא כדין";
                    }
                    break;
                // Example: Lt_Kizva9a returns its own 9a label, and Lt_Kizva9b further down
                // returns a separate 9b label.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:
                    {
                        string_resault = "משיכת קצבה 9א";
                    }
                    break;
                // Each of the five NehasimFinansimHadPeami members has a label naming its one-off
                // financial asset type.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PikadonMezuman:
                    {
                        string_resault = "נכס פיננסי חד פעמי מסוג פיקדון מזומן";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_SaveProgram:
                    {
                        string_resault = "נכס פיננסי חד פעמי מסוג תוכנית חיסכון";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesNadlan:
                    {
                        string_resault = "נכס פיננסי חד פעמי מסוג נדל'ן";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesMenaiot:
                    {
                        string_resault = "נכס פיננסי חד פעמי מסוג ניירות ערך";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_Inheritance:
                    {
                        string_resault = "נכס פיננסי חד פעמי מסוג ירושות לקבל";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PidionHufsha:
                    {
                        string_resault = "פדיון חופשה";
                    }
                    break;
                // The HefresheiTelnofen label differs from the HefresheiKizva label further down.
                // Each member has its own text even where the names share a prefix.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiTelnofen:
                    {
                        string_resault = "הפרשי שכר";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9b:
                    {
                        string_resault = "משיכת קצבה 9ב";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9b:
                    {
                        string_resault = "היוון קצבה 9ב";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiKizva:
                    {
                        string_resault = "הפרשי קצבה";
                    }
                    break;
                // Like the CurrentAziva case above, Lt_Anona returns an empty string instead of
                // the fallback label.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Anona:
                    {
                        string_resault = "";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TelnofenDira:
                    {
                        string_resault = "שכר דירה";
                    }
                    break;
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_FutureIncome:
                    {
                        string_resault = "הכנסה עתידית";
                    }
                    break;
                // Lt_HarataFromRezefKizva has a non-empty label here, unlike
                // Lt_HarataFromRezefKizva_CurrentAziva, which returns an empty string.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva:
                    {
                        string_resault = "חרטה מרצף קצבה";
                    }
                    break;
            }

            // Returns the label of the matched case, an empty string for the two members noted
            // above, or the fallback.
            return string_resault;
        }
    }
}
