/*
 * Holds helpers for an automatic-working event: one inspects a list of available accumulation
 * types, and the others turn amounts the caller has already computed into Hebrew progress and
 * report text. The predicate scans the list and stops at the first entry that qualifies, judged by
 * its master source and, for one source, by its program family. Two builders compose a progress
 * string, one for regular requests with an extra ref output, and one for requests whose gross must
 * reach a minimum pension value. A last procedure encodes which sources contributed into a small
 * indicator and appends one header line to a report list. None of them keep state between calls,
 * and every amount is formatted with precision 0 and the blank-string option for zero.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace

{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

    internal static partial class BH_WiseRet_Event_AutoWorking_1

    {
        // בדיקה האם קיים סוג צבירה זמין ליצירת תוצר שניתן להוון
        public static bool F_BH_WiseRet_IsAnyAvailableZvirotTypeToMakeTozar_That_CanHaveHivun(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
          bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // Choose is both the result and the loop's exit flag: once any entry qualifies, the
            // scan stops and later entries are never read.
            bool Choose = false;


            int Base_Min = 0;
            // With an empty list Base_Max is -1, so the loop condition fails on entry and the
            // method returns false without indexing the list.
            int Base_Max = bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1;
            int Base = 0;
            // Base starts at Base_Min and only grows, so the lower-bound test always holds; the
            // loop ends on a match or after the last index. Example: for entries with sources
            // Lt_RezefKizva then Lt_RezefKizva_ProgramKayamRezefKizva, index 0 leaves Choose
            // false, index 1 sets it true, and the loop exits with Base at 2.
            while (!Choose && Base >= Base_Min && Base <= Base_Max)
            {
                // Base is In Base Range
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Lt_SourceOfDataOfZvirotTypeToMakeTozarThatWasCreatParam =
                  bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[Base].GeneralIdentifiers.Lt_MasterSource;
                // Qualification depends on the entry's master source taken from its general
                // identifiers. The loop only runs while Choose is false, so assigning the family
                // check result in one case cannot undo an earlier match.
                switch (Lt_SourceOfDataOfZvirotTypeToMakeTozarThatWasCreatParam)
                {
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        Choose = true;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        {
                            // For this source the entry qualifies only if the family, converted
                            // from the full family definition of the program details, passes
                            // F_BH_IsPensia.
                            TLt_BH_KupatGemelInsurancePensia_Family Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family
                              (bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[Base].GeneralIdentifiers.
                               ProgramGeneralDetails.FullFamilyDefinition.Family);
                            Choose = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia(Family);
                            break;
                        }
                    // This source, like the under-rezef source above and the tagmulim source
                    // below, qualifies unconditionally.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                        Choose = true;
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                        Choose = true;
                        break;
                    // Plain Lt_RezefKizva and any source not listed leave Choose false, so the
                    // scan moves on to the next index.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                        break;
                    default:
                        break;
                }  // switch

                Base++;
            }  // while (!Choose && Base>=Base_Min && Base<=Base_Max)


            return Choose;
        }

        // הכנת מחרוזת התקדמות להמעט בצריכת צבירות
        public static string F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_ReqularRequest(
          double bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
          double bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest,
          double bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
          double bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_TotalOdef_KizvaNetoDuringTkufa,
          string bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_MainLoop,
          double bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,
          ref string ref_bH_WiseRet_Event_AutoWorking_1_TozarUntilNow
          )
        {
            // The ref output is cleared first, so it comes back empty whenever the surplus branch
            // is taken; only the else branch fills it.
            ref_bH_WiseRet_Event_AutoWorking_1_TozarUntilNow = "";
            string progressString;
            // The total surplus is tested with tolerance 2.0, looser than the 0.0099 used for each
            // part below. A total that fails this check sends control to the plain message even if
            // a single part would pass the finer check.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                 bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_TotalOdef_KizvaNetoDuringTkufa,
                 2.0))
            {
                // Bit flags: 1 marks surplus from earlier requests, and 2 marks surplus from kizva
                // neto existing before the calculation date. Example: parts 300 and 200 with a
                // total of 500 give 1 + 2 = 3, and the message reports both parts and then the
                // amount created by sources.
                int IndicatorForProgressString = 0;
                bool B1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                 bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest,
                 0.0099);
                if (B1)
                {
                    IndicatorForProgressString = IndicatorForProgressString + 1;
                }
                bool B2 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                 bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                 0.0099);
                if (B2)
                {
                    IndicatorForProgressString = IndicatorForProgressString + 2;
                }
                // This fallback text is kept when the indicator stays 0, which happens when the
                // total passes the 2.0 check but neither part passes 0.0099.
                progressString = "חלופה לא מוכרת";
                switch (IndicatorForProgressString)
                {
                    case 1:
                        // Each case prefixes the main loop progress text, then states the surplus
                        // part and the amount created by sources so far.
                        progressString = bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_MainLoop + " חלק מהדרישה או כולה בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest,
                         0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח הושגה באמצעות ניצול עודפים מדרישות קודמות. באשר ליתרה, עד כה הושגו מהמקורות השונים - " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,
                         0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח.";
                        break;
                    case 2:
                        // Same layout as case 1, but the surplus amount is the part from sources
                        // available before the calculation date.
                        progressString = bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_MainLoop + " חלק מהדרישה או כולה בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                         0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח הושגה באמצעות ניצול עודפים ממקורות שהיו זמינים טרם מועד החישוב. באשר ליתרה, עד כה הושגו מהמקורות השונים - " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,
                         0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח.";
                        break;
                    case 3:
                        // Both surplus parts are reported, earlier requests first, before the
                        // amount created by sources.
                        progressString = bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_MainLoop + " חלק מהדרישה או כולה בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest,
                         0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח הושגה באמצעות ניצול עודפים מדרישות קודמות. חלק מהדרישה בסך " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                         0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח הושגה באמצעות ניצול עודפים ממקורות שהיו זמינים טרם מועד החישוב. באשר ליתרה, עד כה הושגו מהמקורות השונים - " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,
                         0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח.";
                        break;
                }  // switch
            }
            else
            {
                // Without a surplus, only the amount created so far is reported. The sentence is
                // both returned through the ref parameter and appended after the main loop text,
                // so the caller also receives it on its own.
                ref_bH_WiseRet_Event_AutoWorking_1_TozarUntilNow = "ליצירת מענה לדרישה, עד כה הושגו מהמקורות השונים - " +
                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,
                  0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח.";
                progressString = bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_MainLoop + " " + ref_bH_WiseRet_Event_AutoWorking_1_TozarUntilNow;
            }

            return progressString;
        }

        // הכנת מחרוזת התקדמות להמעט בצריכת צבירות בתפעול דרישת ברוטו לקצבה מזערית
        public static string F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_BrutoMustReachPensiatMinimumRequest(
            double bH_WiseRet_Event_AutoWorking_1_NumDb_PensiatMinimumValue,
            double bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
            double bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_BrutoTozar_CreatedBySorcesThatCountsForPensiatMinimum)
        {
            // The branch is chosen from three checks: whether gross paid before the calculation
            // date passes the positive test, whether the minimum is compared successfully against
            // that gross alone, and whether it is compared successfully against paid plus created.
            string progressString;
            // סכום ברוטו כולל בזמן חישוב
            double Total_Bruto = bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate +
              bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_BrutoTozar_CreatedBySorcesThatCountsForPensiatMinimum;
            // B2 passes the minimum first and Total_Bruto second, with tolerance 0.0099. It is
            // computed up front but read only when B3 does not hold or when there is no earlier
            // gross.
            bool B2 = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(
             bH_WiseRet_Event_AutoWorking_1_NumDb_PensiatMinimumValue,
             Total_Bruto,
             0.0099);
            bool B1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
             bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
             0.0099);
            // Example: minimum 4000, paid 1500 and created 2600 give Total_Bruto 4100; B1 holds,
            // B3 compares 4000 with 1500, and B2 compares 4000 with 4100. If only B2 of the two
            // holds, the message gives the total and splits it into 1500 and 2600.
            if (B1)
            {
                bool B3 = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(
                 bH_WiseRet_Event_AutoWorking_1_NumDb_PensiatMinimumValue,
                 bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
                 0.0099);
                if (B3)
                {
                    // When B3 holds, only the earlier gross is reported and the amount created by
                    // sources is left out.
                    progressString = "קצבה ברוטו בסכום קצבה מזערי הושגה כבר ממקורות קצבה שהיו קיימים טרם מועד החישוב בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                       bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח.";
                }
                else
                {
                    if (B2)
                    {
                        progressString = "במסגרת המענה לדרישה לקצבה, הושגה קצבה ברוטו כוללת בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Total_Bruto,
                           0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח המקיימת את הדרישה לקצבה ברוטו בסכום קצבה מזערי. חלקה בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                           bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
                           0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח הושג ממקורות קצבה שהיו קיימים טרם מועד החישוב והיתרה בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                           bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_BrutoTozar_CreatedBySorcesThatCountsForPensiatMinimum,
                           0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח הושגה מהמקורות השונים.";
                    }
                    else
                    {
                        // Neither comparison held, so the message shows the earlier gross and the
                        // amount created so far separately rather than their sum.
                        progressString = "חלק מהמענה לדרישה לקצבה ברוטו בסכום קצבה מזערי הושג ממקורות קצבה שהיו קיימים טרם מועד החישוב בסך " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                           bH_WiseRet_Event_AutoWorking_1_NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate,
                           0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח. באשר ליתרה, עד כה הושגו מהמקורות השונים " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                           bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_BrutoTozar_CreatedBySorcesThatCountsForPensiatMinimum,
                           0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח.";
                    }
                }
            }
            else
            {
                // Here the earlier gross did not pass the 0.0099 check, so neither message
                // mentions it. Total_Bruto is reported when B2 holds; otherwise the message gives
                // the created amount so far.
                if (B2)
                {
                    progressString = "במסגרת המענה לדרישה לקצבה, הושגה קצבה ברוטו כוללת בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Total_Bruto,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח המקיימת את הדרישה לקצבה ברוטו בסכום קצבה מזערי.";
                }
                else
                {
                    progressString = "ליצירת מענה לדרישה לקצבה ברוטו בסכום קצבה מזערי, עד כה הושגו מהמקורות השונים " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                       bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_NumDb_BrutoTozar_CreatedBySorcesThatCountsForPensiatMinimum,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח.";
                }
            }

            return progressString;
        }

        // הכנת דוח סיום המעט בצריכת צבירות מתוך דו"ח לפרטי צבירות שנצרכו - רק שורת כותרת - עבור דרישות פנוימות שאינן דרישה לקצבה ברוטו בסכום קצבה מזערי
        public static void
          P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_ReqularRequest_WenNeto_IsNotGreaterThen_Request(
          double bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
          double bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
          T_BH_WiseRet_ResultForTozarRequest
            bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest,
          T_BH_ListOfOneReportLine
            ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult
          )
        {
            // C) הכנת דוח סיום המעט בצריכת צבירות מתוך דו"ח לפרטי צבירות שנצרכו - רק שורת כותרת
            string S_Line;

            // This is a three-bit indicator: 1 for surplus used from earlier requests, 2 for
            // surplus used from kizva neto existing before the calculation date, and 4 when any
            // accumulations were used. Each value from 1 to 7 selects its own header text.
            int IndicatorForProgressString = 0;
            bool B1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
             bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
             0.0099);
            if (B1)
            {
                IndicatorForProgressString = IndicatorForProgressString + 1;
            }
            bool B2 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
             bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
             0.0099);
            if (B2)
            {
                IndicatorForProgressString = IndicatorForProgressString + 2;
            }
            // Only the count of used accumulations is read; their details are not part of this
            // header line.
            bool B3 = bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 0;
            if (B3)
            {
                IndicatorForProgressString = IndicatorForProgressString + 4;
            }
            S_Line = "";
            // Example: surplus from earlier requests of 120, none from earlier kizva neto, and two
            // used accumulations give 1 + 4 = 5. That case states the 120 part and points to the
            // sources listed after it.
            switch (IndicatorForProgressString)
            {
                // Cases 1 to 3 occur with no used accumulations, so their text credits only
                // surplus; case 3 also states both amounts.
                case 1:
                    S_Line = "המענה לדרישה הושג במלואו באמצעות ניצול עודפים מדרישות קודמות.";
                    break;
                case 2:
                    S_Line = "המענה לדרישה הושג במלואו באמצעות ניצול עודפים ממקורות שהיו זמינים טרם מועד החישוב.";
                    break;
                case 3:
                    S_Line = "המענה לדרישה הושג במלואו ללא שימוש בצבירות נוספות. חלק מהדרישה בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                       bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח הושגה באמצעות ניצול עודפים מדרישות קודמות. היתרה בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                       bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) + " ש'ח הושגה באמצעות ניצול עודפים ממקורות שהיו זמינים טרם מועד החישוב.";
                    break;
                // With only used accumulations, the header is a short lead-in with no amounts.
                case 4:
                    S_Line = "הדרישה הושגה באמצעות המקורות המפורטים להלן:";
                    break;
                case 5:
                    S_Line = "" +
                      " חלק מהדרישה בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                       bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) +
                      " ש'ח הושגה באמצעות ניצול עודפים מדרישות קודמות. באשר ליתרה, זו הושגה באמצעות המקורות המפורטים בהמשך.";
                    break;
                case 6:
                    S_Line = "" +
                      "חלק מהדרישה בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                       bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) +
                      " ש'ח הושגה באמצעות ניצול עודפים ממקורות שהיו זמינים טרם מועד החישוב. באשר ליתרה, זו הושגה באמצעות המקורות המפורטים בהמשך.";
                    break;
                // All three contributions: both surplus amounts are stated, then the remainder is
                // attributed to the listed sources.
                case 7:
                    S_Line = "" +
                      "חלק מהדרישה בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                       bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) +
                      " ש'ח הושגה באמצעות ניצול עודפים מדרישות קודמות. חלק מהדרישה בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                       bH_WiseRet_Event_AutoWorking_1_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsBlankString) +
                      " ש'ח הושגה באמצעות ניצול עודפים ממקורות שהיו זמינים טרם מועד החישוב. באשר ליתרה, זו הושגה באמצעות המקורות המפורטים בהמשך.";
                    break;
                // Reached only with indicator 0, when nothing passed its check. The fallback text
                // is still written, so each call appends exactly one header line.
                default:
                    S_Line = "חלופה לא מוכרת";
                    break;
            }  // switch

            // הנחת שורת כותרת
            ref_bH_WiseRet_Event_AutoWorking_1_ReportLinesResult.AddOne().EnterLine_SimpleBlack(S_Line);
        }

    }   // unit
}   // namespace
