/*
 * Converts between integer codes, members of enums in BH_CommonClassesAndTypes_LT, and Hebrew
 * display strings for a set of small enums, from colour through HivunStatus. Apart from
 * Tlt_BH_Colour, which gets only a string method here, each enum has three methods: int to enum,
 * enum to int, and enum to string. The int and enum methods are inverses over the listed codes,
 * which count up from 0 in switch order, so a member stored as an int reads back as the same
 * member. Every method starts from a fallback result and replaces it only in a matching case, so
 * no input throws. No state is shared, and the methods can be called in any order.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Turns a colour member into its Hebrew name by a switch with one case per member listed.
        /// The result is text for display only, and no method here parses it back into a colour.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_Colour(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour colour)
        {
            // Fallback text, returned unchanged for any colour member not listed below.
            string R_string = "חלופה לא מוכרת";

            switch (colour)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Black:
                    R_string = "שחור";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Red:
                    R_string = "אדום";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Green:
                    R_string = "ירוק";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Blue:
                    R_string = "כחול";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Yellow:
                    R_string = "צהב";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Orange:
                    R_string = "כתום";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Pink:
                    R_string = "ורוד";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Brown:
                    R_string = "חום";
                    break;
                // Each Lt_FutureColour_N member still gets its own text, so showing one of them
                // gives a distinct label rather than the fallback.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_4:
                    R_string = "צבע עתידי 4";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_5:
                    R_string = "צבע עתידי 5";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_6:
                    R_string = "6בע עתידי ";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_7:
                    R_string = "צבע עתידי 7";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_8:
                    R_string = "צבע עתידי 8";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_9:
                    R_string = "צבע עתידי 9";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_FutureColour_10:
                    R_string = "צבע עתידי 10";
                    break;
                // Unlisted members fall through here and keep the fallback from the start of the
                // method.
                default:
                    break;
            }

            return R_string;
        }

        /// <summary>
        /// Reads an int code back into the automatic-or-user-decision enum. It is the inverse of
        /// F_BH_Get_Int_AccordongTo_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet:
        /// code 1 gives Lt_UserDecisionFromKelet, which that method turns back into 1.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet F_BH_Get_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet(int general_AutomaticSystemDecision_UserDecisionFromKelet)
        {
            // Null is the result for every code other than 0 and 1, including negative numbers and
            // the 2 that the reverse method returns for unmapped members.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet R_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Null;

            switch (general_AutomaticSystemDecision_UserDecisionFromKelet)
            {
                // Code 0 must stay paired with the 0 written by the enum-to-int method below, or
                // stored values would read back as the other member.
                case 0:
                    R_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_AutomaticSystemDecision;
                    break;
                case 1:
                    R_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_UserDecisionFromKelet;
                    break;
                default:
                    break;
            }

            return R_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet;
        }

        /// <summary>
        /// Gives the int code of a decision member, so it can be stored and later read back by
        /// F_BH_Get_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet general_AutomaticSystemDecision_UserDecisionFromKelet)
        {
            // Starts at 2, one past the real codes 0 and 1. Null or any unlisted member returns 2,
            // and passing 2 back through the int-to-enum method gives Null.
            int R_int = 2;

            switch (general_AutomaticSystemDecision_UserDecisionFromKelet)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_AutomaticSystemDecision:
                    R_int = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_UserDecisionFromKelet:
                    R_int = 1;
                    break;
                default:
                    break;
            }

            return R_int;
        }

        /// <summary>
        /// Builds the Hebrew label of a decision member. The bool is read only in the user-decision
        /// case, where it picks between two wordings, so the automatic case gives the same text
        /// whatever the flag.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet(bool general_Is_CashAction, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet general_AutomaticSystemDecision_UserDecisionFromKelet)
        {
            // Fallback text for Null or any unlisted member. The flag plays no part in it.
            string R_string = "חלופה לא מוכרת";

            switch (general_AutomaticSystemDecision_UserDecisionFromKelet)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_AutomaticSystemDecision:
                    R_string = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_UserDecisionFromKelet:
                    // When general_Is_CashAction is true, the user-decision label gets a longer
                    // wording. For example, (true, Lt_UserDecisionFromKelet) takes this branch,
                    // while (false, Lt_UserDecisionFromKelet) takes the else branch.
                    if (general_Is_CashAction)
                    {
                        R_string = "קביעה ידנית על ידי המשתמש - לשימוש ע'י מומחה";
                    }
                    else
                    {
                        R_string = "קביעה ידנית על ידי המשתמש";
                    }

                    break;
                default:
                    break;
            }

            return R_string;
        }

        /// <summary>
        /// Reads an int code into the central-or-specific enum, with 0 giving Lt_CentralDesicion
        /// and 1 giving Lt_SpecificDesicion. It mirrors
        /// F_BH_Get_Int_AccordongTo_Tlt_BH_General_Central_Or_Specific.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific F_BH_Get_Tlt_BH_General_Central_Or_Specific(int general_Central_Or_Specific)
        {
            // Every code other than 0 and 1 leaves this Null in place.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific R_Tlt_BH_General_Central_Or_Specific = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific.Null;

            switch (general_Central_Or_Specific)
            {
                case 0:
                    R_Tlt_BH_General_Central_Or_Specific = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific.Lt_CentralDesicion;
                    break;
                case 1:
                    R_Tlt_BH_General_Central_Or_Specific = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific.Lt_SpecificDesicion;
                    break;
                default:
                    break;
            }

            return R_Tlt_BH_General_Central_Or_Specific;
        }

        /// <summary>
        /// Gives the stored int of a central-or-specific member, the reverse of the method above.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_General_Central_Or_Specific(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific general_Central_Or_Specific)
        {
            // The fallback 2 lies outside the codes 0 and 1, so an unlisted member read back
            // through F_BH_Get_Tlt_BH_General_Central_Or_Specific(2) gives Null.
            int R_int = 2;

            switch (general_Central_Or_Specific)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific.Lt_CentralDesicion:
                    R_int = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific.Lt_SpecificDesicion:
                    R_int = 1;
                    break;
                default:
                    break;
            }

            return R_int;
        }

        /// <summary>
        /// Maps a central-or-specific member to its Hebrew label for display. It uses the same
        /// short fallback text as the colour and decision methods.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_General_Central_Or_Specific(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific general_Central_Or_Specific)
        {
            string R_string = "חלופה לא מוכרת";

            switch (general_Central_Or_Specific)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific.Lt_CentralDesicion:
                    R_string = "פעולה מרוכזת לכלל המקורות";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific.Lt_SpecificDesicion:
                    R_string = "פעולה מפורטת לפי מקור";
                    break;
                default:
                    break;
            }

            return R_string;
        }



        /// <summary>
        /// Reads an int code into the Lezmitut-or-LetkufaMugbelet enum. For example, 1 gives
        /// Lt_LetkufaMugbelet, and
        /// F_BH_Get_IntAccordingTo_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet turns that back into
        /// 1.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet F_BH_Get_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet(int lezmitut_Or_LetkufaMugbelet)
        {
            // Null is kept for any code not matched below.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet R_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Null;

            switch (lezmitut_Or_LetkufaMugbelet)
            {
                case 0:
                    R_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut;
                    break;
                case 1:
                    R_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet;
                    break;
                default:
                    break;
            }

            return R_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet;
        }

        /// <summary>
        /// Gives the int code of a Lezmitut-or-LetkufaMugbelet member, matching the codes read by
        /// the method above.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet lezmitut_Or_LetkufaMugbelet)
        {
            // The fallback 2 is not a real code, and passing it back through the int-to-enum
            // method gives Null.
            int R_int = 2;

            switch (lezmitut_Or_LetkufaMugbelet)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut:
                    R_int = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet:
                    R_int = 1;
                    break;
                default:
                    break;
            }

            return R_int;
        }

        /// <summary>
        /// Maps a Lezmitut-or-LetkufaMugbelet member to its Hebrew label. From here to the end of
        /// the file, the fallback text is the longer variant that ends in the word "למערכת".
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet lezmitut_Or_LetkufaMugbelet)
        {
            string R_string = "חלופה לא מוכרת למערכת";

            switch (lezmitut_Or_LetkufaMugbelet)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut:
                    R_string = "לצמיתות";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet:
                    R_string = "לתקופה מוגבלת";
                    break;
                default:
                    break;
            }

            return R_string;
        }




        /// <summary>
        /// Reads an int code into Tlt_BH_KizvaSource, the first enum here with three codes, 0 to 2.
        /// It is the inverse of F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource F_BH_Get_Tlt_BH_KizvaSource(int kizvaSource)
        {
            // Any code outside 0 to 2 returns Null, including the fallback 3 from the reverse
            // method.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource R_Tlt_BH_KizvaSource = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Null;

            switch (kizvaSource)
            {
                case 0:
                    R_Tlt_BH_KizvaSource = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_GenralSource;
                    break;
                case 1:
                    R_Tlt_BH_KizvaSource = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_KohotHabitahon;
                    break;
                // Code 2 is the last mapped value. Adding a member means adding matching cases in
                // all three KizvaSource methods and moving the reverse method's fallback past the
                // new highest code.
                case 2:
                    R_Tlt_BH_KizvaSource = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_KizvaFromPizuiimOfCurrentMaasik;
                    break;
                default:
                    break;
            }

            return R_Tlt_BH_KizvaSource;
        }

        public static int F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource kizvaSource)
        {
            // An unmapped value returns 3, one past the real codes 0 to 2. Reading it back gives
            // Null.
            int R_int = 3;

            // Each case writes the same code that F_BH_Get_Tlt_BH_KizvaSource reads, so the two
            // methods must change together.
            switch (kizvaSource)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_GenralSource:
                    R_int = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_KohotHabitahon:
                    R_int = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_KizvaFromPizuiimOfCurrentMaasik:
                    R_int = 2;
                    break;
                default:
                    break;
            }

            return R_int;
        }

        /// <summary>
        /// Gives the Hebrew label of a KizvaSource member, one text per mapped member, with the
        /// longer fallback text otherwise.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaSource(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource kizvaSource)
        {
            string R_string = "חלופה לא מוכרת למערכת";

            switch (kizvaSource)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_GenralSource:
                    R_string = "מקור כללי";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_KohotHabitahon:
                    R_string = "כוחות הביטחון";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_KizvaFromPizuiimOfCurrentMaasik:
                    R_string = "פיצויים מעסיק נוכחי";
                    break;
                default:
                    break;
            }

            return R_string;
        }



        /// <summary>
        /// Reads an int code into Tlt_BH_KizvaMeshulemetType. Codes 0 and 1 give the two Lt_9aZikna
        /// members and code 2 gives Lt_9bZikna.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType F_BH_Get_Tlt_BH_KizvaMeshulemetType(int kizvaType)
        {
            // Null stays for every code outside 0 to 2, including the fallback that the reverse
            // method returns.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType R_Tlt_BH_KizvaMeshulemetType = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Null;

            switch (kizvaType)
            {
                case 0:
                    R_Tlt_BH_KizvaMeshulemetType = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka;
                    break;
                case 1:
                    R_Tlt_BH_KizvaMeshulemetType = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret;
                    break;
                case 2:
                    R_Tlt_BH_KizvaMeshulemetType = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9bZikna;
                    break;
                default:
                    break;
            }

            return R_Tlt_BH_KizvaMeshulemetType;
        }

        /// <summary>
        /// Gives the stored int of a KizvaMeshulemetType member, the reverse of
        /// F_BH_Get_Tlt_BH_KizvaMeshulemetType.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_KizvaMeshulemetType(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType kizvaType)
        {
            // The fallback 11223345 is far above the codes 0 to 2, so an unlisted member read back
            // through the int-to-enum method falls to its default and gives Null.
            int R_int = 11223345;
            switch (kizvaType)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka:
                    R_int = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret:
                    R_int = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9bZikna:
                    R_int = 2;
                    break;
                default:
                    break;
            }

            return R_int;
        }

        /// <summary>
        /// Gives the Hebrew label of a KizvaMeshulemetType member. The texts of the two 9a members
        /// differ only in their last word.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType kizvaType)
        {
            string R_string = "חלופה לא מוכרת למערכת";

            switch (kizvaType)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka:
                    R_string = "קצבה 9א זקנה - מזכה";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret:
                    R_string = "קצבה 9א זקנה - מוכרת";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_9bZikna:
                    R_string = "קצבה 9ב זקנה ";
                    break;
                default:
                    break;
            }

            return R_string;
        }



        /// <summary>
        /// Reads an int code into the calculation-instruction enum, with 0 giving
        /// Lt_KeletDataIsReliableAndUseThem and 1 giving
        /// Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem. It mirrors the enum-to-int method
        /// below.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction F_BH_Get_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(int hivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
        {
            // Null is the result for any other code, including the fallback 11223344 from the
            // reverse method.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction R_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Null;

            switch (hivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
            {
                case 0:
                    R_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsReliableAndUseThem;
                    break;
                case 1:
                    R_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem;
                    break;
                default:
                    break;
            }

            return R_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
        }

        /// <summary>
        /// Gives the int code of a calculation-instruction member, matching the codes read by
        /// F_BH_Get_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction hivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
        {
            // The fallback 11223344 is not one of the codes 0 and 1, so reading it back gives
            // Null.
            int R_int = 11223344;

            switch (hivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsReliableAndUseThem:
                    R_int = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem:
                    R_int = 1;
                    break;
                default:
                    break;
            }

            return R_int;
        }

        /// <summary>
        /// Gives the Hebrew label of a calculation-instruction member, with one sentence for each
        /// of the two members and the longer fallback text otherwise.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction hivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
        {
            string R_string = "חלופה לא מוכרת למערכת";

            switch (hivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsReliableAndUseThem:
                    R_string = "כל הנתונים הנדרשים לחישוב הקטנת ההון הפטור זמינים וודאיים";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem:
                    R_string = "אין וודאות/זמינות כל הנתונים הנדרשים לחישוב הקטנת ההון הפטור";
                    break;
                default:
                    break;
            }

            return R_string;
        }



        /// <summary>
        /// Reads an int code into Tlt_BH_Kizva9a_Nature, with 0 giving Lt_Kizva_Not_Mukeret and 1
        /// giving Lt_KizvaMukeret. The local variable's name comes from another enum, but its type
        /// and values are Tlt_BH_Kizva9a_Nature.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature F_BH_Get_Tlt_BH_Kizva9a_Nature(int kizvaType)
        {
            // Any code other than 0 and 1 returns Null.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature R_Tlt_BH_KizvaMeshulemetType = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.Null;

            switch (kizvaType)
            {
                case 0:
                    R_Tlt_BH_KizvaMeshulemetType = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret;
                    break;
                case 1:
                    R_Tlt_BH_KizvaMeshulemetType = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret;
                    break;
                default:
                    break;
            }

            return R_Tlt_BH_KizvaMeshulemetType;
        }

        /// <summary>
        /// Gives the stored int of a Kizva9a_Nature member, the reverse of
        /// F_BH_Get_Tlt_BH_Kizva9a_Nature.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_Kizva9a_Nature(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature kizvaType)
        {
            // This uses the same fallback, 11223345, as the KizvaMeshulemetType method. It lies
            // outside 0 and 1, so reading it back gives Null.
            int R_int = 11223345;
            switch (kizvaType)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret:
                    R_int = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret:
                    R_int = 1;
                    break;
                default:
                    break;
            }

            return R_int;
        }

        /// <summary>
        /// Gives the Hebrew label of a Kizva9a_Nature member. Lt_Kizva_Not_Mukeret gets its own
        /// text, separate from Lt_KizvaMukeret.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_Kizva9a_Nature(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature kizvaType)
        {
            string R_string = "חלופה לא מוכרת למערכת";

            switch (kizvaType)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret:
                    R_string = "קצבה מזכה";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret:
                    R_string = "קצבה מוכרת";
                    break;
                default:
                    break;
            }

            return R_string;
        }





        /// <summary>
        /// Reads an int code into Tlt_BH_HivunStatus, the largest enum here, with codes 0 to 6.
        /// Code 0 gives Lt_NoHivun. Codes 1 to 3 are the 100Percent members and codes 4 to 6 the
        /// LessThen100Percent members, each set ordered Lezmitut, then not over, then over.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus F_BH_Get_Tlt_BH_HivunStatus(int hivunStatus)
        {
            // Null stays for any code outside 0 to 6.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus R_Tlt_BH_HivunStatus = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Null;

            switch (hivunStatus)
            {
                case 0:
                    R_Tlt_BH_HivunStatus = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_NoHivun;
                    break;
                case 1:
                    R_Tlt_BH_HivunStatus = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_Lezmitut;
                    break;
                case 2:
                    R_Tlt_BH_HivunStatus = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over;
                    break;
                case 3:
                    R_Tlt_BH_HivunStatus = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Over;
                    break;
                // Code 4 begins the LessThen100Percent members, in the same order as codes 1 to 3.
                // For example, 5 is the LessThen100Percent counterpart of 2.
                case 4:
                    R_Tlt_BH_HivunStatus = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_Lezmitut;
                    break;
                case 5:
                    R_Tlt_BH_HivunStatus = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over;
                    break;
                case 6:
                    R_Tlt_BH_HivunStatus = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Over;
                    break;
                default:
                    break;
            }

            return R_Tlt_BH_HivunStatus;
        }

        /// <summary>
        /// Gives the stored int of a HivunStatus member, the reverse of
        /// F_BH_Get_Tlt_BH_HivunStatus. For example,
        /// Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Over gives 3, and
        /// F_BH_Get_Tlt_BH_HivunStatus(3) gives that member back.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_Tlt_BH_HivunStatus(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus hivunStatus)
        {
            // The fallback 10000 is outside the codes 0 to 6, so Null or an unlisted member read
            // back gives Null.
            int R_int = 10000;
            switch (hivunStatus)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_NoHivun:
                    R_int = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_Lezmitut:
                    R_int = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over:
                    R_int = 2;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Over:
                    R_int = 3;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_Lezmitut:
                    R_int = 4;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over:
                    R_int = 5;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Over:
                    R_int = 6;
                    break;
                default:
                    break;
            }

            return R_int;
        }

        /// <summary>
        /// Gives the Hebrew label of a HivunStatus member. The six labels after Lt_NoHivun vary by
        /// the same two choices as the member names, full or partial and permanent or limited.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_HivunStatus(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus hivunStatus)
        {
            string R_string = "חלופה לא מוכרת למערכת";

            switch (hivunStatus)
            {
                // Lt_NoHivun, code 0, gets its own label, separate from the fallback text that
                // Null produces.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_NoHivun:
                    R_string = "ללא היוון";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_Lezmitut:
                    R_string = "היוון מלוא הקצבה לצמיתות";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over:
                    R_string = "היוון מלוא הקצבה לתקופה מוגבלת שעדיין לא הסתיימה";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Over:
                    R_string = "היוון מלוא הקצבה מוגבלת שהסתיימה";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_Lezmitut:
                    R_string = "היוון חלק מהקצבה לצמיתות";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over:
                    R_string = "היוון חלק מהקצבה לתקופה מוגבלת שעדיין לא הסתיימה";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Over:
                    R_string = "היוון חלק מהקצבה לתקופה מוגבלת שהסתיימה";
                    break;
                default:
                    break;
            }

            return R_string;
        }
    }
}
