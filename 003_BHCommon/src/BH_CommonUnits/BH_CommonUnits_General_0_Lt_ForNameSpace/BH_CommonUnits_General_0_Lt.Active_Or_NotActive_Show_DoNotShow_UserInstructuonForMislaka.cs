/*
 * Converts between stored integer codes, several enum types and the Hebrew labels shown to users
 * for them. Most enum types get three static methods: one turns an integer into the enum, one
 * turns the enum back into its integer, and one returns the Hebrew display text. The
 * manual-or-automatic enum has only the text method. Each method sets a fallback before its
 * switch, so unmatched input never throws: integers fall back to the enum's Null member, and enums
 * fall back to 11223344 or to the Hebrew text meaning the option is not recognized by the system.
 * The methods share no state and can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Returns the Hebrew label for manual or automatic work. Unlike the other enums in this
        /// class, this one has only a text conversion here and no integer mapping in either
        /// direction.
        /// </summary>
        public static System.String F_BH_GetStringOf_TLt_BH_General_Manual_Or_Automatic(TLt_BH_General_Manual_Or_Automatic general_Manual_Or_Automatic)
        {
            // The fallback label, meaning the option is not recognized by the system. It is
            // returned when the argument matches neither case, for example an integer cast to this
            // enum that is not one of its named members.
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            // A switch with no default branch. Anything that does not match keeps the value
            // assigned above.
            switch (general_Manual_Or_Automatic)
            {
                case TLt_BH_General_Manual_Or_Automatic.Lt_Manual: _outputString = "עבודה ידנית"; break; // // עבודה ידנית
                case TLt_BH_General_Manual_Or_Automatic.Lt_Automatic: _outputString = "עבודה אוטומטית"; break; // // עבודה אוטומטית

            }

            return _outputString;
        }

        /// <summary>
        /// Maps a stored integer to the active flag: 0 gives Lt_NotActive and 1 gives Lt_Active.
        /// Any other number, such as -1 or 2, leaves the result at the Null member, so a Null
        /// result marks an unrecognized code rather than either state.
        /// </summary>
        public static TLt_BH_General_Active_Or_NotActive F_BH_Get_TLt_BH_General_Active_Or_NotActive(System.Int32 general_Active_Or_NotActive)
        {
            // Starts at the Null enum member, not at a C# null reference. This makes an unmatched
            // code fall through the switch without an exception.
            TLt_BH_General_Active_Or_NotActive _output = TLt_BH_General_Active_Or_NotActive.Null;
            switch (general_Active_Or_NotActive)
            {
                case 0: _output = TLt_BH_General_Active_Or_NotActive.Lt_NotActive; break; // 0 // לא פעיל
                case 1: _output = TLt_BH_General_Active_Or_NotActive.Lt_Active; break; // 1 // פעיל
            }
            return _output;
        }

        /// <summary>
        /// The inverse of the integer-to-enum method above. Lt_Active gives 1, and passing that 1
        /// back gives Lt_Active again. An enum value with no case, such as Null, yields 11223344,
        /// which the integer-to-enum method maps back to Null, so a round trip keeps an unknown
        /// value unknown.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_TLt_BH_General_Active_Or_NotActive(TLt_BH_General_Active_Or_NotActive general_Active_Or_NotActive)
        {
            // The value returned when no case matches. It differs from every code the
            // integer-to-enum methods in this class accept (0 to 4, 10 and 11), so it can be told
            // apart from a real value.
            System.Int32 _output = 11223344;
            switch (general_Active_Or_NotActive)
            {
                case TLt_BH_General_Active_Or_NotActive.Lt_NotActive: _output = 0; break; // // לא פעיל
                case TLt_BH_General_Active_Or_NotActive.Lt_Active: _output = 1; break; // // פעיל


            }

            return _output;
        }

        /// <summary>
        /// Returns the Hebrew word for active or not active. Any other enum value, including Null,
        /// gets the "not recognized" label instead.
        /// </summary>
        public static System.String F_BH_GetStringOf_TLt_BH_General_Active_Or_NotActive(TLt_BH_General_Active_Or_NotActive general_Active_Or_NotActive)
        {
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (general_Active_Or_NotActive)
            {
                case TLt_BH_General_Active_Or_NotActive.Lt_NotActive: _outputString = "לא פעיל"; break; // // לא פעיל
                case TLt_BH_General_Active_Or_NotActive.Lt_Active: _outputString = "פעיל"; break; // // פעיל

            }

            return _outputString;
        }

        /// <summary>
        /// The polarity here is reversed: 0 means allowed and 1 means not allowed, whereas for the
        /// active flag 1 is the positive state. A code cannot be moved between these two flags on
        /// the assumption that 1 always means yes.
        /// </summary>
        public static Tlt_General_Allowed_NotAllowed F_BH_Get_Tlt_General_Allowed_NotAllowed(System.Int32 general_Allowed_NotAllowed)
        {
            // Any code other than 0 or 1 leaves this Null member as the result.
            Tlt_General_Allowed_NotAllowed _output = Tlt_General_Allowed_NotAllowed.Null;
            switch (general_Allowed_NotAllowed)
            {
                case 0: _output = Tlt_General_Allowed_NotAllowed.Lt_Allowed; break; // 0 // תאפשר
                case 1: _output = Tlt_General_Allowed_NotAllowed.Lt_NotAllowed; break; // 1 // אל תאפשר
            }
            return _output;
        }

        /// <summary>
        /// Gives 0 for Lt_Allowed and 1 for Lt_NotAllowed. This matches the integer-to-enum method
        /// above, and the two switches stay inverse only while they are changed together.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_Tlt_General_Allowed_NotAllowed(Tlt_General_Allowed_NotAllowed general_Allowed_NotAllowed)
        {
            System.Int32 _output = 11223344;
            switch (general_Allowed_NotAllowed)
            {
                case Tlt_General_Allowed_NotAllowed.Lt_Allowed: _output = 0; break; // // תאפשר
                case Tlt_General_Allowed_NotAllowed.Lt_NotAllowed: _output = 1; break; // // אל תאפשר


            }

            return _output;
        }

        /// <summary>
        /// Returns the Hebrew imperative "allow" or "do not allow". Any other value gets the "not
        /// recognized" label.
        /// </summary>
        public static System.String F_BH_GetStringOf_Tlt_General_Allowed_NotAllowed(Tlt_General_Allowed_NotAllowed general_Allowed_NotAllowed)
        {
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (general_Allowed_NotAllowed)
            {
                case Tlt_General_Allowed_NotAllowed.Lt_Allowed: _outputString = "תאפשר"; break; // // תאפשר
                case Tlt_General_Allowed_NotAllowed.Lt_NotAllowed: _outputString = "אל תאפשר"; break; // // אל תאפשר

            }

            return _outputString;
        }

        /// <summary>
        /// Uses 11 for main and 10 for secondary (Mishni), not 0 and 1. A stored 0 or 1 therefore
        /// maps to Null here, although those same codes are valid for the other flags in this
        /// class.
        /// </summary>
        public static TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails F_BH_Get_TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails(System.Int32 main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
        {
            // Left as Null for every integer except 10 and 11.
            TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails _output = TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Null;
            switch (main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
            {
                case 11: _output = TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Main; break; // 11 // ראשי
                case 10: _output = TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni; break; // 10 // משני
            }
            return _output;
        }

        /// <summary>
        /// Returns 11 for Lt_Main and 10 for Lt_Mishni, mirroring the method above. Any other enum
        /// value gives 11223344, which that method would turn back into Null.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails(TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
        {
            System.Int32 _output = 11223344;
            switch (main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
            {
                case TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Main: _output = 11; break; // // ראשי
                case TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni: _output = 10; break; // // משני


            }

            return _output;
        }

        /// <summary>
        /// Returns the Hebrew words for main and secondary. No numeric code appears in the text.
        /// </summary>
        public static System.String F_BH_GetStringOf_TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails(TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
        {
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
            {
                case TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Main: _outputString = "ראשי"; break; // // ראשי
                case TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni: _outputString = "משני"; break; // // משני

            }

            return _outputString;
        }

        /// <summary>
        /// Per the Hebrew labels, 0 keeps the random values the system generated and 1 zeroes the
        /// values in the fields. This method only names the choice and changes no field itself.
        /// Other numbers give Null.
        /// </summary>
        public static TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues F_BH_Get_TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues(System.Int32 general_LeaveRandomNumbers_Or_PutZeroValues)
        {
            TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues _output = TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.Null;
            switch (general_LeaveRandomNumbers_Or_PutZeroValues)
            {
                case 0: _output = TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.Lt_LeaveRandomNumbers; break; // 0 // השאר את הערכים האקראיים שנוצרו על ידי המערכת
                case 1: _output = TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.Lt_PutZeroValues; break; // 1 // אפס את הערכים בשדות
            }
            return _output;
        }

        /// <summary>
        /// Returns 0 to keep the random values and 1 to put zeros. With the method above, an
        /// integer of 0 or 1 round-trips unchanged.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues(TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues general_LeaveRandomNumbers_Or_PutZeroValues)
        {
            System.Int32 _output = 11223344;
            switch (general_LeaveRandomNumbers_Or_PutZeroValues)
            {
                case TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.Lt_LeaveRandomNumbers: _output = 0; break; // // השאר את הערכים האקראיים שנוצרו על ידי המערכת
                case TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.Lt_PutZeroValues: _output = 1; break; // // אפס את הערכים בשדות


            }

            return _output;
        }

        /// <summary>
        /// The labels here are full Hebrew sentences, not single words, so callers displaying them
        /// should allow for longer text.
        /// </summary>
        public static System.String F_BH_GetStringOf_TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues(TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues general_LeaveRandomNumbers_Or_PutZeroValues)
        {
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (general_LeaveRandomNumbers_Or_PutZeroValues)
            {
                case TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.Lt_LeaveRandomNumbers: _outputString = "השאר את הערכים האקראיים שנוצרו על ידי המערכת"; break; // // השאר את הערכים האקראיים שנוצרו על ידי המערכת
                case TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.Lt_PutZeroValues: _outputString = "אפס את הערכים בשדות"; break; // // אפס את הערכים בשדות

            }

            return _outputString;
        }

        /// <summary>
        /// Here 0 means perform the check and 1 means do not perform it, so the positive choice
        /// again sits at 0. Any other integer gives Null.
        /// </summary>
        public static TLt_BH_General_MakeValidation_DoNotMakeValidation F_BH_Get_TLt_BH_General_MakeValidation_DoNotMakeValidation(System.Int32 general_MakeValidation_DoNotMakeValidation)
        {
            // Holds Null unless the switch below matches 0 or 1.
            TLt_BH_General_MakeValidation_DoNotMakeValidation _output = TLt_BH_General_MakeValidation_DoNotMakeValidation.Null;
            switch (general_MakeValidation_DoNotMakeValidation)
            {
                case 0: _output = TLt_BH_General_MakeValidation_DoNotMakeValidation.Lt_MakeValidation; break; // 0 // בצע בדיקה
                case 1: _output = TLt_BH_General_MakeValidation_DoNotMakeValidation.Lt_DoNotMakeValidation; break; // 1 // אל תבצע בדיקה
            }
            return _output;
        }

        /// <summary>
        /// Returns 0 for Lt_MakeValidation and 1 for Lt_DoNotMakeValidation. Any other enum value
        /// gives 11223344.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_TLt_BH_General_MakeValidation_DoNotMakeValidation(TLt_BH_General_MakeValidation_DoNotMakeValidation general_MakeValidation_DoNotMakeValidation)
        {
            System.Int32 _output = 11223344;
            switch (general_MakeValidation_DoNotMakeValidation)
            {
                case TLt_BH_General_MakeValidation_DoNotMakeValidation.Lt_MakeValidation: _output = 0; break; // // בצע בדיקה
                case TLt_BH_General_MakeValidation_DoNotMakeValidation.Lt_DoNotMakeValidation: _output = 1; break; // // אל תבצע בדיקה


            }

            return _output;
        }

        /// <summary>
        /// Returns the Hebrew instruction to perform or skip the check. The method only describes
        /// the option and runs no validation.
        /// </summary>
        public static System.String F_BH_GetStringOf_TLt_BH_General_MakeValidation_DoNotMakeValidation(TLt_BH_General_MakeValidation_DoNotMakeValidation general_MakeValidation_DoNotMakeValidation)
        {
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (general_MakeValidation_DoNotMakeValidation)
            {
                case TLt_BH_General_MakeValidation_DoNotMakeValidation.Lt_MakeValidation: _outputString = "בצע בדיקה"; break; // // בצע בדיקה
                case TLt_BH_General_MakeValidation_DoNotMakeValidation.Lt_DoNotMakeValidation: _outputString = "אל תבצע בדיקה"; break; // // אל תבצע בדיקה

            }

            return _outputString;
        }

        /// <summary>
        /// 0 means show and 1 means do not show, the same polarity as the allowed and validation
        /// flags. Other codes give Null.
        /// </summary>
        public static TLt_BH_General_Show_DoNotShow F_BH_Get_TLt_BH_General_Show_DoNotShow(System.Int32 general_Show_DoNotShow)
        {
            TLt_BH_General_Show_DoNotShow _output = TLt_BH_General_Show_DoNotShow.Null;
            switch (general_Show_DoNotShow)
            {
                case 0: _output = TLt_BH_General_Show_DoNotShow.Lt_Show; break; // 0 // יש להציג
                case 1: _output = TLt_BH_General_Show_DoNotShow.Lt_DoNotShow; break; // 1 // אין להציג
            }
            return _output;
        }

        /// <summary>
        /// Returns 0 for Lt_Show and 1 for Lt_DoNotShow. For example,
        /// F_BH_Get_TLt_BH_General_Show_DoNotShow(1) gives Lt_DoNotShow, and this method maps that
        /// back to 1.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_TLt_BH_General_Show_DoNotShow(TLt_BH_General_Show_DoNotShow general_Show_DoNotShow)
        {
            System.Int32 _output = 11223344;
            switch (general_Show_DoNotShow)
            {
                case TLt_BH_General_Show_DoNotShow.Lt_Show: _output = 0; break; // // יש להציג
                case TLt_BH_General_Show_DoNotShow.Lt_DoNotShow: _output = 1; break; // // אין להציג


            }

            return _output;
        }

        /// <summary>
        /// Returns the Hebrew "should be shown" or "should not be shown". Unknown values get the
        /// "not recognized" label.
        /// </summary>
        public static System.String F_BH_GetStringOf_TLt_BH_General_Show_DoNotShow(TLt_BH_General_Show_DoNotShow general_Show_DoNotShow)
        {
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (general_Show_DoNotShow)
            {
                case TLt_BH_General_Show_DoNotShow.Lt_Show: _outputString = "יש להציג"; break; // // יש להציג
                case TLt_BH_General_Show_DoNotShow.Lt_DoNotShow: _outputString = "אין להציג"; break; // // אין להציג

            }

            return _outputString;
        }

        /// <summary>
        /// Per the Hebrew labels, 0 always keeps the data-correctness date as it came from the
        /// Mislaka files. 1 replaces that date with the calculation date when it is too far from
        /// the maximum that still allows a calculation. This method only decodes the stored choice
        /// and compares no dates.
        /// </summary>
        public static Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld F_BH_Get_Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld(System.Int32 userDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld)
        {
            // Stays Null for any integer other than 0 or 1.
            Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld _output = Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Null;
            switch (userDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld)
            {
                case 0: _output = Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Lt_DoNotChangeIt; break; // 0 // השאר תמיד את התאריך כפי שהגיע מקבצי המסלקה
                case 1: _output = Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Lt_SetItTo_CalculationDate; break; // 1 // כאשר תאריך נכונות הנתונים רחוק מהמכסימום המאפשר חישוב, עדכן אותו לתאריך החישוב
            }
            return _output;
        }

        /// <summary>
        /// Returns 0 for Lt_DoNotChangeIt and 1 for Lt_SetItTo_CalculationDate. Any other value,
        /// including Null, gives 11223344.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld(Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld userDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld)
        {
            System.Int32 _output = 11223344;
            switch (userDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld)
            {
                case Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Lt_DoNotChangeIt: _output = 0; break; // // השאר תמיד את התאריך כפי שהגיע מקבצי המסלקה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Lt_SetItTo_CalculationDate: _output = 1; break; // // כאשר תאריך נכונות הנתונים רחוק מהמכסימום המאפשר חישוב, עדכן אותו לתאריך החישוב


            }

            return _output;
        }

        /// <summary>
        /// Returns the full Hebrew instruction sentence for the chosen date rule. The second label
        /// includes a comma and is the longest text in this group.
        /// </summary>
        public static System.String F_BH_GetStringOf_Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld(Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld userDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld)
        {
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (userDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld)
            {
                case Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Lt_DoNotChangeIt: _outputString = "השאר תמיד את התאריך כפי שהגיע מקבצי המסלקה"; break; // // השאר תמיד את התאריך כפי שהגיע מקבצי המסלקה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Lt_SetItTo_CalculationDate: _outputString = "כאשר תאריך נכונות הנתונים רחוק מהמכסימום המאפשר חישוב, עדכן אותו לתאריך החישוב"; break; // // כאשר תאריך נכונות הנתונים רחוק מהמכסימום המאפשר חישוב, עדכן אותו לתאריך החישוב

            }

            return _outputString;
        }

        /// <summary>
        /// Five codes, 0 through 4, form a display threshold. 0 (Lt_Non) shows every error message,
        /// and each higher code shows only messages at that severity or above, up to 4, which shows
        /// only the most severe. For example, 2 gives Lt_Medium, so low-severity messages are
        /// hidden. Codes outside 0 to 4 give Null.
        /// </summary>
        public static Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay F_BH_Get_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(System.Int32 userDef_UserInstructuonForMislaka_ErrorLevelForDisplay)
        {
            // Null is kept for any code the five cases below do not cover, including negative
            // numbers and 5 or more.
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay _output = Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Null;
            switch (userDef_UserInstructuonForMislaka_ErrorLevelForDisplay)
            {
                case 0: _output = Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Non; break; // 0 // הצג את כל הודעות השגיאה
                case 1: _output = Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Low; break; // 1 // הצג הודעות שגיאה מרמת חומרה נמוכה ומעלה
                case 2: _output = Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Medium; break; // 2 // הצג הודעות שגיאה מרמת חומרה בינונית ומעלה
                case 3: _output = Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_High; break; // 3 // הצג הודעות שגיאה מרמת חומרה גבוהה ומעלה
                case 4: _output = Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_VeryHigh; break; // 4 // הצג רק הודעות שגיאה ברמת חומרה גבוהה ביותר
            }
            return _output;
        }

        /// <summary>
        /// Returns the threshold as 0 to 4 in the same order as the method above, so the integer
        /// rises with the threshold: Lt_Low is 1 and Lt_VeryHigh is 4. An enum value with no case
        /// gives 11223344.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay userDef_UserInstructuonForMislaka_ErrorLevelForDisplay)
        {
            System.Int32 _output = 11223344;
            switch (userDef_UserInstructuonForMislaka_ErrorLevelForDisplay)
            {
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Non: _output = 0; break; // // הצג את כל הודעות השגיאה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Low: _output = 1; break; // // הצג הודעות שגיאה מרמת חומרה נמוכה ומעלה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Medium: _output = 2; break; // // הצג הודעות שגיאה מרמת חומרה בינונית ומעלה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_High: _output = 3; break; // // הצג הודעות שגיאה מרמת חומרה גבוהה ומעלה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_VeryHigh: _output = 4; break; // // הצג רק הודעות שגיאה ברמת חומרה גבוהה ביותר


            }

            return _output;
        }

        /// <summary>
        /// Returns the Hebrew description of which error messages are shown at each threshold.
        /// Unknown values get the "not recognized" label.
        /// </summary>
        public static System.String F_BH_GetStringOf_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay userDef_UserInstructuonForMislaka_ErrorLevelForDisplay)
        {
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (userDef_UserInstructuonForMislaka_ErrorLevelForDisplay)
            {
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Non: _outputString = "הצג את כל הודעות השגיאה"; break; // // הצג את כל הודעות השגיאה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Low: _outputString = "הצג הודעות שגיאה מרמת חומרה נמוכה ומעלה"; break; // // הצג הודעות שגיאה מרמת חומרה נמוכה ומעלה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Medium: _outputString = "הצג הודעות שגיאה מרמת חומרה בינונית ומעלה"; break; // // הצג הודעות שגיאה מרמת חומרה בינונית ומעלה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_High: _outputString = "הצג הודעות שגיאה מרמת חומרה גבוהה ומעלה"; break; // // הצג הודעות שגיאה מרמת חומרה גבוהה ומעלה
                case Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_VeryHigh: _outputString = "הצג רק הודעות שגיאה ברמת חומרה גבוהה ביותר"; break; // // הצג רק הודעות שגיאה ברמת חומרה גבוהה ביותר

            }

            return _outputString;
        }

        /// <summary>
        /// 0 means no division was requested, 1 divides by the percentages the user entered, and 2
        /// divides the whole balance that is not in use. Any other code, such as 3, gives Null.
        /// </summary>
        public static Tlt_BH_MainProgramDivision F_BH_Get_Tlt_BH_MainProgramDivision(System.Int32 mainProgramDivision)
        {
            // Null is the result unless one of the three cases below matches.
            Tlt_BH_MainProgramDivision _output = Tlt_BH_MainProgramDivision.Null;
            switch (mainProgramDivision)
            {
                case 0: _output = Tlt_BH_MainProgramDivision.Lt_NoDivision; break; // 0 // לא התבקש פיצול
                case 1: _output = Tlt_BH_MainProgramDivision.Lt_MainProgramDivision_AccordingToRequestedPercentage; break; // 1 // בצע פיצול לפי שיעורים מוזנים
                case 2: _output = Tlt_BH_MainProgramDivision.Lt_MainProgramDivision_OfAllNotUsedAmount; break; // 2 // בצע פיצול של יתרה שלא בשימוש
            }
            return _output;
        }

        /// <summary>
        /// Returns 0, 1 or 2 for the three division modes, the inverse of the method above. For
        /// example, Lt_MainProgramDivision_OfAllNotUsedAmount gives 2, and 2 maps back to that
        /// member.
        /// </summary>
        public static System.Int32 F_BH_Get_Int_AccordongTo_Tlt_BH_MainProgramDivision(Tlt_BH_MainProgramDivision mainProgramDivision)
        {
            System.Int32 _output = 11223344;
            switch (mainProgramDivision)
            {
                case Tlt_BH_MainProgramDivision.Lt_NoDivision: _output = 0; break; // // לא התבקש פיצול
                case Tlt_BH_MainProgramDivision.Lt_MainProgramDivision_AccordingToRequestedPercentage: _output = 1; break; // // בצע פיצול לפי שיעורים מוזנים
                case Tlt_BH_MainProgramDivision.Lt_MainProgramDivision_OfAllNotUsedAmount: _output = 2; break; // // בצע פיצול של יתרה שלא בשימוש


            }

            return _output;
        }

        /// <summary>
        /// Returns the Hebrew description of the division mode. Null or any unnamed value gets the
        /// "not recognized" label.
        /// </summary>
        public static System.String F_BH_GetStringOf_Tlt_BH_MainProgramDivision(Tlt_BH_MainProgramDivision mainProgramDivision)
        {
            // The same fallback text as every other label method in this class, so an unknown
            // value always shows one consistent message.
            System.String _outputString = "חלופה לא מוכרת למערכת";// חלופה לא מוכרת למערכת

            switch (mainProgramDivision)
            {
                case Tlt_BH_MainProgramDivision.Lt_NoDivision: _outputString = "לא התבקש פיצול"; break; // // לא התבקש פיצול
                case Tlt_BH_MainProgramDivision.Lt_MainProgramDivision_AccordingToRequestedPercentage: _outputString = "בצע פיצול לפי שיעורים מוזנים"; break; // // בצע פיצול לפי שיעורים מוזנים
                case Tlt_BH_MainProgramDivision.Lt_MainProgramDivision_OfAllNotUsedAmount: _outputString = "בצע פיצול של יתרה שלא בשימוש"; break; // // בצע פיצול של יתרה שלא בשימוש

            }

            return _outputString;
        }

    }
}
