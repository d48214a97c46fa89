/*
 * Validation routines for a table of payment lines, each with a date and its index before sorting,
 * added to the partial static class BH_CommonUnits_Validate_4. Each routine returns silently when
 * its rule holds. Otherwise it builds a list of explanatory Hebrew lines and makes one call to
 * BH_CommonUnits_Validate_3 to turn them into a single error and update the shared T_BH_ErrorData.
 * The gap and same-date routines walk neighbouring lines of a list given in sorted order. The
 * third routine only compares the line count with a limit computed from the period's start and
 * stop dates and the payment frequency. All three report under error code 20083, level 3 and the
 * same group header.
 */
#region NameSpace
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{ }
#endregion NameSpace



#region NameSpaceStart
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
#endregion NameSpaceStart



#region Start
    public static partial class BH_CommonUnits_Validate_4
    {
#endregion Start



#region Functions



        #region P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_GapBetweenLinesIsInRange
        /// <summary>
        /// Reports one error when any two neighbouring payment lines are further apart than a limit
        /// that depends on the payment frequency. Each offending pair gets its own detail line in
        /// the error text. The list is read in the order given, so the check is only meaningful
        /// when the caller passes it in date order.
        /// </summary>
        public static void P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_GapBetweenLinesIsInRange
        (
          bool bH_CommonUnits_Validate_4_IsItemInList
        , int bH_CommonUnits_Validate_4_ItemIndex
        , string bH_CommonUnits_Validate_4_Suffix
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim bH_CommonUnits_Validate_4_Lt_TadirutTashlumim
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
          )

        {
            // Each entry's index before sorting, so the message points the user to the row as it
            // was entered rather than its sorted position.
            int l_BH_FirstOriginalIndexInListPriorToSorting_First;
            int l_BH_SecondOriginalIndexInListPriorToSorting_First;
            int l_NumOfMonths;
            int l_MaxGapNumOfMonths;
            // Accumulates the human-readable reasons; the whole list is handed to
            // BH_CommonUnits_Validate_3 as the error body.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_T_BH_ListOfOne_AdditionalPropertyForValidationOf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // No entries are ever added here, so the report call receives this list empty.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_T_BH_ListOfOne_AdditionalKeletControlForValidationOf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            string l_Lt_str;
            int i;
            bool e;

            // With zero or one line there is no pair to measure, so nothing is reported.
            if (bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count <= 1)
            { return; }


            {
                // Stays 0 if the frequency is none of the four handled cases, so any gap that is
                // still positive after the decrement below is flagged.
                l_MaxGapNumOfMonths = 0;
                // Lt_Hodshi and Lt_Rivoni share 6 months, Lt_Hezioni allows 9 and Lt_Shnati allows
                // 15.
                switch (bH_CommonUnits_Validate_4_Lt_TadirutTashlumim)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim.Lt_Hodshi:
                        l_MaxGapNumOfMonths = 6;
                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim.Lt_Rivoni:
                        l_MaxGapNumOfMonths = 6;
                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim.Lt_Hezioni:
                        l_MaxGapNumOfMonths = 9;
                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim.Lt_Shnati:
                        l_MaxGapNumOfMonths = 15;
                        break;
                }
            }


            // These lines are written before the loop. If no pair fails, the early return below
            // discards them, so their cost is paid even on valid input.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"במסגרת הזנת ההפרשות השונות, המערכת מאפשרת הזנת ערכים באופן חופשי ללא חיוב בהפרשי זמן קבועים בין תשלום לתשלום.";
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"המערכת גם לא מחייבת להזין את התשלומים בסדר כרונולוגי.";
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"המגבלה היחידה מבחינת המערכת היא, שהמרווח בין תשלום לתשלום, על בסיס כרונולוגי, לא חורג ממכסימום מסויים.";
            // Text form of the selected frequency, embedded in the explanation shown to the user.
            l_Lt_str
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UpToAnual(
                    bH_CommonUnits_Validate_4_Lt_TadirutTashlumim);
            // Assumes the frequency property carries at least one entry in
            // RelevantPropertiesFullErrorWizardDetails, since index 0 is read without a check.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + @" ] נבחרה חלופה < " + l_Lt_str + @" >.";
            // Echoes the same limit chosen by the switch, so the text and the test can't disagree.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = "במצב זה, מרווח הזמן המרבי שניתן להחשיבו כסביר הוא " + l_MaxGapNumOfMonths.ToString() + " חודשים.";
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"להלן רשימת התשלומים ביניהם המרווח גדול מהמותר :";

            // Set on the first failing pair, but the loop keeps going so that every failing pair
            // is listed in one error rather than stopping at the first.
            e = false;
            // Visits each adjacent pair (i, i+1) for i from 0 to Count-2. With 4 lines that is the
            // pairs 0-1, 1-2 and 2-3.
            for (i = 0; i < bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count - 1; i++)
            {
                // The month count comes from BH_CommonUnits_Time_2; only its result is used here,
                // after the decrement below.
                l_NumOfMonths = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i].NumDt_Date, bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i + 1].NumDt_Date);
                // One is subtracted before comparing. For a monthly limit of 6, a helper result of
                // 7 gives 6 and passes, while 8 gives 7 and fails.
                l_NumOfMonths--;

                // Strictly greater, so a gap exactly equal to the limit is accepted.
                if (l_NumOfMonths > l_MaxGapNumOfMonths) //Gap is now Tlt_TadirutTashlumim dependable.
                {
                    e = true;
                    l_BH_FirstOriginalIndexInListPriorToSorting_First
                        = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i].OriginalIndexInListPriorToSorting;
                    l_BH_SecondOriginalIndexInListPriorToSorting_First
                        = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i + 1].OriginalIndexInListPriorToSorting;
                    // Row positions are rendered through F_BH_Get_L_BH_NumbersInWords with false
                    // as its first argument. Dates use DateTime.ToShortDateString, so their format
                    // follows the current culture.
                    l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value
                        = @"  -  התשלום בשורה ה"
                        + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                            false
                        , l_BH_FirstOriginalIndexInListPriorToSorting_First)
                        + " בה נקלט תאריך "
                        + bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i].NumDt_Date.ToShortDateString()
                        + " כאשר התשלום הבא אחריו הוא בשורה ה"
                        + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                            false
                        , l_BH_SecondOriginalIndexInListPriorToSorting_First)
                        + " בה נקלט תאריך "
                        + bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i + 1].NumDt_Date.ToShortDateString()
                        + @".";
                }
            }

            // No pair exceeded the limit, so no error is raised and the collected text is dropped.
            if (!e)
            { return; }


            // The error points at the caller-supplied related properties, seeded via CopyFrom,
            // with the frequency selector appended so the user can also be led to the setting that
            // fixed the limit.
            l_T_BH_ListOfOne_AdditionalPropertyForValidationOf.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa);
            l_T_BH_ListOfOne_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim);

            // Single reporting call. The two leading true flags ask for full display and for
            // ref_bH_CommonUnits_Validate_4_ErrorData to be updated. The level, error code, group
            // header and 0 mask are the same in all three routines of this class.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
             true // show everything in product version
                   , true // Update ref_bH_CommonUnits_Validate_4_ErrorData if necessary
            , bH_CommonUnits_Validate_4_IsItemInList
            , bH_CommonUnits_Validate_4_ItemIndex
                  , bH_CommonUnits_Validate_4_Suffix
            , 3 // level
                  , 20083 // error code
                   , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString
                  , 0 // ServerErrorMessageMask // not relevant here

            , bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot
            , l_T_BH_ListOfOne_AdditionalKeletControlForValidationOf
            , l_T_BH_ListOfOne_AdditionalPropertyForValidationOf
            , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot

            , l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred

                  , bH_CommonUnits_Validate_4_ValidationControlPropertis

            , ref_bH_CommonUnits_Validate_4_ErrorData
            );

        }
        #endregion P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_GapBetweenLinesIsInRange



        #region P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_SameDateOf2Lines
        /// <summary>
        /// Reports one error when two neighbouring payment lines fall on the same date, listing
        /// every such pair. Like the gap check, it compares neighbours only, so duplicates are
        /// caught only when the list arrives in date order.
        /// </summary>
        public static void P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_SameDateOf2Lines
        (
          bool bH_CommonUnits_Validate_4_IsItemInList
        , int bH_CommonUnits_Validate_4_ItemIndex
        , string bH_CommonUnits_Validate_4_Suffix
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
          )

        {
            int l_BH_FirstOriginalIndexInListPriorToSorting_First;
            int l_BH_SecondOriginalIndexInListPriorToSorting_First;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_T_BH_ListOfOne_AdditionalPropertyForValidationOf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_T_BH_ListOfOne_AdditionalKeletControlForValidationOf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            int i;
            bool e;

            // Zero or one line cannot contain a duplicate date.
            if (bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count <= 1)
            { return; }

            // Explanatory text is built up front and thrown away by the return below when no
            // duplicate is found.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"במסגרת הזנת ההפרשות השונות, המערכת מאפשרת הזנת ערכים באופן חופשי ללא חיוב בהפרשי זמן קבועים בין תשלום לתשלום.";
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"המערכת גם לא מחייבת להזין את התשלומים בסדר כרונולוגי.";
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"המערכת איננה מאפשרת הזנת שני תשלומים באותו יום.";
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"להלן רשימת התשלומים המשולמים באותו יום :";

            // Records whether any duplicate was seen; the loop still runs to the end so all
            // duplicates are listed.
            e = false;
            for (i = 0; i < bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count - 1; i++)
            {
                // Uses BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate on each adjacent pair. Three
                // lines with one date yield two detail lines, for pairs 0-1 and 1-2.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i].NumDt_Date, bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i + 1].NumDt_Date))
                {
                    e = true;
                    l_BH_FirstOriginalIndexInListPriorToSorting_First
                        = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i].OriginalIndexInListPriorToSorting;
                    l_BH_SecondOriginalIndexInListPriorToSorting_First
                        = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i + 1].OriginalIndexInListPriorToSorting;
                    // Only the date of entry i is printed, because the test above matched it with
                    // entry i+1.
                    l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value
                        = @"  -  לתשלום בשורה ה"
                        + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                            false
                        , l_BH_FirstOriginalIndexInListPriorToSorting_First)
                        + " ולתשלום בשורה ה"
                        + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                            false
                        , l_BH_SecondOriginalIndexInListPriorToSorting_First)
                        + " נקלט תאריך זהה : "
                        + bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i].NumDt_Date.ToShortDateString()
                        + @".";
                }
            }

            // No duplicate found, so nothing is reported.
            if (!e)
            { return; }


            // Here the additional-property list is passed with no entries added, unlike the other
            // two routines, so the error is tied only to the table control and the property
            // hierarchy.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
             true // show everything in product version
                   , true // Update ref_bH_CommonUnits_Validate_4_ErrorData if necessary
            , bH_CommonUnits_Validate_4_IsItemInList
            , bH_CommonUnits_Validate_4_ItemIndex
                  , bH_CommonUnits_Validate_4_Suffix
            , 3 // level
                  , 20083 // error code
                   , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString
                  , 0 // ServerErrorMessageMask // not relevant here

            , bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot
            , l_T_BH_ListOfOne_AdditionalKeletControlForValidationOf
            , l_T_BH_ListOfOne_AdditionalPropertyForValidationOf
            , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot

            , l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred

                  , bH_CommonUnits_Validate_4_ValidationControlPropertis

            , ref_bH_CommonUnits_Validate_4_ErrorData
            );

        }
        #endregion P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_SameDateOf2Lines



        #region P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_NumberOfHafkadotInTavla
        /// <summary>
        /// Reports one error when the table holds more payment lines than there are payment periods
        /// between the start and stop dates for the chosen frequency. It runs only when the table
        /// mode is Lt_AmountsAccordingToTable_ChkForTooManyLinesInTable. The error text suggests
        /// switching to the DoNot_Chk variant, which skips this check.
        /// </summary>
        public static void P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_NumberOfHafkadotInTavla
        (
          bool bH_CommonUnits_Validate_4_IsItemInList
        , int bH_CommonUnits_Validate_4_ItemIndex
        , string bH_CommonUnits_Validate_4_Suffix

        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim bH_CommonUnits_Validate_4_Lt_TadirutTashlumim
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_Validate_4_Lt_SalAndHafrashotDuringTkufa

        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufaStart
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufaStop

        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet

        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
          )

        {
            // Upper bound on the number of table lines, taken from the period dates and the
            // frequency.
            int l_MaxHafkadot;
            string l_str;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_T_BH_ListOfOne_AdditionalPropertyForValidationOf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_T_BH_ListOfOne_AdditionalKeletControlForValidationOf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            string l_Lt_TadirutTashlumim_str;
            string l_Lt_SalAndHafrashotDuringTkufa_str;
            string l_Lt_AssistanceOptionInCalculations_str;

            // Any other table mode, including
            // Lt_AmountsAccordingToTable_DoNot_ChkForTooManyLinesInTable, skips this check
            // entirely.
            if (bH_CommonUnits_Validate_4_Lt_SalAndHafrashotDuringTkufa
                != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_AmountsAccordingToTable_ChkForTooManyLinesInTable)
            { return; }

            // Initialized because it is passed by ref. The helper below fills it with the
            // period-unit wording that the messages insert after the Hebrew prefix.
            l_str = "";
            // Asks BH_CommonUnits_Time_3 for the number of periods of the given frequency between
            // the TkufaStart and TkufaStop values. The same call also supplies the unit text in
            // l_str.
            l_MaxHafkadot
                = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.
                    F_BH_GetNumberOfTkufotBetweenDates_AccordingTo_Tlt_BH_TadirutTashlumim(
                          bH_CommonUnits_Validate_4_Lt_TadirutTashlumim
                        , bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value
                        , bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value
                        , ref l_str
                        );
            // The count equal to the limit is allowed. With a limit of 12, 12 lines pass and 13
            // lines raise the error.
            if (bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count <= l_MaxHafkadot)
            { return; }


            l_Lt_SalAndHafrashotDuringTkufa_str
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramSalAndHafrashotDuringTkufa(
                    bH_CommonUnits_Validate_4_Lt_SalAndHafrashotDuringTkufa
                    );
            l_Lt_TadirutTashlumim_str
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UpToAnual(
                    bH_CommonUnits_Validate_4_Lt_TadirutTashlumim
                    );
            l_Lt_AssistanceOptionInCalculations_str 
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations);



            // States the period boundaries from TkufaStart and TkufaStop, the same dates that
            // produced the limit.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"תקופת ההפרשה הנבדקת מתחילה בתאריך " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + @" ומסתיימת בתאריך " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + @".";
            // Builds the text from the enum constant rather than the parameter; the guard above
            // makes the two equal at this point. Reads index 0 of the property's details without a
            // check, so at least one entry is assumed.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"לבורר [" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + @"] נקבעה חלופה <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramSalAndHafrashotDuringTkufa(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_AmountsAccordingToTable_ChkForTooManyLinesInTable) + @">.";
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"תדירות התשלומים נקבעה למצב < " + l_Lt_TadirutTashlumim_str + @" >.";
            // Shows the computed limit together with the unit wording returned by the helper.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"מספר ה" + l_str + @" (לא בהכרח שלמים/שלמות) במסגרת כל תקופת ההפרשה הוא " + l_MaxHafkadot.ToString() + @".";
            // Compares the actual line count, named after the table control, against that limit.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"מספר התשלומים שנקלטו בפועל ב" + bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot.S_PropertyNameInErrorMessages + @" הוא " + bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count.ToString() + @".";
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"מספר התשלומים שנקלטו בפועל לא יכול להיות גדול ממספר ה" + l_str + @".";

            // AddOne without setting S_Value adds a blank separator line before the note.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne();

            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"שים לב !";
            // Points the user to the Lt_AmountsAccordingToTable_DoNot_ChkForTooManyLinesInTable
            // option, under which the guard at the top returns immediately.
            l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred.AddOne().S_Value = @"באפשרותך להעביר את בורר [" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + @"] לחלופה <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramSalAndHafrashotDuringTkufa(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_AmountsAccordingToTable_DoNot_ChkForTooManyLinesInTable) + @"> בחלופה זו לא נבדקים מספר התשלומים בתקופת ההפרשה.";


            // All five properties that feed this rule are attached, in order: assistance option,
            // table mode, frequency, start date, stop date. This lets the error lead the user to
            // any of them.
            l_T_BH_ListOfOne_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations);

            l_T_BH_ListOfOne_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa);

            l_T_BH_ListOfOne_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim);

            l_T_BH_ListOfOne_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufaStart);

            l_T_BH_ListOfOne_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufaStop);

            // Same reporting call and constants as the two routines above, so all three failures
            // share error code 20083 and one header.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
             true // show everything in product version
                   , true // Update ref_bH_CommonUnits_Validate_4_ErrorData if necessary
            , bH_CommonUnits_Validate_4_IsItemInList
            , bH_CommonUnits_Validate_4_ItemIndex
                  , bH_CommonUnits_Validate_4_Suffix
            , 3 // level
                  , 20083 // error code
                   , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString
                  , 0 // ServerErrorMessageMask // not relevant here

            , bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot
            , l_T_BH_ListOfOne_AdditionalKeletControlForValidationOf
            , l_T_BH_ListOfOne_AdditionalPropertyForValidationOf
            , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot

            , l_BH_ListOfOneString_ErrorDetails_WhyErrorOcurred

                  , bH_CommonUnits_Validate_4_ValidationControlPropertis

            , ref_bH_CommonUnits_Validate_4_ErrorData
            );

        }
        #endregion P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_NumberOfHafkadotInTavla



#endregion Functions



#region End
    }
#endregion End



#region NameSpaceEnd
}
#endregion NameSpaceEnd
