/*
 * Converts four preference settings between their stored integer codes and their enum values, in
 * both directions, and supplies Hebrew display text for each enum value. Each int-to-enum method
 * starts from Null and replaces it only on a listed code; each enum-to-int method starts from a
 * sentinel one past its highest code, so feeding one method's output into its partner brings any
 * unlisted value back as Null. The AdditionalDetailsForAllManakim variants accept an extra
 * Automatic option that the SingleManak variants leave out. Codes shared by both variants are
 * identical, so a code written by either variant reads back the same through the other. The
 * methods hold no state and can be called in any order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Maps a stored code to the payout-order preference for the all-manakim variant: 0 gives
        /// Lt_KizvaPturaFirst, 1 gives Lt_HivunPaturFirst, 2 gives Lt_Automatic. Any other integer,
        /// such as 3, 7 or -1, gives Null. For example, 2 yields Lt_Automatic, while 3 (the
        /// sentinel produced by the method below for Null) yields Null again.
        /// </summary>
        public static Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference F_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_AdditionalDetailsForAllManakim(int kizvaPturaOrHivunPaturPreference)
        {
            // Null is the answer for every code not listed in the switch, because the default
            // branch leaves this value untouched.
            Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference result = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Null;

            switch (kizvaPturaOrHivunPaturPreference)
            {
                case 0:
                    result = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
                    break;
                case 1:
                    result = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
                    break;
                case 2:
                    result = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_Automatic;
                    break;
                default:
                    break;
            }

            return result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_AdditionalDetailsForAllManakim

        /// <summary>
        /// Inverse of the method above. It returns 0, 1 or 2 for the three listed values and keeps
        /// the sentinel for anything else. Passing its output back through the method above returns
        /// the same enum value.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference kizvaPturaOrHivunPaturPreference)
        {
            // 3 is one past the highest listed code. Null, or any enum value not listed below,
            // returns 3, and the int-to-enum method turns 3 back into Null.
            int kizvaPturaOrHivunPaturPreferenceInt = 3;

            switch (kizvaPturaOrHivunPaturPreference)
            {
                case Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst:
                    kizvaPturaOrHivunPaturPreferenceInt = 0;
                    break;
                case Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst:
                    kizvaPturaOrHivunPaturPreferenceInt = 1;
                    break;
                case Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_Automatic:
                    kizvaPturaOrHivunPaturPreferenceInt = 2;
                    break;
                default:
                    break;
            }

            return kizvaPturaOrHivunPaturPreferenceInt;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_AdditionalDetailsForAllManakim

        /// <summary>
        /// Single-manak counterpart of the method at the top. It accepts only 0 and 1, so
        /// Lt_Automatic can never come out of it. A code of 2, which the all-manakim variant reads
        /// as Lt_Automatic, becomes Null here.
        /// </summary>
        public static Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference F_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_SingleManak(int kizvaPturaOrHivunPaturPreference)
        {
            Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference result = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Null;

            switch (kizvaPturaOrHivunPaturPreference)
            {
                // Codes 0 and 1 mean the same values as in the all-manakim variant, so a code
                // stored by either method reads back identically through the other.
                case 0:
                    result = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
                    break;
                case 1:
                    result = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
                    break;
                default:
                    break;
            }

            return result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_SingleManak

        /// <summary>
        /// Inverse of the single-manak method above. Lt_Automatic is not a case here, so it falls
        /// to the default branch.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_SingleManak(Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference kizvaPturaOrHivunPaturPreference)
        {
            // 2 is one past the highest single-manak code. Trace: Lt_Automatic returns 2 here, and
            // the single-manak int-to-enum method maps 2 to Null. The all-manakim method would
            // instead read the same 2 as Lt_Automatic, so the caller must read a code with the
            // same variant that wrote it.
            int kizvaPturaOrHivunPaturPreferenceInt = 2;

            switch (kizvaPturaOrHivunPaturPreference)
            {
                case Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst:
                    kizvaPturaOrHivunPaturPreferenceInt = 0;
                    break;
                case Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst:
                    kizvaPturaOrHivunPaturPreferenceInt = 1;
                    break;
                default:
                    break;
            }

            return kizvaPturaOrHivunPaturPreferenceInt;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference_SingleManak

        /// <summary>
        /// Gets the string of Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference(Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference kizvaPturaOrHivunPaturPreference)
        {
            // Hebrew fallback text meaning the option is not recognized by the system. It is
            // returned for Null and for any value not listed below.
            string result = "חלופה לא מוכרת למערכת";

            // All three values, Lt_Automatic included, get their own text, so this one method
            // serves both the all-manakim and single-manak variants.
            switch (kizvaPturaOrHivunPaturPreference)
            {
                case Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst:
                    result = "יש לנצל פטור לקצבה מזכה לפני ניצול להיוון כדין";
                    break;
                case Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst:
                    result = "יש לנצל פטור להיוון כדין לפני ניצול לקצבה מזכה";
                    break;
                case Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_Automatic:
                    result = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
                default:
                    break;
            }

            return result;
        }//F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference

        /// <summary>
        /// Gets the Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce
        /// </summary>
        public static Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_AdditionalDetailsForAllManakim(bool is_FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce, int hivunPaturMukeretOrMezakaPrefernce)
        {
            // Null stays the result for any code the active branch does not list, including codes
            // that the other branch would accept.
            Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Null;

            // The flag narrows which codes are accepted. When it is false, codes 0 through 3 are
            // valid, and 2 and 3 give Lt_AccordingToDetailedAmount and Lt_Automatic. When it is
            // true, only 0 and 1 are valid. Trace: (false, 2) gives Lt_AccordingToDetailedAmount,
            // but (true, 2) gives Null.
            if (!is_FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce)
            {
                switch (hivunPaturMukeretOrMezakaPrefernce)
                {
                    case 0:
                        result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
                        break;
                    case 1:
                        result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
                        break;
                    case 2:
                        result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount;
                        break;
                    case 3:
                        result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_Automatic;
                        break;
                    default:
                        break;
                }//switch (hivunPaturMukeretOrMezakaPrefernce)
            }//if (!is_FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce)
            else {
                // With the flag set, codes 0 and 1 keep the same meaning as in the unflagged
                // branch. Every other code, including 2 and 3, falls to default and returns Null.
                switch (hivunPaturMukeretOrMezakaPrefernce)
                {
                    case 0:
                        result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
                        break;
                    case 1:
                        result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
                        break;
                    default:
                        break;
                }//switch (hivunPaturMukeretOrMezakaPrefernce)
            }//if (!is_FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce)

            return result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_AdditionalDetailsForAllManakim

        /// <summary>
        /// Gets the integer AccordongTo Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_AdditionalDetailsForAllManakim(bool is_FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce, Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce hivunPaturMukeretOrMezakaPrefernce)
        {
            // 4 is one past the highest code in either branch, and it is the sentinel for both.
            // With the flag set, Lt_AccordingToDetailedAmount and Lt_Automatic also return 4, and
            // the int-to-enum method maps 4 to Null under either flag value.
            int t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 4;

            // The flag passed here must match the one later passed to the int-to-enum method. If
            // Lt_Automatic is written with false, it is stored as 3. Reading 3 back with true then
            // yields Null.
            if (!is_FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce)
            {
                switch (hivunPaturMukeretOrMezakaPrefernce)
                {
                    case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                        t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 0;
                        break;
                    case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                        t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 1;
                        break;
                    case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount:
                        t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 2;
                        break;
                    case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_Automatic:
                        t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 3;
                        break;
                    default:
                        break;
                }//switch (hivunPaturMukeretOrMezakaPrefernce)
            }//if (!is_FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce)
            else {
                // Codes 0 and 1 are unchanged from the unflagged branch, so the two mezaka/mukeret
                // ordering values round-trip under either flag.
                switch (hivunPaturMukeretOrMezakaPrefernce)
                {
                    case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                        t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 0;
                        break;
                    case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                        t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 1;
                        break;
                    default:
                        break;
                }//switch (hivunPaturMukeretOrMezakaPrefernce)
            }//if (!is_FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce)

            return t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_AdditionalDetailsForAllManakim

        /// <summary>
        /// Gets the Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce
        /// </summary>
        public static Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_SingleManak(int hivunPaturMukeretOrMezakaPrefernce)
        {
            // Single-manak counterpart without Lt_Automatic. Codes 0, 1 and 2 give the same three
            // values as the unflagged all-manakim method. Code 3, which that method reads as
            // Lt_Automatic, gives Null here.
            Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Null;

            switch (hivunPaturMukeretOrMezakaPrefernce)
            {
                case 0:
                    result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
                    break;
                case 1:
                    result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
                    break;
                case 2:
                    result = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount;
                    break;
                default:
                    break;
            }//switch (hivunPaturMukeretOrMezakaPrefernce)

            return result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_SingleManak

        /// <summary>
        /// Gets the integer AccordongTo Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_SingleManak(Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce hivunPaturMukeretOrMezakaPrefernce)
        {
            // 3 is one past the highest single-manak code. Trace: Lt_Automatic or Null returns 3,
            // and the single-manak int-to-enum method maps 3 to Null.
            int t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 3;

            switch (hivunPaturMukeretOrMezakaPrefernce)
            {
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                    t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 0;
                    break;
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                    t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 1;
                    break;
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount:
                    t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt = 2;
                    break;
                default:
                    break;
            }//switch (hivunPaturMukeretOrMezakaPrefernce)

            return t_BH_WiseRest64GeneralMethodRetElement_HivunPaturMukeretOrMezakaPrefernceInt;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_SingleManak

        /// <summary>
        /// Gets the string of Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce(Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce hivunPaturMukeretOrMezakaPrefernce)
        {
            // Same Hebrew fallback text as the other display methods, returned for Null and any
            // unlisted value.
            string result = "חלופה לא מוכרת למערכת";

            // All four values have text, including Lt_Automatic and Lt_AccordingToDetailedAmount.
            // This lets one method cover both variants and both flag settings.
            switch (hivunPaturMukeretOrMezakaPrefernce)
            {
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                    result = "יש לנצל היוון קצבה מזכה פטור לפני ניצול היוון קצבה מוכרת";
                    break;
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                    result = "יש לנצל היוון קצבה מוכרת פטור לפני ניצול היוון קצבה מזכה";
                    break;
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount:
                    result = "יש לנצל לפי הסכומים המפורטים להלן";
                    break;
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_Automatic:
                    result = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
                default:
                    break;
            }

            return result;
        }//F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce

        /// <summary>
        /// Gets the Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim
        /// </summary>
        public static Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim(int ptorMainOptionRequest_ManakPizuiim)
        {
            // Maps a stored code to the main exemption request for the all-manakim variant. Codes
            // 0 to 3 give no request, maximum exemption, exemption up to a specific amount, and
            // Lt_Automatic, in that order. Any other code gives Null.
            Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Null;

            switch (ptorMainOptionRequest_ManakPizuiim)
            {
                case 0:
                    result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest;
                    break;
                case 1:
                    result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor;
                    break;
                case 2:
                    result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount;
                    break;
                case 3:
                    result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_Automatic;
                    break;
                default:
                    break;
            }//switch (ptorMainOptionRequest_ManakPizuiim)

            return result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim

        /// <summary>
        /// Gets the integer AccordongTo Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim ptorMainOptionRequest_ManakPizuiim)
        {
            // 4 is one past the highest code. Null or any unlisted value returns 4, and the method
            // above maps 4 back to Null.
            int t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 4;

            switch (ptorMainOptionRequest_ManakPizuiim)
            {
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest:
                    t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 0;
                    break;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor:
                    t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 1;
                    break;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount:
                    t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 2;
                    break;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_Automatic:
                    t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 3;
                    break;
                default:
                    break;
            }//switch (ptorMainOptionRequest_ManakPizuiim)

            return t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_AdditionalDetailsForAllManakim

        /// <summary>
        /// Gets the Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim
        /// </summary>
        public static Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_SingleManak(int ptorMainOptionRequest_ManakPizuiim)
        {
            // Single-manak counterpart. It accepts 0 to 2 with the same meanings as above, while
            // code 3 (Lt_Automatic in the all-manakim variant) returns Null.
            Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Null;

            switch (ptorMainOptionRequest_ManakPizuiim)
            {
                case 0:
                    result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest;
                    break;
                case 1:
                    result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor;
                    break;
                case 2:
                    result = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount;
                    break;
                default:
                    break;
            }//switch (ptorMainOptionRequest_ManakPizuiim)

            return result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_SingleManak

        /// <summary>
        /// Gets the integer AccordongTo Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_SingleManak(Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim ptorMainOptionRequest_ManakPizuiim)
        {
            // 3 is one past the highest single-manak code. Trace: Lt_Automatic returns 3 here,
            // which the single-manak method above reads as Null, but the all-manakim reader would
            // read as Lt_Automatic.
            int t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 3;

            switch (ptorMainOptionRequest_ManakPizuiim)
            {
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest:
                    t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 0;
                    break;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor:
                    t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 1;
                    break;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount:
                    t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt = 2;
                    break;
                default:
                    break;
            }//switch (ptorMainOptionRequest_ManakPizuiim)

            return t_BH_WiseRest64GeneralMethodRetElement_PtorMainOptionRequest_ManakPizuiimInt;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim_SingleManak

        /// <summary>
        /// Gets the string of Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim(Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim ptorMainOptionRequest_ManakPizuiim)
        {
            // Same fallback text as the other display methods, returned for Null and for unlisted
            // values.
            string result = "חלופה לא מוכרת למערכת";

            // Text is provided for all four request values, Lt_Automatic included, so both
            // variants can use this method.
            switch (ptorMainOptionRequest_ManakPizuiim)
            {
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest:
                    result = "לא מבוקש פטור";
                    break;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor:
                    result = "בקש פטור מכסימלי";
                    break;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount:
                    result = "בקש פטור עד לסכום כמפורט להלן";
                    break;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_Automatic:
                    result = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
                default:
                    break;
            }

            return result;
        }//F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim

        /// <summary>
        /// Gets the Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation
        /// </summary>
        public static Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation(int mimushDate_PtorExistanceLimitation)
        {
            // Maps a stored code to the exercise-date behaviour when no exemption entitlement
            // exists. There is a single variant, with no Automatic value and no flag. Code 0 gives
            // the wait-until-entitled option and 1 gives the do-not-wait option; any other code
            // gives Null.
            Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation result = Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Null;

            switch (mimushDate_PtorExistanceLimitation)
            {
                case 0:
                    result = Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
                    break;
                case 1:
                    result = Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_DoNotWaitAndMakeMeshiha;
                    break;
                default:
                    break;
            }//switch (mimushDate_PtorExistanceLimitation)

            return result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation

        /// <summary>
        /// Gets the integer AccordongTo Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation(Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation mimushDate_PtorExistanceLimitation)
        {
            // 2 is one past the highest code. Null or any unlisted value returns 2, and the method
            // above maps 2 back to Null, so the pair round-trips every value.
            int t_BH_WiseRest64GeneralMethodRetElement_MimushDate_PtorExistanceLimitationInt = 2;

            switch (mimushDate_PtorExistanceLimitation)
            {
                case Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor:
                    t_BH_WiseRest64GeneralMethodRetElement_MimushDate_PtorExistanceLimitationInt = 0;
                    break;
                case Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_DoNotWaitAndMakeMeshiha:
                    t_BH_WiseRest64GeneralMethodRetElement_MimushDate_PtorExistanceLimitationInt = 1;
                    break;
                default:
                    break;
            }//switch (mimushDate_PtorExistanceLimitation)

            return t_BH_WiseRest64GeneralMethodRetElement_MimushDate_PtorExistanceLimitationInt;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation

        /// <summary>
        /// Gets the string of Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation(Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation mimushDate_PtorExistanceLimitation)
        {
            // Fallback text returned for Null and for unlisted values, matching the other display
            // methods.
            string result = "חלופה לא מוכרת למערכת";

            // Only the two listed options have their own text; everything else keeps the fallback.
            switch (mimushDate_PtorExistanceLimitation)
            {
                case Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor:
                    result = "בהיעדר פטור דחה את מועד המימוש עד לזכאות לפטור";
                    break;
                case Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_DoNotWaitAndMakeMeshiha:
                    result = "היצמד לתאריך שנקבע גם בהיעדר זכאות לפטור";
                    break;
                default:
                    break;
            }//switch (mimushDate_PtorExistanceLimitation)

            return result;
        }//F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation
    }//BH_WiseRetUnits_General_0_Lt
}//BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
