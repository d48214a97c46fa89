/*
 * Converts the Tlt_BH_EndTkufa, Tlt_BH_StartTkufa, Tlt_BH_HazmadaType,
 * TLt_BH_KidOverAge18StatusForSherim and Tlt_BH_IncomeExactType enums to and from integer codes or
 * Hebrew display labels, each through one switch over fixed pairs. Where a decoder (int to enum)
 * and an encoder (enum to int) exist for the same scheme, they use the same table, so a code that
 * decodes to a member encodes back to that code. Tlt_BH_HazmadaType has three numbering schemes,
 * and the caller picks one by calling the matching method; the schemes disagree from code 5
 * upward. No method keeps state. Each one sets a default before its switch, so any input without a
 * case returns a fallback label, the Null member or an int that no case produces.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Returns the Hebrew display label for an end-of-period choice. The mapping runs one way
        /// only: no method here turns the label or an int back into Tlt_BH_EndTkufa.
        /// </summary>
        public static string F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa(Tlt_BH_EndTkufa endTkufa_Tlt)
        {
            // This fallback label is returned when no case below matches, for example for a Null
            // member or for an int cast to the enum that names no member. Callers therefore always
            // receive a non-null string.
            string endTkufa_Str = "ערך לא מוכר למערכת";

            // Each case only replaces the label and breaks. A member with no case here keeps the
            // fallback label rather than causing an error, so adding a member to the enum without
            // adding a case silently shows the fallback.
            switch (endTkufa_Tlt)
            {
                case Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthPriorToPrishaDate:
                    endTkufa_Str = "בחודש שלפני מועד הפרישה של המועמד";
                    break;
                case Tlt_BH_EndTkufa.Lt_AtSpecificDate:
                    endTkufa_Str = "בתאריך מסוים";
                    break;
                case Tlt_BH_EndTkufa.Lt_AtTheEndOfMonthsPriorReachingSpecificAge:
                    endTkufa_Str = "בחודש שלפני הגעה לגיל הרשום";
                    break;
                case Tlt_BH_EndTkufa.Lt_AtTheEndOfYearPriorReachingSpecificAge:
                    endTkufa_Str = "בסוף השנה שלפני הגעה לגיל הרשום";
                    break;
                case Tlt_BH_EndTkufa.Lt_NumberOfMonthAfterStartDate:
                    endTkufa_Str = "מספר חודשים לאחר מועד ההתחלה";
                    break;
                case Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate:
                    endTkufa_Str = "מספר שנים לאחר מועד ההתחלה";
                    break;
                case Tlt_BH_EndTkufa.Lt_UnLimited:
                    endTkufa_Str = "לצמיתות (תום תוחלת החיים)";
                    break;
            }
            return endTkufa_Str;
        }
        /// <summary>
        /// Works like the end-of-period method above, but for start-of-period choices. It shares
        /// the same fallback label, and its Lt_AtSpecificDate entry shares the same text as the
        /// end-of-period one.
        /// </summary>
        public static string F_BH_Get_StringAccordingTo_Tlt_BH_StartTkufa(Tlt_BH_StartTkufa startTkufa_Tlt)
        {
            // This is the default for every unmatched value, so the method never returns null.
            string startTkufa_Str = "ערך לא מוכר למערכת";

            switch (startTkufa_Tlt)
            {
                case Tlt_BH_StartTkufa.Lt_AtSpecificDate:
                    startTkufa_Str = "בתאריך מסוים";
                    break;
                case Tlt_BH_StartTkufa.Lt_TheNextMonthAfterReachingSpecificAge:
                    startTkufa_Str = "בחודש שלאחר הגעה לגיל הרשום";
                    break;
                case Tlt_BH_StartTkufa.Lt_TheNextYearAfterReachingSpecificAge:
                    startTkufa_Str = "בתחילת השנה שלאחר הגעה לגיל הרשום";
                    break;
                case Tlt_BH_StartTkufa.Lt_AfterNumberOfMonthFromToday:
                    startTkufa_Str = "מספר חודשים מהיום";
                    break;
                case Tlt_BH_StartTkufa.Lt_AfterNumberOfYearsFromToday:
                    startTkufa_Str = "מספר שנים מהיום";
                    break;
                case Tlt_BH_StartTkufa.Lt_Today_AndIfNot_1stDay_OfTheMonth_Then_NextMonth_1stDay:
                    startTkufa_Str = "היום, ואם לא 1 לחודש אז ב- 1 לחודש הבא";
                    break;
                case Tlt_BH_StartTkufa.Lt_TheNextMonthAfter_NishomWishesPrishaDate:
                    startTkufa_Str = "מיד לאחר הפרישה של המועמד";
                    break;
            }
            return startTkufa_Str;
        }
       
        /// <summary>
        /// Decodes an int under the first Tlt_BH_HazmadaType scheme, which runs from 0 to 9 and has
        /// no reference-interest members. Any other int, including a negative one or 10, gives
        /// Null.
        /// </summary>
        public static Tlt_BH_HazmadaType F_BH_Get_Tlt_BH_HazmadaType_ForProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid(int hazmadaType)
        {
            // Null is the result for any code outside 0..9. Callers must check for it, because no
            // exception signals a bad code.
            Tlt_BH_HazmadaType hazmadaType_Tlt = Tlt_BH_HazmadaType.Null;

            switch (hazmadaType)
            {
                case 0:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMadad;
                    break;
                case 1: 
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker;
                    break;
                case 2:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudSalMemuza;
                    break;
                case 3:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_NotZamud;
                    break;
                case 4:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker;
                    break;
                // In this scheme code 5 is Lt_ZamudSalMemuzaPlusOlehInShiurOf. In both
                // reference-interest schemes, code 5 is an interest member and this one moves to
                // 6, so a stored code is only meaningful together with its scheme.
                case 5:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf;
                    break;
                case 6:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudToDollar;
                    break;
                case 7:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudToEuro;
                    break;
                case 8:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;
                    break;
                case 9:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate;
                    break;
            }

            return hazmadaType_Tlt;
        }
        /// <summary>
        /// Encodes under the first scheme and is the inverse of the decoder above. For example,
        /// Lt_ZamudToEuro gives 7, and decoding 7 gives Lt_ZamudToEuro again.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_HazmadaType_ForProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid(Tlt_BH_HazmadaType hazmadaType)
        {
            // 10 is one past the highest code in this scheme. It is returned for Null and for both
            // reference-interest members, which have no code here, and it decodes back to Null.
            int hazmadaType_Int = 10;

            switch (hazmadaType)
            {
                case Tlt_BH_HazmadaType.Lt_ZamudMadad:
                    hazmadaType_Int = 0;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:
                    hazmadaType_Int = 1;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:
                    hazmadaType_Int = 2;
                    break;
                case Tlt_BH_HazmadaType.Lt_NotZamud:
                    hazmadaType_Int = 3;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:
                    hazmadaType_Int = 4;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:
                    hazmadaType_Int = 5;
                    break;
                // For example, Lt_ZamudToDollar encodes to 6 here, but to 7 under either
                // reference-interest scheme.
                case Tlt_BH_HazmadaType.Lt_ZamudToDollar:
                    hazmadaType_Int = 6;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToEuro:
                    hazmadaType_Int = 7;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:
                    hazmadaType_Int = 8;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:
                    hazmadaType_Int = 9;
                    break;
            }
            return hazmadaType_Int;
        }

        /// <summary>
        /// Decodes under the scheme in which the reference interest comes from the program. Codes 0
        /// to 4 match the first scheme. Code 5 is the program-interest member, and the old codes 5
        /// to 9 move up by one to 6 to 10.
        /// </summary>
        public static Tlt_BH_HazmadaType F_BH_Get_Tlt_BH_HazmadaType_ForInCaseThat_RefferenceInterestIsDefinedInTheProgram(int hazmadaType)
        {
            Tlt_BH_HazmadaType hazmadaType_Tlt = Tlt_BH_HazmadaType.Null;

            switch (hazmadaType)
            {
                case 0:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMadad;
                    break;
                case 1:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker;
                    break;
                case 2:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudSalMemuza;
                    break;
                case 3:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_NotZamud;
                    break;
                case 4:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker;
                    break;
                // This is the only entry that differs from the Kelet-scheme decoder below.
                // Decoding a Kelet-scheme code 5 with this method therefore yields the
                // program-interest member, not the Kelet one.
                case 5:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram;
                    break;
                // From this case on, each code is one higher than in the first scheme. For
                // example, Lt_ZamudPlusAnualRate is 8 there and 9 here.
                case 6:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf;
                    break;
                case 7:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudToDollar;
                    break;
                case 8:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudToEuro;
                    break;
                case 9:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;
                    break;
                case 10:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate;
                    break;
            }

            return hazmadaType_Tlt;
        }
        /// <summary>
        /// Encodes under the program-interest scheme and is the inverse of the decoder above. Every
        /// member that decoder produces encodes back to its own code from 0 to 10.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_HazmadaType_ForInCaseThat_RefferenceInterestIsDefinedInTheProgram(Tlt_BH_HazmadaType hazmadaType)
        {
            // 11 is one past the highest code, 10. It is returned for Null and for
            // Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, which has no code in this
            // scheme, and decoding 11 gives Null.
            int hazmadaType_Int = 11;

            switch (hazmadaType)
            {
                case Tlt_BH_HazmadaType.Lt_ZamudMadad: 
                    hazmadaType_Int = 0;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:
                    hazmadaType_Int = 1;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:
                    hazmadaType_Int = 2;
                    break;
                case Tlt_BH_HazmadaType.Lt_NotZamud:
                    hazmadaType_Int = 3;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:
                    hazmadaType_Int = 4;
                    break;
                // The program-interest member takes code 5, the same number the Kelet encoder
                // below gives its own interest member.
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram:
                    hazmadaType_Int = 5;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:
                    hazmadaType_Int = 6;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToDollar:
                    hazmadaType_Int = 7;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToEuro:
                    hazmadaType_Int = 8;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:
                    hazmadaType_Int = 9;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:
                    hazmadaType_Int = 10;
                    break;
            }
            return hazmadaType_Int;
        }

        /// <summary>
        /// Decodes under the scheme in which the reference interest comes from the Kelet. Its table
        /// matches the program-interest scheme except that code 5 yields the Kelet member.
        /// </summary>
        public static Tlt_BH_HazmadaType F_BH_Get_Tlt_BH_HazmadaType_ForInCaseThat_RefferenceInterestIsDefinedInTheKelet(int hazmadaType)
        {
            Tlt_BH_HazmadaType hazmadaType_Tlt = Tlt_BH_HazmadaType.Null;

            switch (hazmadaType)
            {
                case 0:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMadad;
                    break;
                case 1:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker;
                    break;
                case 2:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudSalMemuza;
                    break;
                case 3:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_NotZamud;
                    break;
                case 4:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker;
                    break;
                // Here code 5 yields the Kelet-interest member. Apart from this line, the table is
                // the same as the program-interest decoder.
                case 5:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet;
                    break;
                case 6:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf;
                    break;
                case 7:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudToDollar;
                    break;
                case 8:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudToEuro;
                    break;
                case 9:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;
                    break;
                case 10:
                    hazmadaType_Tlt = Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate;
                    break;
            }

            return hazmadaType_Tlt;
        }
        /// <summary>
        /// Encodes under the Kelet-interest scheme and is the inverse of the decoder above. For
        /// example, Lt_ZamudMinusAnualRate gives 10, and decoding 10 gives it back.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_HazmadaType_ForInCaseThat_RefferenceInterestIsDefinedInTheKelet(Tlt_BH_HazmadaType hazmadaType)
        {
            // The same sentinel as the program-interest encoder. Here it also covers the
            // program-interest member, which has no code in this scheme, and decoding 11 gives
            // Null.
            int hazmadaType_Int = 11;

            switch (hazmadaType)
            {
                case Tlt_BH_HazmadaType.Lt_ZamudMadad:
                    hazmadaType_Int = 0;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:
                    hazmadaType_Int = 1;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:
                    hazmadaType_Int = 2;
                    break;
                case Tlt_BH_HazmadaType.Lt_NotZamud:
                    hazmadaType_Int = 3;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:
                    hazmadaType_Int = 4;
                    break;
                // Only the Kelet member maps to 5 here. Passing the program-interest member
                // instead returns the sentinel 11, not 5.
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet:
                    hazmadaType_Int = 5;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:
                    hazmadaType_Int = 6;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToDollar:
                    hazmadaType_Int = 7;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToEuro:
                    hazmadaType_Int = 8;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:
                    hazmadaType_Int = 9;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:
                    hazmadaType_Int = 10;
                    break;
            }
            return hazmadaType_Int;
        }

        /// <summary>
        /// Gives one Hebrew label for each Tlt_BH_HazmadaType member, whatever numbering scheme
        /// produced it. The two reference-interest members get separate labels.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_HazmadaType(Tlt_BH_HazmadaType hazmadaType)
        {
            // This label is returned for Null and for any value without a case. It differs from
            // the fallback text used by the period methods above.
            string hazmadaType_Str = "חלופה לא מוכרת למערכת";

            switch (hazmadaType)
            {
                case Tlt_BH_HazmadaType.Lt_ZamudMadad:
                    hazmadaType_Str = "צמוד למדד";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:
                    hazmadaType_Str = "צמוד למדד בעת תשלום תוס'י";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:
                    hazmadaType_Str = "צמוד לשמ'ב";
                    break;
                case Tlt_BH_HazmadaType.Lt_NotZamud:
                    hazmadaType_Str = "לא צמוד";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:
                    hazmadaType_Str = "צמוד לתוס'י";
                    break;
                // The two interest members are separate cases with different labels. Because the
                // label depends only on the member, it shows which reference-interest source a
                // decoded value came from.
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram:
                    hazmadaType_Str = "צמוד לריבית (ריבית ייחוס לפי מאפייני התוכנית)";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet:
                    hazmadaType_Str = "צמוד לריבית (ריבית ייחוס מהקלט)";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:
                    hazmadaType_Str = "צמוד לשמ'ב ובתוספת ריבית נתונה";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToDollar:
                    hazmadaType_Str = "צמוד לדולר";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToEuro:
                    hazmadaType_Str = "צמוד לאירו";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:
                    hazmadaType_Str = "צמוד למדד בתוספת שיעור שנתי";
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:
                    hazmadaType_Str = "צמוד למדד בהפחתת שיעור שנתי";
                    break;
            }

            return hazmadaType_Str;
        }
       
        /// <summary>
        /// Decodes 0, 1 or 2 into a child status. No encoder exists for this enum, so converting
        /// back to an int has to be done elsewhere.
        /// </summary>
        public static TLt_BH_KidOverAge18StatusForSherim F_BH_Get_Tlt_BH_KidOverAge18StatusForSherim(int kidOverAge18StatusForSherim)
        {
            TLt_BH_KidOverAge18StatusForSherim kidOverAge18StatusForSherim_Tlt = TLt_BH_KidOverAge18StatusForSherim.Null;

            // Any int other than 0, 1 or 2, including a negative one, leaves the result as Null.
            switch (kidOverAge18StatusForSherim)
            {
                case 0:
                    kidOverAge18StatusForSherim_Tlt = TLt_BH_KidOverAge18StatusForSherim.Lt_InScoolAlYesodi;
                    break;
                case 1:
                    kidOverAge18StatusForSherim_Tlt = TLt_BH_KidOverAge18StatusForSherim.Lt_DoingSherutLeumi;
                    break;
                case 2:
                    kidOverAge18StatusForSherim_Tlt = TLt_BH_KidOverAge18StatusForSherim.Lt_DoingArmyInSadir;
                    break;
            }

            return kidOverAge18StatusForSherim_Tlt;
        }
        /// <summary>
        /// Returns the Hebrew label for a child status. Null and any value without a case get the
        /// same fallback label as the Tlt_BH_HazmadaType label method.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_KidOverAge18StatusForSherim(TLt_BH_KidOverAge18StatusForSherim kidOverAge18StatusForSherim)
        {
            string kidOverAge18StatusForSherim_Str = "חלופה לא מוכרת למערכת";

            switch (kidOverAge18StatusForSherim)
            {
                case TLt_BH_KidOverAge18StatusForSherim.Lt_InScoolAlYesodi:
                    kidOverAge18StatusForSherim_Str = "תלמיד על יסודי";
                    break;
                case TLt_BH_KidOverAge18StatusForSherim.Lt_DoingSherutLeumi:
                    kidOverAge18StatusForSherim_Str = "שירות לאומי";
                    break;
                case TLt_BH_KidOverAge18StatusForSherim.Lt_DoingArmyInSadir:
                    kidOverAge18StatusForSherim_Str = "שירות צבאי סדיר";
                    break;
            }

            return kidOverAge18StatusForSherim_Str;
        }

        /// <summary>
        /// Decodes an income-type code from 0 to 5. Any other code gives Null.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_Get_Tlt_IncomeType(int incomeType)
        {
            Tlt_BH_IncomeExactType incomeType_tlt = Tlt_BH_IncomeExactType.Null;

            // The cases are listed starting with 2, but a C# switch matches by value, not by
            // position, so the order does not change the mapping. For example, 0 still gives
            // Lt_Avoda_2_1.
            switch (incomeType)
            {
                case 2:
                    incomeType_tlt = Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala;
                    break;
                case 0:
                    incomeType_tlt = Tlt_BH_IncomeExactType.Lt_Avoda_2_1;
                    break;
                case 1:
                    incomeType_tlt = Tlt_BH_IncomeExactType.Lt_Avoda_2_2;
                    break;
                case 3:
                    incomeType_tlt = Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit;
                    break;
                case 4:
                    incomeType_tlt = Tlt_BH_IncomeExactType.Lt_PturaShotefet;
                    break;
                case 5:
                    incomeType_tlt = Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax;
                    break;
            }
            return incomeType_tlt;
        }
        /// <summary>
        /// Encodes an income type and is the inverse of the decoder above. For example,
        /// Lt_PturaShotefet gives 4, and decoding 4 gives it back.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_IncomeType(Tlt_BH_IncomeExactType incomeType)
        {
            // 11223344 is the result for Null or for any member without a case. It is far outside
            // 0..5, so it never matches a valid code, and decoding it returns Null.
            int incomeType_int = 11223344;

            switch (incomeType)
            {
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala:
                    incomeType_int = 2;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1:
                    incomeType_int = 0;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2:
                    incomeType_int = 1;
                    break;
                case Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit:
                    incomeType_int = 3;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PturaShotefet:
                    incomeType_int = 4;
                    break;
                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax:
                    incomeType_int = 5;
                    break;
            }
            return incomeType_int;
        }
    }
}
