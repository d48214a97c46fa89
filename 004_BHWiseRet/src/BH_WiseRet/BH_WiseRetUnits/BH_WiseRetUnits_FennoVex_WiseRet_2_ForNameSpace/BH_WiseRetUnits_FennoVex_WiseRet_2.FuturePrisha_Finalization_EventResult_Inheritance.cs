/*
 * Writes the inheritance section of a retirement report. It adds a blue header naming the expected
 * death date, then summary bullet lines chosen by three things: whether an inheritance was
 * requested, whether a positive inheritance is expected, and the real-estate policy code. Before
 * any branch runs, a helper in the FennoVex_WiseRet_1 class fills four text fragments through ref
 * parameters, and the branches then splice those fragments into the lines they add. The requested
 * amount and the expected total are each tested against a threshold just under one hundredth, so
 * anything at or below it counts as absent. Lines appear in the report in the order they are
 * added.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {
        /// <summary>
        /// Returns nothing; its result is the lines appended through AddOne to the report object
        /// passed in, which is a plain parameter despite its ref_ prefix. The requested inheritance
        /// (amount and priority code) and the computed result (NumDb_Total) choose the branch, and
        /// the policy code 0, 1 or 2 chooses the surplus wording. PersonalDetails supplies the
        /// death date and final retirement date shown in the text. The remaining parameters only
        /// pass through to the text helper.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_Inheritance (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                            double bH_WiseRetUnits_FennoVex_2_ToheletFromPrishaInYears,
                                                                                                                            int bH_WiseRetUnits_FennoVex_2_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta,
                                                                                                                            T_BH_Pelet_Inheritance bH_WiseRetUnits_FennoVex_2_Result_Inheritance,
                                                                                                                            T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance,
                                                                                                                            T_BH_PersonalDetails bH_WiseRetUnits_FennoVex_2_PersonalDetails,
                                                                                                                            int bH_WiseRetUnits_FennoVex_2_Requested_Lt_KizvaOption_Kelet,
                                                                                                                            T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet bH_WiseRetUnits_FennoVex_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
                                                                                                                            double bH_WiseRetUnits_FennoVex_2_ExternalAnonaProgram_Net_Interest,
                                                                                                                            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_FennoVex_2_NetunimHishuviim,
                                                                                                                            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_2_Report)
        {
            // Priority level decoded from the request's Lt_Priority code, used only to build the
            // priority phrase spliced into the request messages.
            Tlt_Priority Tlt_Priority;
            // The three String_ResultString fragments and String_Piruth_2 receive the helper's
            // output through ref; String_Message is rebuilt for each line before that line is
            // added.
            string String_Piruth_2, String_ResultString, String_ResultString_ApplySide, String_ResultString_Potential, String_Message;
            double Double;

            Boolean Boolean_DidTheUserDemandedInheritance, Boolean_ResultForInheritance, Boolean_IsThereAnyResultForNadlan;
            Int32 Int32;
            // Created empty and handed only to the stop procedure in the default branches of the
            // policy switches.
            T_BH_ListOfOneString T_BH_ListOfOneString_Exceptions = new T_BH_ListOfOneString();

            // Header text saying funds are reserved to create an inheritance at the end of the
            // expected lifetime, with the death date appended in the current culture's short date
            // form.
            String_Message = "שריון כספים לטובת יצירת ירושה בתום תוחלת החיים הצפויה להיות בתאריך " +
                             bH_WiseRetUnits_FennoVex_2_PersonalDetails.NumDt_DeathDate.ToShortDateString();

            // Added before the switch, so the header precedes the lines of every branch, including
            // the branch where nothing was requested and nothing is expected.
            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.PositionInLine_Normal, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Colour_Blue, String_Message);
            // This flag is set from the computed result total (NumDb_Total), not from the request:
            // it is true when the total exceeds 0.00999999, so a total of 0.005 counts as no
            // inheritance.
            Boolean_DidTheUserDemandedInheritance = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_2_Result_Inheritance.NumDb_Total, 0.00999999);

            // This flag is set from the requested amount (NumDb_Amount) in the original demand;
            // any request above 0.00999999 counts as a request.
            Boolean_IsThereAnyResultForNadlan = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.NumDb_Amount, 0.00999999);

            // Int32 packs the two flags into a case number from 0 to 3: 1 for a positive request
            // plus 2 for a positive expected total. For example, 500000 requested with a total of
            // 0 gives 1; nothing requested with 300000 expected gives 2; both positive gives 3.
            Int32 = 0;

            // Adds the request bit.
            if (Boolean_IsThereAnyResultForNadlan)
                Int32 = Int32 + 1;

            Boolean_ResultForInheritance = false;
            if (Boolean_DidTheUserDemandedInheritance)
            {
                // Adds the expected-total bit, making 2 on its own or 3 together with a request.
                Int32 = Int32 + 2;
                Double = bH_WiseRetUnits_FennoVex_2_Result_Inheritance.NumDb_Total - bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.NumDb_Amount;
                Boolean_ResultForInheritance = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Double, 0.00999999);
            }

            // C# requires ref arguments to be definitely assigned before the call, so all four
            // start empty; the branches below print whatever the helper leaves in them.
            String_ResultString = "";
            String_ResultString_ApplySide = "";
            String_ResultString_Potential = "";
            String_Piruth_2 = "";

            // Runs for every case, including 0 and 1, which never print its fragments. It receives
            // the requested amount as a bare number but the whole computed result object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CreateStringsInCaseOfOdefInheritanceFromNadlan_Inheritance_ReverseMashkantah_ReverseMashkantahSourceDetails(
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_2_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta,
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_2_ToheletFromPrishaInYears,
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.NumDb_Amount,
                                                                                                                                                                            bH_WiseRetUnits_FennoVex_2_Result_Inheritance,
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_2_PersonalDetails,
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_2_Requested_Lt_KizvaOption_Kelet,
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_2_ExternalAnonaProgram_Net_Interest,
                                                                                                                                                                          bH_WiseRetUnits_FennoVex_2_NetunimHishuviim,
                                                                                                                                                                          ref String_ResultString,
                                                                                                                                                                          ref String_ResultString_ApplySide,
                                                                                                                                                                          ref String_ResultString_Potential,
                                                                                                                                                                          ref String_Piruth_2);

            // Converts the request's stored priority code into the priority enum used for the
            // phrase below.
            Tlt_Priority = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.Lt_Priority);

            // Assigned after the helper call, so this priority phrase, not the helper's value, is
            // what every request message embeds. The two literals are the "no priority" and "with
            // priority" wordings, chosen together with the level.
            String_Piruth_2 = BH_CommonUnits_General_1.F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString(true, "ללא עדיפות", "בעדיפות", Tlt_Priority);

            // Case 0 means neither a request nor an expected total, 1 a request only, 2 an
            // expected total only, and 3 both.
            switch (Int32)
            {
                case 0:
                    // With no request and no expected inheritance, one sentence says there is
                    // neither a request nor a source for one.
                    String_Message = "לא התבקשה ירושה ואין מקורות לירושה.";
                    // Summary lines pass bullet type Empty with 0 as the last argument; the detail
                    // lines that follow a summary pass 1 instead.
                    ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 0);
                    break;

            case 1:
                // For a request with no positive expected total, the line states the requested
                // amount rounded to zero decimals, the priority phrase, and that there are no
                // sources. For example, 500000 requested with a total of 0 yields only this line
                // after the header.
                String_Message = "התבקשה ירושה בסך " +
                                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_ZeroIsZeroStr) + " ש'ח " +
                                 String_Piruth_2 +
                                 " אולם אין מקורות לירושה.";
                ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 0);

                break;

            case 2:
                    // With an expected total and no request, the whole total is surplus, so the
                    // policy code picks the wording. Policies 0 and 1 write the same five lines
                    // except the third, which names the conversion basis.
                    switch (bH_WiseRetUnits_FennoVex_2_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta)
                    {
                        case 0:
                            // A summary line passed 0 is followed by four lines passed 1: the
                            // helper's result text, the policy sentence, the retirement-date
                            // sentence and the helper's potential text.
                            String_Message = "לא התבקשה ירושה ולא תתקבל ירושה בפועל.";
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 0);
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_ResultString, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            // Policy 0: the surplus is to be converted into a reverse mortgage on
                            // the basis of a recognized pension.
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet("לפי הגדרותיך במקרה של עודף ירושה, יש להמיר אותה למשכנתא הפוכה על בסיס קצבה מוכרת.", BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            // Retirement-date sentence: from the final retirement date, the
                            // helper's apply-side text will be paid. The parenthetical notes that
                            // these sums are not yet part of the cash flow or the net present
                            // value at retirement.
                            String_Message = "החל ממועד הפרישה בתאריך " +
                                                        bH_WiseRetUnits_FennoVex_2_PersonalDetails.NumDt_MuamadFinalPrishaDate.ToShortDateString() +
                                                        " תשולם " +
                                                        String_ResultString_ApplySide +
                                                        " (לידיעתך, בשלב זה, סכומים אלה אינם חלק מהתזרים ומהערך הנוכחי הנקי בפרישה.)";

                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            // The helper's potential text closes the group for policy 0.
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_ResultString_Potential, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            break;

                        case 1:
                            // Same summary sentence as policy 0.
                            String_Message = "לא התבקשה ירושה ולא תתקבל ירושה בפועל.";
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 0);
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_ResultString, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            // Only this sentence differs from policy 0: the reverse-mortgage
                            // conversion is on an annuity basis for the period of the expected
                            // lifetime.
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet("לפי הגדרותיך במקרה של עודף ירושה, יש להמיר אותה למשכנתא הפוכה על בסיס אנונה לתקופה של תוחלת החיים הצפויה.", BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            // Same retirement-date sentence as policy 0, built from the helper's
                            // apply-side text.
                            String_Message = "החל ממועד הפרישה בתאריך " +
                                                        bH_WiseRetUnits_FennoVex_2_PersonalDetails.NumDt_MuamadFinalPrishaDate.ToShortDateString() +
                                                        " תשולם " +

                                                        String_ResultString_ApplySide +
                                                        " (לידיעתך, בשלב זה, סכומים אלה אינם חלק מהתזרים ומהערך הנוכחי הנקי בפרישה.)";

                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);

                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_ResultString_Potential, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            break;

                        case 2:
                        // Policy 2 keeps the surplus as inheritance. The line says nothing was
                        // requested and gives the expected inheritance, sourced wholly from real
                        // estate, as NumDb_Total rounded to whole units. None of the helper's
                        // fragments are printed in this branch.
                        String_Message = "לא התבקשה ירושה. סכום הירושה בפועל שמקור כולו בנדל'ן צפוי להיות " +
                                     BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_2_Result_Inheritance.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_ZeroIsZeroStr) +
                                        " ש'ח.";

                        ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 0);

                            // Follow-up line passed 1, stating the setting to leave the surplus in
                            // the inheritance.
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet("לפי הגדרותיך במקרה של עודף ירושה, יש להשאיר את העודף בירושה.", BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);

                            break;

                        default:
                            // A policy code outside 0 to 2 goes to the stop procedure with the
                            // empty exception list instead of writing lines.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Exceptions);
                            break;
                    }

                // Leaves case 2 after whichever policy branch ran.
                break;

            case 3:
                // Compares the expected total (A) with the requested amount (B) using the same
                // 0.00999999 tolerance. For example, 500000 requested and 650000 expected gives A
                // greater than B, with 150000 of surplus.
                switch (BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_FennoVex_2_Result_Inheritance.NumDb_Total, bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.NumDb_Amount, 0.00999999))
                {
                    // When the expected amount falls short of the request or equals it within
                    // tolerance, there is no surplus, so only one summary line is written. The
                    // policy plays no part here. For example, 500000 requested and 420000
                    // expected gives just this line.
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.NumberCompareType_A_Smaller_B:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.NumberCompareType_A_Equal_B_Within_Tolerance:
                        // States the requested amount with the priority phrase, then the actual
                        // amount, both rounded to whole units.
                        String_Message = "התבקשה ירושה בסך " +
                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_ZeroIsZeroStr) + " ש'ח " +
                                            String_Piruth_2 +
                                            ". סכום הירושה בפועל יהיה בסך " +
                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_2_Result_Inheritance.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_ZeroIsZeroStr) +
                                            " ש'ח.";
                            // A single summary line passed 0; no helper fragment follows it.
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 0);
                            break;

                    // When the expected amount exceeds the request, the policy chooses how the
                    // surplus is described in the follow-up lines.
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.NumberCompareType_A_Greater_B:
                            // The policy code selects the surplus wording; codes 0 and 1 share the
                            // summary, the result line and the closing two lines.
                            switch (bH_WiseRetUnits_FennoVex_2_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta)
                            {
                                case 0:
                                case 1:
                                    // The summary states the requested amount, the priority phrase
                                    // and the expected total.
                                    String_Message = "התבקשה ירושה בסך " +
                                                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_ZeroIsZeroStr) + " ש'ח " +
                                                                            String_Piruth_2 +
                                                                            ". סכום הירושה בפועל צפוי להיות " +
                                                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_2_Result_Inheritance.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_ZeroIsZeroStr) +
                                                                            " ש'ח.";
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 0);
                            // The helper's result text, passed 1, sits under the summary.
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_ResultString, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);

                            // A second switch on the same code inserts the one policy-specific
                            // sentence. It has no default because only codes 0 and 1 reach it.
                            switch (bH_WiseRetUnits_FennoVex_2_PolicyOfUseingNadlan_Lt_BH_OdefNadlanAndReverseMashkanta)
                                    {
                                        case 0:
                                            // Policy 0: the surplus is converted into a reverse
                                            // mortgage on the basis of a recognized pension.
                                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet("לפי הגדרותיך במקרה של עודף ירושה, יש להמיר אותה למשכנתא הפוכה על בסיס קצבה מוכרת.", BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                                            break;

                                        case 1:
                                            // Policy 1: the same conversion on an annuity basis;
                                            // unlike the no-request branch, this wording names no
                                            // lifetime period.
                                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet("לפי הגדרותיך במקרה של עודף ירושה, יש להמיר אותה למשכנתא הפוכה על בסיס אנונה.", BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                                            break;
                                    }
                                    // Same retirement-date sentence as in the no-request branch,
                                    // built from the helper's apply-side text.
                                    String_Message = "החל ממועד הפרישה בתאריך " +
                                                                            bH_WiseRetUnits_FennoVex_2_PersonalDetails.NumDt_MuamadFinalPrishaDate.ToShortDateString() +
                                                                            " תשולם " +
                                                                            String_ResultString_ApplySide +
                                                                            " (לידיעתך, בשלב זה, סכומים אלה אינם חלק מהתזרים ומהערך הנוכחי הנקי בפרישה.)";

                                    ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            // The helper's potential text closes the group for both policies.
                            ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_ResultString_Potential, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);
                            break;

                                case 2:

                                    // Policy 2: the summary names the request and its priority,
                                    // then gives the expected inheritance, sourced wholly from
                                    // real estate, as NumDb_Total. Only the keep-surplus sentence
                                    // follows.
                                    String_Message = "התבקשה ירושה בסך " +
                                                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Inheritance.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_ZeroIsZeroStr) + " ש'ח " +
                                                                            String_Piruth_2 +
                                                                            ". סכום הירושה בפועל שמקור כולו בנדל'ן צפוי להיות " +
                                                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_2_Result_Inheritance.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_ZeroIsZeroStr) +
                                                                            " ש'ח.";
                                    ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet(String_Message, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 0);

                                    // Passed 1, stating the setting to leave the surplus in the
                                    // inheritance.
                                    ref_bH_WiseRetUnits_FennoVex_2_Report.AddOne().EnterLine_SimpleBlackWithBullet("לפי הגדרותיך במקרה של עודף ירושה, יש להשאיר את העודף בירושה.", BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.BulletType_Empty, 1);

                                    break;

                                default:
                                    // A policy code outside 0 to 2 stops the program through the
                                    // same procedure as in case 2.
                                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Exceptions);
                                    break;
                            }

                            break;

                        // Any other compare result writes nothing here, so the section holds only
                        // the header.
                        default:
                            break;
                    }

                    break;

                // Int32 is built only by adding 1 and 2 to zero, so it stays within 0 to 3 and
                // this branch is not reached.
                default:
                    break;
            }

        }

    }
}
