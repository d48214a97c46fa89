/*
 * Builds the report lines for the prisa request screen, and brackets the work of each calculation
 * screen with save and restore steps. The preliminary-information method turns the Kelet request's
 * amounts and flags into bit sums and picks one Hebrew sentence for each sum. It then copies the
 * lines it built into the caller's Pelet list. The summation method pushes a one-time warning
 * header to the front of a Pelet list, guarded by a flag the caller holds. PriorExecutingAnyScreen
 * and PostExecutingAnyScreen share state through the main Kelet: Prior parks the calculation
 * target in an auxiliary field and snapshots the preliminary information into a list the caller
 * supplies, and Post puts both back.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {



        /// <summary>
        /// Fills the Pelet list with the screen's opening lines. The first line describes the
        /// grants and which prisa directions apply. A detail line for forward prisa follows, and
        /// one for backward prisa, each only when its flag says that direction is possible. The
        /// lines are built in a local list and copied over at the end.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PreliminaryInformation
            (
            T_BH_OneManakPrisaForTaxCalculation_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet,
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_Pelet
            )
        {
            bool
                Loc_B_IsNumberToBeConsiderAsZero;

            string
                Loc_Str_TotalManakDescription;

            string
                Loc_Str_PrisaPossibilityDescription;

            string
                Loc_Str_PrisaDetails;

            T_BH_ListOfOneReportLine
                Loc_PreliminaryInformation;

            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails
                Loc_AuxiliaryDetails_Temp;

            T_BH_ListOfOneString
                Loc_ListOfOneString;



            // Cleared before anything is built, so lines from an earlier call never survive into
            // this one.
            ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_Pelet.Clear();
            Loc_PreliminaryInformation = new T_BH_ListOfOneReportLine();
            // Receives a copy of the forward prisa auxiliary details further down; only its two
            // shift flags are read from it.
            Loc_AuxiliaryDetails_Temp = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();
            // Empty list handed to the overflow handler by both default branches of this method.
            Loc_ListOfOneString = new T_BH_ListOfOneString();

            {
                // Bit sum: 4 when the total passes the 0.0099 check, plus 1 for the exempt part
                // and 2 for the taxable part. The exempt and taxable parts are tested only when
                // the total passes.
                int
                    Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur;


                Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur = 0;
                Loc_Str_TotalManakDescription = "";

                // Each amount goes through the shared epsilon helper with 0.0099, and the bit is
                // added only when the helper returns true.
                Loc_B_IsNumberToBeConsiderAsZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon((double)bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_TotalManak_ReadOnly, 0.0099);
                if (Loc_B_IsNumberToBeConsiderAsZero)
                {
                    Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur = Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur + 4;
                    Loc_B_IsNumberToBeConsiderAsZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon((double)bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_Manak_Patur_ReadOnly, 0.0099);
                    if (Loc_B_IsNumberToBeConsiderAsZero)
                    {
                        Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur = Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur + 1;
                    }
                    Loc_B_IsNumberToBeConsiderAsZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon((double)bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_ManakHayav_ReadOnly, 0.0099);
                    if (Loc_B_IsNumberToBeConsiderAsZero)
                    {
                        Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur = Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur + 2;
                    }
                }
                // Example: total 1000, exempt 400, taxable 600 gives 4+1+2 = 7, so the sentence
                // names all three amounts. Total 1000 with exempt 1000 and taxable 0 gives 5. A
                // total that passes while neither part does sums to 4, which no case handles.
                // Parts are never tested without a passing total, so 1, 2 and 3 cannot occur.
                switch (Loc_Lt_AuxiliaryDetails_TotalManakVsManakPatur)
                {
                    case 0:
                        {
                            Loc_Str_TotalManakDescription = "אין מענקים והיוונים כלשהם.";
                            break;
                        }
                    case 5:
                        {
                            // Amounts are formatted with zero decimal places, using the same
                            // zero-display option in every sentence of this method.
                            Loc_Str_TotalManakDescription =
                                "עד כה נתקבלו מענקים והיוונים בסכום כולל בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_TotalManak_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_Pelet_Shtaym_SefaratShtaym_ZefesBefornim) +
                                " כולם פטורים.";
                            break;
                        }
                    case 6:
                        {
                            Loc_Str_TotalManakDescription =
                                "עד כה נתקבלו מענקים והיוונים בסכום כולל בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_TotalManak_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_Pelet_Shtaym_SefaratShtaym_ZefesBefornim) +
                                " כולם חייבים.";
                            break;
                        }
                    case 7:
                        {
                            Loc_Str_TotalManakDescription =
                                "עד כה נתקבלו מענקים והיוונים בסכום כולל בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_TotalManak_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_Pelet_Shtaym_SefaratShtaym_ZefesBefornim) +
                                " מתוכם " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_Manak_Patur_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_Pelet_Shtaym_SefaratShtaym_ZefesBefornim) +
                                " פטורים והיתרה בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_ManakHayav_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_Pelet_Shtaym_SefaratShtaym_ZefesBefornim) +
                                " חייבים.";
                            break;
                        }
                    // Any sum not handled above, such as 4, is sent to the overflow handler with
                    // the empty list, and Loc_Str_TotalManakDescription keeps its empty starting
                    // value.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            Loc_ListOfOneString);
                        break;
                }
            }




            {
                // Bit sum over the request's prisa flags: 1 when backward prisa is possible, 2
                // when some grants are backward-only, and 4 when forward prisa is possible. Inside
                // the forward branch it also gets either 8, when shifting the first year is
                // possible, or 16, when the before-September-30 variant is yes, never both.
                int
                    Loc_Lt_Addon;

                Loc_Lt_Addon = 0;
                Loc_Str_PrisaPossibilityDescription = "";

                Loc_B_IsNumberToBeConsiderAsZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon((double)bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.NumDb_TotalManak_ReadOnly, 0.0099);
                // The flags are int fields compared with 1, so any other value counts as not set.
                if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.Aux_B_BackwardPrisa_IsPossibleToMake == 1)
                {
                    Loc_Lt_Addon = Loc_Lt_Addon + 1;
                }
                if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.Aux_B_IsAnyManakThatCanPrisaBackwardOnly == 1)
                {
                    Loc_Lt_Addon = Loc_Lt_Addon + 2;
                }
                if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.Aux_B_ForwardPrisa_IsPossibleToMake == 1)
                {
                    Loc_Lt_Addon = Loc_Lt_Addon + 4;
                    // Copies the Kelet forward details into the local working object, whose shift
                    // flags are typed and are compared directly below.
                    BH_CommonKeletUnit_1.P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails(
                        bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_ForwardPrisa,         //Kelet
                        Loc_AuxiliaryDetails_Temp);                                                                                 //Peleh
                    // The 16 bit is checked only when the 8 bit was not added, which keeps the two
                    // apart in the sum.
                    if (Loc_AuxiliaryDetails_Temp.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True)
                    {
                        Loc_Lt_Addon = Loc_Lt_Addon + 8;
                    }
                    else
                    {
                        if (Loc_AuxiliaryDetails_Temp.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes)
                        {
                            Loc_Lt_Addon = Loc_Lt_Addon + 16;
                        }
                    }
                }




                // Example: backward possible, forward possible and first-year shift possible gives
                // 1+4+8 = 13. Sums not listed go to the default branch, for instance 2 (the
                // backward-only flag without backward prisa) or 6. Case 3 shares the backward-only
                // sentence with case 1.
                switch (Loc_Lt_Addon)
                {
                    case 0:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אין מענקים חייבים לפריסה.";
                            break;
                        }
                    case 1:
                    case 3:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה אחורה בלבד.";
                            break;
                        }
                    case 4:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה קדימה בלבד.";
                            break;
                        }
                    case 5:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה קדימה ואחורה.";
                            break;
                        }
                    case 7:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה קדימה ואחורה, אך חלק מהמענקים ברי פריסה אחרוה בלבד.";
                            break;
                        }
                    case 12:
                        {
                            // Cases 12 to 15 use the sentences that shift the first prisa year
                            // without reducing the number of years, and cases 20 to 23 the ones
                            // that include the reduction, following the 8 and 16 bits.
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה קדימה בלבד, כולל אפשרות העתקת שנת הפריסה הראשונה לשנה הבאה ** ללא הפחתת ** מספר שנות הפריסה.";
                            break;
                        }
                    case 13:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה אחורה וקדימה, כולל אפשרות העתקת שנת הפריסה הראשונה לשנה הבאה ** ללא הפחתת ** מספר שנות הפריסה.";
                            break;
                        }
                    case 15:
                        {
                            Loc_Str_PrisaPossibilityDescription = ".אפשרית פריסה אחורה וקדימה, כולל אפשרות העתקת שנת הפרסה הראשונה לשנה הבאה ** ללא הפחתת ** מספר שנות הפריסה. חלק מהמענקים ברי פריסה אחורה בלבד";
                            break;
                        }
                    case 20:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה קדימה בלבד, כולל אפשרות העתקת שנת הפריסה הראשונה לשנה הבאה ** כולל הפחתת ** מספר שנות הפריסה.";
                            break;
                        }
                    case 21:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה אחורה וקדימה, כולל אפשרות העתקת שנת הפריסה הראשונה לשנה הבאה ** כולל הפחתת ** מספר שנות הפריסה.";
                            break;
                        }
                    case 23:
                        {
                            Loc_Str_PrisaPossibilityDescription = "אפשרית פריסה אחורה וקדימה, כולל אפשרות העתקת שנת הפריסה הראשונה לשנה הבאה ** כולל הפחתת ** מספר שנות הפריסה. חלק מהמענקים ברי פריסה אחורה בלבד.";
                            break;
                        }
                    case 27:
                        {
                            Loc_Str_PrisaPossibilityDescription = ".אפשרית פריסה אחורה וקדימה, כולל אפשרות העתקת שנת הפרסה הראשונה לשנה הבאה ** כולל הפחתת ** מספר שנות הפריסה. חלק מהמענקים ברי פריסה אחורה בלבד";
                            break;
                        }
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            Loc_ListOfOneString);
                        break;
                }

                // The first report line joins the grant sentence and the prisa sentence with a
                // space. Every line in this method uses the same bullet type and 0 as its last
                // argument.
                Loc_PreliminaryInformation.AddOne().EnterLine_SimpleBlackWithBullet(
                    Loc_Str_TotalManakDescription + " " + Loc_Str_PrisaPossibilityDescription,
                    Tlt_BH_BulletType.Lt_PlusForLibra_Along_LiveReports,
                    0);




                // Forward detail line: the taxable grants that can have forward prisa and the
                // maximum period in years, read straight from the Kelet forward details rather
                // than the local copy.
                if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.Aux_B_ForwardPrisa_IsPossibleToMake == 1)
                {
                    Loc_Str_PrisaDetails =
                        "סך מענקים והיוונים לפריסה קדימה הוא " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_Pelet_Shtaym_SefaratShtaym_ZefesBefornim) +
                        " ואותם ניתן לפרוס לתקופה של עד " +
                        bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears.ToString() +
                        " שנים.";
                    // The detail text is prefixed with a label naming the direction.
                    Loc_PreliminaryInformation.AddOne().EnterLine_SimpleBlackWithBullet(
                        "לגבי פריסה קדימה - " + Loc_Str_PrisaDetails,
                        Tlt_BH_BulletType.Lt_PlusForLibra_Along_LiveReports, 
                        0);
                }
                // Backward detail line, built like the forward one but from the backward details.
                // When both directions are possible, the forward line comes first.
                if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.Aux_B_BackwardPrisa_IsPossibleToMake == 1)
                {
                    Loc_Str_PrisaDetails =
                        "סך מענקים והיוונים לפריסה אחורה הוא " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_Pelet_Shtaym_SefaratShtaym_ZefesBefornim) +
                        " ואותם ניתן לפרוס לתקופה של עד " +
                        bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears.ToString() +
                        " שנים.";
                    Loc_PreliminaryInformation.AddOne().EnterLine_SimpleBlackWithBullet(
                        "לגבי פריסה אחורה - " + Loc_Str_PrisaDetails,
                        Tlt_BH_BulletType.Lt_PlusForLibra_Along_LiveReports, 
                        0);
                }




                // Copies the locally built lines into the caller's Pelet list, the only output of
                // the method.
                BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                    Loc_PreliminaryInformation, // Kelet
                    ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_Pelet); // Peleh

            }

        }




        /// <summary>
        /// Puts a warning header at the front of the summation list only when the caller's flag is
        /// 0. The flag is set to 1 here, so later calls leave the list alone until the caller
        /// resets the flag.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_SummationInformation(
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_1_SummationInformation_Pelet,
            ref int ref_bH_WiseRetUnits_FennoVex_1_Aux_IsSummationInformationUpdatedAfterEnteringThisScreen)
        {
            T_BH_OneReportLine
                Loc_PreliminaryInformation;

            T_BH_OneReportLine_Pelet
                Loc_PreliminaryInformation_Peleh;



            Loc_PreliminaryInformation = new T_BH_OneReportLine();
            Loc_PreliminaryInformation_Peleh = new T_BH_OneReportLine_Pelet();

            if (ref_bH_WiseRetUnits_FennoVex_1_Aux_IsSummationInformationUpdatedAfterEnteringThisScreen == 0)
            {
                ref_bH_WiseRetUnits_FennoVex_1_Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = 1;

                // Red, bold, underlined header placed from the right. Its text warns that the
                // results below reflect the previous calculation until they are refreshed.
                Loc_PreliminaryInformation.EnterLine_Header_Bold_UnderLIne_WithColor(
                Tlt_BH_PositionInLine.Lt_FromRight,
                Tlt_BH_Colour.Lt_Red,
                "שים לב! התוצאות להלן משקפות את החישוב הקודם ככל שהיה. לצפיה בתוצאות עדכניות לחץ על כפתרו רענן תוצאות חישוביות במסך.");

                {
                    int
                        Loc_Lt_Void;

                    Loc_Lt_Void = 0;
                    // The single line is converted to its Pelet form before it can be pushed, and
                    // Loc_Lt_Void is passed by ref as the first argument of that conversion.
                    BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
                        ref Loc_Lt_Void,                        // Kelet
                        Loc_PreliminaryInformation,             // Kelet
                        Loc_PreliminaryInformation_Peleh);      // Peleh
                }

                // Pushing to the front keeps the warning above any lines already in the list.
                ref_bH_WiseRetUnits_FennoVex_1_SummationInformation_Pelet.PushLineInFrontOfTheList(
                    Loc_PreliminaryInformation_Peleh);
            }

        }





        /// <summary>
        /// Must be paired with P_BH_WiseRet_FennoVex_PostExecutingAnyScreen. The calculation
        /// target is parked in the auxiliary field and zeroed here, and it is restored only there.
        /// Calling this twice without the matching restore overwrites the saved target with 0.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PriorExecutingAnyScreen(
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_1_CallingScreenPhase,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_1_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_1_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_1_ReturnFormIdentification,
            T_BH_ListOfOneReportLine_Pelet bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_LastCalculation,
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails ref_bH_WiseRetUnits_FennoVex_1_ExecuteAutoCalculationsInstructionsAndDetails
            )
        {



            // The idea is to cancell all G file calculations that are "Special, Non - Simple" to the Screen's Purpose.

            ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.FennoVex_WiseRet.Common.Calculate.Aux_Lt_MainRequiredCalculationTarget_ForKeletClassOnly =
                 ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget;
            // From here on, Lt_MainRequiredCalculationTarget reads 0 until Post copies the saved
            // value back from the auxiliary field.
            ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget = 0;




            // Each of the seven listed screens gets the same treatment: auto calculations are
            // switched off, and the current preliminary information is copied into the caller's
            // snapshot list. Any other screen value goes to the overflow handler, after the target
            // has already been zeroed above.
            switch (bH_WiseRetUnits_FennoVex_1_CallingScreenPhase)
            {



                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                    // SetToNotAutoOpration is called on the caller's instructions object, and Post
                    // does not switch it back.
                    ref_bH_WiseRetUnits_FennoVex_1_ExecuteAutoCalculationsInstructionsAndDetails.SetToNotAutoOpration();
                    bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_LastCalculation.CopyFrom(
                        ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.FennoVex_WiseRet.PriorToCalculation.PreliminaryInformation);
                break;


                default:
                    T_BH_ListOfOneString
                        Loc_ListOfOneString;
                    Loc_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        Loc_ListOfOneString);
                break;
            }

        }

        /// <summary>
        /// Undoes PriorExecutingAnyScreen. It restores the calculation target from the auxiliary
        /// field and runs the shared before-GUI step. For five of the seven screens it then copies
        /// the snapshot back over the preliminary information.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PostExecutingAnyScreen(
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_1_CallingScreenPhase,
            T_BH_ListOfOneReportLine_Pelet bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_LastCalculation,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet
            )
        {



            // Restores the value saved by Prior; without a prior call, whatever the auxiliary
            // field holds is written into the target.
            ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget =
                 ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.FennoVex_WiseRet.Common.Calculate.Aux_Lt_MainRequiredCalculationTarget_ForKeletClassOnly;




            // Both arguments are passed by ref, so this call can change the stop-calculation flag
            // in Def.Progress and the FutureKizvaotAndHivunim update setting.
            BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_BeforeReturningTo_GUI(
                ref ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.Def.Progress.B_StopCalculation,
                ref ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);




            // The first two screens keep whatever preliminary information the screen left,
            // although Prior snapshotted it for them too. The other five get the snapshot back,
            // which overwrites whatever the screen wrote to
            // PriorToCalculation.PreliminaryInformation.
            switch (bH_WiseRetUnits_FennoVex_1_CallingScreenPhase)
            {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                    // No content here! This condition saves some lines.
                    break;


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                    ref_bH_WiseRetUnits_FennoVex_1_MainUnit_Kelet.FennoVex_WiseRet.PriorToCalculation.PreliminaryInformation.CopyFrom(
                        bH_WiseRetUnits_FennoVex_1_PreliminaryInformation_LastCalculation);
                    break;


                // Unknown screen values reach the overflow handler after the target has already
                // been restored and the before-GUI step has run.
                default:
                    T_BH_ListOfOneString
                        Loc_ListOfOneString;
                    Loc_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        Loc_ListOfOneString);
                    break;
            }

        }




    }
}
