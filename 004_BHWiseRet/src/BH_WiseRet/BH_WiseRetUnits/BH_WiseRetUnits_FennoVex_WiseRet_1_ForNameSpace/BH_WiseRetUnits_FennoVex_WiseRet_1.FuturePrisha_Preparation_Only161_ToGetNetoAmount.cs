/*
 * Prepares and wraps a calculation that aims at a requested neto amount through the RezefKizva
 * amount, and shifts dates so that a FuturePrisha can be computed from today's data. One predicate
 * sorts YeudLekizva option requests by whether they use RezefKizva, and another tests an
 * event-type code. The Preliminary procedure copies event types into caller-supplied working
 * objects, builds the fix string, marks one option as checked in two parallel option lists and
 * hands the Hon, Min and Max amounts back through ref parameters. Finalization copies the working
 * event types back and clears the Kelet's fix-string flag, so the two run in that order around the
 * actual calculation. The other procedures move dates back by a distance in years and fill a
 * parameter object whose later fields depend on earlier ones.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        #region Public static methods

        /// <summary>
        /// Maps a request option to whether it uses RezefKizva: the two DoNotMakeYeudLekizva
        /// options give false, the nine options grouped below give true, and any other value
        /// reaches the default branch.
        /// </summary>
        public static Boolean F_BH_WiseRet_ForOnly161_Is_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_Uses_RezefKizva
        (
            Tlt_BH_WiseRest_YeudLekizvaOptionRequest BH_WiseRetUnits_FennoVex_1_Lt_YeudLekizvaOptionRequest
        )
        {
            // Starts false so the DoNotMake branches, which only break, return false without
            // assigning anything.
            Boolean BH_WiseRetUnits_FennoVex_1_B_UsesRezef = false;

            switch (BH_WiseRetUnits_FennoVex_1_Lt_YeudLekizvaOptionRequest)
            {
                // Among the Non_RezefPizuiinEvent options this is the only one that leaves the
                // result false.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva:
                    {
                        break;
                    }
                // These four share one body; a new enum member must be added to one of the groups
                // here, or it falls to the default branch.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount:
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva:
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount:
                    {
                        BH_WiseRetUnits_FennoVex_1_B_UsesRezef = true;
                        break;
                    }

                // The RezefPizuiinEvent counterpart of the option above; it also returns false.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_DoNotMakeYeudLekizva:
                    {
                        break;
                    }
                // Every RezefPizuiinEvent option that makes a yeud returns true, whichever way its
                // amount is chosen (specific, maximum, TikraPtura based or Hon based).
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount:
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable:
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoLeaveAmountInRezefPizuiim_EqualTo_TikraPturaToday_Or_HonAmount_AccordingToMinimum:
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha:
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_Today:
                    {
                        BH_WiseRetUnits_FennoVex_1_B_UsesRezef = true;
                        break;
                    }

                // Reached by any value not named above, such as a newly added enum member or an
                // integer cast to the enum type.
                default:
                    {
                        // Passes an empty string list to the common stop routine; the return below
                        // is reached, with false, only if that routine returns.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (
                            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString()
                        );
                        break;
                    }
            }

            return BH_WiseRetUnits_FennoVex_1_B_UsesRezef;
        }

        /// <summary>
        /// Returns true only when the event-type code equals 6; every other code, including 0 and
        /// negative values, gives false.
        /// </summary>
        public static Boolean F_BH_WiseRet_FennoVex_IsFuturePrisha
        (
            int BH_WiseRetUnits_FennoVex_1_EventType_Lt_EventType_Kelet
        )
        {
            Boolean BH_WiseRetUnits_FennoVex_1_B_IsFuturePrisha;
            if (BH_WiseRetUnits_FennoVex_1_EventType_Lt_EventType_Kelet == 6)
            {
                BH_WiseRetUnits_FennoVex_1_B_IsFuturePrisha = true;
            }
            else
            {
                BH_WiseRetUnits_FennoVex_1_B_IsFuturePrisha = false;
            }

            return BH_WiseRetUnits_FennoVex_1_B_IsFuturePrisha;
        }


        /// <summary>
        /// Rewrites birth dates inside a MainDetails Kelet in place: the main birth date is
        /// replaced outright by the given new date, while the benzug birth date is shifted by the
        /// negated distance.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_MainDetails
        (
            Double BH_WiseRetUnits_FennoVex_1_NumDb_DistanceInYears_FromToday_Until_FuturePrisha,

            DateTime BH_WiseRetUnits_FennoVex_1_New_BirthDate,

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ref_BH_WiseRetUnits_FennoVex_1_MainDetails_Kelet
        )
        {
            //Prepare new birth details
            ref_BH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.NumDt_Birth = BH_WiseRetUnits_FennoVex_1_New_BirthDate;


            // For any other status value Benzug.NumDt_Birth is left untouched, although the main
            // birth date above has already been replaced. With a distance of 5.5 the helper
            // receives the benzug's current birth date and -5.5.
            if (ref_BH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Benzug.Lt_BenZugStatus == 1
                ||
                ref_BH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Benzug.Lt_BenZugStatus == 2
                )
            {
                //Calculate the new benzug's birthdate
                ref_BH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Benzug.NumDt_Birth =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears
                    (
                        ref_BH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Benzug.NumDt_Birth,
                        -BH_WiseRetUnits_FennoVex_1_NumDb_DistanceInYears_FromToday_Until_FuturePrisha
                    );
            }
        }

        /// <summary>
        /// Shifts the CurrentMaasik start date in place on the passed object; for example a
        /// distance of 3 sends the existing start date and -3 to the date helper.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_CurrentMaasik
        (
            Double BH_WiseRetUnits_FennoVex_1_DistanceInYearsUntilFuturePrisha,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet ref_BH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet
        )
        {
            ref_BH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StartDate =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears
                (
                    ref_BH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StartDate, //OldDate
                    -BH_WiseRetUnits_FennoVex_1_DistanceInYearsUntilFuturePrisha
                );
        }


        /// <summary>
        /// Sets up a run aiming at Requested_ManakNeto: copies event types into the two working
        /// objects, builds the fix string, makes GetRquestedNetoAmount the single checked option in
        /// both option lists, and returns the Hon amount, the Hon flag, the Min and Max bounds and
        /// the found index through ref parameters. Must run before Finalization.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_Preliminary
        (
            Double BH_WiseRetUnits_FennoVex_1_Requested_ManakNeto,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_FennoVex_1_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet ref_BH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType ref_BH_WiseRetUnits_FennoVex_1_EventType_Local,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_BH_WiseRetUnits_FennoVex_1_EventType_Kelet_Local,

            ref Boolean ref_BH_WiseRetUnits_FennoVex_1_FennoVex_Insructions_B_PutFixString,

            ref Double ref_BH_WiseRetUnits_FennoVex_1_Min_AmountToRezefKizva,
            ref Double ref_BH_WiseRetUnits_FennoVex_1_Max_AmountToRezefKizva,
            ref Double ref_BH_WiseRetUnits_FennoVex_1_PizuiimHon,

            ref String ref_BH_WiseRetUnits_FennoVex_1_FixString,

            ref Boolean ref_BH_WiseRetUnits_FennoVex_1_IsPizuiimHon,

            ref int ref_FoundIndex

        )
        {
            // Serves only as the search key for the lookup below; its
            // Aux_Lt_YeudLekizvaOptionRequest field is the only field set before the search.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro Aux_BH_WiseRet_OneString_Tlt_BH_Bool_OfRequest_Quatro =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();

            // Taken first, before the option lists are edited below; Finalization later copies
            // these same working objects back into the two event types.
            ref_BH_WiseRetUnits_FennoVex_1_EventType_Local.CopyFrom(ref_BH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet.EventType);
            ref_BH_WiseRetUnits_FennoVex_1_EventType_Kelet_Local.CopyFrom(ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType);



            // Raised here and handed to the caller through the ref parameter; Finalization lowers
            // the flag kept on Kelet.Def.Progress.
            ref_BH_WiseRetUnits_FennoVex_1_FennoVex_Insructions_B_PutFixString = true;


            // The text opens with the requested amount formatted to zero decimal places using the
            // DoNotDisplay option for zero, followed by a blank line and fixed Hebrew text; the
            // switch below may append one more sentence.
            ref_BH_WiseRetUnits_FennoVex_1_FixString =
                "מבוצע עתה חישוב להשגת סכום נטו מבוקש בסך " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_FennoVex_1_Requested_ManakNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_DoNotDisplay) +
                " ש'ח." + System.Environment.NewLine +
                System.Environment.NewLine +
                "מאחר ועל סכום הוני חייבים לבצע התחשבנות, השגת הסכום נעשית באמצעות קביעת הסכום לרצף קצבה. " +
                "במידה והסכום המבוקש גבוה ביחס לצבירות, לא מן הנמנע שהסכום המבוקש לא יושג." +
                " במידה והצבירות ההוניות גבוהות ביחס לסכום המבוקש, לא מן הנמנע שהסכום אשר יושג בפועל יהיה גבוה מהסכום המבוקש.";

            // Both flags are read from the Kelet's event type, not from the FennoVex_WiseRet
            // passed in separately. An amount of 0.005, for example, leaves the flag false, as if
            // there were no amount.
            Boolean B_IsPizuiimKizva =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (
                        ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly,
                        0.00999999
                    ); // Value greater than zero will not be considered as positive if lower then epsilon.

            // Written straight into the ref parameter, so the caller receives the Hon flag even
            // though the switch below also depends on it.
            ref_BH_WiseRetUnits_FennoVex_1_IsPizuiimHon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (
                        ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_PizuiimHonAmount,
                        0.00999999
                    ); // Value greater than zero will not be considered as positive if lower then epsilon.


            // Encodes the two flags as bits: 1 for the PizuiimKizvaPidion amount and 2 for the
            // PizuiimHon amount. For example, Kizva 0 and Hon 12000 give 0 + 2 = 2, and two
            // positive amounts give 3.
            int SelectionValue = 0;

            if (B_IsPizuiimKizva == true)                   { SelectionValue += 1; }
            if (ref_BH_WiseRetUnits_FennoVex_1_IsPizuiimHon == true)  { SelectionValue += 2; }


            // Only values 0 to 3 can occur, so every combination of the two flags has its own
            // branch and no default is needed.
            switch (SelectionValue)
            {
                // Neither amount is positive, so the fix string stays as built above.
                case (0):
                    {
                        break;
                    }

                case (1):
                    {
                        // Appends a sentence showing only the PensiaVatikaBahesder amount.
                        ref_BH_WiseRetUnits_FennoVex_1_FixString +=
                                System.Environment.NewLine +
                                "במקרה הנדון, קיימת צבירה בסך  " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_DoNotDisplay) +
                                " ש'ח בקרן פנסיה וותיקה בהסדר. " +
                                "בצבירה זו לא ניתן לעשות שימוש ליצירת סכום חד פעמי ועליה יוחל בכל מקרה רצף קצבה."
                                ;
                        break;
                    }

                case (2):
                    {
                        // Appends a sentence showing only the PizuiimHon amount.
                        ref_BH_WiseRetUnits_FennoVex_1_FixString +=
                                System.Environment.NewLine +
                                "במקרה הנדון, קיימת צבירת פיצויים הוניים בסך  " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_PizuiimHonAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_DoNotDisplay) +
                                " ש'ח בהם יעשה שימוש בכל מקרה ליצירת סכום חד פעמי."
                            ;
                        break;
                    }

                case (3):
                    {
                        // Appends one combined sentence that shows both amounts, the Hon amount
                        // first.
                        ref_BH_WiseRetUnits_FennoVex_1_FixString +=
                                System.Environment.NewLine +
                                "במקרה הנדון, קיימת צבירת פיצויים הוניים בסך  " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_PizuiimHonAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_DoNotDisplay) +
                                " ש'ח בהם יעשה שימוש בכל מקרה ליצירת סכום חד פעמי" +
                                " וצבירה בסך  " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_DoNotDisplay) +
                                " ש'ח בקרן פנסיה וותיקה בהסדר שלא ניתן לעשות בה שימוש ליצירת סכום חד פעמי ועליה יוחל בכל מקרה רצף קצבה."
                                ;
                        break;
                    }
            }




            //Find the 'Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount' option item
            //and mark it as requested (checked) 
            Aux_BH_WiseRet_OneString_Tlt_BH_Bool_OfRequest_Quatro.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount;


            // Preset before the search; the search receives the value by ref and writes the
            // matching position into it.
            ref_FoundIndex = 99999999;


            // Looks for the option whose Aux_Lt_YeudLekizvaOptionRequest equals
            // GetRquestedNetoAmount, searching only the list of the FennoVex_WiseRet passed in.
            ref_BH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim.IsFoundIdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest
            (
                Aux_BH_WiseRet_OneString_Tlt_BH_Bool_OfRequest_Quatro,
                ref ref_FoundIndex
            );
            //The index of the found item will be marked
            //The rest will not be marked
            //Best practice in the system is always to mark exactly one


            ref_BH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim.Set_False(true);
            // Both lists are cleared before the single item is marked; reversing these steps would
            // wipe out the new mark.
            ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim.Set_False(true);


            // The index found in the first list is also used on the Kelet list, so both lists must
            // hold their options in the same order. The Kelet list stores the mark as the number
            // 1, while this one uses Tlt_BH_Bool.Lt_B_True.
            ref_BH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[ref_FoundIndex].Lt_ChkBox = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_B_True);
            ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[ref_FoundIndex].Lt_ChkBox = 1;


            // Hon and Max are taken straight from the Kelet's event type.
            ref_BH_WiseRetUnits_FennoVex_1_PizuiimHon = ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_PizuiimHonAmount;
            ref_BH_WiseRetUnits_FennoVex_1_Max_AmountToRezefKizva = ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_Max_AmountToRezefKizva;
            // Min takes the same PizuiimKizvaPidion amount that set B_IsPizuiimKizva above, so
            // when there is no such amount the lower bound is 0.
            ref_BH_WiseRetUnits_FennoVex_1_Min_AmountToRezefKizva = ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;


        }

        /// <summary>
        /// Completes a run begun by Preliminary: first both event types are restored from the
        /// working objects, then the Kelet's B_PutFixString flag is set back to false.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_Finalization
        (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType BH_WiseRetUnits_FennoVex_1_EventType,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet BH_WiseRetUnits_FennoVex_1_EventType_Kelet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet ref_BH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_FennoVex_1_Kelet
        )
        {
            //Copy back the results
            //---------------------

            ref_BH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet.EventType.CopyFrom(BH_WiseRetUnits_FennoVex_1_EventType);
            // Overwrites both event types with the working copies, so whatever the calculation
            // changed in those objects replaces what Preliminary left in the originals.
            ref_BH_WiseRetUnits_FennoVex_1_Kelet.FennoVex_WiseRet.EventType.CopyFrom(BH_WiseRetUnits_FennoVex_1_EventType_Kelet);


            //Set the instructions wildacard as false
            //---------------------------------------
            ref_BH_WiseRetUnits_FennoVex_1_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;
        }

        #region 20131214 - NetoPrisha then rqeuired yearsToFuturePrisha

        /// <summary>
        /// Fills a parameter object for a FuturePrisha calculation. It reads the original birth
        /// date and sex, derives the GilPrisha age and its date, builds a new birth date that
        /// places GilPrisha today, and measures the distance in years between the two birth dates.
        /// It then derives the Prisha date, the death date and the tohelet, and repeats the date
        /// shift for the benzug. Each step reads fields written by earlier steps, so their order
        /// matters.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_CreateAuxClass
        (
            Double BH_WiseRetUnits_FennoVex_1_NumDb_AnualInteresetForFinancialCalculations,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        )
        {
            // The interest rate is stored as given and is not otherwise used in this procedure.
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_AnualInteresetForFinancialCalculations = BH_WiseRetUnits_FennoVex_1_NumDb_AnualInteresetForFinancialCalculations;

            //Assuming input data as given in the gui input: dd/mm/yyyy 00:00:00
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original = ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.NumDt_Birth;
            // Sex is converted from the personal details to its Tlt form; this must happen before
            // the two GilPrisha calls below, which take it as an argument.
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Lt_Sex =
             BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.Lt_Sex);

            //Calculate GilPrisha and Prisha date:
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn
                (
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original,
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Lt_Sex
                );

            //Calculate exact date of GilPrisha
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn
                (
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original,
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Lt_Sex
                );

            //Use the current date and the calculated GilPrisha to calculate, if the current date is the FuturePrisha,
            //what the BirthDate should have been OR what the BirthDate should it be so that the current date will comply with the GilPrisha
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_NewForCalculatingFuturePrisha = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(
                System.DateTime.Today,
                -ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn
            );

            //Calculate number of years from current date to prisha date
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha
                =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
                (
                    false, false,
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_NewForCalculatingFuturePrisha,
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original
                );

            // Passes the GilPrisha years unnegated with the original birth date, the reverse of
            // the call that built the new birth date from today.
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_PrishaDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original,
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn
                );

            //Calculate Tohelet
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletDef
                Trgr_BH_ToheletDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletDef();
            // Only the tohelet option is set; every other field of Trgr_BH_ToheletDef keeps its
            // constructor default.
            Trgr_BH_ToheletDef.Lt_ToheltOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ToheletOption.Lt_Toheletl10InYears;

            // Filled by the call below; DeathDate and AccurateToheletInYears are read from it
            // afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletProperties
                Trgr_BH_ToheletProperties = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletProperties();

            // Both date arguments are today and the original birth date is used, so the tohelet is
            // measured from today rather than from the FuturePrisha; the subtraction below
            // corrects for this.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace.BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(System.DateTime.Today,
                System.DateTime.Today,
                ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original,
                ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Lt_Sex,
                Trgr_BH_ToheletDef,
                Trgr_BH_ToheletProperties);

            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate = Trgr_BH_ToheletProperties.DeathDate;
            // For example, a person aged 60 today with GilPrisha 67 gets a new birth date 67 years
            // before today, about 7 years earlier than the original. With an
            // AccurateToheletInYears of 25, the tohelet from Prisha is 25 - 7 = 18.
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_ToheletFromPrishaInYears = Trgr_BH_ToheletProperties.AccurateToheletInYears
                - ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha;

            //-------------------------------------------
            //Below are the BenZug Oriented calculations:
            //-------------------------------------------

            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Lt_BenZug_Sex =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.Benzug.GeneralData.Lt_Sex);

            // Benzug values come from PersonalDetailsFor_WebWiseRet.Benzug.GeneralData without any
            // status check, unlike the MainDetails procedure.
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BenZug_BirthDate_Original = 
                ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.Benzug.GeneralData.NumDt_Birth;

            // The benzug birth date is moved by the same negated distance as the main person, so
            // it depends on the distance computed above.
            ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BenZug_BirthDate_NewForCalculatingFuturePrisha =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears
                (
                    ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BenZug_BirthDate_Original,
                    -ref_BH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha
                )
                ;

        }

        #endregion
        #endregion
    }
}
