/*
 * Translates between integer codes, enum values from the shared LT types namespace, and Hebrew
 * display labels for several option types. For most option types there are three static methods:
 * one turns an int into the enum, one turns the enum back into the int, and one gives a Hebrew
 * label for the enum. Together they let an option be stored as a plain int and read back. Each
 * method starts from a default result and overwrites it only in a matching switch case, so bad
 * input never throws. Instead, int-to-enum yields the enum's Null member, enum-to-int yields
 * 11223344, and enum-to-string yields a Hebrew "option not recognized" message. The methods share
 * no state and can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Returns the stored int code for a Tlt_KohotHabitahonHivunLezmitiutType value. The eight
        /// codes come from the switch, not from the enum's own underlying numbers, so reordering or
        /// renumbering the enum members leaves stored codes unchanged. The numbering follows the
        /// three parts of each member name. Code = 4 when ZakautDateIsFrom2012 (0 for Prior2012), +
        /// 2 when Not_FullData, + 1 when Not_AccordingToTakanot1970. For example,
        /// ZakautDateIsFrom2012_Not_FullData_AccordingToTakanot1970 gives 4 + 2 + 0 = 6, as the
        /// case below shows.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_KohotHabitahonHivunLezmitiutType(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType kohotHabitahonHivunLezmitiutType)
        {
            // TC_HM_A_22.2 StartRegion Enum over int Return value init
            int returnValue = 11223344;
            // TC_HM_A_22.2 EndRegion  Enum over int Return value init
            switch (kohotHabitahonHivunLezmitiutType)
            {
                // Codes 0 to 3 cover the four Prior2012 members, in the order full data with
                // Takanot1970, full data without, partial data with, and partial data without.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_FullData_AccordingToTakanot1970:
                    returnValue = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_FullData_Not_AccordingToTakanot1970:
                    returnValue = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_Not_FullData_AccordingToTakanot1970:
                    returnValue = 2;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_Not_FullData_Not_AccordingToTakanot1970:
                    returnValue = 3;
                    break;
                // Codes 4 to 7 repeat the same four combinations for the From2012 members, so each
                // code is exactly 4 above its Prior2012 counterpart.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_FullData_AccordingToTakanot1970:
                    returnValue = 4;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_FullData_Not_AccordingToTakanot1970:
                    returnValue = 5;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_Not_FullData_AccordingToTakanot1970:
                    returnValue = 6;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_Not_FullData_Not_AccordingToTakanot1970:
                    returnValue = 7;
                    break;
                // Any value not listed above falls through here and keeps 11223344. That value
                // lies outside 0..7, so callers can tell it apart from a real code.
                default:
                    break;
            }
            // Exactly one code is returned per call; the switch has no fall-through between cases,
            // so a value never picks up two codes.
            return returnValue;
        }
        // TC_HM_A_22.5 StartRegion String of Enum F_BH_GetStringOf_Tlt_KohotHabitahonHivunLezmitiutType;
        public static string F_BH_GetStringOf_Tlt_KohotHabitahonHivunLezmitiutType(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType kohotHabitahonHivunLezmitiutType)
        {
            // TC_HM_A_22.3 StartRegion String of Enum Return value init
            string returnValue = "חלופה לא מוכרת למערכת";
            // TC_HM_A_22.3 EndRegion  String of Enum Return value init
            switch (kohotHabitahonHivunLezmitiutType)
            {
                // Each label is built from the same parts, in the same order as the int codes
                // above. The first part is the "old world" text (entitlement before 2012) or the
                // "new world" text (after 2012). Then comes whether the calculation follows the
                // 1970 regulations, then whether it is based on full or partial data. Last comes a
                // parenthetical saying when the basic reduction is actually computed.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_FullData_AccordingToTakanot1970:
                    returnValue = "עולם ישן - גיל הזכאות לפני 2012 - לפי תקנות 1970 - חישוב על בסיס מידע מלא (חישוב ההפחתה הבסיסי נעשה למעשה ב- 1/1/2012)";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_FullData_Not_AccordingToTakanot1970:
                    returnValue = "עולם ישן - גיל הזכאות לפני 2012 - לא לפי תקנות 1970 - חישוב על בסיס מידע מלא (חישוב ההפחתה הבסיסי נעשה למעשה ב- 1/1/2012)";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_Not_FullData_AccordingToTakanot1970:
                    returnValue = "עולם ישן - גיל הזכאות לפני 2012 - לפי תקנות 1970 - חישוב על בסיס מידע חסר (חישוב ההפחתה הבסיסי נעשה למעשה ב- 1/1/2012)";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsPrior2012_Not_FullData_Not_AccordingToTakanot1970:
                    returnValue = "עולם ישן - גיל הזכאות לפני 2012 - לא לפי תקנות 1970 - חישוב על בסיס מידע חסר (חישוב ההפחתה הבסיסי נעשה למעשה ב- 1/1/2012)";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_FullData_AccordingToTakanot1970:
                    // The From2012 labels differ from the Prior2012 ones in their first part and
                    // in their parenthetical. The parenthetical says the basic reduction is
                    // computed at the entitlement-age date rather than at a fixed date.
                    returnValue = "עולם חדש - גיל הזכאות אחרי 2012 - לפי תקנות 1970 - חישוב על בסיס מידע מלא (חישוב ההפחתה הבסיסי נעשה למעשה במועד גיל הזכאות)";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_FullData_Not_AccordingToTakanot1970:
                    returnValue = "עולם חדש - גיל הזכאות אחרי 2012 - לא לפי תקנות 1970 - חישוב על בסיס מידע מלא (חישוב ההפחתה הבסיסי נעשה למעשה במועד גיל הזכאות)";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_Not_FullData_AccordingToTakanot1970:
                    returnValue = "עולם חדש - גיל הזכאות אחרי 2012 - לפי תקנות 1970 - חישוב על בסיס מידע חסר (חישוב ההפחתה הבסיסי נעשה למעשה במועד גיל הזכאות)";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.Lt_AccordingToProcedureFrom_20220316_ZakautDateIsFrom2012_Not_FullData_Not_AccordingToTakanot1970:
                    returnValue = "עולם חדש - גיל הזכאות אחרי 2012 - לא לפי תקנות 1970 - חישוב על בסיס מידע חסר (חישוב ההפחתה הבסיסי נעשה למעשה במועד גיל הזכאות)";
                    break;
                // Unlisted values keep the initial Hebrew message meaning "option not known to the
                // system". This is a readable string, so callers that show it to a user get text
                // rather than an exception.
                default:
                    break;
            }
            // The label is display text only; nothing in this file parses it back into the enum.
            return returnValue;
        }
        // TC_HM_A_22.5 EndRegion String of Enum F_BH_GetStringOf_Tlt_KohotHabitahonHivunLezmitiutType;

        // TC_HM_A_26.3 StartRegion Enum over int F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(int general_Yes_Or_No_Or_MayBe_Or_DoNotCare)
        {
            // TC_HM_A_26.3 StartRegion F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Return value init 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Null;
            // TC_HM_A_26.3 EndRegion OF F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Return value init 
            switch (general_Yes_Or_No_Or_MayBe_Or_DoNotCare)
            {
                // Reads a stored int into Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare. 0 means
                // Lt_No and 1 means Lt_Yes, so a value saved as a 0/1 flag maps the usual way. For
                // example, 1 gives Lt_Yes, and 2 gives Lt_MayBe.
                case 0:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No;
                    break;
                case 1:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes;
                    break;
                case 2:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_MayBe;
                    break;
                // Code 3 is the highest accepted code; anything from 4 up, and any negative
                // number, is not matched.
                case 3:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_DoNotCare;
                    break;
                // Unmatched ints leave the result at Null rather than throwing. For example, input
                // 9 returns Null, so callers must check for Null before using the value as a real
                // answer.
                default:
                    break;
            }
            // The result is always a defined member: one of the four listed members, or Null.
            return returnValue;
        }
        // TC_HM_A_26.3 EndRegion OFF F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
        // TC_HM_A_22.2 StartRegion Enum over int F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare general_Yes_Or_No_Or_MayBe_Or_DoNotCare)
        {
            // TC_HM_A_22.2 StartRegion Enum over int Return value init
            int returnValue = 11223344;
            // TC_HM_A_22.2 EndRegion  Enum over int Return value init
            switch (general_Yes_Or_No_Or_MayBe_Or_DoNotCare)
            {
                // Inverse of the int-to-enum method above, using the same 0..3 codes, so a value
                // read from a code and written back gives the same code. For example, 2 becomes
                // Lt_MayBe and then 2 again.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No:
                    returnValue = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes:
                    returnValue = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_MayBe:
                    returnValue = 2;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_DoNotCare:
                    returnValue = 3;
                    break;
                // Null and any other unlisted value give 11223344. So the round trip is not closed
                // for bad input: int 9 becomes Null and then 11223344, not 9.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_22.5 StartRegion String of Enum F_BH_GetStringOf_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare;
        public static string F_BH_GetStringOf_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare general_Yes_Or_No_Or_MayBe_Or_DoNotCare)
        {
            // TC_HM_A_22.3 StartRegion String of Enum Return value init
            string returnValue = "חלופה לא מוכרת בהקשר של Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare" ;
            // TC_HM_A_22.3 EndRegion  String of Enum Return value init
            switch (general_Yes_Or_No_Or_MayBe_Or_DoNotCare)
            {
                // The Hebrew labels, in code order, read "no", "yes", "possibly" and "no
                // importance".
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No:
                    returnValue = "לא";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes:
                    returnValue = "כן";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_MayBe:
                    returnValue = "ייתכן";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_DoNotCare:
                    returnValue = "אין חשיבות";
                    break;
                // Unlike the other label methods, whose fallback is a generic message, this
                // fallback message names the enum type itself. That makes an unexpected value
                // easier to trace when it appears on screen.
                default:
                    break;
            }
            // Callers get the matching label, or the fallback text for any other value.
            return returnValue;
        }
        // TC_HM_A_22.5 EndRegion String of Enum F_BH_GetStringOf_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare;

        //  TC_HM_A_26.3 StartRegion Enum over int F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(int program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
        {
            //  TC_HM_A_26.3 StartRegion F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva Return value init 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Null; 
            // TC_HM_A_26.3 EndRegion OF F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva Return value init 
            switch (program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
            {
                // Reads a stored int into Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.
                // 0 is Lt_RezefKizva and 1 is Lt_RezefPizuiimWithoutRezefKizva. 2 is the member
                // whose name joins both, Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva.
                case 0:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva;
                    break;
                case 1:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefPizuiimWithoutRezefKizva;
                    break;
                case 2:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva;
                    break;
                // Any int other than 0, 1 or 2 keeps the Null default.
                default:
                    break;
            }
            // The result is a listed member or Null, never an out-of-range cast.
            return returnValue;
        }
        // TC_HM_A_26.3 EndRegion OFF F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
        // TC_HM_A_22.2 StartRegion Enum over int F_BH_Get_Int_AccordingTo_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
        // Over int function parameter include conversion from Enum "Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva" to int
        public static int F_BH_Get_Int_AccordingTo_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
        {
            // Here the default is set without the region markers the sibling methods use, but it
            // behaves the same way. Unlisted values, Null among them, return 11223344.
            int returnValue = 11223344;
            switch (program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
            {
                // Uses the same 0, 1 and 2 codes as the int-to-enum method above, so the two must
                // be changed together to keep stored data readable.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva:
                    returnValue = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefPizuiimWithoutRezefKizva:
                    returnValue = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva:
                    returnValue = 2;
                    break;
                default:
                    break;
            }
            // For example, Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva returns 2, which the
            // int-to-enum method turns back into the same member.
            return returnValue;
        }
        // TC_HM_A_22.5 StartRegion String of Enum F_BH_GetStringOf_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva;
        public static string F_BH_GetStringOf_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
        {
            // TC_HM_A_22.3 StartRegion String of Enum Return value init
            string returnValue = "חלופה לא מוכרת למערכת";
            // TC_HM_A_22.3 EndRegion  String of Enum Return value init
            switch (program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
            {
                // The labels describe severance from a pension or provident-fund plan: current
                // employer, past employer under severance continuity without pension continuity,
                // or both. The third label is the first two texts joined.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva:
                    returnValue = "פיצויים קצבה/קלמ'ק מעסיק נוכחי";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefPizuiimWithoutRezefKizva:
                    returnValue = "פיצויים קצבה/קלמ'ק מעסיק עבר ברצף פיצויים ללא רצף קצבה";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva:
                    returnValue = "פיצויים קצבה/קלמ'ק מעסיק נוכחי ופיצויים קצבה/קלמ'ק מעסיק עבר ברצף פיצויים ללא רצף קצבה";
                    break;
                // Unlisted values keep the generic "option not known to the system" text.
                default:
                    break;
            }
            // Only the three listed members get a specific label.
            return returnValue;
        }
         // TC_HM_A_22.5 EndRegion String of Enum F_BH_GetStringOf_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva;

        // TC_HM_A_26.3 StartRegion Enum over int F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(int pizuiimFromWhichTkuatAvoda)
        {
            // TC_HM_A_26.3 StartRegion F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda Return value init 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Null;
            // TC_HM_A_26.3 EndRegion OF F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda Return value init 
            switch (pizuiimFromWhichTkuatAvoda)
            {
                // Reads a stored int into Tlt_BH_PizuiimFromWhichTkuatAvoda. The codes are 0 for
                // current employer, 1 for under severance continuity, and 2 for an affiliated
                // company. Code 3 combines current employer with previous employers under
                // severance continuity, which are codes 0 and 1. Code 2 has no combined form.
                case 0:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_CurrentMaasik;
                    break;
                case 1:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_UnderRezefPizuiim;
                    break;
                case 2:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_UnderHevraShluva;
                    break;
                case 3:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_From_CurrentMaasik_AndFrom_MaasikimKodmimUnderRezefPizuiim;
                    break;
                // Ints outside 0..3 leave the result at Null.
                default:
                    break;
            }
            // The result is a listed member or Null.
            return returnValue;
        }
        // TC_HM_A_26.3 EndRegion OFF F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda
        // TC_HM_A_22.2 StartRegion Enum over int F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda
        //  Over int function parameter include conversion from Enum "Tlt_BH_PizuiimFromWhichTkuatAvoda" to int
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda pizuiimFromWhichTkuatAvoda)
        {
            // TC_HM_A_22.2 StartRegion Enum over int Return value init
            int returnValue = 11223344;
            // TC_HM_A_22.2 EndRegion  Enum over int Return value init
            switch (pizuiimFromWhichTkuatAvoda)
            {
                // Inverse of the int-to-enum method above, with the same 0..3 codes. For example,
                // Lt_From_CurrentMaasik_AndFrom_MaasikimKodmimUnderRezefPizuiim returns 3, and
                // reading 3 back gives that member again.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_CurrentMaasik:
                    returnValue = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_UnderRezefPizuiim:
                    returnValue = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_UnderHevraShluva:
                    returnValue = 2;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_From_CurrentMaasik_AndFrom_MaasikimKodmimUnderRezefPizuiim:
                    returnValue = 3;
                    break;
                // Null and any other unlisted value give 11223344.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_22.5 StartRegion String of Enum F_BH_GetStringOf_Tlt_BH_PizuiimFromWhichTkuatAvoda;
        public static string F_BH_GetStringOf_Tlt_BH_PizuiimFromWhichTkuatAvoda(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda pizuiimFromWhichTkuatAvoda)
        {
            // TC_HM_A_22.3 StartRegion String of Enum Return value init
            string returnValue = "חלופה לא מוכרת למערכת";
            // TC_HM_A_22.3 EndRegion  String of Enum Return value init
            switch (pizuiimFromWhichTkuatAvoda)
            {
                // The Hebrew labels name, in code order: the current employer; previous employers
                // under severance continuity; an affiliated company; and the current employer
                // together with previous employers under severance continuity.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_CurrentMaasik:
                    returnValue = "פיצויים מעסיק נוכחי";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_UnderRezefPizuiim:
                    returnValue = "פיצויים מעסיקים קודמים ברצף פיצויים";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_UnderHevraShluva:
                    returnValue = "פיצויים מעסיקים חברה שלובה";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_From_CurrentMaasik_AndFrom_MaasikimKodmimUnderRezefPizuiim:
                    returnValue = "פיצויים מעסיק נוכחי ומעסיקים קודמים ברצף פיצויים";
                    break;
                // The fallback is the generic "option not known to the system" message.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_22.5 EndRegion String of Enum F_BH_GetStringOf_Tlt_BH_PizuiimFromWhichTkuatAvoda;

        // TC_HM_A_26.3 StartRegion Enum over int F_BH_Get_TLt_DepositeDatesOptions_SimpleGui
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui F_BH_Get_TLt_DepositeDatesOptions_SimpleGui(int depositeDatesOptions_SimpleGui)
        {
            // TC_HM_A_26.3 StartRegion F_BH_Get_TLt_DepositeDatesOptions_SimpleGui Return value init 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Null;
            // TC_HM_A_26.3 EndRegion OF F_BH_Get_TLt_DepositeDatesOptions_SimpleGui Return value init 
            switch (depositeDatesOptions_SimpleGui)
            {
                // Reads a stored int into TLt_DepositeDatesOptions_SimpleGui. 0 selects dates
                // taken from the start and end of the work period. 1 selects Lt_AccordingToKelet,
                // whose label below says the dates are entered by hand.
                case 0:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToStartStopTkufatAvoda;
                    break;
                case 1:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToKelet;
                    break;
                // Any int other than 0 or 1 keeps the Null default.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_26.3 EndRegion OFF F_BH_Get_TLt_DepositeDatesOptions_SimpleGui
        // TC_HM_A_22.2 StartRegion Enum over int F_BH_Get_Int_AccordongTo_TLt_DepositeDatesOptions_SimpleGui
        public static int F_BH_Get_Int_AccordongTo_TLt_DepositeDatesOptions_SimpleGui(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui depositeDatesOptions_SimpleGui)
        {
            // TC_HM_A_22.2 StartRegion Enum over int Return value init
            int returnValue = 11223344;
            // TC_HM_A_22.2 EndRegion  Enum over int Return value init
            switch (depositeDatesOptions_SimpleGui)
            {
                // Inverse of the int-to-enum method above: Lt_AccordingToStartStopTkufatAvoda
                // gives 0 and Lt_AccordingToKelet gives 1. The pair therefore round-trips for both
                // listed members.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToStartStopTkufatAvoda:
                    returnValue = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToKelet:
                    returnValue = 1;
                    break;
                // Null and any other unlisted value give 11223344.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_22.5 StartRegion String of Enum F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui;
        public static string F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui depositeDatesOptions_SimpleGui)
        {
            // TC_HM_A_22.3 StartRegion String of Enum Return value init
            string returnValue = "חלופה לא מוכרת למערכת";
            // TC_HM_A_22.3 EndRegion  String of Enum Return value init
            switch (depositeDatesOptions_SimpleGui)
            {
                // The labels read "according to the start and end of the work period" and "entered
                // manually below". The second assumes an input area is shown below the choice.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToStartStopTkufatAvoda:
                    returnValue = "לפי תחילת וסיום תקופת עבודה";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToKelet:
                    returnValue = "מוזן ידנית להלן";
                    break;
                // The fallback is the generic "option not known to the system" message.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_22.5 EndRegion String of Enum F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui;

        // TC_HM_A_26.3 StartRegion Enum over int F_BH_Get_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation F_BH_Get_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation(int goremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation)
        {
            // TC_HM_A_26.3 StartRegion F_BH_Get_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation Return value init 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Null;
            // TC_HM_A_26.3 EndRegion OF F_BH_Get_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation Return value init 
            switch (goremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation)
            {
                // Reads a stored int into
                // Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation. 0 selects
                // the default Nehasim folder location and 1 selects a specific folder.
                case 0:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Lt_Nehasim_FolderLocation;
                    break;
                case 1:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Lt_SpecificFolder;
                    break;
                // Any int other than 0 or 1 keeps the Null default.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_26.3 EndRegion OFF F_BH_Get_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation
        // TC_HM_A_22.2 StartRegion Enum over int F_BH_Get_Int_AccordongTo_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation goremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation)
        {
            // TC_HM_A_22.2 StartRegion Enum over int Return value init
            int returnValue = 11223344;
            // TC_HM_A_22.2 EndRegion  Enum over int Return value init
            switch (goremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation)
            {
                // Inverse of the int-to-enum method above, using the same 0 and 1 codes.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Lt_Nehasim_FolderLocation:
                    returnValue = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Lt_SpecificFolder:
                    returnValue = 1;
                    break;
                // Null and any other unlisted value give 11223344.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_22.5 StartRegion String of Enum F_BH_GetStringOf_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation;
        public static string F_BH_GetStringOf_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation goremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation)
        {
            // TC_HM_A_22.3 StartRegion String of Enum Return value init
            string returnValue = "חלופה לא מוכרת למערכת";
            // TC_HM_A_22.3 EndRegion  String of Enum Return value init
            switch (goremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation)
            {
                // The first label describes the default location in the application's folder. The
                // second describes importing or exporting from this particular candidates folder.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Lt_Nehasim_FolderLocation:
                    returnValue = "מיקום ברירת מחדל בתיקיית איזיריטייר";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Lt_SpecificFolder:
                    returnValue = "ייבוא/ייצוא מתיקיית מועמדים זו";
                    break;
                // The fallback is the generic "option not known to the system" message.
                default:
                    break;
            }
            return returnValue;
        }
        // TC_HM_A_22.5 EndRegion String of Enum F_BH_GetStringOf_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation;

        // TC_HM_A_26.3 StartRegion Enum over int F_BH_Get_Tlt_BH_SpecialZone_1_SugOved
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved F_BH_Get_Tlt_BH_SpecialZone_1_SugOved(int specialZone_1_SugOved)
        {
            // TC_HM_A_26.3 StartRegion F_BH_Get_Tlt_BH_SpecialZone_1_SugOved Return value init 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.Null;
            // TC_HM_A_26.3 EndRegion OF F_BH_Get_Tlt_BH_SpecialZone_1_SugOved Return value init 
            switch (specialZone_1_SugOved)
            {
                // Reads a stored int into Tlt_BH_SpecialZone_1_SugOved. 0 is Lt_PensiaTakzivit, 1
                // is Lt_PensiaTzoveret and 2 is Lt_HeskemIshi.
                case 0:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTakzivit;
                    break;
                case 1:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTzoveret;
                    break;
                case 2:
                    returnValue = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.Lt_HeskemIshi;
                    break;
                // Ints outside 0..2 leave the result at Null.
                default:
                    break;
            }
            // The result is a listed member or Null.
            return returnValue;
        }
        // TC_HM_A_26.3 EndRegion OFF F_BH_Get_Tlt_BH_SpecialZone_1_SugOved
        // TC_HM_A_22.2 StartRegion Enum over int F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_SugOved
        //  Over int function parameter include conversion from Enum "Tlt_BH_SpecialZone_1_SugOved" to int
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_SugOved(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved specialZone_1_SugOved)
        {
            // TC_HM_A_22.2 StartRegion Enum over int Return value init
            int returnValue = 11223344;
            // TC_HM_A_22.2 EndRegion  Enum over int Return value init
            switch (specialZone_1_SugOved)
            {
                // Inverse of the int-to-enum method above, with the same 0..2 codes. For example,
                // Lt_HeskemIshi returns 2, which reads back as Lt_HeskemIshi.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTakzivit:
                    returnValue = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTzoveret:
                    returnValue = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved.Lt_HeskemIshi:
                    returnValue = 2;
                    break;
                // Null and any other unlisted value give 11223344, the same out-of-range code used
                // by every enum-to-int method in this class.
                default:
                    break;
            }
            // Returns the matched code or the default, with no exception on any input.
            return returnValue;
        }

    }
}
