/*
 * Translates between integer codes and Tlt_ enum values for several option types, and for most of
 * them also picks a fixed Hebrew display text for each value. Each option type has up to three
 * static methods: one turns an int into the enum, one turns the enum back into the int, and one
 * picks the display text. None of them keep state, so they can be called in any order. Each
 * direction is an explicit switch, so the int codes do not depend on the enums' own numeric
 * values. Unmatched input never throws: ints fall to the enum's Null member, and enums fall to
 * 11223344 or to a fallback text.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
 
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    #region BH_CommonUnits_General_0_Lt
    
    public static partial class BH_CommonUnits_General_0_Lt
    {
        #region Fields - Features

        #region F_BH_Get_Tlt_BH_MishniProgramUnifying

        /// <summary>
        /// Maps 0, 1 and 2 to the three MishniProgramUnifying members in the order listed. Any
        /// other int, such as -1 or 3, leaves the Null member in place, so callers must check for
        /// Null rather than expect an exception.
        /// </summary>
        public static Tlt_BH_MishniProgramUnifying F_BH_Get_Tlt_BH_MishniProgramUnifying(int mishniProgramUnifying)
        {
            // Null is the starting value, so it is the result whenever no case below matches.
            Tlt_BH_MishniProgramUnifying t = Tlt_BH_MishniProgramUnifying.Null;
 
            switch (mishniProgramUnifying)
            {
                case 0:
 
                    t = Tlt_BH_MishniProgramUnifying.Lt_NoUnifying;
 
                    break;
 
                case 1:
 
                    t = Tlt_BH_MishniProgramUnifying.Lt_MishniProgramUnifying_AllZvira;
 
                    break;
 
                case 2:
 
                    t = Tlt_BH_MishniProgramUnifying.Lt_MishniProgramUnifying_OnlyUnUsedZvira;
 
                    break;
 
                // Out-of-range codes are not reported here; the Null start value is what signals
                // them to the caller.
                default: break;
            }
 
            // The result is Null or one of the three members; it never holds a value outside the
            // enum.
            return t;
        }

        /// <summary>
        /// Inverse of F_BH_Get_Tlt_BH_MishniProgramUnifying: the three members go back to 0, 1 and
        /// 2, so a round trip of 2 gives Lt_MishniProgramUnifying_OnlyUnUsedZvira and then 2 again.
        /// The codes in both methods must be changed together, or a stored code would come back as
        /// a different member.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MishniProgramUnifying(Tlt_BH_MishniProgramUnifying mishniProgramUnifying)
        {
            // 11223344 is returned for Null and for any member not listed below. For example, int
            // 7 becomes Null in the method above, and Null comes back here as 11223344, not 7, so
            // a round trip does not keep bad codes.
            int int_BH_IdentifierTypeStatus = 11223344;
 
            switch (mishniProgramUnifying)
            {
                case Tlt_BH_MishniProgramUnifying.Lt_NoUnifying:
 
                    int_BH_IdentifierTypeStatus = 0;
 
                    break;
 
                case Tlt_BH_MishniProgramUnifying.Lt_MishniProgramUnifying_AllZvira:
 
                    int_BH_IdentifierTypeStatus = 1;
 
                    break;
 
                case Tlt_BH_MishniProgramUnifying.Lt_MishniProgramUnifying_OnlyUnUsedZvira:
 
                    int_BH_IdentifierTypeStatus = 2;
 
                    break;
 
                default: break;
            }
 
            return int_BH_IdentifierTypeStatus;
        }

        /// <summary>
        /// Picks the display text for each of the three members. Null or any member not listed
        /// keeps the fallback text set first, so the result is never null or empty.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_MishniProgramUnifying(Tlt_BH_MishniProgramUnifying mishniProgramUnifying)
        {
            // Fallback text kept for Null and for unlisted members; the other display-text methods
            // below start from the same text.
            string str = "חלופה לא מוכרת למערכת";
 
            switch (mishniProgramUnifying)
            {
                case Tlt_BH_MishniProgramUnifying.Lt_NoUnifying:
 
                    str = "לא התבקש אחיוד";
 
                    break;
 
                case Tlt_BH_MishniProgramUnifying.Lt_MishniProgramUnifying_AllZvira:
 
                    str = "אחד מלוא הצבירות ובטל תוכנית משנה";
 
                    break;
 
                case Tlt_BH_MishniProgramUnifying.Lt_MishniProgramUnifying_OnlyUnUsedZvira:
 
                    str = "אחד צבירות ללא שימוש בתוכנית משנה";
 
                    break;
 
                // No assignment here, so the fallback text from the start of the method is
                // returned.
                default: break;
            }
 
            return str;
        }

        #endregion

        #region F_BH_Get_Tlt_BH_IsPrisaAndPrisaDirection

        /// <summary>
        /// Maps 0 to Lt_NoPrisa, 1 to Lt_Forward, 2 to Lt_Backward and 3 to Lt_Automatic. The value
        /// 4, or any negative value, returns Null.
        /// </summary>
        public static Tlt_BH_IsPrisaAndPrisaDirection F_BH_Get_Tlt_BH_IsPrisaAndPrisaDirection(int isPrisaAndPrisaDirection)
        {
            Tlt_BH_IsPrisaAndPrisaDirection t = Tlt_BH_IsPrisaAndPrisaDirection.Null;
 
            switch (isPrisaAndPrisaDirection)
            {
                case 0:
 
                    t = Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa;
 
                    break;
 
                case 1:
 
                    t = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward;
 
                    break;
 
                case 2:
 
                    t = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward;
 
                    break;
 
                case 3:
 
                    t = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Automatic;
 
                    break;
 
                default: break;
            }
 
            return t;
        }

        /// <summary>
        /// Inverse of the method above, giving 0 to 3 for the four members and 11223344 for Null or
        /// anything else. For example, Lt_Automatic gives 3, and 3 fed back above gives
        /// Lt_Automatic again.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IsPrisaAndPrisaDirection(Tlt_BH_IsPrisaAndPrisaDirection isPrisaAndPrisaDirection)
        {
            int int_BH_IdentifierTypeStatus = 11223344;
 
            switch (isPrisaAndPrisaDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa:
 
                    int_BH_IdentifierTypeStatus = 0;
 
                    break;
 
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:
 
                    int_BH_IdentifierTypeStatus = 1;
 
                    break;
 
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward:
 
                    int_BH_IdentifierTypeStatus = 2;
 
                    break;
 
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Automatic:
 
                    int_BH_IdentifierTypeStatus = 3;
 
                    break;
 
                default: break;
            }
 
            return int_BH_IdentifierTypeStatus;
        }

        #endregion

        #region F_BH_Get_Tlt_BH_Unify_DoNotUnify

        /// <summary>
        /// Here code 0 means Lt_Unify and 1 means Lt_DoNotUnify, so 1 is the negative choice; a
        /// caller must not read the code as a true/false flag. Other ints give Null.
        /// </summary>
        public static Tlt_BH_Unify_DoNotUnify F_BH_Get_Tlt_BH_Unify_DoNotUnify(int unify_DoNotUnify)
        {
            Tlt_BH_Unify_DoNotUnify t = Tlt_BH_Unify_DoNotUnify.Null;
 
            switch (unify_DoNotUnify)
            {
                case 0:
 
                    t = Tlt_BH_Unify_DoNotUnify.Lt_Unify;
 
                    break;
 
                case 1:
 
                    t = Tlt_BH_Unify_DoNotUnify.Lt_DoNotUnify;
 
                    break;
 
                default: break;
            }
 
            return t;
        }

        /// <summary>
        /// Returns 0 for Lt_Unify and 1 for Lt_DoNotUnify, matching the method above; Null or any
        /// other member gives 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_Unify_DoNotUnify(Tlt_BH_Unify_DoNotUnify unify_DoNotUnify)
        {
            int int_BH_IdentifierTypeStatus = 11223344;
 
            switch (unify_DoNotUnify)
            {
                case Tlt_BH_Unify_DoNotUnify.Lt_Unify:
 
                    int_BH_IdentifierTypeStatus = 0;
 
                    break;
 
                case Tlt_BH_Unify_DoNotUnify.Lt_DoNotUnify:
 
                    int_BH_IdentifierTypeStatus = 1;
 
                    break;
 
                default: break;
            }
 
            return int_BH_IdentifierTypeStatus;
        }

        /// <summary>
        /// Display text for the two unify choices, with the shared fallback text for Null.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_Unify_DoNotUnify(Tlt_BH_Unify_DoNotUnify unify_DoNotUnify)
        {
            string str = "חלופה לא מוכרת למערכת";
 
            switch (unify_DoNotUnify)
            {
                case Tlt_BH_Unify_DoNotUnify.Lt_Unify:
 
                    str = "בצע איחוד";
 
                    break;
 
                case Tlt_BH_Unify_DoNotUnify.Lt_DoNotUnify:
 
                    str = "אל תבצע איחוד";
 
                    break;
 
                default: break;
            }
 
            return str;
        }

        #endregion

        #region F_BH_Get_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion

        /// <summary>
        /// Maps 0, 1 and 2 to the three KizvaMukeretOPtion members in the order listed. Any other
        /// int, for example 3, gives Null.
        /// </summary>
        public static Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion F_BH_Get_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion(int kizvaMukeretCalculation_Lt_KizvaMukeretOPtion)
        {
            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion t = Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Null;
 
            switch (kizvaMukeretCalculation_Lt_KizvaMukeretOPtion)
            {
                case 0:
 
                    t = Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_CalculateKizvaMukeret_AccordingTo_CalculatedDataFromZvirotAndPremiot;
 
                    break;
 
                case 1:
 
                    t = Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret;
 
                    break;
 
                case 2:
 
                    t = Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka;
 
                    break;
 
                default: break;
            }
 
            return t;
        }

        /// <summary>
        /// Codes here must match the method above member for member.
        /// Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka is 2, and Null or an unlisted member
        /// gives 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion(Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion kizvaMukeretCalculation_Lt_KizvaMukeretOPtion)
        {
            int int_BH_IdentifierTypeStatus = 11223344;
 
            switch (kizvaMukeretCalculation_Lt_KizvaMukeretOPtion)
            {
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_CalculateKizvaMukeret_AccordingTo_CalculatedDataFromZvirotAndPremiot:
 
                    int_BH_IdentifierTypeStatus = 0;
 
                    break;
 
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret:
 
                    int_BH_IdentifierTypeStatus = 1;
 
                    break;
 
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka:
 
                    int_BH_IdentifierTypeStatus = 2;
 
                    break;
 
                default: break;
            }
 
            return int_BH_IdentifierTypeStatus;
        }

        /// <summary>
        /// Display text for each of the three options; Null keeps the fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion(Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion kizvaMukeretCalculation_Lt_KizvaMukeretOPtion)
        {
            string str = "חלופה לא מוכרת למערכת";
 
            switch (kizvaMukeretCalculation_Lt_KizvaMukeretOPtion)
            {
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_CalculateKizvaMukeret_AccordingTo_CalculatedDataFromZvirotAndPremiot:
 
                    str = "חשב קצבה מוכרת לפי פרמיות, הטבות מס וצבירה כוללת";
 
                    break;
 
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret:
 
                    str = "חשב קצבה מוכרת לפי פירוט צבירות למזכה ומוכרת";
 
                    break;
 
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka:
 
                    str = "מנע חישוב קצבה מוכרת וייצר רק קצבה מזכה";
 
                    break;
 
                default: break;
            }
 
            return str;
        }

        #endregion

        #region F_BH_Get_Tlt_BH_General_ContinueRefereshOption

        /// <summary>
        /// Code 0 is Lt_Referesh and 1 is Lt_Continue, which is the reverse of the order in the
        /// type's name. Other ints give Null.
        /// </summary>
        public static Tlt_BH_General_ContinueRefereshOption F_BH_Get_Tlt_BH_General_ContinueRefereshOption(int general_ContinueRefereshOption)
        {
            Tlt_BH_General_ContinueRefereshOption t = Tlt_BH_General_ContinueRefereshOption.Null;
 
            switch (general_ContinueRefereshOption)
            {
                case 0:
 
                    t = Tlt_BH_General_ContinueRefereshOption.Lt_Referesh;
 
                    break;
 
                case 1:
 
                    t = Tlt_BH_General_ContinueRefereshOption.Lt_Continue;
 
                    break;
 
                default: break;
            }
 
            return t;
        }

        /// <summary>
        /// Mirror of the method above: Lt_Referesh gives 0, Lt_Continue gives 1, and anything else
        /// gives 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_General_ContinueRefereshOption(Tlt_BH_General_ContinueRefereshOption general_ContinueRefereshOption)
        {
            int int_BH_IdentifierTypeStatus = 11223344;
 
            switch (general_ContinueRefereshOption)
            {
                case Tlt_BH_General_ContinueRefereshOption.Lt_Referesh:
 
                    int_BH_IdentifierTypeStatus = 0;
 
                    break;
 
                case Tlt_BH_General_ContinueRefereshOption.Lt_Continue:
 
                    int_BH_IdentifierTypeStatus = 1;
 
                    break;
 
                default: break;
            }
 
            return int_BH_IdentifierTypeStatus;
        }

        /// <summary>
        /// Display text for the two choices; the fallback text covers Null.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_General_ContinueRefereshOption(Tlt_BH_General_ContinueRefereshOption general_ContinueRefereshOption)
        {
            string str = "חלופה לא מוכרת למערכת";
 
            switch (general_ContinueRefereshOption)
            {
                case Tlt_BH_General_ContinueRefereshOption.Lt_Referesh:
 
                    str = "רענן";
 
                    break;
 
                case Tlt_BH_General_ContinueRefereshOption.Lt_Continue:
 
                    str = "המשך";
 
                    break;
 
                default: break;
            }
 
            return str;
        }

        #endregion

        #region F_BH_Get_Tlt_BH_Zamud_NotZamud

        /// <summary>
        /// 0 is Lt_Not_Zamud and 1 is Lt_Zamud, so here 1 is the positive state. In
        /// Unify_DoNotUnify and Threshold_Or_NoThreshold, by contrast, 1 is the negative one. Other
        /// ints give Null.
        /// </summary>
        public static Tlt_BH_Zamud_NotZamud F_BH_Get_Tlt_BH_Zamud_NotZamud(int zamud_NotZamud)
        {
            Tlt_BH_Zamud_NotZamud t = Tlt_BH_Zamud_NotZamud.Null;
 
            switch (zamud_NotZamud)
            {
                case 0:
 
                    t = Tlt_BH_Zamud_NotZamud.Lt_Not_Zamud;
 
                    break;
 
                case 1:
 
                    t = Tlt_BH_Zamud_NotZamud.Lt_Zamud;
 
                    break;
 
                default: break;
            }
 
            return t;
        }

        /// <summary>
        /// Returns 0 for Lt_Not_Zamud, 1 for Lt_Zamud and 11223344 for Null or any other member.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_Zamud_NotZamud(Tlt_BH_Zamud_NotZamud zamud_NotZamud)
        {
            int int_BH_IdentifierTypeStatus = 11223344;
 
            switch (zamud_NotZamud)
            {
                case Tlt_BH_Zamud_NotZamud.Lt_Not_Zamud:
 
                    int_BH_IdentifierTypeStatus = 0;
 
                    break;
 
                case Tlt_BH_Zamud_NotZamud.Lt_Zamud:
 
                    int_BH_IdentifierTypeStatus = 1;
 
                    break;
 
                default: break;
            }
 
            return int_BH_IdentifierTypeStatus;
        }

        /// <summary>
        /// Display text for the two states, with the fallback text for Null or unlisted members.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_Zamud_NotZamud(Tlt_BH_Zamud_NotZamud zamud_NotZamud)
        {
            string str = "חלופה לא מוכרת למערכת";
 
            switch (zamud_NotZamud)
            {
                case Tlt_BH_Zamud_NotZamud.Lt_Not_Zamud:
 
                    str = "לא צמוד";
 
                    break;
 
                case Tlt_BH_Zamud_NotZamud.Lt_Zamud:
 
                    str = "צמוד למדד";
 
                    break;
 
                default: break;
            }
 
            return str;
        }

        #endregion

        #region F_BH_Get_Tlt_BH_General_Threshold_Or_NoThreshold

        /// <summary>
        /// 0 is Lt_Threshold and 1 is Lt_NoThreshold, so 0 is the state that has a threshold. Other
        /// ints give Null.
        /// </summary>
        public static Tlt_BH_General_Threshold_Or_NoThreshold F_BH_Get_Tlt_BH_General_Threshold_Or_NoThreshold(int threshold_Or_NoThreshold)
        {
            Tlt_BH_General_Threshold_Or_NoThreshold t = Tlt_BH_General_Threshold_Or_NoThreshold.Null;
 
            switch (threshold_Or_NoThreshold)
            {
                case 0:
 
                    t = Tlt_BH_General_Threshold_Or_NoThreshold.Lt_Threshold;
 
                    break;
 
                case 1:
 
                    t = Tlt_BH_General_Threshold_Or_NoThreshold.Lt_NoThreshold;
 
                    break;
 
                default: break;
            }
 
            return t;
        }

        /// <summary>
        /// Inverse of the method above: Lt_Threshold gives 0, Lt_NoThreshold gives 1, and Null
        /// gives 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_General_Threshold_Or_NoThreshold(Tlt_BH_General_Threshold_Or_NoThreshold threshold_Or_NoThreshold)
        {
            int int_BH_IdentifierTypeStatus = 11223344;
 
            switch (threshold_Or_NoThreshold)
            {
                case Tlt_BH_General_Threshold_Or_NoThreshold.Lt_Threshold:
 
                    int_BH_IdentifierTypeStatus = 0;
 
                    break;
 
                case Tlt_BH_General_Threshold_Or_NoThreshold.Lt_NoThreshold:
 
                    int_BH_IdentifierTypeStatus = 1;
 
                    break;
 
                default: break;
            }
 
            return int_BH_IdentifierTypeStatus;
        }

        /// <summary>
        /// Display text for the two states; the fallback text covers Null.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_General_Threshold_Or_NoThreshold(Tlt_BH_General_Threshold_Or_NoThreshold threshold_Or_NoThreshold)
        {
            string str = "חלופה לא מוכרת למערכת";
 
            switch (threshold_Or_NoThreshold)
            {
                case Tlt_BH_General_Threshold_Or_NoThreshold.Lt_Threshold:
 
                    str = "יש סף";
 
                    break;
 
                case Tlt_BH_General_Threshold_Or_NoThreshold.Lt_NoThreshold:
 
                    str = "ללא סף";
 
                    break;
 
                default: break;
            }
 
            return str;
        }

        #endregion

        #region F_BH_Get_Tlt_BH_Niud

        /// <summary>
        /// Maps five codes. 0 is Lt_There_WasNo_Niud, 1 and 2 are the two Lt_There_Was_Niud
        /// members, 3 is Lt_NiudMayOccur and 4 is Lt_NotPossibleToHaveNiudIntoThatProgram. Any
        /// other int, such as 5, returns Null.
        /// </summary>
        public static Tlt_BH_Niud F_BH_Get_Tlt_BH_Niud(int niud)
        {
            Tlt_BH_Niud t = Tlt_BH_Niud.Null;
 
            switch (niud)
            {
                case 0:
 
                    t = Tlt_BH_Niud.Lt_There_WasNo_Niud;
 
                    break;
 
                case 1:
 
                    t = Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails;
 
                    break;
 
                case 2:
 
                    t = Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaTAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR;
 
                    break;
 
                case 3:
 
                    t = Tlt_BH_Niud.Lt_NiudMayOccur;
 
                    break;
 
                case 4:
 
                    t = Tlt_BH_Niud.Lt_NotPossibleToHaveNiudIntoThatProgram;
 
                    break;
 
                default: break;
            }
 
            return t;
        }

        /// <summary>
        /// Returns 0 to 4 in the same order as the method above. A member of Tlt_BH_Niud with no
        /// case here returns 11223344, so a new member needs a case in both methods.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_Niud(Tlt_BH_Niud niud)
        {
            int int_BH_IdentifierTypeStatus = 11223344;
 
            switch (niud)
            {
                case Tlt_BH_Niud.Lt_There_WasNo_Niud:
 
                    int_BH_IdentifierTypeStatus = 0;
 
                    break;
 
                case Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails:
 
                    int_BH_IdentifierTypeStatus = 1;
 
                    break;
 
                case Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaTAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR:
 
                    int_BH_IdentifierTypeStatus = 2;
 
                    break;
 
                case Tlt_BH_Niud.Lt_NiudMayOccur:
 
                    int_BH_IdentifierTypeStatus = 3;
 
                    break;
 
                case Tlt_BH_Niud.Lt_NotPossibleToHaveNiudIntoThatProgram:
 
                    int_BH_IdentifierTypeStatus = 4;
 
                    break;
 
                default: break;
            }
 
            return int_BH_IdentifierTypeStatus;
        }

        /// <summary>
        /// One display text per member; Null or an unlisted member keeps the fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_Niud(Tlt_BH_Niud niud)
        {
            string str = "חלופה לא מוכרת למערכת";
 
            switch (niud)
            {
                case Tlt_BH_Niud.Lt_There_WasNo_Niud:
 
                    str = "לא בוצע ניוד";
 
                    break;
 
                case Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails:
 
                    str = "בוצע ניוד שנקבע לפי מאפייני ניוד במסלקה";
 
                    break;
 
                case Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaTAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR:
 
                    str = "בוצע ניוד שנקבע לפי תאריך הצטרפות ראשון מוקדם לתחילת ביטוח";
 
                    break;
 
                case Tlt_BH_Niud.Lt_NiudMayOccur:
 
                    str = "יתכן ובתוכנית יש צבירות אשר נוידו מתוכניות אחרות";
 
                    break;
 
                case Tlt_BH_Niud.Lt_NotPossibleToHaveNiudIntoThatProgram:
 
                    str = "אל תוכנית זו לא ניתן לנייד כספים";
 
                    break;
 
                default: break;
            }
 
            return str;
        }

        #endregion

        #region F_BH_Get_Tlt_KohotHabitahonHivunLezmitiutType

        /// <summary>
        /// Maps 0 to 7 onto eight members whose names follow a three-way split, so the code can be
        /// read as bits. Adding 4 switches ZakautDateIsPrior2012 to ZakautDateIsFrom2012, adding 2
        /// switches FullData to Not_FullData, and adding 1 switches AccordingToTakanot1970 to
        /// Not_AccordingToTakanot1970. For example, 6 is 4 plus 2, giving From2012, Not_FullData,
        /// AccordingToTakanot1970.
        /// </summary>
        public static Tlt_KohotHabitahonHivunLezmitiutType F_BH_Get_Tlt_KohotHabitahonHivunLezmitiutType(int kohotHabitahonHivunLezmitiutType)
        {
            Tlt_KohotHabitahonHivunLezmitiutType t = Tlt_KohotHabitahonHivunLezmitiutType.Null;
 
            switch (kohotHabitahonHivunLezmitiutType)
            {
                case 0:
 
                    // Codes 0 to 3 are the ZakautDateIsPrior2012 members, with FullData before
                    // Not_FullData.
                    t = Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_FullData_AccordingToTakanot1970;
 
                    break;
 
                case 1:
 
                    t = Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_FullData_Not_AccordingToTakanot1970;
 
                    break;
 
                case 2:
 
                    t = Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_Not_FullData_AccordingToTakanot1970;
 
                    break;
 
                case 3:
 
                    t = Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_Not_FullData_Not_AccordingToTakanot1970;
 
                    break;
 
                case 4:
 
                    // Codes 4 to 7 repeat the pattern of 0 to 3, but with ZakautDateIsFrom2012.
                    t = Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_FullData_AccordingToTakanot1970;
 
                    break;
 
                case 5:
 
                    t = Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_FullData_Not_AccordingToTakanot1970;
 
                    break;
 
                case 6:
 
                    t = Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_Not_FullData_AccordingToTakanot1970;
 
                    break;
 
                case 7:
 
                    t = Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_Not_FullData_Not_AccordingToTakanot1970;
 
                    break;
 
                // Out-of-range codes, including 8 and any negative value, leave Null as the
                // result.
                default: break;
            }
 
            return t;
        }

        #endregion

        #endregion
    }
    #endregion
}
