/*
 * Validation helpers in a static partial class that turn validation outcomes into error text and
 * control limits. The first method acts only when the ProgramKayam_ForZvirotPizuiim value Lt_Show
 * is zero. In that case it fills an explanation list and a display name, then hands them to
 * BH_CommonUnits_Validate_3, which records the error in the error data it receives. The last
 * method writes explanation lines into a caller-owned list and sets an absolute maximum on
 * caller-owned control details. It picks one of three cases from a request flag and a read-only
 * accumulation value, and callers read both the list and the control details afterwards.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Records one validation error when the kelet's ProgramKayam_ForZvirotPizuiim has Lt_Show
        /// equal to zero. For any other value it returns without touching the error data.
        /// </summary>
        public static
            void
            P_BH_WiseRet_Actual_Validate_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim
            (
                T_BH_WiseRet_UserDef bH_WiseRet_Validtae_1_UserDef
                , T_BH_WiseRet_Kelet bH_WiseRet_Validtae_1_WiseRet_Kelet
                , T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures
                , T_BH_ErrorData ref_bH_WiseRet_Validtae_1_ErrorData
            )
        {

            // These lists are new on every call. Only the explanation list and the single
            // control-details object get content here; the other lists reach the callee empty.
            T_BH_ListOfOneString L_Explaination = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_RelevantPropertiesForError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_ListOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Lt_Show is compared with exactly zero, so any non-zero value, negative included,
            // skips the error.
            if (bH_WiseRet_Validtae_1_WiseRet_Kelet.Present.ProgramKayam.ProgramKayam_ForZvirotPizuiim.Lt_Show == 0)
            {
                // Each AddOne call appends a new entry and returns it, so the text is assigned to
                // that new entry. The order of these calls is the order of lines in the
                // explanation.
                T_BH_OneString L_OneString = L_Explaination.AddOne();
                L_OneString.S_Value = "התבקשה פעולת עדכון צבירות בתוכניות מקוריות לפי מסך זה.";

                L_OneString = L_Explaination.AddOne();
                L_OneString.S_Value = "על פי הנתונים במערכת אין תוכניות בהן יש אפשרות לצבירות פיצויים מעסיקים קודמים ולכן לא ניתן לבצע את הפעולה.";

                // This entry is added without assigning S_Value, and it sits between the first two
                // lines and the last two lines.
                L_Explaination.AddOne();

                L_OneString = L_Explaination.AddOne();
                L_OneString.S_Value = "שים לב! ייתכן ועדיין לא לחצת על כפתור 'טען תוכניות מקוריות למסך זה' המייצר את התוכניות במסך זה.";

                L_OneString = L_Explaination.AddOne();
                L_OneString.S_Value = "במידה ולא, לחץ עליו עתה ליצירת התוכניות.";

                // Only the display name is set on the control details, and that name is what the
                // error message refers to.
                L_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "בקשת הזנת פיצויים מעסיקים קודמים";

                // Arguments are positional, so their order must match the callee's parameter list.
                // The literal flags and numbers pass through unchanged, and the group header
                // string comes from BH_CommonConst_ErrorCodes_1. The callee receives the caller's
                // validation control properties and error data, so the error lands there rather
                // than in anything local.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        false,
                        true,
                        false,
                        0,
                        "",
                        3,
                        20124,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_ForZvirotPizuiim_GroupHeaderString,
                        0,
                        L_KeletControlBasicDetails,
                        L_ListOfKeletControlBasicDetails,
                        L_RelevantPropertiesForError,
                        L_ListOfPropertyLevelInErrorWizard,
                        L_Explaination,
                        bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                        ref_bH_WiseRet_Validtae_1_ErrorData
                    );
            }
        }

        public static
            bool
            F_BH_IsAnyZvirotPizuiimMaasikimKodmim_In_ProgramKayam
        (
            T_BH_HistoriatMaasikim_ForValidation bH_WiseRet_Validtae_1_HistoriatMaasikim,
            T_BH_ProgramKayam bH_WiseRet_Validtae_1_ProgramKayam
            )
        {

            bool L_F_returned = false;
            return L_F_returned;
        }

        /// <summary>
        /// Appends explanation lines and sets NumDb_AbsoluteMaxValue on the passed control details,
        /// in one of three cases. First, if the request flag is set and the read-only accumulation
        /// is above zero, it explains the amount, date, option, coefficient and accumulations, and
        /// the maximum becomes the max-available value. Second, if the flag is set but the
        /// accumulation is zero or below, it explains that entry is impossible, and the maximum is
        /// again max-available. Third, if the flag is clear, the maximum is the read-only value
        /// itself. For example, flag false with a read-only value of 250000 gives a maximum of
        /// 250000.
        /// </summary>
        public static
            void
            P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AssembleErrorMesage_And_AddMaxValueTo_KeletControlBasicDetails_InOptionForAmountInKizva_Or_AmountInKupaLoMeshalemetLekizva
        (
            bool bH_WiseRetUnits_Validtae_1_IsUsedRequestForKizvaAmount
            , DateTime bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_MimushYeudLeKizva_MimushDate_NumDt_Date
            , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_Lt_KizvaOption_Kizva_Or_KupaLoMeshalemetLekizva
            , double bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_Kizva_Or_KupaLoMeshalemetLekizva
            , double bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva_Or_KupaLoMeshalemetLekizva
            , double bH_WiseRetUnits_Validtae_1_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva_ToBeUsed
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizva_Or_KupaLoMeshalemetLekizvaAmount_ReadOnly
            , T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva
            , T_BH_ListOfOneString ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList
        )
        {
            // This local is assigned and used only in the first case, where the read-only
            // accumulation is positive.
            double L_NumDb_RequiredKizvaForRequestedMimushDateInCalculationDate_Kizva_Or_KupaLoMeshalemetLekizva;

                if (bH_WiseRetUnits_Validtae_1_IsUsedRequestForKizvaAmount)
                {
                    // This line is added in both the first and the second case, before the
                    // accumulation check. Both outcomes therefore open with the entered amount,
                    // shown with 2 decimals.
                    ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.
                        AddOne().
                        S_Value =
                        "בשדה ["
                        + ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages
                        + "] הוזן ערך קצבה מבוקשת בסך "
                        + "<" 
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_Validtae_1_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva_ToBeUsed,
                            2,
                            (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2)
                        + ">" 
                        + " שמקורה בצבירות אשר ייועדו לרצף קצבה.";


                    // The test is strictly greater than zero, so zero and negative accumulations
                    // both take the else branch.
                    if (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizva_Or_KupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0d)
                    {
                        // ToShortDateString formats the date with the current culture, so the text
                        // depends on the thread's culture settings.
                        ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.
                            AddOne().
                            S_Value =
                            "מועד תשלום הקצבה התבקש לתאריך <"
                            + bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_MimushYeudLeKizva_MimushDate_NumDt_Date.ToShortDateString()
                            + ">.";


                        // The kizva option enum is turned into text by
                        // BH_CommonUnits_General_0_Lt. The conversion coefficient is shown with 5
                        // decimals, while the monetary values are shown with 2.
                        ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.
                            AddOne().
                            S_Value =
                            "מסלול הקצבה שנבחר הוא  <"
                            + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(
                                bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_Lt_KizvaOption_Kizva_Or_KupaLoMeshalemetLekizva)
                            + ">. במסלול זה ובתאריך זה, " +
                            "מקדם המרת הון לקצבה צפוי להיות <"
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_Kizva_Or_KupaLoMeshalemetLekizva,
                                5, (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2)
                            + ">.";

                        // The required accumulation is derived from the entered amount and the
                        // conversion coefficient. It is used only in the text below and is never
                        // compared with the available accumulation here.
                        L_NumDb_RequiredKizvaForRequestedMimushDateInCalculationDate_Kizva_Or_KupaLoMeshalemetLekizva
                            = BH_CommonUnits_Kizva_0.F_BH_CalculateZviraForMonthlyKizva_AccordingTo_AbsoluteMekadem(
                                bH_WiseRetUnits_Validtae_1_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva_ToBeUsed
                                , bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_Kizva_Or_KupaLoMeshalemetLekizva);


                        // Puts the required accumulation next to the read-only accumulation value,
                        // each shown with 2 decimals.
                        ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.
                            AddOne().
                            S_Value =
                            "במונחי תאריך החישוב, הצבירה הנדרשת עבור קצבה זו היא <"
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                L_NumDb_RequiredKizvaForRequestedMimushDateInCalculationDate_Kizva_Or_KupaLoMeshalemetLekizva,
                                2,
                                (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) + ">" +
                            " בעוד שקיימת רק צבירה בסך <"
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizva_Or_KupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                2,
                                (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2)
                            + ">.";


                        ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.
                            AddOne().
                            S_Value =
                            "לכן, ערך הקצבה המרבי הוא <"
                             + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                   bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva_Or_KupaLoMeshalemetLekizva,
                                 2, (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2) + ">.";

                        // The limit comes from the max-available argument, not from the required
                        // accumulation computed above. The displayed maximum and the enforced
                        // maximum are therefore the same value.
                        ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue =
                            bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva_Or_KupaLoMeshalemetLekizva;
                    }
                    else
                    {
                        // Uses the display name of the first entry in the read-only property's
                        // RelevantPropertiesFullErrorWizardDetails, so that collection needs at
                        // least one entry.
                        ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.
                            AddOne().
                            S_Value =
                            "לא ניתן להזין ערך קצבה מבוקשת מייעוד לקצבה בשדה [" +
                            ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages
                            + "] אם הערך בשדה [" +
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizva_Or_KupaLoMeshalemetLekizvaAmount_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + "] הוא 0.";

                        // Same limit as in the first case, so any later check on this control
                        // compares against max-available even when the read-only accumulation is
                        // zero.
                        ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue =
                            bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva_Or_KupaLoMeshalemetLekizva;
                    }

                }
                else
                {
                    // Without a request, the explanation only states that the amount may not
                    // exceed the read-only field, again naming the field through the first
                    // relevant-property entry.
                    ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.
                        AddOne().
                        S_Value =
                        "הערך המבוקש לייעוד לקצבה בשדה [" + ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages
                        + "] לא יכול להיות מעל הערך בשדה [" +
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizva_Or_KupaLoMeshalemetLekizvaAmount_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                        + "].";

                    // In this case the limit is the read-only field's own value, not the
                    // max-available argument.
                    ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Kizva_Or_KupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue =
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizva_Or_KupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value;
                }
        }

    }

}
