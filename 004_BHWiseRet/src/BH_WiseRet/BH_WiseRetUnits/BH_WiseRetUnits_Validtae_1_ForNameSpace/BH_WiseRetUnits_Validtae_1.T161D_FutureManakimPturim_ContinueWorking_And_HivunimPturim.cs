/*
 * Two validation procedures for the 161D return wizard build Hebrew error lines when they find an
 * inconsistency. They hand those lines, with the caller's control, hierarchy and
 * validation-control objects, to BH_CommonUnits_Validate_3, which writes the result into the
 * caller's error data object. The first procedure cross-checks the chosen event type against the
 * continue-working selector, after fetching wizard variables that supply the name of the
 * event-type selector quoted in its messages. The second scans the list of future exempt
 * capitalizations for a pair with the same paying party, the same payment date and a positive
 * amount of the same kind in both. Each procedure collects its lines in a local list and calls the
 * reporting routine only when its own flag was set; the two share no state.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        // #basicStart
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual_Lt_ContinueWorking_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut(
            // validationProcedure_DefaultParameters
            string bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
            // Required External Info
            // specific property validation Required External Info
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_1_Lt_EventType,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_FutureManakimPturim_Lt_ContinueWorking,
            // Required Validation Controls_BasicInformations
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ContinueWorking,
            // Required Validation Controls_HierarchyOfProprtiesNamesUntillNow
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            // Required Validation Controls_validationControlPropertis
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            // Error Reporting refs
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        // #basicEnd

        {
            //// Change within specific to each case, the above home page has been create, and does not need any more changings

            bool error_IsReportedInValidationProcedure = false;

            // #specificStart
            T_BH_ListOfOne_PropertyFullErrorWizardDetails FullErrorWizardDetails_ListOfOne = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Each AddOne call returns a new entry whose S_Value receives one line of message
            // text, and the lines reach the reporting call in the order they were added.
            T_BH_ListOfOneString ErrorText_ListOfOne = new T_BH_ListOfOneString();

            // Filled by the wizard-variables call below. Besides feeding the message text, it is
            // added to FullErrorWizardDetails_ListOfOne when an error is reported, so its details
            // travel with the error to the reporting routine.
            var bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Get Wizard Variables

            T_BH_WiseRet BH_WiseRet = new T_BH_WiseRet();

            // Must run before the switch, because the messages read
            // RelevantPropertiesFullErrorWizardDetails[0] from the object this call fills. That
            // list therefore needs at least one entry whenever an error is raised, or the indexing
            // throws. The call also fills BH_WiseRet from the user's identification.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_EventType_Lt_EventType(
                bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification,
                BH_WiseRet,
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ValidationProcedure);


            // Check if relevant

            switch (bH_WiseRetUnits_Validtae_1_Lt_EventType)
            {
                // This event type raises nothing with either value of the continue-working flag.
                // Event types that have no case in this switch also pass without any check.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
                    {
                        // Nothing is added to the error text here, so the flag stays false and no
                        // report is made for this event type.
                        break;
                    }
                // Pension only, with no workplace involved, so the continue-working selector must
                // not be marked.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:
                    {
                        // Only the Ken value fails here; Lo, or any other value of the flag,
                        // passes.
                        if (bH_WiseRetUnits_Validtae_1_FutureManakimPturim_Lt_ContinueWorking == Tlt_BH_Bool._______2_Ken__)
                        {
                            // Setting the flag is what later triggers the reporting call with code
                            // 60061 once the switch ends.
                            error_IsReportedInValidationProcedure = true;

                            // The first line names the chosen event type, looked up as display
                            // text from the 161D event-type list. It says the selector named by
                            // S_PropertyNameInErrorMessages must be left unmarked.
                            ErrorText_ListOfOne.AddOne().S_Value = "סוג האירוע נקבע לחלופה <" + BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType(Tlt_BH_WiseRest_MeholelName.Lt_T161D, bH_WiseRetUnits_Validtae_1_Lt_EventType) + ">. בחלופה זו, אין כל התייחסות למקום עבודה, ולכן, חובה שבורר [" +
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ContinueWorking.S_PropertyNameInErrorMessages + "] יהיה במצב לא מסומן.";
                            // The second line points the user to the event-type screen and names
                            // the pension-while-working alternative as the choice to make if work
                            // does go on.
                            ErrorText_ListOfOne.AddOne().S_Value = "במידה ומדובר במצב בו משולמת קצבה תוך כדי המשך עבודה, במסך [4. סוג אירוע] לבורר [" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                "] בחר בחלופה <" + BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType(Tlt_BH_WiseRest_MeholelName.Lt_T161D, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking) + ">.";
                        }
                        // no else
                        break;
                    }
                // This mirrors the previous case: pension together with continued work requires
                // the selector to be marked, so only Lo fails here and any other value passes.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:
                    {
                        if (bH_WiseRetUnits_Validtae_1_FutureManakimPturim_Lt_ContinueWorking == Tlt_BH_Bool._______1_Lo_)
                        {
                            error_IsReportedInValidationProcedure = true;

                            // Same two-line pattern as the case above, with the condition
                            // reversed. The first line says the selector must be marked.
                            ErrorText_ListOfOne.AddOne().S_Value = "סוג האירוע נקבע לחלופה <" + BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType(Tlt_BH_WiseRest_MeholelName.Lt_T161D, bH_WiseRetUnits_Validtae_1_Lt_EventType) + ">. בחלופה זו, יש התייחסות למקום עבודה, ולכן, חובה שבורר [" +
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ContinueWorking.S_PropertyNameInErrorMessages + "] יהיה במצב מסומן.";
                            // The second line suggests the pension-only alternative for the case
                            // where the pension is paid regardless of continued work.
                            ErrorText_ListOfOne.AddOne().S_Value = "במידה ומדובר במצב בו משולמת קצבה ללא קשר להמשך עבודה, במסך [4. סוג אירוע] לבורר [" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                "] בחר בחלופה <" + BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType(Tlt_BH_WiseRest_MeholelName.Lt_T161D, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva) + ">.";
                        }
                        // no else
                        break;
                    }
            }
            // #specificEnd

            if (error_IsReportedInValidationProcedure)
            {
                // #basicStart

                FullErrorWizardDetails_ListOfOne.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ValidationProcedure);

                // The positional arguments, including 3 and the code 60061, are passed as they
                // stand. The continue-working control is the property the error is attached to,
                // and an empty list of further controls is given. ErrorData is changed only
                // through this call, so it is left untouched when no error was found.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    false,
                    0,
                    bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
                    3,
                    60061,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString,
                    0,//int aux_ThisPropertyPlaceInIndexByOneForSortingList,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ContinueWorking,
                    new T_BH_ListOfOne_KeletControlBasicDetails(),
                    FullErrorWizardDetails_ListOfOne,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    ErrorText_ListOfOne,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                // #basicEnd
            }
        }


        /// <summary>
        /// Rejects a request for two exempt capitalizations of the same kind, from the same paying
        /// party, on the same date. The loops stop at the first such pair, so at most one pair is
        /// reported per call even if more exist.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_HivunimPturim_IdenticalItems(
            // validationProcedure_DefaultParameters
            string bH_WiseRetUnits_Validtae_1_Suffix,
            // Required Validation Controls_HierarchyOfProprtiesNamesUntillNow
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            // Required Validation Controls_BasicInformations
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FutureHivunimPturim,
            // Required External Info
            // specific property validation Required External Info
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_Validtae_1_FutureHivunimPturim,
            // Required Validation Controls_validationControlPropertis
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            // Error Reporting refs
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )

        {
            //// Change within specific to each case, the above home page has been create, and does not need any more changings

            bool error_IsReportedInValidationProcedure = false;

            // #specificStart

            T_BH_ListOfOneString ErrorText_ListOfOne = new T_BH_ListOfOneString();
            // This list stays empty and is passed unchanged to the reporting call.
            T_BH_ListOfOne_KeletControlBasicDetails aux_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // This list also stays empty, unlike the first procedure, which adds the event-type
            // details to its list before reporting.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails FullErrorWizardDetails_ListOfOne = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // With zero or one entries there is no pair to compare, so nothing is reported.
            if (bH_WiseRetUnits_Validtae_1_FutureHivunimPturim.Count > 1)
            {
                // This flag is set by the first matching pair, and both loop conditions test it.
                // Once it is true, the inner loop ends after its current pass and the outer loop
                // ends right after that.
                bool error_Identical = false;

                // x runs from the first entry to the next-to-last, and y covers every later entry.
                // Each unordered pair is therefore checked once; with 4 entries that is (0,1),
                // (0,2), (0,3), (1,2), (1,3) and (2,3).
                for (int x = 0; x <= bH_WiseRetUnits_Validtae_1_FutureHivunimPturim.Count - 2 && !error_Identical; x++)
                {
                    for (int y = x + 1; y <= bH_WiseRetUnits_Validtae_1_FutureHivunimPturim.Count - 1 && !error_Identical; y++)
                    {
                        // The paying party is compared first, using a helper called on x's
                        // identifier with both identifiers as arguments.
                        bool b_MezahehOniyim_Identical = bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[x].MezahehMaavid_GoremMeshalem.Are_2_MezahehMaavid_Identical(
                            bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[x].MezahehMaavid_GoremMeshalem,
                            bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[y].MezahehMaavid_GoremMeshalem
                            );

                        // Only pairs with the same paying party go on to the date comparison; any
                        // other pair leaves error_Identical false.
                        if (b_MezahehOniyim_Identical)
                        {
                            // Dates are compared with F_BH_IsSameDate rather than with the
                            // equality operator.
                            bool b_DateIdentical = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                                bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[x].NumDt_TashlumDate,
                                bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[y].NumDt_TashlumDate);

                            // Amounts are examined only when both the party and the date match.
                            if (b_DateIdentical)
                            {
                                // Each of the four amounts is tested separately with the same
                                // helper and the tolerance 0.0099.
                                bool x_TagmulimPart_IsPositiveApproximately = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[x].NumDb_Amount_TagmulimPart, 0.0099);
                                bool x_PizuiimPart_IsPositiveApproximately = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[x].NumDb_Amount_PizuiimPart, 0.0099);
                                bool y_TagmulimPart_IsPositiveApproximately = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[y].NumDb_Amount_TagmulimPart, 0.0099);
                                bool y_PizuiimPart_IsPositiveApproximately = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[y].NumDb_Amount_PizuiimPart, 0.0099);


                                // A clash needs the same kind to be present in both entries. For
                                // example, x with tagmulim 100 and y with tagmulim 50 clash. But x
                                // with only tagmulim 100 and y with only pizuiim 100 do not, since
                                // each kind is judged on its own.
                                error_Identical = (x_TagmulimPart_IsPositiveApproximately && y_TagmulimPart_IsPositiveApproximately)
                                    ||
                                    (x_PizuiimPart_IsPositiveApproximately && y_PizuiimPart_IsPositiveApproximately);
                            }
                        }

                        // This is tested inside the inner loop, so x and y still index the
                        // matching pair while the message is built; after this pass, the loop
                        // conditions end both loops.
                        if (error_Identical)
                        {
                            // Setting this flag makes the procedure call the reporting routine
                            // below with code 60062 and the future-capitalizations control.
                            error_IsReportedInValidationProcedure = true;

                            // The two general lines state the rule and the remedy: correct the
                            // entry, or delete one and sum its values into the one that is kept.
                            ErrorText_ListOfOne.AddOne().S_Value = "לא תיתכן דרישה לשני היוונים פטורים מאותו סוג (פיצויים או תגמולים) מאותו גורם משלם באותו תאריך.";
                            ErrorText_ListOfOne.AddOne().S_Value = "אם מדובר בטעות, יש לתקן את הדרוש. לחילופין יש לגרוע אחד ולסכם את הערכים לזה שנותר.";

                            // The entries are named by Aux_OriginalIndexInKelet in ordinal words,
                            // not by their positions x and y in this list. The date is taken from
                            // y, and the party name and deduction-file number from x; the checks
                            // above found these to match for both entries.
                            ErrorText_ListOfOne.AddOne().S_Value = "מדובר בהיוון ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[x].Aux_OriginalIndexInKelet) + " וההיוון ה" +
                                BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[y].Aux_OriginalIndexInKelet)
                                + " ובשניהם נקלט תאריך היוון <" + bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[y].NumDt_TashlumDate.ToShortDateString() + ">, וגורם משלם <" +
                                bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[x].MezahehMaavid_GoremMeshalem.S_Name + "> ותיק ניכויים <" + bH_WiseRetUnits_Validtae_1_FutureHivunimPturim[x].MezahehMaavid_GoremMeshalem.TikNikuiim.NumInt_Number.ToString() + ">.";
                        }
                    }
                }
            }
            // #specificEnd


            if (error_IsReportedInValidationProcedure)
            {
                // #basicStart
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    false,
                    0,
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    3,
                    60062,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_GroupHeaderString,
                    0,//int aux_ThisPropertyPlaceInIndexByOneForSortingList,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_FutureHivunimPturim,
                    aux_BH_ListOfOne_KeletControlBasicDetails,
                    FullErrorWizardDetails_ListOfOne,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    ErrorText_ListOfOne,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                // #basicEnd
            }


        }
    }
}
