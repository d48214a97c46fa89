/*
 * Converts between stored integer codes, Tlt_BH enum values and display strings for several option
 * lists: calculated-or-from-input, yes/no, landline or fax prefixes, cellular prefixes and the
 * MeoravTrom1991 NispahKizva options. Each list follows one pattern. An int-to-enum method maps a
 * zero-based position code to an enum value and returns Null when no case matches. An enum-to-int
 * method inverts it and returns a fixed default for anything unknown, and an enum-to-string method
 * returns the label or a Hebrew fallback label. For prefixes, a further method turns a prefix held
 * as a plain number, without its leading zero, into the position code, so a caller goes from
 * number to code to enum to text.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Reads the stored code for whether a value came from input or was calculated: 0 gives
        /// Lt_ComeFromTheKelet and 1 gives Lt_CalculatedByTheSystem. Every other int, including
        /// negatives, keeps the Null preset, so callers must test for Null; no exception is thrown.
        /// </summary>
        public static Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet F_BH_Get_Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet(int generalCalculatedByTheSystemOrComeFromTheKelet)
        {
            Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet F_BH_Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet = Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet.Null;

            // There is no default branch; an unlisted code leaves the result at Null.
            switch (generalCalculatedByTheSystemOrComeFromTheKelet)
            {
                case 0:
                    F_BH_Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet = Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet.Lt_ComeFromTheKelet;
                    break;
                case 1:
                    F_BH_Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet = Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet.Lt_CalculatedByTheSystem;
                    break;
            }
            return F_BH_Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet;
        }

        /// <summary>
        /// Produces the Hebrew display label for the enum. Null, and any value without a case (such
        /// as an arbitrary int cast to the enum type), keep the fallback label assigned first.
        /// Because every path assigns a non-empty literal, the result is never null or empty.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet(Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet generalCalculatedByTheSystemOrComeFromTheKelet)
        {
            string stringOfTlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet = "חלופה לא מוכרת למערכת";
            switch (generalCalculatedByTheSystemOrComeFromTheKelet)
            {
                case Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet.Lt_ComeFromTheKelet:
                    stringOfTlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet = "מגיע/ה מהקלט";
                    break;
                case Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet.Lt_CalculatedByTheSystem:
                    stringOfTlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet = "מחושב/ת על ידי המערכת";
                    break;
            }
            return stringOfTlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet;
        }

        /// <summary>
        /// Maps 0 to Lt_No and 1 to Lt_Yes; any other int, for example 2 or -1, yields Null.
        /// </summary>
        public static Tlt_BH_General_Yes_Or_No F_BH_Get_Tlt_BH_General_Yes_Or_No(int general_Yes_Or_No)
        {
            Tlt_BH_General_Yes_Or_No F_BH_Tlt_BH_General_Yes_Or_No = Tlt_BH_General_Yes_Or_No.Null;

            switch (general_Yes_Or_No)
            {
                case 0:
                    F_BH_Tlt_BH_General_Yes_Or_No = Tlt_BH_General_Yes_Or_No.Lt_No;
                    break;
                case 1:
                    F_BH_Tlt_BH_General_Yes_Or_No = Tlt_BH_General_Yes_Or_No.Lt_Yes;
                    break;
            }
            return F_BH_Tlt_BH_General_Yes_Or_No;
        }

        /// <summary>
        /// Inverse of F_BH_Get_Tlt_BH_General_Yes_Or_No for the two real answers, so 0 and 1
        /// survive a round trip unchanged. Null or any other value returns 11223344, which
        /// F_BH_Get_Tlt_BH_General_Yes_Or_No maps back to Null, so an unknown answer stays unknown
        /// across repeated conversions.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No(Tlt_BH_General_Yes_Or_No general_Yes_Or_No)
        {
            int F_BH_Tlt_BH_General_Yes_Or_No_ActualValue = 11223344;

            switch (general_Yes_Or_No)
            {
              
                case Tlt_BH_General_Yes_Or_No.Lt_No:
                    F_BH_Tlt_BH_General_Yes_Or_No_ActualValue = 0;
                    break;
                case Tlt_BH_General_Yes_Or_No.Lt_Yes:
                    F_BH_Tlt_BH_General_Yes_Or_No_ActualValue = 1;
                    break;
            }
            return F_BH_Tlt_BH_General_Yes_Or_No_ActualValue;
        }

        /// <summary>
        /// Display text for the yes/no enum. Null falls through to the fallback label, so a missing
        /// answer is shown as that label and not as empty text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_General_Yes_Or_No(Tlt_BH_General_Yes_Or_No general_Yes_Or_No)
        {
           string stringOfTlt_BH_General_Yes_Or_No = "חלופה לא מוכרת למערכת";
            switch (general_Yes_Or_No)
            {
              
                case Tlt_BH_General_Yes_Or_No.Lt_No:
                    stringOfTlt_BH_General_Yes_Or_No = "לא";
                    break;
                case Tlt_BH_General_Yes_Or_No.Lt_Yes:
                    stringOfTlt_BH_General_Yes_Or_No = "כן";
                    break;
            }
            return stringOfTlt_BH_General_Yes_Or_No;
        }

        /// <summary>
        /// Maps position codes 0 to 10 onto the eleven landline or fax prefixes in the order
        /// listed: 0 gives Lt_02, 4 gives Lt_09 and 5 gives Lt_072. These codes are positions, not
        /// prefix digits. Passing 72 here yields Null, so a prefix number must first go through
        /// F_BH_Get_IntOf_Tlt_BH_PhonePrefix_Or_FaxPrefix_AccorddingToActualPrefix.
        /// </summary>
        public static Tlt_BH_PhonePrefix_Or_FaxPrefix F_BH_Get_Tlt_BH_PhonePrefix_Or_FaxPrefix(int phonePrefix_Or_FaxPrefix)
        {
            Tlt_BH_PhonePrefix_Or_FaxPrefix F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Null;
            switch (phonePrefix_Or_FaxPrefix)
            {
                case 0:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_02;
                    break;
                case 1:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_03;
                    break;
                case 2:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_04;
                    break;
                case 3:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_08;
                    break;
                case 4:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_09;
                    break;
                case 5:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_072;
                    break;
                case 6:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_073;
                    break;
                case 7:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_074;
                    break;
                case 8:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_076;
                    break;
                case 9:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_077;
                    break;
                case 10:
                    F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_079;
                    break;
            }
            return F_BH_Tlt_BH_PhonePrefix_Or_FaxPrefix;
        }

        /// <summary>
        /// Turns a prefix held as a number into its position code. Because the prefix is an int,
        /// its leading zero is gone: the text 02 arrives as 2 and 072 as 72, which is why the cases
        /// are 2, 3, 4, 8, 9 and 72 to 79. Example: 73 gives 6, which
        /// F_BH_Get_Tlt_BH_PhonePrefix_Or_FaxPrefix maps to Lt_073 and the string method renders as
        /// 073.
        /// </summary>
        public static int F_BH_Get_IntOf_Tlt_BH_PhonePrefix_Or_FaxPrefix_AccorddingToActualPrefix(int phonePrefix_Or_FaxPrefix)
        {
            // Any number without a case, such as 5 or 75, returns this value.
            // F_BH_Get_Tlt_BH_PhonePrefix_Or_FaxPrefix turns it into Null.
            int val = 11223344;
            switch (phonePrefix_Or_FaxPrefix)
            {
                
                case 2:
                    val = 0;
                    break;
                case 3:
                    val = 1;
                    break;
                case 4:
                    val = 2;
                    break;
                case 8:
                    val = 3;
                    break;
                case 9:
                    val = 4;
                    break;
              
                // The three-digit prefixes start here. 75 and 78 have no case and fall to the
                // default.
                case 72:
                    val = 5;
                    break;
                case 73:
                    val = 6;
                    break;
                case 74:
                    val = 7;
                    break;
                case 76:
                    val = 8;
                    break;
                case 77:
                    val = 9;
                    break;
                case 79:
                    val = 10;
                    break;
            }
            return val;
        }

        /// <summary>
        /// Enum-to-code inverse of F_BH_Get_Tlt_BH_PhonePrefix_Or_FaxPrefix; Null returns 11223344.
        /// The numbers must stay identical to that method and to the actual-prefix method, or a
        /// stored code would read back as a different prefix.
        /// </summary>
        public static int F_BH_Get_IntOf_Tlt_BH_PhonePrefix_Or_FaxPrefix(Tlt_BH_PhonePrefix_Or_FaxPrefix phonePrefix_Or_FaxPrefix)
        {
            int val = 11223344;
            switch (phonePrefix_Or_FaxPrefix)
            {
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_02:
                    val = 0;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_03:
                    val = 1;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_04:
                    val = 2;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_08:
                    val = 3;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_09:
                    val = 4;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_072:
                    val = 5;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_073:
                    val = 6;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_074:
                    val = 7;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_076:
                    val = 8;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_077:
                    val = 9;
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_079:
                    val = 10;
                    break;
            }
            return val;
        }

        /// <summary>
        /// Restores the leading zero lost in the numeric form by returning fixed text per enum
        /// value, for example Lt_08 gives 08. Null and unlisted values give the fallback label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_PhonePrefix_Or_FaxPrefix(Tlt_BH_PhonePrefix_Or_FaxPrefix phonePrefix_Or_FaxPrefix)
        {
            string stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "חלופה לא מוכרת למערכת";
            switch (phonePrefix_Or_FaxPrefix)
            {
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_02:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "02";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_03:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "03";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_04:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "04";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_08:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "08";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_09:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "09";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_072:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "072";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_073:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "073";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_074:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "074";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_076:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "076";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_077:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "077";
                    break;
                case Tlt_BH_PhonePrefix_Or_FaxPrefix.Lt_079:
                    stringOfTlt_BH_PhonePrefix_Or_FaxPrefix = "079";
                    break;
            }
            return stringOfTlt_BH_PhonePrefix_Or_FaxPrefix;
        }

        /// <summary>
        /// Maps position codes 0 to 7 onto the eight cellular prefixes. The list has no 051 or 057
        /// entry, so code 1 is Lt_052 and code 6 is Lt_058, and a prefix digit cannot serve as the
        /// index. Any other int yields Null.
        /// </summary>
        public static Tlt_BH_CellolarPrefix F_BH_Get_Tlt_BH_CellolarPrefix(int cellolarPrefix)
        {
            Tlt_BH_CellolarPrefix F_BH_Tlt_BH_CellolarPrefix = Tlt_BH_CellolarPrefix.Null;
            switch (cellolarPrefix)
            {
                case 0:
                    F_BH_Tlt_BH_CellolarPrefix = Tlt_BH_CellolarPrefix.Lt_050;
                    break;
                case 1:
                    F_BH_Tlt_BH_CellolarPrefix =  Tlt_BH_CellolarPrefix.Lt_052;
                    break;
                case 2:
                    F_BH_Tlt_BH_CellolarPrefix = Tlt_BH_CellolarPrefix.Lt_053;
                    break;
                case 3:
                    F_BH_Tlt_BH_CellolarPrefix = Tlt_BH_CellolarPrefix.Lt_054;
                    break;
                case 4:
                    F_BH_Tlt_BH_CellolarPrefix = Tlt_BH_CellolarPrefix.Lt_055;
                    break;
                case 5:
                    F_BH_Tlt_BH_CellolarPrefix = Tlt_BH_CellolarPrefix.Lt_056;
                    break;
                case 6:
                    F_BH_Tlt_BH_CellolarPrefix = Tlt_BH_CellolarPrefix.Lt_058;
                    break;
                case 7:
                    F_BH_Tlt_BH_CellolarPrefix = Tlt_BH_CellolarPrefix.Lt_059;
                    break;
            }
            return F_BH_Tlt_BH_CellolarPrefix;
        }

        /// <summary>
        /// Inverse of F_BH_Get_Tlt_BH_CellolarPrefix: each enum value returns the code that method
        /// maps back to it, and Null returns 11223344.
        /// </summary>
        public static int F_BH_Get_IntOf_Tlt_BH_CellolarPrefix(Tlt_BH_CellolarPrefix cellolarPrefix)
        {
            int val = 11223344;
            switch (cellolarPrefix)
            {
                case Tlt_BH_CellolarPrefix.Lt_050:
                    val = 0;
                    break;
                case Tlt_BH_CellolarPrefix.Lt_052:
                    val = 1;
                    break;
                case Tlt_BH_CellolarPrefix.Lt_053:
                    val = 2;
                    break;
                case Tlt_BH_CellolarPrefix.Lt_054:
                    val = 3;
                    break;
                case Tlt_BH_CellolarPrefix.Lt_055:
                    val = 4;
                    break;
                case Tlt_BH_CellolarPrefix.Lt_056:
                    val = 5;
                    break;
                case Tlt_BH_CellolarPrefix.Lt_058:
                    val = 6;
                    break;
                case Tlt_BH_CellolarPrefix.Lt_059:
                    val = 7;
                    break;
            }
            return val;
        }

        /// <summary>
        /// Converts a cellular prefix held as a number, without its leading zero, into its position
        /// code. For example, 54 gives 3, which maps to Lt_054 and displays as 054. Numbers without
        /// a case, such as 51 or 57, return 11223344; F_BH_Get_Tlt_BH_CellolarPrefix turns that
        /// into Null, and the string method then shows the fallback label.
        /// </summary>
        public static int F_BH_Get_IntOf_Tlt_BH_CellolarPrefix_FromRealValueOfPrefix(int realCellolarPrefix)
        {
            int val = 11223344;
            switch (realCellolarPrefix)
            {
                case 50:
                    val = 0;
                    break;
                case 52:
                    val = 1;
                    break;
                case 53:
                    val = 2;
                    break;
                case 54:
                    val = 3;
                    break;
                case 55:
                    val = 4;
                    break;
                case 56:
                    val = 5;
                    break;
                case 58:
                    val = 6;
                    break;
                case 59:
                    val = 7;
                    break;
            }
            return val;
        }

        /// <summary>
        /// Returns the same code as F_BH_Get_IntOf_Tlt_BH_CellolarPrefix_FromRealValueOfPrefix for
        /// every input, case for case. Callers of the two methods get matching codes only while
        /// both tables are changed together.
        /// </summary>
        public static int F_BH_Get_IntOf_Tlt_BH_CellolarPrefix_AccorddingToActualPrefןx(int cellolarPrefix)
        {
            int val = 11223344;
            switch (cellolarPrefix)
            {
                case 50:
                    val = 0;
                    break;
                case 52:
                    val = 1;
                    break;
                case 53:
                    val = 2;
                    break;
                case 54:
                    val = 3;
                    break;
                case 55:
                    val = 4;
                    break;
                case 56:
                    val = 5;
                    break;
                case 58:
                    val = 6;
                    break;
                case 59:
                    val = 7;
                    break;
            }
            return val;
        }

        /// <summary>
        /// Display text for a cellular prefix with its leading zero, for example Lt_050 gives 050.
        /// Null and unlisted values give the fallback label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_CellolarPrefix(Tlt_BH_CellolarPrefix cellolarPrefix)
        {
            string stringOfTlt_BH_CellolarPrefix = "חלופה לא מוכרת למערכת";
            switch (cellolarPrefix)
            {
                case Tlt_BH_CellolarPrefix.Lt_050:
                    stringOfTlt_BH_CellolarPrefix = "050";
                    break;
                case Tlt_BH_CellolarPrefix.Lt_052:
                    stringOfTlt_BH_CellolarPrefix = "052";
                    break;
                case Tlt_BH_CellolarPrefix.Lt_053:
                    stringOfTlt_BH_CellolarPrefix = "053";
                    break;
                case Tlt_BH_CellolarPrefix.Lt_054:
                    stringOfTlt_BH_CellolarPrefix = "054";
                    break;
                case Tlt_BH_CellolarPrefix.Lt_055:
                    stringOfTlt_BH_CellolarPrefix = "055";
                    break;
                case Tlt_BH_CellolarPrefix.Lt_056:
                    stringOfTlt_BH_CellolarPrefix = "056";
                    break;
                case Tlt_BH_CellolarPrefix.Lt_058:
                    stringOfTlt_BH_CellolarPrefix = "058";
                    break;
                case Tlt_BH_CellolarPrefix.Lt_059:
                    stringOfTlt_BH_CellolarPrefix = "059";
                    break;
            }
            return stringOfTlt_BH_CellolarPrefix;
        }

        /// <summary>
        /// Reads a code from the In_Template_Present_ProgramKayam table, whose switch lists three
        /// codes: 0 gives Lt_NoNispah, 1 gives Lt_AllPremiaInProgram and 2 gives
        /// Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra. Other ints give Null. Code 2 here
        /// yields the enum value that is code 7 in the Non_TkufatHafrasha table, so converting it
        /// back with
        /// F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha
        /// returns 7, not 2.
        /// </summary>
        public static Tlt_BH_MeoravTrom1991_NispahKizva F_BH_Get_Tlt_BH_MeoravTrom1991_NispahKizva_In_Template_Present_ProgramKayam(int nispahKizva)
        {
            Tlt_BH_MeoravTrom1991_NispahKizva F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Null;

            switch (nispahKizva)
            {
                case 0:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah;
                    break;
                case 1:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram;
                    break;
                case 2:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra;
                    break;
            }
            return F_BH_Tlt_BH_MeoravTrom1991_NispahKizva;
           
        }

        /// <summary>
        /// Reads a code from the nine-entry table 0 to 8. Codes 0 and 1 agree with the other two
        /// readers, but 2 here means Lt_NoInformation, unlike code 2 in the ProgramKayam reader. A
        /// stored code therefore has to be read with the same table that produced it. Any other
        /// int, including 9, yields Null.
        /// </summary>
        public static Tlt_BH_MeoravTrom1991_NispahKizva F_BH_Get_Tlt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha(int nispahKizva)
        {
            Tlt_BH_MeoravTrom1991_NispahKizva F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Null;
            switch (nispahKizva)
            {
                case 0:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah;
                    break;
                case 1:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram;
                    break;
                case 2:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation;
                    break;
                case 3:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_MaavidPart;
                    break;
                case 4:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_OvedMaavid;
                    break;
                case 5:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra;
                    break;
                case 6:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimMaavidPartAboveTikra;
                    break;
                case 7:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra;
                    break;
                case 8:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPizuiimAndTagmulimMaavidPartInProgram;
                    break;
            }
            return F_BH_Tlt_BH_MeoravTrom1991_NispahKizva;
        }

        /// <summary>
        /// Inverse of the Non_TkufatHafrasha reader for its nine values, so codes 0 to 8 round-trip
        /// unchanged. Values with no case, such as Null and Lt_AsWasAtProgramStart, return 10.
        /// Reading 10 back with either the Non_TkufatHafrasha or the TkufatHafrasha reader gives
        /// Null.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha(Tlt_BH_MeoravTrom1991_NispahKizva nispahKizva)
        {
            // This method's default is 10 rather than the 11223344 used by the other int methods.
            // A caller testing for an unknown result from this table must compare against 10.
            int F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 10;
            switch (nispahKizva)
            {
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 0;
                    break;
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 1;
                    break;
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 2;
                    break;
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_MaavidPart:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 3;
                    break;
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_OvedMaavid:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 4;
                    break;
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 5;
                    break;
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimMaavidPartAboveTikra:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 6;
                    break;
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 7;
                    break;
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPizuiimAndTagmulimMaavidPartInProgram:
                    F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha = 8;
                    break;
            }
            return F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha;
        }

        /// <summary>
        /// Uses the same table as the Non_TkufatHafrasha reader for codes 0 to 8, plus code 9 for
        /// Lt_AsWasAtProgramStart; other ints give Null. The Non_TkufatHafrasha int method has no
        /// case for that value and returns 10, so code 9 does not round-trip through it.
        /// </summary>
        public static Tlt_BH_MeoravTrom1991_NispahKizva F_BH_Get_Tlt_BH_MeoravTrom1991_NispahKizva_For_TkufatHafrasha(int nispahKizva)
        {
            Tlt_BH_MeoravTrom1991_NispahKizva F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Null;
            switch (nispahKizva)
            {
                case 0:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah;
                    break;
                case 1:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram;
                    break;
                case 2:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation;
                    break;
                case 3:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_MaavidPart;
                    break;
                case 4:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_OvedMaavid;
                    break;
                case 5:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra;
                    break;
                case 6:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimMaavidPartAboveTikra;
                    break;
                case 7:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra;
                    break;
                case 8:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPizuiimAndTagmulimMaavidPartInProgram;
                    break;
                // This is the only code where this reader differs from the Non_TkufatHafrasha
                // reader, which returns Null for 9.
                case 9:
                    F_BH_Tlt_BH_MeoravTrom1991_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AsWasAtProgramStart;
                    break;
            }
            return F_BH_Tlt_BH_MeoravTrom1991_NispahKizva;
        }
    }
}
