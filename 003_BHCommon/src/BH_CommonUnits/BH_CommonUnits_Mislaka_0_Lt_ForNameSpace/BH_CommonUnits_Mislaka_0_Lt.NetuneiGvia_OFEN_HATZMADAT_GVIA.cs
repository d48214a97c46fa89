/*
 * Turns a Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA value into a fixed Hebrew display label
 * through a single switch, with a fallback label for values it does not list. It holds no state
 * and reads nothing but its argument, so the same input always gives the same text.
 */
using BH_Common.BH_CommonClassesAndTypes;
using System;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_0_Lt
    {
        /// <summary>
        /// The argument is not validated, so a value cast from an integer outside the listed cases
        /// is handled like any other unlisted value.
        /// </summary>
        public static String F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA(BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA)
        {
            // Fallback text, returned unchanged when no case matches. A new enum member added
            // without a case here will show this label rather than fail.
            var T_S_BH_Mislaka_ReturnString = "חלופה לא מוכרת למערכת";

            // Each case only assigns its label and breaks, so at most one assignment replaces the
            // fallback.
            switch (mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLasahar:
                    T_S_BH_Mislaka_ReturnString = "צמוד לשכר";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudMadad:
                    T_S_BH_Mislaka_ReturnString = "מדד מחירים לצרכן";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadGviaMeshuklal:
                    T_S_BH_Mislaka_ReturnString = "מדד גביה משוקלל";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadHaziShnati:
                    T_S_BH_Mislaka_ReturnString = "מדד חצי-שנתי";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadHaziShnatiMutaam:
                    T_S_BH_Mislaka_ReturnString = "מדד חצי-שנתי מותאם";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_LoZamud:
                    T_S_BH_Mislaka_ReturnString = "לא צמוד";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudDolar:
                    T_S_BH_Mislaka_ReturnString = "צמוד לדולר";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLemadadYduaAt1stDayOfMonth:
                    T_S_BH_Mislaka_ReturnString = "צמוד למדד ידוע בראשון לחודש";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLemadadAharaonYdua:
                    T_S_BH_Mislaka_ReturnString = "צמוד למדד אחרון ידוע";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudTosefetYoker_With_Tikra:
                    T_S_BH_Mislaka_ReturnString = "צמוד לתוספת יוקר עם תקרה";
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudTosefetYoker_WithOut_Tikra:
                    T_S_BH_Mislaka_ReturnString = "צמוד לתוספת יוקר ללא תקרה";
                    break;
            }

            // Never null, since every path leaves either a case label or the fallback.
            return T_S_BH_Mislaka_ReturnString;
        }
    }
}
