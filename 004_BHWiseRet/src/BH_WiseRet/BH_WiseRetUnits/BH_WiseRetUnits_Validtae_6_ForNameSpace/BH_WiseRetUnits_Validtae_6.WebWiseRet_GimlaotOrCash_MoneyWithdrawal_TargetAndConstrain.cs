/*
 * Routes validation of three web request sections (the Gimlaot-or-cash choice, the money
 * withdrawal and the target-and-constrain settings) to worker routines in
 * BH_WiseRetUnits_Validtae_5. Every worker reports into one T_BH_ErrorData object that the caller
 * supplies. The target-and-constrain method and the PriorImportMuamadFromClient method call SetUp
 * on that object first. The Gimlaot-or-cash and money-withdrawal methods write into it as given,
 * so the caller decides whether earlier errors are kept. The target-and-constrain path first turns
 * an integer engine setting into an enum and then picks the WiseRet or FennoVex worker.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_6
    {
        /// <summary>
        /// Chooses a validator by Lt_GimlaotOrCashAction. The Gimlaot branch gets the date,
        /// maintenance, personal-details, user-def and whole GimlaotOrCash arguments. The cash
        /// branch gets only the Leshonit flag and the CashAction sub-object, so the other
        /// parameters go unused on that path. The error data is not reset here, so anything written
        /// adds to what the caller already holds.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_GimlaotOrCash_Actual(int bH_WiseRetUnits_Validtae_6_Result_Aux_HasBeenInLeshonit, System.DateTime bH_WiseRetUnits_Validtae_6_RequestedDateOfCalculationDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet bH_WiseRetUnits_Validtae_6_UserDef_Maintanance_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_PersonalDetailsFor_WebWiseRet_Kelet bH_WiseRetUnits_Validtae_6_PersonalDetailsFor_WebWiseRet_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_6_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_Validtae_6_GimlaotOrCash, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_Validate_ErrorData)
        {
            // Created before the switch but filled only in the default branch; the two known
            // actions leave it empty.
            var L_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            switch (bH_WiseRetUnits_Validtae_6_GimlaotOrCash.Lt_GimlaotOrCashAction)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_WebWiseRet_GimlaotOrCash_Actual_Lt_Gimlaot
                    (
                     bH_WiseRetUnits_Validtae_6_RequestedDateOfCalculationDate,
                     bH_WiseRetUnits_Validtae_6_UserDef_Maintanance_Kelet,
                     bH_WiseRetUnits_Validtae_6_PersonalDetailsFor_WebWiseRet_Kelet,
                     bH_WiseRetUnits_Validtae_6_UserDef,
                     bH_WiseRetUnits_Validtae_6_GimlaotOrCash,
                     ref_bH_WiseRetUnits_Validtae_6_Validate_ErrorData
                    );
                    break;

                // Calls the same worker, with the same argument shape, as
                // P_BH_WiseRet_Validate_WebWiseRet_MoneyWithdrawal_Actual, so a cash action is
                // checked identically through either entry point.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_WebWiseRet_MoneyWithdrawal_Actual_CashAction
                    (
                     bH_WiseRetUnits_Validtae_6_Result_Aux_HasBeenInLeshonit,
                     bH_WiseRetUnits_Validtae_6_GimlaotOrCash.CashAction,
                     ref_bH_WiseRetUnits_Validtae_6_Validate_ErrorData
                    );
                    break;

                // Reached by any action value other than the two named cases, including a value
                // outside the enum's defined names. Instead of throwing, it records a single error
                // entry so the caller sees an ordinary validation failure.
                default:

                    L_ListOfOneString.Clear();

                    // Each AddOne call appends a new entry and returns it, and its S_Value is set
                    // at once, so the two message lines reach the error text in this order.
                    L_ListOfOneString.AddOne().S_Value = "לבורר [פרישה מעבודה ויציאה לגמלאות/משיכת כספים] בלשונית [4. מה לחשב] נקלט ערך לא חוקי. שים לב שאף אחת מאפשרויות לא מסומנות.";
                    L_ListOfOneString.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";

                    // Builds one error with a literal title, numeric arguments and the group
                    // header string from the WiseRet error-code constants, with the message list
                    // as body. It writes that error into the caller's error data, which was not
                    // cleared beforehand.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                    (
                     "בעיה באיזי ריטייר",
                     3,
                     60055,
                     BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                     0,
                     L_ListOfOneString,
                     ref_bH_WiseRetUnits_Validtae_6_Validate_ErrorData
                    );
                    break;
            }
        }

        /// <summary>
        /// A thin wrapper that passes only the CashAction part of the MoneyWithdrawal object to the
        /// shared cash-action worker. Like the method above, it leaves the error data unreset, so
        /// its findings add to whatever is already there.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_MoneyWithdrawal_Actual(int bH_WiseRetUnits_Validtae_6_Result_Aux_HasBeenInLeshonit,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_WebWiseRet_MoneyWithdrawal bH_WiseRetUnits_Validtae_6_MoneyWithdrawal, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_Validate_ErrorData)
        {
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_WebWiseRet_MoneyWithdrawal_Actual_CashAction
            (
             bH_WiseRetUnits_Validtae_6_Result_Aux_HasBeenInLeshonit,
             bH_WiseRetUnits_Validtae_6_MoneyWithdrawal.CashAction,
             ref_bH_WiseRetUnits_Validtae_6_Validate_ErrorData
            );
        }

        /// <summary>
        /// Neither the user-def kelet nor the main kelet is read, and the form-identification
        /// argument is never touched. The only effect is the SetUp call, so the caller always gets
        /// the error data in whatever state SetUp leaves it.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_PriorImportMuamadFromClient
        (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_4_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_4_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_Validtae_4_ReturnFormIdentification)
        {
            ref_bH_WiseRetUnits_Validtae_4_ErrorData.SetUp();
        }

        /// <summary>
        /// Validates the target-and-constrain section with rules chosen by the operating-engine
        /// setting. It starts by resetting the error data, so the result reflects only this section
        /// and drops any earlier content.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual
        (
         int bH_WiseRet_MainWebWiseRet_Validate_SystemDef_Lt_OperatingEngin,
         int bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands,
         System.DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
         System.DateTime bH_WiseRet_MainWebWiseRet_Validate_DeathDate,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction,
         BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_TargetAndConstrain bH_WiseRet_MainWebWiseRet_Validate_TargetAndConstrain,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData
        )
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();

            // The raw integer setting is mapped to Tlt_BH_WiseRet_OperatingEngin before the
            // switch. Both engine workers receive the same six arguments in the same order, so the
            // two paths differ only in the rules each worker applies.
            switch (BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(bH_WiseRet_MainWebWiseRet_Validate_SystemDef_Lt_OperatingEngin))
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual_WiseRet
                    (
                     bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands,
                     bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                     bH_WiseRet_MainWebWiseRet_Validate_DeathDate,
                     bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction,
                     bH_WiseRet_MainWebWiseRet_Validate_TargetAndConstrain,
                     ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData
                    );
                    break;

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual_FennoVex
                    (
                     bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands,
                     bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                     bH_WiseRet_MainWebWiseRet_Validate_DeathDate,
                     bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction,
                     bH_WiseRet_MainWebWiseRet_Validate_TargetAndConstrain,
                     ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData
                    );
                    break;

                // Handles an engine value that matches neither case. A new, empty list is passed
                // to a common routine named for stopping the program on an out-of-range value, and
                // no entry is written into the error data here.
                default:
                    var L_TempErroListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_TempErroListOfOneString);
                    break;
            }
        }
    }
}
