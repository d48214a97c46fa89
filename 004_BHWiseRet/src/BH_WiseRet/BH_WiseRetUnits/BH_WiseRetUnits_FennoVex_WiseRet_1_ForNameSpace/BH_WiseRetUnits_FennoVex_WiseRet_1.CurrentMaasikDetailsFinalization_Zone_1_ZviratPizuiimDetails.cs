/*
 * Fills calculation and report objects for one employer's special zone 1. Three finalization
 * methods copy NumDb_SalValue entries from fixed rows and options of the zone's TableLines into a
 * LastSal object through Addvalues. The PensiaTakzivit variant also sets a start date, a flag and
 * a calculation salary on the Kizva object. A name predicate and an eligibility predicate return a
 * bool and write their extra results through ref parameters. A report method appends text lines
 * built from pre-calculated amounts to a report list, in a fixed order.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Finalizes zone 1 for the PensiaTakzivit case. It fills the Kizva object's start date
        /// only when none is set, then always sets the flag and the calculation salary. It then
        /// adds rows 0, 2 and 3 of Option_1 to LastSal, in that order, so the zone must hold at
        /// least four table lines. Row 1 is not read here. Both Kelet arguments are changed in
        /// place; the MainDetails and Zone arguments are only read.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_Lt_PensiaTakzivit(
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet,
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1
                bH_WiseRetUnits_FennoVex_1_Zone_1,
            T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet
                ref_bH_WiseRetUnits_FennoVex_1_KizvaFromMaasik_Kelet,
            T_BH_WiseRet_T161_Section6_LastSal_Kelet
                ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet)
        {
            // An existing start date is kept as it is; only a date for which F_BH_IsDefaultDate is
            // true gets recalculated below.
            if (BH_CommonUnits_Time_0
                .F_BH_IsDefaultDate(
                    ref_bH_WiseRetUnits_FennoVex_1_KizvaFromMaasik_Kelet
                        .NumDt_PensiaTakzivitStartDate))
            {
                // Starts as the default date and is filled through ref by the check below. If the
                // check leaves it unchanged, the else branch passes the default date on.
                var numDt_ReachGil_NextOrThisCalendarMonth_ResultDate =
                    BH_CommonConst_0.L_BH_DefaultDate;
                // The check works at month resolution, as of DateTime.Today, from the birth date
                // and from Lt_Sex converted to a Tlt value. Its bool result selects which date the
                // start date is derived from.
                if (BH_CommonUnits_Time_4
                    .F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution.Month,
                        DateTime.Today,
                        bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet
                            .NumDt_Birth,
                        BH_CommonUnits_General_0_Lt
                            .F_BH_Get_Tlt_Sex(
                                bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet
                                    .Lt_Sex),
                        ref numDt_ReachGil_NextOrThisCalendarMonth_ResultDate))
                {
                    // When the check returns true, the start date is derived from today rather
                    // than from the date the check produced.
                    ref_bH_WiseRetUnits_FennoVex_1_KizvaFromMaasik_Kelet
                            .NumDt_PensiaTakzivitStartDate =
                        BH_CommonUnits_Time_0_0_0
                            .F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
                                DateTime.Today);
                }
                else
                {
                    // When the check returns false, the start date is derived from the date the
                    // check wrote through ref.
                    ref_bH_WiseRetUnits_FennoVex_1_KizvaFromMaasik_Kelet
                            .NumDt_PensiaTakzivitStartDate =
                        BH_CommonUnits_Time_0_0_0
                            .F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
                                numDt_ReachGil_NextOrThisCalendarMonth_ResultDate);
                }
            }
            // Set to 1 on every call, whether or not the start date was recalculated above.
            ref_bH_WiseRetUnits_FennoVex_1_KizvaFromMaasik_Kelet
                    .Lt_Haoved_Zakay_LepensiaTakzivit =
                1;
            // The calculation salary is row 0's Option_1 value. It is the same value that goes
            // first into LastSal below.
            ref_bH_WiseRetUnits_FennoVex_1_KizvaFromMaasik_Kelet
                    .NumDb_SalForCalculatingPensiaTakzivit =
                bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_1
                    .NumDb_SalValue;
            // This call passes row 0's value as the first two arguments and 0 as the third. The
            // calls for rows 2 and 3 pass the same value in all three places.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_1
                        .NumDb_SalValue,
                    0);
            // Row 2 goes in second. Row 1 is not read in this method.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue);
            // Row 3 goes in last, so the zone must hold at least four lines.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[3].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[3].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[3].Option_1
                        .NumDb_SalValue);
        }

        /// <summary>
        /// Finalizes zone 1 for the PensiaTzoveret case. It adds three rows to LastSal, each value
        /// passed three times: row 0 from Option_3, then rows 1 and 2 from Option_1. It does not
        /// touch any Kizva object or date. The zone must hold at least three table lines.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_Lt_PensiaTzoveret(
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1
                bH_WiseRetUnits_FennoVex_1_Zone_1,
            T_BH_WiseRet_T161_Section6_LastSal_Kelet
                ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet)
        {
            // Row 0 is read from Option_3 here. The HeskemIshi method reads row 0 from Option_1,
            // and that is the only difference between the two methods.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_3
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_3
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_3
                        .NumDb_SalValue);
            // Row 1 goes in second, from Option_1.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[1].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[1].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[1].Option_1
                        .NumDb_SalValue);
            // Row 2 goes in last. Any later lines are not read.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue);
        }

        /// <summary>
        /// Finalizes zone 1 for the HeskemIshi case. It adds rows 0, 1 and 2 of Option_1 to LastSal
        /// in order, each value passed three times. The zone must hold at least three table lines.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_Lt_HeskemIshi(
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1
                bH_WiseRetUnits_FennoVex_1_Zone_1,
            T_BH_WiseRet_T161_Section6_LastSal_Kelet
                ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet)
        {
            // Row 0 is read from Option_1, unlike the PensiaTzoveret method, which reads Option_3
            // for this row.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[0].Option_1
                        .NumDb_SalValue);
            // Row 1 goes in second.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[1].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[1].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[1].Option_1
                        .NumDb_SalValue);
            // Row 2 goes in last.
            ref_bH_WiseRetUnits_FennoVex_1_LastSal_Kelet
                .Addvalues(
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue,
                    bH_WiseRetUnits_FennoVex_1_Zone_1.TableLines[2].Option_1
                        .NumDb_SalValue);
        }

        /// <summary>
        /// Decides whether the current employer's name calls for special zone 1. When the name is
        /// in the given list, it sets the zone type and header through ref and returns true.
        /// Otherwise it returns false and leaves both ref values exactly as the caller passed them.
        /// The caller should therefore only rely on those values after a true result.
        /// </summary>
        public static bool
            F_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_IsRequiredSpecialZone_Zone_1(
                string
                    bH_WiseRetUnits_FennoVex_1_UserSigniture_S_Company,
                string
                    bH_WiseRetUnits_FennoVex_1_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name,
                T_BH_ListOfOneString
                    bH_WiseRetUnits_FennoVex_1_MaasikNameToBeAtZone_1,
                T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet
                    bH_WiseRetUnits_FennoVex_1_MaasikimDetails_Pelet,
                ref int
                    ref_bH_WiseRetUnits_FennoVex_1_SpesialZone_Lt_ZoneType,
                ref string
                    ref_bH_WiseRetUnits_FennoVex_1_SpesialZone_S_ZoneHeader)
        {
            // The membership test is delegated to
            // F_BH_Is_SpecificString_Contained_In_T_BH_ListOfOneString, using the name from the
            // employer details and the list of names for zone 1.
            var
                Output_X = (BH_CommonUnits_General_1
                    .F_BH_Is_SpecificString_Contained_In_T_BH_ListOfOneString(
                        bH_WiseRetUnits_FennoVex_1_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name,
                        bH_WiseRetUnits_FennoVex_1_MaasikNameToBeAtZone_1));
            if (Output_X)
            {
                // Zone type 1 and a fixed header text are written together, only on a match.
                ref_bH_WiseRetUnits_FennoVex_1_SpesialZone_Lt_ZoneType = 1;
                ref_bH_WiseRetUnits_FennoVex_1_SpesialZone_S_ZoneHeader =
                    "תיאור מבנה שכר לעובד";
            }
            // The returned bool is the membership result unchanged.
            return Output_X;
        }

        /// <summary>
        /// Appends the preliminary information lines for the Pizuiim totals to the report list. One
        /// line gives the total amount, split by source when earlier employers contributed. A
        /// second line gives the current employer's accrued amount plus any positive components. A
        /// third line is added only when an extra amount is given in the first parameter. Each
        /// amount is formatted with two decimals and the DisplayAsIfTheValueIsOracle zero option.
        /// The pre-event data is only read.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_ZviratPizuiimDetails(
                double
                    bH_WiseRetUnits_FennoVex_1_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
                T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet
                    bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet,
                T_BH_ListOfOneReportLine_Pelet
                    ref_bH_WiseRetUnits_FennoVex_1_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet)
        {
            // The split is chosen by the amount from previous employers, tested against epsilon
            // 0.00999999 rather than zero. A value that fails this check takes the else branch and
            // is reported as all from the last employer.
            if (BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                        .NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                    0.00999999))
            {
                // The first line shows three amounts: the total, the part from previous employers
                // and the part from the current employer. Each is read from its own field, and the
                // code does not check that the parts add up to the total.
                ref_bH_WiseRetUnits_FennoVex_1_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet
                        .AddOne().S_Text = "סך פיצויים במקרה הנדון " +
                                           BH_CommonUnits_BasicGeneral
                                               .F_BH_ConvertDoubleToStringWithPrecision(
                                                   bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                                       .NumDb_TotalPizuiim_ReadOnly,
                                                   2,
                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                       .DisplayAsIfTheValueIsOracle) +
                                           " ש'ח. מתוכם ברצף פיצויים מעסיקים קודמים " +
                                           BH_CommonUnits_BasicGeneral
                                               .F_BH_ConvertDoubleToStringWithPrecision(
                                                   bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                                       .NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                                                   2,
                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                       .DisplayAsIfTheValueIsOracle) +
                                           " ש'ח והיתרה בסך " +
                                           BH_CommonUnits_BasicGeneral
                                               .F_BH_ConvertDoubleToStringWithPrecision(
                                                   bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                                       .NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly,
                                                   2,
                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                       .DisplayAsIfTheValueIsOracle) +
                                           "  ש'ח פיצויים מעסיק אחרון.";
            }
            else
            {
                // Without a previous-employer part, the first line shows only the total amount.
                ref_bH_WiseRetUnits_FennoVex_1_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet
                        .AddOne().S_Text = "סך פיצויים במקרה הנדון " +
                                           BH_CommonUnits_BasicGeneral
                                               .F_BH_ConvertDoubleToStringWithPrecision(
                                                   bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                                       .NumDb_TotalPizuiim_ReadOnly,
                                                   2,
                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                       .DisplayAsIfTheValueIsOracle) +
                                           "  ש'ח כולם פיצויים מעסיק אחרון.";
            }
            // The second line starts with the current employer's accrued amount. The conditional
            // segments below are appended to it in a fixed order.
            var
                S_InfoForNagish =
                    "פיצויים מעסיק נוכחי צבורים בקופות אישיות -  " +
                    BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                .NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly,
                            2,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                .DisplayAsIfTheValueIsOracle) + " ש'ח.";
            // The component checks below compare with plain > 0, not with the epsilon check used
            // for the first and last lines. A tiny positive value therefore still adds its
            // segment. A negative or zero value leaves the segment out.
            if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                    .NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly >
                0)
            {
                S_InfoForNagish = S_InfoForNagish +
                                  "     מתוכו מרכיב צבירה מעל תקרה בצבירה הכללית בקופות - " +
                                  BH_CommonUnits_BasicGeneral
                                      .F_BH_ConvertDoubleToStringWithPrecision(
                                          bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                              .NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly,
                                          2,
                                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                              .DisplayAsIfTheValueIsOracle) +
                                  " ש'ח.";
            }

            // This segment appends the ZviraNosefet component of the current employer's amount
            // when it is positive.
            if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                    .NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly >
                0)
            {
                S_InfoForNagish = S_InfoForNagish +
                                  "     מתוכו מרכיב צבירה נוספת בצבירה הכללית בקופות - " +
                                  BH_CommonUnits_BasicGeneral
                                      .F_BH_ConvertDoubleToStringWithPrecision(
                                          bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                              .NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly,
                                          2,
                                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                              .DisplayAsIfTheValueIsOracle) +
                                  " ש'ח.";
            }

            // This segment appends the ManakShanimOdfot component when it is positive. Unlike the
            // two components before it, its field name has no OnlyFromCurrentMaasik part.
            if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                    .NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly >
                0)
            {
                S_InfoForNagish = S_InfoForNagish +
                                  "     מתוכו מרכיב מענק שנים עודפות בצבירה הכללית בקופות - " +
                                  BH_CommonUnits_BasicGeneral
                                      .F_BH_ConvertDoubleToStringWithPrecision(
                                          bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                              .NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly,
                                          2,
                                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                              .DisplayAsIfTheValueIsOracle) +
                                  " ש'ח.";
            }

            // The last optional segment appends the ManakHehzerDmeiGmulim amount when it is
            // positive.
            if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                    .NumDb_ManakHehzerDmeiGmulim_ReadOnly > 0)
            {
                S_InfoForNagish = S_InfoForNagish +
                                  "     החזר דמי גמולים - " +
                                  BH_CommonUnits_BasicGeneral
                                      .F_BH_ConvertDoubleToStringWithPrecision(
                                          bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_Kelet
                                              .NumDb_ManakHehzerDmeiGmulim_ReadOnly,
                                          2,
                                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                              .DisplayAsIfTheValueIsOracle) +
                                  "ש'ח.";
            }

            // The second line is added on every call, even when no component segment was appended.
            ref_bH_WiseRetUnits_FennoVex_1_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet
                .AddOne()
                .S_Text =
                S_InfoForNagish;

            // The third line is added only when the parameter amount passes the same 0.00999999
            // epsilon check. So a value of 0 or one below that threshold adds nothing.
            if (BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_FennoVex_1_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
                    0.00999999))
            {
                // This line carries only the parameter amount, formatted like the others. It is
                // added after the two lines above.
                ref_bH_WiseRetUnits_FennoVex_1_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_Kelet
                        .AddOne().S_Text = "בנוסף, צבירות פיצויים בסך " +
                                           BH_CommonUnits_BasicGeneral
                                               .F_BH_ConvertDoubleToStringWithPrecision(
                                                   bH_WiseRetUnits_FennoVex_1_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
                                                   2,
                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                       .DisplayAsIfTheValueIsOracle) +
                                           " ש'ח המשלמות כבר קצבה";
            }
        }

        /// <summary>
        /// Decides eligibility for Manak_2_33 from the worker type and the zone's table lines. It
        /// first finds an Option_3 type among the lines with the OfMaasikToCheckIfReachMargina
        /// selector. It then passes that type and the worker type to
        /// F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33 and returns that method's
        /// result. The ref string is written only by that delegated call.
        /// </summary>
        public static bool
            F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33_AccordingTo_Lt_SugOved_And_TableLines(
                Tlt_BH_SpecialZone_1_SugOved
                    bH_WiseRetUnits_FennoVex_1_SpecialZone_1_Lt_SugOved,
                T_BH_ListOf_One_TableLine
                    bH_WiseRetUnits_FennoVex_1_SpecialZone_1_TableLines,
                ref string
                    ref_bH_WiseRetUnits_FennoVex_1_IsZakayTo_Manak_2_33_String)
        {
            // This line index starts at 99999999 and is passed by ref to the lookup, which can
            // overwrite it. It is not read again in this method.
            var
                bH_WiseRetUnits_FennoVex_1_SpecialZone_1_TableLines_LineIndex_Output_Y =
                    99999999;
            // The lookup uses the OfMaasikToCheckIfReachMargina selector, so it returns the
            // Option_3 type from the line that selector matches in the table.
            var
                bH_WiseRetUnits_FennoVex_1_SpecialZone_1_TableLines_Lt_HafrashaLepizuiimPensuaTzoveretType_1_Of_Option_3_Output_X =
                    bH_WiseRetUnits_FennoVex_1_SpecialZone_1_TableLines
                        .Get_Lt_PizuiimPercentType_Of_Option_3_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(
                            Tlt_BH_SpecialZone_1_RovedTelnofenType
                                .OfMaasikToCheckIfReachMargina,
                            ref bH_WiseRetUnits_FennoVex_1_SpecialZone_1_TableLines_LineIndex_Output_Y);

            // The eligibility rule itself is in another partial class. This method only prepares
            // its second argument and passes the caller's ref string through.
            var Output_X =
                BH_WiseRetUnits_FennoVex_WiseRet_1_0
                    .F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33(
                        bH_WiseRetUnits_FennoVex_1_SpecialZone_1_Lt_SugOved,
                        bH_WiseRetUnits_FennoVex_1_SpecialZone_1_TableLines_Lt_HafrashaLepizuiimPensuaTzoveretType_1_Of_Option_3_Output_X,
                        ref
                            ref_bH_WiseRetUnits_FennoVex_1_IsZakayTo_Manak_2_33_String);
            // The returned value is the delegated result unchanged.
            return Output_X;
        }
    }
}
