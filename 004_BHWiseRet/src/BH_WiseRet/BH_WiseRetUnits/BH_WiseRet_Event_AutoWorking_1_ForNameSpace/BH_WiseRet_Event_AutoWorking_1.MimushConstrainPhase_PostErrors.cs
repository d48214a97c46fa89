/*
 * Records, completes and reports constrain-phase post errors for automatic working, and prepares
 * yearly income figures for a single one-time request with one manak. A failed production appends
 * an error entry with its type and message lines to a shared post-error list. The update method
 * then either puts the list back to the snapshot taken before production (on success) or stamps
 * each newly added entry with the current request (on failure). The check method later reads that
 * stamped request while turning every stored entry into an error in a T_BH_ErrorData. The two
 * preparation methods locate the manak date's year in the forward T106 list and compute that
 * year's income through an income list built for the manak type, handing results back through ref
 * parameters.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    // internal static Class BH_WiseRet_Event_AutoWorking_1 :: Units starts with prefix "F_BH" and returns a value - at least single value, or multiply values (like class, array, list)
    // internal static Class BH_WiseRet_Event_AutoWorking_1 :: Units starts with prefix "P_BH" and doesn't return a value.
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        #region SingleRequest // Constrain : MimushTargetAndConstrain_MimushConstrainPhase 

        #region SingleRequest // Constrain : MimushTargetAndConstrain_MimushConstrainPhase // 1 //  + TotalRequest 

        /// <summary>
        /// Appends one error entry of a fixed type to the post-error list and writes three message
        /// lines into its ErrorText. The first line embeds the employer's S_Name, the work period's
        /// start and stop dates and the original request date. The second line embeds the total
        /// request amount, and the third the actual total amount. The request itself is not stored
        /// here; the update method attaches it after production fails.
        /// </summary>
        public static void P_BH_WiseRet_Update_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_Lt_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva__Or_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits
            (
            double bH_WiseRet_Event_AutoWorking_1_ActualTotalAtHarata
            , double bH_WiseRet_Event_AutoWorking_1_TotalRequestAtHarata

            , T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_1_MezahehMaavid
            , T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_1_TkufatAvoda
            , DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_OriginalDateOfRezefKizvaRequest

            , T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors
            )
        {

            T_BH_WiseRet_One_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors l_MimushTargetAndConstrain_MimushConstrainPhase_PostError;

            // p3
            // Update Post errors - Update The Error - Lt_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits
            ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.AddOne();
            // Count - 1 reads the entry that AddOne just appended, so AddOne must append at the
            // end; with 2 entries before the call, the list grows to 3 and index 2 is taken.
            l_MimushTargetAndConstrain_MimushConstrainPhase_PostError = ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors[ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Count - 1];
            // The check method looks for exactly this type value when it builds the detailed
            // message body; an entry carrying any other type is reported there with an empty body.
            l_MimushTargetAndConstrain_MimushConstrainPhase_PostError.Lt_ErrorType = Tlt_BH_WiseRet_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Lt_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits;
            {
                // Dates go through ToShortDateString, so their printed form follows the current
                // culture settings.
                T_BH_OneString l_OneString = l_MimushTargetAndConstrain_MimushConstrainPhase_PostError.ErrorText.AddOne();
                l_OneString.S_Value = "המערכת מנסה לייצר אותו בשיטה של חרטה מרצף קצבה מכספי מעסיק <" + bH_WiseRet_Event_AutoWorking_1_MezahehMaavid.S_Name
                    + "> בתקופת עבודה <" + bH_WiseRet_Event_AutoWorking_1_TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " + bH_WiseRet_Event_AutoWorking_1_TkufatAvoda.NumDt_StopDate.ToShortDateString()
                    + "> ורצף קצבה שנעשה בתאריך <" + bH_WiseRet_Event_AutoWorking_1_NumDt_OriginalDateOfRezefKizvaRequest.ToShortDateString() + ">.";

                // The amount is formatted with precision 2, and the enum argument sets how a zero
                // amount is displayed.
                l_MimushTargetAndConstrain_MimushConstrainPhase_PostError.ErrorText.AddOne().S_Value = "בשיטה זו, ליצירת הסכום המבוקש, נדרש סכום ברוטו בסך <"
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_TotalRequestAtHarata, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DislplayAsRegularDecimalDigits_A)
                    + " ש'ח>.";

                // Placing the actual amount right after the required gross amount lets the reader
                // compare what is needed with what would be obtained on that date.
                l_MimushTargetAndConstrain_MimushConstrainPhase_PostError.ErrorText.AddOne().S_Value = "חרטה היא פעולה ברמת מעסיק, ואם תבוצע בבתאריך זה יתקבל סכום בסך <"
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_ActualTotalAtHarata, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DislplayAsRegularDecimalDigits_A)
                    + " ש'ח>.";
            }

        } // end function

        #endregion SingleRequest // Constrain : MimushTargetAndConstrain_MimushConstrainPhase // 1 //  + TotalRequest 

        #region SingleRequest // Constrain : MimushTargetAndConstrain_MimushConstrainPhase // 2 // Lets WiseRet Prepare New Requests for Additional Funds

        /// <summary>
        /// Converts stored post errors into errors in the error data, but only when production
        /// failed, calculation is still marked available, and the list holds at least one entry.
        /// Each entry yields exactly one call to the single-error builder, with a fixed header and
        /// an always-empty title list. Only entries of the over-limits type get a message body.
        /// After the loop, the final validation procedures run once over the accumulated error
        /// data.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_ChkFor_PostErrors
            (
            bool bH_WiseRet_Event_AutoWorking_1_ProduceRequestedIsSuccess,

            T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,

            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_1_ErrorData
            )
        {

            // One buffer is reused for every entry's body and cleared at the start of each
            // iteration.
            T_BH_ListOfOneString l_WorkingCalc_ListOfOneString = new T_BH_ListOfOneString();
            // The title list is never filled, so every error built below receives an empty title
            // list.
            T_BH_ListOfOneString_Constant l_VirifiacationTitle_ListOfOneString = new T_BH_ListOfOneString_Constant();

            //  p1 - handle error reposts
            if (!bH_WiseRet_Event_AutoWorking_1_ProduceRequestedIsSuccess) // Need Creating More Errors only in case of no success only.
            {
                // When an earlier step has set IsCalculationAvailable to false, nothing is added
                // here, and final validation is not run either.
                if (ref_bH_WiseRet_Event_AutoWorking_1_ErrorData.IsCalculationAvailable == true)
                {
                    // Besides skipping the loop, this check keeps the final validation from
                    // running when there are no post errors.
                    if (bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Count > 0)
                    {
                        // The inclusive bound Count - 1 visits every entry once; for example,
                        // Count 3 gives i = 0, 1, 2.
                        for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Count - 1; i++)
                        {
                            // Clearing first keeps one entry's lines from being carried into the
                            // next entry's error.
                            l_WorkingCalc_ListOfOneString.Clear();

                            // Only this error type receives body text; for any other type the
                            // cleared buffer is passed as it is.
                            if (bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors[i].Lt_ErrorType == Tlt_BH_WiseRet_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Lt_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits)
                            {

                                // Adds a line without setting its S_Value, so the body starts with
                                // a line holding the type's default S_Value ahead of the request
                                // line.
                                l_WorkingCalc_ListOfOneString.AddOne();

                                // The amount, description and start date used here come from the
                                // Request that the update method copied into this entry when
                                // production failed.
                                double l_ActualNetoRequested = bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors[i].Request.Get_RequestAmount();
                                // The request line embeds the request description, the net amount
                                // with two decimals and the request's Aux_NumDt_StartDate.
                                l_WorkingCalc_ListOfOneString.AddOne().S_Value =
                                    "המערכת פועלת עתה לייצור סכום חד פעמי לטובת <" + bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors[i].Request.Get_Request_S_Description()
                                    + "> בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_ActualNetoRequested, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DislplayAsRegularDecimalDigits_A) + " ש'ח נטו> בתאריך <"
                                    + bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors[i].Request.Aux_NumDt_StartDate.ToShortDateString() + ">.";


                                // Appends the three lines stored when the entry was recorded,
                                // placing them after the request line and before the fixed closing
                                // lines.
                                l_WorkingCalc_ListOfOneString.AddStringListIfThereAreItems(bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors[i].ErrorText);

                                // The remaining lines are fixed text with no data in them, added
                                // in this order after the entry's own lines.
                                l_WorkingCalc_ListOfOneString.AddOne().S_Value = "מאחר ומדובר בחוסר יעילות משמעותי בניצול הכספים, המערכת לא נתנה לדרישה זו מענה כלל מצבירות אלה.";

                                l_WorkingCalc_ListOfOneString.AddOne().S_Value = "לא ניתן לפתור את המקרה. פנה לקבלת סיוע.";
                                l_WorkingCalc_ListOfOneString.AddOne().S_Value = "שים לב! במידה ותחת מעסיק זה כספים ברצף קצבה במספר תוכניות, הודעה זו עשויה לחזור מספר פעמים.";

                            }

                            // One error is created per entry, including entries of other types,
                            // whose bodies are empty; the literal numbers are passed through
                            // unchanged.
                            BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                                    "בעיה באיזי ריטייר"
                                    , 3
                                    , 0

                                    , l_VirifiacationTitle_ListOfOneString

                                    , 0
                                    , l_WorkingCalc_ListOfOneString

                                    , ref_bH_WiseRet_Event_AutoWorking_1_ErrorData

                                    );

                        } //// end loop - for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Count - 1; i++)


                        // Runs once after all entries have been turned into errors, so it sees all
                        // of them together in the error data.
                        BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                                        1
                                        , Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.InscructionPropertyName_Yes_WithObjectName_MustBe_Shorten_ToHaveAtMostOneSlash_OnlyWhenAddingPropertName_IsFalse
                                        , ref_bH_WiseRet_Event_AutoWorking_1_ErrorData
                                        );
                    }
                }
            }
        }

        #endregion SingleRequest // Constrain : MimushTargetAndConstrain_MimushConstrainPhase // 2 // Lets WiseRet Prepare New Requests for Additional Funds

        #region SingleRequest // Constrain : MimushTargetAndConstrain_MimushConstrainPhase // 3 // Produce New Requests If Needed
        /// <summary>
        /// Keeps the post-error list in step with the outcome of one request production. On success
        /// the list is copied back from the snapshot taken before production, dropping what was
        /// added during the attempt. On failure, the entries beyond the snapshot's count are those
        /// added during the attempt, and each is stamped with the current request. Example: a
        /// snapshot of 2 and a list of 5 after a failure means entries 2, 3 and 4 receive the
        /// request.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Update_PostErrors(
            bool bH_WiseRet_Event_AutoWorking_1_ProduceRequestedIsSuccess,
            T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_CurrentRequest,
            T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_PriorToRequestProduction,
            T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors
            )
        {

            if (bH_WiseRet_Event_AutoWorking_1_ProduceRequestedIsSuccess)
            {
                ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.CopyFrom(bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_PriorToRequestProduction);
            }
            else
            {

                // If the failed attempt added no entries, there is nothing to stamp and the list
                // stays as it is.
                if (ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Count > bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_PriorToRequestProduction.Count)
                {

                    // Starting at the snapshot's count relies on the new entries having been
                    // appended after the entries the snapshot already held.
                    for (int i = bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_PriorToRequestProduction.Count; i <= ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Count - 1; i++)
                    {
                        // The check method reads the amount, description and start date from this
                        // Request, so an entry left unstamped would report whatever request it
                        // already held.
                        ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors[i].Request.CopyFrom(
                            bH_WiseRet_Event_AutoWorking_1_CurrentRequest);
                    }

                } // end if (ref_bH_WiseRet_Event_AutoWorking_1_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors.Count > bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_PriorToRequestProduction.Count)

            } // end else  if (bH_WiseRet_Event_AutoWorking_1_ProduceRequestedIsSuccess)

        } // end function - P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Update_PostErrors


        #endregion SingleRequest // Constrain : MimushTargetAndConstrain_MimushConstrainPhase // 3 // Produce New Requests If Needed

        #endregion SingleRequest // Constrain : MimushTargetAndConstrain_MimushConstrainPhase 

        #region Starting SingleRequest ////////////////////////////////////////////////////////////////////  Starting SingleRequest 

        #region SingleRequest //////// SingleRequest // Lt_HadPeami 

        #region SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start

        #region SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start // SingleManak // Lt_Odef

        #region SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start // SingleManak // WithPrisa //- // TryToUseHonPatur

        /// <summary>
        /// Prepares the starting figures for using hon patur for a one-time request with one manak.
        /// It builds an income list for the Total family and the manak's type, finds the index of
        /// the manak date's year in the forward T106 list, and computes that year's income minus
        /// ptor 9.5 from the year's income details. It also sets the amount to shift from the
        /// manak's NumDb_ItratManakHayavAmount. All three results go back through ref parameters,
        /// including the year index for the caller's later use.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_OneManak_WithoutPrisa_Preparations(
            T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106,

            ref double ref_bH_WiseRet_Event_AutoWorking_1_HahanasahThatBeShiftedFromHayavToPatur_Anual,
            ref double ref_bH_WiseRet_Event_AutoWorking_1_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Anual,
            ref int ref_YearIndexOfManakDate
            )
        {
            // list of incomes for calc TaxFacts (Lt_CalculationPhase == LT_CalculationPhase_PrisaIncomesOnly. := Lt_CalculationPhase_IsUnknown.)
            T_BH_ListOfOneIncomeIdentifiersAndProperties l_IncomeList_One = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            // The two leading flags are false here and true in the sibling preparation method
            // below, so the two methods can build different income lists for the same manak type.
            BH_CommonUnits_Tax_2.P_BH_Create_ListOfOneIncomeIdentifiersAndProperties_TillRankForTaxCalculations_Of_Family_And_ExactType(
                false
                , false
                , Tlt_BH_FamilyIncomeType.Total
                , bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Lt_ManakType
                , l_IncomeList_One
                );

            // The index comes from the calendar year of NumDt_ManakDate, and the same index
            // selects the T106 entry whose income details are summed next.
            ref_YearIndexOfManakDate = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.GetYearIndexAccordingToYear(bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.NumDt_ManakDate.Year);

            // The starting value 0d means the result consists only of what the selected year's
            // income details contribute for the listed incomes.
            ref_bH_WiseRet_Event_AutoWorking_1_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Anual =
                BH_CommonUnits_Tax_3.F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType
                (
                0d,
                bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[ref_YearIndexOfManakDate].Income.Details,
                l_IncomeList_One
                );

            // The amount is taken as it stands from the aux data; no calculation here changes it.
            ref_bH_WiseRet_Event_AutoWorking_1_HahanasahThatBeShiftedFromHayavToPatur_Anual = bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.NumDb_ItratManakHayavAmount;
        }


        /// <summary>
        /// Computes, for the manak date's year, the income minus ptor 9.5 through an income list
        /// built with both flags true. It then subtracts that year's
        /// CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit and records whether the remainder passes
        /// the positive-value test. Results go back through three ref parameters. Unlike the
        /// sibling method, the year index stays local.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithoutPrisa_Preparations(
            T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106,

            ref double ref_bH_WiseRet_Event_AutoWorking_1_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_OneYear,
            ref double ref_bH_WiseRet_Event_AutoWorking_1_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_OneYear,
            ref bool ref_bH_WiseRet_Event_AutoWorking_1_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_OneYear
            )
        {
            // list of incomes for calc TaxFacts (Lt_CalculationPhase == LT_CalculationPhase_PrisaIncomesOnly. := Lt_CalculationPhase_IsUnknown.)
            T_BH_ListOfOneIncomeIdentifiersAndProperties l_IncomeList_One = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            BH_CommonUnits_Tax_2.P_BH_Create_ListOfOneIncomeIdentifiersAndProperties_TillRankForTaxCalculations_Of_Family_And_ExactType(
                true
                , true
                , Tlt_BH_FamilyIncomeType.Total
                , bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Lt_ManakType
                , l_IncomeList_One
                );

            int l_YearIndexOfManakDate = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.GetYearIndexAccordingToYear(bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.NumDt_ManakDate.Year);

            ref_bH_WiseRet_Event_AutoWorking_1_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_OneYear =
                BH_CommonUnits_Tax_3.F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType
                (
                0d,
                bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[l_YearIndexOfManakDate].Income.Details,
                l_IncomeList_One
                );

            // Example: an income figure of 120000 with a NumDb_MeyegiahIshsit of 100000 leaves
            // 20000; a tax-free figure above the income leaves a negative remainder.
            ref_bH_WiseRet_Event_AutoWorking_1_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_OneYear = ref_bH_WiseRet_Event_AutoWorking_1_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_OneYear -
                                                                                            bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[l_YearIndexOfManakDate].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit;

            // The test is given 0.00999999 as its threshold, and the flag is returned alongside
            // the remainder so the caller can branch without repeating the comparison.
            ref_bH_WiseRet_Event_AutoWorking_1_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_OneYear = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                                                ref_bH_WiseRet_Event_AutoWorking_1_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_OneYear,
                                                                                                                0.00999999);
        }


        #endregion SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start // SingleManak // Lt_Odef // SingleManak // WithPrisa //- // TryToUseHonPatur
        #endregion SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start // SingleManak // Lt_Odef // SingleManak // WithoutPrisa

        #region SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start // SingleManak // Lt_OdefSlashRezefKizva // SingleManak // WithPrisa //- // TryToUseHonPatur

        #endregion SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start // SingleManak // _OdefSlashRezefKizva // SingleManak // WithPrisa //- // TryToUseHonPatur

        #region SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start // SingleManak // Lt_OdefSlashRezefKizva // SingleManak // WithoutPrisa
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_OneManak_HivunKizvaMukeret_Preparations()
        {
        } // end function



        #endregion SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start // SingleManak // _OdefSlashRezefKizva // SingleManak // WithoutPrisa
        #endregion SingleRequest //////// SingleRequest // Lt_HadPeami // 3 Cases For Manakim // Route Start

        #endregion SingleRequest ////////////////////////////////////////////////////////////////////////////  SingleRequest // Lt_HadPeami

        #endregion Starting SingleRequest ////////////////////////////////////////////////////////////////// Starting SingleRequest
    }
}
