/*
 * Validates the NumDb_Amount_Total field of a T_BH_WiseRet_OneRezefKizvaEvent's
 * YeudLeKizvaAmountDef, and the required flag passed in chooses between a range check and a
 * must-be-zero check. When the field is required, the event's Lt_YeudLekizvaOptionRequest decides
 * three things: how the allowed bounds are written onto the KeletControlBasicDetails object for
 * the field, which explanatory messages are queued, and which related read-only properties are
 * attached for the error wizard. BH_CommonUnits_Validate_5 then tests the value against those
 * bounds. The bounds are written onto the caller's control-details object, so they are still there
 * after the call returns. Failures are reported through the error data object handed to the common
 * validators.
 */
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// The required flag alone picks the branch. The range check tests
        /// NumDb_Amount_Total_ToBeUsed, while the zero check tests the amount stored on the event.
        /// TotalPizuiimHonAndMezuman... is read only by the "decrease pizuiim amount" option.
        /// IsAmountInProgramKayam... changes only the message text, not the bounds. Suffix,
        /// IsItemInList and ItemIndex are passed straight through to the validators.
        /// </summary>
        public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_NumDb_Amount_Total(
            bool bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
                bool bH_WiseRetUnits_Validate_2_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired,
                bool bH_WiseRetUnits_Validate_2_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva,
                double bH_WiseRetUnits_Validate_2_NumDb_Amount_Total_ToBeUsed,
                double bH_WiseRetUnits_Validate_2_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                string bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
                bool bH_WiseRetUnits_Validate_2_IsItemInList,
                int bH_WiseRetUnits_Validate_2_ItemIndex,
                string bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                string bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString,
                T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
        {
            // Passed empty to both common validators; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails LocalKeletControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Collects the properties shown alongside the error in the error wizard; in the
            // required branch each option case adds to it before the range check reads it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LocalPropertyFullErrorWizardDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines for the error; the option cases append lines after the two option
            // strings, so the final text reads in the order the lines are added.
            T_BH_ListOfOneString LocalErrorMessagesList = new T_BH_ListOfOneString();

            // Required means the field must hold a value inside the range set below; otherwise it
            // must be zero.
            if (bH_WiseRetUnits_Validate_2_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired == true)
            {
                // Starts from the caller's relevant properties; the AddOne_ calls below go into
                // this local list, which is then passed to the range validator.
                LocalPropertyFullErrorWizardDetailsList.CopyFrom(bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data);
                LocalErrorMessagesList.Clear();
                // The two option descriptions always head the message, before any case-specific
                // lines.
                LocalErrorMessagesList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                LocalErrorMessagesList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString;
                {
                    // Each case fixes NumDb_AbsoluteMinValue and NumDb_AbsoluteMaxValue on the
                    // field's control details before the shared range check after the switch.
                    // Cases that do nothing leave whatever bounds the object already carries.
                    switch (bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest)
                    {
                        // Both options share one path. The helper in BH_WiseRetUnits_Validtae_1
                        // builds the message lines into LocalErrorMessagesList and sets the
                        // maximum on the control details from the event's Aux_ values and the
                        // mimush date.
                        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:
                        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva:

                            //In case YeudLekizva Request asks to pay a certain amount as total Kizva, we check the max allowable amount to decide whether we can issue the request
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AssembleErrorMesage_And_AddMaxValueTo_KeletControlBasicDetails_InOptionForNumDb_Amount_Total(
                                bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount,
                                bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date,
                                bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_Lt_KizvaOption_Kizva,
                                bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva,
                                bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_Kizva,
                                bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                                bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot,
                                bH_WiseRetUnits_Validate_2_NumDb_Amount_Total_ToBeUsed,
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly,
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                                bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total,
                                LocalErrorMessagesList
                                );

                            // For these two options both read-only pizuiim properties are attached
                            // unconditionally, even when their value is zero.
                            LocalPropertyFullErrorWizardDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly);
                            LocalPropertyFullErrorWizardDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);

                            break;
                        // The range runs from ManakHayav minus the pizuiim amounts up to
                        // ManakHayav itself.
                        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount:
                            // The maximum comes from the ManakHayav property's
                            // PropertyValueToBeUsed, not from a field on the event.
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption.PropertyValueToBeUsed.NumDb_Value;
                            // The minimum subtracts the event's own read-only pizuiim fields. For
                            // example, ManakHayav 100000, PizuiimKizva 30000 and KupaLoMeshalemet
                            // 10000 give a range of 60000 to 100000.
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMinValue = bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption.PropertyValueToBeUsed.NumDb_Value -
                                (bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);

                            // Builds one message line naming the field and the ManakHayav field,
                            // and showing the maximum, the minimum and the subtracted pizuiim sum
                            // to two decimals, with zero shown as blank. Reading
                            // RelevantPropertiesFullErrorWizardDetails[0] needs that list to have
                            // at least one entry.
                            LocalErrorMessagesList.AddOne().S_Value =
                            "בחלופה המבוקשת, חייב להיות ערך בשדה [" + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.S_PropertyNameInErrorMessages +
                            "] אך לא מעבר לסכום הפיצויים החייבים בסך <" +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                            "> המופיע בשדה [" + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                            "] ולא מתחת לסכום המינימאלי בסך <" +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMinValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                            "> אליו ניתן להגיע המחושב לפי הפיצויים החייבים בניכוי הסכום המרבי אותו ניתן לייעד לקצבה בסך <" +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                            ">.";

                            // Pizuiim properties are attached only when positive, unlike the other
                            // cases, while the ManakHayav property on the next lines is always
                            // attached.
                            if (bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly > 0) LocalPropertyFullErrorWizardDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly);
                            if (bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly > 0) LocalPropertyFullErrorWizardDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);
                            LocalPropertyFullErrorWizardDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption);

                            break;
                        // Here the field's value is meant to lie between the amount that must
                        // remain and the full pizuiim total.
                        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount:
                            // The maximum is the full total: both pizuiim property values plus the
                            // amount that cannot be moved in this phase. For example, 30000 +
                            // 10000 + 5000 gives 45000.
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue =
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                                bH_WiseRetUnits_Validate_2_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase;
                            // The minimum is the part that cannot be moved, which is 5000 in the
                            // same example.
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMinValue =
                                bH_WiseRetUnits_Validate_2_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase;

                            // Only the message text differs between the two branches. With this
                            // flag set, context lines are added before the range and two extra
                            // notes after it.
                            if (bH_WiseRetUnits_Validate_2_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva)
                            {
                                // Lines are added one per AddOne, so their order here is the order
                                // in which they appear in the message.
                                LocalErrorMessagesList.AddOne().S_Value = "המקרה הנדון מורכב מאפשרות לרצף קצבה ולמימוש רצף פיצויים קודם כקצבה.";
                                LocalErrorMessagesList.AddOne().S_Value = "אנו נמצאים עתה בבדיקת בקשות לרצף קצבה.";
                                LocalErrorMessagesList.AddOne().S_Value = "בשלב זה, לא ידוע הסכום בפועל לרצף קצבה וגם לא סכום למימוש רצף פיצויים קודם כקצבה במידה ויש כזה.";
                                LocalErrorMessagesList.AddOne().S_Value = "מבחינת תהליך הבדיקה והחישוב, קודם נעשה רצף קצבה. לאחר מכן, במידה וישנם כספי פיצויים קצבה תחת רצף פיצויים קודם, ניתן להגדיר בקשות לשימוש בהם כקצבה.";
                                LocalErrorMessagesList.AddOne().S_Value = "בחלופה המבוקשת, חייב להיות ערך בשדה [" + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.S_PropertyNameInErrorMessages + "].";
                                LocalErrorMessagesList.AddOne().S_Value = "בחלופה המבוקשת, יש לבצע רצף קצבה במטרה להפחית את יתרת הפיצויים שנותרים עד לערך מסוים לאחר ביצוע רצף הקצבה.";
                                LocalErrorMessagesList.AddOne().S_Value = "במידה ונבצע רצף קצבה מכסימלי, ערכם יוכל לרדת עד לסכום של <" +
                                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMinValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                                        ">.";
                                LocalErrorMessagesList.AddOne().S_Value =
                                 "במידה ולא נבצע רצף כלל, ערכם ישאר בסכום של <" +
                                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                                        ">.";

                                LocalErrorMessagesList.AddOne().S_Value = "לכן, יש להזין ערך לפי טווח הערכים המופיע בהודעה זו.";
                                LocalErrorMessagesList.AddOne().S_Value = "שים לב ! לא ניתן להזין ערך <" +
                                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                                                "> שכן פירושו של דבר שבפועל לא מבוצע רצף קצבה. ";
                                LocalErrorMessagesList.AddOne().S_Value = "שים לב ! במקרה הנדון יש גם רצף פיצויים קודם ובו כספי פיצויים בקצבה שניתן למשוך אותם כקצבה.";
                                LocalErrorMessagesList.AddOne().S_Value = "מדובר בכספים שלא ניתן להחיל עליהם רצף קצבה אך כן ניתן לממש כקצבה. במידה ותוגדר משיכה כקצבה,  סכום הפיצויים הסופי, יכול שיהיה נמוך יותר.";
                            }
                            else
                            {
                                // Same range lines as the flagged branch, without the opening
                                // context and closing notes.
                                LocalErrorMessagesList.AddOne().S_Value = "בחלופה המבוקשת, חייב להיות ערך בשדה [" + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.S_PropertyNameInErrorMessages + "].";
                                LocalErrorMessagesList.AddOne().S_Value = "בחלופה המבוקשת, יש לבצע רצף קצבה במטרה להפחית את יתרת הפיצויים שנותרים עד לערך מסוים לאחר ביצוע רצף הקצבה.";
                                LocalErrorMessagesList.AddOne().S_Value = "במידה ונבצע רצף קצבה מכסימלי, ערכם יוכל לרדת עד לסכום של <" +
                                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMinValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                                        ">.";
                                LocalErrorMessagesList.AddOne().S_Value =
                                 "במידה ולא נבצע רצף כלל, ערכם ישאר בסכום של <" +
                                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                                        ">.";

                                LocalErrorMessagesList.AddOne().S_Value = "לכן, יש להזין ערך לפי טווח הערכים המופיע בהודעה זו.";
                                LocalErrorMessagesList.AddOne().S_Value = "שים לב ! לא ניתן להזין ערך <" +
                                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) +
                                                "> שכן פירושו של דבר שבפועל לא מבוצע רצף קצבה. ";
                            }

                            // Lowered only after the messages are built, so the messages show
                            // 45000 while the bound stored for the range check is 44999. A value
                            // equal to the full total therefore falls outside the stored range.
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue - 1;

                            // Both read-only pizuiim properties are attached regardless of their
                            // values.
                            LocalPropertyFullErrorWizardDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly);
                            LocalPropertyFullErrorWizardDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);

                            break;
                        // This option, Lt_MakeYeudOfMaximumAvailable and any other value set no
                        // bounds and add no lines. The range check below still runs with the
                        // bounds already held by the control details.
                        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:

                            break;
                        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:
                            break;
                        default:
                            break;
                    }
                }

                // The option-request control is attached after the case-specific properties, so it
                // comes last in the wizard list.
                LocalPropertyFullErrorWizardDetailsList.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);
                // Tests NumDb_Amount_Total_ToBeUsed against the bounds now held by the control
                // details, using the messages and wizard list assembled above and writing any
                // failure into the ref error data. The literal arguments are passed through
                // unchanged.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
            (
                            true,
                            bH_WiseRetUnits_Validate_2_IsItemInList,
                            bH_WiseRetUnits_Validate_2_ItemIndex,
                            "",
                            bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
                            true, false, "", false, false, "", "", true,
                        3,
                        60027,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validate_2_NumDb_Amount_Total_ToBeUsed,
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total,
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        LocalKeletControlBasicDetailsList,
                        LocalPropertyFullErrorWizardDetailsList,
                        LocalErrorMessagesList,
                            ref_bH_WiseRetUnits_Validate_2_ErrorData
            );
            }
            else
            {
                // The not-required branch rebuilds the message from scratch, with the same two
                // option strings first.
                LocalErrorMessagesList.Clear();
                LocalErrorMessagesList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                LocalErrorMessagesList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_YeudLekizvaOptionRequest_FinalOptionString;
                // States that this option does not use the field, naming it, so its value must be
                // zero.
                LocalErrorMessagesList.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total.S_PropertyNameInErrorMessages + "] ולכן ערכו חייב להיות אפס.";

                // Unlike the range branch, this checks the amount stored on the event's
                // YeudLeKizvaAmountDef rather than the ToBeUsed value. It also passes the caller's
                // relevant list directly instead of a local copy.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (
                    true,
                    bH_WiseRetUnits_Validate_2_IsItemInList,
                    bH_WiseRetUnits_Validate_2_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,
                    3,
                    60027,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,
                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Total,
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Total,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    LocalKeletControlBasicDetailsList,
                    bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption_Lt_IsActive_Data,
                    LocalErrorMessagesList,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
            );
            }
        }

    }
}
