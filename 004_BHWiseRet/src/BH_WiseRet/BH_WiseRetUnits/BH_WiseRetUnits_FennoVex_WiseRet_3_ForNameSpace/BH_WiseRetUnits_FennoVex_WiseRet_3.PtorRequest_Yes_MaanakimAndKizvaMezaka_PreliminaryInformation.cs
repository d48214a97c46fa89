/*
 * Builds the preliminary information report for an exemption request and runs two stages of the
 * retirement calculation. The first method pairs the items of an inheritance list with the
 * matching financial items by index and passes each pair to a single-item routine in unit 2. The
 * second turns an exemption request event and five "is present" flags into bulleted report lines
 * and copies them into an output list. The third runs after the calculation. It copies the
 * GUI-level event into the result, then calls the start-date and auxiliary updates. It then moves
 * the calculated pension into the stored amount only when asked to.
 */
using System;

using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Processes the inheritance items in step with the financial items. Item i of one list is
        /// always paired with item i of the other. The Boolean is passed by ref so that the
        /// single-item routine can change it for the caller.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Inheritance
         (T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance
           bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Inheritance

         , T_BH_MimushNehesFinancy_Kelet
           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet

         , ref Boolean
           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
         )
        {
            // When the inheritance list is empty, the method returns without touching the
            // financial items or the flag.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Inheritance.Data.Count > 0)
            {
                // Pairing by index needs both lists to have the same length. If the counts differ,
                // nothing at all is processed and no error is raised.
                if (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Inheritance.Data.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data.Count)
                {
                    for (int Loop = 0; Loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Inheritance.Data.Count - 1; Loop++)
                    {

                        // The same ref Boolean goes to every call, so each item sees the value
                        // left by the item before it, and the caller gets the value left by the
                        // last one.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Inheritance_Single
                        (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Inheritance.Data [Loop]
                         , ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data [Loop]
                         , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                        );


                    }
                }
            }


        }




        /// <summary>
        /// Builds the preliminary information lines in a local list and hands them to the output
        /// list at the end. Each of the five Boolean flags chooses between the text from a
        /// formatter in unit 1 or unit 2 and a fixed "none" sentence. The exempt paid pension
        /// amount chooses between two fixed sentences.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation
         (double
           bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_KizvaMezakaMeshulemetPtura

         , Boolean
           bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Amount_ManakPizuiim

         , Boolean
           bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Amount_Kizva

         , Boolean
           bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_HivunPaturAmount_Mukeret

         , Boolean
           bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_HivunPaturAmount_Mezaka

         , Boolean
           bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva

         , T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet
           bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012

         , T_BH_ListOfOneReportLine_Pelet
           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PreliminaryInformation_Kelet
         )
        {
            // Becomes true when at least one future exempt capital entry tests as zero. When true,
            // the capital line is shown in red with a warning.
            Boolean S_FoundNonZeroHon = default(Boolean);
            Boolean S_Yes_NumDb_ZeroFutureHon = default(Boolean);
            String S_ImamayBegin = String.Empty;
            String S_Yes_NumDb_KizvaMezakaMeshulemetPtura_Text = String.Empty;
            String S_InfoNonZeroItratHon = String.Empty;
            String S_InfoLoop_S_Pizuiim = String.Empty;
            String S_InfoLoop_C_KizvaShotefetMezaka = String.Empty;
            String S_InfoLoop_C_HivunKadinAmount_Mukeret = String.Empty;
            String S_InfoLoop_S_HivunKadinAmount_Mezaka = String.Empty;
            String S_InfoLoop_C_HarataFromRezefkizva = String.Empty;

            // Collects the report lines in the order they are added. They are only copied into the
            // output list in the final step.
            T_BH_ListOfOneReportLine
            S_J_OneReportLine = new T_BH_ListOfOneReportLine();

            // Holds one formatted sentence per future exempt capital entry, kept at the same index
            // as the entry in the event.
            T_BH_ListOfOneString
            S_J_OneString = new T_BH_ListOfOneString();

            // Opening line with the two eligibility dates read from the event. ToShortDateString
            // formats them with the current culture's short date pattern.
            S_ImamayBegin = ("מידע כללי : תאריך הגעה לגיל הזכאות לקצבה מזכה - " + bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly.ToShortDateString() + "         תאריך הגעה לגיל הזכאות לקצבה מוכרת - " + bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly.ToShortDateString() + ".");
            // The amount is tested against a tolerance of 0.0099 rather than compared with zero,
            // so tiny leftovers from floating-point arithmetic are treated the same as no amount.
            Boolean
            C_IsNumDb_KizvaMezakaMeshulemetPtura_Positive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_KizvaMezakaMeshulemetPtura, 0.0099);
            if (C_IsNumDb_KizvaMezakaMeshulemetPtura_Positive)
            {
                // The amount is printed with two decimal places, and a zero value is still shown
                // as a number.
                S_Yes_NumDb_KizvaMezakaMeshulemetPtura_Text = "מידע אודות קצבה מזכה משולמת פטורה : במועד החישוב קיימת קצבה מזכה משולמת פטורה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_KizvaMezakaMeshulemetPtura, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZero) + ".";
            }
            else
            {
                S_Yes_NumDb_KizvaMezakaMeshulemetPtura_Text = "מידע אודות קצבה מזכה משולמת פטורה : במועד החישוב אין קצבה מזכה משולמת פטורה.";
            }

            // The flag starts as false so that an empty future capital list gives a plain black
            // line with no warning.
            S_FoundNonZeroHon = false;

            // First pass over the future capital entries. It adds one dated sentence per entry and
            // tests each amount for zero.
            for (int Loop = 0; Loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012.FutureItratHonPturaAndRelated.Count - 1; Loop++)
            {
                T_BH_OneString
                S_J_OneString_Add = S_J_OneString.AddOne();

                S_J_OneString_Add.S_Value = "בתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012.FutureItratHonPturaAndRelated [Loop].NumDt_Date.ToShortDateString() + " הון פטור פנוי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012.FutureItratHonPturaAndRelated [Loop].NumDb_ItratHonPtura_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZero) + ".";

                // An amount counts as zero within a tolerance of 0.00999999. For example, an
                // amount of 0.004 is treated as zero.
                S_Yes_NumDb_ZeroFutureHon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012.FutureItratHonPturaAndRelated [Loop].NumDb_ItratHonPtura_ReadOnly, 0.00999999);

                // Once set, the flag stays true. For example, with amounts 5000, 0 and 1200, the
                // second entry sets it and the third does not clear it.
                S_FoundNonZeroHon = S_FoundNonZeroHon || S_Yes_NumDb_ZeroFutureHon;
            }

            S_InfoNonZeroItratHon = "מידע על הון פטור : ";
            // The second pass reads S_J_OneString by the same index as the first pass. It depends
            // on the first pass having added exactly one sentence per entry, in the same order.
            for (int Loop = 0; Loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012.FutureItratHonPturaAndRelated.Count - 1; Loop++)
            {
                // The sentences are joined after the heading with a run of spaces as a separator,
                // so the result ends with trailing spaces.
                S_InfoNonZeroItratHon = S_InfoNonZeroItratHon + S_J_OneString [Loop].S_Value + "        ";
            }

            // When any entry is zero, the warning sentence is appended, and the line is added bold
            // and red with indent 5. Otherwise the line is plain black with indent 0. In both
            // cases this line comes first in the report, before the general information line.
            if (S_FoundNonZeroHon)
            {
                S_J_OneReportLine.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(S_InfoNonZeroItratHon + "           שים לב! אפס הון פטור מצריך בירור!!", Tlt_BH_BulletType.Square, Tlt_BH_Bool.Yes, Tlt_BH_Colour.Red, 5);
            }
            else
            {
                S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_InfoNonZeroItratHon, Tlt_BH_BulletType.Square, 0);
            }

            // Each of the five flags below decides whether a formatter runs. The formatter
            // receives only the event, so the flag is the only thing that stops it running when
            // that item does not apply.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Amount_ManakPizuiim)
            {
                S_InfoLoop_S_Pizuiim = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_Pizuiim(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012);
            }
            else
            {
                S_InfoLoop_S_Pizuiim = "אין מענק פיצויים פטור אפשרי.";
            }

            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Amount_Kizva)
            {
                S_InfoLoop_C_KizvaShotefetMezaka = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_KizvaShotefetMezaka(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012);
            }
            else
            {
                S_InfoLoop_C_KizvaShotefetMezaka = "אין קצבה מזכה חייבת שוטפת.";
            }

            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_HivunPaturAmount_Mukeret)
            {
                S_InfoLoop_C_HivunKadinAmount_Mukeret = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HivunKadinAmount_Mukeret(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012);
            }
            else
            {
                S_InfoLoop_C_HivunKadinAmount_Mukeret = "אין היוון קצבה מוכרת.";
            }

            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_HivunPaturAmount_Mezaka)
            {
                S_InfoLoop_S_HivunKadinAmount_Mezaka = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HivunKadinAmount_Mezaka(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012);
            }
            else
            {
                S_InfoLoop_S_HivunKadinAmount_Mezaka = "אין היוון קצבה מזכה.";
            }

            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva)
            {
                S_InfoLoop_C_HarataFromRezefkizva = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HarataFromRezefkizva(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012);
            }
            else
            {
                S_InfoLoop_C_HarataFromRezefkizva = "אין מענקים פטורים אפשריים בחרטה מרצף קצבה.";
            }

            // Fixed order after the capital line: general dates, exempt paid pension, the heading
            // for consumers of exempt capital, then the five consumer lines.
            S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_ImamayBegin, Tlt_BH_BulletType.Square, 0);

            S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_Yes_NumDb_KizvaMezakaMeshulemetPtura_Text, Tlt_BH_BulletType.Square, 0);

            S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet("מידע על צרכני הון פטור : ", Tlt_BH_BulletType.Square, 0);

            // Indent 4 places the five consumer lines under the heading added just before them.
            // Pizuiim comes first, then the current pension, the two capitalisation lines, and
            // finally the regret-from-pension-continuity line.
            S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_InfoLoop_S_Pizuiim, Tlt_BH_BulletType.Square, 4);

            S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_InfoLoop_C_KizvaShotefetMezaka, Tlt_BH_BulletType.Square, 4);

            S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_InfoLoop_C_HivunKadinAmount_Mukeret, Tlt_BH_BulletType.Square, 4);

            S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_InfoLoop_S_HivunKadinAmount_Mezaka, Tlt_BH_BulletType.Square, 4);

            S_J_OneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(S_InfoLoop_C_HarataFromRezefkizva, Tlt_BH_BulletType.Square, 4);

            // Copies the collected lines into the output list. This happens only after every line
            // has been added, so the output gets the complete ordered set.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(S_J_OneReportLine, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PreliminaryInformation_Kelet);
        }




        /// <summary>
        /// Post-calculation update of the future pensions and capitalisations result. The steps run
        /// in order: copy the GUI-level event, update the pension start dates, run the auxiliary
        /// update, and then, only when requested, move the calculated pension and capitalisation
        /// values into the stored amounts.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PostCalculationUpdate
         (Boolean
           bH_WiseRetUnits_FennoVex_WiseRet_3_UupdateAlso_When_KizvaMegulemetAmount_Equals_Zero

         , Tlt_BH_Bool
           bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount

         , T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
           bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet

         , T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet
           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_FutureKizvaotAndHivunim_Kelet

         , T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun
           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva
         )
        {
            // The GUI-level event is copied into the result first, so the calls that follow, which
            // receive the result object, get it with this copy already in place.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_FutureKizvaotAndHivunim_Kelet.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PostCalculationUpdateKizvaotStartDate
            (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_FutureKizvaotAndHivunim_Kelet);

            // Receives the source event, the result's own Details program entry and a separate
            // program entry object. Both program objects are passed in alongside each other.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PostCalculationUpdate_Auxiliary
            (bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet

             , ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva

             , ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_FutureKizvaotAndHivunim_Details_ProgramKayamUsingTagmulimKizva
            );

            // Only the value Yes of the three-state flag triggers the transfer. Any other value
            // leaves the stored amounts as they were after the auxiliary step.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount == Tlt_BH_Bool.Yes)
            {
                // Runs last, on the same Details program entry that the auxiliary step received.
                // The Boolean parameter is passed through to control whether the update also
                // applies when the current pension amount equals zero.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(bH_WiseRetUnits_FennoVex_WiseRet_3_UupdateAlso_When_KizvaMegulemetAmount_Equals_Zero);
            }
        }
    }



}
