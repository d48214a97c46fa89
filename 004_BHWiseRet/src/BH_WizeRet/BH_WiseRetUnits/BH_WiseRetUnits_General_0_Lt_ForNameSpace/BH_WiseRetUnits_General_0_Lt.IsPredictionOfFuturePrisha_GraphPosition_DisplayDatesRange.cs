/*
 * Converts several enum types from the referenced types namespace to and from their integer codes,
 * and turns them into Hebrew display labels. Most enums get three methods: one maps an int to the
 * enum, one maps the enum back to the same int, and one returns a label. Over the codes they
 * cover, the two numeric methods undo each other, so a code written by one reads back to the same
 * member through the other. Each method sets a fallback result first and then overwrites it in a
 * switch that has no default branch, so an unmatched input returns the fallback rather than
 * throwing. The fallback is the enum's Null member, the integer 11223344, or a fixed Hebrew label.
 * The display-dates-range enum has two numeric pairs, one covering codes 0 to 6 and one covering
 * only 0 to 5.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Gives the display label for the instruction enum through one switch over its three
        /// listed members. Any other value of the enum, including one cast from an out-of-range
        /// integer, skips every case and returns the fallback label. This enum has only this label
        /// method here, with no int conversion pair.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem(Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
        {
                        // The fallback is set before the switch so that an unlisted value still
                        // yields a non-null string that callers can show directly.
                        string stringOfAction = "חלופה לא מוכרת למערכת";

            // Each case only assigns and breaks, so at most one label is chosen. The result is
            // returned after the switch, not from inside a case.
            switch (tfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem)
            {
                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum: stringOfAction = "אל תבצע איחוד"; break;
                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenFullyIdentical: stringOfAction = "בצע איחוד רק על בסיס זהות מוחלטת"; break;
                case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenIdenticalRegardlessOf_S_MisparPolisaOrHeshbon: stringOfAction = "בצע איחוד ללא אבחנה של מספר פוליסה/עמית"; break;
            }

            return stringOfAction;
        }

        /// <summary>
        /// Reads a stored integer code and returns the source enum: 0 gives the instruction-screen
        /// member and 1 gives the local member. Any other code, for example -1 or 2, matches no
        /// case and returns Null. It is the inverse of the enum-to-int method below it, so both
        /// must change together if a code is added or renumbered.
        /// </summary>
        public static Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva F_BH_WiseRet_Get_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva(int sourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
        {
            // Null is the starting value, so it is the result whenever the code is not 0 or 1.
            // Callers should treat it as "no valid choice read" rather than as a usable option.
            Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Null;

            switch (sourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
            {
                case 0: tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption; break;
                case 1: tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Lt_Local_RequestedKizvaOptionForMimushNehesFinancyAsKizva; break;
            }

            return tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
        }

        /// <summary>
        /// Turns the source enum back into its integer code, using the same 0 and 1 assignment as
        /// the int-to-enum method above. Trace: the local member gives 1, and passing 1 to the
        /// method above returns the local member again. Null, or any member without a case, returns
        /// 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva(Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva sourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
        {
                        // The starting value survives only when no case matches, so a result of
                        // 11223344 shows that the input had no code in this mapping. The
                        // int-to-enum method above would turn it into Null.
                        int int_AccordongTo_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = 11223344;

            switch (sourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
            {
                case Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption: int_AccordongTo_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = 0; break;
                case Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Lt_Local_RequestedKizvaOptionForMimushNehesFinancyAsKizva: int_AccordongTo_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = 1; break;
            }

            return int_AccordongTo_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
        }

        /// <summary>
        /// Returns the label for each of the two source members. Null and any other value get the
        /// same fallback label that the other label methods use.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva(Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva sourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
        {
            // The fallback is assigned first so that the switch below only has to name the known
            // members.
            string stringOfAction = "חלופה לא מוכרת למערכת";

            switch (sourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
            {
                case Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption: stringOfAction = "לפי בורר מסלול פרישה מבוקש לכלל תוכניות הקצבה כמפורט במסך הנחיות"; break;
                case Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Lt_Local_RequestedKizvaOptionForMimushNehesFinancyAsKizva: stringOfAction = "קביעה מקומית לפי בורר במסך זה"; break;
            }

            return stringOfAction;
        }

        /// <summary>
        /// Maps code 0 to the calculation-now member and code 1 to the future-date member. Every
        /// other integer returns Null, which the enum-to-int method below turns into 11223344
        /// rather than back into a code.
        /// </summary>
        public static Tlt_BH_WiseRet_IsPredictionOfFuturePrisha F_BH_WiseRet_Get_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(int isPredictionOfFuturePrisha)
        {
            // Null is the result for any code outside 0 and 1, because no case overwrites it.
            Tlt_BH_WiseRet_IsPredictionOfFuturePrisha tlt_BH_WiseRet_IsPredictionOfFuturePrisha = Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Null;

            switch (isPredictionOfFuturePrisha)
            {
                case 0: tlt_BH_WiseRet_IsPredictionOfFuturePrisha = Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now; break;
                case 1: tlt_BH_WiseRet_IsPredictionOfFuturePrisha = Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate; break;
            }

            return tlt_BH_WiseRet_IsPredictionOfFuturePrisha;
        }

        /// <summary>
        /// The reverse of the method above: the now member gives 0 and the future-date member gives
        /// 1. A value with no case, such as Null, keeps the starting 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha isPredictionOfFuturePrisha)
        {
                        // This value is returned unchanged when the switch finds no matching
                        // member.
                        int int_AccordongTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha = 11223344;

            switch (isPredictionOfFuturePrisha)
            {
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now: int_AccordongTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha = 0; break;
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate: int_AccordongTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha = 1; break;
            }

            return int_AccordongTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha;
        }

        /// <summary>
        /// Gives one label per prediction member. Any unmatched value, including Null, receives the
        /// shared fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha isPredictionOfFuturePrisha)
        {
            // The fallback is set before the switch so the method never returns null.
            string stringOfAction = "חלופה לא מוכרת למערכת";

            switch (isPredictionOfFuturePrisha)
            {
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now: stringOfAction = "חישוב בסיסי עכשווי"; break;
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate: stringOfAction = "חישוב לתאריך עתידי"; break;
            }

            return stringOfAction;
        }

        /// <summary>
        /// Code 0 maps to the member without the Not suffix and code 1 maps to the Not_Kadin
        /// member, so a stored 0 selects the first of the two. Codes other than 0 and 1 return
        /// Null.
        /// </summary>
        public static Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin F_BH_WiseRet_Get_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin(int hafrashaToKupotIshiotLepizuiimKadin)
        {
            // Null stays as the result when the integer matches neither case.
            Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin = Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Null;

            switch (hafrashaToKupotIshiotLepizuiimKadin)
            {
                case 0: tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin = Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiimKadin; break;
                case 1: tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin = Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiim_Not_Kadin; break;
            }

            return tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin;
        }

        /// <summary>
        /// Writes 0 for the member without the Not suffix and 1 for the Not_Kadin member, mirroring
        /// the int-to-enum method above. Null or any unlisted value returns 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin(Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin hafrashaToKupotIshiotLepizuiimKadin)
        {
                        // This starting value is what callers receive for a member that has no
                        // case in this switch.
                        int int_AccordongTo_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin = 11223344;

            switch (hafrashaToKupotIshiotLepizuiimKadin)
            {
                case Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiimKadin: int_AccordongTo_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin = 0; break;
                case Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiim_Not_Kadin: int_AccordongTo_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin = 1; break;
            }

            return int_AccordongTo_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin;
        }

        /// <summary>
        /// Returns a Hebrew label for each of the two members. Any other value, Null included, gets
        /// the fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin(Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin isHafrashaToKupotIshiotLepizuiimKadin)
        {
            // Assigning the fallback first means that a member added to the enum later still gets
            // a label even if no case is written for it.
            string stringOfAction = "חלופה לא מוכרת למערכת";

            switch (isHafrashaToKupotIshiotLepizuiimKadin)
            {
                case Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiimKadin: stringOfAction = "לאורך כל תקופת ההפרשה, ההפרשות בוצעו כדין"; break;
                case Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiim_Not_Kadin: stringOfAction = "במהלך כל תקופת ההפרשה, היו הפרשות שבוצעו שלא כדין"; break;
            }

            return stringOfAction;
        }

        /// <summary>
        /// Code 0 maps to the beginning-of-report member and code 1 to the end-of-report member.
        /// Any other integer, for example 2, returns Null.
        /// </summary>
        public static Tlt_BH_WiseRet_GraphPositionInReport F_BH_WiseRet_Get_Tlt_BH_WiseRet_GraphPositionInReport(int graphPositionInReport)
        {
            // Null remains the result for an unmatched code.
            Tlt_BH_WiseRet_GraphPositionInReport tlt_BH_WiseRet_GraphPositionInReport = Tlt_BH_WiseRet_GraphPositionInReport.Null;

            switch (graphPositionInReport)
            {
                case 0: tlt_BH_WiseRet_GraphPositionInReport = Tlt_BH_WiseRet_GraphPositionInReport.Lt_BeginingOfReport; break;
                case 1: tlt_BH_WiseRet_GraphPositionInReport = Tlt_BH_WiseRet_GraphPositionInReport.Lt_EndOfReport; break;
            }

            return tlt_BH_WiseRet_GraphPositionInReport;
        }

        /// <summary>
        /// The reverse mapping: beginning gives 0 and end gives 1. Trace: end gives 1, and passing
        /// 1 to the method above returns end again. Null returns 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_GraphPositionInReport(Tlt_BH_WiseRet_GraphPositionInReport graphPositionInReport)
        {
                        // This value is kept only when no case matches the given member.
                        int int_AccordongTo_Tlt_BH_WiseRet_GraphPositionInReport = 11223344;

            switch (graphPositionInReport)
            {
                case Tlt_BH_WiseRet_GraphPositionInReport.Lt_BeginingOfReport: int_AccordongTo_Tlt_BH_WiseRet_GraphPositionInReport = 0; break;
                case Tlt_BH_WiseRet_GraphPositionInReport.Lt_EndOfReport: int_AccordongTo_Tlt_BH_WiseRet_GraphPositionInReport = 1; break;
            }

            return int_AccordongTo_Tlt_BH_WiseRet_GraphPositionInReport;
        }

        /// <summary>
        /// Gives the placement label for each of the two graph positions. Any unlisted value falls
        /// back to the shared label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_GraphPositionInReport(Tlt_BH_WiseRet_GraphPositionInReport graphPositionInReport)
        {
            // The fallback is set first so the result is never null.
            string stringOfAction = "חלופה לא מוכרת למערכת";

            switch (graphPositionInReport)
            {
                case Tlt_BH_WiseRet_GraphPositionInReport.Lt_BeginingOfReport: stringOfAction = "בחלק הראשון של הדוח"; break;
                case Tlt_BH_WiseRet_GraphPositionInReport.Lt_EndOfReport: stringOfAction = "בחלק הנספחים של הדוח"; break;
            }

            return stringOfAction;
        }

        /// <summary>
        /// Maps codes 0 to 6 onto the seven range members, from today through one, three and six
        /// months and one year ahead, then all ahead and finally all ahead and past. Trace: 3 gives
        /// 6_MonthAhead and 6 gives AllAhead_And_Past. 7 or a negative code returns Null.
        /// </summary>
        public static Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange F_BH_WiseRet_Get_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange_For_AllEventGroupsDetails_NishomLookAfterRelated_DisplayDatesRange(int nishomLookAfterRelated_DisplayDatesRange)
        {
            // Null is the result for any code outside 0 to 6.
            Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Null;

            // The order of the codes follows the order of the cases, so adding a member in the
            // middle would shift the meaning of codes already stored.
            switch (nishomLookAfterRelated_DisplayDatesRange)
            {
                case 0: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_Today; break;
                case 1: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_MonthAhead; break;
                case 2: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_3_MonthAhead; break;
                case 3: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_6_MonthAhead; break;
                case 4: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_Year_Ahead; break;
                case 5: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead; break;
                case 6: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead_And_Past; break;
            }
            return tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange;
        }

        /// <summary>
        /// The reverse of the seven-code method above. Each of the seven range members gets its
        /// code 0 to 6, so codes written here read back to the same member there. Null returns
        /// 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange_For_AllEventGroupsDetails_NishomLookAfterRelated_DisplayDatesRange(Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange nishomLookAfterRelated_DisplayDatesRange)
        {
                        // This value is returned when the member has no case, which here happens
                        // only for Null or a cast value outside the enum's members.
                        int int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 11223344;

            switch (nishomLookAfterRelated_DisplayDatesRange)
            {
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_Today: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 0; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_MonthAhead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 1; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_3_MonthAhead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 2; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_6_MonthAhead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 3; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_Year_Ahead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 4; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 5; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead_And_Past: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 6; break;
            }

            return int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange;
        }

        /// <summary>
        /// Uses the same numbering as the seven-code method above but has no case for 6. Code 6
        /// therefore returns Null here, while the other method returns AllAhead_And_Past. For codes
        /// 0 to 5 both methods return the same member, so those codes give the same result
        /// whichever method reads them.
        /// </summary>
        public static Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange F_BH_WiseRet_Get_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange_For_TimePeriodsDef_Lt_NishomLookAfterRelated_AutoDatesRange(int nishomLookAfterRelated_DisplayDatesRange)
        {
            // Null is the result for any code outside 0 to 5, including 6.
            Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Null;

            // The cases keep the same order and numbers as the seven-code method, so the two
            // methods agree wherever both have a case.
            switch (nishomLookAfterRelated_DisplayDatesRange)
            {
                case 0: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_Today; break;
                case 1: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_MonthAhead; break;
                case 2: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_3_MonthAhead; break;
                case 3: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_6_MonthAhead; break;
                case 4: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_Year_Ahead; break;
                case 5: tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead; break;
            }
            return tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange;
        }

        /// <summary>
        /// Writes codes 0 to 5 for the first six range members, with the same numbers as the
        /// seven-code pair. AllAhead_And_Past has no case here, so it returns 11223344 instead of
        /// 6, and Null does too.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange_For_TimePeriodsDef_Lt_NishomLookAfterRelated_AutoDatesRange(Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange nishomLookAfterRelated_DisplayDatesRange)
        {
                        // This value is returned for AllAhead_And_Past, for Null and for any other
                        // member that has no case.
                        int int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 11223344;

            // Only six of the seven range members are listed, which limits this pair to the
            // shorter set of choices.
            switch (nishomLookAfterRelated_DisplayDatesRange)
            {
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_Today: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 0; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_MonthAhead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 1; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_3_MonthAhead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 2; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_6_MonthAhead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 3; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_Year_Ahead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 4; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead: int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange = 5; break;
            }

            return int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange;
        }

        /// <summary>
        /// One label method serves both numeric pairs and covers all seven range members, including
        /// AllAhead_And_Past. Null and any unlisted value return the fallback label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange(
            Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange nishomLookAfterRelated_DisplayDatesRange)
        {
            // The fallback is assigned first so that Null, or a value cast from an unmapped
            // integer, still produces displayable text.
            string stringOfResult = "חלופה לא מוכרת למערכת";

            // The cases list the seven members in the same order as their codes, from the shortest
            // range to the widest.
            switch (nishomLookAfterRelated_DisplayDatesRange)
            {
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_Today: stringOfResult = "היום"; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_MonthAhead: stringOfResult = "חודש קדימה"; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_3_MonthAhead: stringOfResult = "שלושה חודשים קדימה"; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_6_MonthAhead: stringOfResult = "שישה חודשים קדימה"; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_Year_Ahead: stringOfResult = "שנה קדימה"; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead: stringOfResult = "הכל קדימה"; break;
                case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead_And_Past: stringOfResult = "הכל קדימה ואחורה"; break;
            }
            return stringOfResult;
        }
    }
}
