/*
 * Three static validation checks of the partial class BH_WiseRetUnits_Validtae_1 test retirement
 * event settings and record at most one error each: at least one program must request YeudLeKizva
 * when rezef kizva is decided per program, the pizuiim amount under rezef kizva in pensia vatika
 * bahesder is compared against the total, and the two nushat shiluv selectors may not both be set
 * to not calculate. Each check uses only its arguments and fresh local lists, so the checks share
 * no state and can run in any order. When a check fails, it fills a list of Hebrew message lines
 * and a list of the properties involved. It then passes both to BH_CommonUnits_Validate_3's error
 * builder, which writes the error into the passed T_BH_ErrorData. Nothing is returned, so callers
 * must read the error data to see failures.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;

using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Scans the programs in ProgramKayamRezefKizva.Data and reports a fatal rezef kizva error
        /// if no program has a YeudLekizva option other than Lt_DoNotMakeYeudLekizva. The three
        /// AdditionalPropertyForValidationOf arguments must each hold at least one
        /// RelevantPropertiesFullErrorWizardDetails entry, because entry [0] is read when the
        /// message is built.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram_IsAtLeastOneRequest
        (
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Manakim_Lt_IsActive,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Manakim_Data,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Starts false, so an empty Data list skips the loop and is reported as an error, the
            // same as a list where every program says do not make.
            bool tempIsOneRequest = false;
            // Each list is created fresh for this call and handed to the error builder, so no
            // message lines or properties carry over from another check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            temp_BH_ListOfOne_PropertyFullErrorWizardDetails
            = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString temp_BH_ListOfOneString
            = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails temp_BH_ListOfOne_KeletControlBasicDetails
            = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            temp_BH_ListOfOne_PropertyLevelInErrorWizard
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails temp_BH_One_KeletControlBasicDetails
            = new T_BH_One_KeletControlBasicDetails();
            // The loop condition also tests !tempIsOneRequest, so the scan ends at the first
            // program that requests YeudLeKizva. With options [DoNotMake, DoNotMake, other,
            // DoNotMake], it stops after index 2 and no error follows.
            for (int tempOneNotYeudLeKizvaIndex = 0;
            tempOneNotYeudLeKizvaIndex
                <= bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count - 1
            &&
            !tempIsOneRequest;
            tempOneNotYeudLeKizvaIndex++)
            {
                // Any option value other than Lt_DoNotMakeYeudLekizva counts as a request,
                // including values added to the enum later.
                tempIsOneRequest
                =
                bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[tempOneNotYeudLeKizvaIndex]
                .YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest
                !=
                Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
            } // for
            // Reached with false only when every program in Data, or no program at all, is set to
            // Lt_DoNotMakeYeudLekizva.
            if (!tempIsOneRequest)
            {
                // The list was just constructed, so Clear has no effect here. The list then
                // receives the properties that the error wizard links to this error.
                temp_BH_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                
                // Adds the major option selector, the Manakim IsActive property and the Manakim
                // data property, in that order, so the error points the user at all three
                // settings.
                temp_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
                );
                temp_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Manakim_Lt_IsActive
                );
                temp_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Manakim_Data
                );
                // Uses the display text of the do not make option, so the message shows the same
                // wording the user sees in the selector.
                string tempDontMakeYeudLeKitzvaString
                = F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest
                (
                    Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva
                );
                // The first message line is the caller's text for the chosen major option, placed
                // before the explanation.
                temp_BH_ListOfOneString.AddOne().S_Value
                =
                bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                // The display name comes from the first relevant property of the Manakim data
                // argument. It states that no program was found in it that is marked to direct
                // funds to a pension.
                temp_BH_ListOfOneString.AddOne().S_Value
                = "למרות זאת, במסגרת "
                + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Manakim_Data
                .RelevantPropertiesFullErrorWizardDetails[0]
                .S_PropertyNameInErrorMessages
                + " לא אותרה תוכנית כלשהיא בה סומן שיש לייעד כספים לקצבה.";
                // Shows the do not make text inside angle brackets and explains why having every
                // amount selector in that state conflicts with a detailed rezef kizva decision.
                temp_BH_ListOfOneString.AddOne().S_Value
                = "מצב זה, איננו סביר. אם נקבע שפעילות רצף קצבה נקבעת באופן מפורט, לא ייתכן שכל הבוררים המגדירים סכום לרצף, קצבה יהיו במצב"
                + " < " + tempDontMakeYeudLeKitzvaString + " >.";
                // Offers the alternative of setting the major option selector, named by its first
                // relevant property, so that no rezef kizva is done at all.
                temp_BH_ListOfOneString.AddOne().S_Value
                = "לחילופין, קבע בבורר [ " +
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
                .RelevantPropertiesFullErrorWizardDetails[0]
                .S_PropertyNameInErrorMessages + " ]"
                + " שלא יבוצע רצף קצבה כלל.";
                // Builds the header and the single error text from the lists and updates the error
                // data. It uses the fatal AzivatAvoda_RezefKizva error code and group header, the
                // same pair used by the pensia vatika check below. The fixed leading arguments are
                // passed unchanged by all three checks.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            false,
                            false,
                            false,
                            0,
                            bH_WiseRetUnits_Validtae_1_Suffix,
                            3,
                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_ErrorValue,
                            L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                            0,
                            temp_BH_One_KeletControlBasicDetails,
                            temp_BH_ListOfOne_KeletControlBasicDetails,
                            temp_BH_ListOfOne_PropertyFullErrorWizardDetails,
                            temp_BH_ListOfOne_PropertyLevelInErrorWizard,
                            temp_BH_ListOfOneString,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
            } // if
        }  // P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram_IsAtLeastOneRequest




        /// <summary>
        /// Compares the pizuiim amount placed under rezef kizva with the total pizuiim amount in
        /// pensia vatika bahesder, and records a fatal rezef kizva error when the comparison
        /// returns Lt_Bigger. Only the major option selector is linked to the error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Lt_GuiLevel_Beginer_EnoughPizuiimInRezefKizvaOfPensiaVatikaBahesder
        (
            string bH_WiseRetUnits_Validtae_1_Suffix,
            double bH_WiseRetUnits_Validtae_1_PizuiimAmountInPensiaVatikaBahesder,
            double bH_WiseRetUnits_Validtae_1_PizuiimAmountInRezefkizvaInPensiaVatikaBahesder,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Holds the result of the shared number comparison. Only Lt_Bigger leads to an error,
            // and every other result, including equal, passes silently.
            Tlt_BH_NumberCompareType tempCompareResult;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            temp_BH_ListOfOne_PropertyFullErrorWizardDetails
            = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString temp_BH_ListOfOneString
            = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails temp_BH_ListOfOne_KeletControlBasicDetails
            = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            temp_BH_ListOfOne_PropertyLevelInErrorWizard
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails temp_BH_One_KeletControlBasicDetails
            = new T_BH_One_KeletControlBasicDetails();


            // The rezef kizva amount is passed first and the total second, with 0.00999999 as the
            // third argument. Swapping the first two arguments would change which result triggers
            // the error.
            tempCompareResult
            =
            BH_CommonUnits_General_1.F_BH_CompareNumbers
            (
                bH_WiseRetUnits_Validtae_1_PizuiimAmountInRezefkizvaInPensiaVatikaBahesder,
                bH_WiseRetUnits_Validtae_1_PizuiimAmountInPensiaVatikaBahesder,
                0.00999999
            );
            // Only Lt_Bigger leads to an error.
            if (tempCompareResult == Tlt_BH_NumberCompareType.Lt_Bigger)
            {
                // The first two message lines say that a pensia vatika bahesder with accumulated
                // pizuiim exists among the programs, and that rezef kizva must then cover all of
                // that accumulation.
                temp_BH_ListOfOneString.AddOne().S_Value
                = "במסגרת התוכניות השונות קיימת פנסיה וותיקה בהסדר שבה צבורים פיצויים.";
                temp_BH_ListOfOneString.AddOne().S_Value
                = "כאשר קיימת תוכנית מסוג זה, חובה להחיל רצף קצבה על כל צבירת הפיצויים.";
                // Both amounts are formatted with two decimals. A zero amount uses Lt_Empty
                // display, so a zero may appear as an empty gap in the sentence and not as 0.00.
                temp_BH_ListOfOneString.AddOne().S_Value
                = "בתוכנית צבירת פיצויים בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        bH_WiseRetUnits_Validtae_1_PizuiimAmountInPensiaVatikaBahesder,
                        2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Empty
                    )
                + " בעוד שהסכום ברצף קצבה הוא בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        bH_WiseRetUnits_Validtae_1_PizuiimAmountInRezefkizvaInPensiaVatikaBahesder,
                        2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Empty
                    )
            + ".";
                temp_BH_ListOfOneString.AddOne().S_Value
                = "שנה את קביעות הבוררים במסך כך שיוחל רצף לפחות על הסכום הנדרש .";
                // Links the error to the major option selector, because the message asks the user
                // to change the selectors on the screen.
                temp_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
                );
                // Sets the display name of the screen area shown with the error to the rezef kizva
                // settings caption.
                temp_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages
                =
                "הגדרות רצף קצבה";
                // Uses the same fatal error code and group header as the first check, so both
                // rezef kizva errors appear under one group.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            false,
                            false,
                            false,
                            0,
                            bH_WiseRetUnits_Validtae_1_Suffix,
                            3,
                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_ErrorValue,
                            L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                            0,
                            temp_BH_One_KeletControlBasicDetails,
                            temp_BH_ListOfOne_KeletControlBasicDetails,
                            temp_BH_ListOfOne_PropertyFullErrorWizardDetails,
                            temp_BH_ListOfOne_PropertyLevelInErrorWizard,
                            temp_BH_ListOfOneString,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
            } // if
        } // P_BH_WiseRet_Validate_Lt_GuiLevel_Beginer_EnoughPizuiimInRezefKizvaOfPensiaVatikaBahesder




        /// <summary>
        /// Records a fatal nushat shiluv error when both the Til2012 and the From2012 selectors are
        /// Lt_DoNotCalculate. Any other combination, including only one of them not calculating,
        /// passes. Both AdditionalPropertyForValidationOf arguments must hold at least one
        /// RelevantPropertiesFullErrorWizardDetails entry.
        /// </summary>
        public static void P_BH_WiseRet_Validate_NushatShiluvTil2012_AndOr_NushatShiluvFrom2012_IsOperative
        (

            string bH_WiseRetUnits_Validtae_1_Suffix,
            Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate bH_WiseRetUnits_Validtae_1_NushatShiluvTil2012_Lt_ShouldCalculate,
            Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate bH_WiseRetUnits_Validtae_1_NushatShiluvFrom2012_Lt_ShouldCalculate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvFrom2012_Lt_ShouldCalculate,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvTil2012,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvFrom2012,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Filled only inside the error branch with the display text of Lt_DoNotCalculate.
            string tempDontCalculateString;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            temp_BH_ListOfOne_PropertyFullErrorWizardDetails
            = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString temp_BH_ListOfOneString
            = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails temp_BH_ListOfOne_KeletControlBasicDetails
            = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            temp_BH_ListOfOne_PropertyLevelInErrorWizard
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails temp_BH_One_KeletControlBasicDetails
            = new T_BH_One_KeletControlBasicDetails();


            // Both conditions must hold. If either selector calculates, the method returns without
            // touching the error data.
            if
            (
                bH_WiseRetUnits_Validtae_1_NushatShiluvTil2012_Lt_ShouldCalculate
                ==
                Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate
                &&
                bH_WiseRetUnits_Validtae_1_NushatShiluvFrom2012_Lt_ShouldCalculate
                ==
                Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate
            )
            {
                // Both selectors are linked to the error, Til2012 first, because either one can be
                // changed to clear it.
                temp_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate
                );
                temp_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvFrom2012_Lt_ShouldCalculate
                );
                // Gets the user-facing text of the not calculate option for quoting in the
                // message.
                tempDontCalculateString
                =
                F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate
                (
                    Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate
                );
                // Names the Til2012 selector through its first relevant property and its control's
                // display name, then quotes the not calculate text in angle brackets.
                temp_BH_ListOfOneString.AddOne().S_Value
                = "לבורר [ "
                + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate
                .RelevantPropertiesFullErrorWizardDetails[0]
                .S_PropertyNameInErrorMessages
                + " ] במסגרת "
                + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvTil2012
                .S_PropertyNameInErrorMessages
                + " נקלטה חלופה"
                + " < " + tempDontCalculateString + " >.";
                temp_BH_ListOfOneString.AddOne().S_Value
                = "חלופה זהה נקלטה גם לבורר [ "
                + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate
                .RelevantPropertiesFullErrorWizardDetails[0]
                .S_PropertyNameInErrorMessages
                + " ] במסגרת "
                + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvFrom2012
                .S_PropertyNameInErrorMessages
                + ".";
                // The closing line says nothing can be calculated in this state and asks the user
                // to change one of the selectors.
                temp_BH_ListOfOneString.AddOne().S_Value
                = "במצב זה, לא ניתן לחשב דבר. שנה את מצבו של אחד הבוררים.";
                // Sets the caption of the screen area shown with the error to the nushat shiluv
                // calculation settings.
                temp_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages
                =
                "הגדרות חישוב לפי נוסחת שילוב במסגרת";
                // Reports under the nushat shiluv SetOfSubOption error code and group header,
                // which are separate from the rezef kizva pair used by the other two checks.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            false,
                            false,
                            false,
                            0,
                            bH_WiseRetUnits_Validtae_1_Suffix,
                            3,
                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_ErrorValue,
                            L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_GroupHeaderString,
                            0,
                            temp_BH_One_KeletControlBasicDetails,
                            temp_BH_ListOfOne_KeletControlBasicDetails,
                            temp_BH_ListOfOne_PropertyFullErrorWizardDetails,
                            temp_BH_ListOfOne_PropertyLevelInErrorWizard,
                            temp_BH_ListOfOneString,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
            } // if
        } // P_BH_WiseRet_Validate_NushatShiluvTil2012_AndOr_NushatShiluvFrom2012_IsOperative
    } // BH_WiseRetUnits_Validtae_1
} // BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
