/*
 * Converts several option enums to and from plain integer codes, and turns members into Hebrew
 * display labels. Four of the seven enums have a full set of three static helpers: integer to
 * member, member back to integer, and member to label. Each helper is one switch over a preset
 * default, so none of them throws on unexpected input. Integer-to-member helpers fall back to the
 * enum's Null member. Member-to-integer helpers fall back to a sentinel one above the highest
 * mapped code, which the matching integer-to-member helper turns back into Null. The helpers share
 * no state and can be called in any order.
 */
using System.Data.SqlClient;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        //Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption(Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption hovVetekPizuiimHashlamatOption)
        {
            // Fallback label returned for any value that none of the five cases below matches,
            // such as an integer cast to the enum that has no named member.
            string S_Response = "חלופה לא מוכרת למערכת";

            // Each case only assigns a label and breaks, so there is no fall-through and the order
            // of the cases does not matter. A new enum member without a case here silently keeps
            // the fallback label instead of failing.
            switch (hovVetekPizuiimHashlamatOption)
            {
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama: {S_Response = "ללא השלמה"; break;}
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama: {S_Response = "השלמה לפי שכר ושיעור להשלמה"; break;}
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax: { S_Response = "השלמה עד לתקרה לרצף פיצויים ללא חיוב"; break; }
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_HashlamaOfAdditionalManakNosafBiltiTaluy: {S_Response = "רק מענק בלתי תלוי"; break;}
                
                // This is still part of the same switch. Like every case here, it only replaces
                // the fallback, so removing it would make this member display the fallback label.
                case Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama_And_AdditionalMaanakNosafBiltiTaluy: { S_Response = "השלמה לפי שכר ושיעור להשלמה + מענק"; break; }
            }

            return S_Response;
        }

        //P_BH_WiseRest_HashlamatHovVetekPizuiimSource
        public static Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource F_BH_WiseRet_Get_Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource(int hashlamatHovVetekPizuiimSource)
        {
            // Starting from Null means any integer other than 0 or 1, including negative numbers,
            // returns Null instead of throwing. Callers must check for Null before treating the
            // result as a real source.
            Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource_Response = Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Null;

            switch (hashlamatHovVetekPizuiimSource)
            {
                case 0: {Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource_Response = Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman;break;}
                case 1: {Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource_Response = Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit;break;}
            }

            return Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource_Response;
        }
        /// <summary>
        /// Reverses the integer-to-member helper above: Lt_Mezuman gives 0, Lt_KupaMerkazit gives
        /// 1, and every other value gives the default below.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource(Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource hashlamatHovVetekPizuiimSource)
        {
            // 2 is one past the highest valid code, so it never collides with a real option.
            // Traced through both helpers: Null gives 2, and passing 2 to
            // F_BH_WiseRet_Get_Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource gives Null again.
            int I_Response = 2;

            switch (hashlamatHovVetekPizuiimSource)
            {
                // The numbers here must match the case labels in
                // F_BH_WiseRet_Get_Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource. If either side
                // is renumbered alone, a member would come back as the other member after a round
                // trip.
                case Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman: { I_Response = 0; break; }
                case Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit: { I_Response = 1; break; }
            }

            return I_Response;
        }
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource(Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource hashlamatHovVetekPizuiimSource)
        {
            // Same shared fallback label as the other label helpers, used here for Null and for
            // any member without a case.
            string S_Response = "חלופה לא מוכרת למערכת";

            switch (hashlamatHovVetekPizuiimSource)
            {
                case Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman: { S_Response = "מזומן"; break; }
                case Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit: { S_Response = "קופה מרכזית"; break; }
            }

            return S_Response;
        }

        //P_BH_WiseRest_EndingRezefPizuiimMethod
        public static Tlt_BH_WiseRest_EndingRezefPizuiimMethod F_BH_WiseRet_Get_Tlt_BH_WiseRest_EndingRezefPizuiimMethod(int endingRezefPizuiimMethod)
        {
            // Accepts only 0 and 1; every other integer maps to Null.
            Tlt_BH_WiseRest_EndingRezefPizuiimMethod Tlt_BH_WiseRest_EndingRezefPizuiimMethod_Response = Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Null;

            switch (endingRezefPizuiimMethod)
            {
                // Code 0 also maps to a member named Lt_Haratah in the EndingRezefKizvaMethod
                // helper further down. The two are separate enum types, so a code must be decoded
                // with the helper for its own enum.
                case 0: { Tlt_BH_WiseRest_EndingRezefPizuiimMethod_Response = Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah; break; }
                case 1: { Tlt_BH_WiseRest_EndingRezefPizuiimMethod_Response = Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid; break; }
            }

            return Tlt_BH_WiseRest_EndingRezefPizuiimMethod_Response;
        }
        public static int F_BH_WiseRet_Int_AccordingTo_Tlt_BH_WiseRest_EndingRezefPizuiimMethod(Tlt_BH_WiseRest_EndingRezefPizuiimMethod endingRezefPizuiimMethod)
        {
            // Sentinel 2 covers Null and any member without a case. Changing the numbering here
            // has to be mirrored in F_BH_WiseRet_Get_Tlt_BH_WiseRest_EndingRezefPizuiimMethod, or
            // codes produced earlier would decode to different members.
            int I_Response = 2;

            switch (endingRezefPizuiimMethod)
            {
                case Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah: { I_Response = 0; break; }
                case Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid: { I_Response = 1; break; }
            }

            return I_Response;
        }
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefPizuiimMethod(Tlt_BH_WiseRest_EndingRezefPizuiimMethod endingRezefPizuiimMethod)
        {
            // Fallback label for Null or any member that none of the two cases below names.
            string S_Response = "חלופה לא מוכרת למערכת";

            switch (endingRezefPizuiimMethod)
            {
                case Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah: { S_Response = "בוצעה חרטה"; break; }
                // This label is noticeably longer than the others in the file. Any display width
                // it is shown in must fit this text.
                case Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid: { S_Response = "בוצעה התחשבנות בהתאם לקביעה בסיום מעביד המשך"; break; }
            }

            return S_Response;
        }

        //P_BH_WiseRest_EndingRezefKizvaMethod
        public static Tlt_BH_WiseRest_EndingRezefKizvaMethod F_BH_WiseRet_Get_Tlt_BH_WiseRest_EndingRezefKizvaMethod(int endingRezefKizvaMethod)
        {
            // Accepts 0 for Lt_Haratah and 1 for Lt_ReceiveKizva. Any other integer, for example
            // 2, returns Null.
            Tlt_BH_WiseRest_EndingRezefKizvaMethod Tlt_BH_WiseRest_EndingRezefKizvaMethod_Response = Tlt_BH_WiseRest_EndingRezefKizvaMethod.Null;

            switch (endingRezefKizvaMethod)
            {
                case 0: { Tlt_BH_WiseRest_EndingRezefKizvaMethod_Response = Tlt_BH_WiseRest_EndingRezefKizvaMethod.Lt_Haratah; break; }
                case 1: { Tlt_BH_WiseRest_EndingRezefKizvaMethod_Response = Tlt_BH_WiseRest_EndingRezefKizvaMethod.Lt_ReceiveKizva; break; }
            }

            return Tlt_BH_WiseRest_EndingRezefKizvaMethod_Response;
        }
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefKizvaMethod(Tlt_BH_WiseRest_EndingRezefKizvaMethod endingRezefKizvaMethod)
        {
            // Null and unnamed members keep this fallback. The labels below differ from those of
            // the EndingRezefPizuiimMethod helper even though the member name Lt_Haratah appears
            // in both enums.
            string S_Response = "חלופה לא מוכרת למערכת";

            switch (endingRezefKizvaMethod)
            {
                case Tlt_BH_WiseRest_EndingRezefKizvaMethod.Lt_Haratah: { S_Response = "חרטה"; break; }
                case Tlt_BH_WiseRest_EndingRezefKizvaMethod.Lt_ReceiveKizva: { S_Response = "משיכת קצבה"; break; }
            }

            return S_Response;
        }

        //Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption
        public static Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption F_BH_WiseRet_Get_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption(int rezefKizvaEventMajorOption)
        {
            // Four codes are accepted, 0 through 3, in the same order the member-to-integer helper
            // below produces them; for example 3 gives Lt_Automatic, which converts back to 3. Any
            // other integer yields Null.
            Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption_Response = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Null;

            switch (rezefKizvaEventMajorOption)
            {
                case 0: {Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption_Response = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva;break;}
                case 1: {Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption_Response = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam;break;}
                case 2: {Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption_Response = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram;break;}
                case 3: { Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption_Response = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_Automatic; break; }
            }

            return Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption_Response;
        }
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption(Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption rezefKizvaEventMajorOption)
        {
            // Sentinel 4 is one past the last valid code, 3. So Null converts to 4, and 4 passed
            // to the integer-to-member helper above converts back to Null.
            int I_Response = 4;

            switch (rezefKizvaEventMajorOption)
            {
                // The codes 0 to 3 assigned here have to stay in step with the case labels of
                // F_BH_WiseRet_Get_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.
                case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva: { I_Response = 0; break; }
                case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam: { I_Response = 1; break; }
                case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram: { I_Response = 2; break; }
                case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_Automatic: { I_Response = 3; break; }
            }

            return I_Response;
        }
        /// <summary>
        /// Unlike the other label helpers, this one takes an isRezefKizva flag that chooses between
        /// two label sets for the same member.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption(bool isRezefKizva, Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption rezefKizvaEventMajorOption)
        {
            // The fallback is set before the branch, so Null or an unnamed member gets the same
            // label whatever the flag is.
            string S_Response = "חלופה לא מוכרת למערכת";
            // The two branches differ only for Lt_DoNotChooseRezefkizva; the other three members
            // get identical text in both. Changing one of those three labels therefore has to be
            // done in both branches to keep them consistent.
            if (isRezefKizva)
            {
                switch (rezefKizvaEventMajorOption)
                {
                    case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva: { S_Response = "אין לבחור ברצף קצבה"; break; }
                    case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam: { S_Response = "פעולה מרוכזת לכלל התיק"; break; }
                    case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram: { S_Response = "פעולה מפורטת לפי תוכנית"; break; }
                    case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_Automatic: { S_Response = "קביעה אוטומטית לפי החלטת המערכת"; break; }
                }
            }
            else
            {
                // The same member values are switched on again. Only the label text chosen for the
                // first member depends on the flag.
                switch (rezefKizvaEventMajorOption)
                {
                    // When isRezefKizva is false, Lt_DoNotChooseRezefkizva gets a different label
                    // from the true branch, so the same choice is displayed differently depending
                    // on the flag.
                    case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva: { S_Response = "אין למשוך קצבה מפיצויים קצבה תחת רצף פיצויים"; break; }
                    case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam: { S_Response = "פעולה מרוכזת לכלל התיק"; break; }
                    case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram: { S_Response = "פעולה מפורטת לפי תוכנית"; break; }
                    case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_Automatic: { S_Response = "קביעה אוטומטית לפי החלטת המערכת"; break; }
                }
            }
            return S_Response;
        }

        //Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption
        public static Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption(int mimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption)
        {
            // Uses the same 0 to 3 code scheme as the RezefKizvaEvent helper, except that code 0
            // maps to Lt_DoNotTake. The enums are distinct types, so a code from one must not be
            // decoded with the other's helper.
            Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Null;

            switch (mimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption)
            {
                case 0: {Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake;break;}
                case 1: {Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam;break;}
                case 2: {Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram;break;}
                case 3: {Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic;break;}
            }

            return Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_Response;
        }
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption mimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption)
        {
            // Sentinel 4, one past the last valid code. It converts back to Null through the
            // integer-to-member helper above.
            int I_Response = 4;

            switch (mimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption)
            {
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake: {I_Response = 0;break;}
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam: {I_Response = 1;break;}
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram: {I_Response = 2;break;}
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic: {I_Response = 3;break;} 
            }

            return I_Response;
        }
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption mimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption)
        {
            // Shared fallback label for Null and any member without a case.
            string S_Response = "חלופה לא מוכרת למערכת";

            switch (mimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption)
            {
                // Only the Lt_DoNotTake label is specific to this enum. The other three labels are
                // the same text used for the matching members of the RezefKizvaEvent enum.
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake: { S_Response = "אין למשוך. השאר הכל ברזרבה"; break; }
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam: { S_Response = "פעולה מרוכזת לכלל התיק"; break; }
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram: { S_Response = "פעולה מפורטת לפי תוכנית"; break; }
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic: { S_Response = "קביעה אוטומטית לפי החלטת המערכת"; break; }
            }

            return S_Response;
        }

        //Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption
        public static Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption(int mimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption)
        {
            // Codes 0 to 3 again, but codes 1 and 2 map to Lt_CentralDesicionRegardigAllMaasikim
            // and Lt_SpecificDesicionForEachMaasik, not the per-program members of the
            // Not_UnderRezefKizva enum. Any other integer returns Null.
            Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Null;

            switch (mimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption)
            {
                case 0: { Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva; break; }
                case 1: { Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim; break; }
                case 2: { Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachMaasik; break; }
                case 3: { Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption_Response = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic; break; }
            }

            return Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption_Response;
        }
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption mimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption)
        {
            // Sentinel 4 is one past the highest valid code. Null and any unnamed member convert
            // to 4, which
            // F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption
            // turns back into Null.
            int I_Response = 4;

            switch (mimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption)
            {
                // Same numbering as the integer-to-member helper above, so 0 and
                // Lt_DoNotMakeHaratah_And_DoNotTakeKizva convert into each other in both
                // directions.
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva: { I_Response = 0; break; }
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim: { I_Response = 1; break; }
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachMaasik: { I_Response = 2; break; }
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic: { I_Response = 3; break; }
            }

            return I_Response;
        }
    }
}
