/*
 * Assembles report lines for one tazrim request's result and finalizes a request that repeats an
 * earlier one, as methods of a static partial class that hand most detailed work to the sibling
 * classes BH_WiseRet_Event_AutoWorking_1, _1_0, _2 and _3. The HadPeami HonPatur method gets a
 * title, a block of lines and a flow kind from AutoWorking_1, writes them under a header, and then
 * appends direct and indirect sections according to that kind. The Anona method writes a HonPatur
 * explanation chosen by which income types appear in UsedHonPaturDetails, then passes the
 * UsedZvirotToMakeTozar list on to AutoWorking_3. The finalization method looks for an earlier
 * identical request and, when reduction through AutoWorking_3 succeeds, loads the resulting list
 * into the request. The report methods append to a list the caller owns instead of returning a
 * value.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        //Code Part 3
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related
            (T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur bH_WiseRet_Event_AutoWorking_4_UsedHonPatur,
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_4_Details)
        {

            // Two flags pick the sections that follow the header: b_GotSomethingToReport turns on
            // the direct part written by AutoWorking_3, and b_GotInDirectToReport turns on the
            // indirect part written by AutoWorking_1.
            bool b_GotSomethingToReport = false;
            bool b_GotInDirectToReport = false;

            // Starts as Null and is set through the ref argument below. If the callee leaves it
            // Null, the switch reaches its default branch, which stops the program.
            var Lt_KayamFlow = Tlt_BH_Direct_And_Or_Indirect.Null;
            // Local list that the callee fills with HonPatur lines. It is copied into the details
            // only after the header, so the title comes first.
            var bH_WiseRet_Event_AutoWorking_4_HonPatur_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            // Returns the title and, through its arguments, fills the local list and sets
            // Lt_KayamFlow. The call must come before the switch because the switch reads
            // Lt_KayamFlow.
            var s_Titer
                = BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                .F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_Master_String
                (
                bH_WiseRet_Event_AutoWorking_4_UsedHonPatur,
                bH_WiseRet_Event_AutoWorking_4_HonPatur_ListOfOneReportLine,
                ref Lt_KayamFlow
                );


            {

                // Direct and DirectAndIndirect enable the direct part only when
                // B_Is_Total_UsedHonPatur is true, while DirectFull and DirectFullAndIndirect
                // enable it unconditionally. The two values that name Indirect also enable the
                // indirect part. For example, DirectAndIndirect with B_Is_Total_UsedHonPatur false
                // produces only the indirect section.
                switch (Lt_KayamFlow)
                {
                    case Tlt_BH_Direct_And_Or_Indirect.Direct:
                        if (bH_WiseRet_Event_AutoWorking_4_UsedHonPatur.B_Is_Total_UsedHonPatur)
                        {
                            b_GotSomethingToReport = true;
                        }
                        break;
                    case Tlt_BH_Direct_And_Or_Indirect.DirectAndIndirect:
                        b_GotInDirectToReport = true;
                        if (bH_WiseRet_Event_AutoWorking_4_UsedHonPatur.B_Is_Total_UsedHonPatur)
                        {
                            b_GotSomethingToReport = true;
                        }
                        break;
                    case Tlt_BH_Direct_And_Or_Indirect.DirectFull:
                        b_GotSomethingToReport = true;
                        break;
                    case Tlt_BH_Direct_And_Or_Indirect.DirectFullAndIndirect:
                        b_GotSomethingToReport = true;
                        b_GotInDirectToReport = true;
                        break;
                    // Any other value, including the initial Null, goes to the common stop routine
                    // with an empty message list. The break is reached only if that routine
                    // returns.
                    default:
                        T_BH_ListOfOneString
                            bH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_ErrorMessage = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (bH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_ErrorMessage
                            );

                        break;
                }

                // Appends a line without entering any content, which separates the title from
                // lines already in the details.
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();

                var Lt_colorTemp1 = Tlt_BH_Colour.Brown;

                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_Header_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Lt_colorTemp1, s_Titer);

                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddListToList(bH_WiseRet_Event_AutoWorking_4_HonPatur_ListOfOneReportLine);
                if (b_GotSomethingToReport)
                {

                    {
                        // A line with no content entered separates the header block from the
                        // direct part.
                        ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();
                    }
                    // The direct part receives both the HonPatur result and the Zvirot list.
                    BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3
                        .P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_DirectPart(
                        bH_WiseRet_Event_AutoWorking_4_UsedHonPatur,
                        bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar,
                        ref_bH_WiseRet_Event_AutoWorking_4_Details
                        );

                }

                // Checked after the direct part, so when both flags are set, the direct lines come
                // before the indirect ones.
                if (b_GotInDirectToReport)
                {

                    {
                        // A line with no content entered separates the preceding lines from the
                        // indirect part.
                        ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();
                    }
                    // Unlike the direct part, the indirect part is built from the HonPatur result
                    // alone.
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                        .P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_InDirectPart(
                        bH_WiseRet_Event_AutoWorking_4_UsedHonPatur,
                        ref_bH_WiseRet_Event_AutoWorking_4_Details
                        );



                }

                // Closes the block with an empty line, whatever the flags were.
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_Empty();
            }

            return;
        }

        //Code Part 2
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest
            (
            double bH_WiseRet_Event_AutoWorking_4_ExtAnonaNetInterest,
            DateTime bH_WiseRet_Event_AutoWorking_4_StartDate,
            T_BH_WiseRet_ResultForTozarRequest bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_4_Details
            )
        {

            // The whole HonPatur explanation, meaning both titles and the bulleted details, is
            // written only when UsedHonPaturDetails has entries. Otherwise only the separator and
            // the Zvirot part below are produced.
            if (bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails.Count > 0)
            {

                var b_HanHeinMas
                    = bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails
                    .Is_IncomeExactType_InList(Tlt_BH_IncomeExactType.HaivilHachlafaLaTagmulim);


                var b_PizuiimLeHoratKeva
                    = bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails
                    .Is_IncomeExactType_InList(Tlt_BH_IncomeExactType.PizuiimLeHoratKeva);

                // Bit code: PizuiimLeHoratKeva adds 1 and HaivilHachlafaLaTagmulim adds 2. So only
                // the first gives 1, only the second gives 2, and both give 3. Neither gives 0,
                // which no case handles, so both titles stay empty strings.
                var i_SwitchValue
                    = 0 +
                    (b_PizuiimLeHoratKeva ? 1 : 0) * 1 +
                    (b_HanHeinMas ? 1 : 0) * 2
                    ;

                // The empty default is what gets written when i_SwitchValue is 0.
                string s_Titer = "";

                // Each case picks an opening Hebrew paragraph that matches the income types found.
                switch (i_SwitchValue)
                {
                    case 1:
                        s_Titer = "במקרה הנדון נעשה שימוש בהון פטור ליצירת האנונה נטו המבוקשת. הון פטור זה הפך פיצויים חייבים מעסיק נוכחי לפטורים ומהם נוצרה אנונה נוספת. להלן הסכומים והמועדים:";
                        break;

                    case 2:
                        s_Titer = "במקרה הנדון נעשה שימוש בהון פטור ליצירת האנונה נטו המבוקשת. הון פטור זה הפך היוון קצבה מזכה חייב (אשר ממנו שולם מס שהיה אמור להיות משולם מפיצויים) לפטור. כתוצאה מכך, המס על פיצויים חייבים מעסיק נוכחי פחת, ומתוספת פיצויים נטו נוצרה אנונה נוספת. להלן הסכומים והמועדים:";
                        break;

                    case 3:
                        // Case 3 also appends an amount taken from the first detail's
                        // NumDb_ExtraNetoTozar_ByUsingHonPatur only. It is formatted with
                        // precision 0, and a zero is shown the same way as a missing value.
                        s_Titer = "במקרה הנדון נעשה שימוש בהון פטור ליצירת האנונה נטו המבוקשת. הון פטור זה הפך פיצויים חייבים מעסיק נוכחי לפטורים ומהם נוצרה אנונה נוספת. בנוסף, הון פטור זה הפך היוון קצבה מזכה חייב (אשר ממנו שולם מס שהיה אמור להיות משולם מפיצויים) לפטור. כתוצאה מכך, המס על פיצויים חייבים מעסיק נוכחי פחת, ומתוספת פיצויים נטו נוצרה אנונה נוספת" +
                            " בסכום כולל של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(((bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails)[0]).NumDb_ExtraNetoTozar_ByUsingHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ReportZeroDisplayJustLikeMissingValue) + " ש'ח. להלן הסכומים והמועדים:";
                        break;


                }


                var s_Titer2 = "";
                switch (i_SwitchValue)
                {
                    case 1:
                        s_Titer2 = "ההון הפטור מופעל על כלל מענק הפיצויים. מאחר ויש קושי לשייך הון פטור זה לכל מקור לאנונה המיוצרת מפיצויים מעסיק נוכחי, בפירוט תוצרי המקורות סכומי האנונה רשומים כבר במונחי נטו לאחר השימוש בהון הפטור.";
                        break;

                    case 2:
                        s_Titer2 = "ההון הפטור מופעל על כלל היווני קצבה מזכה (אשר מהם שולם מס שהיה אמור להיות משולם מפיצויים). מאחר ויש קושי לשייך תוספת נטו בעקבות הפחתת מס על מקורות הפיצויים, בפירוט תוצרי המקורות סכומי האנונה רשומים כבר במונחי נטו לאחר השימוש בהון הפטור.";
                        break;

                    case 3:
                        s_Titer2 = "ההון הפטור מופעל על כלל מענק הפיצויים. ועל כלל היווני קצבה מזכה (אשר מהם שולם מס שהיה אמור להיות משולם מפיצויים). מאחר ויש קושי לשייך הון פטור זה לכל מקור לאנונה המיוצרת מפיצויים מעסיק נוכחי ויש קושי לשייך תוספת נטו בעקבות הפחתת מס על מקורות הפיצויים, בפירוט תוצרי המקורות סכומי האנונה רשומים כבר במונחי נטו לאחר השימוש בהון הפטור.";
                        break;


                }



                {
                    // A line with no content entered comes before the opening paragraph.
                    ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();
                }

                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_SimpleBlack(s_Titer);



                int i_ConterList;

                // Writes one bulleted line per detail in list order. The inclusive bound Count - 1
                // covers indices 0 through Count - 1.
                for (i_ConterList = 0; i_ConterList <= (((bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails)).Count - 1); i_ConterList++)
                {
                    // Both are passed by ref and may be filled by the callee, but only the
                    // returned formatted date is used below.
                    var En_T_BH_WiseRet_UsedHonPaturDates
                        = Tlt_BH_WiseRet_ActualUsedHonPaturDates.Null;
                    var s_UsedHonPaturDate_NameDescription = "";

                    // Returns the date text for the current detail, which is embedded in that
                    // detail's bullet.
                    var s_UsedHonPaturDate_FormattedDate
                        = BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0
                        .F_BH_WiseRet_Create_Basic_UsedHonPaturString_From_T_BH_WiseRet_One_UsedHonPatur(
                            false,
                            ((bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails)[i_ConterList]),
                            ref s_UsedHonPaturDate_NameDescription,
                            ref En_T_BH_WiseRet_UsedHonPaturDates
                            );

                    var s_Titer3 = "";


                    // The bullet text depends on the income type this detail's HonPatur was
                    // applied on. Both handled types use the same AutoWorking_1 builder and differ
                    // only in the Hebrew phrase passed as the fourth argument. i_SwitchValue is
                    // passed on as well.
                    switch (
                        ((bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails)[i_ConterList]).Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
                        )
                    {


                        case Tlt_BH_IncomeExactType.HaivilHachlafaLaTagmulim:

                            {
                                s_Titer3
                                    = BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                                        .F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsingHonPaturOn_Lt_Pizuiim_ToCreateAnona_FullString
                                        (
                                            "האנונה",
                                            i_SwitchValue,
                                             s_UsedHonPaturDate_FormattedDate,
                                            "סכום זה הפך היוון קצבה מזכה חייב (אשר ממנו שולם מס שהיה אמור להיות משולם מפיצויים) בסך",
                                            ((bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails)[i_ConterList])
                                            )
                                       ;
                            }

                            break;

                        // The same builder call as above, with the phrase that matches
                        // PizuiimLeHoratKeva.
                        case Tlt_BH_IncomeExactType.PizuiimLeHoratKeva:

                            {
                                s_Titer3
                                    = BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                                        .F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsingHonPaturOn_Lt_Pizuiim_ToCreateAnona_FullString
                                        (
                                            "האנונה",
                                            i_SwitchValue,
                                             s_UsedHonPaturDate_FormattedDate,
                                            "סכום זה הפך פיצויים חייבים מעסיק אחרון בסך",
                                            ((bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails)[i_ConterList])
                                            )
                                       ;
                            }

                            break;

                        // Any other income type stops the program through the common routine with
                        // an empty message list.
                        default:

                            T_BH_ListOfOneString
                            bH_WiseRet_17_ErrorMessage_UsingHonPaturOn_Lt_Pizuiim_ToCreateAnona_5_ForBoilerPlate = new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                (bH_WiseRet_17_ErrorMessage_UsingHonPaturOn_Lt_Pizuiim_ToCreateAnona_5_ForBoilerPlate
                                );
                            break;

                    }



                    // Appends the built text as a black line with a Maps bullet.
                    ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_SimpleBlackWithBullet
                        (s_Titer3,
                        Tlt_BH_BulletType.Maps,
                        0
                        );


                }
                ;

                // The closing note follows the last bullet. Like the opening paragraph, it is
                // empty when i_SwitchValue is 0.
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_SimpleBlack(s_Titer2);
            }

            {
                // This separator is written whether or not the HonPatur block above was produced.
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();
            }
            // The Zvirot part is written only when UsedZvirotToMakeTozar has entries.
            // AutoWorking_1 writes its first line, then AutoWorking_3 writes the details using the
            // net interest and start date this method received.
            if (bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 0)
            {
                BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_1stLine
                        (bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest,
                        ref_bH_WiseRet_Event_AutoWorking_4_Details
                        );
                {
                    BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3
                        .P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozar
                            (
                            bH_WiseRet_Event_AutoWorking_4_ExtAnonaNetInterest,
                            bH_WiseRet_Event_AutoWorking_4_StartDate,
                            bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedZvirotToMakeTozar,
                            ref_bH_WiseRet_Event_AutoWorking_4_Details
                            );
                }
            }

            return;
        }

        //Code Part 1
        public static void P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest
            (
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim,
            T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_PartOfMaximizeTarget
            )
        {

            // Two fresh lists that the identical-request check fills: the full list and a list
            // kept for identical masks. Both are later passed to the reduction step.
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar = new T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar_IdenticalMasksOnly = new T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();

            // Ends the scan once an identical earlier request has been found.
            var b_ThereWereSameRequestsBeforeThisRequest = false;

            {
                var i_ConterForSameRequestsBeforeThisRequest = 0;
                // Scans the request list from index 0 until a match is found or the list ends. An
                // empty list means nothing is compared and the request is left untouched.
                while (!b_ThereWereSameRequestsBeforeThisRequest &
                    i_ConterForSameRequestsBeforeThisRequest <= (bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim.Count - 1))
                {
                    // Entries whose Aux_B_IsComplementaryRequest flag is TrueByAlFiPashut are
                    // skipped and never compared.
                    if (bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim[i_ConterForSameRequestsBeforeThisRequest].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution != Tlt_BH_Bool.TrueByAlFiPashut)
                    {

                        // Compares the request being finalized with the current list entry and
                        // fills the two Zvirot lists as a side effect.
                        b_ThereWereSameRequestsBeforeThisRequest
                            = BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2
                            .F_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_IsIdenticalRequestForTazrim
                            (
                            ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_PartOfMaximizeTarget,
                            bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim[i_ConterForSameRequestsBeforeThisRequest],
                            bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar,
                            bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar_IdenticalMasksOnly
                            );

                        if (b_ThereWereSameRequestsBeforeThisRequest)
                        {
                            // Set through ref by the reduction call. Because it starts false,
                            // nothing is loaded unless the callee reports success.
                            var bH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar_SuccessProductivityLevel2Bool = false;
                            // Reduces tozarim for the request's Lt_TazrimRequest, using the
                            // identical-masks list together with the full list.
                            BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3
                                .P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar
                                (
                                ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_PartOfMaximizeTarget.Lt_TazrimRequest,
                                bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar_IdenticalMasksOnly,
                                bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar,
                                ref bH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar_SuccessProductivityLevel2Bool);

                            if (bH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar_SuccessProductivityLevel2Bool)
                            {

                                // On success, loads the reduced full list into the request
                                // together with the forward T106 income.
                                BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                                    .P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_Load_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_Place
                                    (
                                    bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,
                                    bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar,
                                    ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_PartOfMaximizeTarget);
                            }
                        }
                    }
                    // Advances even after a match, but the loop condition then stops the scan. For
                    // example, with three entries and a match at index 1, the counter reaches 2,
                    // the flag is true, and index 2 is never compared.
                    i_ConterForSameRequestsBeforeThisRequest = i_ConterForSameRequestsBeforeThisRequest + 1;
                }

            }
            ;
        }

        //Aux
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_State_Lt_NoProgramYet___NotUseSince20220608
            (
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest,

            string bH_WiseRet_Event_AutoWorking_4_S_Description,

            DateTime bH_WiseRet_Event_AutoWorking_4_TashlumDate,

            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_4_TozarType,

            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_4_AnonaDetails,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs
            )
        {

            {
                // Forwards to the NoPriorUsage variant in AutoWorking_1 with a leading 0, and
                // passes MoneySpecificSource before AnonaDetails, the reverse of this method's own
                // parameter order. It uses element 0 of the programs list, so that list must hold
                // at least one element.
                BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_NoPriorUsage
                    (
                    0,

                    bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest,
                    bH_WiseRet_Event_AutoWorking_4_S_Description,
                    bH_WiseRet_Event_AutoWorking_4_TashlumDate,
                    bH_WiseRet_Event_AutoWorking_4_TozarType,
                    bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,
                    bH_WiseRet_Event_AutoWorking_4_AnonaDetails,
                    ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_PostCalculation_Programs[0]
                    );


            }
            return;
        }
    }
}
