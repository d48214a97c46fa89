/*
 * Static helpers that validation code calls to build error reports and to decide which checks to
 * run. P_BH_UpdateErrorData appends one error entry with category text, sort index, text lines and
 * wizard details, and the string helpers produce lines of the same kind: character-rule
 * explanations, length limits, a header block, a future-date note and a fixed-years date hint.
 * Other functions turn enum settings and flags into booleans, mode flags or small integer codes
 * that tell a caller which validation path to take. The wizard helpers gather
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure entries into caller-owned lists,
 * and a separate pass removes entries whose property hierarchy repeats an earlier one. The class
 * keeps no state: every result is returned or written into an argument, and the helpers that add
 * entries through AddOne-style calls never clear the target list first.
 */
using System;





using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;








namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace
    {
    /// <summary>
    /// Has no fields. Each member works only on its arguments and on the constant lists read from
    /// BH_CommonConst_Validate_1, so results come from those inputs and the members can be called
    /// in any order.
    /// </summary>
    public static class BH_CommonUnits_Validate_0
        {


        // ########################################################################################
        // ########################################################################################
        // ###############################  P_BH_ roooutines ######################################
        // ########################################################################################
        // ########################################################################################



        public static void P_BH_UpdateErrorData(int BH_CommonUnits_Validate_0_ErrorCategory, int BH_CommonUnits_Validate_0_ErrorValue, T_BH_ListOfOneString_Constant BH_CommonUnits_Validate_0_GroupHeaderString, int BH_CommonUnits_Validate_0_ErrorSortIndex, string BH_CommonUnits_Validate_0_ForceFirstLineText, T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validtae_0_PropertyFullErrorWizardDetails, T_BH_ListOfOneString BH_CommonUnits_Validate_0_Text, T_BH_ListOfOneErrorData ref_BH_CommonUnits_Validate_0_ErrorData)
            {

            // First declare and init error data

            ref_BH_CommonUnits_Validate_0_ErrorData.AddOne();

            // A new entry is appended to the caller's list, and every later write targets that
            // last index, so earlier entries are not touched. For a list that held 2 entries,
            // AddOne makes Count 3 and ErrorNumber 2.
            int ErrorNumber = ref_BH_CommonUnits_Validate_0_ErrorData.Count - 1;

            ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].NumInt_ErrorValue = BH_CommonUnits_Validate_0_ErrorValue;



            // Next get and store error category

            ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].NumInt_ErrorCategory = BH_CommonUnits_Validate_0_ErrorCategory;


            // Category text is set only for values 1, 2 and 3. Any other category leaves
            // S_ErrorCategory_String as the new entry holds it, and the sort-index switch below
            // still appends to it. That append works even if the field is null, because C# string
            // concatenation treats null as empty.
            switch (ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].NumInt_ErrorCategory)
                {
                case 1:
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String = "המלצה. ניתן לבצע חישוב גם עם הנתונים הקיימים";
                    break;

                case 2:
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String = "התראה להתייחסות. ניתן לבצע חישוב גם עם הנתונים הקיימים";
                    break;

                case 3:
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String = "שגיאה שאיננה מאפשרת חישוב תקין";
                    break;
                }



            ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].NumInt_ErrorSortIndex = BH_CommonUnits_Validate_0_ErrorSortIndex;


            // The sort index selects a second fixed phrase that is appended after the category
            // text, so the field ends up as category text followed by this phrase. Each of the
            // values 0 to 4 has its own phrase. Any other index is still stored in
            // NumInt_ErrorSortIndex but adds no phrase.
            switch (ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].NumInt_ErrorSortIndex)
                {
                case 0:
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String = ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String + " חומרת הבעיה ללא דירוג.";
                    break;

                case 1:
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String = ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String + " חומרת הבעיה נמוכה והיא 1 מתוך 4.";
                    break;

                case 2:
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String = ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String + " חומרת הבעיה בינונית והיא 2 מתוך 4.";
                    break;

                case 3:
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String = ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String + " חומרת הבעיה גבוהה והיא 3 מתוך 4.";
                    break;

                case 4:
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String = ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].S_ErrorCategory_String + " חומרת הבעיה גבוהה ביותר והיא 4 מתוך 4.";
                    break;
                }





            // Next get and store group header text.

            if (BH_CommonUnits_Validate_0_GroupHeaderString.Count > 0)
                {
                // ErrorText lines are built in a fixed order: every group header line, then the
                // optional forced first line, then the caller's text lines. The header list is
                // indexed directly as a string, while the text list is read through S_Value, so
                // the two lists hold different element kinds. An empty list adds nothing.
                for (int i = 0; i <= BH_CommonUnits_Validate_0_GroupHeaderString.Count - 1; i = i + 1)
                    {
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].ErrorText.AddOne().S_Value = BH_CommonUnits_Validate_0_GroupHeaderString[i];
                    }
                }


            // Next check forced first error line text and if required, add it.

            if (BH_CommonUnits_Validate_0_ForceFirstLineText != string.Empty)
                {
                // Only an exactly empty string is skipped. A string of spaces still becomes its
                // own ErrorText line, placed after the headers and before the text lines. A null
                // also passes the inequality test and is stored as the line's value.
                ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].ErrorText.AddOne().S_Value = BH_CommonUnits_Validate_0_ForceFirstLineText;
                }



            // Next get and store error text.

            if (BH_CommonUnits_Validate_0_Text.Count > 0)
                {
                for (int i = 0; i <= BH_CommonUnits_Validate_0_Text.Count - 1; i = i + 1)
                    {
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].ErrorText.AddOne().S_Value = BH_CommonUnits_Validate_0_Text[i].S_Value;
                    }
                }





            // Final check and fill :  BH_CommonUnits_Validtae_0_PropertyFullErrorWizardDetails

            if (BH_CommonUnits_Validtae_0_PropertyFullErrorWizardDetails.Count > 0)
                {
                // Wizard details go to PropertiesFullErrorWizardDetails_RootIs_WiseRet. Each
                // source entry gets one new entry there, filled through CopyFrom, and the source
                // order is kept.
                for (int i = 0; i <= BH_CommonUnits_Validtae_0_PropertyFullErrorWizardDetails.Count - 1; i = i + 1)
                    {
                    ref_BH_CommonUnits_Validate_0_ErrorData[ErrorNumber].PropertiesFullErrorWizardDetails_RootIs_WiseRet.AddOne().CopyFrom(BH_CommonUnits_Validtae_0_PropertyFullErrorWizardDetails[i]);
                    }
                }


            return;

            }





        /// <summary>
        /// Turns a count of fraction digits into the step size at that precision by raising 10 to
        /// that power and taking the reciprocal. Precision 3 gives 10^3 = 1000 and then 1/1000 =
        /// 0.001, and precision 0 gives 1. A negative precision inverts the effect, so -2 gives
        /// 1/0.01 = 100.
        /// </summary>
        public static double F_BH_WhatIsEquivalentEpsilonValue_AccordingTo_PrecisionDefinedByFractionNumberOfDigits(int BH_CommonUnits_Validate_0_Precision)
            {

            double BH_CommonUnits_Validate_0_EpsilonValue = (double)Math.Pow(10, BH_CommonUnits_Validate_0_Precision);

            BH_CommonUnits_Validate_0_EpsilonValue = 1 / BH_CommonUnits_Validate_0_EpsilonValue;

            return BH_CommonUnits_Validate_0_EpsilonValue;

            }





        /// <summary>
        /// Maps the classification of a tested number into an out-of-range flag. A number classed
        /// as Lt_IsToBeConsiderAsZero is out of range only when ShouldDisableZeroValue is true. A
        /// number classed as Lt_NotToBeConsiderAsZeroAndWithIn_MaxMin_Range is in range. Every
        /// other value of the enum gives true, and for those values the zero flag is not read. So a
        /// zero with zero allowed returns false.
        /// </summary>
        public static bool F_BH_IsNumberConsideredToBeOutOfRange_For_IsNumberOutOfDefinedRangeValidation(Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue BH_CommonUnits_Validate_1_IsThisNumberToBeConsiderZero_OverMax_LessThenMin, bool BH_CommonUnits_Validate_1_ShouldDisableZeroValue)
            {

            // Starts false, so the only ways to return true are the two assignments below.
            bool BH_CommonUnits_Validate_1_NumberIsConsideredToBeOutOfRange = false;

            if (BH_CommonUnits_Validate_1_IsThisNumberToBeConsiderZero_OverMax_LessThenMin == Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_IsToBeConsiderAsZero)
                {
            
                // We are actually testing if 0 is in defined range
                    
                if (BH_CommonUnits_Validate_1_ShouldDisableZeroValue == true)
                    {

                    // Number 0 does not belong to defined range, therefore we must set this that this number is out of defined range. 

                    BH_CommonUnits_Validate_1_NumberIsConsideredToBeOutOfRange = true; 
                    }
                }

            else
                {

                // We are testing a number which isn't 0 and which wasn't defined as a reference number


                if (BH_CommonUnits_Validate_1_IsThisNumberToBeConsiderZero_OverMax_LessThenMin == Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_NotToBeConsiderAsZeroAndWithIn_MaxMin_Range)
                    {

                    // Nothing to do - the value is by definition in the correct range
                    }
                else
                    {

                    BH_CommonUnits_Validate_1_NumberIsConsideredToBeOutOfRange = true;
                    }
                }


            return BH_CommonUnits_Validate_1_NumberIsConsideredToBeOutOfRange;

            }


        // ===================================================================================
        // ===================================================================================
        // ===================================================================================

        public static string F_BH_Create_Min_Or_Max_DateString_For_IsDateOutOfDefinedPeriodValidation(bool BH_CommonUnits_Validate_1_ShouldForceMinDateString, string BH_CommonUnits_Validate_1_ForcedMinDateString, DateTime BH_CommonUnits_Validate_1_MinDate)
            {

            // Returns the caller's forced text unchanged when ShouldForceMinDateString is true,
            // and MinDate is then ignored. Otherwise MinDate is formatted with the custom pattern
            // dd/MM/yyyy, which gives a two-digit day and month and a four-digit year and drops
            // the time part. In a .NET custom format the '/' is replaced by the current culture's
            // date separator, so the output separator follows the thread culture.
            string BH_CommonUnits_Validate_1_MinDate_Or_DefaultDateString;


            if (BH_CommonUnits_Validate_1_ShouldForceMinDateString == true)
                {

                BH_CommonUnits_Validate_1_MinDate_Or_DefaultDateString = BH_CommonUnits_Validate_1_ForcedMinDateString;
                }

            else
                {

                BH_CommonUnits_Validate_1_MinDate_Or_DefaultDateString = BH_CommonUnits_Validate_1_MinDate.ToString("dd/MM/yyyy");
                }



            return BH_CommonUnits_Validate_1_MinDate_Or_DefaultDateString;
            }


        // ===================================================================================

        public static void P_BH_AddErrorHeaderText_And_FinalErrorString_Into_ErrorText(string BH_CommonUnits_Validate_0_ErrorHeaderText, T_BH_ListOfOneString BH_CommonUnits_Validate_0_FinalErrorStringList, T_BH_ListOfOneString ref_BH_CommonUnits_Validate_0_ErrorText)
            {

            ref_BH_CommonUnits_Validate_0_ErrorText.AddOne();
            ref_BH_CommonUnits_Validate_0_ErrorText.AddOne();

            int BH_CommonUnits_Validate_0_LastAdded = ref_BH_CommonUnits_Validate_0_ErrorText.Count - 1;


            ref_BH_CommonUnits_Validate_0_ErrorText[BH_CommonUnits_Validate_0_LastAdded].S_Value = BH_CommonUnits_Validate_0_ErrorHeaderText;


            // Each final string is copied, in order, into its own new line right after the header.
            // With three strings and an empty ErrorText, the result is five lines: the unassigned
            // one, the header, then the three strings at indexes 2, 3 and 4. An empty
            // FinalErrorStringList leaves just the separator and the header.
            for (int i = 0; i <= BH_CommonUnits_Validate_0_FinalErrorStringList.Count - 1; i = i + 1)
                {

                ref_BH_CommonUnits_Validate_0_ErrorText.AddOne();

                BH_CommonUnits_Validate_0_LastAdded = ref_BH_CommonUnits_Validate_0_ErrorText.Count - 1;


                ref_BH_CommonUnits_Validate_0_ErrorText[BH_CommonUnits_Validate_0_LastAdded].S_Value = BH_CommonUnits_Validate_0_FinalErrorStringList[i].S_Value;
                }


            return;
            }



        // ===================================================================================
        // ===================================================================================


        public static void P_BH_Create_FinalErrorString_For_IsStringOutOfDefinedRules(string BH_CommonUnits_Validate_0_TestedString, bool BH_CommonUnits_Validate_0_AllowHebrewLetters, bool BH_CommonUnits_Validate_0_AllowSpaces, bool BH_CommonUnits_Validate_0_AllowNumbers, 
            bool BH_CommonUnits_Validate_0_AllowEnglishLetters, bool BH_CommonUnits_Validate_0_AllowCapitalEnglishLetters,
            bool BH_CommonUnits_Validate_0_AllowSmallEnglishLetters, bool BH_CommonUnits_Validate_0_AllowAdditionalSpecificCharacters, T_BH_ListOfOneChar_Constant BH_CommonUnits_Validate_0_AdditionalSpecificCharacters, 
            bool BH_CommonUnits_Validate_0_NumberONonSpaceCharacters_Problem, bool BH_CommonUnits_Validate_0_Text_Problem, bool BH_CommonUnits_Validate_0_Length_Problem, int BH_CommonUnits_Validate_0_TestedString_Length, 
            Char BH_CommonUnits_Validate_0_SpecificCharacterOutOfList, T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_KeletControlBasicDetails, T_BH_ListOfOneString ref_BH_CommonUnits_Validate_0_FinalErrorStringList)
            {

            // The first line quotes the tested string between < and > whatever problem flags are
            // set, so even with all three flags false the list gains this one line. Later lines
            // follow in the order of the checks below: text problem, then length, then non-space
            // count.
            ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "לשדה הנדון נקלטה מחרוזת < " + BH_CommonUnits_Validate_0_TestedString + " >.";



            // The text-problem block names the offending character, lists the character classes
            // the field accepts, and ends with an extra unassigned entry as a separator.
            if (BH_CommonUnits_Validate_0_Text_Problem == true)
                {

                // LastTest stays true only while no digit, Hebrew or English line has been added.
                // It decides which of two space messages is used further down, so every class line
                // that is added must also clear it.
                bool BH_CommonUnits_Validate_0_LastTest = true;


                // Carriage return, line feed and tab each get their own fixed message instead of
                // being printed raw. Convert.ToChar(Convert.ToByte(n)) yields the char with code
                // n, so 13, 10 and 9 are '\r', '\n' and '\t'. Any other character is printed
                // inside square brackets in the generic message.
                if (BH_CommonUnits_Validate_0_SpecificCharacterOutOfList == Convert.ToChar(Convert.ToByte(13))) // 13 - \r = go back to the begining of the line
                    {

                    ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "במסגרת המחרוזת שנקלטה, מופיע תו עבור פעולת [חזרה לתחילת השורה]. תו זה לא נמצא ברשימת התוים בהם ניתן להשתמש לשזה זה";
                    }

                else
                    {

                    if (BH_CommonUnits_Validate_0_SpecificCharacterOutOfList == Convert.ToChar(Convert.ToByte(10))) // 10 - \n = new line
                        {

                        ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "במסגרת המחרוזת שנקלטה, מופיע תו עבור פעולת [שורה חדשה]. תו זה לא נמצא ברשימת התוים בהם ניתן להשתמש לשזה זה";
                        }

                    else
                        {

                        if (BH_CommonUnits_Validate_0_SpecificCharacterOutOfList == Convert.ToChar(Convert.ToByte(9)))  // 9 - \t = Tab
                            {

                            ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "במסגרת המחרוזת שנקלטה, מופיע תו עבור פעולת [TAB]. תו זה לא נמצא ברשימת התוים בהם ניתן להשתמש לשזה זה";
                            }

                        else
                            {

                            ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "במסגרת המחרוזת שנקלטה, מופיע התו [" + BH_CommonUnits_Validate_0_SpecificCharacterOutOfList + "]. תו זה לא נמצא ברשימת התוים בהם ניתן להשתמש לשזה זה";
                            }
                        }
                    }


                // After this fixed lead-in, one indented line is added per allowed class in a
                // fixed order: digits, Hebrew letters, English letters, then spaces, and finally
                // any extra characters.
                ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "שדה מסוג זה יכול להכיל אך ורק את התווים הבאים :";


                if (BH_CommonUnits_Validate_0_AllowNumbers == true)
                    {

                    BH_CommonUnits_Validate_0_LastTest = false;

                    ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   0-9";
                    }


                if (BH_CommonUnits_Validate_0_AllowHebrewLetters == true)
                    {

                    BH_CommonUnits_Validate_0_LastTest = false;

                    ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   א-ת";
                    }


                // English letters add at most one line. Capital letters are checked first, so when
                // both capital and small letters are allowed only the A-Z line appears. Small
                // letters alone give the a-z line. With AllowEnglishLetters true but both case
                // flags false, a third fixed line is added instead. If AllowEnglishLetters is
                // false, the case flags are not read.
                if (BH_CommonUnits_Validate_0_AllowEnglishLetters == true)
                    {

                    if (BH_CommonUnits_Validate_0_AllowCapitalEnglishLetters == true)
                        {

                        BH_CommonUnits_Validate_0_LastTest = false;

                        ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   A-Z,";
                        }

                    else
                        {

                        if (BH_CommonUnits_Validate_0_AllowSmallEnglishLetters == true)
                            {

                            BH_CommonUnits_Validate_0_LastTest = false;

                            ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   a-z,";
                            }

                        else
                            {
                            
                            BH_CommonUnits_Validate_0_LastTest = false;

                            ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   ######ארעה תקלת מערכת חמורה. פנה למנהל המערכת#######,";
                            }
                        }
                    }
                    


                // Spaces always produce a line. When spaces are allowed and LastTest is still
                // true, meaning no digit, Hebrew or English line was added, the longer variant of
                // the message is used. When spaces are not allowed, a separate note line is added
                // instead.
                if (BH_CommonUnits_Validate_0_AllowSpaces == true)
                    {

                    if (BH_CommonUnits_Validate_0_LastTest == true)
                        {

                        ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   רווחים, כלומר הוא צריך להיות ריק";
                        }

                    else
                        {

                        ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   רווחים";
                        }
                    }

                else
                    {

                    ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   שים לב : אין לעשות שימוש ברווחים";
                    }


                // The extra-character list is read only when AllowAdditionalSpecificCharacters is
                // true. Each character gets its own indented line: codes 13, 10 and 9 get
                // descriptive lines, and any other character is printed between < and > with two
                // spaces of padding, as the lead-in line announces.
                if (BH_CommonUnits_Validate_0_AllowAdditionalSpecificCharacters == true)
                    {

                    ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "   מעבר לתווים שהוצגו עד כה, להלן רשימת תווים נוספים בהם ניתן לעשות שימוש במקרה זה. לצורך נוחות בהבחנה והדגשה התווים הנוספים מוקפים באמצעות הסימנים < > :";


                    for (int i = 0; i <= BH_CommonUnits_Validate_0_AdditionalSpecificCharacters.Count - 1; i = i + 1)
                        {

                        if (BH_CommonUnits_Validate_0_AdditionalSpecificCharacters[i] == Convert.ToChar(Convert.ToByte(13)))
                            {

                            ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "           <  תו עבור פעולת חזרה לתחילת שורה. כלומר, מותרת פעולה 'חזרה חזרה לתחילת שורה'  >";
                            }

                        else
                            {

                            if (BH_CommonUnits_Validate_0_AdditionalSpecificCharacters[i] == Convert.ToChar(Convert.ToByte(10)))
                                {

                                ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "           <  תו עבור פעולת מעבר לשורה חדשה. כלומר, מותרת פעולה 'מעבר לשורה חדשה'  >";
                                }

                            else
                                {

                                if (BH_CommonUnits_Validate_0_AdditionalSpecificCharacters[i] == Convert.ToChar(Convert.ToByte(9)))
                                    {

                                    ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "           <  תו עבור פעולת 'טאב'. כלומר, מותר השימוש בלחצן 'טאב'  >";
                                    }

                                else
                                    {

                                    ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "           <  " + BH_CommonUnits_Validate_0_AdditionalSpecificCharacters[i] + "  >";
                                    }
                                }
                            }
                        }
                    }

                // An entry with no value closes the text-problem block, which sets the following
                // length and non-space lines apart from it.
                ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne();
                }





            // The length line reports the length passed in, not the length of TestedString, so the
            // caller decides what is counted. The lower bound printed is
            // NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString and the upper bound is
            // NumInt_MaxNumberOfCharctersInCaseOfString from the control details. For example,
            // length 12 with those fields at 2 and 10 prints 12, 2 and 10 in the three
            // angle-bracket slots. Unlike the other two blocks, no separator entry follows it.
            if (BH_CommonUnits_Validate_0_Length_Problem == true)
                {

                ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "במחרוזתזו נקלטו <" + BH_CommonUnits_Validate_0_TestedString_Length + "> תווים. מספר התווים בשדה זה חייב להיות בין <" + BH_CommonUnits_Validate_0_KeletControlBasicDetails.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString.ToString() + "> תווים לבין <" + BH_CommonUnits_Validate_0_KeletControlBasicDetails.NumInt_MaxNumberOfCharctersInCaseOfString.ToString() + "> תווים. ";
                }


            // The non-space line repeats the same minimum from the control details and is followed
            // by an unassigned entry as a trailing separator. When both the length and non-space
            // flags are true, both lines appear, length first.
            if (BH_CommonUnits_Validate_0_NumberONonSpaceCharacters_Problem == true)
                {

                ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "מספר התווים שאינם רווחים חייב להיות לפחות " + BH_CommonUnits_Validate_0_KeletControlBasicDetails.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString.ToString() + ".";

                ref_BH_CommonUnits_Validate_0_FinalErrorStringList.AddOne();
                }





            return;
            }



        // ===================================================================================
        // ===================================================================================


        public static bool F_BH_IsTeudatZehutConsistOfNumberThatRequiresValidation(T_BH_TeudatZehut BH_CommonUnits_Validate_0_TeudatZehut, ref string BH_CommonUnits_Validate_0_NumbersThatRequiresValidation)
            {


            // The result starts true and turns false when the TeudatZehut number equals any entry
            // of L_BH_TeudatZehutNumbersThatDoesNotRequiresValidation. An empty constant list
            // therefore yields true.
            bool BH_CommonUnits_Validate_0_TeudatZehutConsistOfNumberThatRequiresValidation = true;


            // The loop does not stop on a match: every list entry is appended to the ref string,
            // followed by three spaces, on every call. The string is extended, not reset, so the
            // caller must pass in the starting text it wants. With the list holding 7 and 9 and an
            // empty input, the string becomes '7   9   ' whether or not there is a match, and the
            // return is false when the number is 7 or 9.
            for (int i = 0; i <= BH_CommonConst_Validate_1.L_BH_TeudatZehutNumbersThatDoesNotRequiresValidation.Count - 1; i = i + 1)
                {

                BH_CommonUnits_Validate_0_NumbersThatRequiresValidation = BH_CommonUnits_Validate_0_NumbersThatRequiresValidation + BH_CommonConst_Validate_1.L_BH_TeudatZehutNumbersThatDoesNotRequiresValidation[i].ToString() + "   ";

                if (BH_CommonUnits_Validate_0_TeudatZehut.NumInt_Number == BH_CommonConst_Validate_1.L_BH_TeudatZehutNumbersThatDoesNotRequiresValidation[i]) 
                    {

                    BH_CommonUnits_Validate_0_TeudatZehutConsistOfNumberThatRequiresValidation = false;
                    }
                }


            return BH_CommonUnits_Validate_0_TeudatZehutConsistOfNumberThatRequiresValidation;

            }


        // ===================================================================================
        // ===================================================================================


        public static bool F_BH_IsTikNikuiimConsistOfNumberThatRequiresValidation(T_BH_ListOfOneInteger_Constant BH_CommonUnits_Validate_0_TikNikuiimNumbersThatDoesNotRequiresValidation, T_BH_TikNikuiim BH_CommonUnits_Validate_0_TikNikuiim, ref string ref_BH_CommonUnits_Validate_0_NumbersThatRequiresValidation)
            {

            // Uses the same matching and string-building rules as the TeudatZehut check, except
            // that the exempt numbers are passed in. That allows a list assembled at run time,
            // such as the one
            // P_BH_Get_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim_Plus_PresentMaasikim
            // fills.
            bool BH_CommonUnits_Validate_0_TikNikuiimConsistOfNumberThatRequiresValidation = true;


            for (int i = 0; i <= BH_CommonUnits_Validate_0_TikNikuiimNumbersThatDoesNotRequiresValidation.Count - 1; i = i + 1)
                {

                // Every exempt number is appended with three trailing spaces whether or not it
                // matches, and the ref string keeps the text it held before the call.
                ref_BH_CommonUnits_Validate_0_NumbersThatRequiresValidation = ref_BH_CommonUnits_Validate_0_NumbersThatRequiresValidation + BH_CommonUnits_Validate_0_TikNikuiimNumbersThatDoesNotRequiresValidation[i].ToString() + "   ";

                if (BH_CommonUnits_Validate_0_TikNikuiim.NumInt_Number == BH_CommonUnits_Validate_0_TikNikuiimNumbersThatDoesNotRequiresValidation[i]) 
                    {

                    BH_CommonUnits_Validate_0_TikNikuiimConsistOfNumberThatRequiresValidation = false;
                    }
                }


            return BH_CommonUnits_Validate_0_TikNikuiimConsistOfNumberThatRequiresValidation;

            }


        // ===================================================================================
        // ===================================================================================

        public static void P_BH_Get_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim_Plus_PresentMaasikim(T_BH_ListOfOneInteger_Constant ref_BH_CommonUnits_Validate_0_TikNikuiimNumbersThatDoesNotRequiresValidation)
            {

            // The target list is first filled from the HistoriatMaasikim constant list through
            // CopyFrom, and then AddToList brings in the PresentMaasikim list. This order of the
            // two calls puts the historic numbers ahead of the present ones.
            ref_BH_CommonUnits_Validate_0_TikNikuiimNumbersThatDoesNotRequiresValidation.CopyFrom(BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim);


            ref_BH_CommonUnits_Validate_0_TikNikuiimNumbersThatDoesNotRequiresValidation.AddToList(BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim);


            return;

            }


        // ===================================================================================
        // ===================================================================================


        public static void P_BH_MakeZinzumOfIdenticalComponenetIn_ListOfOne_PropertyFullErrorWizardDetails(T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_CommonUnits_Validate_0_PropertyFullErrorWizardDetails)
            {

            // Removes each entry whose UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
            // is identical to that of an earlier entry, keeping the earliest one.
            // HaveJustMadeZinzum starts true only so that the while loop runs at least once. A
            // list of 0 or 1 entries is left as it is.
            bool BH_CommonUnits_Validate_0_HaveJustMadeZinzum = true;

            while (ref_BH_CommonUnits_Validate_0_PropertyFullErrorWizardDetails.Count > 1 && BH_CommonUnits_Validate_0_HaveJustMadeZinzum == true)
                {


                // Each pass scans pairs with i < j, stops at the first identical pair, removes
                // entry j and sets the flag, which ends both for loops through their conditions.
                // The while loop then starts a fresh pass, and the method ends after a pass that
                // finds no pair. With entries A, B, A2, B2, where A2 matches A and B2 matches B:
                // pass one removes A2, leaving A, B, B2; pass two removes B2, leaving A, B; pass
                // three finds nothing.
                BH_CommonUnits_Validate_0_HaveJustMadeZinzum = false;


                for (int i = 0; i <= ref_BH_CommonUnits_Validate_0_PropertyFullErrorWizardDetails.Count - 2 && BH_CommonUnits_Validate_0_HaveJustMadeZinzum == false; i = i + 1)
                    {

                    for (int j = i + 1; j <= ref_BH_CommonUnits_Validate_0_PropertyFullErrorWizardDetails.Count - 1 && BH_CommonUnits_Validate_0_HaveJustMadeZinzum == false; j = j + 1)
                        {

                        // Identity is judged only on the hierarchy details, through
                        // T_BH_ListOfOne_PropertyLevelInErrorWizard.AreIdentical_PropertyLevelInErrorWizard.
                        // Other fields of the two entries are not compared, so a removed entry may
                        // differ from the kept one in those fields.
                        bool BH_CommonUnits_Validate_0_AreIdentical_PropertyLevelInErrorWizard = T_BH_ListOfOne_PropertyLevelInErrorWizard.AreIdentical_PropertyLevelInErrorWizard(ref_BH_CommonUnits_Validate_0_PropertyFullErrorWizardDetails[i].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                            ref_BH_CommonUnits_Validate_0_PropertyFullErrorWizardDetails[j].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);


                        if (BH_CommonUnits_Validate_0_AreIdentical_PropertyLevelInErrorWizard == true)
                            {

                            BH_CommonUnits_Validate_0_HaveJustMadeZinzum = true;

                            // After RemoveAt, the for statement still increments j once, but the
                            // flag check in the loop condition exits before the new j is used to
                            // index the shorter list.
                            ref_BH_CommonUnits_Validate_0_PropertyFullErrorWizardDetails.RemoveAt(j);
                            }
                        }
                    }
                }


            return;

            }



        // ########################################################################################
        // ########################################################################################
        // ###############################  F_BH_ roooutines ######################################
        // ########################################################################################
        // ########################################################################################


        public static bool F_BH_ShouldMakeValidationOf_BenzugKids(bool BH_CommonUnits_Validate_0_IsValidKids, Tlt_BH_BenZugStatus BH_CommonUnits_Validate_0_BenZugStatus)
            {


            // True only when the status is Lt_Married and IsValidKids is true; every other
            // combination gives false. The single & on two bools evaluates both sides and gives
            // the same result as &&.
            bool BH_CommonUnits_Validate_0_ShouldMakeValidationOf_BenzugKids;


            if (BH_CommonUnits_Validate_0_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Married & BH_CommonUnits_Validate_0_IsValidKids == true) 
                {

                BH_CommonUnits_Validate_0_ShouldMakeValidationOf_BenzugKids = true;
                }

            else
                {

                BH_CommonUnits_Validate_0_ShouldMakeValidationOf_BenzugKids = false;
                }




            return BH_CommonUnits_Validate_0_ShouldMakeValidationOf_BenzugKids;

            }



        // ===================================================================================
        // ===================================================================================


        public static bool F_BH_IsAllowedOverlappingIn_2_TkufotDataInProgramKayam(Tlt_BH_ProgramType BH_CommonUnits_Validate_0_Lt_ProgramType_1stTkufatHafrasha, T_BH_OneMezahehMaavid BH_CommonUnits_Validate_0_MezahehMaavid_1stTkufatHafrasha, Tlt_BH_ProgramType BH_CommonUnits_Validate_0_Lt_ProgramType_2ndTkufatHafrasha, T_BH_OneMezahehMaavid BH_CommonUnits_Validate_0_MezahehMaavid_2ndTkufatHafrasha)
            {


            // The flag starts false, and any program type not named in the switches, for either
            // period, leaves it false.
            bool BH_CommonUnits_Validate_0_IsOverlapping = false;


            // Resulting table: a first Lt_Menahalim gives true with a second Lt_Prat or
            // Lt_TagmulimLeazmaiim, and with a second Lt_Menahalim only when
            // Are_2_TikNikuiim_Identical returns false. A first Lt_Prat or Lt_TagmulimLeazmaiim
            // gives true only with a second Lt_Menahalim, and its pairings with Lt_Prat or
            // Lt_TagmulimLeazmaiim are empty cases that keep false. Each mixed pair gives the same
            // result in either order.
            switch (BH_CommonUnits_Validate_0_Lt_ProgramType_1stTkufatHafrasha)
                {

                case Tlt_BH_ProgramType.Lt_Menahalim: // Meaning Maaniim ve Kafula

                    // Are_2_TikNikuiim_Identical is invoked through the first period's TikNikuiim
                    // object, but it receives both periods' TikNikuiim as arguments and compares
                    // those two. The other two second-period types set true without looking at any
                    // MezahehMaavid data.
                    switch (BH_CommonUnits_Validate_0_Lt_ProgramType_2ndTkufatHafrasha)
                        {

                        // Here there may be legitimate overlapping, but the detailed Tkiokim must be different between the 2 tkufot

                        case Tlt_BH_ProgramType.Lt_Menahalim: // Meaning Maaniim ve Kafula

                            // Two Menahalim periods may overlap only when their deduction files
                            // differ (different employers); true means the overlap is allowed.
                            if (BH_CommonUnits_Validate_0_MezahehMaavid_1stTkufatHafrasha.TikNikuiim.Are_2_TikNikuiim_Identical(BH_CommonUnits_Validate_0_MezahehMaavid_1stTkufatHafrasha.TikNikuiim, BH_CommonUnits_Validate_0_MezahehMaavid_2ndTkufatHafrasha.TikNikuiim) == false)
                                {

                                BH_CommonUnits_Validate_0_IsOverlapping = true;
                                }      

                            break;


                        // Here there is no legitimate overlapping

                        case Tlt_BH_ProgramType.Lt_Prat:

                            BH_CommonUnits_Validate_0_IsOverlapping = true;

                            break;


                        // Here there is no legitimate overlapping

                        case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim:

                            BH_CommonUnits_Validate_0_IsOverlapping = true;

                            break;

                        }




                    break;



                case Tlt_BH_ProgramType.Lt_Prat:


                    switch (BH_CommonUnits_Validate_0_Lt_ProgramType_2ndTkufatHafrasha)
                        {

                        // Here there is no legitimate overlapping

                        case Tlt_BH_ProgramType.Lt_Menahalim: // Meaning Maaniim ve Kafula  

                            BH_CommonUnits_Validate_0_IsOverlapping = true;

                            break;

                        // Empty cases leave the inner switch without touching the flag, so these
                        // pairs return false, the same as an unlisted type would.
                        case Tlt_BH_ProgramType.Lt_Prat:

                            break;

                        case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim:

                            break;
                        }


                    break;


                case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim:


                    switch (BH_CommonUnits_Validate_0_Lt_ProgramType_2ndTkufatHafrasha)
                        {

                        // Here there is no legitimate overlapping

                        case Tlt_BH_ProgramType.Lt_Menahalim: // Meaning Maaniim ve Kafula

                            BH_CommonUnits_Validate_0_IsOverlapping = true;

                            break;

                        case Tlt_BH_ProgramType.Lt_Prat:

                            break;
                            
                        case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim:

                            break;
                        }


                    break;
                }



            return BH_CommonUnits_Validate_0_IsOverlapping;
            }


        // ===================================================================================
        // ===================================================================================


        public static void P_BH_GetWizardVariables_Regarding_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(T_BH_ProgramSave_NotAdif BH_CommonUnits_Validate_0_CurrentSave, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_0_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis BH_CommonUnits_Validate_0_ValidationControlPropertis, T_BH_One_KeletControlBasicDetails ref_BH_CommonUnits_Validate_0_KeletControlBasicDetails_GeneralDef, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations)
            {

            // This is the only hierarchy list passed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails whose content is used
            // afterwards: it is the list handed to
            // CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            // at the end, and nothing else in this method fills it. Fresh empty objects are
            // created on every call, so each call starts from empty outputs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_0_HierarchyOfProprtiesNamesUntillNow_GeneralDef_Lt_AssistanceOptionInCalculations = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The Throwaway lists and control details exist only to fill the argument slots of the
            // two Get calls, and their content is dropped when the method returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_0_Throwaway2_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_0_Throwaway3_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_0_Throwaway4_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_0_Throwaway5_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_Throwaway1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_Throwaway2_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_Throwaway3_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_Throwaway4_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_KeletControlBasicDetails_Throwaway6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_KeletControlBasicDetails_GeneralDef_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_KeletControlBasicDetails_Throwaway8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_0_KeletControlBasicDetails_Throwaway9 = new T_BH_One_KeletControlBasicDetails();


            // This call must come before the final CreateOneFrom call, because it is the one given
            // the GeneralDef hierarchy list. It receives the caller's hierarchy and
            // UserIdentification. The only argument here that reaches the caller directly is
            // ref_BH_CommonUnits_Validate_0_KeletControlBasicDetails_GeneralDef, in the first
            // control-details slot.
            BH_CommonUnits_Validate_0_CurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonUnits_Validate_0_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_0_ValidationControlPropertis.UserIdentification, BH_CommonUnits_Validate_0_HierarchyOfProprtiesNamesUntillNow_GeneralDef_Lt_AssistanceOptionInCalculations, BH_CommonUnits_Validate_0_Throwaway2_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_0_Throwaway3_HierarchyOfProprtiesNamesUntillNow, 
                BH_CommonUnits_Validate_0_Throwaway4_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_0_Throwaway5_HierarchyOfProprtiesNamesUntillNow, ref_BH_CommonUnits_Validate_0_KeletControlBasicDetails_GeneralDef, BH_CommonUnits_Validate_0_Throwaway1_KeletControlBasicDetails, BH_CommonUnits_Validate_0_Throwaway2_KeletControlBasicDetails,
                BH_CommonUnits_Validate_0_Throwaway3_KeletControlBasicDetails, BH_CommonUnits_Validate_0_Throwaway4_KeletControlBasicDetails);


            // GeneralDef.GetControlBasicDetails is called with the same UserIdentification. Only
            // its second control-details slot, the AssistanceOptionInCalculations details, is used
            // afterwards, and it is passed on below together with the hierarchy list.
            BH_CommonUnits_Validate_0_CurrentSave.GeneralDef.GetControlBasicDetails(BH_CommonUnits_Validate_0_ValidationControlPropertis.UserIdentification, BH_CommonUnits_Validate_0_KeletControlBasicDetails_Throwaway6, BH_CommonUnits_Validate_0_KeletControlBasicDetails_GeneralDef_Lt_AssistanceOptionInCalculations, BH_CommonUnits_Validate_0_KeletControlBasicDetails_Throwaway8, 
                BH_CommonUnits_Validate_0_KeletControlBasicDetails_Throwaway9);



            // Need to setup the rest of the variable in the extenral call
            ref_BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_CommonUnits_Validate_0_HierarchyOfProprtiesNamesUntillNow_GeneralDef_Lt_AssistanceOptionInCalculations, BH_CommonUnits_Validate_0_KeletControlBasicDetails_GeneralDef_Lt_AssistanceOptionInCalculations, "");


            return;
            }


        // ===================================================================================


        public static bool F_BH_IsAny_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo(T_BH_Tagmulim_NotAdif BH_CommonUnits_Validate_0_Tagmulim, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All)

            {

            // Five enum fields of the Tagmulim object are tested against Lt_NoInfo in a fixed
            // order. For each field that holds any other value, the flag becomes true and the
            // matching additional property is appended to the OfNon_Lt_NoInfo list. Afterwards all
            // five properties are appended to the Of_All list whatever the values. For example, if
            // only the 2000 and 2006 fields are set, OfNon_Lt_NoInfo gains two entries, Of_All
            // gains five and the result is true.
            bool BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo = false; 



            if (BH_CommonUnits_Validate_0_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {

                BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo = true; 

                ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
                }



            if (BH_CommonUnits_Validate_0_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {

                BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo = true;

                ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
                }


            if (BH_CommonUnits_Validate_0_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {

                BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo = true;

                ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);
                }


            if (BH_CommonUnits_Validate_0_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {

                BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo = true;

                ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);
                }


            if (BH_CommonUnits_Validate_0_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {

                BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo = true;

                ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008);
                }


            // This list is irrespective of the value being tested, it is used for the top description of the property in the wizard, in which the specific property and advice how to resolve the issue are defined.

            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);

            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);

            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);

            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);

            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008);




            // False only when all five fields equal Lt_NoInfo. Both output lists are appended to,
            // never cleared.
            return BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo;
            }


        // ===================================================================================


        public static bool F_BH_IsAny_Lt_AssistanceOptionInCalculations_TotalAmountInProgramSave_OtherThen_Lt_NoInfo(T_BH_TotalAmountInProgramSave BH_CommonUnits_Validate_0_TotalAmountInProgramSave, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Pizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All)
            

            {

            // Works like the Tagmulim_NotAdif check but with two fields. Pizuiim is compared with
            // Lt_NoInfo of its own enum type,
            // Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo, and Tagmulim with
            // Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo. The Of_All list always gains both
            // properties, Pizuiim first, and the result is false only when both fields are
            // Lt_NoInfo.
            bool BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_TotalAmountInProgramSave_OtherThen_Lt_NoInfo = false;


            if (BH_CommonUnits_Validate_0_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim != Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {

                BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_TotalAmountInProgramSave_OtherThen_Lt_NoInfo = true;

                ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Pizuiim);
                }


            if (BH_CommonUnits_Validate_0_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                {

                BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_TotalAmountInProgramSave_OtherThen_Lt_NoInfo = true;

                ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfNon_Lt_NoInfo.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim);
                }

            
            // This list is irrespective of the value being tested, it is used for the top description of the property in the wizard, in which the specific property and advice how to resolve the issue are defined.

            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Pizuiim);

            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_Of_All.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim);




            return BH_CommonUnits_Validate_0_Is_Lt_AssistanceOptionInCalculations_TotalAmountInProgramSave_OtherThen_Lt_NoInfo;

            }


        // ===================================================================================



        public static bool F_BH_ShouldValidate_ProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave BH_CommonUnits_Validate_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
            {


            // False only for Lt_NoInformation_And_IgnoreAnyDataInTheKelet; every other value of
            // the enum, including values not named anywhere in this class, gives true.
            bool BH_CommonUnits_Validate_0_ShouldValidate_ProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations;


            if (BH_CommonUnits_Validate_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_IgnoreAnyDataInTheKelet) 
                {
                
                BH_CommonUnits_Validate_0_ShouldValidate_ProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = false;
                }

            else
                {

                BH_CommonUnits_Validate_0_ShouldValidate_ProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;
                }




            return BH_CommonUnits_Validate_0_ShouldValidate_ProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations;
            }


        // ===================================================================================


        public static bool F_BH_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave BH_CommonUnits_Validate_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
            {


            // Starts false, and only the eight listed members set it true. Any member not listed,
            // including Lt_NoInformation_And_IgnoreAnyDataInTheKelet, keeps false, so a member
            // added to the enum later also returns false until a case is added here.
            bool BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = false;


            switch (BH_CommonUnits_Validate_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
                {

                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_DoNotIgnoreAnyDataInTheKelet:

                    BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet:

                    BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet:

                    BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:

                    BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet:

                    BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:

                    BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown:

                    BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim:

                    BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;
                }




            return BH_CommonUnits_Validate_0_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations;

            }


        // ===================================================================================


        public static bool F_BH_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave BH_CommonUnits_Validate_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
            {


            // Same pattern with six members. Compared with the Pizuiim_And_Tagmulim function, the
            // two members ending in IgnoreAnyDataOnDetaildTagmulimInTheKelet, with and without
            // _But_DoNotChkPizuiimLemasWithTagmulim, are absent, so they return false here while
            // that function returns true. Unlisted members also return false.
            bool BH_CommonUnits_Validate_0_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = false;


            switch (BH_CommonUnits_Validate_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
                {

                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_DoNotIgnoreAnyDataInTheKelet:

                    BH_CommonUnits_Validate_0_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet:

                    BH_CommonUnits_Validate_0_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet:

                    BH_CommonUnits_Validate_0_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:

                    BH_CommonUnits_Validate_0_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown:

                    BH_CommonUnits_Validate_0_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;


                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim:

                    BH_CommonUnits_Validate_0_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = true;

                    break;
                }




            return BH_CommonUnits_Validate_0_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations;

            }


        // ===================================================================================


        public static void P_BH_WhatKindOf_ActualValidation_ShouldBeMadeForPizuiimLemas(bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseIsRiscZmani, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_GeneralDataItem, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_GeneralDataItem, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_DataGeneralItem, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas,
            bool BH_CommonUnits_Validate_0_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_GeneralDataItem, ref bool ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero, ref bool ref_BH_CommonUnits_Validate_0_ChkThatAllProperties_ButTotal_AreZero_AndThen_ValidateTotal, ref bool ref_BH_CommonUnits_Validate_0_ValidateAll,
            ref bool ref_BH_CommonUnits_Validate_0_Operate_P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation)

            {


            // Three of the ref outputs are cleared first, so no value the caller passed in
            // survives. The fourth,
            // Operate_P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation, is not reset
            // here but is always assigned at the end.
            ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero = false;
            ref_BH_CommonUnits_Validate_0_ChkThatAllProperties_ButTotal_AreZero_AndThen_ValidateTotal = false;
            ref_BH_CommonUnits_Validate_0_ValidateAll = false;


            // The six must-be-zero flags are combined with the non-short-circuit &, which gives
            // the same result as && for bools. If any of them is true, everything must be zero and
            // the total-only flag is not read. Only when all six are false does
            // AllPropertiesBut_Num_Total choose between the all-but-total check and full
            // validation.
            if (BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseIsRiscZmani == false 
                & BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_GeneralDataItem == false
                & BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts == false
                & BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_GeneralDataItem == false
                & BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_DataGeneralItem == false
                & BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas == false)
                {
            
                // Either only the total may be other then zero, or everything is validated

                ref_BH_CommonUnits_Validate_0_ChkThatAllProperties_ButTotal_AreZero_AndThen_ValidateTotal = BH_CommonUnits_Validate_0_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_GeneralDataItem;

                // ValidateAll is the negation of the all-but-total choice, so after either branch
                // exactly one of the three mode flags is true. With all six flags false and
                // AllPropertiesBut_Num_Total true, the result is ChkAllButTotal true, ValidateAll
                // false and Operate true. With AllPropertiesBut_Num_Total false, ValidateAll is
                // true and Operate is false.
                ref_BH_CommonUnits_Validate_0_ValidateAll = !ref_BH_CommonUnits_Validate_0_ChkThatAllProperties_ButTotal_AreZero_AndThen_ValidateTotal;
                }

            else
                {

                ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero = true;
                }




            // Operate is true for the two zero-check modes and false only in the ValidateAll mode.
            ref_BH_CommonUnits_Validate_0_Operate_P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation = ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero || ref_BH_CommonUnits_Validate_0_ChkThatAllProperties_ButTotal_AreZero_AndThen_ValidateTotal;

            return;
            }



        // ===================================================================================


        public static void P_BH_WhatKindOf_ActualValidation_ShouldBeMadeForNominalAmountAfterHithashbenut(bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseIsRiscZmani, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim,
            bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim, ref bool ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero)
            

            {
            
            // Starts false, so with all three input flags false the result is false whatever the
            // caller passed in.
            ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero = false;


            if (BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseIsRiscZmani == true || BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim == true)
                {
            
                ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero = true;
                }


            // The "all must be zero" check is also set when the past full hithashbenut flag is
            // true, in the same way as the first condition. As a result, the only way to leave the
            // check off is for all three flags to be false.
            if (ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero == false && BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim == true)
                {

                ref_BH_CommonUnits_Validate_0_ChkThatAllPropertiesAreZero = true;
                }



            return;
            }


        // ===================================================================================


        public static int F_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_GetState(T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2000,
            T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005, Tlt_BH_NoInfo_OnlyTotal_FullInfo BH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            Tlt_BH_NoInfo_OnlyTotal_FullInfo BH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005)
            {


            // Returns a code from 0 to 10, picked by walking the two assistance options and the
            // StateOfNumber of selected fields in the two auxiliary objects. The default 0 is
            // returned on every path that reaches no assignment, including either option holding a
            // value other than Lt_OnlyTotal or Lt_FullInfo.
            int BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 0;


            // Codes 1, 5, 7 and 9 come only from this branch, where the 2000 option is
            // Lt_OnlyTotal and its NumDb_Total state is Lt_DoNotCare. The 2005 side then decides:
            // Lt_OnlyTotal with its own NumDb_Total state at Lt_DoNotCare gives 1, while
            // Lt_FullInfo looks at the 2005 NumDb_Oved45_Prat and NumDb_Maavid states.
            if (BH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
                {

                // If the 2000 NumDb_Total state is anything other than Lt_DoNotCare, the 2005 side
                // is never examined and the code stays 0.
                if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2000.NumDb_Total.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                    {


                    if (BH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
                        {

                        if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Total.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                            {

                            BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 1;
                            }
                        }

                    else
                        {

                        // With 2005 at Lt_FullInfo: Oved45_Prat and Maavid both Lt_DoNotCare give
                        // 5; Oved45_Prat at Lt_DoNotCare with Maavid at another state gives 7;
                        // Oved45_Prat at another state with Maavid at Lt_DoNotCare gives 9; both
                        // at other states leave 0.
                        if (BH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
                            {
                                
                            if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Oved45_Prat.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                {

                                if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Maavid.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                    {

                                    BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 5;
                                    }

                                else
                                    {

                                    BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 7;
                                    }
                                }
                                    
                                    
                            else
                                {

                                if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Maavid.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                    {

                                    BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 9;
                                    }
                                }
                            }
                        }
                    }
                }


            else
                {

                // Codes 2, 3, 4, 6, 8 and 10 come from this branch, where the 2000 option is
                // Lt_FullInfo. With 2005 at Lt_OnlyTotal and its NumDb_Total state at
                // Lt_DoNotCare, the 2000 Oved45_Prat and Maavid states decide: both Lt_DoNotCare
                // gives 2, only Oved45_Prat gives 3, only Maavid gives 4, and neither gives 0. For
                // example, 2000 Oved45_Prat at Lt_DoNotCare and 2000 Maavid at any other state
                // returns 3.
                if (BH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
                    {

                    if (BH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
                        {

                        if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Total.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare) 
                            {

                            if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2000.NumDb_Oved45_Prat.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                {

                                if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2000.NumDb_Maavid.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                    {

                                    BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 2;
                                    }

                                else
                                    {

                                    BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 3;
                                    }
                                }


                            else
                                {

                                if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2000.NumDb_Maavid.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                    {

                                    BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 4;
                                    }

                                }
                            }
                        }

                    else
                        {

                        // With both options at Lt_FullInfo, all four detail states are read, and
                        // the 2005 pair must mirror the 2000 pair. All four at Lt_DoNotCare gives
                        // 6; only Oved45_Prat at Lt_DoNotCare in both years gives 8; only Maavid
                        // at Lt_DoNotCare in both years gives 10. Any mismatch between the years,
                        // or neither 2000 field at Lt_DoNotCare, leaves 0.
                        if (BH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
                            {

                            if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2000.NumDb_Oved45_Prat.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                {

                                if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2000.NumDb_Maavid.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                    {

                                    if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Oved45_Prat.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare && BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Maavid.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                        {

                                        BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 6;
                                        }
                                    }

                                else
                                    {

                                    if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Oved45_Prat.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare && BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Maavid.StateOfNumber != Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                        {

                                        BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 8;
                                        }
                                    }
                                }

                            else
                                {

                                if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2000.NumDb_Maavid.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                    {

                                    if (BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Oved45_Prat.StateOfNumber != Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare && BH_CommonUnits_Validate_4_AuxiliaryPropertis_TillFrom2005.NumDb_Maavid.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                        {

                                        BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck = 10;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }




            return BH_CommonUnits_Validate_4_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_StateToCheck;
            }


        // ===================================================================================


        public static void P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation_PrepareWizard(bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseIsRiscZmani, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_GeneralDataItem, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_GeneralDataItem,
            bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_DataGeneralItem, bool BH_CommonUnits_Validate_0_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_GeneralDataItem, bool BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_NumDt_SilukDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_NispahKizva, T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa, T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, T_BH_ValidationControlPropertis BH_CommonUnits_Validate_0_ValidationControlPropertis,
            ref bool ref_BH_CommonUnits_Validate_0_ThereArePropertiesWhichAreAllowedToBeOtherThenZero, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal)


            {

            // Fills the two must-be-zero lists with the properties behind the reasons that apply.
            // IsRiscZmani alone adds only its own property to both lists. Otherwise NoPremia adds
            // the whole PremiaDuring list. Otherwise the assistance-option properties are added
            // level by level. Every path ends by appending the TkufatHafrasha list to both lists.
            if (BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseIsRiscZmani == true)
                {

                // Add the correct data for wizard to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total and to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal
                if (BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseIsRiscZmani == true)
                    {

                    ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani);


                    ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani);
                    }
                }

            else
                {

                // Add the correct data for wizard to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total and to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal
                if (BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_GeneralDataItem == true)
                    {

                    // NoPremia adds the whole PremiaDuringTkufatHafrahsa list, not a single
                    // property, to both lists, and the assistance-option reasons below are then
                    // not examined.
                    ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total.AddListToThisList(BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);


                    ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal.AddListToThisList(BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);
                    }

                else
                    {

                    // Add the correct data for wizard to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total and ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal
                

                    ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

                    // Once past the first two reasons, the GeneralDef assistance property is added
                    // to both lists in every case. Each deeper level adds to them only when all
                    // reasons checked at the level above are false.
                    ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

                    // DataGeneralItem is added to both lists only when neither GeneralDef-option
                    // reason applies. When either one does, the method skips to the final
                    // TkufatHafrasha step.
                    if (BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts == false && BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_GeneralDataItem == false)
                        {

                        // Add the correct data for wizard to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total and ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal
                    

                        ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem);

                        ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem);

                        // The innermost level is reached only when all six must-be-zero reasons
                        // are false. ThereArePropertiesWhichAreAllowedToBeOtherThenZero is set
                        // true here and is never set false in this method, so the caller must
                        // initialise it.
                        if (BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_DataGeneralItem == false && BH_CommonUnits_Validate_0_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim == false)
                            {

                            // Add the correct data for wizard to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total and ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal
                        

                            ref_BH_CommonUnits_Validate_0_ThereArePropertiesWhichAreAllowedToBeOtherThenZero = true;


                            // Seven single properties are appended in a fixed order (NispahKizva,
                            // Status, SilukDate, GeneralDef assistance option, NatureOfProgram,
                            // ProgramTypeInTkufa, StartProgramDate), followed by the
                            // TkufatHafrasha and PremiaDuring lists. They go into the caller's
                            // relevant list, which is appended to, not cleared.
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_NispahKizva);
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_Status);
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_NumDt_SilukDate);
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram);
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate);

                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddListToThisList(BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddListToThisList(BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);


                            // The whole relevant list, including anything it held before the call,
                            // is then appended to the Total list. Because that list already
                            // carries the TkufatHafrasha entries, on this path those entries reach
                            // the Total list both here and from the final step.
                            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total.AddListToThisList(ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails);


                            // The OtherThenTotal list gets the same entries only when
                            // AllPropertiesBut_Num_Total is false. When it is true, OtherThenTotal
                            // keeps only the reason properties added above, plus the final
                            // TkufatHafrasha entries.
                            if (BH_CommonUnits_Validate_0_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_GeneralDataItem == false)
                                {

                                // Add the correct data for wizard to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal


                                ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal.AddListToThisList(ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails);
                                }
                            }
                        }
                    }
                }


            // Add the correct data for wizard to ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total and ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal


            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total.AddListToThisList(BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);

            // This final step runs on every path, so both lists end with the TkufatHafrasha
            // entries even when IsRiscZmani is the reason.
            ref_BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal.AddListToThisList(BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);


            return;
            }


        // ===================================================================================


        public static void P_BH_ProgramSaveTotalAmounts_RezefPizuiim_Or_RezefKizva_ActualValidation_PrepareWizard(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_NumDt_SilukDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_NispahKizva, T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa, 
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_0_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails)


            {


            // Appends six single properties in a fixed order (GeneralDef assistance option,
            // NatureOfProgram, Pizuiim assistance option, Status, SilukDate, NispahKizva) and then
            // the whole TkufatHafrasha list to the caller's local list, which is not cleared
            // first.
            BH_CommonUnits_Validate_0_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

            BH_CommonUnits_Validate_0_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram);
            
            BH_CommonUnits_Validate_0_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim);
            
            BH_CommonUnits_Validate_0_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_Status);
            
            BH_CommonUnits_Validate_0_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_NumDt_SilukDate);

            BH_CommonUnits_Validate_0_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_0_One_AdditionalPropertyForValidationOf_Lt_NispahKizva);


            BH_CommonUnits_Validate_0_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddListToThisList(BH_CommonUnits_Validate_0_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);


            return;
            }


        // ===================================================================================


        // Not A DRY type code, but easier to decipher and more clear


        public static void P_BH_ProgramSaveTotalAmounts_RezefPizuiim_Or_RezefKizva_ActualValidation_PrepareWizard_AddTkufatHafrashaData(int BH_CommonUnits_Validate_0_OriginalIndexInListPriorToSorting, int BH_CommonUnits_Validate_0_TkufaIndex,
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)


            {


            // Appends one period entry to TkufotHafrashaData and fills it from two sources:
            // program-level fields copied from the same parent object, and period-specific indexes
            // from the parameters. All writes use the last index, so earlier period entries stay
            // as they were.
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData.AddOne();

            // For example, with two period entries already present, AddOne raises Count to 3 and
            // Last becomes 2.
            int BH_CommonUnits_Validate_0_Last = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData.Count - 1;




            // Store program data first

            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].Program_OriginalIndexInListPriorToSorting = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Program_OriginalIndexInListPriorToSorting;
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].Program_CurrentIndexInListAfterToSorting = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Program_CurrentIndexInListAfterToSorting;

            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].Family = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Family;
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].Lt_Company = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Lt_Company;
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].S_MisparPolisaOrHeshbon = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.S_MisparPolisaOrHeshbon;
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].S_CompanyNameFromKelet = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.S_CompanyNameFromKelet;
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].IsHafkadaHadpeamit = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.IsHafkadaHadpeamit;
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].S_ProgramString = ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.S_ProgramString;



            // Next store specific Tkufa data

            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].TkufatHafrasha_CurrentIndexInListAfterToSorting = BH_CommonUnits_Validate_0_TkufaIndex;
            // The parameter OriginalIndexInListPriorToSorting goes to
            // TkufatHafrasha_OriginalIndexInListPriorToSorting, and TkufaIndex goes to
            // TkufatHafrasha_CurrentIndexInListAfterToSorting. Callers must pass the period's
            // pre-sort index first and its post-sort index second.
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].TkufatHafrasha_OriginalIndexInListPriorToSorting = BH_CommonUnits_Validate_0_OriginalIndexInListPriorToSorting;


            // The three wizard members of the new entry are filled through CopyFrom from the
            // parent's wizard members of the same names, after the index fields are set.
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].WizardOf_Lt_Company.CopyFrom(ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company);
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].WizardOf_S_MisparPolisaOrHeshbon.CopyFrom(ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon);
            ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[BH_CommonUnits_Validate_0_Last].WizardOfOnePropertyRegardinInterest.CopyFrom(ref_BH_CommonUnits_Validate_0_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest);

            return;
            }


        // ===================================================================================


        public static void P_BH_PostValidate_Regarding_PensiaProgram_VatikaBahesder_UpdatePensiaInTkufotHafrasha_And_Reset_Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot_OneProgram(T_BH_OnePensiaVatikaBahesder BH_CommonUnits_Validate_0_OneVatikaBahesder, T_BH_OnePensiaVatikaBahesder_Kelet BH_CommonUnits_Validate_0_OneVatikaBahesder_Kelet)
            {


            // Clears the do-not-check flag on both views of the program: the validated object
            // takes Tlt_BH_Bool.Lt_False, and the Kelet object's field takes a plain 0.
            BH_CommonUnits_Validate_0_OneVatikaBahesder.CurrentSave.TotalAmounts.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = Tlt_BH_Bool.Lt_False;
            BH_CommonUnits_Validate_0_OneVatikaBahesder_Kelet.CurrentSave.TotalAmounts.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = 0;



            // For a program whose status is Lt_HafkadaHadPeamit, only the flags are reset and no
            // period totals are copied.
            if (BH_CommonUnits_Validate_0_OneVatikaBahesder.General.Lt_Status != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {


                // Each sorted period carries its position in the unsorted list, and that index
                // addresses the matching period in the Kelet list, so each NumDb_TotalPensia value
                // is written back to the period it came from. For example, if sorted entry 0 has
                // OriginalIndexInListPriorToSorting 2, its total is written to Kelet period 2.
                for (int i = 0; i <= BH_CommonUnits_Validate_0_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i = i + 1)
                    {

                    int OriginalIndexInListPriorToSorting = BH_CommonUnits_Validate_0_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[i].OriginalIndexInListPriorToSorting;


                    BH_CommonUnits_Validate_0_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram[OriginalIndexInListPriorToSorting].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia = BH_CommonUnits_Validate_0_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia;
                    }

                }


            return;
            }


        // ===================================================================================


        public static void P_BH_PostValidate_Regarding_PensiaProgram_Takzivit_UpdatePensiaInTkufotHafrasha_And_Reset_Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot_OneProgram(T_BH_OnePensiaTakzivit BH_CommonUnits_Validate_0_OneTakzivit, T_BH_OnePensiaTakzivit_Kelet BH_CommonUnits_Validate_0_OneTakzivit_Kelet)

            {


            // Does the same reset as the Vatika version, but on CurrentSave directly and with no
            // status check. Every sorted period's Zehuiot.NumDb_Total is written back to the Kelet
            // period at its original index.
            BH_CommonUnits_Validate_0_OneTakzivit.CurrentSave.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = Tlt_BH_Bool.Lt_False;
            BH_CommonUnits_Validate_0_OneTakzivit_Kelet.CurrentSave.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = 0;


            for (int i = 0; i <= BH_CommonUnits_Validate_0_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i = i + 1)
                {

                int OriginalIndexInListPriorToSorting = BH_CommonUnits_Validate_0_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[i].OriginalIndexInListPriorToSorting;


                BH_CommonUnits_Validate_0_OneTakzivit_Kelet.TkufotData_ForNonHadPeamiProgram[OriginalIndexInListPriorToSorting].SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total = BH_CommonUnits_Validate_0_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total;
                }


            return;
            }


        // ===================================================================================


        public static void P_BH_Validate_Calculate_OriginalAmount_CurrentAmount_BasedOnEachOther_PlusMinusTolerance(double BH_CommonUnits_Validate_0_NumDb_OriginalAmount, double BH_CommonUnits_Validate_0_NumDb_CurrentAmount, double BH_CommonUnits_Validate_0_AcceptableToleranceInPercent,
            double BH_CommonUnits_Validate_0_HazmadaFactorAccordingToDatesAndHazmadaDetails, ref double ref_BH_CommonUnits_Validate_0_Calculated_NumDb_OriginalAmount_BasedOn_NumDb_CurrentAmount, ref double ref_BH_CommonUnits_Validate_0_Calculated_NumDb_CurrentAmount_BasedOn_NumDb_OriginalAmount,
            ref double ref_BH_CommonUnits_Validate_0_Calculated_NumDb_OriginalAmount_BasedOn_NumDb_CurrentAmount_PLusTolerance, ref double ref_BH_CommonUnits_Validate_0_Calculated_NumDb_OriginalAmount_BasedOn_NumDb_CurrentAmount_MinusTolerance,
            ref double ref_BH_CommonUnits_Validate_0_Calculated_NumDb_CurrentAmount_BasedOn_NumDb_OriginalAmount_PLusTolerance, ref double ref_BH_CommonUnits_Validate_0_Calculated_NumDb_CurrentAmount_BasedOn_NumDb_OriginalAmount_MinusTolerance)
            

            {


            // Compares an original and a current amount through the factor in both directions. The
            // original derived from the current amount is current divided by the factor, and the
            // current derived from the original is original times the factor. Each derived value
            // gets a band of plus and minus the tolerance percent. Example: original 1000, current
            // 1100, factor 1.05, tolerance 2 give a derived original of 1047.619 with band
            // 1068.571 to 1026.667, and a derived current of 1050 with band 1071 to 1029. A factor
            // of 0 gives infinity, or NaN if the current amount is also 0.
            ref_BH_CommonUnits_Validate_0_Calculated_NumDb_OriginalAmount_BasedOn_NumDb_CurrentAmount = BH_CommonUnits_Validate_0_NumDb_CurrentAmount / BH_CommonUnits_Validate_0_HazmadaFactorAccordingToDatesAndHazmadaDetails; // temporary value B  (in excel)

            // The percent is scaled by 0.01, so tolerance 2 multiplies by 1.02 and 0.98. Tolerance
            // 0 makes both band edges equal to the derived value, and a negative tolerance makes
            // the PLus output the smaller one.
            ref_BH_CommonUnits_Validate_0_Calculated_NumDb_OriginalAmount_BasedOn_NumDb_CurrentAmount_PLusTolerance = ref_BH_CommonUnits_Validate_0_Calculated_NumDb_OriginalAmount_BasedOn_NumDb_CurrentAmount * (1 + (BH_CommonUnits_Validate_0_AcceptableToleranceInPercent * 0.01));

            ref_BH_CommonUnits_Validate_0_Calculated_NumDb_OriginalAmount_BasedOn_NumDb_CurrentAmount_MinusTolerance = ref_BH_CommonUnits_Validate_0_Calculated_NumDb_OriginalAmount_BasedOn_NumDb_CurrentAmount * (1 - (BH_CommonUnits_Validate_0_AcceptableToleranceInPercent * 0.01));


            ref_BH_CommonUnits_Validate_0_Calculated_NumDb_CurrentAmount_BasedOn_NumDb_OriginalAmount = BH_CommonUnits_Validate_0_NumDb_OriginalAmount * BH_CommonUnits_Validate_0_HazmadaFactorAccordingToDatesAndHazmadaDetails; // temporary value C  (in excel)

            ref_BH_CommonUnits_Validate_0_Calculated_NumDb_CurrentAmount_BasedOn_NumDb_OriginalAmount_PLusTolerance = ref_BH_CommonUnits_Validate_0_Calculated_NumDb_CurrentAmount_BasedOn_NumDb_OriginalAmount * (1 + (BH_CommonUnits_Validate_0_AcceptableToleranceInPercent * 0.01));

            ref_BH_CommonUnits_Validate_0_Calculated_NumDb_CurrentAmount_BasedOn_NumDb_OriginalAmount_MinusTolerance = ref_BH_CommonUnits_Validate_0_Calculated_NumDb_CurrentAmount_BasedOn_NumDb_OriginalAmount * (1 - (BH_CommonUnits_Validate_0_AcceptableToleranceInPercent * 0.01));



            return;
            }


        // ===================================================================================


        public static void P_BH_Validate_AddFutureAzivatAvodaStringListRegardingCalculationDate(T_BH_ListOfOneString BH_CommonUnits_Validate_0_AdditionalErrorStringList)
            {


            // An unassigned entry is added first as a separator, then three fixed lines, all at
            // the end of the caller's list.
            BH_CommonUnits_Validate_0_AdditionalErrorStringList.AddOne();

            BH_CommonUnits_Validate_0_AdditionalErrorStringList.AddOne().S_Value = "שים לב!";

            BH_CommonUnits_Validate_0_AdditionalErrorStringList.AddOne().S_Value = "במקרה הנדון התבקש חישוב של עזיבת עבודה עתידית.";

            BH_CommonUnits_Validate_0_AdditionalErrorStringList.AddOne().S_Value = "כאשר מדובר על חישוב מקרה של עזיבת עבודה עתידית, מועד החישוב הוא למעשה עתידי ונקבע לפי מועד עזיבת העבודה העתידית.";


            return;
            }


        // ===================================================================================


        public static string F_BH_CreateLezmitutStringForValidation_When_StopDateRepresentLezmitut(string BH_CommonUnits_Validate_0_Subject, int BH_CommonUnits_Validate_0_NumInt_TkufaInYearsToBeConsider_Lezmitut, DateTime BH_CommonUnits_Validate_0_NumDt_StartDate, string BH_CommonUnits_Validate_0_NumDt_StartDate_Name, string BH_CommonUnits_Validate_0_NumDt_EndDate_Name)
            {

            // Builds one sentence that names the subject twice, the year count twice and both
            // field names, and ends with the start date moved forward by that many years. AddYears
            // keeps the day and month, except that a leap day moved into a non-leap year becomes
            // the last day of February, and it throws ArgumentOutOfRangeException if the result
            // falls outside the DateTime range. ToShortDateString formats with the current
            // culture. For example, with a year count of 100 the suggested date is the start date
            // plus 100 years.
            string BH_CommonUnits_Validate_0_LezmitutString = "כאשר מדובר ב" + BH_CommonUnits_Validate_0_Subject + " לצמיתות, יש להזין 'כאילו' תקופת " + BH_CommonUnits_Validate_0_Subject + " בת " + BH_CommonUnits_Validate_0_NumInt_TkufaInYearsToBeConsider_Lezmitut + " שנה. כלומר בשדה [" + BH_CommonUnits_Validate_0_NumDt_EndDate_Name + "] יש להזין תאריך של " + BH_CommonUnits_Validate_0_NumInt_TkufaInYearsToBeConsider_Lezmitut + " שנה קדימה מהערך בשדה [" + 
                BH_CommonUnits_Validate_0_NumDt_StartDate_Name + "] הזן את התאריך " + BH_CommonUnits_Validate_0_NumDt_StartDate.AddYears(BH_CommonUnits_Validate_0_NumInt_TkufaInYearsToBeConsider_Lezmitut).ToShortDateString() + ".";



            return BH_CommonUnits_Validate_0_LezmitutString;
            }

        }
    }
