/*
 * Translates between the integer index a selection list uses and a Tlt_BH_MimushDateOption value,
 * in both directions, and also looks up the Hebrew display text for an option. The code has three
 * index schemes: thirteen positions (0 to 12) for the all-grants list, twelve (0 to 11) for the
 * single-grant list, and eight (0 to 7) shared by both one-time withdrawal lists. Every method is
 * a static switch over its one argument, with only local variables, so the methods share no state
 * and can be called in any order. Forward converters return Null for an index they do not list.
 * Reverse converters fall back to 13 or to 0, and the text lookup falls back to a generic message.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    using Tlt_BH_MimushDateOption = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption;

    /// <summary>
    /// Converts withdrawal-timing options between selection-list positions and
    /// Tlt_BH_MimushDateOption values, and gives each option's Hebrew wording. Each screen has its
    /// own pair of converters because the position of an option differs from list to list. A
    /// position maps back to itself only when the forward and reverse switches of the same list
    /// agree, so a case added to one side must be added to the other.
    /// </summary>
    public static partial class BH_CommonUnits_General_0_Lt
    {
        //*****************************************************************************************************
        //עיבוד הוראות מועד מימוש
        //*****************************************************************************************************
        public static Tlt_BH_MimushDateOption F_BH_Get_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_AdditionalDetailsForAllManakim(int mimushUsingTagmulimKizva_DateOption)
        {
            // Null is the result for any position without a case, so callers must handle it rather
            // than expect an exception.
            Tlt_BH_MimushDateOption tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Null;

            // The switch matches only the exact integers 0 to 12, and there is no range check
            // before it. Negative numbers and anything above 12 skip every case and leave Null.
            // For example, -1 gives Null, and the reverse converter below turns Null into 13, so
            // -1 does not survive a round trip.
            switch (mimushUsingTagmulimKizva_DateOption)
            {
                // Position 0 gives this same option in all four forward converters in this file,
                // so index 0 means the same thing on every screen.
                case 0:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 1:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_AtPrishaDate;
                    break;
                case 2:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                // From 3 to 10 the options come in pairs on one base date. The odd position is the
                // variant that moves to the 1st of the next month, and the even position is the
                // variant that moves to the next January 1st. For example, 5 and 6 are the two
                // retirement-age-law variants. Keeping this order matters because the reverse
                // converter hard-codes the same numbers.
                case 3:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 4:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                case 5:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 6:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                case 7:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 8:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                case 9:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 10:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                // Position 11 is the last position this list shares with the single-grant list.
                // Positions 0 to 11 give the same options in both forward converters.
                case 11:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
                    break;
                // Lt_Automatic exists only in this list. The single-grant forward converter has no
                // case 12, so the same index gives Null there.
                case 12:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_Automatic;
                    break;
            }
            // The result is Null when no case matched. A caller that passes the value on without
            // checking passes Null on as well.
            return tempLt_BH_MimushDateOptionReturn;
        }

        /// <summary>
        /// Reverse of the all-grants converter. For positions 0 to 12, converting to the option and
        /// back gives the same number, for example 12 gives Lt_Automatic, which gives 12.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_AdditionalDetailsForAllManakim(Tlt_BH_MimushDateOption mimushUsingTagmulimKizva_DateOption)
        {
            // Any option without a case, such as Null, Lt_Immediately or Lt_DeathDate, returns 13.
            // That is one past the last position, 12, so a caller can tell "no position" apart
            // from every valid one. Adding a thirteenth choice to the list would make 13 a real
            // position, so this default would then have to move.
            int tempIntReturn = 13;

            // Each case is the exact mirror of one case in the forward switch above. For example,
            // Lt_AtPrishaDate gives 1, and forward position 1 gives Lt_AtPrishaDate. Renumbering a
            // case here without renumbering the forward converter breaks that pairing.
            switch (mimushUsingTagmulimKizva_DateOption)
            {
                case Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 0;
                    break;
                case Tlt_BH_MimushDateOption.Lt_AtPrishaDate:
                    tempIntReturn = 1;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 2;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 3;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 4;
                    break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 5;
                    break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 6;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 7;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 8;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 9;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 10;
                    break;
                case Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa:
                    tempIntReturn = 11;
                    break;
                // Only this reverse converter gives Lt_Automatic a position of its own. The
                // single-grant reverse converter has no case for it, so there it falls back to 0.
                case Tlt_BH_MimushDateOption.Lt_Automatic:
                    tempIntReturn = 12;
                    break;
            }
            // The result is either a position from 0 to 12 or the fallback 13. The code never
            // returns a negative number.
            return tempIntReturn;
        }


        //*****************************************************************************************************
        //מימוש תגמולים קצבה מנקיה וחודשית
        //*****************************************************************************************************
        public static Tlt_BH_MimushDateOption F_BH_Get_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_SingleManak(int mimushUsingTagmulimKizva_DateOption)
        {
            // Null is the result for any unlisted index. It also covers 12, which is Lt_Automatic
            // in the all-grants converter, because this list stops at 11.
            Tlt_BH_MimushDateOption tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Null;
            // Cases 0 to 11 are identical, line for line, to the first twelve cases of the
            // all-grants forward converter. A change to one of them has to be made in both
            // converters for the two screens to stay in step.
            switch (mimushUsingTagmulimKizva_DateOption)
            {
                case 0:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 1:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_AtPrishaDate;
                    break;
                case 2:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 3:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 4:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                case 5:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 6:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                case 7:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 8:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                case 9:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 10:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                case 11:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
                    break;
            }
            // The result is Null for any index outside 0 to 11, including 12.
            return tempLt_BH_MimushDateOptionReturn;
        }

        /// <summary>
        /// Reverse of the single-grant converter, valid for the twelve options at positions 0 to
        /// 11.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_SingleManak(Tlt_BH_MimushDateOption mimushUsingTagmulimKizva_DateOption)
        {
            // Unlike the all-grants version, the default here is 0. Lt_Automatic, Null and any
            // other unlisted option therefore all map to position 0, the same position as
            // Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth. The caller cannot tell them
            // apart from the result.
            int tempIntReturn = 0;

            // Because the fallback is 0 and not an out-of-range marker, a round trip can change
            // the option. For example, Lt_Automatic falls through to 0, and forward position 0
            // gives Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth. Lt_DeathDate behaves
            // the same way.
            switch (mimushUsingTagmulimKizva_DateOption)
            {
                case Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 0;
                    break;
                case Tlt_BH_MimushDateOption.Lt_AtPrishaDate:
                    tempIntReturn = 1;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 2;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 3;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 4;
                    break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 5;
                    break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 6;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 7;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 8;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 9;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 10;
                    break;
                // This is the highest position in the list. No case returns 12, so a result of 12
                // from this method is impossible.
                case Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa:
                    tempIntReturn = 11;
                    break;
            }
            // The result is always between 0 and 11. A result of 0 does not by itself show whether
            // the option was really position 0.
            return tempIntReturn;
        }


        /// <summary>
        /// Hebrew wording for every option, across all the screens. It covers more options than any
        /// single list, including Lt_Immediately, Lt_DeathDate and the special-arrangement option.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_MimushDateOption(Tlt_BH_MimushDateOption mimushDateOption)
        {
            // Any option without a case here, including Null, gets this generic "unknown to the
            // system" text instead of an exception. A newly added option will show this text until
            // a case is written for it.
            var strReturn = "חלופה לא מוכרת למערכת";

            // Every value returned by every forward converter in this file has a case below except
            // Null, so each option those converters produce gets specific wording. The switch also
            // has cases for options that no converter here produces: Lt_Immediately,
            // Lt_NextMonthAfterReachingPossibilityOfManakPatur,
            // Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder and Lt_JustBeforeDeathDate.
            switch (mimushDateOption)
            {
                // No forward converter in this file returns Lt_Immediately. Its text is reached
                // only when a caller passes this option in directly.
                case Tlt_BH_MimushDateOption.Lt_Immediately:
                    strReturn = "מיידי";
                    break;
                // The texts follow the pairing of the enum names. Each "1st of next month" variant
                // ends with the same clause about moving to the first of the following month. Each
                // "January 1st" variant starts with the same phrase about January 1. New pairs can
                // follow the same pattern.
                case Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    strReturn = "היום או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;
                case Tlt_BH_MimushDateOption.Lt_AtPrishaDate:
                    strReturn = "במועד הפרישה הסופי על פי רצונות המועמד";
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    strReturn = "בתאריך מסוים או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    strReturn = "בגיל מסוים או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;
                // The January variant's wording states only the move to January 1 after the age is
                // reached. It does not repeat the first-of-month clause used by its partner.
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    strReturn = "ב- 1 לינואר מיד לאחר הגעה לגיל מסוים";
                    break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    strReturn = "לפי חוק גיל פרישה או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    strReturn = "ב- 1 לינואר מיד לאחר הגעה לגיל פרישה לפי חוק גיל פרישה";
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    strReturn = "בעוד מספר שנים או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    strReturn = "ב- 1 לינואר מיד לאחר חלוף מספר שנים";
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    strReturn = "מספר שנים ממועד סיום העבודה או ב- 1 לחודש הבא במידה ולא תחילת חודש";
                    break;
                // Both options based on the work-stop date, positions 9 and 10 in the grant lists,
                // are unreachable from the one-time lists. They have no case there, so one-time
                // screens never display this text through those converters.
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromTkufatAvodaStopDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    // This text ends with a trailing space. Code that compares or trims these
                    // strings will see it.
                    strReturn = "ב- 1 לינואר מיד לאחר חלוף מספר שנים ממועד סיום העבודה ";
                    break;
                case Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa:
                    strReturn = "בתחילת השנה שלאחר סיום צפוי לפריסה קדימה מכסימלית";
                    break;
                // This option has no position in any list in this file. Its wording is here so
                // that a value set elsewhere can still be displayed.
                case Tlt_BH_MimushDateOption.Lt_NextMonthAfterReachingPossibilityOfManakPatur:
                    strReturn = "מיד לאחר אפשרות לקבלת מענק פטור";
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder:
                    // This wording refers to another screen by its Hebrew title, so renaming that
                    // screen leaves this text out of step.
                    strReturn = "חלופה מיוחדת לפנסיה וותיקה בהסדר שבה מועד המימוש נקבע במסך המשך 'משיכת תגמולים קצבה ופנסיות ייעודיות'";
                    break;
                // Lt_JustBeforeDeathDate and Lt_DeathDate get separate texts. Only Lt_DeathDate
                // can come out of the one-time converters, at position 7.
                case Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate:
                    strReturn = "חודש לפני תום תוחלת החיים";
                    break;
                case Tlt_BH_MimushDateOption.Lt_DeathDate:
                    strReturn = "תום תוחלת החיים";
                    break;
                // Lt_Automatic is produced only by the all-grants forward converter, at position
                // 12.
                case Tlt_BH_MimushDateOption.Lt_Automatic:
                    strReturn = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
            }
            // The method always returns a non-null string. When nothing matched, it is the
            // fallback text set before the switch.
            return strReturn;
        }


        //*****************************************************************************************************
        //פעולת אקטיב מימוש תגמולים קצבה של מנקיה וחודשית
        //*****************************************************************************************************
        public static Tlt_BH_MimushDateOption F_BH_Get_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_HadPeami_For_AdditionalDetailsForAllManakim(int mimushUsingTagmulimKizva_DateOption)
        {
            // The one-time lists have eight positions, 0 to 7. Any other index, including 8 to 12,
            // which are valid positions in the grant lists, gives Null here.
            Tlt_BH_MimushDateOption tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Null;

            // Positions 0 to 4 give the same options as the grant lists. From 5 onward the mapping
            // diverges, because this list leaves out the retirement-age-law pair and the work-stop
            // pair.
            switch (mimushUsingTagmulimKizva_DateOption)
            {
                case 0:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 1:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_AtPrishaDate;
                    break;
                case 2:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 3:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 4:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                // Position 5 means a different option here than in the grant lists, where 5 is the
                // retirement-age-law option. A position must be converted with the function that
                // matches its own list.
                case 5:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                // Position 6 gives the January variant of the years-from-calculation-date option.
                // In the grant lists that option is at position 8.
                case 6:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                // Lt_DeathDate appears only in the one-time withdrawal lists.
                case 7:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_DeathDate;
                    break;
            }
            // The result is Null for any index outside 0 to 7.
            return tempLt_BH_MimushDateOptionReturn;
        }



        /// <summary>
        /// Same mapping, position for position, as the one-time version for all grants. The single
        /// reverse function below therefore serves both lists.
        /// </summary>
        public static Tlt_BH_MimushDateOption F_BH_Get_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_HadPeami_For_SingleManak(int mimushUsingTagmulimKizva_DateOption)
        {
            // The same Null fallback applies as in the other forward converters. An index outside
            // 0 to 7 gives Null.
            Tlt_BH_MimushDateOption tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Null;
            // The cases are identical to those in the all-grants one-time converter above. A
            // change to either switch has to be copied to the other, and to the shared reverse
            // converter, or the two screens will read the same index differently.
            switch (mimushUsingTagmulimKizva_DateOption)
            {
                case 0:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 1:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_AtPrishaDate;
                    break;
                case 2:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 3:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 4:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                case 5:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                    break;
                case 6:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st;
                    break;
                // Position 7 is the last one in the one-time lists. The grant lists have no case
                // that produces Lt_DeathDate.
                case 7:
                    tempLt_BH_MimushDateOptionReturn = Tlt_BH_MimushDateOption.Lt_DeathDate;
                    break;
            }
            // The result is Null for any index outside 0 to 7.
            return tempLt_BH_MimushDateOptionReturn;
        }

        /// <summary>
        /// Reverse of the one-time withdrawal mapping. For positions 0 to 7, converting to the
        /// option and back gives the same number.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_HadPeami_SingleManak(Tlt_BH_MimushDateOption mimushUsingTagmulimKizva_DateOption)
        {
            // Default 0, so every option without a position in this list comes back as 0 rather
            // than an out-of-range marker. That includes Null, Lt_Automatic and the work-stop
            // options. These all become indistinguishable from
            // Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth.
            int tempIntReturn = 0;

            // This one switch serves as the reverse for both one-time forward converters, which
            // works because they map every position identically. Round trip example: 5 gives
            // Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth,
            // which gives 5 again.
            switch (mimushUsingTagmulimKizva_DateOption)
            {
                case Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 0;
                    break;
                case Tlt_BH_MimushDateOption.Lt_AtPrishaDate:
                    tempIntReturn = 1;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 2;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 3;
                    break;
                case Tlt_BH_MimushDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 4;
                    break;
                // The same option gets a different number in each scheme. In this list it is 5,
                // while both grant reverse converters return 7 for it. Converting with the wrong
                // list's reverse function selects the wrong row without any error.
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                    tempIntReturn = 5;
                    break;
                case Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                    tempIntReturn = 6;
                    break;
                // Lt_DeathDate has a position only in this reverse converter. The all-grants
                // reverse returns 13 for it, and the single-grant reverse returns 0.
                case Tlt_BH_MimushDateOption.Lt_DeathDate:
                    tempIntReturn = 7;
                    break;
                // Both retirement-age-law options are named here only to show they have no
                // position in this list. They fall through to default and leave the result at 0.
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
                case Tlt_BH_MimushDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:
                // Every option without its own case lands here, leaving the result at 0. Examples
                // are the work-stop pair, Lt_Automatic and Null.
                default:
                    break;
            }
            // The result is always between 0 and 7, so it is always a valid index into an
            // eight-entry list, even for options the list does not contain.
            return tempIntReturn;
        }
    }
}
