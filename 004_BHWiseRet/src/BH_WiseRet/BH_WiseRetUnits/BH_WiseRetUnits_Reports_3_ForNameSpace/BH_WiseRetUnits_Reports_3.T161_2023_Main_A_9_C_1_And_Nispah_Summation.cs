/*
 * Turns already-computed T161 form data into report content: a Section C.1 option B flag, tax
 * percent and note, the Section A.9 payment total, and a bulleted summary of the employer part.
 * The A.9 method copies the input list into the form, runs the Reports_1 step named for unifying
 * identical entries, sums each entry's two amounts, and also stores a part computed from the
 * original input list. The summary method reads the form fields the other steps filled (such as
 * PerutMaanakim and its NumDb_TotalSection_A_9) and appends one line per populated part to the
 * shared report-line list, so it should run after them. Each method writes only into the object
 * passed in by reference and returns nothing.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_3
    {

        #region P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_Yes_RezefPizuiimCurrentMaasik
        /// <summary>
        /// Fills the option B part of Section C.1 on the passed section object. The result of the
        /// Reports_1 check picks one of two branches: on true, the tax percent is computed and an
        /// approval note is set; otherwise only a no-approval note is set and the employee request
        /// total gets a prefix. The state object, the read-only previous-employers total and the
        /// results object's other roles are not used directly here; only Year, LastSal and Results
        /// go on to the tax percent call.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_Yes_RezefPizuiimCurrentMaasik(
            Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik bH_WiseRetUnits_Reports_3_Lt_State,
            double bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
            int bH_WiseRetUnits_Reports_3_Year,
            double bH_WiseRetUnits_Reports_3_LastSal_NumDb_LastSal,
            T_BH_WiseRet_AzivatAvodaEventResult bH_WiseRetUnits_Reports_3_Results,
            T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_3_Main,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails,
            T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik
            )
        { 
            {
                Tlt_BH_Bool Lt_Bool2;



                // Also passes the section's ConditionNotFulfill_Section_C_1_B object, so whatever
                // the check records there sits on the same section that receives the flag below.
                Lt_Bool2 = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B
                        (
                        bH_WiseRetUnits_Reports_3_Main,
                        bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails,
                        ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.ConditionNotFulfill_Section_C_1_B
                        );


                // Stores the outcome as an int through the common converter rather than as the
                // enum, so Lt_Option_B holds the numeric form that the rest of the form uses.
                ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.Lt_Option_B = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Lt_Bool2);

                // Only a true result leads to a tax percent; on false, S_NumDb_TaxPercent and
                // NumDb_TaxPercent are left as they were before this call.
                if (Lt_Bool2 == Tlt_BH_Bool.Lt_BH_True)
                {
                    // TotalOvedRequest.NumDb_AmountHayav must already be set before this method
                    // runs, since it feeds the calculation. The numeric NumDb_TaxPercent is
                    // written through ref, and the returned value goes to S_NumDb_TaxPercent, so
                    // both forms are set by this one call.
                    ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.S_NumDb_TaxPercent = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_No_RezefPizuiimCurrentMaasik_C_1_S_NumDb_TaxPercent
                    (
                    bH_WiseRetUnits_Reports_3_Year,
                    bH_WiseRetUnits_Reports_3_LastSal_NumDb_LastSal,
                    ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav,
                    bH_WiseRetUnits_Reports_3_Results,
                    ref ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.NumDb_TaxPercent
                    );

                    // The two comment strings differ only in the sentence about employer approval;
                    // both start with the same "%CR~" prefix.
                    ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_C_1_B_Comment = "%CR~שים לב! יש אישור מעסיק. הסכומים לעיל הם ערכים שחושבו על ידי המערכת על בסיס בקשות העובד. הערכים בפועל יחושבו על ידי פקיד השומה.";

                }
                else
                {
                    ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_C_1_B_Comment = "%CR~שים לב! אין אישור מעסיק. הסכומים לעיל הם ערכים שחושבו על ידי המערכת על בסיס בקשות העובד. הערכים בפועל יחושבו על ידי פקיד השומה.";
                    // Only the false branch adds the "%CR~" prefix to TotalOvedRequest, so its
                    // displayed text differs between the two outcomes.
                    ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.TotalOvedRequest.AddColourToString("%CR~");


                }
            }
        }
        #endregion

        #region P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreateMainForm
        /// <summary>
        /// Builds Section A.9 on the form from the given payment list: it copies, unifies, totals,
        /// formats, and then computes the part other than kizva from the input list.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreateMainForm(
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data,
            T_BH_WiseRet_T161_2023_Section_A_9_PerutMaanakim_Pelet ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim
            )
        {


            // The copy goes into the form's own TashlumAndZviratZehuiot, and the steps that follow
            // work on that collection rather than on the passed list.
            ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.TashlumAndZviratZehuiot.CopyFrom
                    (
                    bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data
                    );


            // This runs before the sum, so the total below is taken over the list as this call
            // leaves it.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_UnifyIdenticalTikNikuiim
                    (
                    ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.TashlumAndZviratZehuiot
                    );


            // Adds both amounts of each entry onto NumDb_TotalSection_A_9 without resetting it
            // first, so any earlier value is kept in the sum. For example, entries (1000, 200) and
            // (500, 0) raise a starting 0 to 1700. An empty list leaves the total unchanged.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.TashlumAndZviratZehuiot.Count - 1; ++i)
            {
                ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.NumDb_TotalSection_A_9 =

                   ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.NumDb_TotalSection_A_9

                       +

                   ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.TashlumAndZviratZehuiot[i].Aux_NumDb_AmountNizbarOrShulam

                       +

                   ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.TashlumAndZviratZehuiot[i].Aux_NumDb_ZviraNosefet

                   ;
            }


            // Formats with zero decimals; Lt_BH_ClearAllString sets how a zero total is shown as
            // text.
            ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.S_NumDb_TotalSection_A_9 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                    ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.NumDb_TotalSection_A_9,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString
                    );


            // Uses the passed input list, not the unified form copy, so this figure is independent
            // of the unify step above.
            ref_bH_WiseRetUnits_Reports_3_Main_PerutMaanakim.Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva =
                    BH_WiseRetUnits_ManakPiz_2.F_BH_WiseRet_Calculate_TotalPizuiimOtherTHenKizva_AccordingTo_Lt_KodSugMeshalem_And_Lt_KodSugTashlum
                    (
                    bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data
                    );


        }
        #endregion

        #region P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_A
        /// <summary>
        /// Appends the employer-part summary to the shared report-line list, one bulleted line per
        /// populated source, after a header line. The order of the AddOne calls is the order the
        /// lines appear.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_A(
            int bH_WiseRetUnits_Reports_3_Indentation,
            string bH_WiseRetUnits_Reports_1_Name,
            Tlt_BH_Bool bH_WiseRetUnits_Reports_3_Lt_IsUnderRezefPizuiim_ReadOnly,
            T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
            T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_1_T161_2023_Main,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah_Summation
            )
        {
            // Holds the oldest date found in a list; it is reused by the kizva and installment
            // blocks.
            DateTime Aux_DateTime;

            // Holds a computed amount; it is reused by the kizva and installment blocks.
            double Aux_NumDb;

            // Holds the text of the line currently being built; it is overwritten for each line.
            string Local_Str;




            {
                Local_Str = "פרק א' - חלק המעסיק";




                // Header line, placed on the right side, in blue, bold and underlined.
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().

                   EnterLine_Header_Bold_UnderLIne_WithColor
                    (

                    Tlt_BH_PositionInLine.Lt_BH_RightSide,
                    Tlt_BH_Colour.Lt_BH_Blue,
                    Local_Str
                    );

            }

            {
                // Describes the work period from the form's TkufaStartStop dates, with its Neto
                // years formatted to three decimals.
                Local_Str = "תקופת עבודת " + bH_WiseRetUnits_Reports_1_Name + " החלה בתאריך "
                              + bH_WiseRetUnits_Reports_1_T161_2023_Main.TkufatAvoda.TkufaStartStop.NumDt_StartDate.ToShortDateString() + ", הסתיימה בתאריך "
                              + bH_WiseRetUnits_Reports_1_T161_2023_Main.TkufatAvoda.TkufaStartStop.NumDt_StopDate.ToShortDateString() + " ונמשכה בסך הכל "
                              + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.TkufatAvoda.TkufaStartStop.Neto, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString)
                              + " שנים נטו.";

                // The continuation clause is added only under rezef pizuiim. It takes its start
                // date and total Neto from the chosen employer's
                // Aux_TotalTkufatAvodaIncludingRezefPizuiim rather than from the form's period.
                if (bH_WiseRetUnits_Reports_3_Lt_IsUnderRezefPizuiim_ReadOnly
                    ==
                    Tlt_BH_Bool.Lt_BH_True
                    )
                {
                    Local_Str = Local_Str + " מסיימת רצף פיצויים בגין תקופת עבודה קודמת שהחלה בתאריך " +
                     bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate.ToShortDateString() + " כך שהתקופה הכוללת נמשכה בסך הכל " +
                     BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString) +
                     " שנים נטו.";
                }




                // The period line and any continuation clause go out as one bullet at the given
                // indentation.
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().

                EnterLine_SimpleBlackWithBullet
                (
                Local_Str,
                Tlt_BH_BulletType.Lt_BH_SimpleCircle,
                bH_WiseRetUnits_Reports_3_Indentation);



            }

            Local_Str = "משכורת אחרונה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.LastSal.NumDb_LastSal, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString)
            + " ש'ח, משכורת אחרונה מבוטחת " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.LastSal.NumDb_LastInsuredSal, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString)
            + " ש'ח ומשכורת אחרונה לחבות פיצויים " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString) + " ש'ח.";



            // The count comes from the PerutMaanakim list that the A.9 method fills, and the
            // amount shown is the NumDb_TotalSection_A_9 it summed, so that method should run
            // before this one.
            if (bH_WiseRetUnits_Reports_1_T161_2023_Main.PerutMaanakim.TashlumAndZviratZehuiot.Count > 0)
            {

                Local_Str = "סך הפיצויים לצרכי מס שהוענקו הם בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.PerutMaanakim.NumDb_TotalSection_A_9, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString) + " ש'ח.";


                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().

                   EnterLine_SimpleBlackWithBullet(Local_Str, Tlt_BH_BulletType.Lt_BH_SimpleCircle, bH_WiseRetUnits_Reports_3_Indentation);



            }
            else
            {
                // With no A.9 entries, a fixed text line is written instead of an amount.
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().

                   EnterLine_SimpleBlackWithBullet("לא שולמו פיצויים במזומן/מקופות מרכזיות/מתוכניות.", Tlt_BH_BulletType.Lt_BH_SimpleCircle, bH_WiseRetUnits_Reports_3_Indentation);



            }



            // A line is added only when the A.10 data list has entries; its amount is the section
            // total, which includes profits.
            if (bH_WiseRetUnits_Reports_1_T161_2023_Main.HafkadotMaasikLepizuiimWithTaxLaoved.Data.Count > 0)
            {
                Local_Str = "בנוסף, " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalIncludeProfitAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString) + " ש'ח פיצויים מעל תקרה (כולל רווחים) אשר חויבו במס במועד ההפרשות.";



                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().

                  EnterLine_SimpleBlackWithBullet(Local_Str, Tlt_BH_BulletType.Lt_BH_SimpleCircle, bH_WiseRetUnits_Reports_3_Indentation);



            }



            if (bH_WiseRetUnits_Reports_1_T161_2023_Main.KizvaTeremPrishaBeginTkufatHaavodah.Data.Count > 0)
            {
                // With several entries, the line shows a single start date taken as the oldest one
                // in the list.
                Aux_DateTime = bH_WiseRetUnits_Reports_1_T161_2023_Main.KizvaTeremPrishaBeginTkufatHaavodah.Data.GetOldestDate();

                // This sum of start amounts appears next to the section A.11 total, which is a
                // separate figure.
                Aux_NumDb = bH_WiseRetUnits_Reports_1_T161_2023_Main.KizvaTeremPrishaBeginTkufatHaavodah.Data.Calculate_Total_NumDb_KizvaAmountAtStart();

                Local_Str = "בנוסף, החל מתאריך " + Aux_DateTime.ToShortDateString() + " שולמה, תוך כדי תקופת העבודה, קצבה בסך " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Aux_NumDb, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString) + " ש'ח (במונחי תאריך תחילת קבלת הקצבה) ממקורות פיצויים בסך " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSection_A_11, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString) + " ש'ח.";


                    ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().

                       EnterLine_SimpleBlackWithBullet(Local_Str, Tlt_BH_BulletType.Lt_BH_SimpleCircle, bH_WiseRetUnits_Reports_3_Indentation);


            }


            // The eligibility field is compared with the integer 1, so any other value skips the
            // pension line.
            if (bH_WiseRetUnits_Reports_1_T161_2023_Main.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit == 1)
            {
                Local_Str = "בנוסף, החל מתאריך " +
                  bH_WiseRetUnits_Reports_1_T161_2023_Main.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate.ToShortDateString() + " תשולם פנסיה תקציבית המחושבת לפי משכורת בסך " +
                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString) + " ש'ח.";


                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().

                  EnterLine_SimpleBlackWithBullet(Local_Str, Tlt_BH_BulletType.Lt_BH_SimpleCircle, bH_WiseRetUnits_Reports_3_Indentation);

            }


            if (bH_WiseRetUnits_Reports_1_T161_2023_Main.TaslumManakLeshiurin.TaslumManakLeshiurin.Count > 0)
            {

                // Sums all installment entries into one amount shown on the line.
                Aux_NumDb = bH_WiseRetUnits_Reports_1_T161_2023_Main.TaslumManakLeshiurin.TaslumManakLeshiurin.CalculateTotal();

                // As in the kizva block, the line shows only the oldest date among the installment
                // entries.
                Aux_DateTime = bH_WiseRetUnits_Reports_1_T161_2023_Main.TaslumManakLeshiurin.TaslumManakLeshiurin.GetOldestDate();

                Local_Str = "בנוסף, החל מתאריך " +
                    Aux_DateTime.ToShortDateString() + " ישולמו מענקי פיצויים לשיעורין בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Aux_NumDb, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BH_ClearAllString) + " ש'ח.";


                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().

                   EnterLine_SimpleBlackWithBullet(Local_Str, Tlt_BH_BulletType.Lt_BH_SimpleCircle, bH_WiseRetUnits_Reports_3_Indentation);




            }
        }
        #endregion

    }
}
