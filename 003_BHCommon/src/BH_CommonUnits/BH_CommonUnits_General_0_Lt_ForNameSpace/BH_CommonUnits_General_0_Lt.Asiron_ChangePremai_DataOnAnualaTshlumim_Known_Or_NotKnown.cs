/*
 * Converts between stored integer codes, enum members and Hebrew display labels for four enums:
 * income rank (Tlt_BH_Asiron), whether the premium in an existing program can change, how annuity
 * payment data is obtained (TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim), and known versus
 * not known. Each enum has an int-to-enum method and an enum-to-int method that are exact mirrors
 * over the same codes, and three of them also have a label method. The int-to-enum methods return
 * the enum's Null member for any code they do not list. The enum-to-int methods return 11223344
 * for any value with no case. Nothing is cached or shared, so the methods can be called in any
 * order.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Maps a stored integer to an income rank. Codes are zero-based while the numbered member
        /// names are one-based, so code n for n from 0 to 9 gives Lt_Asiron_(n+1). Codes 10 and 11
        /// give the two top members, which have no number in their names.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron F_BH_Get_Tlt_BH_Asiron(int asiron)
        {
            // Null is the result for any code outside 0 to 11, such as -1 or 12, because the
            // default branch leaves it unchanged.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Null;
            switch (asiron)
            {
                // Code 0 gives Lt_Asiron_1, not a member numbered zero; keep this one-step shift
                // when adding cases.
                case 0:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_1;
                    break;
                case 1:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_2;
                    break;
                case 2:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_3;
                    break;
                case 3:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_4;
                    break;
                case 4:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_5;
                    break;
                case 5:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_6;
                    break;
                case 6:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_7;
                    break;
                case 7:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_8;
                    break;
                case 8:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_9;
                    break;
                case 9:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_10;
                    break;
                // The two members without a number come after Lt_Asiron_10 in code order, so they
                // take codes 10 and 11.
                case 10:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_MeionElion;
                    break;
                case 11:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_AlpionElion;
                    break;
                // Unknown codes are not rejected and nothing is thrown; the caller receives Null
                // and must check for it.
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Reverses F_BH_Get_Tlt_BH_Asiron case by case, so a code from 0 to 11 survives a round
        /// trip: 4 gives Lt_Asiron_5, which gives 4 again. Any change to one method's table must be
        /// made in the other as well.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_Asiron(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron asiron)
        {
            // 11223344 is returned for any value with no case below. Passing it back to
            // F_BH_Get_Tlt_BH_Asiron gives Null, because it lies outside 0 to 11.
            int value = 11223344;
            switch (asiron)
            {
                // Example: Lt_Asiron_1 is stored as 0. The number in the member name is one higher
                // than the stored code.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_1:
                    value = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_2:
                    value = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_3:
                    value = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_4:
                    value = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_5:
                    value = 4;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_6:
                    value = 5;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_7:
                    value = 6;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_8:
                    value = 7;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_9:
                    value = 8;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_10:
                    value = 9;
                    break;
                // The two top members are stored as 10 and 11, right after Lt_Asiron_10 at 9.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_MeionElion:
                    value = 10;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_AlpionElion:
                    value = 11;
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Builds the label for an income rank. The label shows the one-based rank from the member
        /// name and a monthly amount in shekels, not the stored integer code.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_Asiron(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron asiron)
        {
            // The fallback label, which says the option is not known to the system, is returned
            // for any value with no case.
            string value = "חלופה לא מוכרת למערכת";
            switch (asiron)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_1:
                    // Lt_Asiron_1 has stored code 0 but is labeled 1, so these labels cannot be
                    // turned back into codes by reading the leading number.
                    value = "1 - 5,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_2:
                    value = "2 - 8,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_3:
                    value = "3 - 11,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_4:
                    value = "4 - 14,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_5:
                    value = "5 - 16,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_6:
                    value = "6 - 18,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_7:
                    value = "7 - 23,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_8:
                    value = "8 - 27,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_9:
                    value = "9 - 32,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_10:
                    // Amounts rise with every rank, from 5,000 for rank 1 to 55,000 for rank 10.
                    // The two top members continue at 75,000 and 450,000.
                    value = "10 - 55,000 ש'ח בחודש";
                    break;
                // The two top members are labeled with words in place of a rank number, followed
                // by their amounts.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_MeionElion:
                    value = "מאיון עליון - 75,000 ש'ח בחודש";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Asiron.Lt_Asiron_AlpionElion:
                    value = "אלפיון עליון - 450,000 ש'ח בחודש";
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Maps a stored integer from 0 to 3 to an option for changing the premium in an existing
        /// program. The four options are unlimited increase, limited increase, decrease only, and
        /// increase limited to the Pizuiim and Tagmulim parts.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam F_BH_Get_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam(int possible_NotPossible_ToChangePremaiInProgramKayam)
        {
            // Codes outside 0 to 3 leave Null in place, and the default branch passes it through
            // unchanged.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Null;
            switch (possible_NotPossible_ToChangePremaiInProgramKayam)
            {
                case 0:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncrease_UnLimited;
                    break;
                case 1:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncrease_Limited;
                    break;
                case 2:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleOnlyToDecreease;
                    break;
                // Code 3 is the highest code mapped. A fifth option needs a new case here and a
                // matching case in the reverse method.
                case 3:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncreaseOnlyPizuiimAndTagmulim;
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Reverses F_BH_Get_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam. For example,
        /// Lt_PossibleOnlyToDecreease is stored as 2, and 2 converts back to it.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam possible_NotPossible_ToChangePremaiInProgramKayam)
        {
            // Values without a case give 11223344, which the int-to-enum method above turns into
            // Null.
            int value = 11223344;
            switch (possible_NotPossible_ToChangePremaiInProgramKayam)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncrease_UnLimited:
                    value = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncrease_Limited:
                    value = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleOnlyToDecreease:
                    value = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncreaseOnlyPizuiimAndTagmulim:
                    value = 3;
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Maps a stored integer from 0 to 7 to the way annuity payment data is obtained. Code 0
        /// means the data is known. Codes 1 to 3 create premiums from the last salary divided among
        /// all programs, and codes 4 to 6 use premiums from the future retirement details. Within
        /// each of those two groups the linkage order is ZamudLamadad, then ZamudTo_TelnofenMemuza,
        /// then NotZamud. Code 7 creates premiums from the current Pidion.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim F_BH_Get_TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim(int kizvaMukeretCalculation_DataOnAnualaTshlumim)
        {
            // Any code outside 0 to 7 returns Null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Null;
            switch (kizvaMukeretCalculation_DataOnAnualaTshlumim)
            {
                // In this enum code 0 means known. In TLt_BH_Known_Or_NotKnown, further down, code
                // 0 means not known.
                case 0:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_Known;
                    break;
                case 1:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_ZamudLamadad;
                    break;
                case 2:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_ZamudTo_TelnofenMemuza;
                    break;
                case 3:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_NotZamud;
                    break;
                // Code 4 starts the second group of three, which follows the same linkage order as
                // codes 1 to 3.
                case 4:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_ZamudLamadad;
                    break;
                case 5:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_ZamudTo_TelnofenMemuza;
                    break;
                case 6:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_NotZamud;
                    break;
                // Code 7 stands alone and has no linkage variants.
                case 7:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_CurrentPidion;
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Mirrors F_BH_Get_TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim over codes 0 to 7.
        /// For example, Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_NotZamud is stored
        /// as 6, and 6 converts back to it.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim kizvaMukeretCalculation_DataOnAnualaTshlumim)
        {
            // Any value without a case, including Null, gives 11223344.
            int value = 11223344;
            switch (kizvaMukeretCalculation_DataOnAnualaTshlumim)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_Known:
                    value = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_ZamudLamadad:
                    value = 1;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_ZamudTo_TelnofenMemuza:
                    value = 2;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_NotZamud:
                    value = 3;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_ZamudLamadad:
                    value = 4;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_ZamudTo_TelnofenMemuza:
                    value = 5;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_NotZamud:
                    value = 6;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_CurrentPidion:
                    value = 7;
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Gives a Hebrew sentence for each way of obtaining annuity payment data. Every not-known
        /// label starts with the same opening phrase and then names the premium source.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim kizvaMukeretCalculation_DataOnAnualaTshlumim)
        {
            // The shared fallback label is returned for any value with no case, just as in the
            // other label methods here.
            string value = "חלופה לא מוכרת למערכת";
            switch (kizvaMukeretCalculation_DataOnAnualaTshlumim)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_Known:
                    // The known case is labeled as data that is known and entered below.
                    value = "ידועים ומוזנים להלן";
                    break;
                // The three last-salary labels differ only in their closing linkage phrase,
                // matching the order of codes 1 to 3.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_ZamudLamadad:
                    value = "לא ידועים. יחושבו פרמיות לפי שכר אחרון מחולק אחיד לתוכניות השונות בהצמדה למדד.";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_ZamudTo_TelnofenMemuza:
                    value = "לא ידועים. יחושבו פרמיות לפי שכר אחרון מחולק אחיד לתוכניות השונות בהצמדה לשמ'ב.";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_NotZamud:
                    value = "לא ידועים. יחושבו פרמיות לפי שכר אחרון מחולק אחיד לתוכניות השונות ללא הצמדה.";
                    break;
                // The three future-retirement labels repeat the same closing linkage phrases as
                // the last-salary group, in the order of codes 4 to 6.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_ZamudLamadad:
                    value = "לא ידועים. יחושבו פרמיות לפי פרמיות בלשונית פרטים לפרישה עתידית בהצמדה למדד.";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_ZamudTo_TelnofenMemuza:
                    value = "לא ידועים. יחושבו פרמיות לפי פרמיות בלשונית פרטים לפרישה עתידית בהצמדה לשמ'ב.";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_NotZamud:
                    value = "לא ידועים. יחושבו פרמיות לפי פרמיות בלשונית פרטים לפרישה עתידית ללא הצמדה.";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Lt_NotKnown_CreatePremiot_AccordingTo_CurrentPidion:
                    // Only this not-known label names no linkage; it names the current redemption
                    // values as the premium source.
                    value = "לא ידועים. יחושבו פרמיות לפי ערכי הפדיון כיום.";
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Maps 0 to Lt_NotKnown and 1 to Lt_Known, and any other integer, such as 2 or -1, to
        /// Null. This is the reverse of the known-first order in the annuity data enum above, so
        /// the two sets of codes cannot be used in place of each other.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown F_BH_Get_TLt_BH_Known_Or_NotKnown(int known_Or_NotKnown)
        {
            // Null is only replaced when the code is exactly 0 or 1.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown.Null;
            switch (known_Or_NotKnown)
            {
                case 0:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown.Lt_NotKnown;
                    break;
                case 1:
                    value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown.Lt_Known;
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Reverses F_BH_Get_TLt_BH_Known_Or_NotKnown: Lt_NotKnown gives 0 and Lt_Known gives 1.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_TLt_BH_Known_Or_NotKnown(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown known_Or_NotKnown)
        {
            // Values without a case give 11223344, not 0 or 1. A caller that reads the result as a
            // flag must check for this value first.
            int value = 11223344;
            switch (known_Or_NotKnown)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown.Lt_NotKnown:
                    value = 0;
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown.Lt_Known:
                    value = 1;
                    break;
                default:
                    break;
            }
            return value;
        }
        /// <summary>
        /// Returns a short Hebrew word for known or not known.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_BH_Known_Or_NotKnown(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown known_Or_NotKnown)
        {
            // The fallback label covers Null and any value without a case, so this method never
            // returns an empty string.
            string value = "חלופה לא מוכרת למערכת";
            switch (known_Or_NotKnown)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown.Lt_NotKnown:
                    // The not-known label is the known label with a Hebrew negation placed before
                    // it.
                    value = "לא ידוע";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Known_Or_NotKnown.Lt_Known:
                    value = "ידוע";
                    break;
                default:
                    break;
            }
            return value;
        }
    }
}
