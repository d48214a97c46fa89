/*
 * Checks one current employment against the allocation periods of existing pension programs. It
 * reports an error for each period that belongs to the same employer and still carries a positive
 * NumDb_PizuiimUnderRezefKizva or NumDb_PizuiimUnderRezefPizuiim amount. The method runs only for
 * employments whose status is RetTaha. It walks every program and every allocation period, filters
 * them by start date, program type flag, employer identity and positive amounts, and builds the
 * error text lines and wizard property list for each hit. Each hit goes to
 * BH_CommonUnits_Validate_3, which updates the caller's T_BH_ErrorData, so one call can add
 * several errors.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// תפקיד הנוהל בולידציה זה הוא לוודא שבמידה וקיימת הפרשה במסגרת המעסיק העכשווי (ולא העבר) לא קיימים סכומים ברצף קצבה ו/או ברצף פיצויים במסגרת תקופת ההפרשה
        /// </summary>
        public static void P_BH_WiseRet_Validate_Present_Vs_ProgramKayam_RezefKizvaAndRezefPizuiimSubject_OnePresentMaasik(T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TavlatPresentTaasukaAndMaasik, T_BH_One_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_1_One_PresentTaasukaAndMaasikForValidationWizard, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // The error text lines are created once and reused for every reported period. They are
            // cleared before each error is built, so lines from an earlier hit never appear in a
            // later one.
            T_BH_ListOfOneString L_ErrorTextLines = new T_BH_ListOfOneString();
            // Holds the wizard properties tied to the current error, in the same order as the
            // facts in the text. It is also cleared per hit, together with the text lines.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_RelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed to the error builder on every call, but nothing in this method adds to it, so
            // it stays as freshly created.
            T_BH_ListOfOne_KeletControlBasicDetails L_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // A single header object is shared by all errors raised in this call. Its display name
            // is reassigned to the same text just before each report.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_GroupHeader = new T_BH_One_KeletControlBasicDetails();
            // Like the basic details list, this is passed to every builder call and never filled
            // here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Only employments whose Lt_NishomStatusMas equals RetTaha are checked. For any other
            // status the method returns without touching the error data.
            if (bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.RetTaha)
            {
                // The bounds run from 0 to Count - 1 with <=, so an empty program list skips the
                // whole body without error. Each program is checked independently.
                for (int programInList = 0; programInList <= bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData.Count - 1; programInList++)
                {
                    // The same bound pattern applies to each program's TkufotHafrashaData. A
                    // program with no periods is simply passed over.
                    for (int tkufatHafrashaInList = 0; tkufatHafrashaInList <= bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData.Count - 1; tkufatHafrashaInList++)
                    {
                        // A period is skipped only when F_BH_DateCompare returns FirstBigger for
                        // its start date against the employment's NumDt_StartDate. Every other
                        // result, including equal dates, lets the period through. The period side
                        // is read from PropertyValueToBeUsed, not from a raw entered value.
                        if (BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.NumDt_StartDate) != Tlt_BH_DateCompareType.FirstBigger)
                        {
                            // Only periods whose IsProgramTypeInTkufatHafrasha_Menahalim flag is
                            // exactly True continue. Any other Tlt_BH_Bool value drops the period.
                            if (bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].IsProgramTypeInTkufatHafrasha_Menahalim.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.True)
                            {
                                // The period must belong to the same employer as the employment.
                                // The comparison uses the employment's name and TikNikuiim number
                                // against the period's MezahehMaavid_S_Name and
                                // MezahehMaavid_TikNikuiim_NumInt_Number values. A period recorded
                                // under a different employer never produces an error here.
                                if (bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid.Are_2_MezahehMaavid_Identical_AccordingToSeparatedPropertiesOf_S_Name_And_TikNikuiim_Number(bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid.S_Name, bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number, bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value, bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value))
                                {
                                    // Either amount must be strictly greater than zero. Zero or
                                    // negative values in both mean the period is accepted. For
                                    // example, 0 and 1500.5 is reported, and only the second
                                    // amount later gets its own text line.
                                    if ((bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0 || bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value > 0))
                                    {
                                        // Both per-error lists are reset here, inside the
                                        // innermost check. The text and properties of a previous
                                        // hit are discarded only once a new hit is confirmed.
                                        L_RelevantPropertiesFullErrorWizardDetails.Clear();
                                        L_ErrorTextLines.Clear();
                                        // The first line names the employer and the table label.
                                        // The label comes from
                                        // RelevantPropertiesFullErrorWizardDetails[0] of the
                                        // additional property, so that list must hold at least one
                                        // entry.
                                        L_ErrorTextLines.AddOne().S_Value = "נבדקות עתה תוכניות פנסיוניות אליהן בוצעה/מבוצעת הפרשה במסגרת מעסיק  " + bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid.S_Name + " כחלק מ" + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TavlatPresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                        // The employer is identified by name, TikNikuiim number,
                                        // and its position written in words from
                                        // OriginalIndexInListPriorToSorting. That index is the
                                        // position before any sorting, so the message matches the
                                        // order in which the user entered the rows. The start date
                                        // is formatted with ToShortDateString under the current
                                        // culture.
                                        L_ErrorTextLines.AddOne().S_Value = "מדובר במעסיק " + bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid.S_Name + " מספר תיק ניכויים " + bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + " (ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting) + " ב" + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TavlatPresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "), בו החלה תקופת העבודה בתאריך " + bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.NumDt_StartDate.ToShortDateString() + ".";
                                        // A fixed sentence stating the rule being enforced for a
                                        // current employer.
                                        L_ErrorTextLines.AddOne().S_Value = "מאחר ומדובר במעסיק נוכחי, לא ייתכן שמסגרת הצבירות בתוכניות הפנסיוניות אליהן בוצעה/מבוצעת הפרשה יהיו סכומים ברצף קצבה ו/או ברצף פיצויים.";
                                        // Names the program through the period's S_ProgramString
                                        // as the one receiving the allocation.
                                        L_ErrorTextLines.AddOne().S_Value = "ב" + bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].S_ProgramString + " מבוצעת הפרשה במסגרת המעביד הנדון.";
                                        // Holds the closing phrase of the period description. It
                                        // is either an ongoing-until-calculation phrase or an
                                        // ended-on-date phrase, chosen by the ongoing flag below.
                                        string S_StringForError_TkufatHafrashaEndDate;
                                        // When Lt_IsHafrashaShotefetAtPresent is True the period
                                        // is treated as still running, and its stop date is
                                        // neither shown nor listed.
                                        if (bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].Lt_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.True)
                                        {
                                            //שוטפת, ממשיכה עד למועד חישוב
                                            S_StringForError_TkufatHafrashaEndDate = "וממשיכה עד למועד החישוב.";
                                        }
                                        else
                                        {
                                            // The stop date is read only on this branch, so its
                                            // value is used only for periods not flagged as
                                            // ongoing.
                                            S_StringForError_TkufatHafrashaEndDate = "והסתיימה בתאריך " + bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                                        }
                                        // States the program's and the period's positions in
                                        // words, both from their pre-sorting indexes, then the
                                        // period start date followed by the end phrase chosen
                                        // above. For example, a period entered second in its list
                                        // is described by its ordinal even if sorting moved it to
                                        // first.
                                        L_ErrorTextLines.AddOne().S_Value = "מדובר בתוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].Program_OriginalIndexInListPriorToSorting) + " ברשימת התוכניות ממשפחת תוכניות זו, בתקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].TkufatHafrasha_OriginalIndexInListPriorToSorting) + " ברשימת תקופות ההפרשה, אשר החלה בתאריך " + bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " " + S_StringForError_TkufatHafrashaEndDate;
                                        // Property order mirrors the text. The table-level
                                        // property comes first, then the employment's name, number
                                        // and start date, then the period's employer name, number
                                        // and start date.
                                        L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TavlatPresentTaasukaAndMaasik);
                                        L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_PresentTaasukaAndMaasikForValidationWizard.PirteiMaavidMezahehMaavidS_Name);
                                        L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_PresentTaasukaAndMaasikForValidationWizard.PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number);
                                        // The employment start date is listed because the date
                                        // filter above compared it against the period start.
                                        L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_PresentTaasukaAndMaasikForValidationWizard.TkufatAvodaNumDt_StartDate);
                                        L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].MezahehMaavid_S_Name);
                                        L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].MezahehMaavid_TikNikuiim_NumInt_Number);
                                        // The period start date is listed because it decided
                                        // whether the period passed the date filter.
                                        L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].TkufatHafrasha_NumDt_StartDate);
                                        // Repeats the ongoing test so the property list points at
                                        // the same field that chose the end phrase.
                                        if (bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].Lt_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.True)
                                        {
                                            // For an ongoing period, the ongoing flag itself is
                                            // the relevant property.
                                            L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].Lt_IsHafrashaShotefetAtPresent);
                                        }
                                        else
                                        {
                                            // For a finished period, the stop date quoted in the
                                            // text is listed instead.
                                            L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].TkufatHafrasha_NumDt_StopDate);
                                        }
                                        // Each amount gets a text line and a property entry only
                                        // when it is positive. A hit with one positive amount
                                        // names just that field.
                                        if (bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0)
                                        {
                                            // Formats the amount with two decimal places, passing
                                            // the AsEmptyString option for zero display.
                                            string S_ValueToShowOn_NumDb_PizuiimUnderRezefKizva = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsEmptyString);
                                            // The field label comes from the amount property's own
                                            // RelevantPropertiesFullErrorWizardDetails[0], which
                                            // must therefore be non-empty.
                                            L_ErrorTextLines.AddOne().S_Value = "הערך שנקלט בשדה " + bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " הוא " + S_ValueToShowOn_NumDb_PizuiimUnderRezefKizva + ".";
                                            // Adds the amount field after the date fields, so it
                                            // appears last in the property list.
                                            L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefKizva);
                                        }
                                        // Same handling for the NumDb_PizuiimUnderRezefPizuiim
                                        // amount. When both amounts are positive, both lines are
                                        // added in this fixed order.
                                        if (bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value > 0)
                                        {
                                            // Same two-decimal formatting as the other amount.
                                            string S_ValueToShowOn_NumDb_PizuiimUnderRezefPizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsEmptyString);
                                            // The label again comes from the first entry of the
                                            // field's own error wizard details.
                                            L_ErrorTextLines.AddOne().S_Value = "הערך שנקלט בשדה " + bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " הוא " + S_ValueToShowOn_NumDb_PizuiimUnderRezefPizuiim + ".";
                                            // When both amounts are positive, this entry follows
                                            // the NumDb_PizuiimUnderRezefKizva entry.
                                            L_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[programInList].TkufotHafrashaData[tkufatHafrashaInList].NumDb_PizuiimUnderRezefPizuiim);
                                        }
                                        // Sets the group header label shown above the error before
                                        // every report.
                                        One_KeletControlBasicDetails_GroupHeader.S_PropertyNameInErrorMessages = "סכומים הקשורים לרצפים";
                                        // Builds the final header and error text and updates
                                        // ref_bH_WiseRetUnits_Validtae_1_ErrorData. The lists,
                                        // header and control properties are passed with fixed
                                        // arguments, including 20074 and the group header string
                                        // constant. This runs once per matching period, so two
                                        // matching periods in one program add two separate errors.
                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, false, 0, "", 3, 20074, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimUnderRezefKizva_Or_Pizuiim_UnderPresentMaasik_GroupHeaderString, 0, One_KeletControlBasicDetails_GroupHeader, L_KeletControlBasicDetails, L_RelevantPropertiesFullErrorWizardDetails, L_PropertyLevelInErrorWizard, L_ErrorTextLines, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
