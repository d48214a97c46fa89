/*
 * Builds Hebrew report text that explains where an amount higher than a single request came from.
 * The first method combines two amounts and one flag on the result object into a three-bit code.
 * It picks a branch by that code and appends report lines, in a fixed order, to the list the
 * caller passes in. The second method applies the same two-bit pattern to two gross amounts and
 * returns one sentence instead of writing lines. Both rely on shared helpers for the epsilon test
 * and for number formatting, and they hold only local variables, so calls share no state.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {

        /// <summary>
        /// Writes the explanation lines for one request into the caller's list and returns nothing.
        /// How many lines it appends depends on the branch: one line for code 5, code 7, or code 0
        /// when the flag is off. Codes 1, 2, 3 and 4, 6, and code 0 with the flag on, write a
        /// headline plus one bullet. Codes 1, 2, 3, 4 and 6 add a third bullet when the result's
        /// B_IsMakorWithoutZvira is true. Lines are only appended, never removed, so earlier lines
        /// in the list stay in front.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_ReqularRequest_WenNeto_IsGreaterThen_Request(System.DateTime bH_WiseRet_Event_AutoWorking_1_StartDate,
                                                                                                                                                                                        double bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
                                                                                                                                                                                        double bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                                                                                                                                                                                        double bH_WiseRet_Event_AutoWorking_1_NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
                                                                                                                                                                                        double bH_WiseRet_Event_AutoWorking_1_NumDb_NetoTozar_CreatedBySorces,
                                                                                                                                                                                        T_BH_WiseRet_ResultForTozarRequest bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest,
                                                                                                                                                                                        T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult)
        {

            // Shared closing bullet for codes 1, 2, 3, 4 and 6 when B_IsMakorWithoutZvira is set.
            // Case 0 uses its own near-identical sentence instead, which does not carry the
            // wording of an additional source.
            string AdditionalMakorForEvefFromSystemWithNoZvira = "מקור אפשרי נוסף לעודף הוא שימוש במקורות כגון פנסיה וותיקה בהסדר ופנסיה תקציבית בהן לא ניתן לשלוט את הקצבה המשולמת מהן אם עושים בהן שימוש. במקרה של שימוש במקור מסוג זה נעשה בו שימוש לקבלת מלוא הקצבה.";

            // Headline text shared by every branch that writes more than one line; it is built
            // once before the switch.
            string S_BreakingLine;
            // Left unassigned until a branch sets it, and only the branches that use it assign it.
            // Reading it in a new branch without assigning it first will not compile.
            string S_BreakLineBottomText;
            // Bit code for the branch: 1 for surplus drawn from earlier requests, 2 for surplus
            // from amounts available before the calculation date, and 4 for the result object's
            // gross-minimum flag.
            int I_Alternative;

            // Near-zero amounts are not counted as present: the shared helper tests the value
            // against the threshold 0.0099, so tiny floating-point leftovers do not switch on bit
            // 1.
            bool B_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva, 0.0099);

            // Same threshold test for the second amount; this decides bit 2.
            bool B_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate, 0.0099);


            // Starts at zero so that each condition below can only add its own bit. The result
            // always lies between 0 and 7.
            I_Alternative = 0;

            // Worked example: earlier-request surplus 350.0, pre-calculation surplus 0.0, flag
            // false gives 1 + 0 + 0 = 1. That selects case 1, which cites only the 350 figure.
            if (B_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva) I_Alternative = I_Alternative + 1;
            if (B_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate) I_Alternative = I_Alternative + 2;
            // Bit 4 comes straight from the result object rather than from an amount test, so this
            // flag alone can produce code 4.
            if (bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird) I_Alternative = I_Alternative + 4;

            // Headline line, built from the start date in the current culture's short date format
            // and the combined net amount, which includes fixed sources that existed before the
            // calculation. The amount is formatted by the shared helper with precision argument 0
            // and the zero-display option Tlt_AsNotPossible. Every multi-line branch writes this
            // line first.
            S_BreakingLine = "כאמור, בפועל, המענה לדרישה בתאריך " + bH_WiseRet_Event_AutoWorking_1_StartDate.ToShortDateString() +
                                                                                                         " בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                                                        (bH_WiseRet_Event_AutoWorking_1_NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
                                                                                                                        0,
                                                                                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)
                                                                                    + " ש'ח גבוה מהדרישה עצמה.";

            // The comments on each case give the pair of bits 1 and 2; cases 4 to 7 also carry bit
            // 4.
            switch (I_Alternative)
            {
                case 0: //0	0
                    // In case 0 no surplus amount is positive, so the only explanation offered is
                    // the source without accumulation. That explanation is written only when the
                    // result's flag says such a source exists.
                    if (bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_IsMakorWithoutZvira)
                    {
                        // This sentence differs from AdditionalMakorForEvefFromSystemWithNoZvira,
                        // because here it is presented as the possible source rather than an
                        // additional one.
                        string TempPhulotLevanot_BreakLineBottomText = "מקור אפשרי לעודף הוא שימוש במקורות כגון פנסיה וותיקה בהסדר ופנסיה תקציבית בהן לא ניתן לשלוט את הקצבה המשולמת מהן אם עושים בהן שימוש. במקרה של שימוש במקור מסוג זה נעשה בו שימוש לקבלת מלוא הקצבה.";

                        // Headline first, then the bullet. The same order is kept in every branch
                        // so that the report reads statement then reason.
                        ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack(S_BreakingLine);

                        ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(TempPhulotLevanot_BreakLineBottomText, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);


                    }
                    else
                    {
                        // When the flag is off, code 0 writes a single line stating that this
                        // combination is not expected in this procedure. No headline is written in
                        // that case.
                        ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack("חלופה 0 שלא יכולה להיות במקרה זה בפרוצדורה F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_ReqularRequest_WenNeto_IsGreaterThen_Request");
                    }
                    break;
                case 1: //1	0
                        // Case 1 cites only the surplus from earlier requests, rounded by the
                        // formatting helper with precision argument 0.
                        S_BreakLineBottomText = "מקור העודף במענה לדרישה זו בעודפים מממענה דרישות קודמות בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible) + " ש'ח.";
                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack(S_BreakingLine);

                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(S_BreakLineBottomText, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);

                    // The extra bullet is appended after the branch-specific bullet, so it always
                    // appears last among this request's lines.
                    if (bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_IsMakorWithoutZvira)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(AdditionalMakorForEvefFromSystemWithNoZvira, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);
                    }
                    break;
                case 2: //0	1
                        // Case 2 mirrors case 1 but cites the amount available before the
                        // calculation date.
                        S_BreakLineBottomText = "מקור העודף במענה לדרישה זו במקורות שהיו זמינים טרם מועד החישוב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                 (bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                                 0, 
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)
                                             + " ש'ח.";
                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack(S_BreakingLine);

                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(S_BreakLineBottomText, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);

                    if (bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_IsMakorWithoutZvira)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(AdditionalMakorForEvefFromSystemWithNoZvira, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);
                    }
                    break;
                case 3: //1	1
                        // Case 3 cites both amounts in one sentence, earlier-request surplus first
                        // and then the pre-calculation amount. Each amount is formatted separately
                        // with the same helper arguments.
                        S_BreakLineBottomText = "מקור העודף במענה לדרישה זו בעודפים ממענה דרישות קודמות בסך "
                                                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)
                                             + " ש'ח ובמקורות שהיו זמינים טרם מועד החישוב בסך "
                                                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)
                                             + " ש'ח.";
                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack(S_BreakingLine);

                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(S_BreakLineBottomText, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);

                    if (bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_IsMakorWithoutZvira)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(AdditionalMakorForEvefFromSystemWithNoZvira, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);
                    }
                    break;
                // Bit 4 alone: neither surplus amount passed the threshold, so the explanation
                // rests on reaching the gross minimum.
                case 4: //0	0 //bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird = true

                    // Unlike cases 1 to 3, this bullet cites the net amount created by sources
                    // alone, without the fixed pre-existing sources used in the headline. For
                    // example, a headline of 5,200 could sit above a bullet of 4,800.
                    S_BreakLineBottomText = "מקור אפשרי לעודף במענה לדרישה זו בצורך להגיע לקצבה ברוטו בגובה של סכום קצבה מזערי אשר יצר תוך כדי התהליך קצבה נטו גבוהה מזו המבוקשת. הקצבה נטו אשר נוצרה משימוש במקורות היא בסך " +
                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                                bH_WiseRet_Event_AutoWorking_1_NumDb_NetoTozar_CreatedBySorces,
                                                                                0,
                                                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)

                                            + " ש'ח. המקורות בהם נעשה שימוש מפורטים להלן. ";

                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack(S_BreakingLine);

                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(S_BreakLineBottomText, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);

                    if (bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_IsMakorWithoutZvira)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(AdditionalMakorForEvefFromSystemWithNoZvira, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);
                    }
                    break;
                // Code 5 combines earlier-request surplus with the gross-minimum flag. Like code
                // 7, it writes only one line naming the procedure and stating that the combination
                // is not expected here, with no headline and no bullets.
                case 5: //1	0 //bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird = true
                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack("חלופה 5 שלא יכולה להיות בפרוצדורה F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_ReqularRequest_WenNeto_IsGreaterThen_Request");
                    break;
                case 6: //0	1 //bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird = true
                        // Case 6 joins the pre-calculation amount and the sources-only net amount
                        // into one bullet. It reuses the wording of cases 2 and 4.
                        S_BreakLineBottomText = "מקור אפשרי לעודף במענה לדרישה זו בעודפים שהיו זמינים טרם מועד החישוב בסך " +

                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                (   bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate, 
                                                                                    0, 
                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)

                                            + " ש'ח ובצורך להגיע לקצבה ברוטו בגובה של סכום קצבה מזערי אשר יצר קצבה נטו נוספת בסך " +

                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                ( bH_WiseRet_Event_AutoWorking_1_NumDb_NetoTozar_CreatedBySorces,
                                                                                    0, 
                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)

                                            + " ש'ח. המקורות בהם נעשה שימוש מפורטים להלן. ";
                    // The headline is still written before the combined bullet, matching every
                    // other multi-line branch.
                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack(S_BreakingLine);

                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(S_BreakLineBottomText, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);

                    if (bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_IsMakorWithoutZvira)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlackWithBullet(AdditionalMakorForEvefFromSystemWithNoZvira, Tlt_BH_BulletType.Tlt_BeenWhite_1, 0);
                    }
                    break;
                // Code 7, all three bits set, is handled the same way as code 5.
                case 7: //1	1 //bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird = true
                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack("חלופה 7 שלא יכולה להיות בפרוצדורה F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_ReqularRequest_WenNeto_IsGreaterThen_Request");
                    break;
                // The three additions above only yield 0 to 7, so this branch is reached only if
                // the bit computation changes.
                default:
                    ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack("חלופה לא מוכרת בפרוצדורה F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_ReqularRequest_WenNeto_IsGreaterThen_Request");
                    break;
            }
        }


        /// <summary>
        /// Returns one sentence explaining how a gross amount at the minimum level was reached,
        /// chosen by which of the two gross amounts passes the threshold. It writes nothing to a
        /// report list; the caller decides where the text goes. When neither amount passes the
        /// threshold, the fallback text set before the switch is returned unchanged.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_BrutoMustReachPensiatMinimumRequest
            (   double bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum,
                double bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate
             )
        {
            string S_Temp;


            int Alternative;

            // Bit 1: gross amount created from sources that counts toward the minimum. It is
            // tested with the same 0.0099 threshold as in the first method.
            bool B_Bruto_CreatedBySorces_ThatCountsForPensiatMinimum_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum, 0.0099);

            // Bit 2: gross amount already being paid at the calculation date that counts toward
            // the minimum.
            bool B_Bruto_CurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate, 0.0099);


                // Worked example: created 1,500 and already paid 0 gives code 1. Created 1,500 and
                // already paid 900 gives code 3, which cites 900 first and then 1,500.
                Alternative = 0;

                if (B_Bruto_CreatedBySorces_ThatCountsForPensiatMinimum_IsPositive) Alternative = Alternative + 1;
                if (B_Bruto_CurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate_IsPositive) Alternative = Alternative + 2;

                // Default result, kept when the code is 0 because the switch has no case 0 and the
                // default branch does nothing.
                S_Temp = "חלופה לא מוכרת";

                // Case comments give the bit pair for bits 1 and 2. The leading comment marks the
                // 0 0 pair, which has no case of its own.
                switch (Alternative)
                {
                    //0	0
                    case 1://1	0
                        // Case 1 cites only the gross amount created from sources, formatted with
                        // precision argument 0.
                        S_Temp = "במסגרת המענה לדרישה לקצבה, ניתן מענה ליצירת קצבה ברוטו בגובה סכום קצבה מזערי. הקצבה ברוטו שנוצרה המקורות בהם נעשה שימוש היא בסך " +

                                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                (bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum,
                                                 0, 
                                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)

                                + " ש'ח.";
                        break;

                    case 2://0	1
                        // Case 2 cites only the amount already being paid, described as sources
                        // that existed before the calculation date.
                        S_Temp = "במסגרת המענה לדרישה לקצבה, ניתן מענה ליצירת קצבה ברוטו בגובה סכום קצבה מזערי. ליצירת הקצבה ברוטו שנוצרה נעשה שימוש במקורות שהיו קיימים טרם מועד החישוב בסך " +

                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                           (bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
                                           0, 
                                           Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)

                            +
                              " ש'ח.";
                        break;

                    case 3://1	1
                        // Case 3 puts the already-paid amount first and the created-from-sources
                        // amount second, the reverse of the bit order. Keep this order if the
                        // sentence is changed.
                        S_Temp = "במסגרת המענה לדרישה לקצבה, ניתן מענה ליצירת קצבה ברוטו בגובה סכום קצבה מזערי. ליצירת הקצבה ברוטו שנוצרה נעשה שימוש במקורות שהיו קיימים טרם מועד החישוב בסך " +

                                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                    (bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
                                                    0,
                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)


                                + " ש'ח וממקורות נוספים של צבירות מהם נוצרה קצבה ברוטו בסך " +

                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                    (bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum,
                                                    0, 
                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsNotPossible)
                                + " ש'ח.";
                        break;
                    default:
                        break;
                }

            // Always returns a non-null string: either a branch's sentence or the fallback
            // assigned before the switch.
            return S_Temp;
        }
    }
}
