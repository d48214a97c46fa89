/*
 * Converts between stored integer codes and the option enums of the BH_Common LT and Kelet/Pelet
 * type groups, and turns a few of those enums into Hebrew display strings. Each reader starts from
 * the enum's Null member, and a switch over the int overwrites it, so any code without a case
 * comes back as Null. Each writer starts from a fallback int one past its last real code. The
 * string methods fall back to a fixed text for unknown members, except that the relative-type text
 * is empty when the relative flag is Lt_False. The methods are static, share no state and call
 * none of each other, so call order does not matter. The pairing between a reader and its writer
 * holds only because both switches list the same numbers.
 */
using System.Xml.Serialization;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    /// <summary>
    /// Turns stored int codes into option enums and back, and supplies Hebrew display text for some
    /// options. Each reader returns the enum's Null member for codes it does not know, and throws
    /// nothing. The int values are persisted, so existing numbers must not be renumbered.
    /// </summary>
    public static partial class BH_CommonUnits_General_0_Lt
    {
        //---------------------------------------------------------------------------------
        public static int F_BH_Get_Int_AccordingTo_TLt_BH_No_Or_Yes_Or_Automatic(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_No_Or_Yes_Or_Automatic no_Or_Yes_Or_Automatic)
        {
            // The fallback 3 is one past the last real code, 2, so members without a case, such as
            // a Null member, are stored as 3. No reader of this int appears here.
            int retVal = 3;
            // The switch has no default branch. Any member other than the three listed, or any
            // undefined value cast to this enum, matches nothing and leaves retVal at the fallback
            // 3.
            switch (no_Or_Yes_Or_Automatic)
            {
                // Lt_No is stored as 0. These numbers are the persisted form, so whatever later
                // reads the int back must use the same three numbers in the same order.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_No_Or_Yes_Or_Automatic.Lt_No:
                    retVal = 0;
                    break;

                // Lt_Yes is stored as 1, between No at 0 and Automatic at 2.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_No_Or_Yes_Or_Automatic.Lt_Yes:
                    retVal = 1;
                    break;

                // Lt_Automatic is stored as 2, the last real code. The fallback 3 sits right after
                // it.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_No_Or_Yes_Or_Automatic.Lt_Automatic:
                    retVal = 2;
                    break;
            }

            // For example, Lt_Yes returns 1, and a member with no case returns 3.
            return retVal;
        }

        /// <summary>
        /// Reads the stored settings-source code. Only 0 and 1 are valid; negative numbers and
        /// anything above 1 give Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramContantsSourceOption F_BH_Get_TLt_BH_ProgramContantsSourceOption(int programContantsSourceOption)
        {
            // Starting at Null means the switch needs only positive matches. For example, input 1
            // matches the second case and returns Lt_FromDataBase, while input 7 matches nothing
            // and the initial Null is returned unchanged.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramContantsSourceOption retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramContantsSourceOption.Null;
            switch (programContantsSourceOption)
            {
                case 0:
                    // 0 maps to Lt_FromKelet. The writer
                    // F_BH_Get_IntAccordingTo_TLt_BH_ProgramContantsSourceOption stores
                    // Lt_FromKelet as 0, so this case and that one must change together.
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramContantsSourceOption.Lt_FromKelet;
                    break;

                case 1:
                    // 1 maps to Lt_FromDataBase, which the writer stores as 1.
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramContantsSourceOption.Lt_FromDataBase;
                    break;
            }
            // The method returns exactly one of Lt_FromKelet, Lt_FromDataBase or Null, and it does
            // not throw.
            return retVal;
        }

        /// <summary>
        /// This is the inverse of F_BH_Get_TLt_BH_ProgramContantsSourceOption. 0 means Lt_FromKelet
        /// and 1 means Lt_FromDataBase, and both methods must keep this pairing.
        /// </summary>
        public static int F_BH_Get_IntAccordingTo_TLt_BH_ProgramContantsSourceOption(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramContantsSourceOption programContantsSourceOption)
        {
            // The fallback 2 is one past the real codes, 0 and 1.
            // F_BH_Get_TLt_BH_ProgramContantsSourceOption maps 2 back to Null, so Null survives a
            // save and load.
            int retVal = 2;
            // Round trip example: Lt_FromDataBase matches the second case and gives 1, and the
            // reader turns 1 back into Lt_FromDataBase. Null matches no case and keeps the
            // fallback 2.
            switch (programContantsSourceOption)
            {
                // Kept as 0 to match case 0 in the reader above.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramContantsSourceOption.Lt_FromKelet:
                    retVal = 0;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramContantsSourceOption.Lt_FromDataBase:
                    retVal = 1;
                    break;
            }
            // The result is always 0, 1 or 2.
            return retVal;
        }

        /// <summary>
        /// Reads the monthly-table display mode from a stored code in the range 0-2. Out-of-range
        /// values give Null, so callers should handle Null as "no mode chosen".
        /// </summary>
        public static BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems F_BH_Get_Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems(int howToDisplayTableOfMonthlyItems)
        {
            // Null is the starting value, so only codes 0, 1 and 2 replace it. For example, 2
            // gives Lt_FromStartTkufaDate_To_StopTkufaDate, while 3 or -1 leave Null.
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems.Null;
            switch (howToDisplayTableOfMonthlyItems)
            {
                case 0:
                    // Code 0 selects Lt_OnlyTheFirstItem. The stored number of each mode is fixed
                    // by its case label here.
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems.Lt_OnlyTheFirstItem;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems.Lt_FirstItem_ThenEachYearItemOfJanuary1st_AndLastItem;
                    break;

                case 2:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems.Lt_FromStartTkufaDate_To_StopTkufaDate;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Reads the monthly display period from a stored code in the range 0-5. The codes
        /// alternate between the whole calculation period and ranges based on the calculation start
        /// or end and on Kelet dates. Any other value gives Null.
        /// </summary>
        public static BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems F_BH_Get_Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems(int displayPeriodOfMonthlyItems)
        {
            // The starting Null is kept for every value outside 0-5. For example, 4 gives
            // Lt_LastNumberOfMonthUntil_CalculationPeriod_Ends, and 6 gives Null.
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Null;
            switch (displayPeriodOfMonthlyItems)
            {
                case 0:
                    // Code 0, Lt_AllCalculationPeriod, is the only member here whose name carries
                    // no month count or Kelet date range.
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_AllCalculationPeriod;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_LimitedPeriodAccordingToDatesFromKelet;
                    break;

                case 2:
                    // Codes 2 and 4 name counts measured from the start and to the end of the
                    // calculation period. Codes 3 and 5 name the matching counts from the Kelet
                    // start and stop dates.
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_NumberOfMonthFrom_CalculationPeriod_Start;
                    break;

                case 3:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_NumberOfMonthFrom_StartDate_FromKelet;
                    break;

                case 4:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_LastNumberOfMonthUntil_CalculationPeriod_Ends;
                    break;

                case 5:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems.Lt_LastNumberOfMonthUntil_StopDate_FromKelet;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Reads the annual-table display mode from a stored code in the range 0-3. The parameter
        /// name says period, but the result is the HowToDisplayTableOfAnualItems type. Other values
        /// give Null.
        /// </summary>
        public static BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfAnualItems F_BH_Get_Tlt_BH_Pelet_HowToDisplayTableOfAnualItems(int displayPeriodOfAnualItems)
        {
            // The method uses the usual Null start. For example, 3 gives
            // Lt_FromStartAge_To_StopAge, 1 gives Lt_AllTkufa, and 4 or any negative value gives
            // Null.
            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfAnualItems retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Null;
            switch (displayPeriodOfAnualItems)
            {
                case 0:
                    // Code 0 again maps to a member named Lt_OnlyTheFirstItem, but it belongs to
                    // the annual enum, not the monthly one, so the two are separate values.
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Lt_OnlyTheFirstItem;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Lt_AllTkufa;
                    break;

                case 2:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Lt_FromStartYear_To_StopYear;
                    break;

                case 3:
                    retVal = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Lt_FromStartAge_To_StopAge;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Reads whether a range is given by year (0) or by age (1). Any other value gives Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Year_Or_Age F_BH_Get_Tlt_BH_Year_Or_Age(int year_Or_Age)
        {
            // For example, 0 gives Lt_Year and 1 gives Lt_Age. A value such as 2 keeps the
            // starting Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Year_Or_Age retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Year_Or_Age.Null;
            switch (year_Or_Age)
            {
                case 0:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Year_Or_Age.Lt_Year;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Year_Or_Age.Lt_Age;
                    break;
            }
            return retVal;
        }
        //---------------------------------------------------------------------------------
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(int addHierarchyOfProprtiesNamesUntillNow)
        {
            // Codes 0 to 3 are matched as plain values with no bit test. Code 3 maps to its own
            // member, the one whose name joins the names for codes 1 and 2. For example, 2 gives
            // Lt_ShowHierarchyList, and 4 gives Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Null;
            switch (addHierarchyOfProprtiesNamesUntillNow)
            {
                case 0:
                    // Code 0, Lt_DoNot, is a real choice and not the unknown-value result. Only
                    // codes outside 0-3 give Null.
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_DoNot;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_AddToPropertyName;
                    break;

                case 2:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_ShowHierarchyList;
                    break;

                case 3:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_AddToPropertyName_And_ShowHierarchyList;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Reads the minimum-period rule: 0 means days, 1 months, 2 years. Any other value gives
        /// Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption F_BH_Get_Tlt_BH_MinimumPeriodDefOption(int minimumPeriodDefOption)
        {
            // The method uses the usual Null start. For example, 1 gives Lt_MinNumberOfFullMonths,
            // and 3 or -1 keep Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Null;
            switch (minimumPeriodDefOption)
            {
                case 0:
                    // The numbers run from the smallest unit to the largest: 0 for days, 1 for
                    // months, 2 for years.
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullDays;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullMonths;
                    break;

                case 2:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullYears;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Returns the display text for a minimum-period rule. isTkufatAvoda changes only the
        /// full-months wording. The work-period text says months are counted on a 30-day basis,
        /// while the other text speaks of whole calendar months. Days and years read the same on
        /// both branches.
        /// </summary>
        public static string F_BH_Get_StringOfTlt_BH_MinimumPeriodDefOption(bool isTkufatAvoda, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption minimumPeriodDefOption)
        {
            // This fallback is returned for Null or any member without a case, on either branch.
            // Callers never get null or an empty string.
            string retVal = "ערך לא מוכר למערכת";
            // The flag only picks which of two switches runs. Both switches list the same three
            // members, so the set of members that get their own text is the same on either branch.
            if (isTkufatAvoda)
            {
                switch (minimumPeriodDefOption)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullDays:
                        // This days text is the same as the one in the else branch. Changing the
                        // wording in one place without the other makes the two branches differ for
                        // days.
                        retVal = "מספר ימים מינימלי";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullMonths:
                        // The work-period wording uses 30-day representative months. Any count
                        // that this text describes should agree with that basis.
                        retVal = "מספר חודשים (על בסיס 30 ימים בחודש 'מייצג') מינימאלי";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullYears:
                        // The years text is also identical on both branches. Only the full-months
                        // case gives a different result for the two flag values.
                        retVal = "מספר שנים שלמות מינימאלי";
                        break;
                }
            }
            else
            {
                // This branch runs when isTkufatAvoda is false and starts from the same fallback
                // text.
                switch (minimumPeriodDefOption)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullDays:
                        retVal = "מספר ימים מינימלי";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullMonths:
                        // This is the whole-months wording, used when isTkufatAvoda is false. It
                        // is the only text that differs from the work-period branch.
                        retVal = "מספר חודשים שלמים מינימאלי";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Lt_MinNumberOfFullYears:
                        retVal = "מספר שנים שלמות מינימאלי";
                        break;
                }
            }


            // For example, with isTkufatAvoda true and Lt_MinNumberOfFullMonths, the result is the
            // 30-day-basis text. With false and the same member, it is the whole-months text.
            return retVal;
        }
        //---------------------------------------------------------------------------------
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret F_BH_Get_Tlt_SifratBikoret(int userType)
        {
            // The parameter is named userType, but it is read only as a Tlt_BH_SifratBikoret code.
            // 0 gives Lt_IncludedInTheNumber, 1 gives Lt_Not_IncludedInTheNumber, and any other
            // value keeps Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret.Null;
            switch (userType)
            {
                case 0:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret.Lt_IncludedInTheNumber;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret.Lt_Not_IncludedInTheNumber;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Reads the stored method code: 0 maps to Lt_AsLateManak and 1 to Lt_AsHarata. Any other
        /// value gives Null.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf F_BH_Get_TLt_HarataCalculationMethodWhenNoZakautForPtorNosaf(int lt_HarataCalculationMethodWhenNoZakautForPtorNosaf)
        {
            // Trace: input 1 matches the second case and returns Lt_AsHarata. Input 2 matches
            // nothing and returns Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf.Null;
            switch (lt_HarataCalculationMethodWhenNoZakautForPtorNosaf)
            {
                case 0:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf.Lt_AsLateManak;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf.Lt_AsHarata;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Returns the display text for the method. Null and members without a case get the
        /// fallback text instead of an empty string.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_HarataCalculationMethodWhenNoZakautForPtorNosaf(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf lt_HarataCalculationMethodWhenNoZakautForPtorNosaf)
        {
            // This fallback is the same text that F_BH_GetStringOf_TLt_SugKirva uses for unknown
            // relative types. It differs from the fallback in the minimum-period text method.
            string retVal = "חלופה לא מוכרת למערכת";
            switch (lt_HarataCalculationMethodWhenNoZakautForPtorNosaf)
            {
                // Lt_AsLateManak corresponds to stored code 0 in
                // F_BH_Get_TLt_HarataCalculationMethodWhenNoZakautForPtorNosaf. A new member needs
                // a case in both methods to be read and shown.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf.Lt_AsLateManak:
                    retVal = "כאילו מדובר במענק מאוחר";
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf.Lt_AsHarata:
                    retVal = "לפי חרטה";
                    break;
            }
            return retVal;
        }



        //---------------------------------------------------------------------------------

        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva F_BH_Get_TLt_SugKirva(int lt_sugKirva)
        {
            // Codes 0 to 8 each map to one relative type, and everything else keeps Null. For
            // example, 6 gives Lt_Saba_Savta, and 9, the writer's fallback, gives Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Null;
            switch (lt_sugKirva)
            {
                case 0:
                    // Code 0 is Lt_Benzug, the first of nine consecutive codes. The writer below
                    // must assign it 0 as well.
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Benzug;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Sun_Daughter;
                    break;

                case 2:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Aba_Ima;
                    break;

                case 3:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Brother_Sister;
                    break;

                case 4:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Dod_Doda;
                    break;

                case 5:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Bendod;
                    break;

                case 6:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Saba_Savta;
                    break;

                case 7:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Nephew_Niece;
                    break;

                case 8:
                    // Code 8, Lt_Garush_Grusha, is the last real code. The writer's fallback 9 is
                    // chosen to sit just past it.
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Garush_Grusha;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// This is the inverse of F_BH_Get_TLt_SugKirva. The two switches must keep the same 0-8
        /// pairs, or a stored relative type will read back as a different one.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_TLt_SugKirva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva lt_sugKirva)
        {
            // The fallback 9 is one past the last real code, 8. Every enum member without a case,
            // including Null, is written as 9. F_BH_Get_TLt_SugKirva does not read 9 back, so it
            // turns into TLt_BH_SugKirva.Null. For example, Null gives 9, and reading 9 back gives
            // Null.
            int retVal = 9;
            // Trace: Lt_Bendod matches the sixth case and gives 5, and F_BH_Get_TLt_SugKirva turns
            // 5 back into Lt_Bendod. The order of cases does not matter for matching, but the
            // numbers must stay the same as the reader's.
            switch (lt_sugKirva)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Benzug:
                    retVal = 0;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Sun_Daughter:
                    retVal = 1;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Aba_Ima:
                    retVal = 2;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Brother_Sister:
                    retVal = 3;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Dod_Doda:
                    retVal = 4;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Bendod:
                    retVal = 5;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Saba_Savta:
                    retVal = 6;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Nephew_Niece:
                    retVal = 7;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Garush_Grusha:
                    retVal = 8;
                    break;
            }
            return retVal;
        }


        
        /// <summary>
        /// Two inputs decide the result. When lt_IsKarov is exactly Lt_False, the method returns an
        /// empty string whatever lt_sugKirva holds. Any other Tlt_BH_Bool value, including values
        /// other than true, goes on to the relative-type lookup.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_SugKirva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool lt_IsKarov, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva lt_sugKirva)
        {
            // This empty value is returned only when lt_IsKarov is Lt_False. The other branch
            // always overwrites it with a non-empty text, so an empty result means only that the
            // flag was Lt_False.
            string retVal = "";
            // The test is "not Lt_False" rather than "is Lt_True", so every Tlt_BH_Bool member
            // except Lt_False gets the relative-type text.
            if (lt_IsKarov != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
            {

                // Once the relative flag is set, this fallback covers TLt_BH_SugKirva.Null and any
                // member without a case below. Callers therefore always get a non-empty string on
                // this branch.
                retVal = "חלופה לא מוכרת למערכת";
                // The cases list the same nine members as the reader and writer above. A new
                // TLt_BH_SugKirva member without a case here shows the fallback text, not an empty
                // string.
                switch (lt_sugKirva)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Benzug:
                        // Lt_Benzug, stored as code 0, gets the first text. Each case below
                        // follows the same member order as the int mapping.
                        retVal = "בעל/אישה";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Sun_Daughter:
                        retVal = "בן/בת";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Aba_Ima:
                        retVal = "אבא/אימא";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Brother_Sister:
                        retVal = "אח/אחות";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Dod_Doda:
                        retVal = "דוד/דודה";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Bendod:
                        retVal = "בן דוד/בת דודה";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Saba_Savta:
                        retVal = "סבא/סבתא";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Nephew_Niece:
                        retVal = "אחיין/אחיינית";
                        break;

                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_SugKirva.Lt_Garush_Grusha:
                        retVal = "גרוש/גרושה";
                        break;
                }
            }
            // For example, Lt_False with Lt_Brother_Sister gives an empty string. Lt_True with
            // Lt_Brother_Sister gives that member's text. Lt_True with Null gives the fallback
            // text.
            return retVal;
        }
        //---------------------------------------------------------------------------------
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(int lt_Family)
        {
            // Unknown codes, including gaps such as 19-99 and 101-9999, map to
            // TLt_BH_KupatGemelInsurancePensia_Family.Null. Null values are not rejected.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Null;
            // Trace: 13 gives Lt_PensiaVatikaBahesder, 100 gives Lt_Insurance_Anona, 10000 gives
            // Lt_OptionThatWillReturnNoString, and 19 matches no case and keeps Null.
            switch (lt_Family)
            {
                // Codes 0 to 10 map to members with the Lt_Insurance_ prefix, 11 to 15 to
                // Lt_Pensia members, and 16 to 18 to Lt_KupatGemel members. Lt_Insurance_Anona, at
                // 100, is the only Insurance member outside the first run.
                case 0:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991;
                    break;

                case 1:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992;
                    break;

                case 2:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991;
                    break;

                case 3:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992;
                    break;

                case 4:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991;
                    break;

                case 5:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992;
                    break;

                case 6:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon;
                    break;

                case 7:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001;
                    break;

                case 8:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot;
                    break;

                case 9:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile;
                    break;

                case 10:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL;
                    break;

                case 11:
                    // Code 11 starts the Pensia run, right after the last Insurance code, 10.
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995;
                    break;

                case 12:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995;
                    break;

                case 13:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder;
                    break;

                case 14:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet;
                    break;

                case 15:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit;
                    break;

                case 16:
                    // Code 16 starts the KupatGemel run, which ends at 18, the highest code in the
                    // unbroken sequence.
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim;
                    break;

                case 17:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut;
                    break;

                case 18:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat;
                    break;

                // Codes 10000 and 100 sit outside the 0-18 run. Lt_OptionThatWillReturnNoString
                // and Lt_Insurance_Anona are reached only through these exact values. New families
                // should not reuse either number.
                case 10000:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_OptionThatWillReturnNoString;
                    break;

                // This case comes after case 10000 in the source, but switch case labels are
                // distinct constants, so their order has no effect on which one matches.
                case 100:
                    retVal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Anona;
                    break;

            }
            // The result is one of the members named in the cases above, or Null. The method does
            // not throw for any int.
            return retVal;
        }

    }



}
