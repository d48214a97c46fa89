/*
 * Checks one program's allocation period inside the tested work period against earlier work
 * periods at other employers, and builds a Hebrew explanation if the check fails. The method
 * collects explanation lines in one list and the properties to show in the error wizard in
 * another, in the order the text mentions them. It adds up the program's own NumDb amounts, then
 * finds the same program (same company and policy or account number) in each list of
 * ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot and adds up its amounts there. It subtracts
 * NumDb_PizuiimUnderRezefKizva and compares the result with NumDb_PizuiimUnderRezefPizuiim. Only a
 * mismatch reaches the shared error data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Builds all the text and the wizard list before it knows whether there is an error, so a
        /// passing check costs the full build and leaves ref_bH_WiseRetUnits_Validtae_1_ErrorData
        /// unchanged. The code needs ListOfAzivotAvodaTo_HevrotShluvot to hold at least one entry,
        /// and each RelevantPropertiesFullErrorWizardDetails it reads to hold at least one item,
        /// because index 0 is read without a check.
        /// bH_WiseRetUnits_Validtae_1_ValidationControlPropertis is only passed on to the final
        /// reporting call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AndActiveRezef_HevraShluva_SingleProgram
        (string bH_WiseRetUnits_Validtae_1_MaasikFinalString,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
        T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik,
        T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
        T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard,
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            //INITIALIZE
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ErrorHeaderString = new T_BH_ListOfOneString();
            // Collects the properties the error wizard lists for this error. Each
            // AddOne_..._IntoItSelf call appends, so entries follow call order, and a property
            // added twice is appended twice unless that method filters it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list and ListOfPropertyLevelInErrorWizard are never filled here. They reach the
            // reporting call empty.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetailsForGeneralErrorList = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Only S_PropertyNameInErrorMessages is set on this object, and only just before
            // reporting.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetailsForGeneralErrorList = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //--------------------------------------------------

            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive);
            // The three Lt flag properties describing the request, end and active state go first,
            // before the identity fields of the tested work period.
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd);
            // Name, deduction file number, start and stop dates and post-end status of the tested
            // work period, so the wizard can point at the employer row being checked.
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.Lt_StatusPostSiumAvoda);

            //--------------------------------------------------

            string bH_WiseRetUnits_Validtae_1_PizuiimUnderRezefPizuiim_FormattedString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashConvertedToZero);
            // Formatted up front even though it is printed only when NumDb_PizuiimUnderRezefKizva
            // is positive.
            string bH_WiseRetUnits_Validtae_1_PizuiimUnderRezefKizva_FormattedString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashConvertedToZero);


            //****************************************************
            //ADD ERROR CONTENT
            //****************************************************

            //INTRODUCTION-------------------------------------------
            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaasikFinalString;//--TITLE

            // States that the requested continuity is still active and quotes the field by its
            // display name from RelevantPropertiesFullErrorWizardDetails[0], followed by its
            // formatted value.
            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                "בסיום " +
                "תקופת העבודה הנבדקת" +
                ", התבקש רצף פיצויים והוא עדיין פעיל, כלומר טרם הגיע לסיומו, והסכום שנקלט בשדה " +
                bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                " הוא " + bH_WiseRetUnits_Validtae_1_PizuiimUnderRezefPizuiim_FormattedString + "."
            ;

            // Only entry 0 of ListOfAzivotAvodaTo_HevrotShluvot supplies the display name and
            // chosen option of Lt_StatusPostSiumAvoda here, so an empty list throws at this line.
            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                "לתקופת עבודה זו מאפיין נוסף והוא סיום מעבר או רצף מעברים לחברות שלובות. " +
                "לאמור, שבתקופת עבודה קודמת לה או בתקופות קודמות לה, בסיום תקופת העבודה לבורר" +
                " [ " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[0].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
                " נקבעה חלופה < " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[0].Lt_StatusPostSiumAvoda.PropertyValueToBeUsed.S_Value + " >."
            ;

            // Picks singular or plural wording from the count of
            // ListOfAzivotAvodaTo_HevrotShluvot.
            if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot.Count == 1)
            {
                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "להלן פרטי תקופת העבודה שבסיומה היה מעבר לחברה שלובה בתקופה הנבדקת :";
            }
            else
            {
                // The number printed is the count of
                // ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot, while the branch above
                // tested ListOfAzivotAvodaTo_HevrotShluvot, so the two lists are expected to be
                // the same length.
                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "תקופת העבודה הנבדקת מסיימת " +
                    bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count.ToString() + " תקופות שבסיומן היה מעבר לחברה שלובה. " +
                    "להלן פרטיהן :";
            }

            // One line per earlier work period, each followed by its five identifying properties
            // in the wizard list. With two entries this adds two text lines and ten wizard
            // entries.
            for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot.Count - 1; i++)
            {
                // ToShortDateString formats with the current culture, so the date text depends on
                // the machine running it.
                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    " - מעביד בשם " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value +
                    " עם תיק ניכויים מספר " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString() +
                    " בתקופת עבודה שהחלה בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                    " והסתיימה בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ."
                    ;

                //--ADD ALL WizardFieldDetails TO ALL LIST

                bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].MezahehMaavid_S_Name);
                // These five additions mirror the fields quoted in the line above, so the wizard
                // shows exactly what the text names.
                bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].MezahehMaavid_TikNikuiim_NumInt_Number);
                bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].NumDt_StartDate);
                bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].NumDt_StopDate);
                bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].Lt_StatusPostSiumAvoda);
            }

            // The next four lines are fixed explanatory paragraphs with no data in them. They
            // explain why the employer's own total is not enough and earlier periods must be
            // added.
            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                "כאשר יש מעבר לחברה שלובה, למעשה אין רצף פיצויים ולכן, פעולת רצף הפיצויים נעשית רק בסיום מעבר לחברה שלובה או מעברים לחברות שלובות.";

            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                "במצב זה, סך הפיצויים עליהם ניתן להחיל רצף פיצויים/זכויות  איננו " +
                "סכום הפיצויים שנצבר בתקופת העבודה אצל המעסיק הנבדק אלא סכום זה ובנוסף לו " +
                "סכומי הפיצויים שנצברו במעסיק/ים שבסיום תקופת העבודה בה/ם היה מעבר לחברה שלובה.";

            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                "כהערת אגב נאמר שגם סך הפיצויים עליהם ניתן להחיל רצף קצבה איננו " +
                "סכום הפיצויים בקצבה שנצבר בתקופת העבודה אצל המעסיק הנבדק אלא סכום זה ובנוסף לו " +
                "סכומי הפיצויים בקצבה שנצברו במעסיק/ים שבסיום תקופת העבודה בה/ם היה מעבר לחברה שלובה. " +
                "נושא זה נבדק טרם הגיענו לבדיקה זו.";

            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                "מאחר ויש יחסי גומלין בין ערכים " +
                "של שדות בתוכנית בתקופת הנבדקת לבין ערכים " +
                "בתקופות בהן הייתה עזיבת עבודה לחברה שלובה יש לבדוק את יחסי גומלין אלה בכל תוכנית ותוכנית בה הייתה הפרשה בתקופה הנבדקת.";

            // Appends an entry without setting S_Value, separating the general explanation from
            // the part specific to this program.
            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne();

            // S_ProgramString names the program that every later amount in this text belongs to.
            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                "התוכנית הנבדקת עתה היא " +
                bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.S_ProgramString +
                "."
                ;

            // Only a strictly positive NumDb_PizuiimUnderRezefKizva counts as having been applied.
            // Zero and negative values take the else branch, and that amount is not added to the
            // wizard list.
            if (bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0)
            {
                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "במקרה הנדון בוצע גם רצף קצבה על סכום בסך " + bH_WiseRetUnits_Validtae_1_PizuiimUnderRezefKizva_FormattedString + ".";

                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "לאור זאת, הסכום בשדה " +
                    bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    " חייב להיות שווה לסכום הפיצויים הכולל בתקופה נבדקת ובתקופות הנלוות לה בה היה מעבר לחברה שלובה פחות הסכום בשדה " +
                    bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    "."
                ;

                // Added only in this branch, because only here does the text mention
                // NumDb_PizuiimUnderRezefKizva.
                bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva);
            }
            else
            {
                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "במקרה הנדון לא בוצע רצף קצבה.";

                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "לאור זאת, הסכום בשדה " +
                    bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    " חייב להיות שווה לסכום הפיצויים הכולל בתקופה נבדקת ובתקופות הנלוות לה בה היה מעבר לחברה שלובה."
                ;
            }

            // The program period's own identity fields and the field under test are always added,
            // whatever the branch above chose.
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.MezahehMaavid_S_Name);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.MezahehMaavid_TikNikuiim_NumInt_Number);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.TkufatHafrasha_NumDt_StartDate);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.TkufatHafrasha_NumDt_StopDate);
            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim);

            // Sums every entry of PropertiesThatConsistTotalAmountOfPizuiim for the tested
            // program. For amounts 6000.00 and 1500.50 the sum is 7500.50. An empty list gives 0.
            double bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim = 0;
            for (int j = 0; j <= bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistTotalAmountOfPizuiim.Count - 1; j++)
            {
                bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim +=
                    bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistTotalAmountOfPizuiim[j].PropertyValueToBeUsed.NumDb_Value;
            }

            string bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim_Formatted_String =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashConvertedToZero);

            // The employer name comes from the tested work period, not from the program period,
            // although both carry MezahehMaavid_S_Name.
            bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                "סכום פיצויים שנצבר אצל מעסיק " +
                bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value +
                " בתוכנית הנדונה הוא " + bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim_Formatted_String + "."
            ;

            // The component properties go into the wizard only when their sum is positive, so
            // all-zero amounts are not shown as contributors.
            if (bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim > 0)
            {
                for (int j = 0; j <= bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistTotalAmountOfPizuiim.Count - 1; j++)
                {
                    bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistTotalAmountOfPizuiim[j]);
                }
            }


            // The wording depends on the count of
            // ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot. A count of 0 takes the plural
            // branch and prints 0.
            if (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count == 1)
            {
                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "תקופת העבודה הנבדקת מסיימת " +
                    "עזיבת עבודה אחת לחברה שלובה. " +
                    "להלן פירוט סכומי הפיצויים בסיום תקופה זו בתוכנית הנדונה : "
                ;
            }
            else
            {
                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "תקופת העבודה הנבדקת מסיימת " +
                    bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count.ToString() + " עזיבות עבודה לחברה שלובה. " +
                    "להלן פירוט סכומי הפיצויים בסיום התקופות בתוכנית הנדונה (רק באותן תקופות בהן הייתה הפרשה לתוכנית הנבדק) : "
                ;
            }

            // Running total over all matched earlier periods. indexOfLikeProgram is declared
            // outside the loop but is read only in an iteration that has just set it.
            double bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_PostAll_IdenticalProgreamInListsOfHevrotShluvot = 0;
            int indexOfLikeProgram = 0;

            //--TOGETHER WITH  CALCULATION---------------
            for (int maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid = 0; maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count - 1; maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid++)
            {
                // Reset for each earlier work period, so a match in one does not carry over to the
                // next.
                bool IslikeProgramInSamhavraShluvaAndSameMispaerPolisa = false;

                // The flag in the loop condition stops the scan at the first match.
                // indexOfLikeProgram therefore keeps the first matching k, even though k is
                // incremented once more before the condition ends the loop.
                for (int k = 0; k <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid].Count - 1 && (IslikeProgramInSamhavraShluvaAndSameMispaerPolisa == false); k++)
                {
                    // Programs count as the same when F_BH_AreProgramsConsiderToBeIdentical
                    // accepts the pair of Lt_Company and S_MisparPolisaOrHeshbon values. No other
                    // field is compared.
                    IslikeProgramInSamhavraShluvaAndSameMispaerPolisa =
                        BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(
                            bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.Lt_Company,
                            bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.S_MisparPolisaOrHeshbon,
                            bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][k].Lt_Company,
                            bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][k].S_MisparPolisaOrHeshbon
                        );


                    if (IslikeProgramInSamhavraShluvaAndSameMispaerPolisa)
                    {
                        indexOfLikeProgram = k;
                    }

                }

                // Reset for each earlier work period. One without a matching program adds 0 to the
                // total and writes no line or wizard entry.
                double bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_RelatedToMaaskiCurrent = 0;
                //--TOGETHER WITH  CALCULATION
                if (IslikeProgramInSamhavraShluvaAndSameMispaerPolisa)
                {
                    // The matched program period's employer, deduction file and allocation dates
                    // are added, so the wizard lists each contribution beside the text line naming
                    // it.
                    bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].MezahehMaavid_S_Name
                    );
                    bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].MezahehMaavid_TikNikuiim_NumInt_Number
                    );

                    bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].TkufatHafrasha_NumDt_StartDate
                    );

                    bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].TkufatHafrasha_NumDt_StopDate
                    );

                    // Same summing as for the tested program, applied to the matched program
                    // period's own component list.
                    for (int j = 0; j <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].PropertiesThatConsistTotalAmountOfPizuiim.Count - 1; j++)
                    {
                        bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_RelatedToMaaskiCurrent +=
                            bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].PropertiesThatConsistTotalAmountOfPizuiim[j].PropertyValueToBeUsed.NumDb_Value;
                    }

                    // For example, matched subtotals of 2000 and 500 leave 2500 here once both
                    // earlier work periods are processed.
                    bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_PostAll_IdenticalProgreamInListsOfHevrotShluvot += bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_RelatedToMaaskiCurrent;

                    string bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_RelatedToMaaskiCurrent_Formatted_String =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_RelatedToMaaskiCurrent, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashConvertedToZero);


                    // The ordinal comes from TkufatHafrasha_OriginalIndexInListPriorToSorting, so
                    // the text refers to the period's place in the list before sorting. The line
                    // ends with the formatted subtotal of this earlier period.
                    bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                        " - תקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].
                        TkufatHafrasha_OriginalIndexInListPriorToSorting) + " ברשימת תקופות ההפרשה בתוכנית, בה הופרשו כספים בתקופת העבודה אצל מעביד ששמו " +
                        bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value +
                        " ובעל תיק ניכויים מספר " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].
                        MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value + " ותקופת ההעסקה אצלו החלה בתאריך " +
                        bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                        " והסתיימה בתאריך " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                        + ". סכום הפיצויים שנצבר בעזיבה לחברה שלובה הוא " +
                                            bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_RelatedToMaaskiCurrent_Formatted_String +
                                            "."
                    ;

                    // The gate and the loop bound come from the tested program's own total and
                    // component count, while the properties added come from the matched program
                    // period.
                    if (bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim > 0)
                    {
                        for (int j = 0; j <= bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistTotalAmountOfPizuiim.Count - 1; j++)
                        {
                            bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[maaskiMesuyamOfRelevantProgram_MataraRaaiMetzid][indexOfLikeProgram].PropertiesThatConsistTotalAmountOfPizuiim[j]);
                        }

                    }
                }
            }


            // Expected value equals own total, plus matched totals, minus
            // NumDb_PizuiimUnderRezefKizva. With 7500.50 + 2500 - 1000 this is 9000.50. A
            // non-positive amount under that field is subtracted too, although the text above
            // treated it as not applied.
            double bh_WiseRetUnits_Validtae_1_TotalAccumulatedPizuiimRashiim_TogetherWithAllIdenticalProgreamInListsOfHevrotShluvot =
                bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim +
                bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_PostAll_IdenticalProgreamInListsOfHevrotShluvot -
                bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value;

            // The third argument, 0.00999999, is just under 0.01, the smallest step shown by the
            // two-decimal formatting. A field value of 9000.50 against an expected 9000.50 passes;
            // against 9000.40 it does not.
            bool IsEquallityBetween_All_Pizuiim_And_RezefPizuiim_Fields = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
                bh_WiseRetUnits_Validtae_1_TotalAccumulatedPizuiimRashiim_TogetherWithAllIdenticalProgreamInListsOfHevrotShluvot,
                bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value,
                0.00999999
                );

            // Only a mismatch writes anything out. When the values agree, every line and wizard
            // entry built above is discarded.
            if (IsEquallityBetween_All_Pizuiim_And_RezefPizuiim_Fields == false)
            {
                // The total shown here is before subtracting NumDb_PizuiimUnderRezefKizva,
                // 10000.50 in the example, while the expected amount printed later has it
                // subtracted.
                string bh_WiseRetUnits_Validtae_1_TotalAccumulatedPizuiimRashiim_TogetherWithAllIdenticalProgreamInListsOfHevrotShluvot_Formatted_String =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Validtae_1_SumOf_PizuiimRashiim_InRelevantProgram_SumOf_Myanavim_Myahavim +
                        bH_WiseRetUnits_Validtae_1_SumOfPizuiimRashiim_PostAll_IdenticalProgreamInListsOfHevrotShluvot, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashConvertedToZero);

                // Formats the exact value compared above, 9000.50 in the example, so the message
                // quotes the figure the check used.
                string bH_WiseRetUnits_Validtae_1_TotalAccumulatedPizuiimRashiim_TogetherWithAllIdenticalProgreamInListsOfHevrotShluvot_WithOutPizuiimUnderRezefKizva_Formatted_String =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bh_WiseRetUnits_Validtae_1_TotalAccumulatedPizuiimRashiim_TogetherWithAllIdenticalProgreamInListsOfHevrotShluvot, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashConvertedToZero);

                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "סך הכל פיצויים אצל המעסיק הנבדק ואצל המעבידים בהם הייתה עזיבת עבודה לחברה שלובה הוא " +
                    bh_WiseRetUnits_Validtae_1_TotalAccumulatedPizuiimRashiim_TogetherWithAllIdenticalProgreamInListsOfHevrotShluvot_Formatted_String +
                    "."
                ;

                // Appends another entry with no value set, separating the total from the closing
                // statement of expected versus actual.
                bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne();
                // Same positive-only test as earlier, so the closing sentence matches the wording
                // of the earlier explanation for this program.
                if (bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "במקרה הנדון בוצע גם רצף קצבה על סכום בסך " +
                    bH_WiseRetUnits_Validtae_1_PizuiimUnderRezefKizva_FormattedString +
                    " ולפיכך, הסכום בשדה " +
                    bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    " חייב להיות שווה לסכום של " + bH_WiseRetUnits_Validtae_1_TotalAccumulatedPizuiimRashiim_TogetherWithAllIdenticalProgreamInListsOfHevrotShluvot_WithOutPizuiimUnderRezefKizva_Formatted_String +
                    " בעוד שבפועל ערכו " + bH_WiseRetUnits_Validtae_1_PizuiimUnderRezefPizuiim_FormattedString + "."
                    ;
                }
                else
                {
                    bH_WiseRetUnits_Validtae_1_ErrorHeaderString.AddOne().S_Value =
                    "במקרה הנדון לא בוצע רצף קצבה ולפיכך, הסכום בשדה " +
                    bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    " חייב להיות שווה לסכום של " + bH_WiseRetUnits_Validtae_1_TotalAccumulatedPizuiimRashiim_TogetherWithAllIdenticalProgreamInListsOfHevrotShluvot_WithOutPizuiimUnderRezefKizva_Formatted_String +
                    " בעוד שבפועל ערכו " + bH_WiseRetUnits_Validtae_1_PizuiimUnderRezefPizuiim_FormattedString + "."
                    ;
                }

                // The error is tied to the display name of NumDb_PizuiimUnderRezefPizuiim, the
                // field whose value failed the comparison.
                KeletControlBasicDetailsForGeneralErrorList.S_PropertyNameInErrorMessages =
                    bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                // Hands the header lines, the wizard list, the group header constant and the
                // control properties to the shared routine that builds the final error text and
                // updates the error data. The literal flags and numbers are passed unchanged.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false, false, false,
                    0, "",
                    3,
                    20075,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimUnderRezefKizva_Or_Pizuiim_InCaseOfAzivatAvodaToHevraShluvaAndRelated_GroupHeaderString,
                    0,
                    KeletControlBasicDetailsForGeneralErrorList,
                    ListOfKeletControlBasicDetailsForGeneralErrorList,
                    bH_WiseRetUnits_Validtae_1_ValidationFullErrorWizardDetailsForGeneralErrorList,
                    ListOfPropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validtae_1_ErrorHeaderString,

                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
        }

    }
}
